// Uses AxScanner as a form would. The native control can't be hosted here, so the stand-in
// stubs/ScannerControl.cs plays its part: it fires the control's events.
using System;
using System.Windows.Forms;
using AxSCANNERLib;
using Stubs;

class Program
{
    static void Main()
    {
        var scanner = new AxScanner();
        scanner.EndScan += (sender, e) => Console.WriteLine("AxScanner.EndScan");
        scanner.OCRRecognized += (sender, e) => Console.WriteLine("AxScanner.OCRRecognized: bSuccess=" + e.bSuccess);
        scanner.MouseDownEvent += (sender, e) =>
            Console.WriteLine($"AxScanner.MouseDownEvent: button={e.button} shift={e.shift} x={e.x} y={e.y}");

        // What AxScanner.CreateSink does on Windows: connect a multicaster to the control.
        var control = new ScannerControl();
        int cookie;
        control.Advise(new AxScannerEventMulticaster(scanner), out cookie);

        // SCANNERLib's own events, through the provider the runtime creates for a COM object.
        var events = ScannerControl.CreateEventProvider(control);
        events.EndScan += () => Console.WriteLine("SCANNERLib EndScan");

        control.MouseDown(1, 0, 120, 45);
        control.OCRRecognized(true);
        control.EndScan();

        try
        {
            scanner.Scan();
        }
        catch (AxHost.InvalidActiveXStateException error)
        {
            Console.WriteLine("Scan() with no control attached: " + error.GetType().Name + " (" + error + ")");
        }
    }
}
