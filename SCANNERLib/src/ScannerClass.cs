/*
 * Gives managed code a typed handle on a native scanner control, grouping its members into
 * acquisition and source choice, page handling, rotation and pixel-format conversion, printing,
 * saving, OCR, barcode reading, PDF output and blank-page checks. Many members take no arguments,
 * so they act on state the control keeps, such as the current image, the active page, the chosen
 * source and the results of the last OCR or barcode pass. Some calls rely on earlier ones: sources
 * are counted before being named or chosen, a recognition or read runs before its results are read
 * by index, and fonts and images are added to get IDs before PDF drawing uses them. Results come
 * back as bool, short, int or string values, and notices from the control reach managed handlers
 * through the events declared last.
 */
namespace SCANNERLib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// COM coclass of the scanner control. ComImport makes the runtime create the native object by
    /// this Guid instead of running managed code. Calls go through the _DScanner and Scanner
    /// interfaces the class implements. FLicensed means creating it can need a runtime license key
    /// from the host. FControl marks it as a control to be sited in a container, not a plain
    /// object.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FLicensed | System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("SCANNERLib._DScannerEvents\0\0")]
    [System.Runtime.InteropServices.GuidAttribute("831A607C-77CA-4F8E-B37F-980574AC63FA")]
    public class ScannerClass : _DScanner, Scanner, _DScannerEvents_Event {
        
        /// <summary>
        /// Every member here is extern and InternalCall, so the body lives in the native control.
        /// Each DispId must stay equal to the number in the type library. Late-bound callers invoke
        /// by that number, so renumbering sends their calls to the wrong method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Rotate90();
        
        /// <summary>
        /// Takes no arguments and works on the image the control holds; the bool reports the
        /// outcome, and since COM interop marshals bool as a VARIANT_BOOL by default, the native
        /// side sees true as -1 and false as 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Copy2Clipboard();
        
        /// <summary>
        /// Both strings are marshalled as BSTRs, which the runtime allocates and frees around the
        /// call. The short result is the control's own status code, and this wrapper gives no
        /// meaning to its values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short Save([MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFileName, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFileType);
        
        /// <summary>
        /// Like Rotate90 and Rotate270, this takes no arguments and returns nothing, so the caller
        /// gets no result to check from the call itself.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Rotate180();
        
        /// <summary>
        /// The fixed quarter turns sit at DispIds 45, 48 and 49, not in a row, because 46 and 47
        /// belong to Copy2Clipboard and Save; a late-bound caller must use each exact number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Rotate270();
        
        /// <summary>
        /// bShow is the only input and the short result is a status from the control;
        /// PrintImageBySize at DispId 57 takes the same bShow flag followed by a short width and
        /// height.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short PrintImage(bool bShow);
        
        /// <summary>
        /// The handle comes back as a 32-bit int. The caller takes on the bitmap it names, and
        /// nothing on the managed side releases it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Copy2HBITMAP();
        
        /// <summary>
        /// The result is marshalled as a COM interface, so the caller gets a runtime callable
        /// wrapper that holds a reference to the native picture until it is released or collected.
        /// </summary>
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern stdole.StdPicture Copy2PictureBox();
        
        /// <summary>
        /// Width and height are short, so sizes must fit in -32768..32767. For example, 4000 x 3000
        /// fits, but 40000 does not.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short SaveBySize([MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFileName, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFileType, short iUserWidth, 
                            short iUserHeight);
        
        /// <summary>
        /// Redraw takes nothing and returns nothing, so whether a repaint happened cannot be
        /// checked from managed code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Redraw();
        
        /// <summary>
        /// Unlike PrintImage, this variant has no bShow flag and names its target printer directly;
        /// PrintImageBySize2Printer puts a short width and height in front of the name, so the name
        /// is last there but the only argument here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short PrintImage2Printer([MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPrintName);
        
        /// <summary>
        /// The color is an OLE_COLOR carried as a uint. With a high byte of 0 it is a COLORREF laid
        /// out as 0x00BBGGRR, so pure red is 0x000000FF. A high byte of 0x80 instead selects a
        /// system color by index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetBackgroundColor([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint bgColor);
        
        /// <summary>
        /// The short width and height carry the same limit as SaveBySize; 50000 cannot be passed
        /// without a cast, and an unchecked cast wraps it to 50000 - 65536 = -15536.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short PrintImageBySize(bool bShow, short iUserWidth, short iUserHeight);
        
        /// <summary>
        /// Arguments are positional, with the two shorts first and the printer BSTR last; swapping
        /// width and height compiles without complaint because both are short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short PrintImageBySize2Printer(short iUserWidth, short iUserHeight, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPrinterName);
        
        /// <summary>
        /// SetImageSource, GetImageSourceName and SelectImageSourceByIndex all take a short index.
        /// Taken together, the valid indices are expected to follow the count from
        /// GetNumImageSources.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetImageSource(short iIndex);
        
        /// <summary>
        /// The count is a short and each call goes to the native control, so a caller listing
        /// sources can read it once, then pass each short index to GetImageSourceName.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short GetNumImageSources();
        
        /// <summary>
        /// The name is for display or matching only; to act on a source the caller passes the same
        /// short index to SetImageSource or SelectImageSourceByIndex, since no member here takes a
        /// source by name.
        /// </summary>
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetImageSourceName(short iIndex);
        
        /// <summary>
        /// The position is an int, wider than the short used for page numbers and sizes elsewhere,
        /// so it can carry values above 32767.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetHorzScrollBarPos();
        
        /// <summary>
        /// Both scroll positions are plain int values with no unit stated here; a caller that
        /// stores them should keep them as int rather than short, since the setter takes int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetVertScrollBarPos();
        
        /// <summary>
        /// The x and y pair matches the int values read back from GetHorzScrollBarPos and
        /// GetVertScrollBarPos.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetScrollBarPos(int x, int y);
        
        /// <summary>
        /// pField is passed as a bare IUnknown pointer. Any COM object can be handed in, and the
        /// control decides which interface it queries for.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool WriteBinary([MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pField);
        
        /// <summary>
        /// Scan returns a short status rather than throwing, so an acquisition failure is only
        /// visible through this value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short Scan();
        
        /// <summary>
        /// ApplyChange takes no arguments, so what it applies must already be set up in the control
        /// by earlier calls; the bool is its only report back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ApplyChange();
        
        /// <summary>
        /// The position is two shorts, so it must fit within -32768..32767, while the text is a
        /// BSTR; the call returns nothing, so the caller cannot tell from here whether the text was
        /// drawn.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DrawText(short iXPos, short iYPos, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strText);
        
        /// <summary>
        /// The page number is a short, and SetActivePageNo and DeletePage take a short page number
        /// of the same kind, so a value read here can be passed straight to them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short GetActivePageNo();
        
        /// <summary>
        /// The file name goes across as a BSTR. bSaveMultiPage2OneFile and iStartSerialno shape how
        /// pages are written, and iStartSerialno is a short, so it is limited to 32767.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SaveAllPage2PDF([MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFileName, bool bSaveMultiPage2OneFile, 
                              short iStartSerialno);
        
        /// <summary>
        /// Takes the same three arguments in the same order as SaveAllPage2PDF, so switching output
        /// format only changes the method called; it reports through a bool, where Save and
        /// SaveBySize return a short status.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SaveAllPage2TIF([MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFileName, bool bSaveMultiPage2OneFile, 
                              short iStartSerialno);
        
        /// <summary>
        /// Takes the same short index as SetImageSource but has its own DispId, 72 against 59, so
        /// the two are separate native entry points even though their signatures match.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SelectImageSourceByIndex(short iIndex);
        
        /// <summary>
        /// Returns nothing, so a page number the control rejects is not reported back here; reading
        /// GetActivePageNo afterwards shows which page is active.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetActivePageNo(short iPageNo);
        
        /// <summary>
        /// Both colors are OLE_COLOR values in the same layout as SetBackgroundColor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetHashBrushValue(short iBrushStyle, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint clrForeColor, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint clrBackColor);
        
        /// <summary>
        /// Takes one OLE_COLOR as a uint, so a C# int color must be cast; 0x00FFFFFF, with a high
        /// byte of 0, is white in the 0x00BBGGRR layout.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetOutlineTextBackColor([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint clrBack);
        
        /// <summary>
        /// Uses the same uint layout as the back color setter; pure blue here is 0x00FF0000, since
        /// blue is the byte nearest the top.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(76)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetOutlineTextBorderColor([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint clrBorder);
        
        /// <summary>
        /// The image is named by a BSTR string rather than handed over as a picture object, unlike
        /// Copy2PictureBox which returns a StdPicture; the call returns nothing, so a bad name is
        /// not reported here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(77)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetTextureBrushImage([MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strImage);
        
        /// <summary>
        /// Rotate takes its value as a short, while RotateAt at DispId 82 takes a double, so Rotate
        /// cannot carry a fractional value such as 45.5; the fixed Rotate90, Rotate180 and
        /// Rotate270 take no value at all.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(78)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Rotate(short iValue);
        
        /// <summary>
        /// Takes the same short page number that GetActivePageNo and SetActivePageNo use and
        /// returns a bool; DeleteAllPages at DispId 128 takes no page number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(79)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DeletePage(short iPageNo);
        
        /// <summary>
        /// The capture area is given as doubles, unlike the int rectangles used by the OCR and
        /// barcode calls. GetCaptureArea returns the same four values through ref parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(80)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetCaptureArea(double iLeft, double iTop, double iWidth, double iHeight);
        
        /// <summary>
        /// All four arguments are ref, so the caller must pass initialised variables. The native
        /// side writes the results back into them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetCaptureArea(ref double iLeft, ref double iTop, ref double iWidth, ref double iHeight);
        
        /// <summary>
        /// The angle is a double, so fractional values pass through as given; the call returns
        /// nothing, so the caller gets no confirmation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(82)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RotateAt(double iAngle);
        
        /// <summary>
        /// The OCRGetRecognizedChar* accessors all take a character index. The count that bounds
        /// these indices comes from OCRGetRecognizedCharCount.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int OCRGetRecognizedCharBottom(int iCharIndex);
        
        /// <summary>
        /// The character code comes back as an int, not a char, so the caller must convert it to
        /// get text; the whole recognised string is also available in one call from
        /// OCRGetRecognizedText.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(84)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int OCRGetRecognizedCharCode(int iCharIndex);
        
        /// <summary>
        /// Confidence is an int per character, unlike the double from BlankPageGetConfidence, so
        /// the two cannot be compared directly without knowing both scales.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(85)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int OCRGetRecognizedCharConfidence(int iCharIndex);
        
        /// <summary>
        /// The count is an int, the same type as the index the accessors take, so a loop bounded by
        /// it can pass its variable straight through; a count of 0 leaves no character to query.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(86)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int OCRGetRecognizedCharCount();
        
        /// <summary>
        /// Left, Top, Right and Bottom are four separate native calls per character, so reading
        /// boxes for 100 characters costs 400 calls into the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(87)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int OCRGetRecognizedCharLeft(int iCharIndex);
        
        /// <summary>
        /// The line value is one more int per character, read through its own native call with the
        /// same index as the box edges.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(88)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int OCRGetRecognizedCharLine(int iCharIndex);
        
        /// <summary>
        /// A character's horizontal extent needs this call and OCRGetRecognizedCharLeft with the
        /// same index; with Left 120 and Right 135 the difference is 15.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(89)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int OCRGetRecognizedCharRight(int iCharIndex);
        
        /// <summary>
        /// Like the line value, the spaces value is an int read per character index through a call
        /// of its own.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(90)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int OCRGetRecognizedCharSpaces(int iCharIndex);
        
        /// <summary>
        /// Top and Bottom pair the same way as Left and Right, so a vertical extent is Bottom minus
        /// Top from two calls; OCRSetRect, by contrast, takes its area as left, top, width and
        /// height.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(91)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int OCRGetRecognizedCharTop(int iCharIndex);
        
        /// <summary>
        /// The recognised text comes back as a BSTR that the marshaller turns into a managed string
        /// and frees.
        /// </summary>
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(92)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string OCRGetRecognizedText();
        
        /// <summary>
        /// Returns a bool and takes no arguments, so a caller can poll it after OCRStartScan;
        /// OCRStopScan and the OCRRecognized event are the other members tied to a running
        /// recognition.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(93)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool OCRIsRecognizing();
        
        /// <summary>
        /// Takes the target file as a BSTR path and reports only a bool, so no text comes back to
        /// the caller from this call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(94)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool OCRSaveRecognizedText([MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTextFile);
        
        /// <summary>
        /// The area is left, top, width and height as ints, so a region from 100,50 to 300,250 is
        /// passed as 100, 50, 200, 200; the call returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(95)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OCRSetRect(int iLeft, int iTop, int iWidth, int iHeight);
        
        /// <summary>
        /// The short return is a status from the native OCR engine. The dictionary type and path
        /// are passed through unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(96)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short OCRStartScan(short iDictionaryType, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strDictionaryPath);
        
        /// <summary>
        /// Takes nothing and returns nothing; OCRIsRecognizing is the member that lets a caller
        /// check afterwards whether recognition is still running.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(97)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OCRStopScan();
        
        /// <summary>
        /// Takes the same dictionary type and path as OCRStartScan, after the output PDF path, and
        /// likewise returns a short status.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(98)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short OCR2SearchableMultipagePDF([MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPDFFile, short iDictionaryType, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strDictionaryPath);
        
        /// <summary>
        /// Both passwords are marshalled as BSTRs. This method returns nothing, so the call itself
        /// reports no success or failure.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(99)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PDFSetPassword([MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strOwnerPassword, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strUserPassword);
        
        /// <summary>
        /// The four booleans map one-for-one to the permission flags of 40-bit PDF encryption.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PDFSetEncryption40bit(bool bEnablePrinting, bool bEnableEditing, bool bEnableExtraction, 
                                   bool bEnableModifyAnnotations);
        
        /// <summary>
        /// The 128-bit variant takes eight flags, in this order. Their position matters because the
        /// call is positional.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PDFSetEncryption128bit(bool bEnablePrinting, bool bEnableHiQualityPrinting, bool bEnableEditing, 
                                    bool bEnableExtraction, bool bEnableModifyAnnotations, bool bEnableFillForms, 
                                    bool bEnableExtractionText, bool bEnableAssemblyDocument);
        
        /// <summary>
        /// The ConvertTo* methods take no arguments and return nothing, each at its own DispId from
        /// 102 to 110, so the caller picks the target format only by which method it calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ConvertTo8bpp();
        
        /// <summary>
        /// At 1 bit per pixel each pixel holds one of two values, so a 100 x 100 image needs 10,000
        /// bits, or 1,250 bytes before any row padding.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ConvertTo1bpp();
        
        /// <summary>
        /// 4 bits per pixel allows 16 distinct values per pixel, against 256 for the 8bpp
        /// conversions and 2 for ConvertTo1bpp.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ConvertTo4bpp();
        
        /// <summary>
        /// Shares the 8 bits per pixel of ConvertTo8bpp but is a separate method at DispId 105, so
        /// the two conversions are chosen by name, not by an argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ConvertTo8bppGrayScale();
        
        /// <summary>
        /// RGB555 packs 5 bits each for red, green and blue into 16 bits, leaving one bit unused,
        /// so each channel has 32 levels.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ConvertTo16bppRGB555();
        
        /// <summary>
        /// RGB565 gives green the spare bit, so green has 64 levels while red and blue keep 32,
        /// still in 16 bits per pixel.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ConvertTo16bppRGB565();
        
        /// <summary>
        /// 24 bits per pixel is 8 bits for each of three channels, so a 100 x 100 image needs
        /// 30,000 bytes of pixel data before row padding.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ConvertTo24bpp();
        
        /// <summary>
        /// 32bpp uses 4 bytes per pixel; ConvertTo32bppARGB at DispId 110 is the separate variant
        /// whose name marks an alpha channel.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(109)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ConvertTo32bpp();
        
        /// <summary>
        /// None of the nine ConvertTo* methods reports a result, so a caller cannot tell from the
        /// call whether the image changed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(110)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ConvertTo32bppARGB();
        
        /// <summary>
        /// BarCodeGetScore, BarCodeGetType and BarCodeGetValue each take a short index into the
        /// results of the last barcode read. The short returned by BarCodeReadByZone or
        /// BarCodeReadFullPage is that read's own result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short BarCodeGetScore(short iIndex);
        
        /// <summary>
        /// The type comes back as a BSTR turned into a managed string, so barcode types are
        /// compared as text, not as a numeric code.
        /// </summary>
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string BarCodeGetType(short iIndex);
        
        /// <summary>
        /// Score, type and value for one barcode take the same short index and need three separate
        /// native calls, so reading all three for 4 barcodes makes 12 calls.
        /// </summary>
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string BarCodeGetValue(short iIndex);
        
        /// <summary>
        /// The zone is left, top, width and height as ints, the same order as OCRSetRect, so a zone
        /// from 10,20 to 110,70 is passed as 10, 20, 100, 50.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(114)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short BarCodeReadByZone(int iLeft, int iTop, int iWidth, int iHeight);
        
        /// <summary>
        /// The full-page variant takes no area, so it needs no coordinates from the caller and
        /// returns the same short kind of result as the zone read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(115)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short BarCodeReadFullPage();
        
        /// <summary>
        /// The int returned here is the font ID that PDFDrawText, PDFDrawTextAlign and PDFEmbedFont
        /// expect as iFontID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(116)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int PDFAddFont([MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFontName, bool bBold, bool bItalic);
        
        /// <summary>
        /// The int returned here is the image ID that PDFDrawImage expects as iImageID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(117)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int PDFAddImageFromFile([MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strImageFile);
        
        /// <summary>
        /// Color components are passed as separate shorts, so pure red is 255, 0, 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(118)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool PDFDrawFillRectangle(int iPageNo, int iLeft, int iTop, int iWidth, int iHeight, 
                               short iBorderWidth, short iRedColor, short iGreenColor, short iBlueColor);
        
        /// <summary>
        /// iImageID comes from PDFAddImageFromFile, and placement is left, top, width and height on
        /// the page named by iPageNo, which is an int here though page numbers elsewhere in the
        /// control are short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(119)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool PDFDrawImage(int iPageNo, int iImageID, int iLeft, int iTop, int iWidth, int iHeight);
        
        /// <summary>
        /// The line runs between two points given as x1, y1 and x2, y2 rather than a width and
        /// height, followed by the border width and the three color shorts in red, green, blue
        /// order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(120)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool PDFDrawLine(int iPageNo, int iDestX1, int iDestY1, int iDestX2, int iDestY2, 
                          short iBorderWidth, short iRedColor, short iGreenColor, short iBlueColor);
        
        /// <summary>
        /// Takes the same nine arguments in the same order as PDFDrawFillRectangle, so the two
        /// differ only in the method called; a green border 2 wide is iBorderWidth 2 with colors 0,
        /// 255, 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(121)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool PDFDrawRectangle(int iPageNo, int iLeft, int iTop, int iWidth, int iHeight, 
                               short iBorderWidth, short iRedColor, short iGreenColor, short iBlueColor);
        
        /// <summary>
        /// The last argument here is a rotation, and in PDFDrawTextAlign it is an alignment, both
        /// short and in the same position, so swapping the two methods compiles but gives the value
        /// a different meaning.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(122)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool PDFDrawText(int iPageNo, int iX, int iY, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strText, int iFontID, short iFontSize, short iRotation);
        
        /// <summary>
        /// Text color is not an argument of either text method; PDFSetTextColor at DispId 126 takes
        /// the red, green and blue shorts on its own.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(123)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool PDFDrawTextAlign(int iPageNo, int iX, int iY, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strText, int iFontID, short iFontSize, short iAlign);
        
        /// <summary>
        /// Takes only the font ID from PDFAddFont, so a font has to be added before it can be
        /// embedded; the bool is the only report.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(124)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool PDFEmbedFont(int iFontID);
        
        /// <summary>
        /// Takes no arguments and returns nothing; it is the only PDF-prefixed member here with no
        /// arguments at all.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(125)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PDFInitAnnotation();
        
        /// <summary>
        /// Color parts are shorts, so values outside 0..255, such as 300, still compile and reach
        /// the native side as given.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(126)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool PDFSetTextColor(short iRed, short iGreen, short iBlue);
        
        /// <summary>
        /// Chooses a source without any index argument, unlike SelectImageSourceByIndex and
        /// SetImageSource; the bool is its whole result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(127)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SelectImageSource();
        
        /// <summary>
        /// Takes no page number, unlike DeletePage; both report only through a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(128)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteAllPages();
        
        /// <summary>
        /// The confidence is a double, and BlankPageIsBlank takes a double confidence of the same
        /// kind.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(129)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double BlankPageGetConfidence();
        
        /// <summary>
        /// The confidence is passed in as a double, so the caller chooses the value on each call,
        /// whether it is the one read from BlankPageGetConfidence or any other double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(130)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool BlankPageIsBlank(double iConfidence);
        
        /// <summary>
        /// -552 is the standard DISPID_ABOUTBOX, the identifier that containers use to show a
        /// control's About dialog. It must stay at this value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AboutBox();
        
        /// <summary>
        /// The events of _DScannerEvents_Event; the runtime connects their handlers to the native
        /// control through _DScannerEvents_EventProvider.
        /// </summary>
        public virtual extern event _DScannerEvents_ClickEventHandler Click;
        
        /// <summary>
        /// Each event has its own delegate type named after it, so handlers are typed per event
        /// rather than sharing one declared signature.
        /// </summary>
        public virtual extern event _DScannerEvents_DblClickEventHandler DblClick;
        
        /// <summary>
        /// MouseDown, MouseMove and MouseUp are separate events with separate delegate types, so a
        /// handler has to be attached to each one it should receive.
        /// </summary>
        public virtual extern event _DScannerEvents_MouseDownEventHandler MouseDown;
        
        public virtual extern event _DScannerEvents_MouseMoveEventHandler MouseMove;
        
        public virtual extern event _DScannerEvents_MouseUpEventHandler MouseUp;
        
        /// <summary>
        /// EndScan is a separate notification from the native control, apart from the short status
        /// that Scan returns when its call completes.
        /// </summary>
        public virtual extern event _DScannerEvents_EndScanEventHandler EndScan;
        
        /// <summary>
        /// Together with OCRIsRecognizing this gives two ways to follow recognition: a notification
        /// pushed through this event and a bool the caller polls.
        /// </summary>
        public virtual extern event _DScannerEvents_OCRRecognizedEventHandler OCRRecognized;
    }
}
