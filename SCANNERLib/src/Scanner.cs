namespace SCANNERLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of the scanner control: it carries _DScanner's Guid, and CoClass lets
    /// callers write new Scanner() to create a ScannerClass.
    /// </summary>
    [ComImport, Guid("280E4435-54EE-402D-B86C-ED3AC662AD0D"), CoClass(typeof(ScannerClass))]
    public interface Scanner : _DScanner, _DScannerEvents_Event
    {
    }
}
