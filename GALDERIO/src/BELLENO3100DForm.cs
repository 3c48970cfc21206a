/*
 * A two-field selection dialog that keeps its values in a 186-byte record, set and read through
 * the public properties. Load copies the saved COA answer, vendor name and menu-line text from the
 * record into the controls. Enter or End validates the boxes and writes them back, then hides the
 * form. The COA answer must be non-blank; the vendor name may be blank. Key_Up drives the flow:
 * Down, Up and Tab switch the active field through Set_Field_Colors, Set_Next_Field and
 * Set_Active_Field in that order, while Move_Text_Data does the write-back and sets the flags that
 * decide whether the form hides.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.ComponentModel;
using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.Info;
using Control = MicroFocus.COBOL.Program.Control;
namespace GALDERIO
{
[SettingsAttribute(0, 4, 0)]
[DebugPartialSegmentsAttribute(1)]
[CharsetAttribute("ASCII")]
[DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO3100DForm_0.idy")]
/// <summary>
/// SUMMARY/EXCEL REPORT SEELCTION
///  Do you want to select by COA? Y/N
///  Enter vendor name to select by vendor or
///   hit enter key without entering vendor
///  name in order to retreive all vendors.
/// </summary>
public partial class BELLENO3100DForm : Form, IObjectControl
{
    /// <summary>
    /// Set to 1 by Move_Text_Data once the boxes have been written to the record; Form_Closing
    /// checks it so a form already saved by Enter or End is not written again.
    /// </summary>
    private byte dataMoved;
    /// <summary>
    /// 1 when the last Move_Text_Data found the COA answer blank; Key_Up then shows "Invalid Data"
    /// instead of hiding the form.
    /// </summary>
    private byte invalidData;
    /// <summary>
    /// 1 only while Load fills the controls, so Text_Changed ignores those changes.
    /// </summary>
    private byte loading;
    private byte showingError;
    private byte spareFlag1;
    private byte spareFlag2;
    private byte spareFlag3;
    private byte spareFlag4;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private ushort activeField;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string exitKey;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string programName;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int formLeft;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int formTop;
    private Label label5;
    private Label label2;
    private Label lblMenuLine;
    private Label label1;
    private Label label4;
    private Label label3;
    private Label label20;
    private Label label15;
    private Label label6;
    private Label label7;
    private TextBox txtQuestion;
    private TextBox txtVenName;
    private IContainer components;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private ObjectControl _MF_control;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static byte[] _MF_LITBLOCK;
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

    [DebugNameIDAttribute("0000104D")]
    public BELLENO3100DForm()
    {
        RunUnitThread _thread_0000 = default;
        try
        {
            // Every method runs its body between ProgramEnter and a ProgramExit in finally, so the
            // exit runs even when the body throws. Here the record is allocated before the
            // controls are built, so the properties can be set between construction and Load.
            _thread_0000=Control.ProgramEnter(this);
            _MF_INITOBJ1();
            _MF_INITOBJ0();
            InitializeComponent();
        }
        finally
        {
            Control.ProgramExit(_thread_0000);
        }
    }

    [DebugNameIDAttribute("00001C2F")]
    private void BELLENO3100DForm_Load(object sender, EventArgs e)
    {
        RunUnitThread _thread_0000 = default;
        try
        {
            _thread_0000=Control.ProgramEnter(this);
            programName="BELLENO3100D";
            // StartPosition must be Manual for Location to be honoured; the form is shown at 1 by
            // 1 pixels at the stored position before it gets its 777 by 483 size.
            StartPosition=FormStartPosition.Manual;
            Location=new Point(formLeft,formTop);
            Width=1;
            Height=1;
            Show();
            Width=777;
            Height=483;
            loading=1;
            exitKey=null;
            txtQuestion.Text=null;
            txtVenName.Text=null;
            // The menu line is taken from bytes 96 to 185 of the record, so whatever text was
            // placed there appears at every load.
            lblMenuLine.Text=Helper.MoveAlphaToString(_MF_OSBLOCK, 96, 90, this);
            // Byte 0 holds the saved COA answer; a space means there is none, and the box stays
            // empty.
            if (_MF_OSBLOCK[0]!=32)
            txtQuestion.Text=Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 1, this);
            // Compares the 36-byte vendor name with the one-byte space literal repeated; only a
            // name with some non-space byte is put in the box.
            if (Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 8, _MF_LITBLOCK, 0, 36, 1)!=0)
            txtVenName.Text=Helper.MoveAlphaToString(_MF_OSBLOCK, 8, 36, this);
            txtQuestion.SelectionStart=0;
            txtVenName.SelectionStart=0;
            // Both boxes are reset first and then the active one is highlighted; on a first load
            // activeField is 0, so txtQuestion gets focus.
            Set_Field_Colors();
            Set_Active_Field();
            loading=0;
        }
        finally
        {
            Control.ProgramExit(_thread_0000);
        }
    }

    [DebugNameIDAttribute("0000293B")]
    public virtual void Set_Field_Colors()
    {
        RunUnitThread _thread_0000 = default;
        try
        {
            _thread_0000=Control.ProgramEnter(this);
            // Unhighlights both boxes; Set_Active_Field then paints only the active one white with
            // black text.
            txtQuestion.BackColor=Color.Black;
            txtVenName.BackColor=Color.Black;
            txtQuestion.ForeColor=Color.White;
            txtVenName.ForeColor=Color.White;
        }
        finally
        {
            Control.ProgramExit(_thread_0000);
        }
    }

    [DebugNameIDAttribute("00003574")]
    public virtual void Set_Active_Field()
    {
        RunUnitThread _thread_0000 = default;
        try
        {
            _thread_0000=Control.ProgramEnter(this);
            // Case 0 is the first call: it chooses txtQuestion and records 1, so later calls take
            // case 1. Values above 2 match no case and change nothing.
            switch (activeField)
            {
            case 0:
            activeField=1;
            txtQuestion.Focus();
            txtQuestion.BackColor=Color.White;
            txtQuestion.ForeColor=Color.Black;
            txtQuestion.SelectionStart=0;
            break;
            case 1:
            txtQuestion.Focus();
            txtQuestion.BackColor=Color.White;
            txtQuestion.ForeColor=Color.Black;
            txtQuestion.SelectionStart=0;
            break;
            case 2:
            txtVenName.Focus();
            txtVenName.BackColor=Color.White;
            txtVenName.ForeColor=Color.Black;
            txtVenName.SelectionStart=0;
            break;
            }
        }
        finally
        {
            Control.ProgramExit(_thread_0000);
        }
    }

    [DebugNameIDAttribute("000041AD")]
    public virtual void Set_Next_Field()
    {
        RunUnitThread _thread_0000 = default;
        try
        {
            _thread_0000=Control.ProgramEnter(this);
            // A blank COA answer is refused: activeField stays 1 and the error is shown, so the
            // following Set_Active_Field refocuses the same box. Moving on from field 2 always
            // succeeds.
            if (1==activeField&&Helper.CompareStringFig(txtQuestion.Text, " ")==0)
            {
                lblMenuLine.Text="Invalid Data";
            }
            else
            {
                // With two fields, forward and back are the same toggle: 1 goes to 2 and 2 goes
                // back to 1, while 0 stays 0 until Set_Active_Field makes it 1.
                switch (activeField)
                {
                case 1:
                activeField=2;
                break;
                case 2:
                activeField=1;
                break;
                }
            }
        }
        finally
        {
            Control.ProgramExit(_thread_0000);
        }
    }

    [DebugNameIDAttribute("00004DE2")]
    public virtual void Move_Text_Data()
    {
        RunUnitThread _thread_0000 = default;
        try
        {
            _thread_0000=Control.ProgramEnter(this);
            // Both flags are cleared first, so each call reports only its own outcome.
            dataMoved=0;
            invalidData=0;
            // Any non-blank answer is accepted, and CharacterCasing.Upper means a typed y arrives
            // as Y. Example: answer Y with an empty vendor box writes Y at byte 0 and 36 spaces at
            // bytes 8 to 43, then sets dataMoved to 1.
            if (Helper.CompareStringFig(txtQuestion.Text, " ")!=0)
            {
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 1, txtQuestion.Text, this);
                // A blank vendor name is written back as spaces, so blank means all vendors.
                if (Helper.CompareStringFig(txtVenName.Text, " ")!=0)
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 8, 36, txtVenName.Text, this);
                else
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 8, 36, " ", this);
                dataMoved=1;
            }
            else
            {
                // Nothing is written on failure, so the record keeps its earlier values, and focus
                // is sent back to the COA box.
                invalidData=1;
                activeField=1;
            }
        }
        finally
        {
            Control.ProgramExit(_thread_0000);
        }
    }

    private void Text_Changed(object sender, EventArgs e)
    {
        RunUnitThread _thread_0000 = default;
        try
        {
            _thread_0000=Control.ProgramEnter(this);
            // Typing by the operator (not the Load fill or the error redraw) takes back an
            // "Invalid Data" shown on the menu line.
            if (0==loading&&0==showingError)
            lblMenuLine.Text=Helper.MoveAlphaToString(_MF_OSBLOCK, 96, 90, this);
        }
        finally
        {
            Control.ProgramExit(_thread_0000);
        }
    }

    [DebugNameIDAttribute("00006719")]
    private void Mouse_Click(object sender, MouseEventArgs e)
    {
        RunUnitThread _thread_0000 = default;
        try
        {
            _thread_0000=Control.ProgramEnter(this);
            Set_Active_Field();
        }
        finally
        {
            Control.ProgramExit(_thread_0000);
        }
    }

    [DebugNameIDAttribute("00007419")]
    private void Key_Up(object sender, KeyEventArgs e)
    {
        RunUnitThread _thread_0000 = default;
        try
        {
            _thread_0000=Control.ProgramEnter(this);
            // Enter and End both save through Move_Text_Data and differ only in the exitKey they
            // leave. On success the form is hidden, not closed, so Form_Closing does not run here
            // and the record and vvj stay readable.
            if (e.KeyCode==Keys.Return)
            {
                Move_Text_Data();
                if (1==invalidData)
                {
                    showingError=1;
                    lblMenuLine.Text="Invalid Data";
                    Set_Field_Colors();
                    Set_Active_Field();
                    showingError=0;
                }
                else
                {
                    exitKey="Enter Key";
                    Hide();
                }
            }
            else
            {
                if (e.KeyCode==Keys.End)
                {
                    Move_Text_Data();
                    if (1==invalidData)
                    {
                        showingError=1;
                        lblMenuLine.Text="Invalid Data";
                        Set_Field_Colors();
                        Set_Active_Field();
                        showingError=0;
                    }
                    else
                    {
                        exitKey="End Key";
                        Hide();
                    }
                }
                else
                {
                    // Down, Up and Tab run the same three steps; each toggles between the two
                    // boxes, and a blank COA answer keeps focus in its box.
                    if (e.KeyCode==Keys.Down)
                    {
                        Set_Field_Colors();
                        Set_Next_Field();
                        Set_Active_Field();
                    }
                    else
                    {
                        if (e.KeyCode==Keys.Up)
                        {
                            Set_Field_Colors();
                            Set_Next_Field();
                            Set_Active_Field();
                        }
                        else
                        {
                            if (e.KeyCode==Keys.Tab)
                            {
                                Set_Field_Colors();
                                Set_Next_Field();
                                Set_Active_Field();
                            }
                        }
                    }
                }
            }
        }
        finally
        {
            Control.ProgramExit(_thread_0000);
        }
    }

    [DebugNameIDAttribute("0000810F")]
    private void Form_Closing(object sender, FormClosingEventArgs e)
    {
        RunUnitThread _thread_0000 = default;
        try
        {
            _thread_0000=Control.ProgramEnter(this);
            // Saves the boxes when the form closes without an earlier successful save and was not
            // left with End. With a blank COA answer this writes nothing and sets invalidData, yet
            // the close still goes ahead.
            if (exitKey!="End Key"&&0==dataMoved)
            Move_Text_Data();
            // A close by the user, such as the close button or Alt+F4, is reported as End Key
            // whatever was typed, even if the boxes were just written.
            if (e.CloseReason==CloseReason.UserClosing)
            exitKey="End Key";
            Cursor.Current=Cursors.WaitCursor;
        }
        finally
        {
            Control.ProgramExit(_thread_0000);
        }
    }

    /// <summary>
    /// QUESTION maps byte 0, the one-byte field Load shows in txtQuestion and Move_Text_Data fills.
    /// </summary>
    public virtual string QUESTION
    {
        get
        {
            return Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 1, this);
        }
        set
        {
            string _val=value;
            Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 1, _val, this);
        }
    }
    /// <summary>
    /// vvg maps the 36-byte vendor name at offset 8, shown in txtVenName by Load.
    /// </summary>
    public virtual string vvg
    {
        get
        {
            return Helper.MoveAlphaToString(_MF_OSBLOCK, 8, 36, this);
        }
        set
        {
            string _val=value;
            Helper.MoveStringToAlpha(_MF_OSBLOCK, 8, 36, _val, this);
        }
    }
    /// <summary>
    /// vvh maps the single byte at offset 88.
    /// </summary>
    public virtual string vvh
    {
        get
        {
            return Helper.MoveAlphaToString(_MF_OSBLOCK, 88, 1, this);
        }
        set
        {
            string _val=value;
            Helper.MoveStringToAlpha(_MF_OSBLOCK, 88, 1, _val, this);
        }
    }
    /// <summary>
    /// vvi exposes activeField; setting 2 before Load makes the vendor box the starting field.
    /// </summary>
    public virtual ushort vvi
    {
        get
        {
            return activeField;
        }
        set
        {
            activeField=value;
        }
    }
    /// <summary>
    /// vvj returns exitKey; Load resets it to null, so a value set before Load is lost.
    /// </summary>
    public virtual string vvj
    {
        get
        {
            return exitKey;
        }
        set
        {
            exitKey=value;
        }
    }
    /// <summary>
    /// vvk exposes programName, which Load overwrites with BELLENO3100D.
    /// </summary>
    public virtual string vvk
    {
        get
        {
            return programName;
        }
        set
        {
            programName=value;
        }
    }
    /// <summary>
    /// vvl and vvm should be set before Load to place the form; both default to 0, the screen's
    /// top-left corner.
    /// </summary>
    public virtual int vvl
    {
        get
        {
            return formLeft;
        }
        set
        {
            formLeft=value;
        }
    }
    public virtual int vvm
    {
        get
        {
            return formTop;
        }
        set
        {
            formTop=value;
        }
    }
    /// <summary>
    /// vvn maps the 90-byte menu-line text at offset 96, which Load and Text_Changed copy into
    /// lblMenuLine; the "Invalid Data" message goes only to the label, never into the record.
    /// </summary>
    public virtual string vvn
    {
        get
        {
            return Helper.MoveAlphaToString(_MF_OSBLOCK, 96, 90, this);
        }
        set
        {
            string _val=value;
            Helper.MoveStringToAlpha(_MF_OSBLOCK, 96, 90, _val, this);
        }
    }

    [SpecialName]
    [DebuggerHidden]
    private void _MF_INITOBJ0()
    {
    }

    [SpecialName]
    [DebuggerHidden]
    private void _MF_INITOBJ1()
    {
        // COA answer 0, vendor name 8..43, byte 88, menu line 96..185; all start as spaces.
        _MF_OSBLOCK=new byte[186];
        Alphanumeric.InitBlock(_MF_OSBLOCK, 0, (byte)32, 186);
    }

    [SpecialName]
    [DebuggerHidden]
    internal static void _MF_INITCLS()
    {
        // Byte 0: the space the vendor name is compared with.
        _MF_LITBLOCK=new byte[] { 32 };
    }

    /// <summary>
    /// Both text boxes force upper case and send MouseClick and KeyUp to the shared handlers; only
    /// txtQuestion and the form itself are wired to Text_Changed. Layout is suspended while the
    /// controls are built and resumed once all are added.
    /// </summary>
    [DebugNameIDAttribute("00000DBF")]
    [DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO3100DForm_1.idy")]
    private void InitializeComponent()
    {
        RunUnitThread _thread_0000 = default;
        try
        {
            _thread_0000=Control.ProgramEnter(this);
            txtQuestion=new TextBox();
            label5=new Label();
            label2=new Label();
            lblMenuLine=new Label();
            label1=new Label();
            label4=new Label();
            label3=new Label();
            label20=new Label();
            label15=new Label();
            label6=new Label();
            label7=new Label();
            txtVenName=new TextBox();
            SuspendLayout();
            txtQuestion.BackColor=Color.Black;
            txtQuestion.CharacterCasing=CharacterCasing.Upper;
            txtQuestion.Font=new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtQuestion.ForeColor=Color.White;
            txtQuestion.Location=new Point(350,148);
            txtQuestion.Name="txt-QUESTION";
            txtQuestion.Size=new Size(48,34);
            txtQuestion.TabIndex=396;
            txtQuestion.MouseClick+=new MouseEventHandler(Mouse_Click);
            txtQuestion.TextChanged+=new EventHandler(Text_Changed);
            txtQuestion.KeyUp+=new KeyEventHandler(Key_Up);
            label5.BackColor=Color.White;
            label5.Location=new Point(10,421);
            label5.Name="label5";
            label5.Size=new Size(746,5);
            label5.TabIndex=395;
            label2.BackColor=Color.White;
            label2.Location=new Point(753,7);
            label2.Name="label2";
            label2.Size=new Size(5,418);
            label2.TabIndex=394;
            lblMenuLine.BackColor=Color.Black;
            lblMenuLine.BorderStyle=BorderStyle.Fixed3D;
            lblMenuLine.Font=new Font("Lucida Console", 15.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblMenuLine.ForeColor=Color.Yellow;
            lblMenuLine.Location=new Point(10,426);
            lblMenuLine.Name="lbl-MENU-LINE";
            lblMenuLine.Size=new Size(746,24);
            lblMenuLine.TabIndex=393;
            lblMenuLine.TextAlign=ContentAlignment.MiddleCenter;
            label1.Font=new Font("Lucida Console", 21.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label1.ForeColor=Color.White;
            label1.Location=new Point(33,261);
            label1.Name="label1";
            label1.Size=new Size(712,33);
            label1.TabIndex=392;
            label1.Text="Enter vendor name to select by vendor or";
            label4.Font=new Font("Lucida Console", 21.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label4.ForeColor=Color.White;
            label4.Location=new Point(76,98);
            label4.Name="label4";
            label4.Size=new Size(620,33);
            label4.TabIndex=391;
            label4.Text="Do you want to select by COA? Y/N";
            label3.Font=new Font("Lucida Console", 24F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label3.ForeColor=Color.White;
            label3.Location=new Point(75,30);
            label3.Name="label3";
            label3.Size=new Size(623,32);
            label3.TabIndex=390;
            label3.Text="SUMMARY/EXCEL REPORT SEELCTION";
            label20.BackColor=Color.White;
            label20.Location=new Point(9,7);
            label20.Name="label20";
            label20.Size=new Size(5,418);
            label20.TabIndex=389;
            label15.BackColor=Color.White;
            label15.Location=new Point(13,7);
            label15.Name="label15";
            label15.Size=new Size(744,5);
            label15.TabIndex=388;
            label6.Font=new Font("Lucida Console", 21.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label6.ForeColor=Color.White;
            label6.Location=new Point(33,294);
            label6.Name="label6";
            label6.Size=new Size(692,33);
            label6.TabIndex=397;
            label6.Text="hit enter key without entering vendor";
            label7.Font=new Font("Lucida Console", 21.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label7.ForeColor=Color.White;
            label7.Location=new Point(33,327);
            label7.Name="label7";
            label7.Size=new Size(692,33);
            label7.TabIndex=398;
            label7.Text="name in order to retreive all vendors.";
            txtVenName.BackColor=Color.Black;
            txtVenName.CharacterCasing=CharacterCasing.Upper;
            txtVenName.Font=new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtVenName.ForeColor=Color.White;
            txtVenName.Location=new Point(65,363);
            txtVenName.Name="txt-VEN-NAME";
            txtVenName.Size=new Size(615,34);
            txtVenName.TabIndex=400;
            txtVenName.MouseClick+=new MouseEventHandler(Mouse_Click);
            txtVenName.KeyUp+=new KeyEventHandler(Key_Up);
            BackColor=Color.Maroon;
            ClientSize=new Size(768,451);
            Controls.Add(txtVenName);
            Controls.Add(label7);
            Controls.Add(label6);
            Controls.Add(txtQuestion);
            Controls.Add(label5);
            Controls.Add(label2);
            Controls.Add(lblMenuLine);
            Controls.Add(label1);
            Controls.Add(label4);
            Controls.Add(label3);
            Controls.Add(label20);
            Controls.Add(label15);
            FormBorderStyle=FormBorderStyle.FixedDialog;
            MaximizeBox=false;
            Name="BELLENO3100DForm";
            Text="BELLENO3100DForm";
            FormClosing+=new FormClosingEventHandler(Form_Closing);
            Load+=new EventHandler(BELLENO3100DForm_Load);
            TextChanged+=new EventHandler(Text_Changed);
            KeyUp+=new KeyEventHandler(Key_Up);
            MouseClick+=new MouseEventHandler(Mouse_Click);
            ResumeLayout(false);
            PerformLayout();
        }
        finally
        {
            Control.ProgramExit(_thread_0000);
        }
    }

    /// <summary>
    /// Disposes the components container when there is one, then lets the base form release its
    /// controls.
    /// </summary>
    [DebugNameIDAttribute("000019FE")]
    [DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO3100DForm_1.idy")]
    protected override void Dispose(bool disposing)
    {
        RunUnitThread _thread_0000 = default;
        try
        {
            _thread_0000=Control.ProgramEnter(this);
            if (disposing&&components!=null)
            components.Dispose();
            base.Dispose(disposing);
        }
        finally
        {
            Control.ProgramExit(_thread_0000);
        }
    }

    /// <summary>
    /// Registers the type with the runtime and then fills the shared literal block, so the block
    /// exists before any instance compares the vendor name against it in Load.
    /// </summary>
    static BELLENO3100DForm()
    {
        Control.Init(typeof(BELLENO3100DForm).TypeHandle);
        _MF_INITCLS();
    }
}
}
