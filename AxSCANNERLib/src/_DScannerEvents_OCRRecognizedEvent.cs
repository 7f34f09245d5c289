namespace AxSCANNERLib{
    /// <summary>
    /// _DScannerEvents_OCRRecognizedEvent carries the arguments of the OCRRecognized event.
    /// </summary>
    public class _DScannerEvents_OCRRecognizedEvent {

        /// <summary>
        /// Public field rather than property, so handlers read and can overwrite the success flag
        /// directly; it is not an EventArgs subclass.
        /// </summary>
        public bool bSuccess;

        /// <summary>
        /// Holds only the flag passed by the control's OCRRecognized notification.
        /// </summary>
        public _DScannerEvents_OCRRecognizedEvent(bool bSuccess) {
            this.bSuccess = bSuccess;
        }
    }
}
