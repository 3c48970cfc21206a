/*
 * Shows a dialog that takes a date in a 99/99/99 masked box, checks it and hands it back to its
 * caller as a six-digit number. A caller sets FormX, FormY, DateNumber and the buffer-backed texts
 * (day of week, holiday name, menu line) before showing the form, and the Load handler copies them
 * onto the labels and the box. Pressing Enter runs Move_Text_Data, which copies the box text into
 * a shared byte buffer, strips spaces and slashes with Remove_Char and checks the digits; on
 * success the form hides with KeyPressed set to "Enter Key". End, or a close by the user, leaves
 * KeyPressed as "End Key". Every method runs between the COBOL runtime's ProgramEnter and
 * ProgramExit calls, with ProgramExit in a finally block.
 */
namespace GALDERIO {
[MicroFocus.COBOL.Info.DebugPartialSegmentsAttribute(1)]
[MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO4022AForm_0.idy")]
[MicroFocus.COBOL.Info.CharsetAttribute(@"ASCII")]
[MicroFocus.COBOL.Info.SettingsAttribute(0, 4, 0)]
public partial class BELLENO4022AForm : System.Windows.Forms.Form,MicroFocus.COBOL.Program.IObjectControl {
    /// <summary>
    /// Date as a six-digit number whose first two digits are the month and next two the day. Load
    /// reads it to prefill the box when it is nonzero, and Move_Text_Data writes it only after a
    /// date passes its checks, so a failed entry keeps the previous value.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private uint dateNumber;
    /// <summary>
    /// Set to 1 by Move_Text_Data after a successful parse and never cleared in this class;
    /// Form_Closing reads it to avoid parsing the box a second time.
    /// </summary>
    private byte closingFlag;
    /// <summary>
    /// Result of the last Move_Text_Data call: 0 when the date passed, 1 when it failed. Key_Up
    /// reads it right after that call.
    /// </summary>
    private byte invalidDateFlag;
    private byte spareFlag;
    /// <summary>
    /// 1-based read position in the typed-date field at offset 56, used by Remove_Char; it runs
    /// from 1 to 10.
    /// </summary>
    private byte sourceIndex;
    /// <summary>
    /// 1-based write position in the digits field at offset 72, used by Remove_Char. It advances
    /// only when a byte is kept, so it never passes sourceIndex.
    /// </summary>
    private byte targetIndex;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private ushort workNumber;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private byte switchValue;
    /// <summary>
    /// Outcome for the caller: null while the form is open, "Enter Key" after a valid date, and
    /// "End Key" after End or a user close.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string keyPressed;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string programName;
    /// <summary>
    /// Screen position applied in Load, so it must be set before the form is shown.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private int formX;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private int formY;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private MicroFocus.COBOL.Program.ObjectControl _MF_control;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL {
    	[System.Diagnostics.DebuggerHidden]
    	get {
    	    return _MF_control;
    	}
    	[System.Diagnostics.DebuggerHidden]
    	set {
    	    _MF_control = value;
    	}
    }
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.Label lblDayOfWeek;
    private System.Windows.Forms.Label label6;
    private System.Windows.Forms.MaskedTextBox mskDate;
    private System.Windows.Forms.Label label4;
    private System.Windows.Forms.Label label5;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.Label lblMenuLine;
    private System.Windows.Forms.Label label20;
    private System.Windows.Forms.Label label15;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.Label lblNameOfHoliday;
    private System.ComponentModel.IContainer components;
    /// <summary>
    /// Shared constant bytes built once by the static constructor. Load uses offset 0 as the zero
    /// source, 1..5 as the edit picture, 6..8 as the edit signs and 9 as the space to compare
    /// against.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static byte[] _MF_LITBLOCK;
    /// <summary>
    /// Per-instance 194-byte buffer behind the string properties and the date work fields. The
    /// constructor allocates it, so the properties work right after construction.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private byte[] _MF_OSBLOCK;
    /// <summary>
    /// Builds the buffer before InitializeComponent, so it exists before any handler or property
    /// runs. ProgramExit sits in finally so the runtime's enter and exit calls stay paired even if
    /// control creation throws.
    /// </summary>
    [MicroFocus.COBOL.Info.DebugNameIDAttribute("00001043")]
    public BELLENO4022AForm() {
        MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = default(MicroFocus.COBOL.Program.RunUnitThread);
        try {
            _MF_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            _MF_INITOBJ1();
            _MF_INITOBJ0();
            InitializeComponent();
        }
        finally {
            MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
        }
    }
    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private void _MF_INITOBJ0() {
    }
    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private void _MF_INITOBJ1() {
        // Day 0..8, holiday name 16..45, edited date 48..55, typed date 56..65, its digits
        // 72..81, option 96, menu line 104..193; all spaces.
        _MF_OSBLOCK = new byte[194];
        MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_OSBLOCK, 0, (byte)32, 194);
    }
    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    internal static void _MF_INITCLS() {
        // 0: '0'; 1..5: 99/99/99; 6..8: the signs "$.,"; 9: space.
        _MF_LITBLOCK = new byte[] { 48, 0x10, 0x08, 0x10, 0x08, 0x10, 36, 46, 44, 32 };
    }
    [MicroFocus.COBOL.Info.DebugNameIDAttribute("00001C25")]
    private void BELLENO4022AForm_Load(object sender, System.EventArgs e) {
        MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = default(MicroFocus.COBOL.Program.RunUnitThread);
        try {
            _MF_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            programName = @"BELLENO4022A";
            // Manual start position is required, or WinForms would ignore Location when the form
            // is shown.
            StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            Location = new System.Drawing.Point((int)(formX),(int)(formY));
            Width = 1;
            Height = 1;
            base.Show();
            Width = 744;
            Height = 393;
            // Clears the outcome so a reused form starts with no key recorded.
            keyPressed = null;
            mskDate.Text = "";
            lblDayOfWeek.Text = (string)(null);
            lblNameOfHoliday.Text = (string)(null);
            lblMenuLine.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK,(int)(104),(int)(90),this);
            // A zero date leaves the box empty. Otherwise the edited field at 48..55 is first
            // filled from the zero literal, then dateNumber is stored into it through the picture
            // and sign literals, and those eight characters go into the box.
            if (dateNumber != (uint)(0)) {
                MicroFocus.COBOL.Program.Edited.MoveDisplayToEdited(BELLENO4022AForm._MF_LITBLOCK,(int)(0),(int)(1),_MF_OSBLOCK,(int)(48),(int)(8),BELLENO4022AForm._MF_LITBLOCK,(int)(1),(int)(5),BELLENO4022AForm._MF_LITBLOCK,(int)(6),(int)(6));
                MicroFocus.COBOL.Program.Edited.Store32bitNumericEdited((int)(dateNumber),_MF_OSBLOCK,(int)(48),(int)(8),BELLENO4022AForm._MF_LITBLOCK,(int)(1),(int)(5),BELLENO4022AForm._MF_LITBLOCK,(int)(6));
                mskDate.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK,(int)(48),(int)(8),this);
            }
            // Each label is filled only when its buffer field is not all spaces, compared against
            // the one-space literal at offset 9; otherwise it keeps the null set above.
            if (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK,(int)(0),BELLENO4022AForm._MF_LITBLOCK,(int)(9),(int)(9),(int)(1)) != (int)(0))
                lblDayOfWeek.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK,(int)(0),(int)(9),this);
            if (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK,(int)(16),BELLENO4022AForm._MF_LITBLOCK,(int)(9),(int)(30),(int)(1)) != (int)(0))
                lblNameOfHoliday.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK,(int)(16),(int)(30),this);
            // Caret at the start and focus on the box, so typing begins at the first mask
            // position.
            mskDate.SelectionStart = 0;
            mskDate.Focus();
        }
        finally {
            MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
        }
    }
    [MicroFocus.COBOL.Info.DebugNameIDAttribute("000041A5")]
    public virtual void Remove_Char() {
        MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = default(MicroFocus.COBOL.Program.RunUnitThread);
        try {
            _MF_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            targetIndex = 1;
            sourceIndex = 1;
            for (; ; ) {
                if (sourceIndex > (byte)(10))
                    break;
                if (_MF_OSBLOCK[56 + (sourceIndex - 1)] != (byte)(' ') && _MF_OSBLOCK[56 + (sourceIndex - 1)] != (byte)('/')) {
                    _MF_OSBLOCK[72 + (targetIndex - 1)] = _MF_OSBLOCK[56 + (sourceIndex - 1)];
                    // The % 100 never takes effect, since both indices stop at 11.
                    targetIndex = (byte)((targetIndex + (byte)(1)) % 100);
                }
                sourceIndex = (byte)((sourceIndex + (byte)(1)) % 100);
            }
        }
        finally {
            MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
        }
    }
    /// <summary>
    /// Hands the typed date back through DateNumber as an MMDDYY number; a date that is not six
    /// digits with month 01-12 and day 01-31 sets invalidDateFlag instead.
    /// </summary>
    public virtual void Move_Text_Data() {
        MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = default(MicroFocus.COBOL.Program.RunUnitThread);
        try {
            _MF_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            invalidDateFlag = 0;
            // Takes the box text into the 10-byte typed-date field, which Remove_Char then
            // compacts into the digits field blanked on the next line.
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 56, 10, mskDate.Text, this);
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_OSBLOCK, 72, (byte)32, 10);
            Remove_Char();
            // Six digits are required at 72..77 and byte 78 must be blank, so too few or too many
            // digits fail. For example "1 /25/99" compacts to "12599", which leaves byte 77 blank
            // and fails.
            for (int i = 72; i < 78; i++)
                if (_MF_OSBLOCK[i] < (byte)('0') || _MF_OSBLOCK[i] > (byte)('9'))
                    invalidDateFlag = 1;
            if ((byte)(0) == invalidDateFlag && _MF_OSBLOCK[78] != (byte)(' '))
                invalidDateFlag = 1;
            if ((byte)(0) == invalidDateFlag) {
                // Month is the first two digits and day the next two: 122599 gives month 12 and
                // day 25 and passes, while 132599 gives month 13 and fails.
                int month = MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 72, 2);
                int day = MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 74, 2);
                if (month < 1 || month > 12 || day < 1 || day > 31)
                    invalidDateFlag = 1;
            }
            // On failure dateNumber and closingFlag keep their old values; the return still runs
            // ProgramExit in finally.
            if ((byte)(1) == invalidDateFlag)
                return;
            dateNumber = (uint)MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 72, 6);
            closingFlag = 1;
        }
        finally {
            MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
        }
    }
    [MicroFocus.COBOL.Info.DebugNameIDAttribute("00004DD4")]
    private void Key_Up(object sender, System.Windows.Forms.KeyEventArgs e) {
        MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = default(MicroFocus.COBOL.Program.RunUnitThread);
        try {
            _MF_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            if (e.KeyCode == System.Windows.Forms.Keys.Return) {
                Move_Text_Data();
                if ((byte)(1) == invalidDateFlag) {
                    lblMenuLine.Text = @"Invalid Date";
                    mskDate.Text = "";
                    mskDate.Focus();
                    mskDate.SelectionStart = 0;
                }
                else {
                    keyPressed = @"Enter Key";
                    Hide();
                }
            }
            else if (e.KeyCode == System.Windows.Forms.Keys.End) {
                keyPressed = @"End Key";
                Hide();
            }
        }
        finally {
            MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
        }
    }
    [MicroFocus.COBOL.Info.DebugNameIDAttribute("00005ACA")]
    private void Form_Closing(object sender, System.Windows.Forms.FormClosingEventArgs e) {
        MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = default(MicroFocus.COBOL.Program.RunUnitThread);
        try {
            _MF_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            if (keyPressed != @"End Key" && (byte)(0) == closingFlag)
                Move_Text_Data();
            if (e.CloseReason == System.Windows.Forms.CloseReason.UserClosing)
                keyPressed = @"End Key";
        }
        finally {
            MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
        }
    }
    /// <summary>
    /// Input and output of the dialog: set it before showing to prefill the box, and read it after
    /// the form hides for the checked six-digit number.
    /// </summary>
    public virtual uint DateNumber {
    	get {
    	    return dateNumber;
    	}
    	set {
    	    dateNumber = value;
    	}
    }
    /// <summary>
    /// Backed by bytes 0..8 of the buffer. Load shows it only when it is not all spaces, so set it
    /// before the form loads.
    /// </summary>
    public virtual string DayOfWeekText {
    	get {
    	    return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 9, this);
    	}
    	set {
    	    string _MF_TEMP = value;
    	    MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 9, _MF_TEMP, this);
    	}
    }
    /// <summary>
    /// Backed by bytes 16..45 of the buffer. Load shows it only when it is not all spaces, so set
    /// it before the form loads.
    /// </summary>
    public virtual string HolidayName {
    	get {
    	    return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 16, 30, this);
    	}
    	set {
    	    string _MF_TEMP = value;
    	    MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 16, 30, _MF_TEMP, this);
    	}
    }
    public virtual ushort WorkNumber {
    	get {
    	    return workNumber;
    	}
    	set {
    	    workNumber = value;
    	}
    }
    public virtual string OptionCode {
    	get {
    	    return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 96, 1, this);
    	}
    	set {
    	    string _MF_TEMP = value;
    	    MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 96, 1, _MF_TEMP, this);
    	}
    }
    public virtual byte SwitchValue {
    	get {
    	    return switchValue;
    	}
    	set {
    	    switchValue = value;
    	}
    }
    /// <summary>
    /// Read after the form hides to learn how it ended.
    /// </summary>
    public virtual string KeyPressed {
    	get {
    	    return keyPressed;
    	}
    	set {
    	    keyPressed = value;
    	}
    }
    /// <summary>
    /// Load overwrites this with a fixed name, so a value set before showing does not last.
    /// </summary>
    public virtual string ProgramName {
    	get {
    	    return programName;
    	}
    	set {
    	    programName = value;
    	}
    }
    /// <summary>
    /// Read only by Load when it places the form.
    /// </summary>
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
    /// Copied to the menu-line label only in Load. Key_Up writes "Invalid Date" to the label alone,
    /// so this getter does not return that message.
    /// </summary>
    public virtual string MenuLine {
    	get {
    	    return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 104, 90, this);
    	}
    	set {
    	    string _MF_TEMP = value;
    	    MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 104, 90, _MF_TEMP, this);
    	}
    }
    /// <summary>
    /// Creates the labels and the masked box and lays them out on a fixed-size dialog. It wires
    /// KeyUp on both the box and the form to Key_Up, and also wires FormClosing and Load. The box's
    /// 99/99/99 mask limits what Move_Text_Data reads.
    /// </summary>
    [MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO4022AForm_1.idy")]
    [MicroFocus.COBOL.Info.DebugNameIDAttribute("00000DCB")]
    private void InitializeComponent() {
        MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = default(MicroFocus.COBOL.Program.RunUnitThread);
        try {
            _MF_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            this.label1 = new System.Windows.Forms.Label();
            this.lblDayOfWeek = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.mskDate = new System.Windows.Forms.MaskedTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblMenuLine = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblNameOfHoliday = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font(@"Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point((int)(20), (int)(206));
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size((int)(312), (int)(33));
            this.label1.TabIndex = (int)(437);
            this.label1.Text = "Holiday        :";
            // 
            // lblDayOfWeek
            // 
            this.lblDayOfWeek.BackColor = System.Drawing.Color.Black;
            this.lblDayOfWeek.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDayOfWeek.Font = new System.Drawing.Font(@"Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDayOfWeek.ForeColor = System.Drawing.Color.White;
            this.lblDayOfWeek.Location = new System.Drawing.Point((int)(332), (int)(175));
            this.lblDayOfWeek.Name = @"lbl-DAY-OF-WEEK";
            this.lblDayOfWeek.Size = new System.Drawing.Size((int)(197), (int)(33));
            this.lblDayOfWeek.TabIndex = (int)(436);
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font(@"Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.White;
            this.label6.Location = new System.Drawing.Point((int)(20), (int)(173));
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size((int)(312), (int)(33));
            this.label6.TabIndex = (int)(435);
            this.label6.Text = "Day of the week:";
            // 
            // mskDate
            // 
            this.mskDate.BackColor = System.Drawing.Color.White;
            this.mskDate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.mskDate.Font = new System.Drawing.Font(@"Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mskDate.ForeColor = System.Drawing.Color.Black;
            this.mskDate.Location = new System.Drawing.Point((int)(333), (int)(140));
            this.mskDate.Mask = @"99/99/99";
            this.mskDate.Name = @"msk-DATE";
            this.mskDate.Size = new System.Drawing.Size((int)(149), (int)(34));
            this.mskDate.TabIndex = (int)(426);
            this.mskDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.mskDate.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font(@"Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Location = new System.Drawing.Point((int)(20), (int)(140));
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size((int)(312), (int)(33));
            this.label4.TabIndex = (int)(434);
            this.label4.Text = "Date           :";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Location = new System.Drawing.Point((int)(10), (int)(329));
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size((int)(710), (int)(5));
            this.label5.TabIndex = (int)(433);
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point((int)(720), (int)(6));
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size((int)(5), (int)(328));
            this.label2.TabIndex = (int)(432);
            // 
            // lblMenuLine
            // 
            this.lblMenuLine.BackColor = System.Drawing.Color.Black;
            this.lblMenuLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblMenuLine.Font = new System.Drawing.Font(@"Lucida Console", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMenuLine.ForeColor = System.Drawing.Color.Yellow;
            this.lblMenuLine.Location = new System.Drawing.Point((int)(10), (int)(334));
            this.lblMenuLine.Name = @"lbl-MENU-LINE";
            this.lblMenuLine.Size = new System.Drawing.Size((int)(715), (int)(24));
            this.lblMenuLine.TabIndex = (int)(431);
            this.lblMenuLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.Location = new System.Drawing.Point((int)(9), (int)(6));
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size((int)(5), (int)(327));
            this.label20.TabIndex = (int)(430);
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.Location = new System.Drawing.Point((int)(13), (int)(6));
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size((int)(710), (int)(5));
            this.label15.TabIndex = (int)(429);
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font(@"Lucida Console", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point((int)(222), (int)(40));
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size((int)(305), (int)(32));
            this.label3.TabIndex = (int)(428);
            this.label3.Text = "CHANGE RECORD";
            // 
            // lblNameOfHoliday
            // 
            this.lblNameOfHoliday.BackColor = System.Drawing.Color.Black;
            this.lblNameOfHoliday.Font = new System.Drawing.Font(@"Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNameOfHoliday.ForeColor = System.Drawing.Color.White;
            this.lblNameOfHoliday.Location = new System.Drawing.Point((int)(333), (int)(208));
            this.lblNameOfHoliday.Name = @"lbl-NAME-OF-HOLIDAY";
            this.lblNameOfHoliday.Size = new System.Drawing.Size((int)(376), (int)(33));
            this.lblNameOfHoliday.TabIndex = (int)(438);
            // 
            // BELLENO4022AForm
            // 
            this.BackColor = System.Drawing.Color.Maroon;
            this.ClientSize = new System.Drawing.Size((int)(735), (int)(361));
            this.Controls.Add(this.lblNameOfHoliday);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblDayOfWeek);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.mskDate);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblMenuLine);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label3);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = @"BELLENO4022AForm";
            this.Text = @"BELLENO4022AForm";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
            this.Load += new System.EventHandler(this.BELLENO4022AForm_Load);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            this.ResumeLayout((bool)(false));
            this.PerformLayout();
        }
        finally {
            MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
        }
    }
    /// <summary>
    /// Disposes components when present, then the base form, inside the same runtime enter and exit
    /// pair as the other members.
    /// </summary>
    [MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO4022AForm_1.idy")]
    [MicroFocus.COBOL.Info.DebugNameIDAttribute("00001A0A")]
    protected override void Dispose(bool disposing) {
        MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = default(MicroFocus.COBOL.Program.RunUnitThread);
        try {
            _MF_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        finally {
            MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
        }
    }
    /// <summary>
    /// Registers the type with the COBOL runtime, then builds the shared literal block that Load
    /// relies on; this runs once for the type before its first use.
    /// </summary>
    static BELLENO4022AForm() {
        MicroFocus.COBOL.Program.Control.Init(typeof(global::GALDERIO.BELLENO4022AForm).TypeHandle);
        _MF_INITCLS();
    }
}
}
