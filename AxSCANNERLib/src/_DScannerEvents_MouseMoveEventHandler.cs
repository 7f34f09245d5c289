namespace AxSCANNERLib {
    /// <summary>
    /// Represents the method that will handle the MouseMoveEvent event of an AxSCANNERLib.AxScanner.
    /// </summary>
    public delegate void _DScannerEvents_MouseMoveEventHandler(object sender, _DScannerEvents_MouseMoveEvent e);
}
