// Stand-in for the native scanner control's event source (a host this machine lacks: there is no
// COM or ActiveX here). It is the connection point container and the _DScannerEvents connection
// point that the control offers, and fires the control's notifications on request. Compiled into
// the test and example projects only.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using SCANNERLib;

namespace Stubs
{
    public class ScannerControl : IConnectionPointContainer, IConnectionPoint
    {
        const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        readonly SortedDictionary<int, _DScannerEvents> sinks = new SortedDictionary<int, _DScannerEvents>();
        int lastCookie;

        /// <summary>
        /// What the CLR's COM interop does when code subscribes to an event of a COM object: it
        /// creates the event provider named by _DScannerEvents_Event's ComEventInterfaceAttribute.
        /// </summary>
        public static _DScannerEvents_Event CreateEventProvider(ScannerControl control)
        {
            var attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(_DScannerEvents_Event), typeof(ComEventInterfaceAttribute));
            return (_DScannerEvents_Event)Activator.CreateInstance(attribute.EventProvider, new object[] { control });
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(_DScannerEvents).GUID)
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            ppCP = this;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotImplementedException();

        public void GetConnectionInterface(out Guid pIID) => pIID = typeof(_DScannerEvents).GUID;

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => ppCPC = this;

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++lastCookie;
            sinks.Add(pdwCookie, (_DScannerEvents)pUnkSink);
        }

        public void Unadvise(int dwCookie) => sinks.Remove(dwCookie);

        public void EnumConnections(out IEnumConnections ppEnum) => throw new NotImplementedException();

        /// <summary>
        /// Calls the event on every connected sink, in the order they connected.
        /// </summary>
        void Fire(Action<_DScannerEvents> notify)
        {
            foreach (var sink in new List<_DScannerEvents>(sinks.Values))
                notify(sink);
        }

        public void Click() => Fire(sink => sink.Click());

        public void DblClick() => Fire(sink => sink.DblClick());

        public void MouseDown(short button, short shift, int x, int y) => Fire(sink => sink.MouseDown(button, shift, x, y));

        public void MouseMove(short button, short shift, int x, int y) => Fire(sink => sink.MouseMove(button, shift, x, y));

        public void MouseUp(short button, short shift, int x, int y) => Fire(sink => sink.MouseUp(button, shift, x, y));

        public void EndScan() => Fire(sink => sink.EndScan());

        public void OCRRecognized(bool bSuccess) => Fire(sink => sink.OCRRecognized(bSuccess));
    }
}
