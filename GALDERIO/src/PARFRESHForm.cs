/*
 * Shows a fixed, non-maximizable black notice whose two text boxes say a monitor is being
 * refreshed, framed by four white bars, and switches to the wait cursor. The constructor, Load,
 * Dispose and InitializeComponent each call the COBOL runtime's ProgramEnter and release it in a
 * finally block, so ProgramExit runs even if an exception escapes. A 98-byte buffer, filled with
 * spaces on construction, backs BlockFlag at byte 0 and BlockText at bytes 8 to 97. The caller
 * sets FormLocationX and FormLocationY before Load; TbRegion, TbHistNo and CommandLine are only
 * stored.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Text;
namespace GALDERIO
{
public class PARFRESHForm : System.Windows.Forms.Form, MicroFocus.COBOL.Program.IObjectControl
{
    private byte TBREGION;
    private ushort TBHISTNO;
    private string WS_COMMAND_LINE;
    private string fiPGMNAME;
    private int WS_FORM_LOCATION_X;
    private int WS_FORM_LOCATION_Y;
    private System.Windows.Forms.Label label158;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.Label label96;
    private System.Windows.Forms.Label label3;
    private TextBox cemTBUSED_OS;
    private TextBox cemTBUSED;
    private TextBox cemHIDECURSOR;
    private MicroFocus.COBOL.Program.ObjectControl _MF_control;
    
    private byte[] _MF_OSBLOCK;
    
    public virtual string BlockFlag
    {
		get {
		// Reads one byte at offset 0 of _MF_OSBLOCK as a string.
		return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK,0,1,this);
		}
        set {
			string value1 = value;
			MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK,0,1,value1,this);
        }
    }

    public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
    {
		// Get and set only pass the field through; DebuggerHidden makes debuggers skip stepping
		// into them.
		[System.Diagnostics.DebuggerHidden]
		get {
		return this._MF_control;
		}
		[System.Diagnostics.DebuggerHidden]
        set {
			this._MF_control = value;
        }
    }

    public virtual string BlockText
    {
		get {
		// Offset 8 plus length 90 ends exactly at byte 98, the buffer's size, so BlockText covers
		// the tail of the block.
		return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK,8,90,this);
		}
        set {
			string value1 = value;
			MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK,8,90,value1,this);
        }
    }

    public virtual byte TbRegion
    {
		get {
		return this.TBREGION;
		}
        set {
			this.TBREGION = value;
        }
    }

    public virtual ushort TbHistNo
    {
		get {
		return this.TBHISTNO;
		}
        set {
			this.TBHISTNO = value;
        }
    }

    public virtual string CommandLine
    {
		get {
		return this.WS_COMMAND_LINE;
		}
        set {
			this.WS_COMMAND_LINE = value;
        }
    }

    public virtual string PgmName
    {
		get {
		return this.fiPGMNAME;
		}
        set {
			this.fiPGMNAME = value;
        }
    }

    public virtual int FormLocationX
    {
		get {
		return this.WS_FORM_LOCATION_X;
		}
        set {
			this.WS_FORM_LOCATION_X = value;
        }
    }

    public virtual int FormLocationY
    {
		get {
		return this.WS_FORM_LOCATION_Y;
		}
        set {
			this.WS_FORM_LOCATION_Y = value;
        }
    }

	static PARFRESHForm()
	{
		MicroFocus.COBOL.Program.Control.Init(typeof(PARFRESHForm).TypeHandle);
		_MF_INITCLS();
	}

	internal static void _MF_INITCLS()
	{
	}

	private void _MF_INITOBJ0()
	{
	}

	private void _MF_INITOBJ1()
	{
		// Filling with byte 32 means unset fields hold spaces rather than zeros.
		this._MF_OSBLOCK = new byte[98];
		MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_OSBLOCK, 0, (byte)32, 98);
	}

	public PARFRESHForm()
	{
		// The run unit returned here is handed back in the finally block, so each ProgramEnter is
		// paired with one ProgramExit.
		MicroFocus.COBOL.Program.RunUnitThread _MF_rut = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
		try {
			// The buffer is allocated first, so BlockFlag and BlockText are usable once
			// construction ends.
			this._MF_INITOBJ1();
			this._MF_INITOBJ0();
	        this.InitializeComponent();
		} finally {
			MicroFocus.COBOL.Program.Control.ProgramExit(_MF_rut);
		}
	}
	

	private void PARFRESHForm_Load(object sender, EventArgs e)
	{
		MicroFocus.COBOL.Program.RunUnitThread _MF_rut = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
		try {
		    // Any PgmName set before loading is overwritten here.
		    this.fiPGMNAME = "BADPAMON";
		    {
		        this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		        this.Location = new System.Drawing.Point(this.WS_FORM_LOCATION_X,this.WS_FORM_LOCATION_Y);
		    }
		    // The form is shown at 1 by 1 first; its final outer size of 633 by 367 exceeds the
		    // ClientSize of 617 by 328 by the border and title bar.
		    this.Width = 1;
		    this.Height = 1;
		    this.Show();
		    this.Width = 633;
		    this.Height = 367;
		    this.Show();
		    // Each box is focused in turn with the caret at its start. Focus ends on
		    // cemHIDECURSOR, an empty 35-pixel box at 519,258, so the caret is left there rather
		    // than in either message.
		    this.cemTBUSED_OS.SelectionStart = 0;
		    this.cemTBUSED_OS.Focus();
		    this.cemTBUSED.SelectionStart = 0;
		    this.cemTBUSED.Focus();
		    this.cemHIDECURSOR.SelectionStart = 0;
		    this.cemHIDECURSOR.Focus();
		    // Set last, after the focus changes.
		    System.Windows.Forms.Cursor.Current  = System.Windows.Forms.Cursors.WaitCursor;
		} finally {
			MicroFocus.COBOL.Program.Control.ProgramExit(_MF_rut);
		}
	}
    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    override protected void Dispose(bool disposing)
    {
		MicroFocus.COBOL.Program.RunUnitThread _MF_rut = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
		try {
	        if (disposing) {
	            if (components != null) components.Dispose();
	        }
	        base.Dispose(disposing);
		} finally {
			MicroFocus.COBOL.Program.Control.ProgramExit(_MF_rut);
		}
    }

    private System.ComponentModel.IContainer components = null; // Collection of the form's components.
    /// <summary>
    /// PerformLayout runs after ResumeLayout(false) so the added controls are laid out once.
    /// </summary>
    private void InitializeComponent()
    {
		MicroFocus.COBOL.Program.RunUnitThread _MF_rut = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
		try {
	    	this.label158 = new System.Windows.Forms.Label();
	    	this.label2 = new System.Windows.Forms.Label();
	    	this.label96 = new System.Windows.Forms.Label();
	    	this.label3 = new System.Windows.Forms.Label();
	    	this.cemTBUSED_OS = new System.Windows.Forms.TextBox();
	    	this.cemTBUSED = new System.Windows.Forms.TextBox();
	    	this.cemHIDECURSOR = new System.Windows.Forms.TextBox();
	    	this.SuspendLayout();
	    	// label158
	    	this.label158.BackColor = System.Drawing.Color.White;
	    	this.label158.Location = new System.Drawing.Point(15, 25);
	    	this.label158.Name = "label158";
	    	this.label158.Size = new System.Drawing.Size(5, 280);
	    	this.label158.TabIndex = 261;
	    	// label2
	    	this.label2.BackColor = System.Drawing.Color.White;
	    	this.label2.Location = new System.Drawing.Point(593, 25);
	    	this.label2.Name = "label2";
	    	this.label2.Size = new System.Drawing.Size(5, 280);
	    	this.label2.TabIndex = 262;
	    	// label96
	    	this.label96.BackColor = System.Drawing.Color.White;
	    	this.label96.Location = new System.Drawing.Point(15, 25);
	    	this.label96.Name = "label96";
	    	this.label96.Size = new System.Drawing.Size(583, 5);
	    	this.label96.TabIndex = 264;
	    	// label3
	    	this.label3.BackColor = System.Drawing.Color.White;
	    	this.label3.Location = new System.Drawing.Point(15, 305);
	    	this.label3.Name = "label3";
	    	this.label3.Size = new System.Drawing.Size(583, 5);
	    	this.label3.TabIndex = 265;
	    	// cemTBUSED_OS
	    	this.cemTBUSED_OS.BackColor = System.Drawing.Color.Black;
	    	this.cemTBUSED_OS.BorderStyle = System.Windows.Forms.BorderStyle.None;
	    	this.cemTBUSED_OS.Font = new System.Drawing.Font("Lucida Console", 20.25F);
	    	this.cemTBUSED_OS.ForeColor = System.Drawing.Color.White;
	    	this.cemTBUSED_OS.Location = new System.Drawing.Point(146, 112);
	    	this.cemTBUSED_OS.Name = "txt-BOX-1";
	    	this.cemTBUSED_OS.Size = new System.Drawing.Size(297, 27);
	    	this.cemTBUSED_OS.TabIndex = 266;
	    	this.cemTBUSED_OS.Text = "P.A. MONITOR NOW";
	    	// cemTBUSED
	    	this.cemTBUSED.BackColor = System.Drawing.Color.Black;
	    	this.cemTBUSED.BorderStyle = System.Windows.Forms.BorderStyle.None;
	    	this.cemTBUSED.Font = new System.Drawing.Font("Lucida Console", 20.25F);
	    	this.cemTBUSED.ForeColor = System.Drawing.Color.White;
	    	this.cemTBUSED.Location = new System.Drawing.Point(146, 180);
	    	this.cemTBUSED.Name = "txt-BOX-2";
	    	this.cemTBUSED.Size = new System.Drawing.Size(297, 27);
	    	this.cemTBUSED.TabIndex = 267;
	    	this.cemTBUSED.Text = "BEING REFRESHED";
	    	// cemHIDECURSOR
	    	this.cemHIDECURSOR.BackColor = System.Drawing.Color.Black;
	    	this.cemHIDECURSOR.BorderStyle = System.Windows.Forms.BorderStyle.None;
	    	this.cemHIDECURSOR.Font = new System.Drawing.Font("Lucida Console", 20.25F);
	    	this.cemHIDECURSOR.ForeColor = System.Drawing.Color.White;
	    	this.cemHIDECURSOR.Location = new System.Drawing.Point(519, 258);
	    	this.cemHIDECURSOR.Name = "txt-HIDE-CURSOR";
	    	this.cemHIDECURSOR.Size = new System.Drawing.Size(35, 27);
	    	this.cemHIDECURSOR.TabIndex = 268;
	    	// PARFRESHForm
	    	this.BackColor = System.Drawing.Color.Black;
	    	this.ClientSize = new System.Drawing.Size(617, 328);
	    	this.Controls.Add(this.cemHIDECURSOR);
	    	this.Controls.Add(this.cemTBUSED);
	    	this.Controls.Add(this.cemTBUSED_OS);
	    	this.Controls.Add(this.label3);
	    	this.Controls.Add(this.label96);
	    	this.Controls.Add(this.label2);
	    	this.Controls.Add(this.label158);
	    	this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
	    	this.MaximizeBox = false;
	    	this.Name = "PARFRESHForm";
	    	this.Text = "PARFRESHForm";
	    	this.Load += new System.EventHandler(this.PARFRESHForm_Load);
	    	this.ResumeLayout(false);
	    	this.PerformLayout();
	    	
		} finally {
			MicroFocus.COBOL.Program.Control.ProgramExit(_MF_rut);
		}
	}
}
}
