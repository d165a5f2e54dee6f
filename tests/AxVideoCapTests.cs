/*
 * Tests a video capture control hosted the way a program hosts it. xUnit builds a new instance for
 * each test, so every test gets its own shown form with the control docked to fill it, and the
 * form is disposed afterwards. PumpUntil drives the Windows message loop while it polls a
 * condition, so tests that wait for control events keep that loop running until the events arrive
 * or a timeout ends. Tests attach their handlers before calling Start so that early events are not
 * missed.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using AxVIDEOCAPLib;
using Xunit;

// One test a job, through AxVideoCap on a shown Form as a program uses it.
public sealed class AxVideoCapTests : IDisposable
{
    private readonly Form form = new Form();
    private readonly AxVideoCap videoCap = new AxVideoCap { Dock = DockStyle.Fill };

    public AxVideoCapTests()
    {
        form.Controls.Add(videoCap);
        // Showing the form creates the window handles, and the first test checks that they exist.
        form.Show();
    }

    public void Dispose()
    {
        // Disposing the form also disposes the controls it holds, including videoCap.
        form.Dispose();
    }

    /// <summary>
    /// Polls done and calls Application.DoEvents between tries so that events queued on this thread
    /// can run. It sleeps 5 ms between tries to avoid a busy spin. The final call to done() means a
    /// condition that turns true right at the deadline still counts. With done fixed to false, it
    /// just waits for the given time while still pumping messages.
    /// </summary>
    internal static bool PumpUntil(Func<bool> done, int milliseconds = 5000)
    {
        Stopwatch watch = Stopwatch.StartNew();
        while (!done() && watch.ElapsedMilliseconds < milliseconds)
        {
            Application.DoEvents();
            Thread.Sleep(5);
        }
        return done();
    }

    [Fact]
    public void HostsTheControlOnAShownForm()
    {
        Assert.True(videoCap.Created);
        videoCap.AboutBox();
        // Single throws unless the control has exactly one child, and that child must fill its
        // client area.
        Assert.Equal(videoCap.ClientSize, videoCap.Controls.Cast<Control>().Single().Size);
    }

    [Fact]
    public void FindsADeviceByNameInTheDevicesCollection()
    {
        Assert.True(videoCap.GetDeviceCount() > 0);
        string name = videoCap.GetDeviceName(0);
        // Index 0 is mapped to a name and back again in both directions.
        Assert.Equal(0, videoCap.Devices.FindDevice(name));
        Assert.Equal(name, videoCap.Devices.FindDeviceName(0));
    }

    [Fact]
    public void CapturingEventsComeWhileCapturingUntilStop()
    {
        int capturing = 0;
        videoCap.Capturing += (sender, e) => capturing++;
        videoCap.CaptureMode = true;
        Assert.Equal(1, videoCap.Start());
        // Waiting for two events shows that the events repeat, not just that one fired.
        Assert.True(PumpUntil(() => capturing >= 2));
        videoCap.Stop();
        int seen = capturing;
        // Pumps for 300 ms with no exit condition, so a Capturing event that arrives after Stop
        // changes the count.
        PumpUntil(() => false, 300);
        Assert.Equal(seen, capturing);
    }

    [Fact]
    public void SnapshotsAreOfTheSelectedFormat()
    {
        // A GUID file name keeps runs from colliding in the shared temp folder.
        string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".bmp");
        videoCap.VideoFormat = 1;
        videoCap.Start();
        // SnapShot is retried, with messages pumped between tries, until it returns true, because
        // a frame may not be ready yet.
        Assert.True(PumpUntil(() => videoCap.SnapShot(file)));
        Assert.True(new FileInfo(file).Length > 0);
        File.Delete(file);
        using (Image picture = videoCap.SnapShot2Picture())
            Assert.Equal(videoCap.GetVideoFormatName(1), picture.Width + "x" + picture.Height);
    }

    [Fact]
    public void SampleBuffer2ReportsTheFrameSize()
    {
        _DVideoCapEvents_SampleBuffer2Event frame = null;
        // Each event overwrites frame, so the assertion checks whichever frame arrived last before
        // the wait ended.
        videoCap.SampleBuffer2 += (sender, e) => frame = e;
        videoCap.Start();
        Assert.True(PumpUntil(() => frame != null));
        Assert.Equal(videoCap.GetVideoFormatName(videoCap.VideoFormat), frame.iwidth + "x" + frame.iheight);
    }

    [Fact]
    public void RefreshVideoDeviceRaisesDeviceChange()
    {
        object sender = null;
        videoCap.DeviceChange += (s, e) => sender = s;
        videoCap.RefreshVideoDevice(0);
        // No pumping happens here, so the event must be raised during the call itself, with the
        // wrapper as sender.
        Assert.Same(videoCap, sender);
    }

    [Fact]
    public void ColourPropertiesAndGrayScaleReachTheFrames()
    {
        videoCap.BackgroundColor = Color.Red;
        // Compared as ARGB values because Color equality also compares the named-colour state, not
        // just the channels.
        Assert.Equal(Color.Red.ToArgb(), videoCap.BackgroundColor.ToArgb());

        int frames = 0;
        videoCap.SampleBuffer2 += (sender, e) => frames++;
        videoCap.Start();
        Assert.True(PumpUntil(() => frames > 0));
        Assert.False(AllGray(videoCap.SnapShot2Picture()));
        videoCap.GrayScale(true);
        int before = frames;
        // Waits for a frame that arrives after GrayScale so the snapshot reflects the change.
        Assert.True(PumpUntil(() => frames > before));
        Assert.True(AllGray(videoCap.SnapShot2Picture()));
    }

    /// <summary>
    /// Checks every seventh pixel in each direction. A pixel counts as gray when R, G and B are
    /// equal. The image is copied into a Bitmap because GetPixel is only defined on Bitmap.
    /// </summary>
    private static bool AllGray(Image picture)
    {
        using (Bitmap bitmap = new Bitmap(picture))
        {
            for (int x = 0; x < bitmap.Width; x += 7)
                for (int y = 0; y < bitmap.Height; y += 7)
                {
                    Color pixel = bitmap.GetPixel(x, y);
                    if (pixel.R != pixel.G || pixel.G != pixel.B)
                        return false;
                }
        }
        return true;
    }

    [Fact]
    public void StopIPCameraRaisesIPCamEndOfStream()
    {
        int ends = 0;
        videoCap.IPCamEndOfStream += (sender, e) => ends++;
        // A return of 1 is treated as success. The user name and password are passed as empty
        // strings.
        Assert.Equal(1, videoCap.StartIPCamera("http://localhost/video", "", ""));
        videoCap.StopIPCamera();
        // StopIPCamera must raise the event exactly once, synchronously, with no message pumping.
        Assert.Equal(1, ends);
    }

    [Fact]
    public void ScanTVChannelsFillsTVChannels()
    {
        // TVChannels is enumerated as a non-generic collection, so Cast is needed before Empty can
        // be used.
        Assert.Empty(videoCap.TVChannels.Cast<object>());
        Assert.True(videoCap.ScanTVChannels());
        Assert.NotEmpty(videoCap.TVChannels.Cast<object>());
    }

    [Fact]
    public void ShowFullScreenOpensAndClosesAWindow()
    {
        int before = Application.OpenForms.Count;
        videoCap.ShowFullScreen(true);
        // The full-screen window must show up as one more open form and be gone again after the
        // second call.
        Assert.Equal(before + 1, Application.OpenForms.Count);
        videoCap.ShowFullScreen(false);
        Assert.Equal(before, Application.OpenForms.Count);
    }

    [Fact]
    public void MembersThrowNamingThemWhileTheActiveXDoesNotExist()
    {
        // This control is never added to a form, so it is never created.
        AxVideoCap unshown = new AxVideoCap();
        Exception property = Assert.Throws<AxVideoCap.InvalidActiveXStateException>(() => unshown.Device);
        Assert.Contains("Device", property.Message);
        Exception method = Assert.Throws<AxVideoCap.InvalidActiveXStateException>(() => unshown.Start());
        Assert.Contains("Start", method.Message);
    }
}
