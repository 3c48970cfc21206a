/*
 * A small two-field dialog edits a 35-character description and a one-letter stop choice. Both are
 * held in a 234-byte space-filled buffer, which the public properties read and write at fixed
 * offsets. A caller sets those values and the window origin before the form loads. Load then
 * copies the description and stop letter into the two boxes, places the window and highlights the
 * active field. Up, Down, Tab and typing a stop letter move the highlight between the two boxes.
 * Enter or End runs Move_Info to copy the boxes back into the buffer, records the key in
 * KEY_PRESSED and hides the form.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Control = MicroFocus.COBOL.Program.Control;

namespace GALDERIO
{
[DebugPartialSegmentsAttribute(1)]
[SettingsAttribute(0x00, 0x04, 0x00)]
[CharsetAttribute("ASCII")]
[DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_TPSJUNK4Form_0.idy")]
public partial class TPSJUNK4Form : Form, IObjectControl
{
    [DebugNameIDAttribute("00000FE7")]
    public TPSJUNK4Form()
        : base()
    {
        // Every entry point wraps its body in ProgramEnter/ProgramExit, with the exit in a finally
        // so it still runs when the body throws. The buffer and flags are initialised before
        // InitializeComponent, so they already exist when Load reads them.
        RunUnitThread _t = Control.ProgramEnter(this);
        try
        {
            _MF_INITOBJ1();
            _MF_INITOBJ0();
            InitializeComponent();
        }
        finally
        {
            Control.ProgramExit(_t);
        }
    }
    
    [DebugNameIDAttribute("00001BC9")]
    private void TPSJUNK4Form_Load(System.Object sender, System.EventArgs e)
    {
        RunUnitThread _t = Control.ProgramEnter(this);
        try
        {
            programName = "TPSJUNK4";
            // The stored origin is shifted by a fixed amount, and the shifted value is kept. For
            // example, FORM_LEFT 100 and FORM_TOP 50 place the window at (280, 305), and a second
            // Load shifts it again.
            formLeft = (int)(formLeft+180);
            formTop = (int)(formTop+255);
            this.StartPosition = FormStartPosition.Manual;
            Location = new System.Drawing.Point((int)formLeft,(int)formTop);
            this.Width = 1;
            this.Height = 1;
            this.Show();
            this.Width = 935;
            this.Height = 415;
            // Setting txtStopLetter.Text below raises TextChanged. While loading is 1, that
            // handler does not move focus away from the starting field.
            loading = 1;
            rchDescription.Text = null;
            
            txtStopLetter.Text = null;
            // The 35 description bytes are compared against the one-byte space literal, repeated.
            // Only text that is not all spaces is put in the box, so a blank description leaves it
            // empty rather than holding 35 spaces.
            if (Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 0, _MF_LITBLOCK, 0, 35, 1) != 0)
                rchDescription.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 0, (int)35, this);
            // Byte 40 holds the stop letter, and 32 is a space, so only a letter that is already
            // set is shown.
            if (_MF_OSBLOCK[40] != 32)
                txtStopLetter.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 40, (int)1, this);
            rchDescription.SelectionStart = 0;
            
            
            txtStopLetter.SelectionStart = 0;
            
            
            // Field colours are reset to black first, so that only the field chosen by
            // Set_Active_Field ends up white.
            Set_Field_Colors();
            Set_Active_Field();
            loading = 0;
        }
        finally
        {
            Control.ProgramExit(_t);
        }
    }
    
    [DebugNameIDAttribute("000028D5")]
    public virtual void Set_Field_Colors()
    {
        RunUnitThread _t = Control.ProgramEnter(this);
        try
        {
            rchDescription.BackColor = Color.Black;
            rchDescription.ForeColor = Color.White;
            
            
            txtStopLetter.BackColor = Color.Black;
            txtStopLetter.ForeColor = Color.White;
        }
        finally
        {
            Control.ProgramExit(_t);
        }
    }
    
    [DebugNameIDAttribute("0000350E")]
    public virtual void Set_Active_Field()
    {
        RunUnitThread _t = Control.ProgramEnter(this);
        try
        {
            // Values 0 and 1 both mean the description box and 2 means the stop letter box. Any
            // other value focuses and highlights nothing.
            switch (activeField)
            {
                case 0:
                    rchDescription.Focus();
                    rchDescription.BackColor = Color.White;
                    rchDescription.ForeColor = Color.Black;
                    rchDescription.SelectionStart = 0;
                    // The Insert key is sent only once. insertModeSet stops later focus changes
                    // from sending it again until Move_Info sets the flag back to 0.
                    if (0 == insertModeSet)
                    {
                        SendKeys.Send("{INSERT}");
                        insertModeSet = 1;
                    }
                    break;
                case 1:
                    rchDescription.Focus();
                    rchDescription.BackColor = Color.White;
                    rchDescription.ForeColor = Color.Black;
                    rchDescription.SelectionStart = 0;
                    if (0 == insertModeSet)
                    {
                        SendKeys.Send("{INSERT}");
                        insertModeSet = 1;
                    }
                    break;
                case 2:
                    txtStopLetter.Focus();
                    txtStopLetter.BackColor = Color.White;
                    txtStopLetter.ForeColor = Color.Black;
                    
                    txtStopLetter.SelectionStart = 0;
                    
                    break;
            }
        }
        finally
        {
            Control.ProgramExit(_t);
        }
    }
    
    [DebugNameIDAttribute("00004147")]
    public virtual void Set_Next_Field()
    {
        RunUnitThread _t = Control.ProgramEnter(this);
        try
        {
            // Fields 1 and 2 swap with each other. A starting value of 0 matches no case and stays
            // 0, so the first Up or Down refocuses the description box.
            switch (activeField)
            {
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
            Control.ProgramExit(_t);
        }
    }
    
    [DebugNameIDAttribute("00004D7C")]
    public virtual void Set_Tab_Field()
    {
        RunUnitThread _t = Control.ProgramEnter(this);
        try
        {
            // This reads which box holds focus after Tab has moved it. If neither box has focus,
            // activeField is left unchanged.
            if (rchDescription.ContainsFocus)
                activeField = 1;
            else if (txtStopLetter.ContainsFocus)
                activeField = 2;
        }
        finally
        {
            Control.ProgramExit(_t);
        }
    }
    
    [DebugNameIDAttribute("000059AF")]
    public virtual void Move_Info()
    {
        RunUnitThread _t = Control.ProgramEnter(this);
        try
        {
            // The flag is cleared so that the next time the form is activated, the Insert key is
            // sent again.
            insertModeSet = 0;
            // An empty or all-space description blanks its bytes, so a cleared description comes
            // back blank; a blank stop letter leaves byte 40 as it was.
            if (Helper.CompareStringFig(rchDescription.Text, " ") != 0)
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, (int)35, rchDescription.Text, this);
            else
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, (int)35, " ", this);
            if (Helper.CompareStringFig(txtStopLetter.Text, " ") != 0)
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 40, (int)1, txtStopLetter.Text, this);
        }
        finally
        {
            Control.ProgramExit(_t);
        }
    }
    
    [DebugNameIDAttribute("000065DA")]
    private void Key_Up(System.Object sender, System.Windows.Forms.KeyEventArgs e)
    {
        RunUnitThread _t = Control.ProgramEnter(this);
        try
        {
            // Enter and End both save the boxes into the buffer and hide the form, and only the
            // recorded key text differs. The form is hidden, not closed, so the caller can still
            // read its properties.
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                keyPressed = "Enter Key";
                Move_Info();
                this.Hide();
            }
            else if (e.KeyCode == System.Windows.Forms.Keys.End)
            {
                keyPressed = "End Key";
                Move_Info();
                this.Hide();
            }
            else if (e.KeyCode == System.Windows.Forms.Keys.Down)
            {
                // Up and Down act the same way, because Set_Next_Field only swaps between the two
                // fields.
                Set_Field_Colors();
                Set_Next_Field();
                Set_Active_Field();
            }
            else if (e.KeyCode == System.Windows.Forms.Keys.Up)
            {
                Set_Field_Colors();
                Set_Next_Field();
                Set_Active_Field();
            }
            else if (e.KeyCode == System.Windows.Forms.Keys.Tab)
            {
                Set_Field_Colors();
                Set_Tab_Field();
                Set_Active_Field();
            }
            else if (e.KeyCode == System.Windows.Forms.Keys.Tab && e.Shift)
            {
                Set_Field_Colors();
                Set_Tab_Field();
                Set_Active_Field();
            }
        }
        finally
        {
            Control.ProgramExit(_t);
        }
    }
    
    [DebugNameIDAttribute("000072D0")]
    private void Form_Closing(System.Object sender, System.Windows.Forms.FormClosingEventArgs e)
    {
        RunUnitThread _t = Control.ProgramEnter(this);
        try
        {
            // Closing the window by hand records "End Key" without calling Move_Info. The edits
            // typed in the boxes are then not copied into the buffer.
            if (e.CloseReason == System.Windows.Forms.CloseReason.UserClosing)
                keyPressed = "End Key";
        }
        finally
        {
            Control.ProgramExit(_t);
        }
    }
    
    [DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_TPSJUNK4Form_1.idy")]
    [DebugNameIDAttribute("00001A63")]
    protected override void Dispose(bool disposing)
    {
        RunUnitThread _t = Control.ProgramEnter(this);
        try
        {
            // components is disposed only on an explicit dispose and only when the designer
            // created it.
            if ((disposing && (components != null)))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        finally
        {
            Control.ProgramExit(_t);
        }
    }
    
    /// <summary>
    /// The description occupies bytes 0 to 34 of the buffer. Reads and writes go straight to those
    /// bytes, not to the text box.
    /// </summary>
    public virtual string DESCRIPTION
    {
        get
        {
            return Helper.MoveAlphaToString(_MF_OSBLOCK, (int)0, (int)35, this);
        }
        set
        {
            Helper.MoveStringToAlpha(_MF_OSBLOCK, (int)0, (int)35, value, this);
        }
    }
    /// <summary>
    /// The stop letter is the single byte at offset 40.
    /// </summary>
    public virtual string STOP_LETTER
    {
        get
        {
            return Helper.MoveAlphaToString(_MF_OSBLOCK, (int)40, (int)1, this);
        }
        set
        {
            Helper.MoveStringToAlpha(_MF_OSBLOCK, (int)40, (int)1, value, this);
        }
    }
    /// <summary>
    /// The option flag is the single byte at offset 136.
    /// </summary>
    public virtual string OPTION_FLAG
    {
        get
        {
            return Helper.MoveAlphaToString(_MF_OSBLOCK, (int)136, (int)1, this);
        }
        set
        {
            Helper.MoveStringToAlpha(_MF_OSBLOCK, (int)136, (int)1, value, this);
        }
    }
    /// <summary>
    /// This chooses which field Load highlights and focuses. It must be set before the form loads
    /// to take effect there.
    /// </summary>
    public virtual byte ACTIVE_FIELD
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
    /// After the form hides, this holds "Enter Key" or "End Key". It keeps whatever value it had
    /// before if neither was recorded.
    /// </summary>
    public virtual string KEY_PRESSED
    {
        get
        {
            return keyPressed;
        }
        set
        {
            keyPressed = value;
        }
    }
    public virtual string PROGRAM_NAME
    {
        get
        {
            return programName;
        }
        set
        {
            programName = value;
        }
    }
    /// <summary>
    /// This is the origin before Load adds its offset. Reading it after Load returns the shifted
    /// value.
    /// </summary>
    public virtual int FORM_LEFT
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
    public virtual int FORM_TOP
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
    /// The message line covers bytes 144 to 233, the last 90 bytes of the buffer.
    /// </summary>
    public virtual string MESSAGE_LINE
    {
        get
        {
            return Helper.MoveAlphaToString(_MF_OSBLOCK, (int)144, (int)90, this);
        }
        set
        {
            Helper.MoveStringToAlpha(_MF_OSBLOCK, (int)144, (int)90, value, this);
        }
    }
    
    [DebuggerHidden]
    private void _MF_INITOBJ0()
    {
        // A value of 0 means the Insert key has not yet been sent in this activation of the form.
        insertModeSet = 0;
    }

    [DebuggerHidden]
    private void _MF_INITOBJ1()
    {
        // The description, stop letter, option flag and message line end at 144 + 90; all start as spaces.
        _MF_OSBLOCK = new byte[234];
        Alphanumeric.InitBlock(_MF_OSBLOCK, 0, 32, 234);
    }
    
    internal static void _MF_INITCLS()
    {
        // Byte 0: the space the description is compared with.
        _MF_LITBLOCK = new byte[] { 32 };
    }
    
    private void STOP_LETTER_Text_Changed(System.Object sender, System.EventArgs e)
    {
        RunUnitThread _t = Control.ProgramEnter(this);
        try
        {
            // A letter typed (not the one Load puts in) moves on to the next field.
            if (loading == 0 && Helper.CompareStringFig(txtStopLetter.Text, " ") != 0)
            {
                Set_Field_Colors();
                Set_Next_Field();
                Set_Active_Field();
            }
        }
        finally
        {
            Control.ProgramExit(_t);
        }
    }
    
    /// <summary>
    /// This is set to 1 once Set_Active_Field has sent the Insert key, and cleared by Move_Info.
    /// </summary>
    private byte insertModeSet;
    
    /// <summary>
    /// This is 1 only while Load fills the boxes. It is read by the stop letter TextChanged
    /// handler.
    /// </summary>
    private byte loading;
    
    private byte spareFlag1;
    
    private byte spareFlag2;
    
    private byte spareFlag3;
    
    private byte spareFlag4;
    
    private byte spareFlag5;
    /// <summary>
    /// This holds the index of the highlighted field: 0 or 1 for the description, 2 for the stop
    /// letter.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private byte activeField;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string keyPressed;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string programName;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int formLeft;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int formTop;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private ObjectControl _MF_control;
    /// <summary>
    /// This is the shared 234-byte record behind the buffer-backed properties, Load and Move_Info.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private byte[] _MF_OSBLOCK;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual ObjectControl _MF_CONTROL
    {
        [DebuggerHidden]
        get
        {
            return _MF_control;
        }
        [DebuggerHidden]
        set
        {
            _MF_control = value;
        }
    }
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static byte[] _MF_LITBLOCK;
    
    /// <summary>
    /// The runtime is initialised for the type before the literal block is built.
    /// </summary>
    static TPSJUNK4Form()
    {
        Control.Init(typeof(TPSJUNK4Form).TypeHandle);
        // The loop body runs exactly once, because it ends in an unconditional break.
        for (; ; )
        {
            _MF_INITCLS();
            break;
        }
    }
}
}
