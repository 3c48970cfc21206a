/*
 * Runs a data-entry screen that collects an inside address and a greeting name. The caller reads
 * and writes these, plus a menu line, as string properties over one 194-byte space-filled block.
 * On Load the form places itself, copies the non-blank parts of the block into two rich text boxes
 * and highlights the active box. Key and mouse events move the highlight between field 1 and field
 * 2. Enter, moving on past the greeting field, or closing the window copies the box text back into
 * the block, while End hides the form without copying. Every method wraps its body in ProgramEnter
 * and ProgramExit from the Micro Focus COBOL runtime, with the exit in finally so it runs even
 * when the body throws.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.Info;

namespace GALDERIO
{
public partial class BELLENO0100AForm : System.Windows.Forms.Form, MicroFocus.COBOL.Program.IObjectControl
{
    
    #region InitObjData
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private ushort exitCode;
    
    /// <summary>
    /// Set to 1 once Move_Text_Data has copied the boxes into the block, so Form_Closing can skip a
    /// second copy after Enter or a 1002 exit. Load resets it to 0.
    /// </summary>
    private byte textMoved;
    
    private byte screenFlag;
    
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private ushort activeField;
    
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string keyPressed;
    
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string screenId;
    
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private int formLeft;
    
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private int formTop;
    #endregion

    #region ProgramControl
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private MicroFocus.COBOL.Program.ObjectControl _MF_control;
    
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL {
    	[global::System.Diagnostics.DebuggerHidden]
    	get {
        	return this._MF_control;
        }
    	[global::System.Diagnostics.DebuggerHidden]
    	set {
        	this._MF_control = value;
        }
    }
    #endregion

    #region Fields Block
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static byte[] _MF_LITBLOCK;
    #endregion

    #region Controls Block
    private global::System.Windows.Forms.Label label14;
    
    private global::System.Windows.Forms.Label label13;
    
    private global::System.Windows.Forms.Label label12;
    
    private global::System.Windows.Forms.Label label11;
    
    private global::System.Windows.Forms.Label lblMenuLine;
    
    private global::System.Windows.Forms.Label label4;
    
    private global::System.Windows.Forms.Label label1;
    
    private global::System.Windows.Forms.RichTextBox rchInsideAddress;
    
    private global::System.Windows.Forms.Label label2;
    
    private global::System.Windows.Forms.Label label3;
    
    private global::System.Windows.Forms.RichTextBox rchGreetingName;
    #endregion

    #region DataIntro
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private byte[] _MF_OSBLOCK;
    #endregion

    #region Constructors
    public BELLENO0100AForm() {
        global::MicroFocus.COBOL.Program.RunUnitThread _MF_rt = default(global::MicroFocus.COBOL.Program.RunUnitThread);
        try {
            _MF_rt = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            BELLENO0100AForm _MF_this = this;
            // The block is allocated and filled before InitializeComponent builds the controls, so
            // the caller can set properties straight after construction. _MF_INITOBJ0 does
            // nothing.
            this._MF_INITOBJ1();
            this._MF_INITOBJ0();
            _MF_this.InitializeComponent();
        } finally {
            global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_rt);
        }
    }
    #endregion

    #region Methods
    private void BELLENO0100AForm_Load(System.Object sender, System.EventArgs e) {
        global::MicroFocus.COBOL.Program.RunUnitThread _MF_rt = default(global::MicroFocus.COBOL.Program.RunUnitThread);
        try {
            _MF_rt = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            BELLENO0100AForm _MF_this = this;
            // The id is rewritten on every Load, replacing any ScreenId the caller set.
            _MF_this.screenId = string.Copy("BELLENO0100A");
            _MF_this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            _MF_this.Location = new global::System.Drawing.Point(_MF_this.formLeft, _MF_this.formTop);
            _MF_this.Width = 1;
            _MF_this.Height = 1;
            _MF_this.Show();
            _MF_this.Width = 1106;
            _MF_this.Height = 415;
            _MF_this.keyPressed = null;
            // The boxes are cleared first, so a block region that is all spaces leaves its box
            // empty rather than filled with padding. A fresh form, whose block is all spaces,
            // therefore opens with both boxes empty.
            _MF_this.rchInsideAddress.Text = null;
            _MF_this.rchGreetingName.Text = null;
            _MF_this.exitCode = 0;
            _MF_this.textMoved = 0;
            _MF_this.screenFlag = 0;
            // The menu line is copied whether it is blank or not.
            _MF_this.lblMenuLine.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_this._MF_OSBLOCK, 104, 90, _MF_this);
            // Compares the 50 bytes at offset 0 with the space literal repeated 50 times. A
            // nonzero result means at least one byte is not a space, so the stored address is
            // shown.
            if (global::MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(_MF_this._MF_OSBLOCK, 0, _MF_LITBLOCK, 0, 50, 1) != 0) {
                _MF_this.rchInsideAddress.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_this._MF_OSBLOCK, 0, 50, _MF_this);
            }
            if (global::MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(_MF_this._MF_OSBLOCK, 56, _MF_LITBLOCK, 0, 36, 1) != 0) {
                _MF_this.rchGreetingName.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_this._MF_OSBLOCK, 56, 36, _MF_this);
            }
            _MF_this.rchGreetingName.SelectionStart = 0;
            _MF_this.rchInsideAddress.SelectionStart = 0;
            // Both boxes go back to plain colors before one is highlighted. On a first show
            // activeField is 0, and Set_Active_Field turns that into field 1.
            _MF_this.Set_Field_Colors();
            _MF_this.Set_Active_Field();
        } finally {
            global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_rt);
        }
    }
    
    /// <summary>
    /// Returns both boxes to white on black, which undoes any highlight. Every caller follows it
    /// with Set_Active_Field, which inverts the active box, so one box at most is highlighted.
    /// </summary>
    public virtual void Set_Field_Colors() {
        global::MicroFocus.COBOL.Program.RunUnitThread _MF_rt = default(global::MicroFocus.COBOL.Program.RunUnitThread);
        try {
            _MF_rt = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            BELLENO0100AForm _MF_this = this;
            _MF_this.rchGreetingName.BackColor = global::System.Drawing.Color.Black;
            _MF_this.rchGreetingName.ForeColor = global::System.Drawing.Color.White;
            _MF_this.rchInsideAddress.BackColor = global::System.Drawing.Color.Black;
            _MF_this.rchInsideAddress.ForeColor = global::System.Drawing.Color.White;
        } finally {
            global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_rt);
        }
    }
    
    public virtual void Set_Active_Field() {
        global::MicroFocus.COBOL.Program.RunUnitThread _MF_rt = default(global::MicroFocus.COBOL.Program.RunUnitThread);
        try {
            _MF_rt = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            BELLENO0100AForm _MF_this = this;
            // Focus plus inverted colors mark the current field. Value 0 becomes 1, which makes
            // the inside address the default, and any value above 2 matches no case and changes
            // nothing.
            switch (_MF_this.activeField) {
                case 0:
                {
                    _MF_this.activeField = 1;
                    _MF_this.rchInsideAddress.Focus();
                    _MF_this.rchInsideAddress.BackColor = global::System.Drawing.Color.White;
                    _MF_this.rchInsideAddress.ForeColor = global::System.Drawing.Color.Black;
                    _MF_this.rchInsideAddress.SelectionStart = 0;
                    break;
                }
                case 1:
                {
                    _MF_this.rchInsideAddress.Focus();
                    _MF_this.rchInsideAddress.BackColor = global::System.Drawing.Color.White;
                    _MF_this.rchInsideAddress.ForeColor = global::System.Drawing.Color.Black;
                    _MF_this.rchInsideAddress.SelectionStart = 0;
                    break;
                }
                case 2:
                {
                    _MF_this.rchGreetingName.Focus();
                    _MF_this.rchGreetingName.BackColor = global::System.Drawing.Color.White;
                    _MF_this.rchGreetingName.ForeColor = global::System.Drawing.Color.Black;
                    _MF_this.rchGreetingName.SelectionStart = 0;
                    break;
                }
            }
        } finally {
            global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_rt);
        }
    }
    
    /// <summary>
    /// Moves only forward: 1 becomes 2, and at 2 the field stays put while exitCode becomes 1002,
    /// which makes Key_Up save and hide the form. Value 0 or anything above 2 is left as it is.
    /// </summary>
    public virtual void Set_Next_Field() {
        global::MicroFocus.COBOL.Program.RunUnitThread _MF_rt = default(global::MicroFocus.COBOL.Program.RunUnitThread);
        try {
            _MF_rt = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            BELLENO0100AForm _MF_this = this;
            switch (_MF_this.activeField) {
                case 1:
                {
                    _MF_this.activeField = 2;
                    break;
                }
                case 2:
                {
                    _MF_this.activeField = 2;
                    _MF_this.exitCode = 1002;
                    break;
                }
            }
        } finally {
            global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_rt);
        }
    }
    
    public virtual void Set_Tab_Focus() {
        global::MicroFocus.COBOL.Program.RunUnitThread _MF_rt = default(global::MicroFocus.COBOL.Program.RunUnitThread);
        try {
            _MF_rt = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            BELLENO0100AForm _MF_this = this;
            // Tab has already moved Windows focus before KeyUp fires. The active field is
            // therefore read back from whichever box now holds focus. Tab out of the greeting
            // field moves past it and sets exitCode to 1002. If neither box has focus,
            // activeField and exitCode stay as they are.
            if (_MF_this.rchInsideAddress.ContainsFocus) {
                // A recorded 2 with focus now in the address box is how a Tab wrap from the
                // greeting box shows up, since the boxes' tab indexes are 376 and 379.
                if (_MF_this.activeField == 2) {
                    _MF_this.exitCode = 1002;
                }
                _MF_this.activeField = 1;
            } else {
                if (_MF_this.rchGreetingName.ContainsFocus) {
                    _MF_this.activeField = 2;
                }
            }
        } finally {
            global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_rt);
        }
    }
    
    public virtual void Move_Text_Data() {
        global::MicroFocus.COBOL.Program.RunUnitThread _MF_rt = default(global::MicroFocus.COBOL.Program.RunUnitThread);
        try {
            _MF_rt = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            BELLENO0100AForm _MF_this = this;
            // If a box is blank, its part of the shared block is filled with spaces, so clearing a
            // box erases the stored data. The address uses bytes 0 to 49 and the greeting uses
            // bytes 56 to 91. Longer text is cut to fit.
            if (global::MicroFocus.COBOL.Program.Helper.CompareStringFig(_MF_this.rchGreetingName.Text, " ") != 0) {
                // The greeting and address regions do not overlap, so writing the greeting first
                // does not change the result.
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_this._MF_OSBLOCK, 56, 36, _MF_this.rchGreetingName.Text, _MF_this);
            } else {
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_this._MF_OSBLOCK, 56, 36, " ", _MF_this);
            }
            if (global::MicroFocus.COBOL.Program.Helper.CompareStringFig(_MF_this.rchInsideAddress.Text, " ") != 0) {
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_this._MF_OSBLOCK, 0, 50, _MF_this.rchInsideAddress.Text, _MF_this);
            } else {
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_this._MF_OSBLOCK, 0, 50, " ", _MF_this);
            }
            _MF_this.textMoved = 1;
        } finally {
            global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_rt);
        }
    }
    
    /// <summary>
    /// Re-applies the recorded activeField instead of using the clicked box. A click on the other
    /// box sends focus straight back to the recorded field, and colors are not reset here.
    /// </summary>
    private void Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e) {
        global::MicroFocus.COBOL.Program.RunUnitThread _MF_rt = default(global::MicroFocus.COBOL.Program.RunUnitThread);
        try {
            _MF_rt = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            BELLENO0100AForm _MF_this = this;
            _MF_this.Set_Active_Field();
        } finally {
            global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_rt);
        }
    }
    
    private void Key_Up(object sender, System.Windows.Forms.KeyEventArgs e) {
        global::MicroFocus.COBOL.Program.RunUnitThread _MF_rt = default(global::MicroFocus.COBOL.Program.RunUnitThread);
        try {
            _MF_rt = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            BELLENO0100AForm _MF_this = this;
            // Enter saves the boxes into the block and hides the form. It is not End, so control
            // still enters the else branch: no arrow or Tab test matches Return, but if exitCode
            // is already nonzero the text is copied and Hide is called again.
            if (e.KeyCode == global::System.Windows.Forms.Keys.Return) {
                _MF_this.keyPressed = "Enter Key";
                _MF_this.Move_Text_Data();
                _MF_this.Hide();
            }
            // End hides without copying, so the block keeps what it held before. A later
            // Form_Closing sees "End Key" and skips the copy as well.
            if (e.KeyCode == global::System.Windows.Forms.Keys.End) {
                _MF_this.keyPressed = "End Key";
                _MF_this.Hide();
            } else {
                if (e.KeyCode == global::System.Windows.Forms.Keys.Down) {
                    _MF_this.Set_Field_Colors();
                    _MF_this.Set_Next_Field();
                    _MF_this.Set_Active_Field();
                }
                // Up also calls Set_Next_Field, so it moves forward like Down. From field 2 either
                // arrow ends the screen with exitCode 1002.
                if (e.KeyCode == global::System.Windows.Forms.Keys.Up) {
                    _MF_this.Set_Field_Colors();
                    _MF_this.Set_Next_Field();
                    _MF_this.Set_Active_Field();
                }
                // The calls run in a fixed order: colors are reset, the field is read back from
                // focus, then the highlight is applied. For Shift+Tab this block and the next both
                // run, which repeats the same three calls with the same result.
                if (e.KeyCode == global::System.Windows.Forms.Keys.Tab) {
                    _MF_this.Set_Field_Colors();
                    _MF_this.Set_Tab_Focus();
                    _MF_this.Set_Active_Field();
                }
                // Shift+Tab also ends up here, after the Tab test above. The field is chosen by
                // which box holds focus after the key, not by the direction of the Tab. Releasing
                // Shift after a capital letter does not move the caret.
                if (e.KeyCode == global::System.Windows.Forms.Keys.Tab && e.Shift) {
                    _MF_this.Set_Field_Colors();
                    _MF_this.Set_Tab_Focus();
                    _MF_this.Set_Active_Field();
                }
                // Any nonzero exitCode saves the text and hides the form after the key. It can
                // come from Set_Next_Field, from Set_Tab_Focus, or from the caller through
                // ExitCode after Load.
                if (_MF_this.exitCode != 0) {
                    _MF_this.Move_Text_Data();
                    _MF_this.Hide();
                }
            }
        } finally {
            global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_rt);
        }
    }
    
    private void Form_Closing(object sender, System.Windows.Forms.FormClosingEventArgs e) {
        global::MicroFocus.COBOL.Program.RunUnitThread _MF_rt = default(global::MicroFocus.COBOL.Program.RunUnitThread);
        try {
            _MF_rt = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            BELLENO0100AForm _MF_this = this;
            // keyPressed is tested before it is overwritten below. Closing with the window's close
            // button while editing therefore still saves the boxes, and the caller then sees "End
            // Key". After Enter or a 1002 exit textMoved is 1, so nothing is copied twice.
            if ((_MF_this.keyPressed != "End Key") && (0 == _MF_this.textMoved)) {
                _MF_this.Move_Text_Data();
            }
            if (e.CloseReason == global::System.Windows.Forms.CloseReason.UserClosing) {
                _MF_this.keyPressed = "End Key";
            }
        } finally {
            global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_rt);
        }
    }
    #endregion
    #region Properties
    /// <summary>
    /// Reads and writes bytes 0 to 49 of the block, not the text box, so during editing it returns
    /// the last saved value. Setting it after Load does not change the visible box until the next
    /// Load.
    /// </summary>
    public virtual string InsideAddress {
        get {
            return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 0, 50, this);
        }
        set {
            global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 0, 50, value, this);
        }
    }
    
    /// <summary>
    /// Uses the 36 bytes at offset 56. Under COBOL move rules a shorter value is padded with
    /// spaces, so "Jane and John," takes 14 bytes and is followed by 22 spaces.
    /// </summary>
    public virtual string GreetingName {
        get {
            return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 56, 36, this);
        }
        set {
            global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 56, 36, value, this);
        }
    }
    
    /// <summary>
    /// 1002 means the user moved on from the greeting field. Load sets this back to 0 on every
    /// show.
    /// </summary>
    public virtual ushort ExitCode {
        get {
            return this.exitCode;
        }
        set {
            this.exitCode = value;
        }
    }
    
    /// <summary>
    /// A single byte at offset 96. Bytes 92 to 95, between it and the greeting, keep the spaces
    /// InitBlock put there.
    /// </summary>
    public virtual string StatusFlag {
        get {
            return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 96, 1, this);
        }
        set {
            global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 96, 1, value, this);
        }
    }
    
    /// <summary>
    /// Setting this before the form is shown chooses the box Load highlights: 1 or 2, or 0 for the
    /// default of 1.
    /// </summary>
    public virtual ushort ActiveField {
        get {
            return this.activeField;
        }
        set {
            this.activeField = value;
        }
    }
    
    public virtual string KeyPressed {
        get {
            return this.keyPressed;
        }
        set {
            this.keyPressed = value;
        }
    }
    
    public virtual string ScreenId {
        get {
            return this.screenId;
        }
        set {
            this.screenId = value;
        }
    }
    
    public virtual int FormLeft {
        get {
            return this.formLeft;
        }
        set {
            this.formLeft = value;
        }
    }
    
    public virtual int FormTop {
        get {
            return this.formTop;
        }
        set {
            this.formTop = value;
        }
    }
    
    /// <summary>
    /// Uses the 90 bytes at offset 104, which end at byte 193, the last byte of the block.
    /// lblMenuLine picks up a new value only on the next Load.
    /// </summary>
    public virtual string MenuLine {
        get {
            return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 104, 90, this);
        }
        set {
            global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 104, 90, value, this);
        }
    }
    #endregion

    #region InitObjRoutine
    [global::System.Runtime.CompilerServices.SpecialName()]
    [global::System.Diagnostics.DebuggerHidden()]
    private void _MF_INITOBJ0() {
    }

    [global::System.Runtime.CompilerServices.SpecialName()]
    [global::System.Diagnostics.DebuggerHidden()]
    private void _MF_INITOBJ1() {
        // Inside address 0..49, greeting name 56..91, status flag 96, menu line 104..193.
        this._MF_OSBLOCK = new byte[194];
        // Byte 32 fills every region and the gaps between them, so the all-spaces tests in Load
        // hold on a new form.
        global::MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_OSBLOCK, 0, (byte)32, 194);
    }

    [global::System.Runtime.CompilerServices.SpecialName()]
    [global::System.Diagnostics.DebuggerHidden()]
    internal static void _MF_INITCLS() {
        // 0: a space (ALL SPACES).
        _MF_LITBLOCK = new byte[] { 32 };
    }
    #endregion
    
    #region DesignerGenerated
    private global::System.ComponentModel.IContainer components = null;
    #endregion

    #region Methods
    /// <summary>
    /// Disposes the components container only on an explicit dispose and only when it exists.
    /// InitializeComponent never assigns it, so it stays null, and base.Dispose disposes the child
    /// controls.
    /// </summary>
    protected override void Dispose(bool disposing) {
        global::MicroFocus.COBOL.Program.RunUnitThread _MF_rt = default(global::MicroFocus.COBOL.Program.RunUnitThread);
        try {
            _MF_rt = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            BELLENO0100AForm _MF_this = this;
            if (disposing && _MF_this.components != null) _MF_this.components.Dispose();
            base.Dispose(disposing);
        } finally {
            global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_rt);
        }
    }
    #endregion

    #region PrivateMethods
    /// <summary>
    /// Runtime registration runs before _MF_INITCLS, and both run before the first instance is
    /// built, so _MF_LITBLOCK is ready when Load compares against it.
    /// </summary>
    static BELLENO0100AForm() {
        MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO0100AForm).TypeHandle);
        _MF_INITCLS();
    }
    #endregion

    #region CobolGeneratedCode
    /// <summary>
    /// Builds two single-line rich text boxes and their labels inside one suspended layout pass.
    /// Both boxes and the form itself send KeyUp to Key_Up and MouseClick to Mouse_Click. Load and
    /// FormClosing are hooked here too, so Load can only run after construction has finished.
    /// </summary>
    private void InitializeComponent() {
        global::MicroFocus.COBOL.Program.RunUnitThread _MF_rt = default(global::MicroFocus.COBOL.Program.RunUnitThread);
        try {
            _MF_rt = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            BELLENO0100AForm _MF_this = this;
            _MF_this.label14 = new System.Windows.Forms.Label();
            _MF_this.label13 = new System.Windows.Forms.Label();
            _MF_this.label12 = new System.Windows.Forms.Label();
            _MF_this.label11 = new System.Windows.Forms.Label();
            _MF_this.lblMenuLine = new System.Windows.Forms.Label();
            _MF_this.label4 = new System.Windows.Forms.Label();
            _MF_this.label1 = new System.Windows.Forms.Label();
            _MF_this.rchInsideAddress = new System.Windows.Forms.RichTextBox();
            _MF_this.rchGreetingName = new System.Windows.Forms.RichTextBox();
            _MF_this.label2 = new System.Windows.Forms.Label();
            _MF_this.label3 = new System.Windows.Forms.Label();
            _MF_this.SuspendLayout();
            // 
            // label14
            // 
            _MF_this.label14.BackColor = System.Drawing.Color.White;
            _MF_this.label14.Location = new System.Drawing.Point(13, 7);
            _MF_this.label14.Name = "label14";
            _MF_this.label14.Size = new System.Drawing.Size(1072, 5);
            _MF_this.label14.TabIndex = 374;
            // 
            // label13
            // 
            _MF_this.label13.BackColor = System.Drawing.Color.White;
            _MF_this.label13.Location = new System.Drawing.Point(1080, 12);
            _MF_this.label13.Name = "label13";
            _MF_this.label13.Size = new System.Drawing.Size(5, 343);
            _MF_this.label13.TabIndex = 373;
            // 
            // label12
            // 
            _MF_this.label12.BackColor = System.Drawing.Color.White;
            _MF_this.label12.Location = new System.Drawing.Point(13, 351);
            _MF_this.label12.Name = "label12";
            _MF_this.label12.Size = new System.Drawing.Size(1072, 5);
            _MF_this.label12.TabIndex = 372;
            // 
            // label11
            // 
            _MF_this.label11.BackColor = System.Drawing.Color.White;
            _MF_this.label11.Location = new System.Drawing.Point(12, 12);
            _MF_this.label11.Name = "label11";
            _MF_this.label11.Size = new System.Drawing.Size(5, 343);
            _MF_this.label11.TabIndex = 371;
            // 
            // lblMenuLine
            // 
            _MF_this.lblMenuLine.BackColor = System.Drawing.Color.Black;
            _MF_this.lblMenuLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            _MF_this.lblMenuLine.Font = new System.Drawing.Font("Lucida Console", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            _MF_this.lblMenuLine.ForeColor = System.Drawing.Color.Yellow;
            _MF_this.lblMenuLine.Location = new System.Drawing.Point(14, 358);
            _MF_this.lblMenuLine.Name = "lbl-MENU-LINE";
            _MF_this.lblMenuLine.Size = new System.Drawing.Size(1071, 24);
            _MF_this.lblMenuLine.TabIndex = 370;
            _MF_this.lblMenuLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            _MF_this.label4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            _MF_this.label4.ForeColor = System.Drawing.Color.White;
            _MF_this.label4.Location = new System.Drawing.Point(119, 38);
            _MF_this.label4.Name = "label4";
            _MF_this.label4.Size = new System.Drawing.Size(862, 27);
            _MF_this.label4.TabIndex = 358;
            _MF_this.label4.Text = "ENTER \'INSIDE ADDRESS\' DATA FOR USE IN ADDRESSING";
            // 
            // label1
            // 
            _MF_this.label1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            _MF_this.label1.ForeColor = System.Drawing.Color.White;
            _MF_this.label1.Location = new System.Drawing.Point(119, 79);
            _MF_this.label1.Name = "label1";
            _MF_this.label1.Size = new System.Drawing.Size(862, 27);
            _MF_this.label1.TabIndex = 375;
            _MF_this.label1.Text = "CORRESPONDENCE TO CLIENT (i.e. Mr & Mrs John R Smith)";
            // 
            // rchInsideAddress
            // 
            _MF_this.rchInsideAddress.BackColor = System.Drawing.Color.Black;
            _MF_this.rchInsideAddress.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            _MF_this.rchInsideAddress.ForeColor = System.Drawing.Color.White;
            _MF_this.rchInsideAddress.Location = new System.Drawing.Point(119, 146);
            _MF_this.rchInsideAddress.Multiline = false;
            _MF_this.rchInsideAddress.Name = "rch-INSIDE-ADDRESS";
            _MF_this.rchInsideAddress.Size = new System.Drawing.Size(862, 30);
            _MF_this.rchInsideAddress.TabIndex = 376;
            _MF_this.rchInsideAddress.Text = "";
            _MF_this.rchInsideAddress.MouseClick += new System.Windows.Forms.MouseEventHandler(_MF_this.Mouse_Click);
            _MF_this.rchInsideAddress.KeyUp += new System.Windows.Forms.KeyEventHandler(_MF_this.Key_Up);
            // 
            // rchGreetingName
            // 
            _MF_this.rchGreetingName.BackColor = System.Drawing.Color.Black;
            _MF_this.rchGreetingName.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            _MF_this.rchGreetingName.ForeColor = System.Drawing.Color.White;
            _MF_this.rchGreetingName.Location = new System.Drawing.Point(119, 310);
            _MF_this.rchGreetingName.Multiline = false;
            _MF_this.rchGreetingName.Name = "rch-GREETING-NAME";
            _MF_this.rchGreetingName.Size = new System.Drawing.Size(862, 30);
            _MF_this.rchGreetingName.TabIndex = 379;
            _MF_this.rchGreetingName.Text = "";
            _MF_this.rchGreetingName.MouseClick += new System.Windows.Forms.MouseEventHandler(_MF_this.Mouse_Click);
            _MF_this.rchGreetingName.KeyUp += new System.Windows.Forms.KeyEventHandler(_MF_this.Key_Up);
            // 
            // label2
            // 
            _MF_this.label2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            _MF_this.label2.ForeColor = System.Drawing.Color.White;
            _MF_this.label2.Location = new System.Drawing.Point(119, 243);
            _MF_this.label2.Name = "label2";
            _MF_this.label2.Size = new System.Drawing.Size(862, 27);
            _MF_this.label2.TabIndex = 378;
            _MF_this.label2.Text = "(i.e. Jane and John,) (THE COMMA IS NEEDED)";
            // 
            // label3
            // 
            _MF_this.label3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            _MF_this.label3.ForeColor = System.Drawing.Color.White;
            _MF_this.label3.Location = new System.Drawing.Point(119, 202);
            _MF_this.label3.Name = "label3";
            _MF_this.label3.Size = new System.Drawing.Size(862, 27);
            _MF_this.label3.TabIndex = 377;
            _MF_this.label3.Text = "ENTER \'GREETING\' DATA FOR USE IN OPENING CORRESPONDENCE";
            // 
            // BELLENO0100AForm
            // 
            _MF_this.BackColor = System.Drawing.Color.Maroon;
            _MF_this.ClientSize = new System.Drawing.Size(1097, 383);
            _MF_this.Controls.Add(_MF_this.rchGreetingName);
            _MF_this.Controls.Add(_MF_this.label2);
            _MF_this.Controls.Add(_MF_this.label3);
            _MF_this.Controls.Add(_MF_this.rchInsideAddress);
            _MF_this.Controls.Add(_MF_this.label1);
            _MF_this.Controls.Add(_MF_this.label14);
            _MF_this.Controls.Add(_MF_this.label13);
            _MF_this.Controls.Add(_MF_this.label12);
            _MF_this.Controls.Add(_MF_this.label11);
            _MF_this.Controls.Add(_MF_this.lblMenuLine);
            _MF_this.Controls.Add(_MF_this.label4);
            _MF_this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            _MF_this.MaximizeBox = false;
            _MF_this.Name = "BELLENO0100AForm";
            _MF_this.Text = "BELLENO0100AForm";
            _MF_this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(_MF_this.Form_Closing);
            _MF_this.Load += new System.EventHandler(_MF_this.BELLENO0100AForm_Load);
            _MF_this.KeyUp += new System.Windows.Forms.KeyEventHandler(_MF_this.Key_Up);
            _MF_this.MouseClick += new System.Windows.Forms.MouseEventHandler(_MF_this.Mouse_Click);
            _MF_this.ResumeLayout(false);
        } finally {
            global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_rt);
        }
    }
    #endregion
}
}
