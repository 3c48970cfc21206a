/*
 * Runs a statement-data entry window for a company name, a stock/bond amount, a notice line and
 * eight memo lines, moving them between a 650-byte, space-filled record buffer and Windows Forms
 * boxes. A caller fills the buffer and fields through the properties, Load copies every non-blank
 * area into its box, and Enter, End or closing the window copies the text back. The arrow keys,
 * Tab and mouse clicks go through Format_Field, Set_Field_Colors, Set_Next_Field or Set_Tab_Focus
 * and then Set_Active_Field, which share activeField to track and highlight the one box in use.
 * The amount box switches between a plain nine-digit mask while it is edited and an edited picture
 * otherwise, and maskedFlag records which form it holds.
 */
#pragma warning disable 1591

namespace GALDERIO
{
    using System;
    using MicroFocus.COBOL.Runtime;
    using GALDERIO;
    using System.Windows.Forms;
    using System.Drawing;
    
    
    [MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_TPSR0295Form_0.idy")]
    [MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
    [MicroFocus.COBOL.Info.DebugPartialSegmentsAttribute((Int32)1)]
    [MicroFocus.COBOL.Info.SettingsAttribute(((Int32)0), ((Int32)4), ((Int32)0))]
    public partial class TPSR0295Form : Form, MicroFocus.COBOL.Program.IObjectControl
    {
        /// <summary>
        /// The amount as an unsigned whole number with two implied decimals, as wrh shows: 123456
        /// stands for 1234.56. Every assignment takes it modulo 1000000000, so it keeps at most
        /// nine digits. Only Mask_Stock_Bond_Value and wrh write it, so text typed into the box
        /// changes it only once the box is edited again.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Int32 stockBondValue;
        
        /// <summary>
        /// The eight memo boxes in screen order. Load and Move_Text_Data index them 0 to 7,
        /// matching buffer slot 80 + index * 50 and subscript n of the wrj indexer.
        /// </summary>
        private RichTextBox[] memoFields;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private UInt16 numericCode;
        
        private Byte reservedFlag1;
        
        private Byte reservedFlag2;
        
        /// <summary>
        /// Loop counter shared by Load, Remove_Decimal and Move_Text_Data. It steps modulo 100,
        /// which never wraps within their bounds of 7 or 14.
        /// </summary>
        private Byte index;
        
        /// <summary>
        /// After Remove_Decimal it is one past the last digit packed at offset 504, so outIndex - 1
        /// is the digit count that Mask_Stock_Bond_Value and Reset_Mask read back.
        /// </summary>
        private Byte outIndex;
        
        /// <summary>
        /// 1 once the amount box shows the edited picture, 0 after Reset_Mask puts it back into
        /// digit form. Checked_If_Masked uses it to edit a value that is still raw before the text
        /// is saved.
        /// </summary>
        private Byte maskedFlag;
        
        /// <summary>
        /// Set to 1 by Move_Text_Data and back to 0 by Load, so Form_Closing copies the text only
        /// if Enter or End has not already done so.
        /// </summary>
        private Byte skipMoveFlag;
        
        /// <summary>
        /// While it is 1, Set_Next_Field steps backwards through the fields. Key_Up sets it only
        /// around an Up key.
        /// </summary>
        private Byte upKeyFlag;
        
        private Byte downKeyFlag;
        
        private Byte reservedFlag3;
        
        /// <summary>
        /// The field in use: 1 company name, 2 amount, 3 notice, 4 to 11 memo 1 to memo 8. 0 means
        /// no field yet, and Set_Active_Field turns 0 into 1. Values above 11 highlight nothing.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Byte activeField;
        
        /// <summary>
        /// Set to "Enter Key" or "End Key" when the window is left, and read by the caller through
        /// wrn.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private String exitKey;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private String screenName;
        
        /// <summary>
        /// Screen position the caller sets through wrp and wrq. Load places the window there.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Int32 formLeft;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Int32 formTop;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MicroFocus.COBOL.Program.ObjectControl _MF_control;
        
        /// <summary>
        /// Static table of literal bytes, filled once by _MF_INITCLS. Offset 0 is the fill byte for
        /// blank tests, and the higher offsets hold the currency signs and edit picture that
        /// Store32bitNumericEdited uses.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Byte[] _MF_LITBLOCK;
        
        private System.Windows.Forms.Label label1;
        
        private System.Windows.Forms.Label label3;
        
        private System.Windows.Forms.Label label6;
        
        private System.Windows.Forms.Label label2;
        
        private System.Windows.Forms.Label label17;
        
        private System.Windows.Forms.Label label18;
        
        private System.Windows.Forms.Label label20;
        
        private System.Windows.Forms.Label label21;
        
        private RichTextBox companyNameBox;

        private Label menuLineLabel;
        private MaskedTextBox stockBondValueBox;
        private RichTextBox stockBondDescrBox;
        private RichTextBox memo1Box;
        private RichTextBox memo2Box;
        private RichTextBox memo3Box;
        private RichTextBox memo4Box;
        private RichTextBox memo5Box;
        private RichTextBox memo6Box;
        private RichTextBox memo7Box;
        private RichTextBox memo8Box;
        private Label label19;
        
        private System.ComponentModel.IContainer components;
        
        /// <summary>
        /// Record buffer: 0..35 company name, 40..75 notice, 80..479 eight 50-byte memos, 480..493
        /// the amount's 14-place edit area, 504..517 its packed digits, 552 a one-byte field for
        /// wrl, 560..649 the menu line. It is space-filled when created, so untouched areas test as
        /// blank.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Byte[] _MF_OSBLOCK;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        virtual public MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
        {
            [System.Diagnostics.DebuggerHidden]
            get
            {
                return _MF_control;
            }
            [System.Diagnostics.DebuggerHidden]
            set
            {
                _MF_control = value;
            }
        }
        
        /// <summary>
        /// Sets up the buffer and the empty memo array first, then builds the controls. The memo
        /// array is filled only after InitializeComponent, because the box fields are still null
        /// before it runs.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00001293")]
        public TPSR0295Form()
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_PERF_UT = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                // Each entry point brackets its body with ProgramEnter and a ProgramExit in
                // finally, so the exit call runs even when the body throws.
                _MF_PERF_UT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                _MF_INITOBJ1();
                _MF_INITOBJ0();
                this.InitializeComponent();
                // Replaces the eight-slot array from _MF_INITOBJ0 with one holding the real boxes,
                // in the order memo 1 to memo 8.
                this.memoFields = new System.Windows.Forms.RichTextBox[] {
                        this.memo1Box,
                        this.memo2Box,
                        this.memo3Box,
                        this.memo4Box,
                        this.memo5Box,
                        this.memo6Box,
                        this.memo7Box,
                        this.memo8Box};
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_PERF_UT);
            }
        }
        
