/*
 * Declares the .NET events for the control's _DVideoCapEvents source interface, one event per
 * callback. The ComEventInterface attribute ties them to _DVideoCapEvents_EventProvider, whose add
 * and remove accessors turn each subscription into an advise or unadvise on the control's
 * connection point.
 */
using System.Runtime.InteropServices;

namespace VIDEOCAPLib
{
	/// <summary>
	/// FHidden and ComVisible(false) keep this interface out of COM's view, so only .NET code
	/// subscribes through it.
	/// </summary>
	[ComEventInterface(typeof(_DVideoCapEvents), typeof(_DVideoCapEvents_EventProvider))]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComVisible(false)]
	public interface _DVideoCapEvents_Event
	{
		event _DVideoCapEvents_ClickEventHandler Click;

		event _DVideoCapEvents_MouseMoveEventHandler MouseMove;

		event _DVideoCapEvents_DblClickEventHandler DblClick;

		event _DVideoCapEvents_SampleBufferEventHandler SampleBuffer;

		event _DVideoCapEvents_MouseDownEventHandler MouseDown;

		event _DVideoCapEvents_MouseUpEventHandler MouseUp;

		event _DVideoCapEvents_FullScreenKeyDownEventHandler FullScreenKeyDown;

		event _DVideoCapEvents_FullScreenKeyUpEventHandler FullScreenKeyUp;

		event _DVideoCapEvents_CustomVideoFormatErrorEventHandler CustomVideoFormatError;

		event _DVideoCapEvents_MotionDetectedEventHandler MotionDetected;

		event _DVideoCapEvents_SampleBuffer2EventHandler SampleBuffer2;

		event _DVideoCapEvents_FaceDetectedEventHandler FaceDetected;

		event _DVideoCapEvents_CapturingEventHandler Capturing;

		event _DVideoCapEvents_ChromaKeyVideoFileEndedEventHandler ChromaKeyVideoFileEnded;

		event _DVideoCapEvents_DeviceChangeEventHandler DeviceChange;

		event _DVideoCapEvents_IPCamEndOfStreamEventHandler IPCamEndOfStream;
	}
}
