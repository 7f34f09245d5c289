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
            parent.RaiseOnOCRRecognized(parent, new AxSCANNERLib._DScannerEvents_OCRRecognizedEvent(bSuccess));
        }

        /// <summary>
        /// Delegates EndScan event
        /// </summary>
        public virtual void EndScan() {
            parent.RaiseOnEndScan(parent, new System.EventArgs());
        }

        /// <summary>
        /// Delegates MouseUp event
        /// </summary>
        /// <param name="button">A short.</param>
        /// <param name="shift">A short.</param>
        /// <param name="x">An int.</param>
        /// <param name="y">An int.</param>
        public virtual void MouseUp(short button, short shift, int x, int y) {
            parent.RaiseOnMouseUpEvent(parent, new AxSCANNERLib._DScannerEvents_MouseUpEvent(button, shift, x, y));
        }

        /// <summary>
        /// Delegates MouseMove event
        /// </summary>
        /// <param name="button">A short.</param>
        /// <param name="shift">A short.</param>
        /// <param name="x">An int.</param>
        /// <param name="y">An int.</param>
        public virtual void MouseMove(short button, short shift, int x, int y) {
            parent.RaiseOnMouseMoveEvent(parent, new AxSCANNERLib._DScannerEvents_MouseMoveEvent(button, shift, x, y));
        }

        /// <summary>
        /// Delegates MouseDown event
        /// </summary>
        /// <param name="button">A short.</param>
        /// <param name="shift">A short.</param>
        /// <param name="x">An int.</param>
        /// <param name="y">An int.</param>
        public virtual void MouseDown(short button, short shift, int x, int y) {
            parent.RaiseOnMouseDownEvent(parent, new AxSCANNERLib._DScannerEvents_MouseDownEvent(button, shift, x, y));
        }

        /// <summary>
        /// Delegates DblClick event
        /// </summary>
        public virtual void DblClick() {
            parent.RaiseOnDblClick(parent, new System.EventArgs());
        }

        /// <summary>
        /// Delegates Click event
        /// </summary>
        public virtual void Click() {
            parent.RaiseOnClickEvent(parent, new System.EventArgs());
        }
    }
}
