/*
 * Checks two things about the wrapper control. First, native notifications delivered through an
 * AxScannerEventMulticaster reach the matching wrapper events, with the wrapper as sender and the
 * arguments intact. Second, methods throw while no native control is attached.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using AxSCANNERLib;
using Stubs;
using Xunit;

public class AxScannerTests
{
    [Fact]
    public void ControlNotificationsRaiseTheWrapperEvents()
    {
        var control = new ScannerControl();
        var calls = new List<string>();
        using (var ax = new AxScanner())
        {
            ax.MouseMoveEvent += (sender, e) => calls.Add($"move {sender == ax} {e.button} {e.shift} {e.x} {e.y}");
            ax.OCRRecognized += (sender, e) => calls.Add($"ocr {sender == ax} {e.bSuccess}");
            ax.EndScan += (sender, e) => calls.Add($"end {sender == ax}");
            int cookie;
            // The multicaster is advised on the stub directly instead of through CreateSink, so no
            // native control is needed.
            control.Advise(new AxScannerEventMulticaster(ax), out cookie);

            control.MouseMove(2, 1, 40, 50);
            control.OCRRecognized(true);
            control.EndScan();
            // DblClick and MouseUp have no subscribers, so they must add nothing. That is why only
            // three entries are expected.
            control.DblClick();
            control.MouseUp(1, 0, 0, 0);
        }
        Assert.Equal(new[] { "move True 2 1 40 50", "ocr True True", "end True" }, calls);
    }

    [Fact]
    public void MethodsThrowWhileNoControlIsAttached()
    {
        using (var ax = new AxScanner())
        {
            // The AxScanner is only constructed, so ocx is never set. Scan therefore goes through
            // Ocx and throws, with "Scan" in the message.
            var error = Assert.Throws<AxHost.InvalidActiveXStateException>(() => ax.Scan());
            Assert.Contains("Scan", error.ToString());
        }
    }
}
