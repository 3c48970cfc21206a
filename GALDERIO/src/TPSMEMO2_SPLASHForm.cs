/*
 * Shows one account's name and a ten-line memo on a fixed-size, navy, full-screen-style dialog.
 * Callers set the properties before the form loads. String properties read and write fixed slices
 * of one shared 1256-byte buffer. The account number, flags, exit key, message text, return code
 * and item index live in ordinary fields. On Load the form positions itself from ReturnCode and
 * ItemIndex, copies the values into its text boxes and parks focus on a small hidden box. When the
 * user closes it, the form records "End Key" in ExitKey for the caller to read. The constructor,
 * Dispose and the event and layout methods run their bodies between the Micro Focus runtime's
 * ProgramEnter and ProgramExit, with the exit in a finally block.
 */
namespace GALDERIO {
    [MicroFocus.COBOL.Info.DebugPartialSegmentsAttribute(1)]
    [MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
    [MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_TPSMEMO2_SPLASHForm_0.idy")]
    [MicroFocus.COBOL.Info.SettingsAttribute(0,4,0)]
    public partial class TPSMEMO2_SPLASHForm : System.Windows.Forms.Form, MicroFocus.COBOL.Program.IObjectControl
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ulong accountNumber;
        private ushort reserved1;
        private ushort reserved2;
        private byte reserved3;
        private ushort reserved4;
        private ushort reserved5;
        private ushort reserved6;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte modeFlag;
        private byte initFlag;
        private byte reserved7;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte actionFlag;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte statusFlag;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string exitKey;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string messageText;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int returnCode;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int itemIndex;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MicroFocus.COBOL.Program.ObjectControl _MF_control;
        
        private System.Windows.Forms.TextBox txtHideCursor2;
        
        private System.Windows.Forms.Label label21;
        
        private System.Windows.Forms.Label label16;
        
        private System.Windows.Forms.Label label17;
        
        private System.Windows.Forms.Label label20;
        
        private System.Windows.Forms.Label lblMenuLine;
        
        private System.Windows.Forms.TextBox txtAcctNumber;
        
        private System.Windows.Forms.TextBox txtLastName;
        
        private System.Windows.Forms.TextBox txtFirstName;
        
        private System.Windows.Forms.TextBox txtMiddleInit;
        
        private System.Windows.Forms.TextBox txtLabelAcct;
        
        private System.Windows.Forms.TextBox txtLabelName;
        
        private System.Windows.Forms.TextBox txtLine1;
        
        private System.Windows.Forms.TextBox txtLine2;
        
        private System.Windows.Forms.TextBox txtLine4;
        
        private System.Windows.Forms.TextBox txtLine3;
        
        private System.Windows.Forms.TextBox txtLine8;
        
        private System.Windows.Forms.TextBox txtLine7;
        
        private System.Windows.Forms.TextBox txtLine6;
        
        private System.Windows.Forms.TextBox txtLine5;
        
        private System.Windows.Forms.TextBox txtLine10;
        
        private System.Windows.Forms.TextBox txtLine9;
        
        private System.Windows.Forms.TextBox txtLabelMemo;
        
        private System.Windows.Forms.TextBox txtLabelEnterMemo;
        
        private System.ComponentModel.IContainer components;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL { [System.Diagnostics.DebuggerHidden()]get { return _MF_control; } [System.Diagnostics.DebuggerHidden()]set { _MF_control = value; } }
        #line 89 "GALDERIO\TPSMEMO2_SPLASH.cbl"
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("000016B1")]
        public TPSMEMO2_SPLASHForm() {
            MicroFocus.COBOL.Program.RunUnitThread _MF_entry = null;
            try {
                _MF_entry = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                _MF_INITOBJ1();
                _MF_INITOBJ0();
                #line 89 "GALDERIO/TPSMEMO2_SPLASH.cbl"
                this.InitializeComponent();
            }
            finally {
                // Runs even if initialization throws, so every ProgramEnter is paired with an
                // exit.
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_entry);
            }
        }
        
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00002FAD")]
        private void Form_Closing(object sender, System.Windows.Forms.FormClosingEventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread _MF_entry = null;
            try {
                _MF_entry = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                #line 132 "GALDERIO/TPSMEMO2_SPLASH.cbl"
                if (e.CloseReason == System.Windows.Forms.CloseReason.UserClosing)
                    {
                        #line 133
                        this.exitKey = "End Key";
                    }
                
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_entry);
            }
        }
        
        /// <summary>
        /// Stored as a number, so Load displays it without leading zeros: 42 shows as "42".
        /// </summary>
        public virtual ulong AccountNumber {
            get {
                return this.accountNumber;
            }
            set {
                this.accountNumber = value;
            }
        }
        
        /// <summary>
        /// Occupies bytes 0–19 of the shared buffer. Bytes 20–23 belong to no property.
        /// </summary>
        public virtual string LastName {
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 0, 20, this);
            }
            set {
                string LastName_LOCAL = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 0, 20, LastName_LOCAL, this);
            }
        }
        
        /// <summary>
        /// Occupies bytes 24–38 of the shared buffer.
        /// </summary>
        public virtual string FirstName {
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 24, 15, this);
            }
            set {
                string FirstName_LOCAL = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 24, 15, FirstName_LOCAL, this);
            }
        }
        
        /// <summary>
        /// A single byte at offset 40. Bytes 41–47 belong to no property.
        /// </summary>
        public virtual string MiddleInitial {
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 40, 1, this);
            }
            set {
                string MiddleInitial_LOCAL = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 40, 1, MiddleInitial_LOCAL, this);
            }
        }
        
        /// <summary>
        /// Occupies bytes 48–547, the largest slice. Load does not copy it to any control; only the
        /// ten memo lines are displayed.
        /// </summary>
        public virtual string MemoText {
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 48, 500, this);
            }
            set {
                string MemoText_LOCAL = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 48, 500, MemoText_LOCAL, this);
            }
        }
        
        public virtual string MemoLine1 {
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 552, 50, this);
            }
            set {
                string MemoLine1_LOCAL = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 552, 50, MemoLine1_LOCAL, this);
            }
        }
        
        public virtual string MemoLine2 {
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 608, 50, this);
            }
            set {
                string MemoLine2_LOCAL = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 608, 50, MemoLine2_LOCAL, this);
            }
        }
        
        public virtual string MemoLine3 {
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 664, 50, this);
            }
            set {
                string MemoLine3_LOCAL = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 664, 50, MemoLine3_LOCAL, this);
            }
        }
        
        public virtual string MemoLine4 {
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 720, 50, this);
            }
            set {
                string MemoLine4_LOCAL = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 720, 50, MemoLine4_LOCAL, this);
            }
        }
        
        public virtual string MemoLine5 {
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 776, 50, this);
            }
            set {
                string MemoLine5_LOCAL = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 776, 50, MemoLine5_LOCAL, this);
            }
        }
        
        public virtual string MemoLine6 {
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 832, 50, this);
            }
            set {
                string MemoLine6_LOCAL = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 832, 50, MemoLine6_LOCAL, this);
            }
        }
        
        public virtual string MemoLine7 {
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 888, 50, this);
            }
            set {
                string MemoLine7_LOCAL = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 888, 50, MemoLine7_LOCAL, this);
            }
        }
        
        public virtual string MemoLine8 {
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 944, 50, this);
            }
            set {
                string MemoLine8_LOCAL = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 944, 50, MemoLine8_LOCAL, this);
            }
        }
        
        public virtual string MemoLine9 {
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 1000, 50, this);
            }
            set {
                string MemoLine9_LOCAL = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 1000, 50, MemoLine9_LOCAL, this);
            }
        }
        
        public virtual string MemoLine10 {
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 1056, 50, this);
            }
            set {
                string MemoLine10_LOCAL = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 1056, 50, MemoLine10_LOCAL, this);
            }
        }
        
        /// <summary>
        /// Occupies bytes 1112–1134. Load does not display it.
        /// </summary>
        public virtual string TimeStampText {
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 1112, 23, this);
            }
            set {
                string TimeStampText_LOCAL = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 1112, 23, TimeStampText_LOCAL, this);
            }
        }
        
        public virtual byte ModeFlag {
            get {
                return this.modeFlag;
            }
            set {
                this.modeFlag = value;
            }
        }
        
        public virtual byte ActionFlag {
            get {
                return this.actionFlag;
            }
            set {
                this.actionFlag = value;
            }
        }
        
        /// <summary>
        /// One byte at offset 1152. Load does not display it.
        /// </summary>
        public virtual string ReplyCode {
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 1152, 1, this);
            }
            set {
                string ReplyCode_LOCAL = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 1152, 1, ReplyCode_LOCAL, this);
            }
        }
        
        public virtual byte StatusFlag {
            get {
                return this.statusFlag;
            }
            set {
                this.statusFlag = value;
            }
        }
        
        public virtual string ExitKey {
            get {
                return this.exitKey;
            }
            set {
                this.exitKey = value;
            }
        }
        
        public virtual string MessageText {
            get {
                return this.messageText;
            }
            set {
                this.messageText = value;
            }
        }
        
        /// <summary>
        /// Supplies the form's X position when it loads, not a result code.
        /// </summary>
        public virtual int ReturnCode {
            get {
                return this.returnCode;
            }
            set {
                this.returnCode = value;
            }
        }
        
        /// <summary>
        /// Supplies the form's Y position when it loads.
        /// </summary>
        public virtual int ItemIndex {
            get {
                return this.itemIndex;
            }
            set {
                this.itemIndex = value;
            }
        }
        
        /// <summary>
        /// Occupies bytes 1160–1249, the last slice before the 1256-byte end. Load shows it in the
        /// yellow bottom label.
        /// </summary>
        public virtual string MenuLine {
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 1160, 90, this);
            }
            set {
                string MenuLine_LOCAL = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 1160, 90, MenuLine_LOCAL, this);
            }
        }

        [System.Runtime.CompilerServices.SpecialName()]
        [System.Diagnostics.DebuggerHidden()]
        private void _MF_INITOBJ0() { initFlag = (byte)0; }

        /// <summary>
        /// Called once from the static constructor and returns immediately.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        internal static void _MF_INITCLS() {
            for (;;) {
                return;
            }
        }
        
        #line 291
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("0000130C")]
        [MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_TPSMEMO2_SPLASHForm_1.idy")]
        private void InitializeComponent() {
            MicroFocus.COBOL.Program.RunUnitThread _MF_entry = null;
            try {
                _MF_entry = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                #line 293
                this.txtHideCursor2 = new System.Windows.Forms.TextBox();
                #line 294
                this.label21 = new System.Windows.Forms.Label();
                #line 295
                this.label16 = new System.Windows.Forms.Label();
                #line 296
                this.label17 = new System.Windows.Forms.Label();
                #line 297
                this.label20 = new System.Windows.Forms.Label();
                #line 298
                this.lblMenuLine = new System.Windows.Forms.Label();
                #line 299
                this.txtAcctNumber = new System.Windows.Forms.TextBox();
                #line 300
                this.txtLastName = new System.Windows.Forms.TextBox();
                #line 301
                this.txtFirstName = new System.Windows.Forms.TextBox();
                #line 302
                this.txtMiddleInit = new System.Windows.Forms.TextBox();
                #line 303
                this.txtLabelAcct = new System.Windows.Forms.TextBox();
                #line 304
                this.txtLabelName = new System.Windows.Forms.TextBox();
                #line 305
                this.txtLine1 = new System.Windows.Forms.TextBox();
                #line 306
                this.txtLine2 = new System.Windows.Forms.TextBox();
                #line 307
                this.txtLine4 = new System.Windows.Forms.TextBox();
                #line 308
                this.txtLine3 = new System.Windows.Forms.TextBox();
                #line 309
                this.txtLine8 = new System.Windows.Forms.TextBox();
                #line 310
                this.txtLine7 = new System.Windows.Forms.TextBox();
                #line 311
                this.txtLine6 = new System.Windows.Forms.TextBox();
                #line 312
                this.txtLine5 = new System.Windows.Forms.TextBox();
                #line 313
                this.txtLine10 = new System.Windows.Forms.TextBox();
                #line 314
                this.txtLine9 = new System.Windows.Forms.TextBox();
                #line 315
                this.txtLabelMemo = new System.Windows.Forms.TextBox();
                #line 316
                this.txtLabelEnterMemo = new System.Windows.Forms.TextBox();
                #line 317
                this.SuspendLayout();
                #line 319
                this.txtHideCursor2.BackColor = System.Drawing.Color.Navy;
                #line 320
                this.txtHideCursor2.BorderStyle = System.Windows.Forms.BorderStyle.None;
                #line 321
                this.txtHideCursor2.Location = new System.Drawing.Point(1182, 691);
                #line 322
                this.txtHideCursor2.Name = "txt-HIDE-CURSOR2";
                #line 323
                this.txtHideCursor2.Size = new System.Drawing.Size(35, 13);
                #line 324
                this.txtHideCursor2.TabIndex = 2;
                #line 326
                this.label21.BackColor = System.Drawing.Color.White;
                #line 327
                this.label21.Location = new System.Drawing.Point(10, 727);
                #line 328
                this.label21.Name = "label21";
                #line 329
                this.label21.Size = new System.Drawing.Size(1234, 5);
                #line 330
                this.label21.TabIndex = 97;
                #line 332
                this.label16.BackColor = System.Drawing.Color.White;
                #line 333
                this.label16.Location = new System.Drawing.Point(10, 10);
                #line 334
                this.label16.Name = "label16";
                #line 335
                this.label16.Size = new System.Drawing.Size(1234, 5);
                #line 336
                this.label16.TabIndex = 96;
                #line 338
                this.label17.BackColor = System.Drawing.Color.White;
                #line 339
                this.label17.Location = new System.Drawing.Point(1240, 12);
                #line 340
                this.label17.Name = "label17";
                #line 341
                this.label17.Size = new System.Drawing.Size(5, 720);
                #line 342
                this.label17.TabIndex = 95;
                #line 344
                this.label20.BackColor = System.Drawing.Color.White;
                #line 345
                this.label20.Location = new System.Drawing.Point(9, 12);
                #line 346
                this.label20.Name = "label20";
                #line 347
                this.label20.Size = new System.Drawing.Size(5, 720);
                #line 348
                this.label20.TabIndex = 94;
                #line 350
                this.lblMenuLine.BackColor = System.Drawing.Color.Black;
                #line 351
                this.lblMenuLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                #line 352
                this.lblMenuLine.Font = new System.Drawing.Font("Lucida Console", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
                #line 354
                this.lblMenuLine.ForeColor = System.Drawing.Color.Yellow;
                #line 355
                this.lblMenuLine.Location = new System.Drawing.Point(11, 735);
                #line 356
                this.lblMenuLine.Name = "lbl-MENU-LINE";
                #line 357
                this.lblMenuLine.Size = new System.Drawing.Size(1234, 23);
                #line 358
                this.lblMenuLine.TabIndex = 87;
                #line 359
                this.lblMenuLine.TextAlign = System.Drawing.ContentAlignment.TopCenter;
                #line 361
                this.txtAcctNumber.BackColor = System.Drawing.Color.Black;
                #line 362
                this.txtAcctNumber.BorderStyle = System.Windows.Forms.BorderStyle.None;
                #line 363
                this.txtAcctNumber.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
                #line 365
                this.txtAcctNumber.ForeColor = System.Drawing.Color.White;
                #line 366
                this.txtAcctNumber.Location = new System.Drawing.Point(304, 36);
                #line 367
                this.txtAcctNumber.Name = "txt-ACCT-NUMBER";
                #line 368
                this.txtAcctNumber.Size = new System.Drawing.Size(160, 24);
                #line 369
                this.txtAcctNumber.TabIndex = 101;
                #line 371
                this.txtLastName.BackColor = System.Drawing.Color.Black;
                #line 372
                this.txtLastName.BorderStyle = System.Windows.Forms.BorderStyle.None;
                #line 373
                this.txtLastName.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
                #line 375
                this.txtLastName.ForeColor = System.Drawing.Color.White;
                #line 376
                this.txtLastName.Location = new System.Drawing.Point(560, 36);
                #line 377
                this.txtLastName.Name = "txt-LAST-NAME";
                #line 378
                this.txtLastName.Size = new System.Drawing.Size(296, 24);
                #line 379
                this.txtLastName.TabIndex = 102;
                #line 381
                this.txtFirstName.BackColor = System.Drawing.Color.Black;
                #line 382
                this.txtFirstName.BorderStyle = System.Windows.Forms.BorderStyle.None;
                #line 383
                this.txtFirstName.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
                #line 385
                this.txtFirstName.ForeColor = System.Drawing.Color.White;
                #line 386
                this.txtFirstName.Location = new System.Drawing.Point(862, 36);
                #line 387
                this.txtFirstName.Name = "txt-FIRST-NAME";
                #line 388
                this.txtFirstName.Size = new System.Drawing.Size(231, 24);
                #line 389
                this.txtFirstName.TabIndex = 103;
                #line 391
                this.txtMiddleInit.BackColor = System.Drawing.Color.Black;
                #line 392
                this.txtMiddleInit.BorderStyle = System.Windows.Forms.BorderStyle.None;
                #line 393
                this.txtMiddleInit.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
                #line 395
                this.txtMiddleInit.ForeColor = System.Drawing.Color.White;
                #line 396
                this.txtMiddleInit.Location = new System.Drawing.Point(1099, 36);
                #line 397
                this.txtMiddleInit.Name = "txt-MIDDLE-INIT";
                #line 398
                this.txtMiddleInit.Size = new System.Drawing.Size(47, 24);
                #line 399
                this.txtMiddleInit.TabIndex = 104;
                #line 401
                this.txtLabelAcct.BackColor = System.Drawing.Color.Black;
                #line 402
                this.txtLabelAcct.BorderStyle = System.Windows.Forms.BorderStyle.None;
                #line 403
                this.txtLabelAcct.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
                #line 405
                this.txtLabelAcct.ForeColor = System.Drawing.Color.White;
                #line 406
                this.txtLabelAcct.Location = new System.Drawing.Point(72, 36);
                #line 407
                this.txtLabelAcct.Name = "txt-LABEL-ACCT";
                #line 408
                this.txtLabelAcct.Size = new System.Drawing.Size(213, 24);
                #line 409
                this.txtLabelAcct.TabIndex = 105;
                #line 411
                this.txtLabelName.BackColor = System.Drawing.Color.Black;
                #line 412
                this.txtLabelName.BorderStyle = System.Windows.Forms.BorderStyle.None;
                #line 413
                this.txtLabelName.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
                #line 415
                this.txtLabelName.ForeColor = System.Drawing.Color.White;
                #line 416
                this.txtLabelName.Location = new System.Drawing.Point(470, 36);
                #line 417
                this.txtLabelName.Name = "txt-LABEL-NAME";
                #line 418
                this.txtLabelName.Size = new System.Drawing.Size(73, 24);
                #line 419
                this.txtLabelName.TabIndex = 106;
                #line 421
                this.txtLine1.BackColor = System.Drawing.Color.White;
                #line 422
                this.txtLine1.BorderStyle = System.Windows.Forms.BorderStyle.None;
                #line 423
                this.txtLine1.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
                #line 425
                this.txtLine1.ForeColor = System.Drawing.Color.Black;
                #line 426
                this.txtLine1.Location = new System.Drawing.Point(246, 329);
                #line 427
                this.txtLine1.Name = "txt-LINE-1";
                #line 428
                this.txtLine1.Size = new System.Drawing.Size(765, 24);
                #line 429
                this.txtLine1.TabIndex = 107;
                #line 431
                this.txtLine2.BackColor = System.Drawing.Color.White;
                #line 432
                this.txtLine2.BorderStyle = System.Windows.Forms.BorderStyle.None;
                #line 433
                this.txtLine2.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
                #line 435
                this.txtLine2.ForeColor = System.Drawing.Color.Black;
                #line 436
                this.txtLine2.Location = new System.Drawing.Point(246, 353);
                #line 437
                this.txtLine2.Name = "txt-LINE-2";
                #line 438
                this.txtLine2.Size = new System.Drawing.Size(765, 24);
                #line 439
                this.txtLine2.TabIndex = 108;
                #line 441
                this.txtLine4.BackColor = System.Drawing.Color.White;
                #line 442
                this.txtLine4.BorderStyle = System.Windows.Forms.BorderStyle.None;
                #line 443
                this.txtLine4.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
                #line 445
                this.txtLine4.ForeColor = System.Drawing.Color.Black;
                #line 446
                this.txtLine4.Location = new System.Drawing.Point(246, 401);
                #line 447
                this.txtLine4.Name = "txt-LINE-4";
                #line 448
                this.txtLine4.Size = new System.Drawing.Size(765, 24);
                #line 449
                this.txtLine4.TabIndex = 110;
                #line 451
                this.txtLine3.BackColor = System.Drawing.Color.White;
                #line 452
                this.txtLine3.BorderStyle = System.Windows.Forms.BorderStyle.None;
                #line 453
                this.txtLine3.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
                #line 455
                this.txtLine3.ForeColor = System.Drawing.Color.Black;
                #line 456
                this.txtLine3.Location = new System.Drawing.Point(246, 377);
                #line 457
                this.txtLine3.Name = "txt-LINE-3";
                #line 458
                this.txtLine3.Size = new System.Drawing.Size(765, 24);
                #line 459
                this.txtLine3.TabIndex = 109;
                #line 461
                this.txtLine8.BackColor = System.Drawing.Color.White;
                #line 462
                this.txtLine8.BorderStyle = System.Windows.Forms.BorderStyle.None;
                #line 463
                this.txtLine8.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
                #line 465
                this.txtLine8.ForeColor = System.Drawing.Color.Black;
                #line 466
                this.txtLine8.Location = new System.Drawing.Point(246, 497);
                #line 467
                this.txtLine8.Name = "txt-LINE-8";
                #line 468
                this.txtLine8.Size = new System.Drawing.Size(765, 24);
                #line 469
                this.txtLine8.TabIndex = 114;
                #line 471
                this.txtLine7.BackColor = System.Drawing.Color.White;
                #line 472
                this.txtLine7.BorderStyle = System.Windows.Forms.BorderStyle.None;
                #line 473
                this.txtLine7.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
                #line 475
                this.txtLine7.ForeColor = System.Drawing.Color.Black;
                #line 476
                this.txtLine7.Location = new System.Drawing.Point(246, 473);
                #line 477
                this.txtLine7.Name = "txt-LINE-7";
                #line 478
                this.txtLine7.Size = new System.Drawing.Size(765, 24);
                #line 479
                this.txtLine7.TabIndex = 113;
                #line 481
                this.txtLine6.BackColor = System.Drawing.Color.White;
                #line 482
                this.txtLine6.BorderStyle = System.Windows.Forms.BorderStyle.None;
                #line 483
                this.txtLine6.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
                #line 485
                this.txtLine6.ForeColor = System.Drawing.Color.Black;
                #line 486
                this.txtLine6.Location = new System.Drawing.Point(246, 449);
                #line 487
                this.txtLine6.Name = "txt-LINE-6";
                #line 488
                this.txtLine6.Size = new System.Drawing.Size(765, 24);
                #line 489
                this.txtLine6.TabIndex = 112;
                #line 491
                this.txtLine5.BackColor = System.Drawing.Color.White;
                #line 492
                this.txtLine5.BorderStyle = System.Windows.Forms.BorderStyle.None;
                #line 493
                this.txtLine5.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
                #line 495
                this.txtLine5.ForeColor = System.Drawing.Color.Black;
                #line 496
                this.txtLine5.Location = new System.Drawing.Point(246, 425);
                #line 497
                this.txtLine5.Name = "txt-LINE-5";
                #line 498
                this.txtLine5.Size = new System.Drawing.Size(765, 24);
                #line 499
                this.txtLine5.TabIndex = 111;
                #line 501
                this.txtLine10.BackColor = System.Drawing.Color.White;
                #line 502
                this.txtLine10.BorderStyle = System.Windows.Forms.BorderStyle.None;
                #line 503
                this.txtLine10.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
                #line 505
                this.txtLine10.ForeColor = System.Drawing.Color.Black;
                #line 506
                this.txtLine10.Location = new System.Drawing.Point(246, 545);
                #line 507
                this.txtLine10.Name = "txt-LINE-10";
                #line 508
                this.txtLine10.Size = new System.Drawing.Size(765, 24);
                #line 509
                this.txtLine10.TabIndex = 116;
                #line 511
                this.txtLine9.BackColor = System.Drawing.Color.White;
                #line 512
                this.txtLine9.BorderStyle = System.Windows.Forms.BorderStyle.None;
                #line 513
                this.txtLine9.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
                #line 515
                this.txtLine9.ForeColor = System.Drawing.Color.Black;
                #line 516
                this.txtLine9.Location = new System.Drawing.Point(246, 521);
                #line 517
                this.txtLine9.Name = "txt-LINE-9";
                #line 518
                this.txtLine9.Size = new System.Drawing.Size(765, 24);
                #line 519
                this.txtLine9.TabIndex = 115;
                #line 521
                this.txtLabelMemo.BackColor = System.Drawing.Color.Navy;
                #line 522
                this.txtLabelMemo.BorderStyle = System.Windows.Forms.BorderStyle.None;
                #line 523
                this.txtLabelMemo.Font = new System.Drawing.Font("Lucida Console", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
                #line 525
                this.txtLabelMemo.ForeColor = System.Drawing.Color.White;
                #line 526
                this.txtLabelMemo.Location = new System.Drawing.Point(593, 164);
                #line 527
                this.txtLabelMemo.Name = "txt-LABEL-MEMO";
                #line 528
                this.txtLabelMemo.Size = new System.Drawing.Size(112, 32);
                #line 529
                this.txtLabelMemo.TabIndex = 117;
                #line 530
                this.txtLabelMemo.Text = "MEMO";
                #line 532
                this.txtLabelEnterMemo.BackColor = System.Drawing.Color.Black;
                #line 533
                this.txtLabelEnterMemo.BorderStyle = System.Windows.Forms.BorderStyle.None;
                #line 534
                this.txtLabelEnterMemo.Font = new System.Drawing.Font("Lucida Console", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
                #line 536
                this.txtLabelEnterMemo.ForeColor = System.Drawing.Color.White;
                #line 537
                this.txtLabelEnterMemo.Location = new System.Drawing.Point(505, 271);
                #line 538
                this.txtLabelEnterMemo.Name = "txt-LABEL-ENTER-MEMO";
                #line 539
                this.txtLabelEnterMemo.Size = new System.Drawing.Size(340, 32);
                #line 540
                this.txtLabelEnterMemo.TabIndex = 118;
                #line 541
                this.txtLabelEnterMemo.Text = "Enter Memorandum";
                #line 543
                this.BackColor = System.Drawing.Color.Navy;
                #line 544
                this.ClientSize = new System.Drawing.Size(1254, 761);
                #line 545
                this.Controls.Add(this.txtLabelEnterMemo);
                #line 546
                this.Controls.Add(this.txtLabelMemo);
                #line 547
                this.Controls.Add(this.txtLine10);
                #line 548
                this.Controls.Add(this.txtLine9);
                #line 549
                this.Controls.Add(this.txtLine8);
                #line 550
                this.Controls.Add(this.txtLine7);
                #line 551
                this.Controls.Add(this.txtLine6);
                #line 552
                this.Controls.Add(this.txtLine5);
                #line 553
                this.Controls.Add(this.txtLine4);
                #line 554
                this.Controls.Add(this.txtLine3);
                #line 555
                this.Controls.Add(this.txtLine2);
                #line 556
                this.Controls.Add(this.txtLine1);
                #line 557
                this.Controls.Add(this.txtLabelName);
                #line 558
                this.Controls.Add(this.txtLabelAcct);
                #line 559
                this.Controls.Add(this.txtMiddleInit);
                #line 560
                this.Controls.Add(this.txtFirstName);
                #line 561
                this.Controls.Add(this.txtLastName);
                #line 562
                this.Controls.Add(this.txtAcctNumber);
                #line 563
                this.Controls.Add(this.label21);
                #line 564
                this.Controls.Add(this.label16);
                #line 565
                this.Controls.Add(this.label17);
                #line 566
                this.Controls.Add(this.label20);
                #line 567
                this.Controls.Add(this.lblMenuLine);
                #line 568
                this.Controls.Add(this.txtHideCursor2);
                #line 569
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
                #line 570
                this.MaximizeBox = false;
                #line 571
                this.Name = "TPSMEMO2_SPLASHForm";
                #line 572
                this.Text = "TPSMEMO2_SPLASHForm";
                #line 573
                this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
                #line 574
                this.Load += new System.EventHandler(this.TPSMEMO2_SPLASHForm_Load);
                #line 575
                this.ResumeLayout(false);
                #line 576
                this.PerformLayout();
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_entry);
            }
        }
        
        /// <summary>
        /// Disposes the component container only on an explicit Dispose(true) and only when one
        /// exists. The base call then runs on both paths so the form's own controls and handle are
        /// released.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_TPSMEMO2_SPLASHForm_1.idy")]
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00001F4B")]
        protected override void Dispose(bool disposing) {
            MicroFocus.COBOL.Program.RunUnitThread _MF_entry = null;
            try {
                _MF_entry = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                #line 579
                if ((bool)(disposing && (this.components != null)))
                    {
                        #line 580
                        this.components.Dispose();
                    }
                
                #line 581
                base.Dispose(disposing);
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_entry);
            }
        } 
        
        /// <summary>
        /// Runs before first display and depends on the caller having set the properties already;
        /// values set after this point are not shown. Setting StartPosition to Manual makes the
        /// Location assignment take effect instead of Windows choosing a position. For example,
        /// ReturnCode 10 and ItemIndex 20 place the form's top-left corner at screen point (10,
        /// 20). The form is shown at 1×1 and then given its outer size of 1263×793.
        /// </summary>
        private void TPSMEMO2_SPLASHForm_Load(object sender, System.EventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread _MF_entry = null;
            try {
                _MF_entry = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.messageText = "TPSMEMO2";
                this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
                this.Location = new System.Drawing.Point(this.returnCode, this.itemIndex);
                this.Width = 1;
                this.Height = 1;
                this.Show();
                this.Width = 1263;
                this.Height = 793;
                // Resets any earlier value, so an exit key is only present if this showing of the
                // form was closed by the user.
                this.exitKey = null;
                this.txtAcctNumber.Text = this.accountNumber.ToString();
                // Each box receives its property's fixed-width text from the shared buffer. An
                // unset property yields the spaces written at construction rather than null.
                this.txtLastName.Text = this.LastName;
                this.txtFirstName.Text = this.FirstName;
                this.txtMiddleInit.Text = this.MiddleInitial;
                this.txtLine1.Text = this.MemoLine1;
                this.txtLine2.Text = this.MemoLine2;
                this.txtLine3.Text = this.MemoLine3;
                this.txtLine4.Text = this.MemoLine4;
                this.txtLine5.Text = this.MemoLine5;
                this.txtLine6.Text = this.MemoLine6;
                this.txtLine7.Text = this.MemoLine7;
                this.txtLine8.Text = this.MemoLine8;
                this.txtLine9.Text = this.MemoLine9;
                this.txtLine10.Text = this.MemoLine10;
                // The bottom label shows the caller-supplied menu text, which is up to 90 bytes
                // wide.
                this.lblMenuLine.Text = this.MenuLine;
                // Focus goes to a 35×13 borderless navy box on the navy background, so the caret
                // is not in any of the data boxes.
                this.txtHideCursor2.Focus();
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_entry);
            }
        }
        
        /// <summary>
        /// Fills all 1256 bytes with 32, the ASCII space, so every fixed-width field starts blank
        /// until its setter runs.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Diagnostics.DebuggerHidden()]
        private void _MF_INITOBJ1() {
            this._MF_OSBLOCK = new byte[1256];
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_OSBLOCK, 0, (byte)32, 1256);
        }
        
        /// <summary>
        /// Registers the type with the Micro Focus runtime before any instance exists, then runs
        /// the class initializer.
        /// </summary>
        static TPSMEMO2_SPLASHForm() {
            MicroFocus.COBOL.Program.Control.Init(typeof(TPSMEMO2_SPLASHForm).TypeHandle);
            for (;;)
            {
                _MF_INITCLS();
                return;
            }
        }
    }
}
