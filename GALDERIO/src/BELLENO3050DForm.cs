/*
 * Shows a fixed-size dialog that asks for one digit, 1, 2 or 3, and keeps the result in a 138-byte
 * buffer that properties expose. Before showing the form, a caller can set its screen position
 * through vre and vrf and the menu-line text through vrg. The load handler then places and sizes
 * the form, clears the answer box and copies the menu line into lblMenuLine. Enter in the answer
 * box runs Move_Text_Data, which either hides the form or shows "Invalid Data". End hides the form
 * with keyPressed set to "End Key", and closing the window moves the answer first if neither key
 * has done so. The outcome is exposed through vra and vrc.
 */
namespace GALDERIO
{
using System;
using System.ComponentModel;
using System.Drawing;
using MicroFocus.COBOL.Runtime;
using MicroFocus.COBOL.FileHandler;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Drawing.Text;

[MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO3050DForm_0.idy")]
[MicroFocus.COBOL.Info.SettingsAttribute(0, 4, 0)]
[MicroFocus.COBOL.Info.CharsetAttribute(@"ASCII")]
[MicroFocus.COBOL.Info.DebugPartialSegmentsAttribute(1)]
public partial  class BELLENO3050DForm: System.Windows.Forms.Form, MicroFocus.COBOL.Program.IObjectControl
{
    /// <summary>
    /// Exposed only through vqz; nothing else in this class reads or writes it.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private byte returnFlag;
    /// <summary>
    /// Move_Text_Data sets this to 1 and nothing in this class clears it, so once the answer has
    /// been moved, Form_Closing does not move it again.
    /// </summary>
    private byte closeFlag;
    /// <summary>
    /// This is 1 when the last Move_Text_Data saw anything other than 1, 2 or 3, and Key_Up uses it
    /// to choose between the error message and hiding the form.
    /// </summary>
    private byte invalidFlag;
    /// <summary>
    /// The load handler holds this at 1 while it clears the answer box, so Text_Changed does not
    /// redraw the menu line during setup.
    /// </summary>
    private byte loadingFlag;
    private byte workFlag1;
    private byte workFlag2;
    private byte workFlag3;
    private byte workFlag4;
    private byte workFlag5;
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private byte statusFlag;
    /// <summary>
    /// This holds null after load, "Enter Key" or "End Key" from Key_Up, or "End Key" after a user
    /// close; Form_Closing compares it with "End Key" and vrc exposes it.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string keyPressed;
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string programId;
    /// <summary>
    /// The load handler reads this and formTop once to place the window, so vre and vrf must be set
    /// before the form is first shown.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private int formLeft;
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private int formTop;
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private MicroFocus.COBOL.Program.ObjectControl _MF_control;
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static byte[] _MF_LITBLOCK;
    private System.Windows.Forms.Label label5;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.RichTextBox rchMajorQues;
    private System.Windows.Forms.Label lblMenuLine;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.Label label4;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.Label label20;
    private System.Windows.Forms.Label label15;
    private System.Windows.Forms.Label label6;
    private System.ComponentModel.IContainer components;
    /// <summary>
    /// This buffer backs vra and vrg and supplies the text of lblMenuLine.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private byte[] _MF_OSBLOCK;
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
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

    [MicroFocus.COBOL.Info.DebugNameIDAttribute(@"00000FF8")]
    public BELLENO3050DForm()
    {
        MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = default(MicroFocus.COBOL.Program.RunUnitThread);
        try
        {
            // Every entry point here brackets its work between ProgramEnter and ProgramExit, with
            // the exit in finally so the run-unit thread is released even when the body throws.
            _MF_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            _MF_INITOBJ1();
            _MF_INITOBJ0();
            // _MF_INITOBJ1 has already run, so the buffer exists before any control or handler
            // that reads it is created.
            this.InitializeComponent();
        }
        finally
        {
            MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
        }

    }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private void _MF_INITOBJ0()
    {
    }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private void _MF_INITOBJ1()
    {
        // answer 40, menu line 48..137; all start as spaces.
        this._MF_OSBLOCK = new byte[138];
        MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_OSBLOCK, 0, (byte)32, 138);
    }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    internal static void _MF_INITCLS()
    {
    }

    /// <summary>
    /// Takes the answer, 1, 2 or 3 as the form's lines offer, into offset 40; anything else sets
    /// invalidFlag. closeFlag marks that the move has run.
    /// </summary>
    public virtual void Move_Text_Data()
    {
        MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = default(MicroFocus.COBOL.Program.RunUnitThread);
        try
        {
            _MF_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            // Clearing this first stops an earlier invalid entry from lingering once a valid digit
            // is typed.
            this.invalidFlag = ((byte)(0));
            // Trim drops surrounding whitespace, such as a line break the Enter key may have put
            // in the box, so "2" followed by a newline still passes; "12" or an empty box fails.
            string answer = this.rchMajorQues.Text.Trim();
            if (answer == "1" || answer == "2" || answer == "3")
            {
                // A valid digit overwrites the single byte at offset 40. An invalid entry leaves
                // whatever was there, which is a space unless vra set something else.
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 40, 1, answer, this);
            }
            else
            {
                this.invalidFlag = ((byte)(1));
            }
            // This runs on both paths, so even an invalid answer counts as moved when Form_Closing
            // checks.
            this.closeFlag = ((byte)(1));
        }
        finally
        {
            MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
        }
    }

