/*
 * Shows a fixed-size warning dialog saying no reconciliations have been processed for a client's
 * checking account, and records how the user left it. Before loading, the caller sets
 * FormLocationX, FormLocationY and MenuLine. Load places the window at that point and copies
 * MenuLine into the bottom bar. Pressing Return stores "Enter Key" in EntKey, and a user close
 * stores "End Key"; either way the form hides, so the caller reads EntKey afterwards.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Text;
namespace GALDERIO
{
public class NORECONForm : System.Windows.Forms.Form
{
    private string ENTKEY;
    private string fiPGMNAME;
    private int WS_FORM_LOCATION_X;
    private int WS_FORM_LOCATION_Y;
    private string WS_MENU_LINE;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.Label label4;
    private System.Windows.Forms.Label label3;
    private Label lblMENULINE;
    private Label label12;
    private Label label11;
    private Label label10;
    private Label label9;
    private Label label2;

    public virtual string EntKey
    {
		get {
		return this.ENTKEY;
		}
        set {
			this.ENTKEY = value;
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

    public virtual string MenuLine
    {
		get {
		return this.WS_MENU_LINE;
		}
        set {
			this.WS_MENU_LINE = value;
        }
    }

	static NORECONForm()
	{
		// Registers the type with the COBOL runtime once, before any instance is built.
		MicroFocus.COBOL.Program.Control.Init(typeof(NORECONForm).TypeHandle);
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
	}

	public NORECONForm()
	{
		_MF_INITOBJ1();
		// Controls must exist before Load runs, since Load writes to lblMENULINE.
		_MF_INITOBJ0();
        this.InitializeComponent();
	}
	

	private void NORECONForm_Load(object sender, EventArgs e)
	{

	    this.fiPGMNAME  = "NORECON";
	    {
	        // Without Manual, Windows would pick its own start position and ignore the Location
	        // set next.
	        this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
	        this.Location = new System.Drawing.Point(this.WS_FORM_LOCATION_X,this.WS_FORM_LOCATION_Y);
	    }
	    // Width and Height are the outer size, so 1058 by 415 against the designer ClientSize of
	    // 1049 by 383 leaves 9 pixels for the side borders and 32 for title bar and borders.
	    this.Width = 1;
	    this.Height = 1;
	    this.Show();
	    this.Width = 1058;
	    this.Height = 415;
	    lblMENULINE.Text = this.WS_MENU_LINE;
	}

	/// <summary>
	/// The form has no focusable controls, so key releases reach this handler directly; keys other
	/// than Return are ignored.
	/// </summary>
	private void Key_Up(object sender, System.Windows.Forms.KeyEventArgs e) {
	    if (e.KeyCode == Keys.Return) {
	                        this.ENTKEY = "Enter Key";
                this.Hide();
	        return;       //exit event procedure
	    }

	}

    private void NORECON_Form_Closing(object sender, FormClosingEventArgs e) {
        // Only a close by the user sets EntKey; other close reasons leave its previous value in
        // place.
        if (e.CloseReason == CloseReason.UserClosing) {
	                        this.ENTKEY = "End Key";
                this.Hide();
        }
    }
    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    override protected void Dispose(bool disposing)
    {
        if( disposing )
        {
            // components is disposed only if it was created.
            if(components != null)
                components.Dispose();
        }
        base.Dispose(disposing);
    }

    private System.ComponentModel.IContainer components = null; // Collection of the form's components.
    /// <summary>
    /// The four 5-pixel white labels form a frame around the text, and the menu bar sits just below
    /// the bottom bar at y 354.
    /// </summary>
    private void InitializeComponent()
    {
    	this.lblMENULINE = new System.Windows.Forms.Label();
    	this.label4 = new System.Windows.Forms.Label();
    	this.label3 = new System.Windows.Forms.Label();
    	this.label1 = new System.Windows.Forms.Label();
    	this.label12 = new System.Windows.Forms.Label();
    	this.label11 = new System.Windows.Forms.Label();
    	this.label10 = new System.Windows.Forms.Label();
    	this.label9 = new System.Windows.Forms.Label();
    	this.label2 = new System.Windows.Forms.Label();
    	this.SuspendLayout();
    	// lblMENULINE
    	this.lblMENULINE.BackColor = System.Drawing.Color.Black;
    	this.lblMENULINE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    	this.lblMENULINE.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
    	this.lblMENULINE.ForeColor = System.Drawing.Color.White;
    	this.lblMENULINE.Location = new System.Drawing.Point(10, 354);
    	this.lblMENULINE.Name = "lbl-MENU-LINE";
    	this.lblMENULINE.Size = new System.Drawing.Size(1028, 28);
    	this.lblMENULINE.TabIndex = 4;
    	this.lblMENULINE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
    	// label4
    	this.label4.Font = new System.Drawing.Font("Lucida Console", 20.25F);
    	this.label4.ForeColor = System.Drawing.Color.White;
    	this.label4.Location = new System.Drawing.Point(157, 242);
    	this.label4.Name = "label4";
    	this.label4.Size = new System.Drawing.Size(737, 43);
    	this.label4.TabIndex = 3;
    	this.label4.Text = "for their checking account.";
    	// label3
    	this.label3.Font = new System.Drawing.Font("Lucida Console", 20.25F);
    	this.label3.ForeColor = System.Drawing.Color.White;
    	this.label3.Location = new System.Drawing.Point(157, 177);
    	this.label3.Name = "label3";
    	this.label3.Size = new System.Drawing.Size(737, 43);
    	this.label3.TabIndex = 2;
    	this.label3.Text = "system, there have been no reconciliations processed";
    	// label1
    	this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F);
    	this.label1.ForeColor = System.Drawing.Color.White;
    	this.label1.Location = new System.Drawing.Point(380, 55);
    	this.label1.Name = "label1";
    	this.label1.Size = new System.Drawing.Size(320, 43);
    	this.label1.TabIndex = 0;
    	this.label1.Text = "*****   WARNING   *****";
    	// label12
    	this.label12.BackColor = System.Drawing.Color.White;
    	this.label12.Location = new System.Drawing.Point(10, 346);
    	this.label12.Name = "label12";
    	this.label12.Size = new System.Drawing.Size(1026, 5);
    	this.label12.TabIndex = 24;
    	// label11
    	this.label11.BackColor = System.Drawing.Color.White;
    	this.label11.Location = new System.Drawing.Point(11, 11);
    	this.label11.Name = "label11";
    	this.label11.Size = new System.Drawing.Size(1026, 5);
    	this.label11.TabIndex = 23;
    	// label10
    	this.label10.BackColor = System.Drawing.Color.White;
    	this.label10.Location = new System.Drawing.Point(10, 11);
    	this.label10.Name = "label10";
    	this.label10.Size = new System.Drawing.Size(5, 338);
    	this.label10.TabIndex = 22;
    	// label9
    	this.label9.BackColor = System.Drawing.Color.White;
    	this.label9.Location = new System.Drawing.Point(1033, 12);
    	this.label9.Name = "label9";
    	this.label9.Size = new System.Drawing.Size(5, 338);
    	this.label9.TabIndex = 21;
    	// label2
    	this.label2.Font = new System.Drawing.Font("Lucida Console", 20.25F);
    	this.label2.ForeColor = System.Drawing.Color.White;
    	this.label2.Location = new System.Drawing.Point(157, 123);
    	this.label2.Name = "label2";
    	this.label2.Size = new System.Drawing.Size(640, 43);
    	this.label2.TabIndex = 1;
    	this.label2.Text = "Since this client has been established on the BELLENO";
    	// NORECONForm
    	this.BackColor = System.Drawing.Color.Maroon;
    	this.ClientSize = new System.Drawing.Size(1049, 383);
    	this.Controls.Add(this.label12);
    	this.Controls.Add(this.label11);
    	this.Controls.Add(this.label10);
    	this.Controls.Add(this.label9);
    	this.Controls.Add(this.label4);
    	this.Controls.Add(this.lblMENULINE);
    	this.Controls.Add(this.label3);
    	this.Controls.Add(this.label2);
    	this.Controls.Add(this.label1);
    	this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
    	this.Name = "NORECONForm";
    	this.Text = "NORECONForm";
    	this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.NORECON_Form_Closing);
    	this.Load += new System.EventHandler(this.NORECONForm_Load);
    	this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
    	this.ResumeLayout(false);
    	
    }
}
}
