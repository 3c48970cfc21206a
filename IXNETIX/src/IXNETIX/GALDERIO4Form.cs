/*
 * Runs a two-field sign-on screen whose values live in a 130-byte buffer, _MF_OSBLOCK, which the
 * constructor fills with spaces: logon in bytes 0..9, password in 16..25, a one-byte marker at 32
 * and a status line at 40..129. A caller sets values and flags through the accessors before the
 * form loads, and GALDERIO4Form_Load copies them into the controls. Key_Up and Mouse_Click move
 * the highlight through activeField using Set_Field_Colors, Set_Next_Field and Set_Active_Field.
 * Move_Text_Data copies typed text back into the buffer, and the form then hides itself, leaving
 * exitReason and the buffer for the caller to read.
 */
namespace IXNETIX
{
    using System;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Diagnostics;
    using System.Windows.Forms;
    using MicroFocus.COBOL.Info;

    [SettingsAttribute(0, 4, 0)]
    [DebugPartialSegmentsAttribute(1)]
    [DebugIDYFileAttribute(@"""C:\Mifocus1WF\Match Stick""\obj\Debug\IXNETIX.IXNETIX_GALDERIO4Form_0.idy")]
    [CharsetAttribute("ASCII")]
    public partial class GALDERIO4Form : System.Windows.Forms.Form, MicroFocus.COBOL.Program.IObjectControl
    {
        /// <summary>
        /// Move_Text_Data sets this to 0 on entry and to 1 once both boxes are copied, and
        /// Form_Closing uses it to avoid copying a second time.
        /// </summary>
        private byte textMoved;
        /// <summary>
        /// Key_Up reads this after Enter: when it is 1, the form stays open and the active field is
        /// highlighted again instead of hiding.
        /// </summary>
        private byte inputError;
        /// <summary>
        /// Is 1 only while GALDERIO4Form_Load fills the boxes, and is reset to 0 at the end of that
        /// block.
        /// </summary>
        private byte loadingFields;
        private byte reserveFlag1;
        private byte reserveFlag2;
        private byte reserveFlag3;
        private byte reserveFlag4;
        private byte reserveFlag5;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte suppressInit;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte useManualStart;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte exitRequested;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ushort activeField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private String exitReason;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private String formName;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int startX;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int startY;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
        {
            [DebuggerHidden]
            get
            {
                return this._MF_control;
            }
            [DebuggerHidden]
            set
            {
                this._MF_control = value;
            }
        }
        [DebugNameIDAttribute("0000117F")]
        public GALDERIO4Form()
        {
            MicroFocus.COBOL.Program.RunUnitThread runUnit = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                // Every method in this class pairs ProgramEnter with ProgramExit in a finally
                // block, so the run unit is exited even when the body throws.
                runUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // The buffer is allocated here before InitializeComponent runs, so the accessors
                // can be used as soon as the constructor returns.
                _MF_INITOBJ1();
                _MF_INITOBJ0();
                InitializeComponent();
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
            }
        }

        [DebuggerHidden]
        private void _MF_INITOBJ0()
        {
        }
        [DebuggerHidden]
        private void _MF_INITOBJ1()
        {
            this._MF_OSBLOCK = new byte[130];
            // Every one of the 130 bytes starts as a space, so each field reads back as blanks
            // until a caller or Move_Text_Data writes it.
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_OSBLOCK, 0, (byte)32, 130);
        }
        internal static void _MF_INITCLS()
        {
            // Single-byte literal that Load compares each 10-byte field against, to tell whether a
            // field holds anything other than spaces.
            _MF_LITBLOCK = new byte[] { 32 };
        }

        #region Procedures
        [DebugNameIDAttribute("00001D61")]
        private void GALDERIO4Form_Load(System.Object sender, System.EventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread runUnit = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                runUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                formName = "GALDERIO4";
                if (0 == useManualStart)
                {
                    // Manual placement only takes effect when it is set before the form first
                    // appears, which is why it comes before Show.
                    StartPosition = FormStartPosition.Manual;
                    Location = new Point(startX, startY);
                }
                // The form is shown at 1 by 1 pixel and only afterwards resized to its full 1205
                // by 793 size.
                this.Width = 1;
                this.Height = 1;
                Show();
                this.Width = 1205;
                this.Height = 793;
                if (1 == suppressInit)
                {
                }
                else
                {
                    loadingFields = 1;
                    // Clearing the reason on each load lets a reused form report a fresh exit
                    // reason.
                    exitReason = null;
                    ((System.Windows.Forms.TextBoxBase)txt_LOGON).Text = (String)null;
                    ((System.Windows.Forms.TextBoxBase)txt_PASSWORD).Text = (String)null;
                    lbl_MENU_LINE.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 40, 90, this);
                    // Fills the logon box only when bytes 0..9 are not all spaces; for example,
                    // after a caller sets LOGON to "ADMIN", the ten bytes are no longer all spaces
                    // and the box receives them, while a fresh buffer leaves the box empty.
                    if (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(this._MF_OSBLOCK, 0, GALDERIO4Form._MF_LITBLOCK, 0, 10, 1) != 0)
                    {
                        ((System.Windows.Forms.TextBoxBase)this.txt_LOGON).Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 0, 10, this);
                    }
                    // Same check for the password field at bytes 16..25.
                    if (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(this._MF_OSBLOCK, 16, GALDERIO4Form._MF_LITBLOCK, 0, 10, 1) != 0)
                    {
                        ((System.Windows.Forms.TextBoxBase)this.txt_PASSWORD).Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 16, 10, this);
                    }
                    // Puts the caret at the start of each box, including text that was just filled
                    // in.
                    this.txt_LOGON.SelectionStart = 0;
                    this.txt_PASSWORD.SelectionStart = 0;
                    // Both boxes are reset to the plain colours before the active one is
                    // highlighted; in the other order, the reset would wipe out the highlight.
                    this.Set_Field_Colors();
                    this.Set_Active_Field();
                    loadingFields = 0;
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
            }
        }

        [DebugNameIDAttribute("00002A6B")]
        public virtual void Set_Field_Colors()
        {
            MicroFocus.COBOL.Program.RunUnitThread runUnit = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                runUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                ((System.Windows.Forms.Control)txt_LOGON).BackColor = System.Drawing.Color.Black;
                ((System.Windows.Forms.Control)txt_PASSWORD).BackColor = System.Drawing.Color.Black;
                ((System.Windows.Forms.Control)txt_LOGON).ForeColor = System.Drawing.Color.White;
                ((System.Windows.Forms.Control)txt_PASSWORD).ForeColor = System.Drawing.Color.White;
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
            }
        }

        [DebugNameIDAttribute("000036A4")]
        public virtual void Set_Active_Field()
        {
            MicroFocus.COBOL.Program.RunUnitThread runUnit = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                runUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // An unset field number defaults to the logon box, so the first load always starts
                // there.
                if (activeField == 0)
                    activeField = 1;
                switch (activeField)
                {
                    case 1:
                    {
                        // The focused box is shown in black on white, the reverse of the colours
                        // Set_Field_Colors applies.
                        txt_LOGON.Focus();
                        ((System.Windows.Forms.Control)txt_LOGON).BackColor = System.Drawing.Color.White;
                        ((System.Windows.Forms.Control)txt_LOGON).ForeColor = System.Drawing.Color.Black;
                        txt_LOGON.SelectionStart = 0;
                    }
                    break;
                    case 2:
                    {
                        txt_PASSWORD.Focus();
                        ((System.Windows.Forms.Control)txt_PASSWORD).BackColor = System.Drawing.Color.White;
                        ((System.Windows.Forms.Control)txt_PASSWORD).ForeColor = System.Drawing.Color.Black;
                        txt_PASSWORD.SelectionStart = 0;
                    }
                    break;
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
            }
        }

        [DebugNameIDAttribute("000042DD")]
        public virtual void Set_Next_Field()
        {
            MicroFocus.COBOL.Program.RunUnitThread runUnit = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                runUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Moves forward only: from the logon box to the password box, and from the
                // password box it raises exitRequested while leaving activeField at 2; other
                // values change nothing.
                switch (activeField)
                {
                    case 1:
                    {
                        activeField = 2;
                    }
                    break;
                    case 2:
                    {
                        exitRequested = 2;
                    }
                    break;
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
            }
        }

        [DebugNameIDAttribute("00004F12")]
        public virtual void Move_Text_Data()
        {
            MicroFocus.COBOL.Program.RunUnitThread runUnit = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                runUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Cleared first, so if a copy throws, textMoved stays 0 and Form_Closing tries the
                // copy again.
                textMoved = 0;
                // Only text that does not compare equal to spaces is copied into bytes 0..9, so a
                // blank box keeps whatever the buffer already held.
                if (MicroFocus.COBOL.Program.Helper.CompareStringFig(((System.Windows.Forms.TextBoxBase)txt_LOGON).Text, " ") != 0)
                    MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 0, 10, ((System.Windows.Forms.TextBoxBase)txt_LOGON).Text, this);
                // Same rule for the password, written to bytes 16..25.
                if (MicroFocus.COBOL.Program.Helper.CompareStringFig(((System.Windows.Forms.TextBoxBase)txt_PASSWORD).Text, " ") != 0)
                    MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 16, 10, ((System.Windows.Forms.TextBoxBase)txt_PASSWORD).Text, this);
                textMoved = 1;
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
            }
        }

        [DebugNameIDAttribute("00005B47")]
        private void Mouse_Click(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread runUnit = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                runUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // A click anywhere on the form or in either box highlights the field stored in
                // activeField again, not the box that was clicked, so clicking does not move the
                // highlight.
                this.Set_Active_Field();
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
            }
        }

        [DebugNameIDAttribute("00006847")]
        private void Key_Up(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread runUnit = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                runUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Cleared on each key so that only a Set_Next_Field call made during this key can
                // end the form below.
                exitRequested = 0;
                if (e.KeyCode == Keys.Return)
                {
                    // Typed text is saved before inputError is checked and before the form hides,
                    // so the caller sees the values that were on screen.
                    this.Move_Text_Data();
                    if (1 == inputError)
                    {
                        this.Set_Field_Colors();
                        this.Set_Active_Field();
                    }
                    else
                    {
                        exitReason = "Enter Key";
                        Hide();
                    }
                }
                else
                {
                    if (e.KeyCode == Keys.End)
                    {
                        // End hides the form without copying typed text, so the buffer keeps the
                        // values it held before.
                        exitReason = "End Key";
                        Hide();
                    }
                    else
                    {
                        // Down, Up and Tab all call Set_Next_Field, so each of them moves forward;
                        // Up does not move back to the logon box.
                        if (e.KeyCode == Keys.Down)
                        {
                            this.Set_Field_Colors();
                            this.Set_Next_Field();
                            this.Set_Active_Field();
                        }
                        if (e.KeyCode == Keys.Up)
                        {
                            this.Set_Field_Colors();
                            this.Set_Next_Field();
                            this.Set_Active_Field();
                        }
                        if (e.KeyCode == Keys.Tab)
                        {
                            this.Set_Field_Colors();
                            this.Set_Next_Field();
                            this.Set_Active_Field();
                        }
                        // For example, with activeField at 2, Tab makes Set_Next_Field set
                        // exitRequested to 2, so the form saves the text and hides with "Enter
                        // Key", just as Enter would.
                        if (exitRequested != 0)
                        {
                            exitReason = "Enter Key";
                            this.Move_Text_Data();
                            Hide();
                        }
                    }
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
            }
        }

        [DebugNameIDAttribute("0000753D")]
        private void Form_Closing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread runUnit = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                runUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Copies typed text on close unless the form already ended with End or the text
                // was already copied.
                if (exitReason != "End Key" && 0 == textMoved)
                    this.Move_Text_Data();
                // This runs after the copy above, so a user closing the window still has the typed
                // text saved, but the reason is reported as "End Key".
                if (e.CloseReason == CloseReason.UserClosing)
                    exitReason = "End Key";
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
            }
        }
        #endregion



        #region Accessors
        public virtual string LOGON
        {
            get
            {
                // Logon occupies bytes 0..9 of the buffer, ten bytes to match the box's MaxLength.
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 0, 10, this);
            }
            set
            {
                System.String text = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 0, 10, text, this);
            }
        }

        public virtual string PASSWORD
        {
            get
            {
                // Password occupies bytes 16..25 of the buffer.
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 16, 10, this);
            }
            set
            {
                System.String text = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 16, 10, text, this);
            }
        }

        public virtual byte SuppressInit
        {
            get
            {
                return this.suppressInit;
            }
            set
            {
                this.suppressInit = value;
            }
        }

        public virtual byte UseManualStart
        {
            get
            {
                return this.useManualStart;
            }
            set
            {
                this.useManualStart = value;
            }
        }

        public virtual byte ExitRequested
        {
            get
            {
                return this.exitRequested;
            }
            set
            {
                this.exitRequested = value;
            }
        }

        public virtual string AdminMarker
        {
            get
            {
                // A single byte at offset 32 of the buffer; nothing else in this class reads or
                // writes it.
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 32, 1, this);
            }
            set
            {
                System.String text = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 32, 1, text, this);
            }
        }

        public virtual ushort ActiveField
        {
            get
            {
                return this.activeField;
            }
            set
            {
                this.activeField = value;
            }
        }

        public virtual string ExitReason
        {
            get
            {
                return this.exitReason;
            }
            set
            {
                this.exitReason = value;
            }
        }

        public virtual string FormName
        {
            get
            {
                return this.formName;
            }
            set
            {
                this.formName = value;
            }
        }

        public virtual int StartX
        {
            get
            {
                return this.startX;
            }
            set
            {
                this.startX = value;
            }
        }

        public virtual int StartY
        {
            get
            {
                return this.startY;
            }
            set
            {
                this.startY = value;
            }
        }

        /// <summary>
        /// Bytes 40..129 of _MF_OSBLOCK. Set this before the form loads, because
        /// GALDERIO4Form_Load copies it to lbl_MENU_LINE only once.
        /// </summary>
        public virtual string StatusLine
        {
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 40, 90, this);
            }
            set
            {
                System.String text = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 40, 90, text, this);
            }
        }
        #endregion
    }
}
