/*
 * Declares the late-bound COM dispatch interface of a scanning and imaging control. It covers
 * choosing an image source and scanning, managing pages, rotating and converting images, printing,
 * saving to image, TIF and PDF files, OCR, barcode reading, blank-page checks and drawing into PDF
 * output. The members share the control's internal state, so several getters only report what an
 * earlier action call left behind. The DispIds here run without gaps from 0x2d to 0x82, each used
 * exactly once, plus -552; a new member needs an id outside that range.
 */
namespace SCANNERLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch-only COM interface: every call goes through IDispatch by DispId, so the DispId
    /// values, not member order or names, must match the control's type library. Changing a DispId
    /// silently routes a call to a different method.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("280E4435-54EE-402D-B86C-ED3AC662AD0D")]
    public interface _DScanner
    {
        /// <summary>
        /// DispId -552 is the standard OLE DISPID_ABOUTBOX, which containers use to show the
        /// control's About dialog, so it must stay negative and unchanged.
        /// </summary>
        [DispId(-552), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AboutBox();
        /// <summary>
        /// DispIds are not in declaration order: this 0x43 sits between Scan (0x42) and DrawText
        /// (0x44). A clash can only be ruled out by checking every attribute, not just the
        /// neighbouring lines.
        /// </summary>
        [DispId(0x43), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ApplyChange();
        /// <summary>
        /// The OCRGetRecognizedChar* members take a character index; valid indices run from zero up
        /// to one less than OCRGetRecognizedCharCount, read after recognition has run.
        /// </summary>
        [DispId(0x53), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int OCRGetRecognizedCharBottom(int iCharIndex);
        /// <summary>
        /// The double returned here has the same type as BlankPageIsBlank's iConfidence, so a value
        /// read from one can be passed straight to the other.
        /// </summary>
        [DispId(0x81), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double BlankPageGetConfidence();
        /// <summary>
        /// 0x81 and 0x82 are the highest DispIds in the interface, although this pair is declared
        /// near the top.
        /// </summary>
        [DispId(0x82), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool BlankPageIsBlank(double iConfidence);
        /// <summary>
        /// RotateAt takes a double while Rotate takes a short, so only this member can be passed a
        /// fractional value.
        /// </summary>
        [DispId(0x52), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RotateAt(double iAngle);
        /// <summary>
        /// The four values are passed by reference and filled in by the control; callers must pass
        /// initialized variables, and the same units used by SetCaptureArea apply.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x51)]
        void GetCaptureArea(ref double iLeft, ref double iTop, ref double iWidth, ref double iHeight);
        /// <summary>
        /// Doubles here, unlike OCRSetRect and BarCodeReadByZone, which take integer rectangles;
        /// the two kinds of area are set by separate calls.
        /// </summary>
        [DispId(0x50), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetCaptureArea(double iLeft, double iTop, double iWidth, double iHeight);
        /// <summary>
        /// Each per-character getter is a separate dispatch call. Reading 100 characters with all
        /// eight of them (Bottom, Code, Confidence, Left, Line, Right, Spaces, Top) costs 800
        /// Invoke round trips.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x54)]
        int OCRGetRecognizedCharCode(int iCharIndex);
        /// <summary>
        /// This per-character confidence is an int, unlike the double that BlankPageGetConfidence
        /// returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x55)]
        int OCRGetRecognizedCharConfidence(int iCharIndex);
        /// <summary>
        /// Read this only after OCRStartScan has finished; OCRIsRecognizing reports whether
        /// recognition is still in progress.
        /// </summary>
        [DispId(0x56), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int OCRGetRecognizedCharCount();
        /// <summary>
        /// Left, Top, Right and Bottom are four separate calls for one character's box. They come
        /// back as ints, not the doubles the capture area uses.
        /// </summary>
        [DispId(0x57), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int OCRGetRecognizedCharLeft(int iCharIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x58)]
        int OCRGetRecognizedCharLine(int iCharIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x59)]
        int OCRGetRecognizedCharRight(int iCharIndex);
        [DispId(0x5a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int OCRGetRecognizedCharSpaces(int iCharIndex);
        [DispId(0x5b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int OCRGetRecognizedCharTop(int iCharIndex);
        /// <summary>
        /// Returns the whole recognized text in one call, which avoids the per-character loop when
        /// positions are not needed.
        /// </summary>
        [DispId(0x5c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        string OCRGetRecognizedText();
        /// <summary>
        /// The coordinates are shorts, so values beyond 32767 need an explicit cast. In an
        /// unchecked context, (short)40000 wraps to -25536.
        /// </summary>
        [DispId(0x44), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DrawText(short iXPos, short iYPos, string strText);
        [DispId(0x5d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool OCRIsRecognizing();
        [DispId(0x5e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool OCRSaveRecognizedText(string strTextFile);
        /// <summary>
        /// The parameter names describe an origin plus a size rather than two corners: a rectangle
        /// spanning x 10 to 110 passes iLeft 10 and iWidth 100.
        /// </summary>
        [DispId(0x5f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OCRSetRect(int iLeft, int iTop, int iWidth, int iHeight);
        /// <summary>
        /// iDictionaryType and strDictionaryPath appear in the same form in
        /// OCR2SearchableMultipagePDF, so one pair of values serves both calls.
        /// </summary>
        [DispId(0x60), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short OCRStartScan(short iDictionaryType, string strDictionaryPath);
        /// <summary>
        /// Returns nothing. Whether recognition has actually stopped can only be learned from
        /// OCRIsRecognizing.
        /// </summary>
        [DispId(0x61), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OCRStopScan();
        /// <summary>
        /// The short result is handed back from the control as is; this declaration gives it no
        /// meaning of its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x62)]
        short OCR2SearchableMultipagePDF(string strPDFFile, short iDictionaryType, string strDictionaryPath);
        /// <summary>
        /// The passwords travel here as two strings. The encryption calls that follow take only
        /// permission flags, never passwords.
        /// </summary>
        [DispId(0x63), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PDFSetPassword(string strOwnerPassword, string strUserPassword);
        /// <summary>
        /// The four flags each grant one permission in the encrypted PDF; false withholds that
        /// right from users who open it with the user password.
        /// </summary>
        [DispId(0x64), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PDFSetEncryption40bit(bool bEnablePrinting, bool bEnableEditing, bool bEnableExtraction, bool bEnableModifyAnnotations);
        /// <summary>
        /// The 128-bit variant exposes finer permissions, such as high-quality printing and form
        /// filling, that the 40-bit call cannot express.
        /// </summary>
        [DispId(0x65), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PDFSetEncryption128bit(bool bEnablePrinting, bool bEnableHiQualityPrinting, bool bEnableEditing, bool bEnableExtraction, bool bEnableModifyAnnotations, bool bEnableFillForms, bool bEnableExtractionText, bool bEnableAssemblyDocument);
        /// <summary>
        /// Rotate90, Rotate180 and Rotate270 use 0x2d, 0x30 and 0x31. Copy2Clipboard and Save hold
        /// 0x2e and 0x2f between them.
        /// </summary>
        [DispId(0x2d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Rotate90();
        /// <summary>
        /// Copy2Clipboard, Copy2HBITMAP and Copy2PictureBox are three separate exports of the
        /// image, each with a different return type: bool, int and StdPicture.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2e)]
        bool Copy2Clipboard();
        /// <summary>
        /// The nine ConvertTo members take DispIds 0x66 to 0x6e and return nothing, so success
        /// cannot be read from the call itself.
        /// </summary>
        [DispId(0x66), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ConvertTo8bpp();
        [DispId(0x67), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ConvertTo1bpp();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x68)]
        void ConvertTo4bpp();
        [DispId(0x69), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ConvertTo8bppGrayScale();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6a)]
        void ConvertTo16bppRGB555();
        /// <summary>
        /// RGB565 gives green six bits against five for red and blue, whereas RGB555 uses five bits
        /// per channel and leaves one bit of the 16 unused.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6b)]
        void ConvertTo16bppRGB565();
        /// <summary>
        /// At 24 bpp a 100-pixel row holds 300 bytes of colour data; at 32 bpp it holds 400.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6c)]
        void ConvertTo24bpp();
        [DispId(0x6d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ConvertTo32bpp();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6e)]
        void ConvertTo32bppARGB();
        /// <summary>
        /// BarCodeGetScore, BarCodeGetType and BarCodeGetValue take the same short index, so one
        /// index selects one barcode's score, type and value across three calls.
        /// </summary>
        [DispId(0x6f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short BarCodeGetScore(short iIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x70)]
        string BarCodeGetType(short iIndex);
        [DispId(0x71), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        string BarCodeGetValue(short iIndex);
        [DispId(0x72), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short BarCodeReadByZone(int iLeft, int iTop, int iWidth, int iHeight);
        /// <summary>
        /// Takes no area, unlike BarCodeReadByZone, and returns the same short type.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x73)]
        short BarCodeReadFullPage();
        /// <summary>
        /// Page numbers are shorts here and in GetActivePageNo and SetActivePageNo, which caps them
        /// at 32767. The PDF drawing calls take int page numbers.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4f)]
        bool DeletePage(short iPageNo);
        /// <summary>
        /// The int returned is the kind of value PDFDrawText, PDFDrawTextAlign and PDFEmbedFont
        /// take as iFontID. PDFAddImageFromFile's int matches PDFDrawImage's iImageID in the same
        /// way.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x74)]
        int PDFAddFont(string strFontName, bool bBold, bool bItalic);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x75)]
        int PDFAddImageFromFile(string strImageFile);
        /// <summary>
        /// Colour components are passed as separate shorts, with one value each for red, green and
        /// blue, rather than as an OLE_COLOR.
        /// </summary>
        [DispId(0x76), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool PDFDrawFillRectangle(int iPageNo, int iLeft, int iTop, int iWidth, int iHeight, short iBorderWidth, short iRedColor, short iGreenColor, short iBlueColor);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x77)]
        bool PDFDrawImage(int iPageNo, int iImageID, int iLeft, int iTop, int iWidth, int iHeight);
        /// <summary>
        /// Takes two endpoints, where the rectangle calls take an origin plus width and height.
        /// </summary>
        [DispId(0x78), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool PDFDrawLine(int iPageNo, int iDestX1, int iDestY1, int iDestX2, int iDestY2, short iBorderWidth, short iRedColor, short iGreenColor, short iBlueColor);
        /// <summary>
        /// Has exactly the same parameters as PDFDrawFillRectangle. Only the DispId, 0x79 against
        /// 0x76, separates the outline call from the filled one.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x79)]
        bool PDFDrawRectangle(int iPageNo, int iLeft, int iTop, int iWidth, int iHeight, short iBorderWidth, short iRedColor, short iGreenColor, short iBlueColor);
        /// <summary>
        /// PDFDrawText and PDFDrawTextAlign differ only in their last short, iRotation against
        /// iAlign, and in their DispIds.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7a)]
        bool PDFDrawText(int iPageNo, int iX, int iY, string strText, int iFontID, short iFontSize, short iRotation);
        [DispId(0x7b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool PDFDrawTextAlign(int iPageNo, int iX, int iY, string strText, int iFontID, short iFontSize, short iAlign);
        [DispId(0x7c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool PDFEmbedFont(int iFontID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7d)]
        void PDFInitAnnotation();
        /// <summary>
        /// Colour goes as three shorts. Orange (255, 128, 0) passes as three values; packed as an
        /// OLE_COLOR for the uint setters it would be 255 + 128×256 = 0x0080FF, with red in the low
        /// byte.
        /// </summary>
        [DispId(0x7e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool PDFSetTextColor(short iRed, short iGreen, short iBlue);
        /// <summary>
        /// Takes no index, unlike SelectImageSourceByIndex and SetImageSource, which both take a
        /// short.
        /// </summary>
        [DispId(0x7f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SelectImageSource();
        [DispId(0x80), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DeleteAllPages();
        /// <summary>
        /// GetNumImageSources below is declared with decimal 60, which is 0x3c and fills the gap
        /// between this 0x3b and 0x3d.
        /// </summary>
        [DispId(0x3b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetImageSource(short iIndex);
        /// <summary>
        /// The count returned here bounds the iIndex accepted by GetImageSourceName, SetImageSource
        /// and SelectImageSourceByIndex.
        /// </summary>
        [DispId(60), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetNumImageSources();
        /// <summary>
        /// Listing every source name takes one call per index within the count from
        /// GetNumImageSources, so a count of 3 means three calls.
        /// </summary>
        [DispId(0x3d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        string GetImageSourceName(short iIndex);
        /// <summary>
        /// The two positions are read by separate calls, while SetScrollBarPos writes both at once.
        /// </summary>
        [DispId(0x3e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetHorzScrollBarPos();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3f)]
        int GetVertScrollBarPos();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x40)]
        void SetScrollBarPos(int x, int y);
        /// <summary>
        /// The parameter is marshalled as a bare IUnknown and declared as object, so the compiler
        /// checks nothing about what is passed.
        /// </summary>
        [DispId(0x41), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool WriteBinary([MarshalAs(UnmanagedType.IUnknown)] object pField);
        [DispId(0x42), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short Scan();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x45)]
        short GetActivePageNo();
        /// <summary>
        /// Decimal 70 is 0x46, which fills the gap between 0x45 and 0x47.
        /// </summary>
        [DispId(70), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SaveAllPage2PDF(string strFileName, bool bSaveMultiPage2OneFile, short iStartSerialno);
        /// <summary>
        /// Has the same parameters as SaveAllPage2PDF. bSaveMultiPage2OneFile and iStartSerialno
        /// keep the same meaning in both calls.
        /// </summary>
        [DispId(0x47), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SaveAllPage2TIF(string strFileName, bool bSaveMultiPage2OneFile, short iStartSerialno);
        [DispId(0x48), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SelectImageSourceByIndex(short iIndex);
        /// <summary>
        /// Returns nothing; reading GetActivePageNo afterwards is the only way to confirm which
        /// page is active.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x49)]
        void SetActivePageNo(short iPageNo);
        /// <summary>
        /// OLE_COLOR is marshalled as uint; system-colour values with the high bit set fit only
        /// because the type is unsigned.
        /// </summary>
        [DispId(0x4a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetHashBrushValue(short iBrushStyle, [ComAliasName("stdole.OLE_COLOR")] uint clrForeColor, [ComAliasName("stdole.OLE_COLOR")] uint clrBackColor);
        /// <summary>
        /// OLE_COLOR stores red in the low byte, so pure red is 0x000000FF and pure blue is
        /// 0x00FF0000.
        /// </summary>
        [DispId(0x4b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetOutlineTextBackColor([ComAliasName("stdole.OLE_COLOR")] uint clrBack);
        [DispId(0x4c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetOutlineTextBorderColor([ComAliasName("stdole.OLE_COLOR")] uint clrBorder);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4d)]
        void SetTextureBrushImage(string strImage);
        [DispId(0x36), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Redraw();
        /// <summary>
        /// There are four print members: PrintImage (50), PrintImage2Printer (0x37),
        /// PrintImageBySize (0x39) and PrintImageBySize2Printer (0x3a). The 2Printer variants take
        /// a printer name in place of bShow.
        /// </summary>
        [DispId(0x37), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short PrintImage2Printer(string strPrintName);
        [DispId(0x38), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetBackgroundColor([ComAliasName("stdole.OLE_COLOR")] uint bgColor);
        /// <summary>
        /// The user width and height are shorts, so sizes above 32767 cannot be expressed.
        /// </summary>
        [DispId(0x39), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short PrintImageBySize(bool bShow, short iUserWidth, short iUserHeight);
        [DispId(0x3a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short PrintImageBySize2Printer(short iUserWidth, short iUserHeight, string strPrinterName);
        [DispId(0x4e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Rotate(short iValue);
        [DispId(0x30), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Rotate180();
        [DispId(0x31), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Rotate270();
        /// <summary>
        /// The file type is passed as its own string, separate from the file name.
        /// </summary>
        [DispId(0x2f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short Save(string strFileName, string strFileType);
        /// <summary>
        /// Same file arguments as Save, plus a short width and height, as in PrintImageBySize.
        /// </summary>
        [DispId(0x35), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short SaveBySize(string strFileName, string strFileType, short iUserWidth, short iUserHeight);
        /// <summary>
        /// Decimal 50 is 0x32, which sits between Rotate270 (0x31) and Copy2HBITMAP (0x33).
        /// </summary>
        [DispId(50), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short PrintImage(bool bShow);
        [DispId(0x33), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int Copy2HBITMAP();
        /// <summary>
        /// The result is marshalled as an interface pointer and arrives as a stdole.StdPicture
        /// wrapper, which makes this assembly depend on the stdole interop types.
        /// </summary>
        [DispId(0x34), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        stdole.StdPicture Copy2PictureBox();
    }
}
