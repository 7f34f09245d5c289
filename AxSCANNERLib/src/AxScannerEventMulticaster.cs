// ReSharper disable InconsistentNaming
// ReSharper disable RedundantNameQualifier

using System;

namespace AxSCANNERLib {
    /// <summary>
    /// AxScannerEventMulticaster - Delegates _DScannerEvents events to Ax container class
    /// </summary>
    public class AxScannerEventMulticaster: SCANNERLib._DScannerEvents {
        /// <summary>
        /// Every notification is forwarded through this reference, so it must be non-null before
        /// the control fires any event; a null parent would throw on the first callback.
        /// </summary>
        AxScanner parent;

        /// <summary>
        /// Connect this object to parent
        /// </summary>
        /// <param name="parent">Parent Ax control.</param>
        public AxScannerEventMulticaster(AxScanner parent) {
            // The multicaster does not raise events itself; it only reshapes the sink call into
            // the parent's Raise methods, which own the subscriber lists. The parent is passed as
            // the sender, so handlers see the wrapping control and never this sink object. Each
            // callback allocates a fresh argument object, so a handler that changes one does not
            // affect later events. Mouse callbacks pass button and shift as 16-bit values and
            // coordinates as 32-bit ints unchanged, with no conversion to Windows Forms mouse
            // types.
            this.parent = parent;
        }

        /// <summary>
        /// Delegates OCRRecognized event
        /// </summary>
        /// <param name="bSuccess">A bool.</param>
        public virtual void OCRRecognized(bool bSuccess) {
            // Wrap original args into ActiveX independent event args class.
            AxSCANNERLib._DScannerEvents_OCRRecognizedEvent e = new AxSCANNERLib._DScannerEvents_OCRRecognizedEvent(bSuccess);
            // Raise original event.
            parent.RaiseOnOCRRecognized(parent, e);
        }

        /// <summary>
        /// Delegates EndScan event
        /// </summary>
        public virtual void EndScan() {
            // Wrap original args into ActiveX independent event args class.
            System.EventArgs e = new System.EventArgs();
            // Raise original event.
            parent.RaiseOnEndScan(parent, e);
        }

        /// <summary>
        /// Delegates MouseUp event
        /// </summary>
        /// <param name="button">A short.</param>
        /// <param name="shift">A short.</param>
        /// <param name="x">An int.</param>
        /// <param name="y">An int.</param>
        public virtual void MouseUp(short button, short shift, int x, int y) {
            // Wrap original args into ActiveX independent event args class.
            AxSCANNERLib._DScannerEvents_MouseUpEvent e = new AxSCANNERLib._DScannerEvents_MouseUpEvent(button, shift, x, y);
            // Raise original event.
            parent.RaiseOnMouseUpEvent(parent, e);
        }

        /// <summary>
        /// Delegates MouseMove event
        /// </summary>
        /// <param name="button">A short.</param>
        /// <param name="shift">A short.</param>
        /// <param name="x">An int.</param>
        /// <param name="y">An int.</param>
        public virtual void MouseMove(short button, short shift, int x, int y) {
            // Wrap original args into ActiveX independent event args class.
            AxSCANNERLib._DScannerEvents_MouseMoveEvent e = new AxSCANNERLib._DScannerEvents_MouseMoveEvent(button, shift, x, y);
            // Raise original event.
            parent.RaiseOnMouseMoveEvent(parent, e);
        }

        /// <summary>
        /// Delegates MouseDown event
        /// </summary>
        /// <param name="button">A short.</param>
        /// <param name="shift">A short.</param>
        /// <param name="x">An int.</param>
        /// <param name="y">An int.</param>
        public virtual void MouseDown(short button, short shift, int x, int y) {
            // Wrap original args into ActiveX independent event args class.
            AxSCANNERLib._DScannerEvents_MouseDownEvent e = new AxSCANNERLib._DScannerEvents_MouseDownEvent(button, shift, x, y);
            // Raise original event.
            parent.RaiseOnMouseDownEvent(parent, e);
        }

        /// <summary>
        /// Delegates DblClick event
        /// </summary>
        public virtual void DblClick() {
            // Wrap original args into ActiveX independent event args class.
            System.EventArgs e = new System.EventArgs();
            // Raise original event.
            parent.RaiseOnDblClick(parent, e);
        }

        /// <summary>
        /// Delegates Click event
        /// </summary>
        public virtual void Click() {
            // Wrap original args into ActiveX independent event args class.
            System.EventArgs e = new System.EventArgs();
            // Raise original event.
            parent.RaiseOnClickEvent(parent, e);
        }
    }
}