        /// <summary>
        /// Fills the window from the buffer and fields each time it is loaded. It empties every
        /// box, copies each non-blank buffer area into its box, shows the amount edited or blank,
        /// then resets the colors and focuses the field in activeField.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00001E75")]
        private void TPSR0295Form_Load(Object sender, EventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_PERF_UT = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_PERF_UT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // This always overwrites any screen name the caller set through wro before the
                // load.
                this.screenName = "TPSR0295";
                this.StartPosition = FormStartPosition.Manual;
                this.Location = new Point(formLeft, formTop);
                // The window is shown at 1 by 1 at the caller's position, then sized to 1179 by
                // 789.
                this.Width = 1;
                this.Height = 1;
                this.Show();
                this.Width = 1179;
                this.Height = 789;
                // The boxes are cleared first, so a blank buffer area leaves its box empty instead
                // of keeping text from an earlier showing.
                this.companyNameBox.Text = null;
                this.stockBondValueBox.Text = "";
                this.stockBondDescrBox.Text = null;
                this.memo1Box.Text = null;
                this.memo2Box.Text = null;
                this.memo3Box.Text = null;
                this.memo4Box.Text = null;
                this.memo5Box.Text = null;
                this.memo6Box.Text = null;
                this.memo7Box.Text = null;
                this.memo8Box.Text = null;
                // The menu line is copied unconditionally from buffer offset 560, all 90 places
                // including any trailing spaces.
                this.menuLineLabel.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 560, 90, this);
                // Clearing this lets Form_Closing save the text again for this showing, even if an
                // earlier showing had already saved it.
                skipMoveFlag = 0;
                // This is true only when the 36 bytes at offset 0 are not all equal to the
                // one-byte literal at _MF_LITBLOCK[0], so an all-space name leaves the box empty.
                if (((MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 0, _MF_LITBLOCK, 0, 36, 1) != 0)))
                {
                    companyNameBox.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 36, this);
                }
                // Zero counts as no amount. A non-zero value is written as plain digits and then
                // edited: 123456 becomes "123456" and is redisplayed through the edited picture.
                if (((((Int32)(stockBondValue)) != ((Int32)(((0* 100)))))))
                {
                    stockBondValueBox.Text = ((stockBondValue)).ToString();
                    Mask_Stock_Bond_Value();
                }
                else
                {
                    // With the mask removed and the text empty, a zero amount shows as a blank
                    // box. maskedFlag is left as it is.
                    stockBondValueBox.Mask = null;
                    stockBondValueBox.Text = "";
                }
                if (((MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 40, _MF_LITBLOCK, 0, 36, 1) != 0)))
                {
                    stockBondDescrBox.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 40, 36, this);
                }
                // Memo i comes from offset 80 + i * 50. For i = 3 that is bytes 230 to 279, which
                // go to memo4Box. All-space slots are skipped.
                index = 0;
                for (; ((index <= 7)); index = ((Byte)(((index + 1)) % 100)))
                {
                    if (((MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 80+(((Int32)(index)))*50, _MF_LITBLOCK, 0, 50, 1) != 0)))
                    {
                        memoFields[((Int32)(index))].Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 80+(((Int32)(index)))*50, 50, this);
                    }
                }
                // Puts the caret at the start of every box after the text changes.
                this.companyNameBox.SelectionStart = 0;
                this.stockBondValueBox.SelectionStart = 0;
                this.stockBondDescrBox.SelectionStart = 0;
                this.memo1Box.SelectionStart = 0;
                this.memo2Box.SelectionStart = 0;
                this.memo3Box.SelectionStart = 0;
                this.memo4Box.SelectionStart = 0;
                this.memo5Box.SelectionStart = 0;
                this.memo6Box.SelectionStart = 0;
                this.memo7Box.SelectionStart = 0;
                this.memo8Box.SelectionStart = 0;
                // All boxes are reset to green on white before one is highlighted, so the order of
                // these two calls matters.
                Set_Field_Colors();
                Set_Active_Field();
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_PERF_UT);
            }
        }
        
        /// <summary>
        /// Returns every editable box to its idle look of white on green. Set_Active_Field then
        /// picks out the one in use.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00002B81")]
        virtual public void Set_Field_Colors()
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_PERF_UT = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_PERF_UT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.companyNameBox.BackColor = System.Drawing.Color.Green;
                this.companyNameBox.ForeColor = System.Drawing.Color.White;
                this.stockBondValueBox.BackColor = System.Drawing.Color.Green;
                this.stockBondValueBox.ForeColor = System.Drawing.Color.White;
                this.stockBondDescrBox.BackColor = System.Drawing.Color.Green;
                this.stockBondDescrBox.ForeColor = System.Drawing.Color.White;
                this.memo1Box.BackColor = System.Drawing.Color.Green;
                this.memo1Box.ForeColor = System.Drawing.Color.White;
                this.memo2Box.BackColor = System.Drawing.Color.Green;
                this.memo2Box.ForeColor = System.Drawing.Color.White;
                this.memo3Box.BackColor = System.Drawing.Color.Green;
                this.memo3Box.ForeColor = System.Drawing.Color.White;
                this.memo4Box.BackColor = System.Drawing.Color.Green;
                this.memo4Box.ForeColor = System.Drawing.Color.White;
                this.memo5Box.BackColor = System.Drawing.Color.Green;
                this.memo5Box.ForeColor = System.Drawing.Color.White;
                this.memo6Box.BackColor = System.Drawing.Color.Green;
                this.memo6Box.ForeColor = System.Drawing.Color.White;
                this.memo7Box.BackColor = System.Drawing.Color.Green;
                this.memo7Box.ForeColor = System.Drawing.Color.White;
                this.memo8Box.BackColor = System.Drawing.Color.Green;
                this.memo8Box.ForeColor = System.Drawing.Color.White;
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_PERF_UT);
            }
        }
        
        /// <summary>
        /// Focuses the box named by activeField and marks it black on white. Values 1 to 11 map in
        /// screen order. 0 is treated as 1 and stored as 1, and any other value leaves focus and
        /// colors unchanged.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("000037BA")]
        virtual public void Set_Active_Field()
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_PERF_UT = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_PERF_UT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // The first field is chosen when no field is set yet, which is the state after the
                // constructor and after Enter or End resets activeField.
                if (((((Int32)(activeField)) == ((Int32)(0)))))
                {
                    activeField = 1;
                    companyNameBox.Focus();
                    this.companyNameBox.BackColor = System.Drawing.Color.White;
                    this.companyNameBox.ForeColor = System.Drawing.Color.Black;
                    this.companyNameBox.SelectionStart = 0;
                }
                else if (((((Int32)(activeField)) == ((Int32)(1)))))
                {
                    companyNameBox.Focus();
                    this.companyNameBox.BackColor = System.Drawing.Color.White;
                    this.companyNameBox.ForeColor = System.Drawing.Color.Black;
                    this.companyNameBox.SelectionStart = 0;
                }
                // These tests run separately after the first pair, but at most one matches because
                // activeField holds a single value.
                if (((((Int32)(activeField)) == ((Int32)(2)))))
                {
                    stockBondValueBox.Focus();
                    this.stockBondValueBox.BackColor = System.Drawing.Color.White;
                    this.stockBondValueBox.ForeColor = System.Drawing.Color.Black;
                    this.stockBondValueBox.SelectionStart = 0;
                }
                if (((((Int32)(activeField)) == ((Int32)(3)))))
                {
                    stockBondDescrBox.Focus();
                    this.stockBondDescrBox.BackColor = System.Drawing.Color.White;
                    this.stockBondDescrBox.ForeColor = System.Drawing.Color.Black;
                    this.stockBondDescrBox.SelectionStart = 0;
                }
                if (((((Int32)(activeField)) == ((Int32)(4)))))
                {
                    memo1Box.Focus();
                    this.memo1Box.BackColor = System.Drawing.Color.White;
                    this.memo1Box.ForeColor = System.Drawing.Color.Black;
                    this.memo1Box.SelectionStart = 0;
                }
                if (((((Int32)(activeField)) == ((Int32)(5)))))
                {
                    memo2Box.Focus();
                    this.memo2Box.BackColor = System.Drawing.Color.White;
                    this.memo2Box.ForeColor = System.Drawing.Color.Black;
                    this.memo2Box.SelectionStart = 0;
                }
                if (((((Int32)(activeField)) == ((Int32)(6)))))
                {
                    memo3Box.Focus();
                    this.memo3Box.BackColor = System.Drawing.Color.White;
                    this.memo3Box.ForeColor = System.Drawing.Color.Black;
                    this.memo3Box.SelectionStart = 0;
                }
                if (((((Int32)(activeField)) == ((Int32)(7)))))
                {
                    memo4Box.Focus();
                    this.memo4Box.BackColor = System.Drawing.Color.White;
                    this.memo4Box.ForeColor = System.Drawing.Color.Black;
                    this.memo4Box.SelectionStart = 0;
                }
                if (((((Int32)(activeField)) == ((Int32)(8)))))
                {
                    memo5Box.Focus();
                    this.memo5Box.BackColor = System.Drawing.Color.White;
                    this.memo5Box.ForeColor = System.Drawing.Color.Black;
                    this.memo5Box.SelectionStart = 0;
                }
                if (((((Int32)(activeField)) == ((Int32)(9)))))
                {
                    memo6Box.Focus();
                    this.memo6Box.BackColor = System.Drawing.Color.White;
                    this.memo6Box.ForeColor = System.Drawing.Color.Black;
                    this.memo6Box.SelectionStart = 0;
                }
                if (((((Int32)(activeField)) == ((Int32)(10)))))
                {
                    memo7Box.Focus();
                    this.memo7Box.BackColor = System.Drawing.Color.White;
                    this.memo7Box.ForeColor = System.Drawing.Color.Black;
                    this.memo7Box.SelectionStart = 0;
                }
                if (((((Int32)(activeField)) == ((Int32)(11)))))
                {
                    memo8Box.Focus();
                    this.memo8Box.BackColor = System.Drawing.Color.White;
                    this.memo8Box.ForeColor = System.Drawing.Color.Black;
                    this.memo8Box.SelectionStart = 0;
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_PERF_UT);
            }
        }
        
        /// <summary>
        /// Moves activeField one step through the cycle 1 to 11. It goes backwards when upKeyFlag
        /// is 1 and forwards otherwise, and wraps at both ends. A value of 0 or above 11 is left
        /// unchanged. Entering the amount box calls Reset_Mask.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("000043F3")]
        virtual public void Set_Next_Field()
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_PERF_UT = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_PERF_UT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if (((((Int32)(activeField)) == ((Int32)(1)))))
                {
                    // Only upKeyFlag selects the direction, so a Down key moves forwards simply
                    // because upKeyFlag is 0.
                    if (((1 == upKeyFlag)))
                    {
                        activeField = 11;
                    }
                    else
                    {
                        // activeField must be 2 before Reset_Mask runs, because Reset_Mask does
                        // nothing for any other field.
                        activeField = 2;
                        Reset_Mask();
                    }
                }
                else
                {
                    if (((((Int32)(activeField)) == ((Int32)(2)))))
                    {
                        if (((1 == upKeyFlag)))
                        {
                            activeField = 1;
                        }
                        else
                        {
                            activeField = 3;
                        }
                    }
                    else
                    {
                        if (((((Int32)(activeField)) == ((Int32)(3)))))
                        {
                            if (((1 == upKeyFlag)))
                            {
                                // Coming back up from the notice also enters the amount box, so it
                                // is reset to digit form here too.
                                activeField = 2;
                                Reset_Mask();
                            }
                            else
                            {
                                activeField = 4;
                            }
                        }
                        else
                        {
                            if (((((Int32)(activeField)) == ((Int32)(4)))))
                            {
                                if (((1 == upKeyFlag)))
                                {
                                    activeField = 3;
                                }
                                else
                                {
                                    activeField = 5;
                                }
                            }
                            else
                            {
                                if (((((Int32)(activeField)) == ((Int32)(5)))))
                                {
                                    if (((1 == upKeyFlag)))
                                    {
                                        activeField = 4;
                                    }
                                    else
                                    {
                                        activeField = 6;
                                    }
                                }
                                else
                                {
                                    if (((((Int32)(activeField)) == ((Int32)(6)))))
                                    {
                                        if (((1 == upKeyFlag)))
                                        {
                                            activeField = 5;
                                        }
                                        else
                                        {
                                            activeField = 7;
                                        }
                                    }
                                    else
                                    {
                                        if (((((Int32)(activeField)) == ((Int32)(7)))))
                                        {
                                            if (((1 == upKeyFlag)))
                                            {
                                                activeField = 6;
                                            }
                                            else
                                            {
                                                activeField = 8;
                                            }
                                        }
                                        else
                                        {
                                            if (((((Int32)(activeField)) == ((Int32)(8)))))
                                            {
                                                if (((1 == upKeyFlag)))
                                                {
                                                    activeField = 7;
                                                }
                                                else
                                                {
                                                    activeField = 9;
                                                }
                                            }
                                            else
                                            {
                                                if (((((Int32)(activeField)) == ((Int32)(9)))))
                                                {
                                                    if (((1 == upKeyFlag)))
                                                    {
                                                        activeField = 8;
                                                    }
                                                    else
                                                    {
                                                        activeField = 10;
                                                    }
                                                }
                                                else
                                                {
                                                    if (((((Int32)(activeField)) == ((Int32)(10)))))
                                                    {
                                                        if (((1 == upKeyFlag)))
                                                        {
                                                            activeField = 9;
                                                        }
                                                        else
                                                        {
                                                            activeField = 11;
                                                        }
                                                    }
                                                    else
                                                    {
                                                        if (((((Int32)(activeField)) == ((Int32)(11)))))
                                                        {
                                                            if (((1 == upKeyFlag)))
                                                            {
                                                                activeField = 10;
                                                            }
                                                            else
                                                            {
                                                                // Down from the last memo wraps to the company name,
                                                                // just as Up from the company name wraps to memo 8
                                                                // (field 11).
                                                                activeField = 1;
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_PERF_UT);
            }
        }
        
        /// <summary>
        /// Sets activeField from whichever box holds the focus, checked in screen order with the
        /// first match taken. If no box has focus, activeField stays as it was. When the amount box
        /// has focus, its text is turned back into plain digits for editing.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00005028")]
        virtual public void Set_Tab_Focus()
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_PERF_UT = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_PERF_UT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // ContainsFocus is true when the box or one of its child controls has the input
                // focus.
                if (((this.companyNameBox.ContainsFocus)))
                {
                    activeField = 1;
                }
                else
                {
                    if (((this.stockBondValueBox.ContainsFocus)))
                    {
                        activeField = 2;
                        // Reset_Mask runs after activeField is set to 2 for the same reason as in
                        // Set_Next_Field.
                        Reset_Mask();
                    }
                    else
                    {
                        if (((this.stockBondDescrBox.ContainsFocus)))
                        {
                            activeField = 3;
                        }
                        else
                        {
                            if (((this.memo1Box.ContainsFocus)))
                            {
                                activeField = 4;
                            }
                            else
                            {
                                if (((this.memo2Box.ContainsFocus)))
                                {
                                    activeField = 5;
                                }
                                else
                                {
                                    if (((this.memo3Box.ContainsFocus)))
                                    {
                                        activeField = 6;
                                    }
                                    else
                                    {
                                        if (((this.memo4Box.ContainsFocus)))
                                        {
                                            activeField = 7;
                                        }
                                        else
                                        {
                                            if (((this.memo5Box.ContainsFocus)))
                                            {
                                                activeField = 8;
                                            }
                                            else
                                            {
                                                if (((this.memo6Box.ContainsFocus)))
                                                {
                                                    activeField = 9;
                                                }
                                                else
                                                {
                                                    if (((this.memo7Box.ContainsFocus)))
                                                    {
                                                        activeField = 10;
                                                    }
                                                    else
                                                    {
                                                        if (((this.memo8Box.ContainsFocus)))
                                                        {
                                                            activeField = 11;
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_PERF_UT);
            }
        }
        
        /// <summary>
        /// Packs the 14 places at offset 480 into offset 504, keeping every byte that is not a
        /// space, period, comma, slash or dollar sign. For "   $1,234.56" the result is "123456"
        /// and outIndex ends at 7. Letters and minus signs are kept.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00008100")]
        virtual public void Remove_Decimal()
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_PERF_UT = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_PERF_UT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // outIndex starts at 1, so an empty or all-punctuation text ends with outIndex 1,
                // which is a length of zero.
                outIndex = 1;
                for (index = 1; ((index <= 14)); index = ((Byte)(((index + 1)) % 100)))
                {
                    // The codes are the ASCII space, period, comma, slash and dollar sign,
                    // matching the ASCII charset this class declares.
                    if (((((((((_MF_OSBLOCK[480+((index-1))] != 32)) 
                                    && ((_MF_OSBLOCK[480+((index+ -1))] != 46)))
                                    && ((_MF_OSBLOCK[480+((index+ -1))] != 44)))
                                    && ((_MF_OSBLOCK[480+((index+ -1))] != 47)))
                                    && ((_MF_OSBLOCK[480+((index+ -1))] != 36))))))
                    {
                        _MF_OSBLOCK[504+((outIndex-1))] = _MF_OSBLOCK[480+((index-1))];
                        // The modulo 100 never takes effect here, because at most 14 bytes are
                        // packed.
                        outIndex = ((Byte)(((outIndex + 1)) % 100));
                    }
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_PERF_UT);
            }
        }
        
        /// <summary>
        /// Edits the amount only if it is still in digit form. This keeps stockBondValue in step
        /// with the box before the window is left.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00008D35")]
        virtual public void Checked_If_Masked()
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_PERF_UT = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_PERF_UT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if (((((Int32)(maskedFlag)) == ((Int32)(0)))))
                {
                    Mask_Stock_Bond_Value();
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_PERF_UT);
            }
        }
        
        /// <summary>
        /// Edits the box being left. Only field 2, the amount, needs it, so the other fields fall
        /// through the switch.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00009970")]
        virtual public void Format_Field()
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_PERF_UT = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_PERF_UT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                switch (activeField)
                {
                    case 2:
                        Mask_Stock_Bond_Value();
                        break;
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_PERF_UT);
            }
        }
        
        /// <summary>
        /// On a click in any box or on the form, activeField is taken from the focused box and the
        /// highlight is redrawn. Format_Field is not called, so an amount left by mouse keeps its
        /// current form until Enter or End runs Checked_If_Masked.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("0000A5A1")]
        private void Mouse_Click(Object sender, MouseEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_PERF_UT = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_PERF_UT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                Set_Tab_Focus();
                Set_Field_Colors();
                Set_Active_Field();
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_PERF_UT);
            }
        }
        
        /// <summary>
        /// Handles key releases for every box and the form. Enter or End saves and hides the
        /// window. Down and Up move one field. Tab follows whichever box received the focus. Each
        /// move edits the field being left, resets the colors and highlights the new field.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("0000B2A1")]
        private void Key_Up(Object sender, KeyEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_PERF_UT = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_PERF_UT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Before the form is hidden, Checked_If_Masked makes sure stockBondValue reflects
                // any digits still being typed, and Move_Text_Data then saves the text fields.
                if (((e.KeyCode == Keys.Return)))
                {
                    exitKey = "Enter Key";
                    Checked_If_Masked();
                    Move_Text_Data();
                    // The window is hidden, not closed, so Form_Closing does not run here.
                    // Move_Text_Data has already set skipMoveFlag.
                    this.Hide();
                    // Resetting to 0 makes the next showing start at the company name through
                    // Set_Active_Field.
                    activeField = 0;
                }
                else
                {
                    if (((e.KeyCode == Keys.End)))
                    {
                        exitKey = "End Key";
                        Checked_If_Masked();
                        Move_Text_Data();
                        this.Hide();
                        activeField = 0;
                    }
                    else
                    {
                        // Format_Field runs while activeField still names the field being left, so
                        // the amount is edited before focus moves on.
                        if (((e.KeyCode == Keys.Down)))
                        {
                            // downKeyFlag is set and cleared around the move, but the direction
                            // comes only from upKeyFlag.
                            downKeyFlag = 1;
                            Format_Field();
                            Set_Field_Colors();
                            Set_Next_Field();
                            Set_Active_Field();
                            downKeyFlag = 0;
                        }
                        else
                        {
                            if (((e.KeyCode == Keys.Up)))
                            {
                                upKeyFlag = 1;
                                Format_Field();
                                Set_Field_Colors();
                                Set_Next_Field();
                                Set_Active_Field();
                                // The flag must go back to 0 here, or every later Down or Tab move
                                // through Set_Next_Field would run backwards.
                                upKeyFlag = 0;
                            }
                            else
                            {
                                // Format_Field uses the field recorded before, then Set_Tab_Focus
                                // takes the new field from whichever box holds focus.
                                if (((e.KeyCode == Keys.Tab)))
                                {
                                    Format_Field();
                                    Set_Field_Colors();
                                    Set_Tab_Focus();
                                    Set_Active_Field();
                                }
                                else
                                {
                                    // Shift+Tab is already taken by the Tab test above; releasing
                                    // Shift after a capital letter does not move the caret.
                                    if (((e.KeyCode == Keys.Tab && e.Shift)))
                                    {
                                        Format_Field();
                                        Set_Field_Colors();
                                        Set_Tab_Focus();
                                        Set_Active_Field();
                                    }
                                }
                            }
                        }
                    }
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_PERF_UT);
            }
        }
        
        /// <summary>
        /// Saves the text fields unless Enter or End already did during this showing. A close
        /// started by the user also counts as the End key.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("0000BF97")]
        private void Form_Closing(Object sender, FormClosingEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_PERF_UT = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_PERF_UT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Text is copied only when skipMoveFlag is 0. The amount is not recomputed here,
                // so stockBondValue keeps the value from its last edit.
                if (((((Int32)(skipMoveFlag)) == ((Int32)(0)))))
                {
                    Move_Text_Data();
                }
                // Other close reasons leave exitKey as it was, which may be a value from earlier.
                if (((e.CloseReason == CloseReason.UserClosing)))
                {
                    exitKey = "End Key";
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_PERF_UT);
            }
        }
        
        /// <summary>
        /// Company name, 36 places at buffer offset 0. Load shows it and Move_Text_Data rewrites
        /// it.
        /// </summary>
        virtual public String wrg
        {
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 36, this);
            }
            set
            {
                String _MF_WRITTEN_VALUE = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 36, _MF_WRITTEN_VALUE, this);
            }
        }
        
        /// <summary>
        /// The amount as a decimal with two places, read from stockBondValue. Setting it stores the
        /// value times 100 and keeps only nine digits.
        /// </summary>
        virtual public Decimal wrh
        {
            get
            {
                return MicroFocus.COBOL.Program.BigDecimal.ConvertToDecimal(stockBondValue, -2);
            }
            set
            {
                // For example, 1234.56 is stored as 123456, and 12345678.90 gives 1234567890,
                // which the modulo cuts to 234567890.
                stockBondValue = ((MicroFocus.COBOL.Program.BigDecimal.ConvertDecimalToInt(value, -2) % 1000000000));
            }
        }
        
        /// <summary>
        /// Notice text, 36 places at buffer offset 40.
        /// </summary>
        virtual public String wri
        {
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 40, 36, this);
            }
            set
            {
                String _MF_WRITTEN_VALUE = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 40, 36, _MF_WRITTEN_VALUE, this);
            }
        }
        
        /// <summary>
        /// Memo line n, 50 places at offset 80 + n * 50. Subscripts 0 to 7 correspond to memo1Box
        /// through memo8Box.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("wrj")]
        virtual public String this[Int32 _MF_SUB_1]
        {
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 80+(((Int32)(_MF_SUB_1)))*50, 50, this);
            }
            set
            {
                String _MF_WRITTEN_VALUE = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 80+(((Int32)(_MF_SUB_1)))*50, 50, _MF_WRITTEN_VALUE, this);
            }
        }
        
        virtual public UInt16 wrk
        {
            get
            {
                return numericCode;
            }
            set
            {
                numericCode = value;
            }
        }
        
        /// <summary>
        /// One place at buffer offset 552.
        /// </summary>
        virtual public String wrl
        {
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 552, 1, this);
            }
            set
            {
                String _MF_WRITTEN_VALUE = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 552, 1, _MF_WRITTEN_VALUE, this);
            }
        }
        
        /// <summary>
        /// Gives the caller the field in use. Setting it before the window loads chooses the
        /// starting box, and 0 starts at the company name.
        /// </summary>
        virtual public Byte wrm
        {
            get
            {
                return activeField;
            }
            set
            {
                activeField = value;
            }
        }
        
        /// <summary>
        /// "Enter Key" or "End Key" once the window has been left.
        /// </summary>
        virtual public String wrn
        {
            get
            {
                return exitKey;
            }
            set
            {
                exitKey = value;
            }
        }
        
        /// <summary>
        /// Load sets this to "TPSR0295", replacing any value set before.
        /// </summary>
        virtual public String wro
        {
            get
            {
                return screenName;
            }
            set
            {
                screenName = value;
            }
        }
        
        /// <summary>
        /// wrp and wrq set the left and top position that Load applies.
        /// </summary>
        virtual public Int32 wrp
        {
            get
            {
                return formLeft;
            }
            set
            {
                formLeft = value;
            }
        }
        
        virtual public Int32 wrq
        {
            get
            {
                return formTop;
            }
            set
            {
                formTop = value;
            }
        }
        
        /// <summary>
        /// Menu line, 90 places at offset 560, shown in menuLineLabel when the window loads.
        /// </summary>
        virtual public String wrr
        {
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 560, 90, this);
            }
            set
            {
                String _MF_WRITTEN_VALUE = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 560, 90, _MF_WRITTEN_VALUE, this);
            }
        }
        
        /// <summary>
        /// Recomputes stockBondValue from the box and shows it through the edited picture. Digits
        /// typed as "123456" give stockBondValue 123456, which wrh reports as 1234.56. Text that is
        /// already edited is first stripped back to its digits.
        /// </summary>
        virtual public void Mask_Stock_Bond_Value()
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_PERF_UT = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_PERF_UT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // The text, typed digits or already edited, is brought back to its digits (in cents)
                // and shown through the amount's edited picture.
                Remove_Edit(stockBondValueBox.Text);
                // Reads the packed digits at offset 504 for a length of outIndex - 1 as an
                // unsigned number, and keeps nine digits.
                stockBondValue = MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 504, outIndex-1) % 1000000000;
                // Writes the value into the 14 places at offset 480, using the picture and sign
                // bytes from the literal table.
                MicroFocus.COBOL.Program.Edited.Store32bitNumericEdited(stockBondValue, _MF_OSBLOCK, 480, 14, _MF_LITBLOCK, 9, 8, _MF_LITBLOCK, 6);
                // The digit mask is removed before the edited text goes in, since the "999999999"
                // mask would not accept the dollar sign and punctuation.
                stockBondValueBox.Mask = null;
                stockBondValueBox.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 480, 14, this);
                // This records that the box holds edited text, so Checked_If_Masked skips it.
                maskedFlag = 1;
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_PERF_UT);
            }
        }
        /// <summary>
        /// Runs only when activeField is 2. The edited text is stripped to its digits, the
        /// nine-digit mask is restored, and maskedFlag is cleared. stockBondValue is not changed
        /// here.
        /// </summary>
        virtual public void Reset_Mask()
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_PERF_UT = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_PERF_UT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // The value box just entered goes back to its plain digits under the "999999999" mask,
                // to be edited again when it is left.
                if (((((Int32)(activeField)) == ((Int32)(2)))))
                {
                    Remove_Edit(stockBondValueBox.Text);
                    // The mask is set before the text, so the digits are placed under the mask.
                    // For example, "   $1,234.56" becomes "123456".
                    stockBondValueBox.Mask = "999999999";
                    stockBondValueBox.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 504, outIndex-1, this);
                    maskedFlag = 0;
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_PERF_UT);
            }
        }
        /// <summary>
        /// Copies the company name, notice and eight memo boxes back into their buffer areas. The
        /// amount is not copied, because it lives in stockBondValue. Setting skipMoveFlag stops
        /// Form_Closing from copying again.
        /// </summary>
        virtual public void Move_Text_Data()
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_PERF_UT = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_PERF_UT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 36, companyNameBox.Text, this);
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 40, 36, stockBondDescrBox.Text, this);
                for (index = 0; ((index <= 7)); index = ((Byte)(((index + 1)) % 100)))
                {
                    MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 80+(((Int32)(index)))*50, 50, memoFields[((Int32)(index))].Text, this);
                }
                // Stays 1 until the next Load, so later closes of this showing do not copy again.
                skipMoveFlag = 1;
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_PERF_UT);
            }
        }
        // Moves a field's text to the 14 places at offset 480 and clears offset 504 for
        // Remove_Decimal, which packs the text's digits there.
        private void Remove_Edit(String text)
        {
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 480, 14, text, this);
            // Clearing all 14 digit places first means no digits from an earlier, longer value
            // remain after the new ones are packed.
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_OSBLOCK, 504, ((Byte)(32)), 14);
            Remove_Decimal();
        }
        /// <summary>
        /// Allocates the 650-byte buffer and fills it with spaces, the blank state that Load's
        /// tests treat as empty.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Diagnostics.DebuggerHidden]
        private void _MF_INITOBJ1()
        {
            _MF_OSBLOCK = new Byte[650];
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_OSBLOCK, 0, ((Byte)(32)), 650);
        }
        [System.Runtime.CompilerServices.SpecialName]
        internal static void _MF_INITCLS()
        {
            // 0: a space; 6..8: the signs "$.,"; 9..16: $$$,$$$,$$9.99.
            _MF_LITBLOCK = new Byte[] { 32, 32, 32, 32, 32, 32, 36, 46, 44, 0x23, 0x07, 0x23, 0x07, 0x13, 0x00, 0x06, 0x10 };
        }
        /// <summary>
        /// Gives memoFields eight slots before the controls exist. The constructor replaces it once
        /// the boxes are built.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Diagnostics.DebuggerHidden]
        private void _MF_INITOBJ0()
        {
            memoFields = new RichTextBox[8];
        }
        
        /// <summary>
        /// Builds every label and box, wires MouseClick and KeyUp on each editable box and on the
        /// form to Mouse_Click and Key_Up, and wires Load and FormClosing. The amount box starts
        /// with the "999999999" mask, right-aligned. The editable boxes' TabIndex values (93, 99,
        /// 101, 128 to 135) run in the same order as activeField 1 to 11. label18 to label21 are
        /// thin white bars that frame the screen.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_TPSR0295Form_1.idy")]
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("000011D2")]
        private void InitializeComponent()
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_PERF_UT = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_PERF_UT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

                this.label1 = new Label();
                this.companyNameBox = new System.Windows.Forms.RichTextBox();
                this.label3 = new Label();
                this.stockBondValueBox = new System.Windows.Forms.MaskedTextBox();
                this.label6 = new Label();
                this.stockBondDescrBox = new System.Windows.Forms.RichTextBox();
                this.label2 = new Label();
                this.memo8Box = new System.Windows.Forms.RichTextBox();
                this.memo7Box = new System.Windows.Forms.RichTextBox();
                this.memo6Box = new System.Windows.Forms.RichTextBox();
                this.memo5Box = new System.Windows.Forms.RichTextBox();
                this.memo4Box = new System.Windows.Forms.RichTextBox();
                this.memo3Box = new System.Windows.Forms.RichTextBox();
                this.memo2Box = new System.Windows.Forms.RichTextBox();
                this.memo1Box = new System.Windows.Forms.RichTextBox();
                this.label17 = new Label();
                this.label18 = new Label();
                this.label20 = new Label();
                this.label21 = new Label();
                this.menuLineLabel = new Label();
                this.label19 = new Label();
                this.SuspendLayout();
                // 
                // label1
                // 
                this.label1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
                this.label1.ForeColor = System.Drawing.Color.White;
                this.label1.Location = new System.Drawing.Point(505, 58);
                this.label1.TabIndex = 90;
                this.label1.Text = "STATEMENT DATA";
                this.label1.Size = new System.Drawing.Size(337, 29);
                this.label1.Name = "label1";
                // 
                // companyNameBox
                // 
                this.companyNameBox.BackColor = System.Drawing.Color.Green;
                this.companyNameBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.companyNameBox.Font = new System.Drawing.Font("Lucida Console", 18F);
                this.companyNameBox.ForeColor = System.Drawing.Color.White;
                this.companyNameBox.Location = new System.Drawing.Point(327, 138);
                this.companyNameBox.Multiline = false;
                this.companyNameBox.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedHorizontal;
                this.companyNameBox.TabIndex = 93;
                this.companyNameBox.Text = "";
                this.companyNameBox.MouseClick += new System.Windows.Forms.MouseEventHandler(Mouse_Click);
                this.companyNameBox.KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
                this.companyNameBox.Size = new System.Drawing.Size(808, 31);
                this.companyNameBox.Name = "rch-COMPANY-NAME";
                // 
                // label3
                // 
                this.label3.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
                this.label3.ForeColor = System.Drawing.Color.White;
                this.label3.Location = new System.Drawing.Point(34, 138);
                this.label3.TabIndex = 94;
                this.label3.Text = "COMPANY NAME     :";
                this.label3.Size = new System.Drawing.Size(293, 29);
                this.label3.Name = "label3";
                // 
                // stockBondValueBox
                // 
                this.stockBondValueBox.BackColor = System.Drawing.Color.Green;
                this.stockBondValueBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.stockBondValueBox.Font = new System.Drawing.Font("Lucida Console", 20.25F);
                this.stockBondValueBox.ForeColor = System.Drawing.Color.White;
                this.stockBondValueBox.Location = new System.Drawing.Point(327, 182);
                this.stockBondValueBox.Mask = "999999999";
                this.stockBondValueBox.TabIndex = 99;
                this.stockBondValueBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.stockBondValueBox.MouseClick += new System.Windows.Forms.MouseEventHandler(Mouse_Click);
                this.stockBondValueBox.KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
                this.stockBondValueBox.Size = new System.Drawing.Size(224, 27);
                this.stockBondValueBox.Name = "msk-STOCK-BOND-VALUE";
                // 
                // label6
                // 
                this.label6.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
                this.label6.ForeColor = System.Drawing.Color.White;
                this.label6.Location = new System.Drawing.Point(34, 181);
                this.label6.TabIndex = 100;
                this.label6.Text = "STOCK/BOND VALUE :";
                this.label6.Size = new System.Drawing.Size(293, 29);
                this.label6.Name = "label6";
                // 
                // stockBondDescrBox
                // 
                this.stockBondDescrBox.BackColor = System.Drawing.Color.Green;
                this.stockBondDescrBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.stockBondDescrBox.Font = new System.Drawing.Font("Lucida Console", 18F);
                this.stockBondDescrBox.ForeColor = System.Drawing.Color.White;
                this.stockBondDescrBox.Location = new System.Drawing.Point(327, 229);
                this.stockBondDescrBox.Multiline = false;
                this.stockBondDescrBox.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedHorizontal;
                this.stockBondDescrBox.TabIndex = 101;
                this.stockBondDescrBox.Text = "";
                this.stockBondDescrBox.MouseClick += new System.Windows.Forms.MouseEventHandler(Mouse_Click);
                this.stockBondDescrBox.KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
                this.stockBondDescrBox.Size = new System.Drawing.Size(808, 31);
                this.stockBondDescrBox.Name = "rch-STOCK-BOND-DESCR";
                // 
                // label2
                // 
                this.label2.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
                this.label2.ForeColor = System.Drawing.Color.White;
                this.label2.Location = new System.Drawing.Point(34, 229);
                this.label2.TabIndex = 102;
                this.label2.Text = "NOTICE           :";
                this.label2.Size = new System.Drawing.Size(293, 29);
                this.label2.Name = "label2";
                // 
                // memo8Box
                // 
                this.memo8Box.BackColor = System.Drawing.Color.Green;
                this.memo8Box.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.memo8Box.Font = new System.Drawing.Font("Lucida Console", 18F);
                this.memo8Box.ForeColor = System.Drawing.Color.White;
                this.memo8Box.Location = new System.Drawing.Point(296, 595);
                this.memo8Box.Multiline = false;
                this.memo8Box.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedHorizontal;
                this.memo8Box.TabIndex = 135;
                this.memo8Box.Text = "";
                this.memo8Box.MouseClick += new System.Windows.Forms.MouseEventHandler(Mouse_Click);
                this.memo8Box.KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
                this.memo8Box.Size = new System.Drawing.Size(711, 31);
                this.memo8Box.Name = "rch-SPECIAL-MEMO-8";
                // 
                // memo7Box
                // 
                this.memo7Box.BackColor = System.Drawing.Color.Green;
                this.memo7Box.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.memo7Box.Font = new System.Drawing.Font("Lucida Console", 18F);
                this.memo7Box.ForeColor = System.Drawing.Color.White;
                this.memo7Box.Location = new System.Drawing.Point(296, 566);
                this.memo7Box.Multiline = false;
                this.memo7Box.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedHorizontal;
                this.memo7Box.TabIndex = 134;
                this.memo7Box.Text = "";
                this.memo7Box.MouseClick += new System.Windows.Forms.MouseEventHandler(Mouse_Click);
                this.memo7Box.KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
                this.memo7Box.Size = new System.Drawing.Size(711, 31);
                this.memo7Box.Name = "rch-SPECIAL-MEMO-7";
                // 
                // memo6Box
                // 
                this.memo6Box.BackColor = System.Drawing.Color.Green;
                this.memo6Box.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.memo6Box.Font = new System.Drawing.Font("Lucida Console", 18F);
                this.memo6Box.ForeColor = System.Drawing.Color.White;
                this.memo6Box.Location = new System.Drawing.Point(296, 537);
                this.memo6Box.Multiline = false;
                this.memo6Box.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedHorizontal;
                this.memo6Box.TabIndex = 133;
                this.memo6Box.Text = "";
                this.memo6Box.MouseClick += new System.Windows.Forms.MouseEventHandler(Mouse_Click);
                this.memo6Box.KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
                this.memo6Box.Size = new System.Drawing.Size(711, 31);
                this.memo6Box.Name = "rch-SPECIAL-MEMO-6";
                // 
                // memo5Box
                // 
                this.memo5Box.BackColor = System.Drawing.Color.Green;
                this.memo5Box.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.memo5Box.Font = new System.Drawing.Font("Lucida Console", 18F);
                this.memo5Box.ForeColor = System.Drawing.Color.White;
                this.memo5Box.Location = new System.Drawing.Point(296, 508);
                this.memo5Box.Multiline = false;
                this.memo5Box.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedHorizontal;
                this.memo5Box.TabIndex = 132;
                this.memo5Box.Text = "";
                this.memo5Box.MouseClick += new System.Windows.Forms.MouseEventHandler(Mouse_Click);
                this.memo5Box.KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
                this.memo5Box.Size = new System.Drawing.Size(711, 31);
                this.memo5Box.Name = "rch-SPECIAL-MEMO-5";
                // 
                // memo4Box
                // 
                this.memo4Box.BackColor = System.Drawing.Color.Green;
                this.memo4Box.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.memo4Box.Font = new System.Drawing.Font("Lucida Console", 18F);
                this.memo4Box.ForeColor = System.Drawing.Color.White;
                this.memo4Box.Location = new System.Drawing.Point(296, 479);
                this.memo4Box.Multiline = false;
                this.memo4Box.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedHorizontal;
                this.memo4Box.TabIndex = 131;
                this.memo4Box.Text = "";
                this.memo4Box.MouseClick += new System.Windows.Forms.MouseEventHandler(Mouse_Click);
                this.memo4Box.KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
                this.memo4Box.Size = new System.Drawing.Size(711, 31);
                this.memo4Box.Name = "rch-SPECIAL-MEMO-4";
                // 
                // memo3Box
                // 
                this.memo3Box.BackColor = System.Drawing.Color.Green;
                this.memo3Box.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.memo3Box.Font = new System.Drawing.Font("Lucida Console", 18F);
                this.memo3Box.ForeColor = System.Drawing.Color.White;
                this.memo3Box.Location = new System.Drawing.Point(296, 450);
                this.memo3Box.Multiline = false;
                this.memo3Box.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedHorizontal;
                this.memo3Box.TabIndex = 130;
                this.memo3Box.Text = "";
                this.memo3Box.MouseClick += new System.Windows.Forms.MouseEventHandler(Mouse_Click);
                this.memo3Box.KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
                this.memo3Box.Size = new System.Drawing.Size(711, 31);
                this.memo3Box.Name = "rch-SPECIAL-MEMO-3";
                // 
                // memo2Box
                // 
                this.memo2Box.BackColor = System.Drawing.Color.Green;
                this.memo2Box.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.memo2Box.Font = new System.Drawing.Font("Lucida Console", 18F);
                this.memo2Box.ForeColor = System.Drawing.Color.White;
                this.memo2Box.Location = new System.Drawing.Point(296, 421);
                this.memo2Box.Multiline = false;
                this.memo2Box.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedHorizontal;
                this.memo2Box.TabIndex = 129;
                this.memo2Box.Text = "";
                this.memo2Box.MouseClick += new System.Windows.Forms.MouseEventHandler(Mouse_Click);
                this.memo2Box.KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
                this.memo2Box.Size = new System.Drawing.Size(711, 31);
                this.memo2Box.Name = "rch-SPECIAL-MEMO-2";
                // 
                // memo1Box
                // 
                this.memo1Box.BackColor = System.Drawing.Color.Green;
                this.memo1Box.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.memo1Box.Font = new System.Drawing.Font("Lucida Console", 18F);
                this.memo1Box.ForeColor = System.Drawing.Color.White;
                this.memo1Box.Location = new System.Drawing.Point(296, 392);
                this.memo1Box.Multiline = false;
                this.memo1Box.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedHorizontal;
                this.memo1Box.TabIndex = 128;
                this.memo1Box.Text = "";
                this.memo1Box.MouseClick += new System.Windows.Forms.MouseEventHandler(Mouse_Click);
                this.memo1Box.KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
                this.memo1Box.Size = new System.Drawing.Size(711, 31);
                this.memo1Box.Name = "rch-SPECIAL-MEMO-1";
                // 
                // label17
                // 
                this.label17.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
                this.label17.ForeColor = System.Drawing.Color.White;
                this.label17.Location = new System.Drawing.Point(197, 392);
                this.label17.TabIndex = 136;
                this.label17.Text = "MEMO :";
                this.label17.Size = new System.Drawing.Size(102, 29);
                this.label17.Name = "label17";
                // 
                // label18
                // 
                this.label18.BackColor = System.Drawing.Color.White;
                this.label18.Location = new System.Drawing.Point(12, 726);
                this.label18.Name = "label18";
                this.label18.Size = new System.Drawing.Size(1145, 5);
                this.label18.TabIndex = 140;
                // 
                // label20
                // 
                this.label20.BackColor = System.Drawing.Color.White;
                this.label20.Location = new System.Drawing.Point(1152, 15);
                this.label20.TabIndex = 138;
                this.label20.Size = new System.Drawing.Size(5, 711);
                this.label20.Name = "label20";
                // 
                // label21
                // 
                this.label21.BackColor = System.Drawing.Color.White;
                this.label21.Location = new System.Drawing.Point(12, 15);
                this.label21.TabIndex = 137;
                this.label21.Size = new System.Drawing.Size(5, 711);
                this.label21.Name = "label21";
                // 
                // menuLineLabel
                // 
                this.menuLineLabel.BackColor = System.Drawing.Color.Black;
                this.menuLineLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.menuLineLabel.Font = new System.Drawing.Font("Lucida Console", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
                this.menuLineLabel.ForeColor = System.Drawing.Color.White;
                this.menuLineLabel.Location = new System.Drawing.Point(11, 731);
                this.menuLineLabel.Size = new System.Drawing.Size(1143, 25);
                this.menuLineLabel.TabIndex = 141;
                this.menuLineLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                this.menuLineLabel.Name = "lbl-MENU-LINE";
                // 
                // label19
                // 
                this.label19.BackColor = System.Drawing.Color.White;
                this.label19.Location = new System.Drawing.Point(12, 15);
                this.label19.TabIndex = 139;
                this.label19.Size = new System.Drawing.Size(1145, 5);
                this.label19.Name = "label19";
                // 
                // TPSR0295Form
                // 
                this.BackColor = System.Drawing.Color.Green;
                this.ClientSize = new System.Drawing.Size(1170, 757);
                this.Controls.Add(this.menuLineLabel);
                this.Controls.Add(this.label18);
                this.Controls.Add(this.label19);
                this.Controls.Add(this.label20);
                this.Controls.Add(this.label21);
                this.Controls.Add(this.memo8Box);
                this.Controls.Add(this.memo7Box);
                this.Controls.Add(this.memo6Box);
                this.Controls.Add(this.memo5Box);
                this.Controls.Add(this.memo4Box);
                this.Controls.Add(this.memo3Box);
                this.Controls.Add(this.memo2Box);
                this.Controls.Add(this.memo1Box);
                this.Controls.Add(this.label17);
                this.Controls.Add(this.stockBondDescrBox);
                this.Controls.Add(this.label2);
                this.Controls.Add(this.stockBondValueBox);
                this.Controls.Add(this.label6);
                this.Controls.Add(this.companyNameBox);
                this.Controls.Add(this.label3);
                this.Controls.Add(this.label1);
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(Form_Closing);
                this.Load += new System.EventHandler(TPSR0295Form_Load);
                this.MouseClick += new System.Windows.Forms.MouseEventHandler(Mouse_Click);
                this.KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
                this.Name = "TPSR0295Form";
                this.Text = "TPSR0295Form";
                this.ResumeLayout(false);
                this.PerformLayout();
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_PERF_UT);
            }
        }
        
        /// <summary>
        /// When disposing, releases the components container if one was set, then passes to the
        /// base form.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_TPSR0295Form_1.idy")]
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00001E11")]
        protected override void Dispose(Boolean disposing)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_PERF_UT = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_PERF_UT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if (((disposing && (components != null))))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_PERF_UT);
            }
        }
        
        /// <summary>
        /// Runs once before the class is first used. It calls Control.Init with this type's handle
        /// and then fills _MF_LITBLOCK, so the literal table is ready before any Load.
        /// </summary>
        static TPSR0295Form()
        {
            MicroFocus.COBOL.Program.Control.Init(typeof(TPSR0295Form).TypeHandle);

            // The loop body runs exactly once, because the break follows the single call.
            for (;;)
            {
                _MF_INITCLS();break;
            }
        }
    }
}
