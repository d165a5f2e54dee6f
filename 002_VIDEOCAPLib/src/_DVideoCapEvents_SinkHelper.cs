namespace VIDEOCAPLib
{
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _DVideoCapEvents_SinkHelper : _DVideoCapEvents
    {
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
        public int m_dwCookie;

        public void Click()
        {
            if (this.m_ClickDelegate != null)
            {
                this.m_ClickDelegate();
                return;
            }
        }

        public void MouseMove(short a, short b, int c, int d)
        {
            if (this.m_MouseMoveDelegate != null)
            {
                this.m_MouseMoveDelegate(a, b, c, d);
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

        public void SampleBuffer(short a, short b, double c, ref int d, int e)
        {
            if (this.m_SampleBufferDelegate != null)
            {
                this.m_SampleBufferDelegate(a, b, c, ref d, e);
                return;
            }
        }

        public void MouseDown(short a, short b, int c, int d)
        {
            if (this.m_MouseDownDelegate != null)
            {
                this.m_MouseDownDelegate(a, b, c, d);
                return;
            }
        }

        public void MouseUp(short a, short b, int c, int d)
        {
            if (this.m_MouseUpDelegate != null)
            {
                this.m_MouseUpDelegate(a, b, c, d);
                return;
            }
        }

        public void FullScreenKeyDown(short a, short b)
        {
            if (this.m_FullScreenKeyDownDelegate != null)
            {
                this.m_FullScreenKeyDownDelegate(a, b);
                return;
            }
        }

        public void FullScreenKeyUp(short a, short b)
        {
            if (this.m_FullScreenKeyUpDelegate != null)
            {
                this.m_FullScreenKeyUpDelegate(a, b);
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

        public void MotionDetected(short a, short b, short c, short d, short e)
        {
            if (this.m_MotionDetectedDelegate != null)
            {
                this.m_MotionDetectedDelegate(a, b, c, d, e);
                return;
            }
        }

        public void SampleBuffer2(short a, short b, double c, int d)
        {
            if (this.m_SampleBuffer2Delegate != null)
            {
                this.m_SampleBuffer2Delegate(a, b, c, d);
                return;
            }
        }

        public void FaceDetected(short a, short b)
        {
            if (this.m_FaceDetectedDelegate != null)
            {
                this.m_FaceDetectedDelegate(a, b);
                return;
            }
        }

        public void Capturing(int a, int b, int c, int d)
        {
            if (this.m_CapturingDelegate != null)
            {
                this.m_CapturingDelegate(a, b, c, d);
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

        public void IPCamEndOfStream()
        {
            if (this.m_IPCamEndOfStreamDelegate != null)
            {
                this.m_IPCamEndOfStreamDelegate();
                return;
            }
        }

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
