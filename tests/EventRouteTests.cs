/*
 * Tests the two routes that control events take. The event provider adds and removes handlers on a
 * bare VideoCapControl, and RefreshVideoDevice is used as the trigger. AxVideoCapEventMulticaster
 * implements the _DVideoCapEvents sink interface and turns each sink call into the matching
 * AxVideoCap event, with videoCap as the sender and the call's values in the event args. Every
 * check runs synchronously, with no form or message loop.
 */
using System;
using System.Collections.Generic;
using AxVIDEOCAPLib;
using VIDEOCAPLib;
using Xunit;

// The COM event route: the event provider on a control, and the multicaster behind AxVideoCap.
public sealed class EventRouteTests
{
    [Fact]
    public void EventProviderDeliversToItsHandlerUntilRemoved()
    {
        // The control is used directly, without hosting, so events fire during the calls
        // themselves.
        VideoCapControl control = new VideoCapControl();
        _DVideoCapEvents_Event events = new _DVideoCapEvents_EventProvider(control);
        int changes = 0;
        _DVideoCapEvents_DeviceChangeEventHandler handler = () => changes++;
        events.DeviceChange += handler;
        control.RefreshVideoDevice(0);
        events.DeviceChange -= handler;
        control.RefreshVideoDevice(0);
        // Only the first refresh counts, because the handler is removed before the second.
        Assert.Equal(1, changes);
    }

    [Fact]
    public void EventProviderRemovesOnlyTheGivenHandlerAndDisposeRemovesAll()
    {
        VideoCapControl control = new VideoCapControl();
        // The concrete type is kept so that Dispose can be called later.
        _DVideoCapEvents_EventProvider provider = new _DVideoCapEvents_EventProvider(control);
        List<string> calls = new List<string>();
        _DVideoCapEvents_DeviceChangeEventHandler first = () => calls.Add("first");
        provider.DeviceChange += first;
        // This lambda has no reference left to remove it with, so only Dispose can detach it.
        provider.DeviceChange += () => calls.Add("second");
        control.RefreshVideoDevice(0);
        provider.DeviceChange -= first;
        // Removing null from a different event must leave the DeviceChange handlers untouched.
        provider.MouseMove -= null;
        control.RefreshVideoDevice(0);
        provider.Dispose();
        control.RefreshVideoDevice(0);
        // Traced through the calls: the first refresh reaches both handlers, the second reaches
        // only "second", and the third reaches none after Dispose.
        Assert.Equal(new[] { "first", "second", "second" }, calls);
    }

    [Fact]
    public void MulticasterHandsEveryEventsValuesToAxVideoCap()
    {
        AxVideoCap videoCap = new AxVideoCap();
        List<string> seen = new List<string>();
        // Prefixes "wrong sender " whenever the sender is not videoCap, so a bad sender shows up
        // in the compared strings. Values are comma-joined, for example MouseMove(1,2,3,4).
        Action<object, string, object[]> record = (sender, name, values) =>
            seen.Add((sender == videoCap ? "" : "wrong sender ") + name + "(" + string.Join(",", values) + ")");
        videoCap.ClickEvent += (s, e) => record(s, "Click", new object[0]);
        videoCap.MouseMoveEvent += (s, e) => record(s, "MouseMove", new object[] { e.Button, e.Shift, e.x, e.y });
        videoCap.DblClick += (s, e) => record(s, "DblClick", new object[0]);
        videoCap.SampleBuffer += (s, e) =>
        {
            record(s, "SampleBuffer", new object[] { e.iwidth, e.iheight, e.iSampleTime, e.pBuffer, e.iBufferLen });
            // Writing pBuffer here must flow back through the sink's ref parameter, which the last
            // assertion checks.
            e.pBuffer = 99;
        };
        videoCap.MouseDownEvent += (s, e) => record(s, "MouseDown", new object[] { e.Button, e.Shift, e.x, e.y });
        videoCap.MouseUpEvent += (s, e) => record(s, "MouseUp", new object[] { e.Button, e.Shift, e.x, e.y });
        videoCap.FullScreenKeyDown += (s, e) => record(s, "FullScreenKeyDown", new object[] { e.iChar, e.iFlags });
        videoCap.FullScreenKeyUp += (s, e) => record(s, "FullScreenKeyUp", new object[] { e.iChar, e.iFlags });
        videoCap.CustomVideoFormatError += (s, e) => record(s, "CustomVideoFormatError", new object[0]);
        videoCap.MotionDetected += (s, e) => record(s, "MotionDetected", new object[] { e.iLeft, e.iTop, e.iwidth, e.iheight, e.iSensitivity });
        videoCap.SampleBuffer2 += (s, e) => record(s, "SampleBuffer2", new object[] { e.iwidth, e.iheight, e.iSampleTime, e.iBufferLen });
        videoCap.FaceDetected += (s, e) => record(s, "FaceDetected", new object[] { e.vmin, e.smin });
        videoCap.Capturing += (s, e) => record(s, "Capturing", new object[] { e.lFrame, e.lDropFrame, e.iSecond, e.iOnedecimalplace });
        videoCap.ChromaKeyVideoFileEnded += (s, e) => record(s, "ChromaKeyVideoFileEnded", new object[0]);
        videoCap.DeviceChange += (s, e) => record(s, "DeviceChange", new object[0]);
        videoCap.IPCamEndOfStream += (s, e) => record(s, "IPCamEndOfStream", new object[0]);

        _DVideoCapEvents sink = new AxVideoCapEventMulticaster(videoCap);
        // The buffer starts at 7, which the SampleBuffer handler records before it replaces the
        // value with 99.
        int buffer = 7;
        sink.Click();
        sink.MouseMove(1, 2, 3, 4);
        sink.DblClick();
        sink.SampleBuffer(5, 6, 0.5, ref buffer, 8);
        sink.MouseDown(9, 10, 11, 12);
        sink.MouseUp(13, 14, 15, 16);
        sink.FullScreenKeyDown(17, 18);
        sink.FullScreenKeyUp(19, 20);
        sink.CustomVideoFormatError();
        sink.MotionDetected(21, 22, 23, 24, 25);
        sink.SampleBuffer2(26, 27, 1.5, 28);
        sink.FaceDetected(29, 30);
        sink.Capturing(31, 32, 33, 34);
        sink.ChromaKeyVideoFileEnded();
        sink.DeviceChange();
        sink.IPCamEndOfStream();

        // The list order matches the call order, which shows that each handler ran inside its own
        // sink call.
        Assert.Equal(new[]
        {
            "Click()", "MouseMove(1,2,3,4)", "DblClick()", "SampleBuffer(5,6,0.5,7,8)", "MouseDown(9,10,11,12)",
            "MouseUp(13,14,15,16)", "FullScreenKeyDown(17,18)", "FullScreenKeyUp(19,20)", "CustomVideoFormatError()",
            "MotionDetected(21,22,23,24,25)", "SampleBuffer2(26,27,1.5,28)", "FaceDetected(29,30)",
            "Capturing(31,32,33,34)", "ChromaKeyVideoFileEnded()", "DeviceChange()", "IPCamEndOfStream()"
        }, seen);
        Assert.Equal(99, buffer);
    }
}