    private void Text_Changed(object sender, System.EventArgs e)
    {
        // Outside loading, any change to the answer box text or the form title copies the buffer's
        // menu line back into the label; after "Invalid Data", the next edit restores the prompt.
        if (0 == this.loadingFlag)
        {
            this.lblMenuLine.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 48, 90, this);
        }
    }

    [MicroFocus.COBOL.Info.DebugNameIDAttribute(@"00001BDA")]
    private void BELLENO3050DForm_Load(object sender, System.EventArgs e)
    {
        MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = default(MicroFocus.COBOL.Program.RunUnitThread);
        try
        {
            _MF_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            this.programId = "BELLENO3050D";
            // With a manual start position, Location follows formLeft and formTop; the form is
            // shown at 1 by 1 pixel and only then given its full 657 by 393 size.
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Location = new System.Drawing.Point(this.formLeft, this.formTop);
            this.Width = 1;
            this.Height = 1;
            this.Show();
            this.Width = 657;
            this.Height = 393;
            // Setting the box text below raises TextChanged, which Text_Changed ignores while this
            // is 1, so the label is filled directly from the buffer instead.
            this.loadingFlag = ((byte)(1));
            this.keyPressed = ((string)(null));
            this.rchMajorQues.Text = ((string)(null));
            // Whatever a caller stored through vrg appears here; left untouched, the field is 90
            // spaces.
            this.lblMenuLine.Text = ((string)(MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 48, 90, this)));
            // The caret starts at the beginning and focus moves to the box, so typing goes
            // straight into the answer.
            rchMajorQues.SelectionStart = 0; rchMajorQues.Focus();
            this.loadingFlag = ((byte)(0));
        }
        finally
        {
            MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
        }

    }

    /// <summary>
    /// vqz passes returnFlag through unchanged in both directions.
    /// </summary>
    public virtual byte vqz
    {
        get
        {
            return this.returnFlag;
        }

        set
        {
            this.returnFlag = value;
        }
    }

    /// <summary>
    /// vra reads and writes the one-byte answer at offset 40; after a valid Enter it holds "1", "2"
    /// or "3".
    /// </summary>
    public virtual string vra
    {
        get
        {
            return ((string)(MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 40, 1, this)));
        }

        set
        {
            string _MF_TEMP_STRING = value;
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 40, 1, _MF_TEMP_STRING, this);
        }
    }

    public virtual byte vrb
    {
        get
        {
            return this.statusFlag;
        }

        set
        {
            this.statusFlag = value;
        }
    }

    public virtual string vrc
    {
        get
        {
            return this.keyPressed;
        }

        set
        {
            this.keyPressed = value;
        }
    }

    /// <summary>
    /// The load handler overwrites programId with "BELLENO3050D", so a value set here before
    /// showing does not survive the load.
    /// </summary>
    public virtual string vrd
    {
        get
        {
            return this.programId;
        }

        set
        {
            this.programId = value;
        }
    }

    public virtual int vre
    {
        get
        {
            return this.formLeft;
        }

        set
        {
            this.formLeft = value;
        }
    }

    public virtual int vrf
    {
        get
        {
            return this.formTop;
        }

        set
        {
            this.formTop = value;
        }
    }

    /// <summary>
    /// vrg covers bytes 48 to 137; a value set here reaches lblMenuLine on load or on the next text
    /// change.
    /// </summary>
    public virtual string vrg
    {
        get
        {
            return ((string)(MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 48, 90, this)));
        }

        set
        {
            string _MF_TEMP_STRING = value;
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 48, 90, _MF_TEMP_STRING, this);
        }
    }

    [MicroFocus.COBOL.Info.DebugNameIDAttribute(@"00000CF1")]
    [MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO3050DForm_1.idy")]
    private void InitializeComponent()
    {
        MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = default(MicroFocus.COBOL.Program.RunUnitThread);
        try
        {
            _MF_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            this.label5 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.rchMajorQues = new System.Windows.Forms.RichTextBox();
            this.lblMenuLine = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Location = new System.Drawing.Point(8, 330);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(629, 5);
            this.label5.TabIndex = 367;
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(633, 7);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(5, 327);
            this.label2.TabIndex = 366;
            this.rchMajorQues.BackColor = System.Drawing.Color.White;
            this.rchMajorQues.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.rchMajorQues.ForeColor = System.Drawing.Color.Black;
            this.rchMajorQues.Location = new System.Drawing.Point(279, 275);
            this.rchMajorQues.Name = "rch-MAJOR-QUES-2";
            this.rchMajorQues.Size = new System.Drawing.Size(39, 36);
            this.rchMajorQues.TabIndex = 365;
            this.rchMajorQues.Text = "";
            this.rchMajorQues.TextChanged += new System.EventHandler(this.Text_Changed);
            this.rchMajorQues.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            this.lblMenuLine.BackColor = System.Drawing.Color.Black;
            this.lblMenuLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblMenuLine.Font = new System.Drawing.Font("Lucida Console", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblMenuLine.ForeColor = System.Drawing.Color.Yellow;
            this.lblMenuLine.Location = new System.Drawing.Point(8, 335);
            this.lblMenuLine.Name = "lbl-MENU-LINE";
            this.lblMenuLine.Size = new System.Drawing.Size(630, 24);
            this.lblMenuLine.TabIndex = 364;
            this.lblMenuLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label1.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(155, 158);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(315, 33);
            this.label1.TabIndex = 363;
            this.label1.Text = "2 = Payee Name";
            this.label4.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Location = new System.Drawing.Point(155, 103);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(315, 33);
            this.label4.TabIndex = 362;
            this.label4.Text = "1 = Check Number";
            this.label3.Font = new System.Drawing.Font("Lucida Console", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(132, 36);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(419, 32);
            this.label3.TabIndex = 361;
            this.label3.Text = "Choose COA Category";
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.Location = new System.Drawing.Point(7, 7);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(5, 327);
            this.label20.TabIndex = 360;
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.Location = new System.Drawing.Point(11, 7);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(627, 5);
            this.label15.TabIndex = 359;
            this.label6.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label6.ForeColor = System.Drawing.Color.White;
            this.label6.Location = new System.Drawing.Point(155, 210);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(315, 33);
            this.label6.TabIndex = 368;
            this.label6.Text = "3 = Residence";
            this.BackColor = System.Drawing.Color.Maroon;
            this.ClientSize = new System.Drawing.Size(648, 361);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.rchMajorQues);
            this.Controls.Add(this.lblMenuLine);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label15);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "BELLENO3050DForm";
            this.Text = "BELLENO3050DForm";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
            this.Load += new System.EventHandler(this.BELLENO3050DForm_Load);
            this.TextChanged += new System.EventHandler(this.Text_Changed);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            this.ResumeLayout(false);
        }
        finally
        {
            MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
        }

    }

    [MicroFocus.COBOL.Info.DebugNameIDAttribute(@"00001930")]
    [MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO3050DForm_1.idy")]
    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = default(MicroFocus.COBOL.Program.RunUnitThread);
        try
        {
            _MF_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            // The null check matters because nothing in this class assigns components.
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            
            base.Dispose(disposing);
        }
        finally
        {
            MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
        }

    }
    static BELLENO3050DForm()
    {
        // This registers the type with the runtime before _MF_INITCLS runs; the loop body runs
        // exactly once and then breaks.
        MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO3050DForm).TypeHandle);
        for (;;)
        {
            _MF_INITCLS();
            break;
        }
    }

    [MicroFocus.COBOL.Info.DebugNameIDAttribute(@"00004F13")]
    private void Form_Closing(object sender, System.Windows.Forms.FormClosingEventArgs e)
    {
        MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = default(MicroFocus.COBOL.Program.RunUnitThread);
        try
        {
            _MF_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            // The answer is moved on close only when End was not the last recorded key and
            // Move_Text_Data has not run yet; closing right after typing 3 without pressing Enter
            // still stores "3".
            if (((this.keyPressed != "End Key") && ((byte)((0 == this.closeFlag) ? (1) : (0)) == 1)))
            {
                this.Move_Text_Data();
            }
            
            // A user close is reported as "End Key", set after the move above; the close itself is
            // not cancelled, so typing 3 and closing leaves "3" at offset 40 while vrc reads "End
            // Key".
            if (((e.CloseReason == System.Windows.Forms.CloseReason.UserClosing)))
            {
                this.keyPressed = "End Key";
            }
            
        }
        finally
        {
            MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
        }

    }

    [MicroFocus.COBOL.Info.DebugNameIDAttribute(@"0000421D")]
    private void Key_Up(object sender, System.Windows.Forms.KeyEventArgs e)
    {
        MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = default(MicroFocus.COBOL.Program.RunUnitThread);
        try
        {
            _MF_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            // The answer box and the form both route KeyUp here; only Return and End act, and any
            // other key does nothing.
            if (((e.KeyCode == System.Windows.Forms.Keys.Return)))
            {
                this.keyPressed = "Enter Key";
                this.Move_Text_Data();
                if (((1 == this.invalidFlag)))
                {
                    // The error replaces the menu line until Text_Changed restores it on the next
                    // edit; the form stays up and focus returns to the box.
                    this.lblMenuLine.Text = "Invalid Data";
                    rchMajorQues.SelectionStart = 0; rchMajorQues.Focus();
                }
                else
                {
                    // Hide leaves the instance undisposed, so vra and vrc can still be read after
                    // the dialog disappears.
                    this.Hide();
                }
                
            }
            else if (((e.KeyCode == System.Windows.Forms.Keys.End)))
            {
                // End skips Move_Text_Data, so offset 40 keeps its previous value.
                this.keyPressed = "End Key";
                this.Hide();
            }
            
        }
        finally
        {
            MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
        }

    }
}
}
