/*
 * Tests the event provider returned by ScannerControl.CreateEventProvider through its
 * _DScannerEvents_Event interface. Handlers receive their own notifications with the original
 * arguments, and they stop after being removed. Several handlers on one event run in the order
 * added. Removing an unknown handler or sending an unhandled notification changes nothing, and
 * disposing the provider unadvises every sink.
 */
using System.Collections.Generic;
using SCANNERLib;
using Stubs;
using Xunit;

public class EventProviderTests
{
    /// <summary>
    /// xUnit creates a new instance for each test, so every test starts with a fresh control,
    /// provider and empty call list.
    /// </summary>
    readonly ScannerControl control = new ScannerControl();
    readonly _DScannerEvents_Event events;
    readonly List<string> calls = new List<string>();

    public EventProviderTests()
    {
        events = ScannerControl.CreateEventProvider(control);
    }

    [Fact]
    public void HandlersGetTheirOwnNotificationsUntilRemoved()
    {
        // The handler shapes differ: OCRRecognized gets a bool, MouseDown gets four values, and
        // EndScan gets none.
        _DScannerEvents_OCRRecognizedEventHandler ocr = ok => calls.Add("ocr " + ok);
        _DScannerEvents_MouseDownEventHandler down = (b, s, x, y) => calls.Add($"down {b} {s} {x} {y}");
        _DScannerEvents_EndScanEventHandler end = () => calls.Add("end");
        events.OCRRecognized += ocr;
        events.MouseDown += down;
        events.EndScan += end;

        control.OCRRecognized(false);
        control.MouseDown(1, 2, 300, -4);
        control.EndScan();
        Assert.Equal(new[] { "ocr False", "down 1 2 300 -4", "end" }, calls);

        // Removal uses the same delegate instances that were added, which is what lets them match.
        events.OCRRecognized -= ocr;
        events.MouseDown -= down;
        events.EndScan -= end;
        control.OCRRecognized(true);
        control.MouseDown(1, 0, 0, 0);
        control.EndScan();
        // The three notifications after removal add nothing, so the count stays at the three
        // entries from before.
        Assert.Equal(3, calls.Count);
    }

    [Fact]
    public void SubscriptionRules()
    {
        // Two handlers on one event each get it once.
        events.EndScan += () => calls.Add("first");
        // Added second, so it runs after "first".
        events.EndScan += () => calls.Add("second");
        control.EndScan();
        Assert.Equal(new[] { "first", "second" }, calls);

        // Removing a handler never added changes nothing.
        events.EndScan -= () => calls.Add("never added");
        // The lambda removed above is a different delegate from both added ones. Both handlers
        // still run, taking the count from 2 to 4.
        control.EndScan();
        Assert.Equal(4, calls.Count);

        // A notification that no handler asked for is dropped.
        control.Click();
        control.MouseUp(1, 0, 5, 5);
        // Only EndScan has handlers in this test, so the Click and MouseUp notifications leave the
        // count at 4.
        Assert.Equal(4, calls.Count);

        // Dispose unadvises every sink.
        ((System.IDisposable)events).Dispose();
        control.EndScan();
        // Neither EndScan handler was removed, yet nothing runs after Dispose, so the count stays
        // at 4.
        Assert.Equal(4, calls.Count);
    }
}
