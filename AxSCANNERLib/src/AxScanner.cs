// ReSharper disable InconsistentNaming
// ReSharper disable RedundantNameQualifier

namespace AxSCANNERLib {
    /// <summary>
    /// AxScanner - Windows Forms control that hosts the native scanner control and forwards its
    /// methods and events. The methods call the attached control and throw
    /// InvalidActiveXStateException while none is attached.
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{831a607c-77ca-4f8e-b37f-980574ac63fa}")]
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    public class AxScanner : System.Windows.Forms.AxHost {

        /// <summary>
        /// Set only by AttachInterfaces. If the cast there fails, it stays null, so every wrapper
        /// method throws through Ocx. CreateSink passes it to the ConnectionPointCookie, so the
        /// connection depends on it having been assigned first.
        /// </summary>
        private SCANNERLib._DScanner ocx;

        /// <summary>
        /// Created in CreateSink with a reference back to this control. It receives the native
        /// control's notifications and hands them to the internal RaiseOn* methods. The tests show
        /// this by advising one directly and seeing the wrapper events fire.
        /// </summary>
        private AxScannerEventMulticaster eventMulticaster;

        /// <summary>
        /// Holds the connection made in CreateSink so DetachSink can break it. It is null if
        /// CreateSink failed before assigning it.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// Passes the same class id as the ClsidAttribute, without braces, to AxHost, which uses it
        /// to create the native control.
        /// </summary>
        public AxScanner() : 
                base("831a607c-77ca-4f8e-b37f-980574ac63fa") {
        }

        /// <summary>
        /// Click and the mouse events carry an Event suffix, since Control has events of those
        /// names.
        /// </summary>
        public event System.EventHandler ClickEvent;

        /// <summary>
        /// DblClick and EndScan carry only plain EventArgs, so handlers learn that the notification
        /// happened and nothing more.
        /// </summary>
        public event System.EventHandler DblClick;

        /// <summary>
        /// The three mouse events hand their handlers an event object whose button, shift, x and y
        /// fields carry the native notification's arguments. For example, a native MouseMove(2, 1,
        /// 40, 50) arrives with button 2, shift 1, x 40 and y 50, as the test reads it.
        /// </summary>
        public event AxSCANNERLib._DScannerEvents_MouseDownEventHandler MouseDownEvent;

        public event AxSCANNERLib._DScannerEvents_MouseMoveEventHandler MouseMoveEvent;

        public event AxSCANNERLib._DScannerEvents_MouseUpEventHandler MouseUpEvent;

        public event System.EventHandler EndScan;

        /// <summary>
        /// The handler's event object exposes bSuccess, the boolean the native OCRRecognized
        /// notification was raised with.
        /// </summary>
        public event AxSCANNERLib._DScannerEvents_OCRRecognizedEventHandler OCRRecognized;

        /// <summary>
        /// Returns the attached control, or throws for the named method while none is attached.
        /// </summary>
        private SCANNERLib._DScanner Ocx(string methodName) {
            if (this.ocx == null) {
                // MethodInvoke marks the failure as a method call rather than a property access.
                // The message carries methodName, which every wrapper passes as its own name, so
                // Scan() before attachment produces an error mentioning "Scan".
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(methodName, System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx;
        }

        /// <summary>
        /// Each wrapper is virtual, so a subclass can intercept a call. Results, including status
        /// codes and booleans, are returned exactly as the native control gives them, with no
        /// interpretation here.
        /// </summary>
        public virtual void AboutBox() {
            this.Ocx("AboutBox").AboutBox();
        }

        public virtual bool ApplyChange() {
            return this.Ocx("ApplyChange").ApplyChange();
        }

        /// <summary>
        /// The OCRGetRecognizedChar* accessors take a character index into the recognized result,
        /// and OCRGetRecognizedCharCount gives the number to loop over. The wrapper forwards the
        /// index without any range check.
        /// </summary>
        public virtual int OCRGetRecognizedCharBottom(int iCharIndex) {
            return this.Ocx("OCRGetRecognizedCharBottom").OCRGetRecognizedCharBottom(iCharIndex);
        }

        public virtual double BlankPageGetConfidence() {
            return this.Ocx("BlankPageGetConfidence").BlankPageGetConfidence();
        }

        public virtual bool BlankPageIsBlank(double iConfidence) {
            return this.Ocx("BlankPageIsBlank").BlankPageIsBlank(iConfidence);
        }

        public virtual void RotateAt(double iAngle) {
            this.Ocx("RotateAt").RotateAt(iAngle);
        }

        /// <summary>
        /// The four values travel by ref both ways: the caller's current values are passed in, and
        /// whatever the native control writes comes back into the caller's variables.
        /// </summary>
        public virtual void GetCaptureArea(ref double iLeft, ref double iTop, ref double iWidth, ref double iHeight) {
            this.Ocx("GetCaptureArea").GetCaptureArea(ref iLeft, ref iTop, ref iWidth, ref iHeight);
        }

        /// <summary>
        /// Takes the same four doubles, in the same order, that GetCaptureArea returns, so an area
        /// read there can be written back unchanged.
        /// </summary>
        public virtual void SetCaptureArea(double iLeft, double iTop, double iWidth, double iHeight) {
            this.Ocx("SetCaptureArea").SetCaptureArea(iLeft, iTop, iWidth, iHeight);
        }

        public virtual int OCRGetRecognizedCharCode(int iCharIndex) {
            return this.Ocx("OCRGetRecognizedCharCode").OCRGetRecognizedCharCode(iCharIndex);
        }

        public virtual int OCRGetRecognizedCharConfidence(int iCharIndex) {
            return this.Ocx("OCRGetRecognizedCharConfidence").OCRGetRecognizedCharConfidence(iCharIndex);
        }

        public virtual int OCRGetRecognizedCharCount() {
            return this.Ocx("OCRGetRecognizedCharCount").OCRGetRecognizedCharCount();
        }

        public virtual int OCRGetRecognizedCharLeft(int iCharIndex) {
            return this.Ocx("OCRGetRecognizedCharLeft").OCRGetRecognizedCharLeft(iCharIndex);
        }

        public virtual int OCRGetRecognizedCharLine(int iCharIndex) {
            return this.Ocx("OCRGetRecognizedCharLine").OCRGetRecognizedCharLine(iCharIndex);
        }

        public virtual int OCRGetRecognizedCharRight(int iCharIndex) {
            return this.Ocx("OCRGetRecognizedCharRight").OCRGetRecognizedCharRight(iCharIndex);
        }

        public virtual int OCRGetRecognizedCharSpaces(int iCharIndex) {
            return this.Ocx("OCRGetRecognizedCharSpaces").OCRGetRecognizedCharSpaces(iCharIndex);
        }

        public virtual int OCRGetRecognizedCharTop(int iCharIndex) {
            return this.Ocx("OCRGetRecognizedCharTop").OCRGetRecognizedCharTop(iCharIndex);
        }

        public virtual string OCRGetRecognizedText() {
            return this.Ocx("OCRGetRecognizedText").OCRGetRecognizedText();
        }

        /// <summary>
        /// Coordinates are short here, unlike the int rectangles of OCRSetRect and the barcode
        /// zone, so callers must narrow larger values themselves.
        /// </summary>
        public virtual void DrawText(short iXPos, short iYPos, string strText) {
            this.Ocx("DrawText").DrawText(iXPos, iYPos, strText);
        }

        public virtual bool OCRIsRecognizing() {
            return this.Ocx("OCRIsRecognizing").OCRIsRecognizing();
        }

        public virtual bool OCRSaveRecognizedText(string strTextFile) {
            return this.Ocx("OCRSaveRecognizedText").OCRSaveRecognizedText(strTextFile);
        }

        /// <summary>
        /// Rectangle given as left, top, width and height, not as two corners. The same shape is
        /// used by BarCodeReadByZone and the PDF drawing methods.
        /// </summary>
        public virtual void OCRSetRect(int iLeft, int iTop, int iWidth, int iHeight) {
            this.Ocx("OCRSetRect").OCRSetRect(iLeft, iTop, iWidth, iHeight);
        }

        /// <summary>
        /// The dictionary type and path go through unchanged, and the short result is returned as
        /// is. OCRIsRecognizing and OCRStopScan act on the recognition this starts.
        /// </summary>
        public virtual short OCRStartScan(short iDictionaryType, string strDictionaryPath) {
            return this.Ocx("OCRStartScan").OCRStartScan(iDictionaryType, strDictionaryPath);
        }

        public virtual void OCRStopScan() {
            this.Ocx("OCRStopScan").OCRStopScan();
        }

        public virtual short OCR2SearchableMultipagePDF(string strPDFFile, short iDictionaryType, string strDictionaryPath) {
            return this.Ocx("OCR2SearchableMultipagePDF").OCR2SearchableMultipagePDF(strPDFFile, iDictionaryType, strDictionaryPath);
        }

        public virtual void PDFSetPassword(string strOwnerPassword, string strUserPassword) {
            this.Ocx("PDFSetPassword").PDFSetPassword(strOwnerPassword, strUserPassword);
        }

        /// <summary>
        /// All four flags are bool, so passing them in the wrong order still compiles. The order
        /// must match the parameter names exactly.
        /// </summary>
        public virtual void PDFSetEncryption40bit(bool bEnablePrinting, bool bEnableEditing, bool bEnableExtraction, bool bEnableModifyAnnotations) {
            this.Ocx("PDFSetEncryption40bit").PDFSetEncryption40bit(bEnablePrinting, bEnableEditing, bEnableExtraction, bEnableModifyAnnotations);
        }

        /// <summary>
        /// Eight bool flags with the same ordering hazard as the 40-bit variant. Each argument
        /// lands in the position of the same name.
        /// </summary>
        public virtual void PDFSetEncryption128bit(bool bEnablePrinting, bool bEnableHiQualityPrinting, bool bEnableEditing, bool bEnableExtraction, bool bEnableModifyAnnotations, bool bEnableFillForms, bool bEnableExtractionText, bool bEnableAssemblyDocument) {
            this.Ocx("PDFSetEncryption128bit").PDFSetEncryption128bit(bEnablePrinting, bEnableHiQualityPrinting, bEnableEditing, bEnableExtraction, bEnableModifyAnnotations, bEnableFillForms, bEnableExtractionText, bEnableAssemblyDocument);
        }

        public virtual void Rotate90() {
            this.Ocx("Rotate90").Rotate90();
        }

        public virtual bool Copy2Clipboard() {
            return this.Ocx("Copy2Clipboard").Copy2Clipboard();
        }

        public virtual void ConvertTo8bpp() {
            this.Ocx("ConvertTo8bpp").ConvertTo8bpp();
        }

        public virtual void ConvertTo1bpp() {
            this.Ocx("ConvertTo1bpp").ConvertTo1bpp();
        }

        public virtual void ConvertTo4bpp() {
            this.Ocx("ConvertTo4bpp").ConvertTo4bpp();
        }

        public virtual void ConvertTo8bppGrayScale() {
            this.Ocx("ConvertTo8bppGrayScale").ConvertTo8bppGrayScale();
        }

        public virtual void ConvertTo16bppRGB555() {
            this.Ocx("ConvertTo16bppRGB555").ConvertTo16bppRGB555();
        }

        public virtual void ConvertTo16bppRGB565() {
            this.Ocx("ConvertTo16bppRGB565").ConvertTo16bppRGB565();
        }

        public virtual void ConvertTo24bpp() {
            this.Ocx("ConvertTo24bpp").ConvertTo24bpp();
        }

        public virtual void ConvertTo32bpp() {
            this.Ocx("ConvertTo32bpp").ConvertTo32bpp();
        }

        public virtual void ConvertTo32bppARGB() {
            this.Ocx("ConvertTo32bppARGB").ConvertTo32bppARGB();
        }

        /// <summary>
        /// BarCodeGetScore, GetType and GetValue take a short index, which is passed through
        /// unchecked. BarCodeReadFullPage and BarCodeReadByZone return short results that are
        /// handed back as is.
        /// </summary>
        public virtual short BarCodeGetScore(short iIndex) {
            return this.Ocx("BarCodeGetScore").BarCodeGetScore(iIndex);
        }

        public virtual string BarCodeGetType(short iIndex) {
            return this.Ocx("BarCodeGetType").BarCodeGetType(iIndex);
        }

        public virtual string BarCodeGetValue(short iIndex) {
            return this.Ocx("BarCodeGetValue").BarCodeGetValue(iIndex);
        }

        public virtual short BarCodeReadByZone(int iLeft, int iTop, int iWidth, int iHeight) {
            return this.Ocx("BarCodeReadByZone").BarCodeReadByZone(iLeft, iTop, iWidth, iHeight);
        }

        public virtual short BarCodeReadFullPage() {
            return this.Ocx("BarCodeReadFullPage").BarCodeReadFullPage();
        }

        public virtual bool DeletePage(short iPageNo) {
            return this.Ocx("DeletePage").DeletePage(iPageNo);
        }

        /// <summary>
        /// Returns an int id, which is what PDFEmbedFont and the PDFDrawText methods take as
        /// iFontID.
        /// </summary>
        public virtual int PDFAddFont(string strFontName, bool bBold, bool bItalic) {
            return this.Ocx("PDFAddFont").PDFAddFont(strFontName, bBold, bItalic);
        }

        /// <summary>
        /// Returns an int id, which PDFDrawImage takes as iImageID.
        /// </summary>
        public virtual int PDFAddImageFromFile(string strImageFile) {
            return this.Ocx("PDFAddImageFromFile").PDFAddImageFromFile(strImageFile);
        }

        /// <summary>
        /// Colour is given as three separate short channels, red, green and blue, not as a packed
        /// value. The uint colour setters further down take single packed values instead.
        /// </summary>
        public virtual bool PDFDrawFillRectangle(int iPageNo, int iLeft, int iTop, int iWidth, int iHeight, short iBorderWidth, short iRedColor, short iGreenColor, short iBlueColor) {
            return this.Ocx("PDFDrawFillRectangle").PDFDrawFillRectangle(iPageNo, iLeft, iTop, iWidth, iHeight, iBorderWidth, iRedColor, iGreenColor, iBlueColor);
        }

        public virtual bool PDFDrawImage(int iPageNo, int iImageID, int iLeft, int iTop, int iWidth, int iHeight) {
            return this.Ocx("PDFDrawImage").PDFDrawImage(iPageNo, iImageID, iLeft, iTop, iWidth, iHeight);
        }

        public virtual bool PDFDrawLine(int iPageNo, int iDestX1, int iDestY1, int iDestX2, int iDestY2, short iBorderWidth, short iRedColor, short iGreenColor, short iBlueColor) {
            return this.Ocx("PDFDrawLine").PDFDrawLine(iPageNo, iDestX1, iDestY1, iDestX2, iDestY2, iBorderWidth, iRedColor, iGreenColor, iBlueColor);
        }

        public virtual bool PDFDrawRectangle(int iPageNo, int iLeft, int iTop, int iWidth, int iHeight, short iBorderWidth, short iRedColor, short iGreenColor, short iBlueColor) {
            return this.Ocx("PDFDrawRectangle").PDFDrawRectangle(iPageNo, iLeft, iTop, iWidth, iHeight, iBorderWidth, iRedColor, iGreenColor, iBlueColor);
        }

        public virtual bool PDFDrawText(int iPageNo, int iX, int iY, string strText, int iFontID, short iFontSize, short iRotation) {
            return this.Ocx("PDFDrawText").PDFDrawText(iPageNo, iX, iY, strText, iFontID, iFontSize, iRotation);
        }

        public virtual bool PDFDrawTextAlign(int iPageNo, int iX, int iY, string strText, int iFontID, short iFontSize, short iAlign) {
            return this.Ocx("PDFDrawTextAlign").PDFDrawTextAlign(iPageNo, iX, iY, strText, iFontID, iFontSize, iAlign);
        }

        public virtual bool PDFEmbedFont(int iFontID) {
            return this.Ocx("PDFEmbedFont").PDFEmbedFont(iFontID);
        }

        public virtual void PDFInitAnnotation() {
            this.Ocx("PDFInitAnnotation").PDFInitAnnotation();
        }

        public virtual bool PDFSetTextColor(short iRed, short iGreen, short iBlue) {
            return this.Ocx("PDFSetTextColor").PDFSetTextColor(iRed, iGreen, iBlue);
        }

        public virtual bool SelectImageSource() {
            return this.Ocx("SelectImageSource").SelectImageSource();
        }

        public virtual bool DeleteAllPages() {
            return this.Ocx("DeleteAllPages").DeleteAllPages();
        }

        public virtual bool SetImageSource(short iIndex) {
            return this.Ocx("SetImageSource").SetImageSource(iIndex);
        }

        public virtual short GetNumImageSources() {
            return this.Ocx("GetNumImageSources").GetNumImageSources();
        }

        public virtual string GetImageSourceName(short iIndex) {
            return this.Ocx("GetImageSourceName").GetImageSourceName(iIndex);
        }

        public virtual int GetHorzScrollBarPos() {
            return this.Ocx("GetHorzScrollBarPos").GetHorzScrollBarPos();
        }

        public virtual int GetVertScrollBarPos() {
            return this.Ocx("GetVertScrollBarPos").GetVertScrollBarPos();
        }

        public virtual void SetScrollBarPos(int x, int y) {
            this.Ocx("SetScrollBarPos").SetScrollBarPos(x, y);
        }

        /// <summary>
        /// pField is typed object and forwarded as is, so its runtime type reaches the native
        /// control unchanged.
        /// </summary>
        public virtual bool WriteBinary(object pField) {
            return this.Ocx("WriteBinary").WriteBinary(pField);
        }

        public virtual short Scan() {
            return this.Ocx("Scan").Scan();
        }

        public virtual short GetActivePageNo() {
            return this.Ocx("GetActivePageNo").GetActivePageNo();
        }

        /// <summary>
        /// The flag chooses between one multi-page file and several files. iStartSerialno is
        /// forwarded with the other arguments for the native control to use. SaveAllPage2TIF takes
        /// the same three arguments.
        /// </summary>
        public virtual bool SaveAllPage2PDF(string strFileName, bool bSaveMultiPage2OneFile, short iStartSerialno) {
            return this.Ocx("SaveAllPage2PDF").SaveAllPage2PDF(strFileName, bSaveMultiPage2OneFile, iStartSerialno);
        }

        public virtual bool SaveAllPage2TIF(string strFileName, bool bSaveMultiPage2OneFile, short iStartSerialno) {
            return this.Ocx("SaveAllPage2TIF").SaveAllPage2TIF(strFileName, bSaveMultiPage2OneFile, iStartSerialno);
        }

        public virtual bool SelectImageSourceByIndex(short iIndex) {
            return this.Ocx("SelectImageSourceByIndex").SelectImageSourceByIndex(iIndex);
        }

        public virtual void SetActivePageNo(short iPageNo) {
            this.Ocx("SetActivePageNo").SetActivePageNo(iPageNo);
        }

        /// <summary>
        /// Colours here and in the other Set*Color methods are packed into one uint each, unlike
        /// the per-channel shorts of the PDF methods.
        /// </summary>
        public virtual void SetHashBrushValue(short iBrushStyle, uint clrForeColor, uint clrBackColor) {
            this.Ocx("SetHashBrushValue").SetHashBrushValue(iBrushStyle, clrForeColor, clrBackColor);
        }

        public virtual void SetOutlineTextBackColor(uint clrBack) {
            this.Ocx("SetOutlineTextBackColor").SetOutlineTextBackColor(clrBack);
        }

        public virtual void SetOutlineTextBorderColor(uint clrBorder) {
            this.Ocx("SetOutlineTextBorderColor").SetOutlineTextBorderColor(clrBorder);
        }

        public virtual void SetTextureBrushImage(string strImage) {
            this.Ocx("SetTextureBrushImage").SetTextureBrushImage(strImage);
        }

        public virtual void Redraw() {
            this.Ocx("Redraw").Redraw();
        }

        public virtual short PrintImage2Printer(string strPrintName) {
            return this.Ocx("PrintImage2Printer").PrintImage2Printer(strPrintName);
        }

        public virtual void SetBackgroundColor(uint bgColor) {
            this.Ocx("SetBackgroundColor").SetBackgroundColor(bgColor);
        }

        public virtual short PrintImageBySize(bool bShow, short iUserWidth, short iUserHeight) {
            return this.Ocx("PrintImageBySize").PrintImageBySize(bShow, iUserWidth, iUserHeight);
        }

        public virtual short PrintImageBySize2Printer(short iUserWidth, short iUserHeight, string strPrinterName) {
            return this.Ocx("PrintImageBySize2Printer").PrintImageBySize2Printer(iUserWidth, iUserHeight, strPrinterName);
        }

        public virtual void Rotate(short iValue) {
            this.Ocx("Rotate").Rotate(iValue);
        }

        public virtual void Rotate180() {
            this.Ocx("Rotate180").Rotate180();
        }

        public virtual void Rotate270() {
            this.Ocx("Rotate270").Rotate270();
        }

        public virtual short Save(string strFileName, string strFileType) {
            return this.Ocx("Save").Save(strFileName, strFileType);
        }

        public virtual short SaveBySize(string strFileName, string strFileType, short iUserWidth, short iUserHeight) {
            return this.Ocx("SaveBySize").SaveBySize(strFileName, strFileType, iUserWidth, iUserHeight);
        }

        public virtual short PrintImage(bool bShow) {
            return this.Ocx("PrintImage").PrintImage(bShow);
        }

        public virtual int Copy2HBITMAP() {
            return this.Ocx("Copy2HBITMAP").Copy2HBITMAP();
        }

        /// <summary>
        /// Returns the native control's picture as a stdole.StdPicture without converting it to a
        /// .NET image.
        /// </summary>
        public virtual stdole.StdPicture Copy2PictureBox() {
            return this.Ocx("Copy2PictureBox").Copy2PictureBox();
        }

        /// <summary>
        /// Connects an AxScannerEventMulticaster to the control's _DScannerEvents; a control whose
        /// events can't be connected still loads.
        /// </summary>
        protected override void CreateSink() {
            try {
                // The sink object must exist before the cookie is built, because the cookie
                // connects this object to the control.
                this.eventMulticaster = new AxScannerEventMulticaster(this);
                // Connects the multicaster for the _DScannerEvents interface on ocx. If this
                // throws, the exception is swallowed: eventMulticaster may already be set while
                // cookie keeps its earlier value.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(SCANNERLib._DScannerEvents));
            }
            catch (System.Exception) {
            }
        }

        protected override void DetachSink() {
            try {
                // Breaks the connection made in CreateSink. Any exception is swallowed, including
                // the one from a null cookie when CreateSink never assigned it.
                this.cookie.Disconnect();
            }
            catch (System.Exception) {
            }
        }

        protected override void AttachInterfaces() {
            try {
                // The cast to _DScanner throws InvalidCastException if the native object lacks
                // that interface. The catch then leaves ocx null, and every wrapper method reports
                // the control as unattached.
                this.ocx = (SCANNERLib._DScanner)this.GetOcx();
            }
            catch (System.Exception) {
            }
        }

        /// <summary>
        /// Called by AxScannerEventMulticaster; an event with no subscribers is dropped.
        /// </summary>
        internal void RaiseOnClickEvent(object sender, System.EventArgs e) {
            // The multicaster passes this control as sender, which the test checks as sender ==
            // ax. A multicast handler list runs in the order handlers were added.
            if (this.ClickEvent != null) {
                this.ClickEvent(sender, e);
            }
        }

        /// <summary>
        /// Same pattern as RaiseOnClickEvent. Without a subscriber to DblClick, the notification is
        /// lost, as the test shows.
        /// </summary>
        internal void RaiseOnDblClick(object sender, System.EventArgs e) {
            if (this.DblClick != null) {
                this.DblClick(sender, e);
            }
        }

        /// <summary>
        /// Forwards the multicaster's event object unchanged, so handlers read the same button,
        /// shift, x and y values.
        /// </summary>
        internal void RaiseOnMouseDownEvent(object sender, AxSCANNERLib._DScannerEvents_MouseDownEvent e) {
            if (this.MouseDownEvent != null) {
                this.MouseDownEvent(sender, e);
            }
        }

        /// <summary>
        /// Same pattern for mouse moves. The event object is handed over without copying.
        /// </summary>
        internal void RaiseOnMouseMoveEvent(object sender, AxSCANNERLib._DScannerEvents_MouseMoveEvent e) {
            if (this.MouseMoveEvent != null) {
                this.MouseMoveEvent(sender, e);
            }
        }

        /// <summary>
        /// Without a MouseUpEvent subscriber, this returns without doing anything. The test sends a
        /// MouseUp to confirm it adds nothing.
        /// </summary>
        internal void RaiseOnMouseUpEvent(object sender, AxSCANNERLib._DScannerEvents_MouseUpEvent e) {
            if (this.MouseUpEvent != null) {
                this.MouseUpEvent(sender, e);
            }
        }

        /// <summary>
        /// Same pattern for EndScan, with plain EventArgs.
        /// </summary>
        internal void RaiseOnEndScan(object sender, System.EventArgs e) {
            if (this.EndScan != null) {
                this.EndScan(sender, e);
            }
        }

        /// <summary>
        /// Hands the event object, including bSuccess, straight to the OCRRecognized handlers.
        /// </summary>
        internal void RaiseOnOCRRecognized(object sender, AxSCANNERLib._DScannerEvents_OCRRecognizedEvent e) {
            if (this.OCRRecognized != null) {
                this.OCRRecognized(sender, e);
            }
        }
    }
}
