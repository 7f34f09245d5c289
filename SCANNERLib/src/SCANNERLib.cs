/*
 * Declares the managed view of a scanner control's COM event source: a dispatch-only sink
 * interface whose methods are matched by dispatch ID, one delegate per event with the same
 * parameters, and an event interface tied to that sink. A client subscribes to the delegate-typed
 * events, and the control raises them by invoking the sink with the matching dispatch ID.
 */
namespace SCANNERLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Delegates are marked not COM-visible, so they stay out of any exported type library and are
    /// used only by managed subscribers.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _DScannerEvents_ClickEventHandler();
    
    [ComVisibleAttribute(false)]
    public delegate void _DScannerEvents_DblClickEventHandler();
    
    /// <summary>
    /// Shares its parameter list with MouseDown on _DScannerEvents, so arguments pass straight
    /// through; the aliases record the stdole pixel-coordinate types while the values marshal as
    /// plain ints.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _DScannerEvents_MouseDownEventHandler(
                short Button, 
                short Shift,
                [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x,
                [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
    
    [ComVisibleAttribute(false)]
    public delegate void _DScannerEvents_MouseMoveEventHandler(
                short Button, 
                short Shift,
                [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x,
                [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y
                );
    
    [ComVisibleAttribute(false)]
    public delegate void _DScannerEvents_MouseUpEventHandler(
                short Button, 
                short Shift,
                [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x,
                [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y
                );
    
    [ComVisibleAttribute(false)]
    public delegate void _DScannerEvents_EndScanEventHandler();
    
    /// <summary>
    /// bSuccess carries the single outcome flag of the OCR event.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _DScannerEvents_OCRRecognizedEventHandler(bool bSuccess);
    
    /// <summary>
    /// Being InterfaceIsIDispatch, the control reaches these members through IDispatch.Invoke by
    /// DispId, so each DispId must match the control's type library; renaming or reordering methods
    /// has no effect, but changing an ID breaks delivery.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("D1913FC4-615F-448D-A78D-1921405C63AC")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DScannerEvents {
        
        /// <summary>
        /// -600 and -601 are the standard OLE stock-event IDs for click and double click.
        /// </summary>
        [DispId(-600)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Click();
        
        [DispId(-601)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DblClick();
        
        /// <summary>
        /// -605, -606 and -607 are the stock mouse-event IDs; Button and Shift follow the stock
        /// convention of button and modifier-key bit masks.
        /// </summary>
        [DispId(-605)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseDown(
                short Button, 
                short Shift,
                [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x,
                [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        
        [DispId(-606)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseMove(
                short Button, 
                short Shift,
                [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x,
                [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        
        [DispId(-607)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseUp(
                short Button, 
                short Shift,                
                [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x,
                [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y
                );
        
        /// <summary>
        /// Positive IDs 1 and 2 are the control's own events rather than stock ones.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EndScan();
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OCRRecognized(bool bSuccess);
    }
    
    /// <summary>
    /// The managed events of _DScannerEvents. Subscribing through this interface on a COM object
    /// makes the runtime create a _DScannerEvents_EventProvider, which connects sinks to the
    /// control's connection point.
    /// </summary>
    [ComEventInterface(typeof(_DScannerEvents), typeof(_DScannerEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _DScannerEvents_Event {
        
        /// <summary>
        /// Each event's delegate must keep the exact signature of the sink method of the same name
        /// so the provider can forward calls.
        /// </summary>
        event _DScannerEvents_ClickEventHandler Click;
        
        event _DScannerEvents_DblClickEventHandler DblClick;
        
        event _DScannerEvents_MouseDownEventHandler MouseDown;
        
        event _DScannerEvents_MouseMoveEventHandler MouseMove;
        
        event _DScannerEvents_MouseUpEventHandler MouseUp;
        
        event _DScannerEvents_EndScanEventHandler EndScan;
        
        event _DScannerEvents_OCRRecognizedEventHandler OCRRecognized;
    }
}
