/*
 * A fixed-size dialog that asks for a six-digit date whose first two digits are the month and next
 * two the day, and reports how the user left it. A caller sets FormX, FormY, MenuLine and
 * optionally PreviewDate before the form loads. The Load handler then positions the form, shows
 * the menu line and pre-fills the masked box from PreviewDate. Pressing Return runs
 * Move_Text_Data, which copies the box text into the byte block, strips spaces and slashes through
 * Remove_Char, checks the digits, month and day, and stores the number in PreviewDate; an invalid
 * entry keeps the dialog open with a message. FormEvent tells the caller whether the dialog ended
 * with "Enter Key" or "End Key", and each method runs between a run-unit ProgramEnter and
 * ProgramExit.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Diagnostics;
using System.Windows.Forms;
using MicroFocus.COBOL;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;

namespace GALDERIO {
    [global::MicroFocus.COBOL.Info.SettingsAttribute(0, 4, 0)]
    [global::MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
    [global::MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0036BForm_0.idy")]
    [global::MicroFocus.COBOL.Info.DebugPartialSegmentsAttribute(1)]
    public partial class BELLENO0036BForm : System.Windows.Forms.Form, global::MicroFocus.COBOL.Program.IObjectControl {
        /// <summary>
        /// Date held as the number formed by the six compacted digits, so 03/15/24 is held as
        /// 31524; zero means no date, and Load then leaves the box empty.
        /// </summary>
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private uint previewDate;
        /// <summary>
        /// Set to 1 by Move_Text_Data after a valid date is stored, so that Form_Closing does not
        /// parse the box a second time.
        /// </summary>
        private byte skipTextMove;
        /// <summary>
        /// Set to 1 when the last Move_Text_Data found a non-digit among the six positions, a month
        /// outside 1..12 or a day outside 1..31; Key_Up reads it right after that call.
        /// </summary>
        private byte invalidDate;
        private byte booleanFlag;
        private byte spareFlag;
        /// <summary>
        /// One-based positions used by Remove_Char into the input and output areas of _MF_OSBLOCK;
        /// they are bytes and wrap modulo 100 when incremented.
        /// </summary>
        private byte sourceIndex;
        private byte targetIndex;
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ushort resultCode;
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ushort functionCode;
        /// <summary>
        /// Null after Load, then "Enter Key" or "End Key" depending on how the dialog was left;
        /// Form_Closing compares it with "End Key" to decide whether to parse the box.
        /// </summary>
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string formEvent;
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string programName;
        /// <summary>
        /// Screen position applied in Load, so it must be set before the form loads to take effect
        /// there.
        /// </summary>
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int formX;
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int formY;
        /// <summary>
        /// Run-time control object required by IObjectControl, stored in _MF_control with no extra
        /// logic.
        /// </summary>
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL {
            [DebuggerHidden]
            get {
                return this._MF_control;
            }
            [DebuggerHidden]
            set {
                this._MF_control = value;
            }
        }
        
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MicroFocus.COBOL.Program.ObjectControl _MF_control;

        /// <summary>
        /// Allocates the byte block before InitializeComponent builds the controls, inside one
        /// ProgramEnter/ProgramExit pair whose exit runs even if setup throws.
        /// </summary>
        [DebugNameIDAttribute("00000FE5")]
        public BELLENO0036BForm() {
            RunUnitThread _MF_ENTRY = default(RunUnitThread);
            try {
                _MF_ENTRY = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                _MF_INITOBJ1();
                _MF_INITOBJ0();
                InitializeComponent();
            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_ENTRY);
            }
        }
        
// ************* Class data declaration section

        /// *------------------------------------------------------------------------------
        /// * COPY LITERALS
        /// *------------------------------------------------------------------------------
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static byte[] _MF_LITBLOCK;


        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblMenuLine;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label15;
        /// <summary>
        /// Entry box with mask 00/00/00; Remove_Char drops any slashes and spaces that its Text
        /// carries into the byte block.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox mskPreviewDate;
        private System.Windows.Forms.Label label4;
        
        /// <summary>
        ///Required designer variable.
        ///</summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        ///Clean up any resources being used.
        ///</summary>
        [DebugNameIDAttribute("00001864")]
        [global::MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0036BForm_1.idy")]
        protected override void Dispose(bool disposing)
        {
            RunUnitThread _MF_ENTRY = default(RunUnitThread);
            try {
            _MF_ENTRY = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            // components is disposed only on an explicit Dispose call, not on the finalizer path
            // where disposing is false.
            if (disposing && components != null) components.Dispose();
            base.Dispose(disposing);
            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_ENTRY);
            }
        }

        /// <summary>
        /// Places the form at FormX/FormY, opens it at 657×393, clears FormEvent and the box,
        /// copies the 90-byte menu line from the block into the label, and pre-fills the box when
        /// PreviewDate is non-zero.
        /// </summary>
        [DebugNameIDAttribute("00001BC7")]
        private void BELLENO0036BForm_Load(object sender, System.EventArgs e)
        {
            RunUnitThread _MF_ENTRY = default(RunUnitThread);
            try {
            _MF_ENTRY = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            this.programName = "BELLENO0036B";
            // Windows Forms honours Location only with a Manual start position; otherwise it
            // chooses the place itself.
            this.StartPosition = FormStartPosition.Manual;
            this.Location = new Point(this.formX, this.formY);
            /*MOVE*/
            /*    1 TO cbl-FORM-WIDTH.*/
            this.Width = 1;
            /*MOVE*/
            /*    1 TO cbl-FORM-HEIGHT.*/
            this.Height = 1;
            this.Show();
            /*MOVE*/
            /*    657 TO cbl-FORM-WIDTH.*/
            this.Width = 657;
            /*MOVE*/
            /*    393 TO cbl-FORM-HEIGHT.*/
            this.Height = 393;
            /*MOVE*/
            /*    SPACES TO FORM-EVENT.*/
            this.formEvent = null;
            /*MOVE*/
            /*    SPACES TO msk-PREVIEW-DATE.*/
            this.mskPreviewDate.Text = "";
            /*MOVE*/
            /*    lIT-ALPHA-LINE OF TPWSAPD TO lbl-MENU-LINE OF SELF-OBJECT*/
            this.lblMenuLine.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 56, 90, this);
            /*IF*/
            if ((previewDate != 0U)) {
                /*MOVE*/
                /*    PreviewDate TO lIT-NUM-FORM-9-8-F*/
                MicroFocus.COBOL.Program.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 0, 1, _MF_OSBLOCK, 0, 8, _MF_LITBLOCK, 1, 5, _MF_LITBLOCK, 6, 6);
                // PreviewDate is written through the 99/99/99 picture into bytes 0..7, so 31524
                // becomes 03/15/24, which the box then shows under its mask.
                MicroFocus.COBOL.Program.Edited.Store32bitNumericEdited((int) previewDate, _MF_OSBLOCK, 0, 8, _MF_LITBLOCK, 1, 5, _MF_LITBLOCK, 6);
                /*MOVE*/
                /*    lIT-NUM-FORM-9-8-F TO msk-PREVIEW-DATE.*/
                this.mskPreviewDate.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 8, this);
            }
            /*END-IF*/
            /*INVOKE*/
            this.mskPreviewDate.SelectionStart = ((int) (0));
            // The caret starts at the first mask position, so typing begins with the month.
            this.mskPreviewDate.Focus();
            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_ENTRY);
            }
        }

        /// *------------------------------------------------------------------------------
        /// * REMOVE / FROM INPUT
        /// *------------------------------------------------------------------------------
        [DebugNameIDAttribute("00004147")]
        public virtual void Remove_Char()
        {
            // Copies the ten bytes at 16..25 in order to the area at 32, skipping spaces and
            // slashes, so "03/15/24" becomes "031524". It does not clear the output area;
            // Move_Text_Data fills it with spaces first, so positions not written stay blank.
            RunUnitThread _MF_ENTRY = default(RunUnitThread);
            try {
            _MF_ENTRY = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            /*MOVE*/
            /*    1 TO target index*/
            this.targetIndex = 1;
            /*PERFORM VARYING source index FROM 1 BY 1 UNTIL source index > 10*/
            this.sourceIndex = 1;
            while (this.sourceIndex <= 10) {
                /*IF*/
                if (_MF_OSBLOCK[16 + (sourceIndex - 1)] != (byte) ' ' && _MF_OSBLOCK[16 + (sourceIndex - 1)] != (byte) '/') {
                    // targetIndex advances only when a byte is kept, so it never passes
                    // sourceIndex and at most ten bytes land in 32..41.
                    _MF_OSBLOCK[32 + (targetIndex - 1)] = _MF_OSBLOCK[16 + (sourceIndex - 1)];
                    this.targetIndex = (byte) ((targetIndex + 1) % 100);
                }
                /*END-IF*/
                this.sourceIndex = (byte) ((sourceIndex + 1) % 100);
            }
            /*END-PERFORM*/
            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_ENTRY);
            }
        }

        /// <summary>
        /// Shared KeyUp handler of the box and the form. Return validates through Move_Text_Data,
        /// then either shows "Invalid Date" and restarts entry, or records "Enter Key" and hides.
        /// End records "End Key" and hides without parsing, and other keys are ignored.
        /// </summary>
        [DebugNameIDAttribute("00004D76")]
        void Key_Up(object sender, KeyEventArgs e)
        {
            RunUnitThread _MF_ENTRY = default(RunUnitThread);
            try {
            _MF_ENTRY = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            /*IF*/
            if ((e.KeyCode == Keys.Return)) {
                // Must run before invalidDate is read, because it resets and recomputes that flag.
                this.Move_Text_Data();
                /*IF*/
                if ((1 == invalidDate)) {
                    /*MOVE*/
                    /*    1 TO boolean*/
                    this.booleanFlag = 1;
                    /*MOVE*/
                    /*    "Invalid Date" TO lbl-MENU-LINE OF SELF-OBJECT*/
                    this.lblMenuLine.Text = "Invalid Date";
                    /*MOVE*/
                    /*    SPACES TO msk-PREVIEW-DATE*/
                    this.mskPreviewDate.Text = "";
                    /*INVOKE*/
                    this.mskPreviewDate.SelectionStart = ((int) (0));
                    this.mskPreviewDate.Focus();
                    /*MOVE*/
                    /*    0 TO boolean*/
                    this.booleanFlag = 0;
                } else {
                    /*MOVE*/
                    /*    "Enter Key" TO FORM-EVENT*/
                    this.formEvent = "Enter Key";
                    // Hide does not raise Form_Closing, and the caller can still read FormEvent
                    // and PreviewDate from the form afterwards.
                    this.Hide();
                }
            } else if (e.KeyCode == Keys.End) {
                /*MOVE*/
                /*    "End Key" TO FORM-EVENT*/
                this.formEvent = "End Key";
                // PreviewDate keeps its previous value, because the box is not parsed on this
                // path.
                this.Hide();
            } else {
            }
            /*END-IF*/
            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_ENTRY);
            }
        }

        /// *------------------------------------------------------------------------------
        /// * CHECK IF FORM IS BEING CLOSED
        /// *------------------------------------------------------------------------------
        [DebugNameIDAttribute("00005A6C")]
        void Form_Closing(object sender, FormClosingEventArgs e)
        {
            // Closing without End parses the box once more unless a valid date was already stored.
            // A close by the user, such as with the title-bar button, then records "End Key", even
            // if that parse succeeded and updated PreviewDate.
            RunUnitThread _MF_ENTRY = default(RunUnitThread);
            try {
            _MF_ENTRY = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            /*IF*/
            if (((("End Key" != formEvent)) && ((((0 == skipTextMove)))))) this.Move_Text_Data();
            /*END-IF*/
            /*IF*/
            if ((e.CloseReason == CloseReason.UserClosing)) this.formEvent = "End Key";
            /*END-IF*/
            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_ENTRY);
            }
        }


        #region Windows Form Designer generated code
        /// <summary>
        ///Required method for Designer support - do not modify
        ///the contents of this method with the code editor.
        ///</summary>
        [DebugNameIDAttribute("00000C25")]
        [global::MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0036BForm_1.idy")]
        private void InitializeComponent()
        {
            RunUnitThread _MF_ENTRY = default(RunUnitThread);
            try {
            _MF_ENTRY = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            label5 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            lblMenuLine = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            label20 = new System.Windows.Forms.Label();
            label15 = new System.Windows.Forms.Label();
            mskPreviewDate = new System.Windows.Forms.MaskedTextBox();
            label4 = new System.Windows.Forms.Label();
            SuspendLayout();
            label5.BackColor = System.Drawing.Color.White;
            label5.Location = new System.Drawing.Point(10, 331);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(629, 5);
            label5.TabIndex = 395;
            label2.BackColor = System.Drawing.Color.White;
            label2.Location = new System.Drawing.Point(635, 8);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(5, 327);
            label2.TabIndex = 394;
            lblMenuLine.BackColor = System.Drawing.Color.Black;
            lblMenuLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            lblMenuLine.Font = new System.Drawing.Font("Lucida Console", 15.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) (  0)                                 );
            lblMenuLine.ForeColor = System.Drawing.Color.Yellow;
            lblMenuLine.Location = new System.Drawing.Point(10, 336);
            lblMenuLine.Name = "lbl-MENU-LINE";
            lblMenuLine.Size = new System.Drawing.Size(630, 24);
            lblMenuLine.TabIndex = 393;
            lblMenuLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label3.Font = new System.Drawing.Font("Lucida Console", 24f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) (  0)                                 );
            label3.ForeColor = System.Drawing.Color.White;
            label3.Location = new System.Drawing.Point(95, 45);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(454, 32);
            label3.TabIndex = 390;
            label3.Text = "SPECIAL CHECK PREVIEW";
            label20.BackColor = System.Drawing.Color.White;
            label20.Location = new System.Drawing.Point(9, 8);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(5, 327);
            label20.TabIndex = 389;
            label15.BackColor = System.Drawing.Color.White;
            label15.Location = new System.Drawing.Point(13, 8);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(627, 5);
            label15.TabIndex = 388;
            mskPreviewDate.BackColor = System.Drawing.Color.White;
            mskPreviewDate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            mskPreviewDate.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) (  0)                                 );
            mskPreviewDate.ForeColor = System.Drawing.Color.Black;
            mskPreviewDate.Location = new System.Drawing.Point(366, 195);
            mskPreviewDate.Mask = "00/00/00";
            mskPreviewDate.Name = "msk-PREVIEW-DATE";
            mskPreviewDate.Size = new System.Drawing.Size(142, 34);
            mskPreviewDate.TabIndex = 396;
            mskPreviewDate.ValidatingType = typeof(System.DateTime);
            mskPreviewDate.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            label4.Font = new System.Drawing.Font("Lucida Console", 21.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) (  0)                                 );
            label4.ForeColor = System.Drawing.Color.White;
            label4.Location = new System.Drawing.Point(96, 194);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(270, 33);
            label4.TabIndex = 397;
            label4.Text = "Preview Date :";
            this.BackColor = System.Drawing.Color.Maroon;
            ClientSize = new System.Drawing.Size(648, 361);
            this.Controls.Add(mskPreviewDate);
            this.Controls.Add(label4);
            this.Controls.Add(label5);
            this.Controls.Add(label2);
            this.Controls.Add(lblMenuLine);
            this.Controls.Add(label3);
            this.Controls.Add(label20);
            this.Controls.Add(label15);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            Name = "BELLENO0036BForm";
            Text = "BELLENO0036BForm";
            FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
            Load += new System.EventHandler(this.BELLENO0036BForm_Load);

            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            ResumeLayout(false);
            PerformLayout();
            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_ENTRY);
            }
        }
        #endregion

        /// <summary>
        /// Working storage shared by Load, Remove_Char, Move_Text_Data and the ReplyFlag and
        /// MenuLine properties; _MF_INITOBJ1 creates it in the constructor, so it exists before any
        /// of them run.
        /// </summary>
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;

        /// <summary>
        /// The caller sets it before Load to pre-fill the box, and reads it after the form hides to
        /// get the entered date.
        /// </summary>
        public virtual uint PreviewDate {
            get {
                return previewDate;
            }
            set {
                previewDate = value;
            }
        }
        public virtual ushort ResultCode {
            get {
                return resultCode;
            }
            set {
                resultCode = value;
            }
        }
        /// <summary>
        /// One-byte alphanumeric field at offset 48 of the block, converted to and from a string on
        /// each access.
        /// </summary>
        public virtual string ReplyFlag {
            get {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 48, 1, ((IObjectControl)this));
            }
            set {
                string _MF_TMP_STMT = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 48, 1, _MF_TMP_STMT, ((IObjectControl)this));
            }
        }
        public virtual ushort FunctionCode {
            get {
                return functionCode;
            }
            set {
                functionCode = value;
            }
        }
        public virtual string FormEvent {
            get {
                return formEvent;
            }
            set {
                formEvent = value;
            }
        }
        public virtual string ProgramName {
            get {
                return programName;
            }
            set {
                programName = value;
            }
        }
        public virtual int FormX {
            get {
                return formX;
            }
            set {
                formX = value;
            }
        }
        public virtual int FormY {
            get {
                return formY;
            }
            set {
                formY = value;
            }
        }
        /// <summary>
        /// Ninety-byte field at offset 56; Load copies it into lblMenuLine, so it must be set
        /// before the form loads to appear.
        /// </summary>
        public virtual string MenuLine {
            get {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 56, 90, ((IObjectControl)this));
            }
            set {
                string _MF_TMP_STMT = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 56, 90, _MF_TMP_STMT, ((IObjectControl)this));
            }
        }
        /// <summary>
        /// Turns the box text into PreviewDate. For "12/31/99" the compacted bytes are "123199",
        /// month 12 and day 31 pass, and PreviewDate becomes 123199. The last two digits are
        /// checked only for being digits, and the day limit is 31 for every month.
        /// </summary>
        public virtual void Move_Text_Data()
        {
            RunUnitThread _MF_ENTRY = default(RunUnitThread);
            try {
            _MF_ENTRY = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            this.invalidDate = 0;
            Helper.MoveStringToAlpha(_MF_OSBLOCK, 16, 10, this.mskPreviewDate.Text, this);
            // Blanking is needed because Remove_Char writes only as many bytes as it keeps; an
            // entry with fewer than six digits leaves spaces that fail the next check.
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_OSBLOCK, 32, (byte)32, 10);
            this.Remove_Char();
            for (int i = 32; i < 38; i++)
                if (_MF_OSBLOCK[i] < 48 || _MF_OSBLOCK[i] > 57) this.invalidDate = 1;
            if (this.invalidDate == 0) {
                int month = MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 32, 2);
                int day = MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 34, 2);
                if (month < 1 || month > 12 || day < 1 || day > 31) this.invalidDate = 1;
            }
            // On failure, PreviewDate and skipTextMove keep their values, so an earlier valid date
            // survives.
            if (this.invalidDate == 0) {
                this.previewDate = (uint) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 32, 6);
                // Stops Form_Closing from parsing the box again after this successful conversion.
                this.skipTextMove = 1;
            }
            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_ENTRY);
            }
        }
        /// <summary>
        /// Creates the block with every byte set to a space (32), so all alphanumeric fields start
        /// blank.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [DebuggerHidden]
        private void _MF_INITOBJ1() {
            // Edited date 0..7, typed date 16..25, its digits 32..41, reply 48, menu line 56..145.
            _MF_OSBLOCK = new byte[146];
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_OSBLOCK, 0, (byte)32, 146);
        }
        /// <summary>
        /// Builds the static literal block that Load uses to edit PreviewDate through its picture.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [DebuggerHidden]
        internal static void _MF_INITCLS() {
            // 0: the digit zero; 1..5: the picture 99/99/99; 6..8: the signs "$.,".
            _MF_LITBLOCK = new byte[] { 48, 0x10, 0x08, 0x10, 0x08, 0x10, 36, 46, 44 };
        }
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [DebuggerHidden]
        private void _MF_INITOBJ0() {
        }
        /// <summary>
        /// Registers the type with the COBOL run-time and then builds the literal block, so the
        /// block exists before any instance's Load uses it.
        /// </summary>
        static BELLENO0036BForm() {
            MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO0036BForm).TypeHandle);
            _MF_INITCLS();
        }
    }
}
