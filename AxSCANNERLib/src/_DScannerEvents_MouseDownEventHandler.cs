namespace AxSCANNERLib {
    /// <summary>
    /// Represents the method that will handle the MouseDownEvent event of an AxSCANNERLib.AxScanner.
    /// </summary>
    public delegate void _DScannerEvents_MouseDownEventHandler(object sender, _DScannerEvents_MouseDownEvent e);
}
