/*
 * Shows a fixed-size dialog with two read-only choice boxes and lets the user move a white
 * highlight between them with the arrow, Tab and Shift keys. Releasing Enter or End hides the
 * dialog and records which key ended it. Callers exchange data through public properties. Some of
 * them read and write fixed slices of a 114-byte space-filled buffer, and the rest wrap the
 * active-field, exit-key, name and position fields. On Load the first two buffer slices are copied
 * into the boxes, so callers must set them before the form is shown. Each method brackets its work
 * in ProgramEnter and ProgramExit calls on the COBOL runtime, with the exit in a finally block.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;

namespace GALDERIO
{
	#region Form Definition
	[DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO1010UForm_0.idy")]
    [DebugPartialSegments(1)]
    [Settings(0, 4, 0)]
    [Charset("ASCII")]
	public partial class BELLENO1010UForm : Form, IObjectControl
	{
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private byte activeField;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string exitKey;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string programName;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int formLeft;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int formTop;
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                ObjectControl _MF_control;
    private Label label2;
    private Label label1;
    private TextBox txtUpdateYes;
    private TextBox txtUpdateNo;
    private Label lblMenuLine;
    private Label label6;
    private Label label5;
    private Label label4;
    private Label label10;
    private System.ComponentModel.IContainer components;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private byte[] _MF_OSBLOCK;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual ObjectControl _MF_CONTROL
        {
           [DebuggerHidden]
           get  { return _MF_control; }
           [DebuggerHidden]
           set  { _MF_control = value; }
        }

        [DebugNameID(@"00000BEE")]
        public BELLENO1010UForm()
        {
            RunUnitThread _MF_current_thread=null;
            try {

                _MF_current_thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Allocates the buffer before the controls are built, so property setters called
                // right after construction have storage to write to.
                _MF_INITOBJ1();
		        _MF_INITOBJ0();
                InitializeComponent();
	  
            }
            finally {
                // Sits in finally so that every ProgramEnter is paired with a ProgramExit even if
                // setup throws.
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_current_thread);
            }
        }

        #region Erase
        [DebugNameID(@"000017D0")]
        private void BELLENO1010UForm_Load(Object sender, EventArgs e)
         {
		          RunUnitThread _MF_current_thread=null;
            try {

                _MF_current_thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                programName = @"BELLENO1010U";
                // Adds to whatever trq and trr hold. With trq = 20 and trr = 0, for example, the
                // form lands at (200, 255).
                formLeft += 180;
                formTop += 255;
                StartPosition = FormStartPosition.Manual;
                Location = new Point(formLeft, formTop);
                // Shows the form at 1 by 1 pixels and only then gives it its full size of 887 by
                // 386.
                this.Width = 1;
                this.Height = 1;
                Show();
                this.Width = 887;
                this.Height = 386;
                // Copies the 3-byte slices at offsets 0 and 8, the same ones trk and trl expose.
                // Values set after Load won't appear in the boxes.
                txtUpdateYes.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 3, this);
                txtUpdateNo.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 8, 3, this);
                // Resets both boxes to white on maroon, then highlights the one chosen by
                // activeField. That field starts at 0, so by default the yes box gets focus.
                Set_Field_Colors ();
                Set_Active_Field();
        
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_current_thread);
            }
        }
        #endregion Erase

        #region Paragraph
        [DebugNameID(@"000024DC")]
        public virtual void Set_Field_Colors ()
         {
              RunUnitThread _MF_current_thread=null;
            try {

                _MF_current_thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                txtUpdateYes.BackColor = Color.Maroon;
                txtUpdateYes.ForeColor = Color.White;
                txtUpdateNo.BackColor = Color.Maroon;
                txtUpdateNo.ForeColor = Color.White;
                txtUpdateYes.SelectionStart = 0;
                txtUpdateNo.SelectionStart = 0;
        
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_current_thread);
            }
        }

        [DebugNameID(@"00003115")]
        public virtual void Set_Active_Field ()
         {
              RunUnitThread _MF_current_thread=null;
            try {

                _MF_current_thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if (activeField == 0) {
                    txtUpdateYes.SelectionStart = 0;
                    txtUpdateYes.Focus();
                    txtUpdateYes.BackColor = Color.White;
                    txtUpdateYes.ForeColor = Color.Black;
                }
                else { if (activeField == 1) {
                    txtUpdateYes.SelectionStart = 0;
                    txtUpdateYes.Focus();
                    txtUpdateYes.BackColor = Color.White;
                    txtUpdateYes.ForeColor = Color.Black;
                }
                else { if (activeField == 2) {
                    txtUpdateNo.SelectionStart = 0;
                    txtUpdateNo.Focus();
                    txtUpdateNo.BackColor = Color.White;
                    txtUpdateNo.ForeColor = Color.Black;
                }
                 }
                 }
        
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_current_thread);
            }
        }

        [DebugNameID(@"00003D4E")]
        public virtual void Set_Next_Field ()
         {
              RunUnitThread _MF_current_thread=null;
            try {

                _MF_current_thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if (activeField == 0) activeField = 2;
                else { if (activeField == 1) activeField = 2;
                else { if (activeField == 2) activeField = 1; }
                }
        
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_current_thread);
            }
        }

        [DebugNameID(@"00004983")]
        public virtual void Set_Tab_Field ()
         {
              RunUnitThread _MF_current_thread=null;
            try {

                _MF_current_thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if (txtUpdateYes.ContainsFocus) activeField = 1;
    else { if (txtUpdateNo.ContainsFocus) activeField = 2;
    else {}
    }
        
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_current_thread);
            }
        }
        #endregion Paragraph

        #region KeyUp
        [DebugNameID(@"000055B6")]
        private void Key_Up(Object sender, KeyEventArgs e)
         {
         		  RunUnitThread _MF_current_thread=null;
            try {

                _MF_current_thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if (e.KeyCode == Keys.Return) {
          exitKey = @"Enter Key";
          // Hide rather than Close keeps the form object alive, so the caller can still read
          // exitKey and the buffer afterwards.
          Hide();
        }
        else { if (e.KeyCode == Keys.End) {
          exitKey = @"End Key";
          Hide();
        }
        else { if (e.KeyCode == Keys.Down) {
          Set_Field_Colors();
          Set_Next_Field();
          Set_Active_Field();
        }
        else { if (e.KeyCode == Keys.Up) {
          Set_Field_Colors();
          Set_Next_Field();
          Set_Active_Field();
        }
        else { if (e.KeyCode == Keys.Tab) {
          Set_Field_Colors();
          Set_Tab_Field();
          Set_Active_Field();
        }
        else { if (e.KeyCode == Keys.ShiftKey) {
          Set_Field_Colors();
          Set_Tab_Field();
          Set_Active_Field();
        }
        else { if (e.KeyCode == Keys.Left) {
          Set_Field_Colors();
          Set_Next_Field();
          Set_Active_Field();
        }
        else { if (e.KeyCode == Keys.Right) {
          Set_Field_Colors();
          Set_Next_Field();
          Set_Active_Field();
        }
        else {}
        }
        }
        }
        }
        }
        }
        }
        }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_current_thread);
            }
        }
        #endregion KeyUp

	    #region MQBCreatePartialPropertiesPropertiesRepresentation
	    /// <summary>
	    /// Exposes the 3-byte slice at offset 0, the one Load copies into the yes box. The setter
	    /// writes into the shared buffer, not into the box.
	    /// </summary>
	    public virtual String trk {
	        get { return Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 3, this); }
	        set { string _MF_value = value; Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 3, _MF_value, this); }
	    }

	    /// <summary>
	    /// Exposes the 3-byte slice at offset 8, which Load copies into the no box.
	    /// </summary>
	    public virtual String trl {
	        get { return Helper.MoveAlphaToString(_MF_OSBLOCK, 8, 3, this); }
	        set { string _MF_value = value; Helper.MoveStringToAlpha(_MF_OSBLOCK, 8, 3, _MF_value, this); }
	    }

	    /// <summary>
	    /// Exposes a one-byte slice at offset 16 of the shared buffer.
	    /// </summary>
	    public virtual String trm {
	        get { return Helper.MoveAlphaToString(_MF_OSBLOCK, 16, 1, this); }
	        set { string _MF_value = value; Helper.MoveStringToAlpha(_MF_OSBLOCK, 16, 1, _MF_value, this); }
	    }

	    /// <summary>
	    /// Lets the caller read the final selection or preset it. Setting 2 before Show, for
	    /// example, focuses the no box on Load.
	    /// </summary>
	    public virtual Byte trn {
	        get { return activeField; }
	        set { activeField = value; }
	    }

	    public virtual String tro {
	        get { return exitKey; }
	        set { exitKey = value; }
	    }

	    public virtual String trp {
	        get { return programName; }
	        set { programName = value; }
	    }

	    /// <summary>
	    /// Sets the horizontal offset that Load adds 180 to.
	    /// </summary>
	    public virtual Int32 trq {
	        get { return formLeft; }
	        set { formLeft = value; }
	    }

	    /// <summary>
	    /// Sets the vertical offset that Load adds 255 to.
	    /// </summary>
	    public virtual Int32 trr {
	        get { return formTop; }
	        set { formTop = value; }
	    }

	    /// <summary>
	    /// Exposes a 90-byte slice at offset 24, which ends exactly at the buffer's last byte (24 +
	    /// 90 = 114).
	    /// </summary>
	    public virtual String trs {
	        get { return Helper.MoveAlphaToString(_MF_OSBLOCK, 24, 90, this); }
	        set { string _MF_value = value; Helper.MoveStringToAlpha(_MF_OSBLOCK, 24, 90, _MF_value, this); }
	    }
	    #endregion MQBCreatePartialPropertiesPropertiesRepresentation
         
        [SpecialName]
        [DebuggerHidden]
        private void _MF_INITOBJ1()
        {
            _MF_OSBLOCK = new byte[114];
            // Byte 32 is the ASCII space, so every slice reads as blanks until something writes
            // it.
            Alphanumeric.InitBlock(_MF_OSBLOCK, 0, (byte)32, 114);
        }

        [SpecialName]
        [DebuggerHidden]
        private void _MF_INITOBJ0()
        {
        }

        [SpecialName]
        internal static void _MF_INITCLS()
        {
        while(true) {
                return;
            }
        }

        /// <summary>
        /// Builds the two read-only boxes at y 210 (yes at x 265, no at x 559), the two-line
        /// question, a menu line at the bottom and four 5-pixel white bars that frame the dialog.
        /// It attaches Key_Up to both boxes and the form, and Load to the form.
        /// </summary>
        [DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO1010UForm_1.idy")]
        [DebugNameID(@"00000C8F")]
        private void InitializeComponent()
        {
            RunUnitThread _MF_current_thread=null;
            try {

                _MF_current_thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.txtUpdateNo = new TextBox();
                this.txtUpdateYes = new TextBox();
                this.label2 = new Label();
                this.label1 = new Label();
                this.lblMenuLine = new Label();
                this.label6 = new Label();
                this.label5 = new Label();
                this.label4 = new Label();
                this.label10 = new Label();
                this.SuspendLayout();
                // 
                // txtUpdateNo
                // 
                this.txtUpdateNo.BackColor = Color.Maroon;
                this.txtUpdateNo.BorderStyle = BorderStyle.None;
                this.txtUpdateNo.Font = new Font("Lucida Console", 20.25F);
                this.txtUpdateNo.ForeColor = Color.White;
                this.txtUpdateNo.Location = new Point(559, 210);
                this.txtUpdateNo.Name = "txt-UPDATE-NO";
                this.txtUpdateNo.ReadOnly = true;
                this.txtUpdateNo.Size = new Size(55, 27);
                this.txtUpdateNo.TabIndex = 2;
                this.txtUpdateNo.KeyUp += new KeyEventHandler(this.Key_Up);
                // 
                // txtUpdateYes
                // 
                this.txtUpdateYes.BackColor = Color.Maroon;
                this.txtUpdateYes.BorderStyle = BorderStyle.None;
                this.txtUpdateYes.Font = new Font("Lucida Console", 20.25F);
                this.txtUpdateYes.ForeColor = Color.White;
                this.txtUpdateYes.Location = new Point(265, 210);
                this.txtUpdateYes.Name = "txt-UPDATE-YES";
                this.txtUpdateYes.ReadOnly = true;
                this.txtUpdateYes.Size = new Size(73, 27);
                this.txtUpdateYes.TabIndex = 1;
                this.txtUpdateYes.KeyUp += new KeyEventHandler(this.Key_Up);
                // 
                // label2
                // 
                this.label2.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                this.label2.ForeColor = Color.White;
                this.label2.Location = new Point(255, 118);
                this.label2.Name = "label2";
                this.label2.Size = new Size(354, 23);
                this.label2.TabIndex = 1;
                this.label2.Text = "current information?";
                // 
                // label1
                // 
                this.label1.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                this.label1.ForeColor = Color.White;
                this.label1.Location = new Point(36, 76);
                this.label1.Name = "label1";
                this.label1.Size = new Size(819, 23);
                this.label1.TabIndex = 0;
                this.label1.Text = "Do you want the recurring file updated with the";
                // 
                // lblMenuLine
                // 
                this.lblMenuLine.BackColor = Color.Black;
                this.lblMenuLine.BorderStyle = BorderStyle.Fixed3D;
                this.lblMenuLine.Font = new Font("Lucida Console", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                this.lblMenuLine.ForeColor = Color.Yellow;
                this.lblMenuLine.Location = new Point(11, 330);
                this.lblMenuLine.Name = "lbl-MENU-LINE";
                this.lblMenuLine.Size = new Size(844, 23);
                this.lblMenuLine.TabIndex = 1;
                this.lblMenuLine.TextAlign = ContentAlignment.TopCenter;
                // 
                // label6
                // 
                this.label6.BackColor = Color.White;
                this.label6.Location = new Point(11, 323);
                this.label6.Name = "label6";
                this.label6.Size = new Size(844, 5);
                this.label6.TabIndex = 26;
                // 
                // label5
                // 
                this.label5.BackColor = Color.White;
                this.label5.Location = new Point(11, 13);
                this.label5.Name = "label5";
                this.label5.Size = new Size(842, 5);
                this.label5.TabIndex = 25;
                // 
                // label4
                // 
                this.label4.BackColor = Color.White;
                this.label4.Location = new Point(850, 14);
                this.label4.Name = "label4";
                this.label4.Size = new Size(5, 312);
                this.label4.TabIndex = 24;
                // 
                // label10
                // 
                this.label10.BackColor = Color.White;
                this.label10.Location = new Point(11, 17);
                this.label10.Name = "label10";
                this.label10.Size = new Size(5, 310);
                this.label10.TabIndex = 23;
                // 
                // BELLENO1010UForm
                // 
                this.BackColor = Color.Maroon;
                this.ClientSize = new Size(868, 354);
                this.Controls.Add(this.label6);
                this.Controls.Add(this.label5);
                this.Controls.Add(this.label4);
                this.Controls.Add(this.label10);
                this.Controls.Add(this.txtUpdateNo);
                this.Controls.Add(this.lblMenuLine);
                this.Controls.Add(this.txtUpdateYes);
                this.Controls.Add(this.label2);
                this.Controls.Add(this.label1);
                this.FormBorderStyle = FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "BELLENO1010UForm";
                this.Text = "BELLENO1010UForm";
                this.Load += new EventHandler(this.BELLENO1010UForm_Load);
                this.KeyUp += new KeyEventHandler(this.Key_Up);
                this.ResumeLayout(false);
                this.PerformLayout();

            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_current_thread);
            }
        }

        [DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO1010UForm_1.idy")]
        [DebugNameID(@"000018CE")]
        protected override void Dispose(bool disposing)
        {
            RunUnitThread _MF_current_thread=null;
            try {

                _MF_current_thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Disposes the component container only on explicit disposal, not on the finaliser
                // path where disposing is false.
                if (disposing && components != null) components.Dispose();
                base.Dispose(disposing);

            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_current_thread);
            }
        }

        static BELLENO1010UForm()
        {
            // Registers the type with the runtime once, before the first instance is created, and
            // then runs _MF_INITCLS, which returns immediately.
            MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO1010UForm).TypeHandle);
            _MF_INITCLS();
        }
    }
    #endregion Form Definition

}
