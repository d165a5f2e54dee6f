/*
 * Connects .NET event handlers to the control's COM connection point for _DVideoCapEvents. Each
 * add creates a new _DVideoCapEvents_SinkHelper and stores the handler in that helper's field for
 * the event. It then advises the helper on the connection point and keeps it, with its cookie, in
 * a list. Each remove finds the first helper whose field for that event holds the handler,
 * unadvises it and drops it. The connection point is looked up on the first add and released when
 * the list empties or on Dispose, so a later add looks it up again. Add, remove and Dispose all
 * lock on the provider instance.
 */
namespace VIDEOCAPLib
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    internal sealed class _DVideoCapEvents_EventProvider : _DVideoCapEvents_Event, IDisposable
    {
        /// <summary>
        /// Set once by the constructor and kept for the provider's lifetime, so Init can look the
        /// point up again after a release.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One helper per handler added, in the order they were added. The list is null until the
        /// first add, which is why Unadvise checks it.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null before the first add, after the last handler is removed and after Dispose. Advise
        /// treats null as the cue to call Init.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Asks the container for the point whose interface id is the GUID of _DVideoCapEvents.
        /// Replacing the list discards no helpers, because the point is null only before the first
        /// add or after the list has emptied.
        /// </summary>
        private void Init()
        {
            Guid guid = typeof(_DVideoCapEvents).GUID;
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out this.m_ConnectionPoint);
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// The hold callback fills the event's field before the helper is advised, so a callback
        /// arriving right after Advise already finds its handler. The helper joins the list only
        /// after Advise returns its cookie; if Advise throws, nothing is kept. Adding the same
        /// handler twice makes two helpers and two connections, so that handler is raised twice.
        /// </summary>
        private void Advise(Action<_DVideoCapEvents_SinkHelper> hold)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DVideoCapEvents_SinkHelper helper = new _DVideoCapEvents_SinkHelper();
                hold(helper);
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// A null handler, or a remove before any add, does nothing, and so does a handler that was
        /// never added. Only the first matching helper is removed, so a handler added twice needs
        /// two removes. Returning right after Remove keeps the foreach from stepping on through the
        /// ArrayList it just changed, which would throw.
        /// </summary>
        private void Unadvise(Delegate value, Func<_DVideoCapEvents_SinkHelper, Delegate> held)
        {
            lock (this)
            {
                if (value == null || this.m_aEventSinkHelpers == null)
                {
                    return;
                }
                foreach (_DVideoCapEvents_SinkHelper helper in this.m_aEventSinkHelpers)
                {
                    if (held(helper) == value)
                    {
                        this.m_aEventSinkHelpers.Remove(helper);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // Once the last connection is gone, the point is released so no COM
                        // reference is held while nothing listens. The next add finds it again
                        // through Init.
                        if (this.m_aEventSinkHelpers.Count == 0)
                        {
                            this.ReleaseConnectionPoint();
                        }
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// ReleaseComObject applies only to runtime callable wrappers. A point that is a plain
        /// managed object is simply dropped.
        /// </summary>
        private void ReleaseConnectionPoint()
        {
            if (Marshal.IsComObject(this.m_ConnectionPoint))
            {
                Marshal.ReleaseComObject(this.m_ConnectionPoint);
            }
            this.m_ConnectionPoint = null;
        }

        /// <summary>
        /// Every event below follows this pattern and differs only in the helper field it uses. The
        /// add and remove lambdas must name the same field, or remove never finds the helper.
        /// </summary>
        public event _DVideoCapEvents_ClickEventHandler Click
        {
            add { this.Advise(helper => helper.m_ClickDelegate = value); }
            remove { this.Unadvise(value, helper => helper.m_ClickDelegate); }
        }

        public event _DVideoCapEvents_MouseMoveEventHandler MouseMove
        {
            add { this.Advise(helper => helper.m_MouseMoveDelegate = value); }
            remove { this.Unadvise(value, helper => helper.m_MouseMoveDelegate); }
        }

        public event _DVideoCapEvents_DblClickEventHandler DblClick
        {
            add { this.Advise(helper => helper.m_DblClickDelegate = value); }
            remove { this.Unadvise(value, helper => helper.m_DblClickDelegate); }
        }

        public event _DVideoCapEvents_SampleBufferEventHandler SampleBuffer
        {
            add { this.Advise(helper => helper.m_SampleBufferDelegate = value); }
            remove { this.Unadvise(value, helper => helper.m_SampleBufferDelegate); }
        }

        public event _DVideoCapEvents_MouseDownEventHandler MouseDown
        {
            add { this.Advise(helper => helper.m_MouseDownDelegate = value); }
            remove { this.Unadvise(value, helper => helper.m_MouseDownDelegate); }
        }

        public event _DVideoCapEvents_MouseUpEventHandler MouseUp
        {
            add { this.Advise(helper => helper.m_MouseUpDelegate = value); }
            remove { this.Unadvise(value, helper => helper.m_MouseUpDelegate); }
        }

        public event _DVideoCapEvents_FullScreenKeyDownEventHandler FullScreenKeyDown
        {
            add { this.Advise(helper => helper.m_FullScreenKeyDownDelegate = value); }
            remove { this.Unadvise(value, helper => helper.m_FullScreenKeyDownDelegate); }
        }

        public event _DVideoCapEvents_FullScreenKeyUpEventHandler FullScreenKeyUp
        {
            add { this.Advise(helper => helper.m_FullScreenKeyUpDelegate = value); }
            remove { this.Unadvise(value, helper => helper.m_FullScreenKeyUpDelegate); }
        }

        public event _DVideoCapEvents_CustomVideoFormatErrorEventHandler CustomVideoFormatError
        {
            add { this.Advise(helper => helper.m_CustomVideoFormatErrorDelegate = value); }
            remove { this.Unadvise(value, helper => helper.m_CustomVideoFormatErrorDelegate); }
        }

        public event _DVideoCapEvents_MotionDetectedEventHandler MotionDetected
        {
            add { this.Advise(helper => helper.m_MotionDetectedDelegate = value); }
            remove { this.Unadvise(value, helper => helper.m_MotionDetectedDelegate); }
        }

        public event _DVideoCapEvents_SampleBuffer2EventHandler SampleBuffer2
        {
            add { this.Advise(helper => helper.m_SampleBuffer2Delegate = value); }
            remove { this.Unadvise(value, helper => helper.m_SampleBuffer2Delegate); }
        }

        public event _DVideoCapEvents_FaceDetectedEventHandler FaceDetected
        {
            add { this.Advise(helper => helper.m_FaceDetectedDelegate = value); }
            remove { this.Unadvise(value, helper => helper.m_FaceDetectedDelegate); }
        }

        public event _DVideoCapEvents_CapturingEventHandler Capturing
        {
            add { this.Advise(helper => helper.m_CapturingDelegate = value); }
            remove { this.Unadvise(value, helper => helper.m_CapturingDelegate); }
        }

        public event _DVideoCapEvents_ChromaKeyVideoFileEndedEventHandler ChromaKeyVideoFileEnded
        {
            add { this.Advise(helper => helper.m_ChromaKeyVideoFileEndedDelegate = value); }
            remove { this.Unadvise(value, helper => helper.m_ChromaKeyVideoFileEndedDelegate); }
        }

        public event _DVideoCapEvents_DeviceChangeEventHandler DeviceChange
        {
            add { this.Advise(helper => helper.m_DeviceChangeDelegate = value); }
            remove { this.Unadvise(value, helper => helper.m_DeviceChangeDelegate); }
        }

        public event _DVideoCapEvents_IPCamEndOfStreamEventHandler IPCamEndOfStream
        {
            add { this.Advise(helper => helper.m_IPCamEndOfStreamDelegate = value); }
            remove { this.Unadvise(value, helper => helper.m_IPCamEndOfStreamDelegate); }
        }

        /// <summary>
        /// The cast throws InvalidCastException if the object is not a connection point container.
        /// No connection is made until the first handler is added.
        /// </summary>
        public _DVideoCapEvents_EventProvider(object obj)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)obj;
        }

        /// <summary>
        /// Unadvises every remaining helper by its cookie, then clears the list and releases the
        /// point. With no point (nothing added, or everything removed) it returns at once, so a
        /// second call does nothing. A later add reconnects through Init.
        /// </summary>
        public void Dispose()
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    return;
                }
                foreach (_DVideoCapEvents_SinkHelper helper in this.m_aEventSinkHelpers)
                {
                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                }
                this.m_aEventSinkHelpers.Clear();
                this.ReleaseConnectionPoint();
            }
        }
    }
}
