/*
 * Bridges COM events from the scanner control's _DScannerEvents connection point to .NET
 * delegates. Each handler added to one of the provider's events gets its own sink helper that
 * holds only that delegate; the sink is advised on the connection point and keeps the returned
 * cookie. An event the control raises reaches each advised sink, and each sink forwards it only if
 * its own slot for that event is set, so sinks made for other events do nothing. Removing a
 * handler unadvises one sink holding an equal delegate, and Dispose unadvises all sinks still
 * listed. The sink list and connection point are shared by every event accessor and are guarded by
 * a lock on the provider.
 */
namespace SCANNERLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// With ClassInterfaceType.None, COM sees the sink only through the interfaces it implements,
    /// so the connection point calls it as _DScannerEvents.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _DScannerEvents_SinkHelper : _DScannerEvents
    {
        /// <summary>
        /// The provider sets exactly one of these fields per sink, so every other delegate field on
        /// that sink stays null.
        /// </summary>
        public _DScannerEvents_OCRRecognizedEventHandler m_OCRRecognizedDelegate;
        public _DScannerEvents_EndScanEventHandler m_EndScanDelegate;
        public _DScannerEvents_MouseUpEventHandler m_MouseUpDelegate;
        public _DScannerEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        public _DScannerEvents_MouseDownEventHandler m_MouseDownDelegate;
        public _DScannerEvents_DblClickEventHandler m_DblClickDelegate;
        public _DScannerEvents_ClickEventHandler m_ClickDelegate;

        /// <summary>
        /// Set by IConnectionPoint.Advise and passed back to Unadvise to detach this sink.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Internal, so only code in this assembly, such as the provider's object initializers,
        /// creates sinks.
        /// </summary>
        internal _DScannerEvents_SinkHelper()
        {
        }

        /// <summary>
        /// The null check lets a sink built for another event receive this call without effect.
        /// </summary>
        public void OCRRecognized(bool recognized)
        {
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

    /// <summary>
    /// Connects _DScannerEvents_SinkHelper objects to the control's _DScannerEvents connection
    /// point: one sink for each handler added, unadvised again when that handler is removed.
    /// </summary>
    internal sealed class _DScannerEvents_EventProvider : _DScannerEvents_Event, System.IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Stays null until the first handler is added; it is non-null whenever the sink list holds
        /// any sink.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Holds one entry per successful Advise, in subscription order; adding the same handler
        /// twice gives two entries.
        /// </summary>
        private System.Collections.Generic.List<_DScannerEvents_SinkHelper> m_aEventSinkHelpers = new System.Collections.Generic.List<_DScannerEvents_SinkHelper>();

        public _DScannerEvents_EventProvider(object pointContainer)
        {
            // Throws InvalidCastException here if the object does not implement
            // IConnectionPointContainer.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pointContainer;
        }

        /// <summary>
        /// The connection point is looked up on the first subscription, not when the provider is
        /// created.
        /// </summary>
        private void Advise(_DScannerEvents_SinkHelper helper)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    // The connection point is found by the event interface's IID.
                    System.Guid iid = typeof(_DScannerEvents).GUID;
                    m_ConnectionPointContainer.FindConnectionPoint(ref iid, out m_ConnectionPoint);
                }
                // The cookie is written straight into the sink so the list entry itself carries
                // what Unadvise needs.
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                // Added only after Advise returns, so a failed Advise leaves no entry to unadvise
                // later.
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// A handler that was never added matches no sink, and nothing changes.
        /// </summary>
        private void Unadvise(System.Predicate<_DScannerEvents_SinkHelper> match)
        {
            lock (this)
            {
                // Only the first match is removed: a handler added twice needs two removals to
                // detach both sinks.
                int index = m_aEventSinkHelpers.FindIndex(match);
                if (index >= 0)
                {
                    // Safe from a null connection point, because a match exists only after Advise
                    // has set it.
                    m_ConnectionPoint.Unadvise(m_aEventSinkHelpers[index].m_dwCookie);
                    m_aEventSinkHelpers.RemoveAt(index);
                }
            }
        }

        public event _DScannerEvents_ClickEventHandler Click
        {
            add { Advise(new _DScannerEvents_SinkHelper { m_ClickDelegate = value }); }
            // Delegate equality compares target and method, so a new delegate built from the same
            // method and object still matches.
            remove { Unadvise(helper => helper.m_ClickDelegate != null && helper.m_ClickDelegate.Equals(value)); }
        }

        public event _DScannerEvents_DblClickEventHandler DblClick
        {
            add { Advise(new _DScannerEvents_SinkHelper { m_DblClickDelegate = value }); }
            remove { Unadvise(helper => helper.m_DblClickDelegate != null && helper.m_DblClickDelegate.Equals(value)); }
        }

        public event _DScannerEvents_MouseDownEventHandler MouseDown
        {
            add { Advise(new _DScannerEvents_SinkHelper { m_MouseDownDelegate = value }); }
            remove { Unadvise(helper => helper.m_MouseDownDelegate != null && helper.m_MouseDownDelegate.Equals(value)); }
        }

        public event _DScannerEvents_MouseMoveEventHandler MouseMove
        {
            add { Advise(new _DScannerEvents_SinkHelper { m_MouseMoveDelegate = value }); }
            remove { Unadvise(helper => helper.m_MouseMoveDelegate != null && helper.m_MouseMoveDelegate.Equals(value)); }
        }

        public event _DScannerEvents_MouseUpEventHandler MouseUp
        {
            add { Advise(new _DScannerEvents_SinkHelper { m_MouseUpDelegate = value }); }
            remove { Unadvise(helper => helper.m_MouseUpDelegate != null && helper.m_MouseUpDelegate.Equals(value)); }
        }

        public event _DScannerEvents_EndScanEventHandler EndScan
        {
            add { Advise(new _DScannerEvents_SinkHelper { m_EndScanDelegate = value }); }
            remove { Unadvise(helper => helper.m_EndScanDelegate != null && helper.m_EndScanDelegate.Equals(value)); }
        }

        public event _DScannerEvents_OCRRecognizedEventHandler OCRRecognized
        {
            add { Advise(new _DScannerEvents_SinkHelper { m_OCRRecognizedDelegate = value }); }
            remove { Unadvise(helper => helper.m_OCRRecognizedDelegate != null && helper.m_OCRRecognizedDelegate.Equals(value)); }
        }

        public void Dispose()
        {
            lock (this)
            {
                // With no sinks the loop never touches the connection point, which may still be
                // null.
                foreach (_DScannerEvents_SinkHelper helper in m_aEventSinkHelpers)
                {
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                }
                // Clearing the list means a later remove finds no match and makes no COM call.
                m_aEventSinkHelpers.Clear();
            }
        }
    }
}
