namespace SCANNERLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None keeps COM from generating a class interface, so callers reach this
    /// object only through _DScannerEvents.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _DScannerEvents_SinkHelper : _DScannerEvents
    {
        /// <summary>
        /// Each event has one delegate field; a null field makes that event a no-op.
        /// </summary>
        public _DScannerEvents_OCRRecognizedEventHandler m_OCRRecognizedDelegate;
        public _DScannerEvents_EndScanEventHandler m_EndScanDelegate;
        public _DScannerEvents_MouseUpEventHandler m_MouseUpDelegate;
        public _DScannerEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        public _DScannerEvents_MouseDownEventHandler m_MouseDownDelegate;
        public _DScannerEvents_DblClickEventHandler m_DblClickDelegate;
        public _DScannerEvents_ClickEventHandler m_ClickDelegate;

        public int m_dwCookie = 0;

        /// <summary>
        /// Internal, so only code in this assembly can create a sink.
        /// </summary>
        internal _DScannerEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OCRRecognizedDelegate = null;
            m_EndScanDelegate = null;
            m_MouseUpDelegate = null;
            m_MouseMoveDelegate = null;
            m_MouseDownDelegate = null;
            m_DblClickDelegate = null;
            m_ClickDelegate = null;
        }

        public void OCRRecognized(bool recognized)
        {
            // A null field means no handler is registered, and the event is dropped rather than
            // raising NullReferenceException back into the COM caller.
            if (m_OCRRecognizedDelegate != null)
            {
                this.m_OCRRecognizedDelegate(recognized);
            }
        }

        public void EndScan()
        {
            if (m_EndScanDelegate != null)
            {
                this.m_EndScanDelegate();
            }
        }

        /// <summary>
        /// Button, shift and coordinates are passed on unchanged.
        /// </summary>
        public void MouseUp(short button, short shift, int x, int y)
        {
            if (m_MouseUpDelegate != null)
            {
                this.m_MouseUpDelegate(button, shift, x, y);
            }
        }

        public void MouseMove(short button, short shift, int x, int y)
        {
            if (m_MouseMoveDelegate != null)
            {
                this.m_MouseMoveDelegate(button, shift, x, y);
            }
        }

        public void MouseDown(short button, short shift, int x, int y)
        {
            if (m_MouseDownDelegate != null)
            {
                this.m_MouseDownDelegate(button, shift, x, y);
            }
        }

        public void DblClick()
        {
            if (m_DblClickDelegate != null)
            {
                this.m_DblClickDelegate();
            }
        }

        public void Click()
        {
            if (m_ClickDelegate != null)
            {
                this.m_ClickDelegate();
            }
        }
    }
}
