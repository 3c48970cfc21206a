/*
 * Shows an eight-line memo entry dialog whose text lives in one shared 498-byte fixed-width block:
 * eight 50-byte slots at the start, then a 1-byte field at offset 400 and a 90-byte field at
 * offset 408, all reached through the indexer and properties. A caller fills slots and sets the
 * position, parent and entry-field properties, then shows the form; Load copies each non-blank
 * slot into its RichTextBox, places the form relative to the caller's coordinates and highlights
 * one box. Arrow keys, Tab and mouse clicks move a white-on-black highlight among the green boxes
 * by way of entryField. Enter or End writes every box back into its slot, records which key ended
 * input in the end field and hides the form, and closing the window also writes the boxes back if
 * that has not happened yet. Every method runs between ProgramEnter and ProgramExit of the COBOL
 * runtime, with the exit call in a finally block.
 */
namespace GALDERIO
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// 予備デ−タ入力　　画面
    /// </summary>
    [MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
    [MicroFocus.COBOL.Info.DebugPartialSegmentsAttribute((System.Int32) 1)]
    [MicroFocus.COBOL.Info.SettingsAttribute((System.Int32) 0, (System.Int32) 4, (System.Int32) 0)]
    [MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_TPSR0321Form_0.idy")]
    public partial class TPSR0321Form : System.Windows.Forms.Form, MicroFocus.COBOL.Program.IObjectControl
    {
        /// <summary>
        /// Boxes in slot order: index i holds rchMemo(i+1), so slot i of the block always pairs
        /// with memoFields[i]; the constructor fills it only after InitializeComponent has created
        /// the boxes.
        /// </summary>
        private System.Windows.Forms.RichTextBox[] memoFields;
        /// <summary>
        /// Loop counter shared by Load and Move_Text_Data; each loop runs it from 0 to 7 and stops
        /// when it reaches 8.
        /// </summary>
        private System.Byte loopIndex;
        /// <summary>
        /// Set to 1 only while Key_Up handles the Up arrow; Set_Next_Field reads it to step
        /// backward instead of forward.
        /// </summary>
        private System.Byte upKeyFlag;
        /// <summary>
        /// Set to 1 only while Key_Up handles the Down arrow and cleared right after;
        /// Set_Next_Field moves forward whenever upKeyFlag is not 1, so Down works through that
        /// default.
        /// </summary>
        private System.Byte downKeyFlag;
        /// <summary>
        /// Stays 0 until Move_Text_Data has copied the boxes into the block, then becomes 1; Load
        /// resets it to 0, and Form_Closing copies only while it is still 0, so the boxes are not
        /// written back twice.
        /// </summary>
        private System.Byte dataMovedFlag;
        /// <summary>
        /// Entry-field
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Byte entryField;
        /// <summary>
        /// End-field
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.String endField;
        /// <summary>
        /// Parent name
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.String parentName;
        /// <summary>
        /// Program X-pos
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Int32 programXPos;
        /// <summary>
        /// Program Y=pos
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Int32 programYPos;
        /// <summary>
        /// Control object
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MicroFocus.COBOL.Program.ObjectControl _MF_control;
        /// <summary>
        /// One-byte literal built by _MF_INITCLS; Load compares each 50-byte slot against this byte
        /// repeated to decide whether the slot is blank.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Byte[] _MF_LITBLOCK;

        /// <summary>
        /// Caption label placed to the left of the first box.
        /// </summary>
        private System.Windows.Forms.Label label17;

        /// <summary>
        /// First memo box; it pairs with slot 0 (bytes 0 to 49) and with entryField 1.
        /// </summary>
        private System.Windows.Forms.RichTextBox rchMemo1;

        /// <summary>
        /// Last memo box; it pairs with slot 7 (bytes 350 to 399) and with entryField 8.
        /// </summary>
        private System.Windows.Forms.RichTextBox rchMemo8;

        private System.Windows.Forms.RichTextBox rchMemo7;

        private System.Windows.Forms.RichTextBox rchMemo6;

        private System.Windows.Forms.RichTextBox rchMemo5;

        private System.Windows.Forms.RichTextBox rchMemo4;

        private System.Windows.Forms.RichTextBox rchMemo3;

        private System.Windows.Forms.RichTextBox rchMemo2;

        /// <summary>
        /// Disposed by Dispose when disposing and when it is set.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The data block: bytes 0 to 399 are eight 50-byte memo slots (slot n starts at n*50),
        /// byte 400 is read and written by wtr and bytes 408 to 497 by wtx; _MF_INITOBJ1 allocates
        /// and blanks it before any control exists.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Byte[] _MF_OSBLOCK;
        /// <summary>
        /// Control object
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL {
            // Plain get and set of the runtime control object, with no checks.
            [System.Diagnostics.DebuggerHidden()]
            get {
                return _MF_control;
            }
            [System.Diagnostics.DebuggerHidden()]
            set {
                this._MF_control = value;
            }
        }

        /// <summary>
        /// このクラスのデフォルト コンストラクタです。
        /// <para>Format          :  Control data</para>
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00000DCE")]
        public TPSR0321Form()
        {
            // Order matters here: the block must exist before anything reads it, and memoFields is
            // rebuilt only after InitializeComponent; built earlier it would hold null references,
            // and Load would throw when it assigns Text through it.
            MicroFocus.COBOL.Program.RunUnitThread _MF_RBR4 = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                // ProgramEnter returns the run-unit thread that the finally block hands to
                // ProgramExit, so the exit call runs even if setup throws; every method of the
                // form uses this same bracket.
                _MF_RBR4 = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Allocates and blanks the data block first, so the indexer and properties work as
                // soon as the object exists.
                _MF_INITOBJ1();
                // Puts an array of eight nulls in memoFields as a placeholder; the statement below
                // replaces it.
                _MF_INITOBJ0();
                this.InitializeComponent();
                // Replaces the placeholder with the real boxes in slot order.
                this.memoFields = new System.Windows.Forms.RichTextBox[8] {
                        this.rchMemo1,
                        this.rchMemo2,
                        this.rchMemo3,
                        this.rchMemo4,
                        this.rchMemo5,
                        this.rchMemo6,
                        this.rchMemo7,
                        this.rchMemo8};
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RBR4);
            }
        }

        /// <summary>
        /// Load handler; it runs before the form is first displayed, so a caller must set wtv, wtw,
        /// wts and the slots before showing the form for them to take effect.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("000019B0")]
        private void TPSR0321Form_Load(System.Object sender, System.EventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_RBR4 = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_RBR4 = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                //     初期表示処理
                this.parentName = "TPSR0320";
                // The caller's coordinates are shifted 140 right and 255 down; for example wtv 100
                // and wtw 50 put the form at (240, 305). The shift is stored back into the fields,
                // so wtv and wtw read afterwards return the shifted values.
                this.programXPos = this.programXPos + 140;
                this.programYPos = this.programYPos + 255;
                //     画面表示位置	                   
                this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
                // StartPosition is set to Manual before Location so that Windows uses these
                // coordinates instead of its own default placement.
                this.Location = new System.Drawing.Point(this.programXPos, this.programYPos);
                // The form is shown at 1 by 1 pixel and is grown to its full 967 by 435 outer size
                // only after Show returns.
                this.Width = 1;
                this.Height = 1;
                this.Show();
                //     画面サイズ設定　
                this.Width = 967;
                this.Height = 435;
                //     表示データクリア
                this.rchMemo1.Text = null;
                this.rchMemo2.Text = null;
                this.rchMemo3.Text = null;
                this.rchMemo4.Text = null;
                this.rchMemo5.Text = null;
                this.rchMemo6.Text = null;
                this.rchMemo7.Text = null;
                this.rchMemo8.Text = null;
                // With dataMovedFlag at 0, closing the window without Enter or End still copies
                // the boxes back in Form_Closing.
                this.dataMovedFlag = (System.Byte) 0;
                this.loopIndex = (System.Byte) 0;
                // Example: loopIndex 3 reads bytes 150 to 199 into rchMemo4. A slot made only of
                // the literal byte is skipped, so its box stays empty from the clearing above. The
                // increment modulo 100 never wraps in this range; loopIndex goes from 7 to 8 and
                // the loop ends.
                while ((this.loopIndex <= 7)) {
                    if ((MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(this._MF_OSBLOCK, 0 + (((System.Int32) this.loopIndex)) * (50), _MF_LITBLOCK, 0, 50, 1) != 0)) {
                        this.memoFields[((System.Int32) (this.loopIndex))].Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 0 + (((System.Int32) this.loopIndex)) * (50), (System.Int32) 50, this);
                    }
                    this.loopIndex = (System.Byte) ((((((System.Int32) this.loopIndex)) + (System.Byte) 1) % (System.Int32) (100)));
                }
                // Puts the caret at the first character of each box, so lines wider than the box
                // are shown from their start.
                this.rchMemo1.SelectionStart = 0;
                this.rchMemo2.SelectionStart = 0;
                this.rchMemo3.SelectionStart = 0;
                this.rchMemo4.SelectionStart = 0;
                this.rchMemo5.SelectionStart = 0;
                this.rchMemo6.SelectionStart = 0;
                this.rchMemo7.SelectionStart = 0;
                this.rchMemo8.SelectionStart = 0;
                //      カラ−表示
                this.Set_Field_Colors();
                //      アクティブフィ−ルド表示
                this.Set_Active_Field();
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RBR4);
            }
        }

        /// <summary>
        /// PERFORM 文の外部プログラム内で参照されます。
        /// <para>Format          :  Control data</para>
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("000026BC")]
        public virtual void Set_Field_Colors()
        {
            // Returns every box to the unselected look, green background with white text; callers
            // run this before Set_Active_Field so that only the newly chosen box ends up white
            // with black text.
            MicroFocus.COBOL.Program.RunUnitThread _MF_RBR4 = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_RBR4 = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.rchMemo1.BackColor = System.Drawing.Color.Green;
                this.rchMemo1.ForeColor = System.Drawing.Color.White;
                this.rchMemo2.BackColor = System.Drawing.Color.Green;
                this.rchMemo2.ForeColor = System.Drawing.Color.White;
                this.rchMemo3.BackColor = System.Drawing.Color.Green;
                this.rchMemo3.ForeColor = System.Drawing.Color.White;
                this.rchMemo4.BackColor = System.Drawing.Color.Green;
                this.rchMemo4.ForeColor = System.Drawing.Color.White;
                this.rchMemo5.BackColor = System.Drawing.Color.Green;
                this.rchMemo5.ForeColor = System.Drawing.Color.White;
                this.rchMemo6.BackColor = System.Drawing.Color.Green;
                this.rchMemo6.ForeColor = System.Drawing.Color.White;
                this.rchMemo7.BackColor = System.Drawing.Color.Green;
                this.rchMemo7.ForeColor = System.Drawing.Color.White;
                this.rchMemo8.BackColor = System.Drawing.Color.Green;
                this.rchMemo8.ForeColor = System.Drawing.Color.White;
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RBR4);
            }
        }

        /// <summary>
        /// PERFORM 文の外部プログラム内で参照されます。
        /// <para>Format          :  Control data</para>
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("000032F5")]
        public virtual void Set_Active_Field()
        {
            // Focuses and highlights the box numbered by entryField and puts its caret at the
            // start. A value of 0 means no box has been chosen yet and becomes 1, so the first box
            // is the default after Load or after Enter or End reset it. Values above 8 match no
            // case and change nothing.
            MicroFocus.COBOL.Program.RunUnitThread _MF_RBR4 = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_RBR4 = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                switch (this.entryField) {
                    case (System.Byte) 0:
                        //     アクティブフィ−ルドはRek_ANP_MEMOから
                        this.entryField = (System.Byte) 1;
                        this.rchMemo1.Focus();
                        this.rchMemo1.BackColor = System.Drawing.Color.White;
                        this.rchMemo1.ForeColor = System.Drawing.Color.Black;
                        this.rchMemo1.SelectionStart = 0;
                        break;
                    case (System.Byte) 1:
                        //     アクティブフィ−ルドRek_ANP_MEMO
                        this.rchMemo1.Focus();
                        this.rchMemo1.BackColor = System.Drawing.Color.White;
                        this.rchMemo1.ForeColor = System.Drawing.Color.Black;
                        this.rchMemo1.SelectionStart = 0;
                        break;
                    case (System.Byte) 2:
                        //    アクティブフィ−ルドRek_ANP_MEMO-2
                        this.rchMemo2.Focus();
                        this.rchMemo2.BackColor = System.Drawing.Color.White;
                        this.rchMemo2.ForeColor = System.Drawing.Color.Black;
                        this.rchMemo2.SelectionStart = 0;
                        break;
                    case (System.Byte) 3:
                        this.rchMemo3.Focus();
                        this.rchMemo3.BackColor = System.Drawing.Color.White;
                        this.rchMemo3.ForeColor = System.Drawing.Color.Black;
                        this.rchMemo3.SelectionStart = 0;
                        break;
                    case (System.Byte) 4:
                        this.rchMemo4.Focus();
                        this.rchMemo4.BackColor = System.Drawing.Color.White;
                        this.rchMemo4.ForeColor = System.Drawing.Color.Black;
                        this.rchMemo4.SelectionStart = 0;
                        break;
                    case (System.Byte) 5:
                        //     アクティブフィ−ルドRek_ANP_MEMO-5
                        this.rchMemo5.Focus();
                        this.rchMemo5.BackColor = System.Drawing.Color.White;
                        this.rchMemo5.ForeColor = System.Drawing.Color.Black;
                        this.rchMemo5.SelectionStart = 0;
                        break;
                    case (System.Byte) 6:
                        //     アクティブフィ−ルドRek_ANP_MEMO-6
                        this.rchMemo6.Focus();
                        this.rchMemo6.BackColor = System.Drawing.Color.White;
                        this.rchMemo6.ForeColor = System.Drawing.Color.Black;
                        this.rchMemo6.SelectionStart = 0;
                        break;
                    case (System.Byte) 7:
                        //     アクティブフィ−ルドRek_ANP_MEMO-7
                        this.rchMemo7.Focus();
                        this.rchMemo7.BackColor = System.Drawing.Color.White;
                        this.rchMemo7.ForeColor = System.Drawing.Color.Black;
                        this.rchMemo7.SelectionStart = 0;
                        break;
                    case (System.Byte) 8:
                        //     アクティブフィ−ルドRek_ANP_MEMO-8
                        this.rchMemo8.Focus();
                        this.rchMemo8.BackColor = System.Drawing.Color.White;
                        this.rchMemo8.ForeColor = System.Drawing.Color.Black;
                        this.rchMemo8.SelectionStart = 0;
                        break;
                }
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RBR4);
            }
        }

        /// <summary>
        /// PERFORM 文の外部プログラム内で参照されます。
        /// <para>Format          :  Control data</para>
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00003F2E")]
        public virtual void Set_Next_Field()
        {
            // Steps entryField one box with wrap-around: forward (1 to 2, and so on, 8 to 1)
            // unless upKeyFlag is 1, then backward (2 to 1, 1 to 8). It only changes the number;
            // the caller must then run Set_Active_Field to move focus. Values 0 or above 8 are
            // left unchanged. Example: entryField 8 with Down becomes 1.
            MicroFocus.COBOL.Program.RunUnitThread _MF_RBR4 = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_RBR4 = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                switch (this.entryField) {
                    case (System.Byte) 1:
                        //   アクティブフィールドはRek_ANP_MEMO
                        if (((System.Byte) 1 == this.upKeyFlag)) {
                            //    UP KEY ON ?
                            this.entryField = (System.Byte) 8;
                        }
                        else {
                            this.entryField = (System.Byte) 2;
                        }
                        break;
                    case (System.Byte) 2:
                        //    アクティブフィールドはRek_ANP_MEMO-2
                        if (((System.Byte) 1 == this.upKeyFlag)) {
                            //    UP KEY ON ?
                            this.entryField = (System.Byte) 1;
                        }
                        else {
                            this.entryField = (System.Byte) 3;
                        }
                        break;
                    case (System.Byte) 3:
                        //    アクティブフィールドはRek_ANP_MEMO-3
                        if (((System.Byte) 1 == this.upKeyFlag)) {
                            //    UP KEY ON ?
                            this.entryField = (System.Byte) 2;
                        }
                        else {
                            this.entryField = (System.Byte) 4;
                        }
                        break;
                    case (System.Byte) 4:
                        //    アクティブフィールドはRek_ANP_MEMO-4
                        if (((System.Byte) 1 == this.upKeyFlag)) {
                            //    UP KEY ON ?
                            this.entryField = (System.Byte) 3;
                        }
                        else {
                            this.entryField = (System.Byte) 5;
                        }
                        break;
                    case (System.Byte) 5:
                        //    アクティブフィールドはRek_ANP_MEMO-5
                        if (((System.Byte) 1 == this.upKeyFlag)) {
                            //    UP KEY ON ?
                            this.entryField = (System.Byte) 4;
                        }
                        else {
                            this.entryField = (System.Byte) 6;
                        }
                        break;
                    case (System.Byte) 6:
                        //    アクティブフィールドはRek_ANP_MEMO-6
                        if (((System.Byte) 1 == this.upKeyFlag)) {
                            //    UP KEY ON ?
                            this.entryField = (System.Byte) 5;
                        }
                        else {
                            this.entryField = (System.Byte) 7;
                        }
                        break;
                    case (System.Byte) 7:
                        //    アクティブフィールドはRek_ANP_MEMO-7
                        if (((System.Byte) 1 == this.upKeyFlag)) {
                            //    UP KEY ON ?
                            this.entryField = (System.Byte) 6;
                        }
                        else {
                            this.entryField = (System.Byte) 8;
                        }
                        break;
                    case (System.Byte) 8:
                        //    アクティブフィールドはRek_ANP_MEMO-8
                        if (((System.Byte) 1 == this.upKeyFlag)) {
                            //    UP KEY ON ?
                            this.entryField = (System.Byte) 7;
                        }
                        else {
                            this.entryField = (System.Byte) 1;
                        }
                        break;
                }
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RBR4);
            }
        }

        /// <summary>
        /// PERFORM 文の外部プログラム内で参照されます。
        /// <para>Format          :  Control data</para>
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00004B63")]
        public virtual void Set_Tab_Focus()
        {
            // Sets entryField to the first box, checked in order 1 to 8, whose ContainsFocus is
            // true; if no box reports focus, entryField keeps its old value. Key_Up and
            // Mouse_Click use this to bring entryField in line with where focus actually is.
            MicroFocus.COBOL.Program.RunUnitThread _MF_RBR4 = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_RBR4 = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if (this.rchMemo1.ContainsFocus==true) {
                    this.entryField = (System.Byte) 1;
                }
                else {
                    if (this.rchMemo2.ContainsFocus==true) {
                        this.entryField = (System.Byte) 2;
                    }
                    else {
                        if (this.rchMemo3.ContainsFocus==true) {
                            this.entryField = (System.Byte) 3;
                        }
                        else {
                            if (this.rchMemo4.ContainsFocus==true) {
                                this.entryField = (System.Byte) 4;
                            }
                            else {
                                if (this.rchMemo5.ContainsFocus==true) {
                                    this.entryField = (System.Byte) 5;
                                }
                                else {
                                    if (this.rchMemo6.ContainsFocus==true) {
                                        this.entryField = (System.Byte) 6;
                                    }
                                    else {
                                        if (this.rchMemo7.ContainsFocus==true) {
                                            this.entryField = (System.Byte) 7;
                                        }
                                        else {
                                            if (this.rchMemo8.ContainsFocus==true) {
                                                this.entryField = (System.Byte) 8;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RBR4);
            }
        }

        /// <summary>
        /// PERFORM 文の外部プログラム内で参照されます。
        /// <para>Format          :  Control data</para>
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00005796")]
        public virtual void Move_Text_Data()
        {
            // Writes all eight boxes back into their 50-byte slots, in the same index order Load
            // reads them (for example rchMemo2 into bytes 50 to 99), then sets dataMovedFlag.
            // Every slot is overwritten, so lines the caller placed in the block are replaced by
            // whatever the boxes now hold.
            MicroFocus.COBOL.Program.RunUnitThread _MF_RBR4 = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_RBR4 = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                //     デ−タ移動(RichTextBox→COBOLフィ−ルド) 
                this.loopIndex = (System.Byte) 0;
                while ((this.loopIndex <= 7)) {
                    // A box whose text compares equal to spaces has its 50-byte slot filled with
                    // spaces. Emptying a box therefore blanks the stored line.
                    if ((MicroFocus.COBOL.Program.Helper.CompareStringFig(this.memoFields[((System.Int32) (this.loopIndex))].Text, " ") != 0)) {
                        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 0 + (((System.Int32) this.loopIndex)) * (50), (System.Int32) 50, this.memoFields[((System.Int32) (this.loopIndex))].Text, this);
                    }
                    else {
                        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 0 + (((System.Int32) this.loopIndex)) * (50), (System.Int32) 50, " ", this);
                    }
                    this.loopIndex = (System.Byte) ((((((System.Int32) this.loopIndex)) + (System.Byte) 1) % (System.Int32) (100)));
                }
                // Marks the copy as done so that Form_Closing does not repeat it.
                this.dataMovedFlag = (System.Byte) 1;
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RBR4);
            }
        }

        /// <summary>
        /// Wired to each box and to the form itself. By the time the click arrives, focus has
        /// already moved, so it reads the focused box, resets all colors and highlights that box;
        /// if no box reports focus, the previous entryField is highlighted again.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("000063CB")]
        private void Mouse_Click(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_RBR4 = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_RBR4 = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.Set_Tab_Focus();
                this.Set_Field_Colors();
                this.Set_Active_Field();
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RBR4);
            }
        }

        /// <summary>
        /// Handles a key release from any box or from the form. Enter and End end input, the Up and
        /// Down arrows move the highlight by one box, and Tab syncs the highlight with where focus
        /// has moved; other keys do nothing here.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("000070CB")]
        private void Key_Up(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_RBR4 = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_RBR4 = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                //     ファンクションキ−の処理
                if ((e.KeyCode==System.Windows.Forms.Keys.Return)) {
                    //     returnキ−処理
                    this.endField = "Enter Key";
                    // The boxes are copied before Hide, so a caller reading the indexer after the
                    // form is hidden sees the edited lines; dataMovedFlag then stops Form_Closing
                    // from copying again.
                    this.Move_Text_Data();
                    //     画面クローズ...OK
                    this.Hide();
                    // Resetting to 0 means wts reads 0 after input ends, and the next
                    // Set_Active_Field call starts again from the first box.
                    this.entryField = (System.Byte) 0;
                }
                else {
                    // End does the same work as Enter; only the text left in endField differs,
                    // which lets the caller tell the two apart through wtt.
                    if ((e.KeyCode==System.Windows.Forms.Keys.End)) {
                        //    終了キ−処理
                        this.endField = "End Key";
                        this.Move_Text_Data();
                        //     画面クローズ...OK
                        this.Hide();
                        this.entryField = (System.Byte) 0;
                    }
                    else {
                        if ((e.KeyCode==System.Windows.Forms.Keys.Down)) {
                            //    下矢印キ−処理
                            this.downKeyFlag = (System.Byte) 1;
                            this.Set_Field_Colors();
                            this.Set_Next_Field();
                            this.Set_Active_Field();
                            this.downKeyFlag = (System.Byte) 0;
                        }
                        else {
                            if ((e.KeyCode==System.Windows.Forms.Keys.Up)) {
                                //    上矢印キ−処理
                                this.upKeyFlag = (System.Byte) 1;
                                this.Set_Field_Colors();
                                this.Set_Next_Field();
                                this.Set_Active_Field();
                                this.upKeyFlag = (System.Byte) 0;
                            }
                            else {
                                if ((e.KeyCode==System.Windows.Forms.Keys.Tab)) {
                                    //    Tabキ−処理
                                    this.Set_Field_Colors();
                                    this.Set_Tab_Focus();
                                    this.Set_Active_Field();
                                }
                                else {
                                    // Shift+Tab is already taken by the Tab test above; releasing
                                    // Shift after a capital letter does not move the caret.
                                    if ((e.KeyCode==System.Windows.Forms.Keys.Tab && e.Shift)) {
                                        //    シフトキ−処理
                                        this.Set_Field_Colors();
                                        this.Set_Tab_Focus();
                                        this.Set_Active_Field();
                                    }
                                }
                            }
                        }
                    }
                }
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RBR4);
            }
        }

        /// <summary>
        /// Runs when the form is actually closed; Hide does not raise it.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00007DC1")]
        private void Form_Closing(System.Object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_RBR4 = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_RBR4 = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                //    OKボタン押されていない場合の対応
                if (((System.Byte) 0 == this.dataMovedFlag)) {
                    this.Move_Text_Data();
                }
                //     画面クリック対策
                if ((e.CloseReason==System.Windows.Forms.CloseReason.UserClosing)) {
                    this.endField = "End Key";
                }
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RBR4);
            }
        }

        /// <summary>
        /// PERFORM 文の外部プログラム内で参照されます。
        /// <para>Format          :  Partial data for wtq</para>
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("wtq")]
        public virtual System.String this[System.Int32 _MF_SUB_1] {
            // Reads slot n (0 to 7) as a 50-character string starting at offset n*50; for example
            // index 2 reads bytes 100 to 149, the slot shown in rchMemo3. Any other index throws
            // COBOLSubscriptOverflowException before the block is touched.
            get {
                if (_MF_SUB_1 >= 8 || _MF_SUB_1 < 0) {
                    throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
                }
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 0 + (((System.Int32) _MF_SUB_1)) * (50), (System.Int32) 50, this);
            }
            set {
                // The value is held, the index is checked the same way, and then the value is
                // stored into its 50-byte slot; Load shows it only if the slot is not blank.
                System.String _OS_noname5 = value;
                if (_MF_SUB_1 >= 8 || _MF_SUB_1 < 0) {
                    throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
                }
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 0 + (((System.Int32) _MF_SUB_1)) * (50), (System.Int32) 50, _OS_noname5, this);
            }
        }

        /// <summary>
        /// PERFORM 文の外部プログラム内で参照されます。
        /// <para>Format          :  Partial data for wtr</para>
        /// </summary>
        public virtual System.String wtr {
            // One byte at offset 400, just past the last memo slot; no other method of this form
            // reads or writes it.
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 400, (System.Int32) 1, this);
            }
            set {
                System.String _OS_noname5 = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 400, (System.Int32) 1, _OS_noname5, this);
            }
        }

        /// <summary>
        /// PERFORM 文の外部プログラム内で参照されます。
        /// <para>Format          :  Entry-field</para>
        /// </summary>
        public virtual System.Byte wts {
            // Exposes entryField directly: setting 1 to 8 before showing picks the box that Load
            // highlights, and 0 picks the first box.
            get {
                return this.entryField;
            }
            set {
                this.entryField = value;
            }
        }

        /// <summary>
        /// PERFORM 文の外部プログラム内で参照されます。
        /// <para>Format          :  End-field</para>
        /// </summary>
        public virtual System.String wtt {
            // After input ends this holds "Enter Key" or "End Key", and Form_Closing sets "End
            // Key" on a user close; until one of those happens it holds whatever the caller set.
            get {
                return this.endField;
            }
            set {
                this.endField = value;
            }
        }

        /// <summary>
        /// PERFORM 文の外部プログラム内で参照されます。
        /// <para>Format          :  Parent name</para>
        /// </summary>
        public virtual System.String wtu {
            // Load overwrites this with "TPSR0320", so a value set before the form is shown is
            // replaced.
            get {
                return this.parentName;
            }
            set {
                this.parentName = value;
            }
        }

        /// <summary>
        /// PERFORM 文の外部プログラム内で参照されます。
        /// <para>Format          :  Program X-pos</para>
        /// </summary>
        public virtual System.Int32 wtv {
            // Base X position; Load adds 140 to it before placing the form.
            get {
                return this.programXPos;
            }
            set {
                this.programXPos = value;
            }
        }

        /// <summary>
        /// PERFORM 文の外部プログラム内で参照されます。
        /// <para>Format          :  Program Y=pos</para>
        /// </summary>
        public virtual System.Int32 wtw {
            // Base Y position; Load adds 255 to it before placing the form.
            get {
                return this.programYPos;
            }
            set {
                this.programYPos = value;
            }
        }

        /// <summary>
        /// PERFORM 文の外部プログラム内で参照されます。
        /// <para>Format          :  Partial data for wtx</para>
        /// </summary>
        public virtual System.String wtx {
            // 90 bytes at offsets 408 to 497, ending at the last byte of the 498-byte block.
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 408, (System.Int32) 90, this);
            }
            set {
                System.String _OS_noname5 = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 408, (System.Int32) 90, _OS_noname5, this);
            }
        }

        /// <summary>
        /// 408 plus the 90 bytes of wtx gives the 498-byte size. Filling with byte 32 starts every
        /// slot blank, so Load leaves all boxes empty unless the caller has written slots.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Diagnostics.DebuggerHidden()]
        private void _MF_INITOBJ1()
        {
            this._MF_OSBLOCK = new System.Byte[498];
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_OSBLOCK, 0, ((System.Byte)(32)), 498);
        }

        /// <summary>
        /// Builds the shared one-byte literal; the static constructor calls it before any instance
        /// exists.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        internal static void _MF_INITCLS()
        {
            _MF_LITBLOCK = new System.Byte[] { 32 };
        }

        /// <summary>
        /// Placeholder of eight nulls; the constructor replaces it once the controls exist.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Diagnostics.DebuggerHidden()]
        private void _MF_INITOBJ0()
        {
            this.memoFields = new System.Windows.Forms.RichTextBox[8] {null, null, null, null, null, null, null, null};
        }

        /// <summary>
        /// Creates eight single-line boxes stacked 29 pixels apart from y 81 to 284, each 711 wide
        /// in a fixed-pitch font, and wires each box and the form to Mouse_Click and Key_Up, plus
        /// the form to Load and FormClosing. The designer colors match Set_Field_Colors, and
        /// TabIndex 182 to 189 sets the Tab order from box 1 down to box 8.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_TPSR0321Form_1.idy")]
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00000CB9")]
        private void InitializeComponent()
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_RBR4 = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_RBR4 = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.rchMemo8 = new System.Windows.Forms.RichTextBox();
                this.rchMemo7 = new System.Windows.Forms.RichTextBox();
                this.rchMemo6 = new System.Windows.Forms.RichTextBox();
                this.rchMemo5 = new System.Windows.Forms.RichTextBox();
                this.rchMemo4 = new System.Windows.Forms.RichTextBox();
                this.rchMemo3 = new System.Windows.Forms.RichTextBox();
                this.rchMemo2 = new System.Windows.Forms.RichTextBox();
                this.rchMemo1 = new System.Windows.Forms.RichTextBox();
                this.label17 = new System.Windows.Forms.Label();
                this.SuspendLayout();
                // 
                // rchMemo8
                // 
                this.rchMemo8.BackColor = System.Drawing.Color.Green;
                this.rchMemo8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.rchMemo8.Font = new System.Drawing.Font("Lucida Console", 18F);
                this.rchMemo8.ForeColor = System.Drawing.Color.White;
                this.rchMemo8.Location = new System.Drawing.Point(169, 284);
                this.rchMemo8.Multiline = false;
                this.rchMemo8.Name = "rch-ANP-MEMO-8";
                this.rchMemo8.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedHorizontal;
                this.rchMemo8.Size = new System.Drawing.Size(711, 31);
                this.rchMemo8.TabIndex = 189;
                this.rchMemo8.Text = "";
                this.rchMemo8.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rchMemo8.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // rchMemo7
                // 
                this.rchMemo7.BackColor = System.Drawing.Color.Green;
                this.rchMemo7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.rchMemo7.Font = new System.Drawing.Font("Lucida Console", 18F);
                this.rchMemo7.ForeColor = System.Drawing.Color.White;
                this.rchMemo7.Location = new System.Drawing.Point(169, 255);
                this.rchMemo7.Multiline = false;
                this.rchMemo7.Name = "rch-ANP-MEMO-7";
                this.rchMemo7.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedHorizontal;
                this.rchMemo7.Size = new System.Drawing.Size(711, 31);
                this.rchMemo7.TabIndex = 188;
                this.rchMemo7.Text = "";
                this.rchMemo7.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rchMemo7.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // rchMemo6
                // 
                this.rchMemo6.BackColor = System.Drawing.Color.Green;
                this.rchMemo6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.rchMemo6.Font = new System.Drawing.Font("Lucida Console", 18F);
                this.rchMemo6.ForeColor = System.Drawing.Color.White;
                this.rchMemo6.Location = new System.Drawing.Point(169, 226);
                this.rchMemo6.Multiline = false;
                this.rchMemo6.Name = "rch-ANP-MEMO-6";
                this.rchMemo6.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedHorizontal;
                this.rchMemo6.Size = new System.Drawing.Size(711, 31);
                this.rchMemo6.TabIndex = 187;
                this.rchMemo6.Text = "";
                this.rchMemo6.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rchMemo6.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // rchMemo5
                // 
                this.rchMemo5.BackColor = System.Drawing.Color.Green;
                this.rchMemo5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.rchMemo5.Font = new System.Drawing.Font("Lucida Console", 18F);
                this.rchMemo5.ForeColor = System.Drawing.Color.White;
                this.rchMemo5.Location = new System.Drawing.Point(169, 197);
                this.rchMemo5.Multiline = false;
                this.rchMemo5.Name = "rch-ANP-MEMO-5";
                this.rchMemo5.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedHorizontal;
                this.rchMemo5.Size = new System.Drawing.Size(711, 31);
                this.rchMemo5.TabIndex = 186;
                this.rchMemo5.Text = "";
                this.rchMemo5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rchMemo5.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // rchMemo4
                // 
                this.rchMemo4.BackColor = System.Drawing.Color.Green;
                this.rchMemo4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.rchMemo4.Font = new System.Drawing.Font("Lucida Console", 18F);
                this.rchMemo4.ForeColor = System.Drawing.Color.White;
                this.rchMemo4.Location = new System.Drawing.Point(169, 168);
                this.rchMemo4.Multiline = false;
                this.rchMemo4.Name = "rch-ANP-MEMO-4";
                this.rchMemo4.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedHorizontal;
                this.rchMemo4.Size = new System.Drawing.Size(711, 31);
                this.rchMemo4.TabIndex = 185;
                this.rchMemo4.Text = "";
                this.rchMemo4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rchMemo4.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // rchMemo3
                // 
                this.rchMemo3.BackColor = System.Drawing.Color.Green;
                this.rchMemo3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.rchMemo3.Font = new System.Drawing.Font("Lucida Console", 18F);
                this.rchMemo3.ForeColor = System.Drawing.Color.White;
                this.rchMemo3.Location = new System.Drawing.Point(169, 139);
                this.rchMemo3.Multiline = false;
                this.rchMemo3.Name = "rch-ANP-MEMO-3";
                this.rchMemo3.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedHorizontal;
                this.rchMemo3.Size = new System.Drawing.Size(711, 31);
                this.rchMemo3.TabIndex = 184;
                this.rchMemo3.Text = "";
                this.rchMemo3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rchMemo3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // rchMemo2
                // 
                this.rchMemo2.BackColor = System.Drawing.Color.Green;
                this.rchMemo2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.rchMemo2.Font = new System.Drawing.Font("Lucida Console", 18F);
                this.rchMemo2.ForeColor = System.Drawing.Color.White;
                this.rchMemo2.Location = new System.Drawing.Point(169, 110);
                this.rchMemo2.Multiline = false;
                this.rchMemo2.Name = "rch-ANP-MEMO-2";
                this.rchMemo2.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedHorizontal;
                this.rchMemo2.Size = new System.Drawing.Size(711, 31);
                this.rchMemo2.TabIndex = 183;
                this.rchMemo2.Text = "";
                this.rchMemo2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rchMemo2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // rchMemo1
                // 
                this.rchMemo1.BackColor = System.Drawing.Color.Green;
                this.rchMemo1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.rchMemo1.Font = new System.Drawing.Font("Lucida Console", 18F);
                this.rchMemo1.ForeColor = System.Drawing.Color.White;
                this.rchMemo1.Location = new System.Drawing.Point(169, 81);
                this.rchMemo1.Multiline = false;
                this.rchMemo1.Name = "rch-ANP-MEMO-1";
                this.rchMemo1.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedHorizontal;
                this.rchMemo1.Size = new System.Drawing.Size(711, 31);
                this.rchMemo1.TabIndex = 182;
                this.rchMemo1.Text = "";
                this.rchMemo1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rchMemo1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // label17
                // 
                this.label17.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.label17.ForeColor = System.Drawing.Color.White;
                this.label17.Location = new System.Drawing.Point(70, 81);
                this.label17.Name = "label17";
                this.label17.Size = new System.Drawing.Size(102, 29);
                this.label17.TabIndex = 190;
                this.label17.Text = "MEMO :";
                // 
                // TPSR0321Form
                // 
                this.BackColor = System.Drawing.Color.Green;
                this.ClientSize = new System.Drawing.Size(951, 396);
                this.Controls.Add(this.rchMemo8);
                this.Controls.Add(this.rchMemo7);
                this.Controls.Add(this.rchMemo6);
                this.Controls.Add(this.rchMemo5);
                this.Controls.Add(this.rchMemo4);
                this.Controls.Add(this.rchMemo3);
                this.Controls.Add(this.rchMemo2);
                this.Controls.Add(this.rchMemo1);
                this.Controls.Add(this.label17);
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "TPSR0321Form";
                this.Text = "TPSR0321Form";
                this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
                this.Load += new System.EventHandler(this.TPSR0321Form_Load);
                this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.ResumeLayout(false);
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RBR4);
            }
        }

        /// <summary>
        /// Disposes components when disposing and when it is set, then lets the base form release
        /// its own resources, inside the same runtime bracket as other methods.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("000018F8")]
        [MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_TPSR0321Form_1.idy")]
        protected override void Dispose(bool disposing)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_RBR4 = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_RBR4 = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if ((disposing && (this.components != null))) {
                    this.components.Dispose();
                }
                base.Dispose(disposing);
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RBR4);
            }
        }

        /// <summary>
        /// Registers the type with the COBOL runtime and then builds the literal, both before any
        /// instance is created, so Load's blank-slot comparison always has its literal.
        /// </summary>
        static TPSR0321Form()
        {
            MicroFocus.COBOL.Program.Control.Init(typeof(TPSR0321Form).TypeHandle);
            _MF_INITCLS();
        }
    }
}
