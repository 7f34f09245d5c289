namespace AxSCANNERLib {
    /// <summary>
    /// Represents the method that will handle the OCRRecognized event of an AxSCANNERLib.AxScanner.
    /// </summary>
    public delegate void _DScannerEvents_OCRRecognizedEventHandler(object sender, _DScannerEvents_OCRRecognizedEvent e);
}
