/*
 * Receives the video capture control's event calls through the _DVideoCapEvents interface and
 * passes each one, with its arguments unchanged, to the matching delegate field. Each event method
 * checks its own delegate and does nothing when that field is null, so an event with no handler is
 * dropped without error. The only state is sixteen delegate fields and an integer cookie. Which
 * delegates are set at a given moment decides which events reach managed code.
 */
namespace VIDEOCAPLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None means COM gets no class interface for this type, so callers reach it
    /// only through the _DVideoCapEvents interface it implements. FHidden keeps the type out of
    /// type library browsers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _DVideoCapEvents_SinkHelper : _DVideoCapEvents
    {
        /// <summary>
        /// Each public field is the single target for one event. Assigning with = replaces any
        /// earlier handler, while += combines handlers into one multicast delegate whose parts run
        /// in order.
        /// </summary>
        public _DVideoCapEvents_ClickEventHandler m_ClickDelegate;
        public _DVideoCapEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        public _DVideoCapEvents_DblClickEventHandler m_DblClickDelegate;
        public _DVideoCapEvents_SampleBufferEventHandler m_SampleBufferDelegate;
        public _DVideoCapEvents_MouseDownEventHandler m_MouseDownDelegate;
        public _DVideoCapEvents_MouseUpEventHandler m_MouseUpDelegate;
        public _DVideoCapEvents_FullScreenKeyDownEventHandler m_FullScreenKeyDownDelegate;
        public _DVideoCapEvents_FullScreenKeyUpEventHandler m_FullScreenKeyUpDelegate;
        public _DVideoCapEvents_CustomVideoFormatErrorEventHandler m_CustomVideoFormatErrorDelegate;
        public _DVideoCapEvents_MotionDetectedEventHandler m_MotionDetectedDelegate;
        public _DVideoCapEvents_SampleBuffer2EventHandler m_SampleBuffer2Delegate;
        public _DVideoCapEvents_FaceDetectedEventHandler m_FaceDetectedDelegate;
        public _DVideoCapEvents_CapturingEventHandler m_CapturingDelegate;
        public _DVideoCapEvents_ChromaKeyVideoFileEndedEventHandler m_ChromaKeyVideoFileEndedDelegate;
        public _DVideoCapEvents_DeviceChangeEventHandler m_DeviceChangeDelegate;
        public _DVideoCapEvents_IPCamEndOfStreamEventHandler m_IPCamEndOfStreamDelegate;
        /// <summary>
        /// Integer cookie stored beside the delegates. The constructor starts it at zero and no
        /// event method reads or changes it.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// The null check keeps an event with no handler from throwing NullReferenceException. The
        /// same pattern repeats in every event method below.
        /// </summary>
        public void Click()
        {
            if (this.m_ClickDelegate != null)
            {
                this.m_ClickDelegate();
                return;
            }
        }

        /// <summary>
        /// Button, Shift, x and y are passed in the same order and with the same types they arrived
        /// with, with no conversion or range check. MouseDown and MouseUp follow the same pattern.
        /// </summary>
        public void MouseMove(short Button, short Shift, int x, int y)
        {
            if (this.m_MouseMoveDelegate != null)
            {
                this.m_MouseMoveDelegate(Button, Shift, x, y);
                return;
            }
        }

        public void DblClick()
        {
            if (this.m_DblClickDelegate != null)
            {
                this.m_DblClickDelegate();
                return;
            }
        }

        /// <summary>
        /// pBuffer is passed by ref, so a value the handler writes to it flows back to the caller
        /// of SampleBuffer. With no handler, pBuffer keeps its incoming value.
        /// </summary>
        public void SampleBuffer(short iwidth, short iheight, double iSampleTime, ref int pBuffer, int iBufferLen)
        {
            if (this.m_SampleBufferDelegate != null)
            {
                // An exception thrown by the handler is not caught here, so it propagates to
                // whatever invoked this event method.
                this.m_SampleBufferDelegate(iwidth, iheight, iSampleTime, ref pBuffer, iBufferLen);
                return;
            }
        }

        public void MouseDown(short Button, short Shift, int x, int y)
        {
            if (this.m_MouseDownDelegate != null)
            {
                this.m_MouseDownDelegate(Button, Shift, x, y);
                return;
            }
        }

        public void MouseUp(short Button, short Shift, int x, int y)
        {
            if (this.m_MouseUpDelegate != null)
            {
                this.m_MouseUpDelegate(Button, Shift, x, y);
                return;
            }
        }

        /// <summary>
        /// The key events carry only two shorts, iChar and iFlags, and give them to the handler
        /// unchanged.
        /// </summary>
        public void FullScreenKeyDown(short iChar, short iFlags)
        {
            if (this.m_FullScreenKeyDownDelegate != null)
            {
                this.m_FullScreenKeyDownDelegate(iChar, iFlags);
                return;
            }
        }

        public void FullScreenKeyUp(short iChar, short iFlags)
        {
            if (this.m_FullScreenKeyUpDelegate != null)
            {
                this.m_FullScreenKeyUpDelegate(iChar, iFlags);
                return;
            }
        }

        public void CustomVideoFormatError()
        {
            if (this.m_CustomVideoFormatErrorDelegate != null)
            {
                this.m_CustomVideoFormatErrorDelegate();
                return;
            }
        }

        /// <summary>
        /// All five shorts go to the handler as received. No bounds are checked here, so any
        /// validation of these values belongs in the handler.
        /// </summary>
        public void MotionDetected(short iLeft, short iTop, short iwidth, short iheight, short iSensitivity)
        {
            if (this.m_MotionDetectedDelegate != null)
            {
                this.m_MotionDetectedDelegate(iLeft, iTop, iwidth, iheight, iSensitivity);
                return;
            }
        }

        /// <summary>
        /// Unlike SampleBuffer, this event passes no buffer reference, only width, height, time and
        /// a length. A handler therefore gets nothing here to read sample data from.
        /// </summary>
        public void SampleBuffer2(short iwidth, short iheight, double iSampleTime, int iBufferLen)
        {
            if (this.m_SampleBuffer2Delegate != null)
            {
                this.m_SampleBuffer2Delegate(iwidth, iheight, iSampleTime, iBufferLen);
                return;
            }
        }

        public void FaceDetected(short vmin, short smin)
        {
            if (this.m_FaceDetectedDelegate != null)
            {
                this.m_FaceDetectedDelegate(vmin, smin);
                return;
            }
        }

        /// <summary>
        /// The four int counters are handed over as is. Any scaling or combining of iSecond and
        /// iOnedecimalplace is left to the handler.
        /// </summary>
        public void Capturing(int lFrame, int lDropFrame, int iSecond, int iOnedecimalplace)
        {
            if (this.m_CapturingDelegate != null)
            {
                this.m_CapturingDelegate(lFrame, lDropFrame, iSecond, iOnedecimalplace);
                return;
            }
        }

        public void ChromaKeyVideoFileEnded()
        {
            if (this.m_ChromaKeyVideoFileEndedDelegate != null)
            {
                this.m_ChromaKeyVideoFileEndedDelegate();
                return;
            }
        }

        public void DeviceChange()
        {
            if (this.m_DeviceChangeDelegate != null)
            {
                this.m_DeviceChangeDelegate();
                return;
            }
        }

        /// <summary>
        /// Like the other argument-free events, this one only signals that it happened. A handler
        /// must keep any context it needs itself.
        /// </summary>
        public void IPCamEndOfStream()
        {
            if (this.m_IPCamEndOfStreamDelegate != null)
            {
                this.m_IPCamEndOfStreamDelegate();
                return;
            }
        }

        /// <summary>
        /// Because the constructor is internal, only code inside this assembly can create the
        /// helper. Setting every field to null and zero matches the defaults, so a new instance
        /// forwards no events until delegates are assigned.
        /// </summary>
        internal _DVideoCapEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_ClickDelegate = null;
            this.m_MouseMoveDelegate = null;
            this.m_DblClickDelegate = null;
            this.m_SampleBufferDelegate = null;
            this.m_MouseDownDelegate = null;
            this.m_MouseUpDelegate = null;
            this.m_FullScreenKeyDownDelegate = null;
            this.m_FullScreenKeyUpDelegate = null;
            this.m_CustomVideoFormatErrorDelegate = null;
            this.m_MotionDetectedDelegate = null;
            this.m_SampleBuffer2Delegate = null;
            this.m_FaceDetectedDelegate = null;
            this.m_CapturingDelegate = null;
            this.m_ChromaKeyVideoFileEndedDelegate = null;
            this.m_DeviceChangeDelegate = null;
            this.m_IPCamEndOfStreamDelegate = null;
        }
    }
}
