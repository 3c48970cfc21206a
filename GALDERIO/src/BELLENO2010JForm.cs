/*
 * Runs a two-line memo entry dialog whose data lives in one 226-byte buffer shared with callers
 * through the upk to ups properties. On load the form places itself at formLeft and formTop, shows
 * the two 60-byte buffer fields in two text boxes, and highlights the active line. Up and Down
 * switch lines, while Tab and mouse clicks follow the focused box. Enter or End copies both boxes
 * back into the buffer, records exitKey and hides the form, and closing copies the text back if
 * that has not already happened. Every method runs between ProgramEnter and ProgramExit on the
 * COBOL run-unit thread.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace GALDERIO
{
  [global::MicroFocus.COBOL.Info.SettingsAttribute(0, 4, 0)]
  [global::MicroFocus.COBOL.Info.CharsetAttribute(((string)(@"ASCII")))]
  [global::MicroFocus.COBOL.Info.DebugPartialSegmentsAttribute(((int)(1)))]
  [global::MicroFocus.COBOL.Info.DebugIDYFileAttribute(((string)(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO2010JForm_0.idy")))]
  public partial class BELLENO2010JForm: System.Windows.Forms.Form, global::MicroFocus.COBOL.Program.IObjectControl
  {
    /// <summary>
    /// 0 until Move_Text_Data finishes copying both lines, and reset to 0 when that method starts,
    /// so a copy that stops part way leaves it 0 and Form_Closing copies again.
    /// </summary>
    private byte textMoved;
    /// <summary>
    /// Selects the highlighted memo line. It is 0 before the first Set_Active_Field call, which
    /// turns 0 into 1, and 1 or 2 names a box. Any other value set through upn makes
    /// Set_Active_Field and Set_Next_Field do nothing.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private ushort activeField;
    /// <summary>
    /// Null while the form is open. It becomes "Enter Key" or "End Key" after one of those keys,
    /// and "End Key" after any close made by the user.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string exitKey;
    /// <summary>
    /// Overwritten with a fixed program name on every load, so a value set through upp before the
    /// form loads is lost.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string nextProgram;
    /// <summary>
    /// Screen position applied at load. Both are 0 unless set through upq and upr before the form
    /// loads.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private int formLeft;
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private int formTop;
    /// <summary>
    /// Stored only so the runtime can reach it through the _MF_CONTROL property of IObjectControl.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::MicroFocus.COBOL.Program.ObjectControl _MF_control;
    /// <summary>
    /// Shared by all instances and filled once by the static constructor before any form can load.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static byte[] _MF_LITBLOCK;
    private System.Windows.Forms.Label ctl_lab_Enter_Memo_Text;
    private System.Windows.Forms.Label ctl_lab_Memo_01_Text;
    private System.Windows.Forms.Label ctl_lab_Memo_02_Text;
    private System.Windows.Forms.RichTextBox ctl_rch_MEMO_LINE_01;
    private System.Windows.Forms.Label ctl_grp_Line_5;
    private System.Windows.Forms.Label ctl_grp_Line_4;
    private System.Windows.Forms.Label ctl_lbl_MENU_LINE;
    private System.Windows.Forms.Label ctl_grp_Line_3;
    private System.Windows.Forms.Label ctl_grp_Line_2;
    private System.Windows.Forms.RichTextBox ctl_rch_MEMO_LINE_02;
    private System.ComponentModel.IContainer components;
    
    /// <summary>
    /// Allocates and space-fills the buffer before InitializeComponent, so the properties and the
    /// Load handler always find a 226-byte buffer to read.
    /// </summary>
    [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00000C5F")]
    public BELLENO2010JForm()
    {
      global::MicroFocus.COBOL.Program.RunUnitThread _MF_thread = default (global::MicroFocus.COBOL.Program.RunUnitThread);
      try
      {
        _MF_thread = global::MicroFocus.COBOL.Program.Control.ProgramEnter(((global::MicroFocus.COBOL.Program.IObjectControl)(this)));
        _MF_INITOBJ1();
        _MF_INITOBJ0();
        this.InitializeComponent();
      }
      finally
      {
        global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_thread);
      }
    }
    
    /// <summary>
    /// Resets the dialog for a new entry and fills both boxes from the buffer. Callers therefore
    /// set upk and upl before showing the form.
    /// </summary>
    [MicroFocus.COBOL.Info.DebugNameID("00001841")]
    private void BELLENO2010JForm_Load(object sender, EventArgs e)
    {
      global::MicroFocus.COBOL.Program.RunUnitThread _MF_thread = default (global::MicroFocus.COBOL.Program.RunUnitThread);
      try
      {
        _MF_thread = global::MicroFocus.COBOL.Program.Control.ProgramEnter(((global::MicroFocus.COBOL.Program.IObjectControl)(this)));
        nextProgram = "BELLENO3030D";
        // The manual start position lets the form use formLeft and formTop instead of a position
        // chosen by the system.
        this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
        this.Location = new System.Drawing.Point(this.formLeft, this.formTop);
        // Show is called while the form is 1 by 1 pixel, and the form is then enlarged to 657 by
        // 393, which replaces the 648 by 361 client size from InitializeComponent.
        this.Width = 1;
        this.Height = 1;
        this.Show();
        this.Width = 657;
        this.Height = 393;
        exitKey = (string)null;
        this.ctl_rch_MEMO_LINE_01.Text = (string)null;
        this.ctl_rch_MEMO_LINE_02.Text = (string)null;
        if(global::MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 0, _MF_LITBLOCK, 0, 60, 1) != 0) { this.ctl_rch_MEMO_LINE_01.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 60, ((global::MicroFocus.COBOL.Program.IObjectControl)(this))); }
        if(global::MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 64, _MF_LITBLOCK, 0, 60, 1) != 0) { this.ctl_rch_MEMO_LINE_02.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 64, 60, ((global::MicroFocus.COBOL.Program.IObjectControl)(this))); }
        // Puts the caret at the start of each box, even when the text was loaded from a full
        // 60-byte field.
        this.ctl_rch_MEMO_LINE_01.SelectionStart = 0;
        this.ctl_rch_MEMO_LINE_02.SelectionStart = 0;
        // Colors are reset before the active line is highlighted. Set_Active_Field colors only one
        // box, so this order stops two boxes from being highlighted at once.
        this.Set_Field_Colors();
        this.Set_Active_Field();
      }
      finally
      {
        global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_thread);
      }
    }
    
    /// <summary>
    /// Paints both memo boxes white on black, which is the unselected look. Every path that changes
    /// the highlighted line calls this first.
    /// </summary>
    [MicroFocus.COBOL.Info.DebugNameID("0000254D")]
    public virtual void Set_Field_Colors()
    {
      global::MicroFocus.COBOL.Program.RunUnitThread _MF_thread = default (global::MicroFocus.COBOL.Program.RunUnitThread);
      try
      {
        _MF_thread = global::MicroFocus.COBOL.Program.Control.ProgramEnter(((global::MicroFocus.COBOL.Program.IObjectControl)(this)));
        this.ctl_rch_MEMO_LINE_01.BackColor = global::System.Drawing.Color.Black;
        this.ctl_rch_MEMO_LINE_02.BackColor = global::System.Drawing.Color.Black;
        this.ctl_rch_MEMO_LINE_01.ForeColor = global::System.Drawing.Color.White;
        this.ctl_rch_MEMO_LINE_02.ForeColor = global::System.Drawing.Color.White;
      }
      finally
      {
        global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_thread);
      }
    }
    
    /// <summary>
    /// Focuses the box named by activeField, paints it black on white and moves its caret to the
    /// start.
    /// </summary>
    [MicroFocus.COBOL.Info.DebugNameID("00003186")]
    public virtual void Set_Active_Field()
    {
      global::MicroFocus.COBOL.Program.RunUnitThread _MF_thread = default (global::MicroFocus.COBOL.Program.RunUnitThread);
      try
      {
        _MF_thread = global::MicroFocus.COBOL.Program.Control.ProgramEnter(((global::MicroFocus.COBOL.Program.IObjectControl)(this)));
        switch(activeField) {
          case 0: 
            activeField = 1;
            this.ctl_rch_MEMO_LINE_01.Focus();
            this.ctl_rch_MEMO_LINE_01.BackColor = global::System.Drawing.Color.White;
            this.ctl_rch_MEMO_LINE_01.ForeColor = global::System.Drawing.Color.Black;
            this.ctl_rch_MEMO_LINE_01.SelectionStart = 0;
            break;
          case 1: 
            this.ctl_rch_MEMO_LINE_01.Focus();
            this.ctl_rch_MEMO_LINE_01.BackColor = global::System.Drawing.Color.White;
            this.ctl_rch_MEMO_LINE_01.ForeColor = global::System.Drawing.Color.Black;
            this.ctl_rch_MEMO_LINE_01.SelectionStart = 0;
            break;
          case 2: 
            this.ctl_rch_MEMO_LINE_02.Focus();
            this.ctl_rch_MEMO_LINE_02.BackColor = global::System.Drawing.Color.White;
            this.ctl_rch_MEMO_LINE_02.ForeColor = global::System.Drawing.Color.Black;
            this.ctl_rch_MEMO_LINE_02.SelectionStart = 0;
            break;
        }
      }
      finally
      {
        global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_thread);
      }
    }
    
    /// <summary>
    /// With only two lines, Up and Down both call this to toggle the index: 1 becomes 2 and 2
    /// becomes 1.
    /// </summary>
    [MicroFocus.COBOL.Info.DebugNameID("00003DBF")]
    public virtual void Set_Next_Field()
    {
      global::MicroFocus.COBOL.Program.RunUnitThread _MF_thread = default (global::MicroFocus.COBOL.Program.RunUnitThread);
      try
      {
        _MF_thread = global::MicroFocus.COBOL.Program.Control.ProgramEnter(((global::MicroFocus.COBOL.Program.IObjectControl)(this)));
        switch(activeField) {
          case 1: 
            activeField = 2;
            break;
          case 2: 
            activeField = 1;
            break;
        }
      }
      finally
      {
        global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_thread);
      }
    }
    
    /// <summary>
    /// Sets activeField from whichever box holds focus. If neither box does, for example after a
    /// click on the form background, activeField keeps its value and the previous line is
    /// highlighted again.
    /// </summary>
    [MicroFocus.COBOL.Info.DebugNameID("000049F4")]
    public virtual void Set_Mouse_Focus()
    {
      global::MicroFocus.COBOL.Program.RunUnitThread _MF_thread = default (global::MicroFocus.COBOL.Program.RunUnitThread);
      try
      {
        _MF_thread = global::MicroFocus.COBOL.Program.Control.ProgramEnter(((global::MicroFocus.COBOL.Program.IObjectControl)(this)));
        if(this.ctl_rch_MEMO_LINE_01.ContainsFocus) { activeField = 1; }
        else if(this.ctl_rch_MEMO_LINE_02.ContainsFocus) { activeField = 2; }
      }
      finally
      {
        global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_thread);
      }
    }
    
    [MicroFocus.COBOL.Info.DebugNameID("0000562B")]
    public virtual void Move_Text_Data()
    {
      global::MicroFocus.COBOL.Program.RunUnitThread _MF_thread = default (global::MicroFocus.COBOL.Program.RunUnitThread);
      try
      {
        _MF_thread = global::MicroFocus.COBOL.Program.Control.ProgramEnter(((global::MicroFocus.COBOL.Program.IObjectControl)(this)));
        textMoved = 0;
        // A line that compares equal to spaces is copied as spaces, so clearing a line on screen
        // clears the buffer text. Line 1 is the 60-byte field at offset 0.
        if(global::MicroFocus.COBOL.Program.Helper.CompareStringFig(this.ctl_rch_MEMO_LINE_01.Text, " ") != 0) { global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 60, this.ctl_rch_MEMO_LINE_01.Text, ((global::MicroFocus.COBOL.Program.IObjectControl)(this))); }
        else { global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 60, " ", ((global::MicroFocus.COBOL.Program.IObjectControl)(this))); }
        if(global::MicroFocus.COBOL.Program.Helper.CompareStringFig(this.ctl_rch_MEMO_LINE_02.Text, " ") != 0) { global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 64, 60, this.ctl_rch_MEMO_LINE_02.Text, ((global::MicroFocus.COBOL.Program.IObjectControl)(this))); }
        else { global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 64, 60, " ", ((global::MicroFocus.COBOL.Program.IObjectControl)(this))); }
        // Set only after both lines have been written, so Form_Closing sees a complete copy.
        textMoved = 1;
      }
      finally
      {
        global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_thread);
      }
    }
    
    /// <summary>
    /// Wired to both boxes and the form, so a click anywhere reselects the highlighted line from
    /// the focused box.
    /// </summary>
    [MicroFocus.COBOL.Info.DebugNameID("00006260")]
    private void Mouse_Click(object sender, MouseEventArgs e)
    {
      global::MicroFocus.COBOL.Program.RunUnitThread _MF_thread = default (global::MicroFocus.COBOL.Program.RunUnitThread);
      try
      {
        _MF_thread = global::MicroFocus.COBOL.Program.Control.ProgramEnter(((global::MicroFocus.COBOL.Program.IObjectControl)(this)));
        this.Set_Field_Colors();
        this.Set_Mouse_Focus();
        this.Set_Active_Field();
      }
      finally
      {
        global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_thread);
      }
    }
    
    /// <summary>
    /// Handles KeyUp for both boxes and the form. Keys not named here do nothing.
    /// </summary>
    [MicroFocus.COBOL.Info.DebugNameID("00006F60")]
    private void Key_Up(object sender, KeyEventArgs e)
    {
      global::MicroFocus.COBOL.Program.RunUnitThread _MF_thread = default (global::MicroFocus.COBOL.Program.RunUnitThread);
      try
      {
        _MF_thread = global::MicroFocus.COBOL.Program.Control.ProgramEnter(((global::MicroFocus.COBOL.Program.IObjectControl)(this)));
        // Hide only hides the form and does not close it, so Form_Closing does not run here. If
        // the form is closed later, textMoved being 1 stops a second copy.
        if(e.KeyCode == System.Windows.Forms.Keys.Return) {
          exitKey = "Enter Key";
          this.Move_Text_Data();
          this.Hide();
        }
        else if(e.KeyCode == System.Windows.Forms.Keys.End) {
          this.Move_Text_Data();
          exitKey = "End Key";
          this.Hide();
        }
        else if(e.KeyCode == System.Windows.Forms.Keys.Down) {
          // Down and Up run the same steps, so either key moves the highlight to the other line.
          this.Set_Field_Colors();
          this.Set_Next_Field();
          this.Set_Active_Field();
        }
        else if(e.KeyCode == System.Windows.Forms.Keys.Up) {
          this.Set_Field_Colors();
          this.Set_Next_Field();
          this.Set_Active_Field();
        }
        else if(e.KeyCode == System.Windows.Forms.Keys.Tab) {
          // Unlike Up and Down, Tab takes the line from whichever box holds focus instead of
          // toggling the index.
          this.Set_Field_Colors();
          this.Set_Mouse_Focus();
          this.Set_Active_Field();
        }
      }
      finally
      {
        global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_thread);
      }
    }
    
    /// <summary>
    /// Copies typed text into the buffer when the form closes without an End key exit and without
    /// an earlier copy. A close made by the user is then reported as "End Key".
    /// </summary>
    [MicroFocus.COBOL.Info.DebugNameID("00007C56")]
    private void Form_Closing(object sender, FormClosingEventArgs e)
    {
      global::MicroFocus.COBOL.Program.RunUnitThread _MF_thread = default (global::MicroFocus.COBOL.Program.RunUnitThread);
      try
      {
        _MF_thread = global::MicroFocus.COBOL.Program.Control.ProgramEnter(((global::MicroFocus.COBOL.Program.IObjectControl)(this)));
        // For example, when the user types and clicks the close box, exitKey is null and textMoved
        // is 0, so the text is copied first and exitKey then becomes "End Key".
        if(exitKey != "End Key" && 0 == textMoved) { this.Move_Text_Data(); }
        if(e.CloseReason == CloseReason.UserClosing) { exitKey = "End Key"; }
      }
      finally
      {
        global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_thread);
      }
    }
    
    public virtual string upk
    {
      get
      {
        return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 60, ((global::MicroFocus.COBOL.Program.IObjectControl)(this)));
      }
      set
      {
        string newValue = value;
        global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 60, newValue, ((global::MicroFocus.COBOL.Program.IObjectControl)(this)));
      }
    }
    
    public virtual string upl
    {
      get
      {
        return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 64, 60, ((global::MicroFocus.COBOL.Program.IObjectControl)(this)));
      }
      set
      {
        string newValue = value;
        global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 64, 60, newValue, ((global::MicroFocus.COBOL.Program.IObjectControl)(this)));
      }
    }
    
    /// <summary>
    /// Exposes the single buffer byte at offset 128.
    /// </summary>
    public virtual string upm
    {
      get
      {
        return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 128, 1, ((global::MicroFocus.COBOL.Program.IObjectControl)(this)));
      }
      set
      {
        string newValue = value;
        global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 128, 1, newValue, ((global::MicroFocus.COBOL.Program.IObjectControl)(this)));
      }
    }
    
    /// <summary>
    /// Direct access to activeField. Set it to 1 or 2 before loading to choose the line that gets
    /// highlighted.
    /// </summary>
    public virtual ushort upn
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
    /// upo, upp, upq and upr pass exitKey, nextProgram, formLeft and formTop straight through
    /// without checks.
    /// </summary>
    public virtual string upo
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
    
    public virtual string upp
    {
      get
      {
        return nextProgram;
      }
      set
      {
        nextProgram = value;
      }
    }
    
    public virtual int upq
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
    
    public virtual int upr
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
    /// Exposes the 90 buffer bytes starting at offset 136.
    /// </summary>
    public virtual string ups
    {
      get
      {
        return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 136, 90, ((global::MicroFocus.COBOL.Program.IObjectControl)(this)));
      }
      set
      {
        string newValue = value;
        global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 136, 90, newValue, ((global::MicroFocus.COBOL.Program.IObjectControl)(this)));
      }
    }
    /// <summary>
    /// Part of IObjectControl. It only stores and returns the runtime's control object.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    public virtual global::MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
    {
      [global::System.Diagnostics.DebuggerHidden]
      get
      {
        return _MF_control;
      }
      [global::System.Diagnostics.DebuggerHidden]
      set
      {
        _MF_control = value;
      }
    }
    /// <summary>
    /// Per-instance data block shared by the properties, the Load handler and Move_Text_Data. It is
    /// created by _MF_INITOBJ1 in the constructor.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private byte[] _MF_OSBLOCK;
    [global::System.Runtime.CompilerServices.SpecialName]
    [global::System.Diagnostics.DebuggerHidden]
    private void _MF_INITOBJ0()
    {
    }
    [global::System.Runtime.CompilerServices.SpecialName]
    [global::System.Diagnostics.DebuggerHidden]
    private void _MF_INITOBJ1()
    {
      // Line 1 0..59, line 2 64..123, 128, menu line 136..225; all spaces.
      _MF_OSBLOCK = new byte[226];
      global::MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_OSBLOCK, 0, 32, 226);
    }
    /// <summary>
    /// Called once from the static constructor to build the one-byte literal that the Load handler
    /// compares against.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialName]
    [global::System.Diagnostics.DebuggerHidden]
    private static void _MF_INITCLS()
    {
      // 0: the space a memo line is compared with.
      _MF_LITBLOCK = new byte[] { 32 };
    }
    
    /// <summary>
    /// Builds the controls and wires Mouse_Click and Key_Up to both memo boxes and to the form
    /// itself. It also wires Form_Closing and the Load handler. The grp labels draw the frame, and
    /// only the two rich text boxes take input.
    /// </summary>
    [global::MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO2010JForm_1.idy")]
    [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00000CFB")]
    private void InitializeComponent()
    {
      global::MicroFocus.COBOL.Program.RunUnitThread _MF_thread = default (global::MicroFocus.COBOL.Program.RunUnitThread);
      try
      {
        _MF_thread = global::MicroFocus.COBOL.Program.Control.ProgramEnter(((global::MicroFocus.COBOL.Program.IObjectControl)(this)));
        this.ctl_lab_Enter_Memo_Text = new System.Windows.Forms.Label();
        this.ctl_rch_MEMO_LINE_01 = new System.Windows.Forms.RichTextBox();
        this.ctl_lab_Memo_01_Text = new System.Windows.Forms.Label();
        this.ctl_lab_Memo_02_Text = new System.Windows.Forms.Label();
        this.ctl_rch_MEMO_LINE_02 = new System.Windows.Forms.RichTextBox();
        this.ctl_grp_Line_5 = new System.Windows.Forms.Label();
        this.ctl_grp_Line_4 = new System.Windows.Forms.Label();
        this.ctl_lbl_MENU_LINE = new System.Windows.Forms.Label();
        this.ctl_grp_Line_3 = new System.Windows.Forms.Label();
        this.ctl_grp_Line_2 = new System.Windows.Forms.Label();
        this.SuspendLayout();
        // 
        // ctl_lab_Enter_Memo_Text
        // 
        this.ctl_lab_Enter_Memo_Text.Font = new System.Drawing.Font("Lucida Console", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.ctl_lab_Enter_Memo_Text.ForeColor = System.Drawing.Color.White;
        this.ctl_lab_Enter_Memo_Text.Location = new System.Drawing.Point(220, 31);
        this.ctl_lab_Enter_Memo_Text.Name = "label3";
        this.ctl_lab_Enter_Memo_Text.Size = new System.Drawing.Size(250, 32);
        this.ctl_lab_Enter_Memo_Text.TabIndex = 382;
        this.ctl_lab_Enter_Memo_Text.Text = "Enter Memo";
        // 
        // ctl_rch_MEMO_LINE_01
        // 
        this.ctl_rch_MEMO_LINE_01.BackColor = System.Drawing.Color.Black;
        this.ctl_rch_MEMO_LINE_01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.ctl_rch_MEMO_LINE_01.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.ctl_rch_MEMO_LINE_01.ForeColor = System.Drawing.Color.White;
        this.ctl_rch_MEMO_LINE_01.Location = new System.Drawing.Point(28, 152);
        this.ctl_rch_MEMO_LINE_01.Multiline = false;
        this.ctl_rch_MEMO_LINE_01.Name = "rch-MEMO-LINE-01";
        this.ctl_rch_MEMO_LINE_01.Size = new System.Drawing.Size(587, 34);
        this.ctl_rch_MEMO_LINE_01.TabIndex = 383;
        this.ctl_rch_MEMO_LINE_01.Text = "";
        this.ctl_rch_MEMO_LINE_01.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
        this.ctl_rch_MEMO_LINE_01.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
        // 
        // ctl_lab_Memo_01_Text
        // 
        this.ctl_lab_Memo_01_Text.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.ctl_lab_Memo_01_Text.ForeColor = System.Drawing.Color.White;
        this.ctl_lab_Memo_01_Text.Location = new System.Drawing.Point(260, 116);
        this.ctl_lab_Memo_01_Text.Name = "label4";
        this.ctl_lab_Memo_01_Text.Size = new System.Drawing.Size(160, 33);
        this.ctl_lab_Memo_01_Text.TabIndex = 384;
        this.ctl_lab_Memo_01_Text.Text = "Line 1";
        // 
        // ctl_lab_Memo_02_Text
        // 
        this.ctl_lab_Memo_02_Text.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.ctl_lab_Memo_02_Text.ForeColor = System.Drawing.Color.White;
        this.ctl_lab_Memo_02_Text.Location = new System.Drawing.Point(260, 238);
        this.ctl_lab_Memo_02_Text.Name = "label1";
        this.ctl_lab_Memo_02_Text.Size = new System.Drawing.Size(160, 33);
        this.ctl_lab_Memo_02_Text.TabIndex = 386;
        this.ctl_lab_Memo_02_Text.Text = "Line 2";
        // 
        // ctl_rch_MEMO_LINE_02
        // 
        this.ctl_rch_MEMO_LINE_02.BackColor = System.Drawing.Color.Black;
        this.ctl_rch_MEMO_LINE_02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.ctl_rch_MEMO_LINE_02.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.ctl_rch_MEMO_LINE_02.ForeColor = System.Drawing.Color.White;
        this.ctl_rch_MEMO_LINE_02.Location = new System.Drawing.Point(28, 274);
        this.ctl_rch_MEMO_LINE_02.Multiline = false;
        this.ctl_rch_MEMO_LINE_02.Name = "rch-MEMO-LINE-02";
        this.ctl_rch_MEMO_LINE_02.Size = new System.Drawing.Size(587, 34);
        this.ctl_rch_MEMO_LINE_02.TabIndex = 385;
        this.ctl_rch_MEMO_LINE_02.Text = "";
        this.ctl_rch_MEMO_LINE_02.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
        this.ctl_rch_MEMO_LINE_02.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
        // 
        // ctl_grp_Line_5
        // 
        this.ctl_grp_Line_5.BackColor = System.Drawing.Color.White;
        this.ctl_grp_Line_5.Location = new System.Drawing.Point(10, 331);
        this.ctl_grp_Line_5.Name = "label5";
        this.ctl_grp_Line_5.Size = new System.Drawing.Size(629, 5);
        this.ctl_grp_Line_5.TabIndex = 391;
        // 
        // ctl_grp_Line_4
        // 
        this.ctl_grp_Line_4.BackColor = System.Drawing.Color.White;
        this.ctl_grp_Line_4.Location = new System.Drawing.Point(635, 8);
        this.ctl_grp_Line_4.Name = "label2";
        this.ctl_grp_Line_4.Size = new System.Drawing.Size(5, 327);
        this.ctl_grp_Line_4.TabIndex = 390;
        // 
        // ctl_lbl_MENU_LINE
        // 
        this.ctl_lbl_MENU_LINE.BackColor = System.Drawing.Color.Black;
        this.ctl_lbl_MENU_LINE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.ctl_lbl_MENU_LINE.Font = new System.Drawing.Font("Lucida Console", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.ctl_lbl_MENU_LINE.ForeColor = System.Drawing.Color.Yellow;
        this.ctl_lbl_MENU_LINE.Location = new System.Drawing.Point(10, 336);
        this.ctl_lbl_MENU_LINE.Name = "lbl-MENU-LINE";
        this.ctl_lbl_MENU_LINE.Size = new System.Drawing.Size(630, 24);
        this.ctl_lbl_MENU_LINE.TabIndex = 389;
        this.ctl_lbl_MENU_LINE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // ctl_grp_Line_3
        // 
        this.ctl_grp_Line_3.BackColor = System.Drawing.Color.White;
        this.ctl_grp_Line_3.Location = new System.Drawing.Point(9, 8);
        this.ctl_grp_Line_3.Name = "label20";
        this.ctl_grp_Line_3.Size = new System.Drawing.Size(5, 327);
        this.ctl_grp_Line_3.TabIndex = 388;
        // 
        // ctl_grp_Line_2
        // 
        this.ctl_grp_Line_2.BackColor = System.Drawing.Color.White;
        this.ctl_grp_Line_2.Location = new System.Drawing.Point(13, 8);
        this.ctl_grp_Line_2.Name = "label15";
        this.ctl_grp_Line_2.Size = new System.Drawing.Size(627, 5);
        this.ctl_grp_Line_2.TabIndex = 387;
        // 
        // BELLENO2010JForm
        // 
        this.BackColor = System.Drawing.Color.Maroon;
        this.ClientSize = new System.Drawing.Size(648, 361);
        this.Controls.Add(this.ctl_grp_Line_5);
        this.Controls.Add(this.ctl_grp_Line_4);
        this.Controls.Add(this.ctl_lbl_MENU_LINE);
        this.Controls.Add(this.ctl_grp_Line_3);
        this.Controls.Add(this.ctl_grp_Line_2);
        this.Controls.Add(this.ctl_lab_Memo_02_Text);
        this.Controls.Add(this.ctl_rch_MEMO_LINE_02);
        this.Controls.Add(this.ctl_lab_Memo_01_Text);
        this.Controls.Add(this.ctl_rch_MEMO_LINE_01);
        this.Controls.Add(this.ctl_lab_Enter_Memo_Text);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
        this.MaximizeBox = false;
        this.Name = "BELLENO2010JForm";
        this.Text = "BELLENO2010JForm";
        this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
        this.Load += new System.EventHandler(this.BELLENO2010JForm_Load);
        this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
        this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
        this.ResumeLayout(false);
      }
      finally
      {
        global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_thread);
      }
    }
    
    /// <summary>
    /// Disposes the components container when disposing, then lets the base form release its
    /// controls.
    /// </summary>
    [global::MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO2010JForm_1.idy")]
    [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("0000193A")]
    protected override void Dispose(bool disposing)
    {
      global::MicroFocus.COBOL.Program.RunUnitThread _MF_thread = default (global::MicroFocus.COBOL.Program.RunUnitThread);
      try
      {
        _MF_thread = global::MicroFocus.COBOL.Program.Control.ProgramEnter(((global::MicroFocus.COBOL.Program.IObjectControl)(this)));
        if (disposing && components != null)
        {
          components.Dispose();
        }
        base.Dispose(disposing);
      }
      finally
      {
        global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_thread);
      }
    }
    /// <summary>
    /// Registers the type with the COBOL runtime before _MF_INITCLS fills the literal block. The
    /// loop body runs exactly once and returns.
    /// </summary>
    static BELLENO2010JForm()
    {
      System.Type _MF_myType = typeof(global::GALDERIO.BELLENO2010JForm);
      global::MicroFocus.COBOL.Program.Control.Init(_MF_myType.TypeHandle);
      for(;;)
      {
        _MF_INITCLS();
        return;
      }
    }
  }
}
