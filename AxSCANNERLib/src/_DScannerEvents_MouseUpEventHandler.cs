namespace AxSCANNERLib {
    /// <summary>
    /// Represents the method that will handle the MouseUpEvent event of an AxSCANNERLib.AxScanner.
    /// </summary>
    public delegate void _DScannerEvents_MouseUpEventHandler(object sender, _DScannerEvents_MouseUpEvent e);
}
