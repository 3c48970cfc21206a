/*
 * Shows a fixed teal message dialog reading "Reconciliation Complete" and "Files Updated" inside a
 * white frame, at a position the caller chooses, then blocks its thread for 1.2 seconds before
 * Load returns. Callers pass values through the v-named properties, which wrap plain fields or
 * slices of a 98-byte block filled with spaces. The constructor builds that block before the
 * controls, because Load copies part of it into the bottom menu line. The constructor, the event
 * handlers, InitializeComponent and Dispose each pair Control.ProgramEnter with a ProgramExit in
 * finally.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;
using Control = MicroFocus.COBOL.Program.Control;

namespace GALDERIO
{
	[DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO3011AForm_0.idy")]
    [SettingsAttribute(0, 4, 0)]
    [CharsetAttribute("ASCII")]
    [DebugPartialSegmentsAttribute(1)]
    public partial class BELLENO3011AForm : Form, IObjectControl
    {
        /// <summary>
        /// Only exposed through vco and never changed in this file, so it stays 0 unless a caller
        /// sets it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ushort statusCode;
        /// <summary>
        /// Set to "End Key" only when the user closes the window; readable through vcp.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string keyStatus;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string programName;
        /// <summary>
        /// startRow and startColumn become the Location in Load; both are 0 unless set through vcr
        /// and vcs first.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int startRow;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int startColumn;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ObjectControl _MF_control;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label lblMenuLine;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtOne;
        private System.Windows.Forms.TextBox txtTwo;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Byte 0 backs vcn; bytes 8 to 97 back vct and the menu line.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual ObjectControl _MF_CONTROL { [System.Diagnostics.DebuggerHidden] get { return _MF_control; } [System.Diagnostics.DebuggerHidden] set { _MF_control = value; } }

         /// <summary>
         /// _MF_INITOBJ1 must run before InitializeComponent so the block exists when Load and the
         /// v-properties read it.
         /// </summary>
         [DebugNameIDAttribute("00000B31")]
         public BELLENO3011AForm()
            :
            base()
        {
            // program/section/paragraph/method BELLENO3011AForm/Main   
            RunUnitThread _MFLocal = null;
            try
            {
                _MFLocal = Control.ProgramEnter(this);

                _MF_INITOBJ1();
                _MF_INITOBJ0();
                InitializeComponent();
            }
            finally
			{
				Control.ProgramExit(_MFLocal);
			}
		}

		[DebugNameIDAttribute("00001713")]
        private void BELLENO3011AForm_Load(
            System.Object sender,
            System.EventArgs e)
        {
            // program/section/paragraph/method BELLENO3011AForm/BELLENO3011AForm_Load   
            RunUnitThread _MFLocal = null;
            try
            {
                _MFLocal = Control.ProgramEnter(this);

                // move "BELLENO3011A" to prog-name 
				programName = "BELLENO3011A";
                // perform set-top-left
				StartPosition = System.Windows.Forms.FormStartPosition.Manual;
				Location = new Point(startRow, startColumn);
				// Shown first at 1 by 1 pixels at that spot, then grown to 657 by 395 and shown
				// again.
				this.Width = 1;
				this.Height = 1;
				this.Show();

				this.Width = 657;
				this.Height = 395;
				// Copies bytes 8 to 97 into lblMenuLine; without an earlier vct write this is 90
				// spaces.
				lblMenuLineDummy();
				txtOne.Text = " ";
				txtTwo.Text = " ";
				txtOne.Text = "Reconciliation Complete";
				txtTwo.Text = "Files Updated";
				this.Show();
				txtOne.SelectionStart = 0;
				txtOne.Focus();
				// Focus ends on txtTwo; both boxes are read-only.
				txtTwo.SelectionStart = 0;
				txtTwo.Focus();
				                // call "C$SLEEP" using 1.2. 
                System.Threading.Thread.Sleep(1200);
				//  
				// goback 
                return;
			}
			finally
			{
				// Reached after a 1200 ms Thread.Sleep on the UI thread; this handler does not
				// close the form itself.
				Control.ProgramExit(_MFLocal);
			}
		}

		/// <summary>
		/// Wired to FormClosed, so it runs after the window has already closed.
		/// </summary>
		[DebugNameIDAttribute("0000241F")]
        private void Form_Closing(
            System.Object sender,
            System.Windows.Forms.FormClosedEventArgs e)
        {
            // program/section/paragraph/method    ~BELLENO3011AForm/Form_Closing   
            RunUnitThread _MFLocal = null;
            try
            {
                _MFLocal = Control.ProgramEnter(this);
                // Other close reasons leave keyStatus as it was.
                if ((e.CloseReason == CloseReason.UserClosing))
                {
                    // move "End Key" to key-status 
					keyStatus = "End Key";
                }
            }
            finally
			{
				Control.ProgramExit(_MFLocal);
			}
		}

        public virtual string vcn
        {
            // Reads and writes the single byte at offset 0 of the block.
            get { return Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 1, this); }
            set { string _MFTemp = value; Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 1, _MFTemp, this); }
        }
        public virtual ushort vco
        {
            get { return this.statusCode; }
            set { this.statusCode = value; }
        }
        public virtual string vcp
        {
            get { return this.keyStatus; }
            set { this.keyStatus = value; }
        }
        public virtual string vcq
        {
            get { return this.programName; }
            set { this.programName = value; }
        }
        public virtual int vcr
        {
            get { return this.startRow; }
            set { this.startRow = value; }
        }
        public virtual int vcs
        {
            get { return this.startColumn; }
            set { this.startColumn = value; }
        }
        public virtual string vct
        {
            // The same 90-byte slice lblMenuLineDummy shows; a write reaches the screen only if
            // made before Load runs.
            get { return Helper.MoveAlphaToString(_MF_OSBLOCK, 8, 90, this); }
            set { string _MFTemp = value; Helper.MoveStringToAlpha(_MF_OSBLOCK, 8, 90, _MFTemp, this); }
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
            // 0, menu line 8..97; all spaces.
            _MF_OSBLOCK = new byte[98];
            // 32 is the ASCII space.
            Alphanumeric.InitBlock(_MF_OSBLOCK, 0, 32, 98);
		}

        private void lblMenuLineDummy()
        {
            lblMenuLine.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 8, 90, this);
        }

		[System.Runtime.CompilerServices.SpecialName]
        internal static void _MF_INITCLS()
        {
		}
        
        /// <summary>
        /// Four 5-pixel white labels form the top, left, right and bottom frame; the
        /// yellow-on-black menu line sits below it at y 338, and the dialog border cannot be
        /// resized or maximized.
        /// </summary>
        [DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO3011AForm_1.idy")]
        [DebugNameIDAttribute("00000BB7")]
		private void InitializeComponent()
        {
            // program/section/paragraph/method BELLENO3011AForm/InitializeComponent   
            RunUnitThread _MFLocal = null;
            try
            {
                _MFLocal = Control.ProgramEnter(this);
                this.label15 = new System.Windows.Forms.Label();
                this.label20 = new System.Windows.Forms.Label();
                this.lblMenuLine = new System.Windows.Forms.Label();
                this.label3 = new System.Windows.Forms.Label();
                this.label4 = new System.Windows.Forms.Label();
                this.txtOne = new System.Windows.Forms.TextBox();
                this.txtTwo = new System.Windows.Forms.TextBox();
                this.SuspendLayout();
                // 
                // label15
                // 
                this.label15.BackColor = System.Drawing.Color.White;
                this.label15.Location = new System.Drawing.Point(10, 9);
                this.label15.Name = "label15";
                this.label15.Size = new System.Drawing.Size(627, 5);
                this.label15.TabIndex = 329;
                // 
                // label20
                // 
                this.label20.BackColor = System.Drawing.Color.White;
                this.label20.Location = new System.Drawing.Point(7, 9);
                this.label20.Name = "label20";
                this.label20.Size = new System.Drawing.Size(5, 325);
                this.label20.TabIndex = 342;
                // 
                // lblMenuLine
                // 
                this.lblMenuLine.BackColor = System.Drawing.Color.Black;
                this.lblMenuLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.lblMenuLine.Font = new System.Drawing.Font("Lucida Console", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMenuLine.ForeColor = System.Drawing.Color.Yellow;
                this.lblMenuLine.Location = new System.Drawing.Point(4, 338);
                this.lblMenuLine.Name = "lbl-MENU-LINE";
                this.lblMenuLine.Size = new System.Drawing.Size(635, 24);
                this.lblMenuLine.TabIndex = 414;
                this.lblMenuLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label3
                // 
                this.label3.BackColor = System.Drawing.Color.White;
                this.label3.Location = new System.Drawing.Point(7, 333);
                this.label3.Name = "label3";
                this.label3.Size = new System.Drawing.Size(633, 5);
                this.label3.TabIndex = 415;
                // 
                // label4
                // 
                this.label4.BackColor = System.Drawing.Color.White;
                this.label4.Location = new System.Drawing.Point(635, 9);
                this.label4.Name = "label4";
                this.label4.Size = new System.Drawing.Size(5, 327);
                this.label4.TabIndex = 416;
                // 
                // txtOne
                // 
                this.txtOne.BackColor = System.Drawing.Color.Teal;
                this.txtOne.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtOne.Font = new System.Drawing.Font("Lucida Console", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtOne.ForeColor = System.Drawing.Color.White;
                this.txtOne.Location = new System.Drawing.Point(88, 104);
                this.txtOne.Name = "txt-ONE";
                this.txtOne.ReadOnly = true;
                this.txtOne.Size = new System.Drawing.Size(466, 32);
                this.txtOne.TabIndex = 417;
                this.txtOne.Text = "Reconciliation Complete";
                // 
                // txtTwo
                // 
                this.txtTwo.BackColor = System.Drawing.Color.Teal;
                this.txtTwo.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtTwo.Font = new System.Drawing.Font("Lucida Console", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtTwo.ForeColor = System.Drawing.Color.White;
                this.txtTwo.Location = new System.Drawing.Point(163, 187);
                this.txtTwo.Name = "txt-TWO";
                this.txtTwo.ReadOnly = true;
                this.txtTwo.Size = new System.Drawing.Size(280, 32);
                this.txtTwo.TabIndex = 418;
                this.txtTwo.Text = "Files Updated";
                // 
                // BELLENO3011AForm
                // 
                this.BackColor = System.Drawing.Color.Teal;
                this.ClientSize = new System.Drawing.Size(648, 363);
                this.Controls.Add(this.txtTwo);
                this.Controls.Add(this.txtOne);
                this.Controls.Add(this.label4);
                this.Controls.Add(this.label3);
                this.Controls.Add(this.lblMenuLine);
                this.Controls.Add(this.label20);
                this.Controls.Add(this.label15);
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "BELLENO3011AForm";
                this.Text = "BELLENO3011AForm";
                this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form_Closing);
                this.Load += new System.EventHandler(this.BELLENO3011AForm_Load);
                this.ResumeLayout(false);
                this.PerformLayout();
            }
            finally
			{
				Control.ProgramExit(_MFLocal);
			}
		}

		[DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO3011AForm_1.idy")]
        [DebugNameIDAttribute("000017F6")]
		protected override void Dispose(bool disposing)
        {
            // program/section/paragraph/method BELLENO3011AForm/Dispose   
            RunUnitThread _MFLocal = null;
            try
            {
                _MFLocal = Control.ProgramEnter(this);
                // components is disposed only when disposing is true and it was assigned;
                // base.Dispose then releases the child controls.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            finally
			{
				Control.ProgramExit(_MFLocal);
			}
		}

		static BELLENO3011AForm()
        {
            // Registers the type with the runtime before any instance exists; _MF_INITCLS after it
            // is empty.
            Control.Init(typeof(BELLENO3011AForm).TypeHandle);
			_MF_INITCLS();
		}
        
    }
}
