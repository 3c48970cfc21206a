/*
 * Shows a maroon message window reading "Reconciliation Terminated" and "Files Unchanged" inside a
 * white frame, at a position the caller chooses, and closes it 1.2 seconds later with a Windows
 * Forms timer. Callers pass values through the v-named properties, which wrap plain fields or
 * slices of a 98-byte block filled with spaces and built in the constructor. Because the timer
 * replaces a blocking wait, Load returns at once, the form paints, and the close comes on the UI
 * thread when the tick fires. The constructor, Load, InitializeComponent and Dispose each pair
 * Control.ProgramEnter with a ProgramExit in finally.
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
    [CharsetAttribute("ASCII")]
	[DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO3011BForm_0.idy")]
    [DebugPartialSegmentsAttribute(1)]
    [SettingsAttribute(0, 4, 0)]
    public partial class BELLENO3011BForm : Form, IObjectControl
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ushort statusCode;
        /// <summary>
        /// Readable through vcw; nothing in this file assigns it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string keyStatus;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string programName;
        /// <summary>
        /// startRow and startColumn become the Location in Load; both are 0 unless set through vcy
        /// and vcz first.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int startRow;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int startColumn;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ObjectControl _MF_control;
        private System.Windows.Forms.TextBox txtTwo;
        private System.Windows.Forms.TextBox txtOne;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblMenuLine;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label15;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Byte 0 backs vcu and bytes 8 to 97 back vda; nothing here shows vda, so lblMenuLine
        /// stays empty.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual ObjectControl _MF_CONTROL { [System.Diagnostics.DebuggerHidden] get { return _MF_control; } [System.Diagnostics.DebuggerHidden] set { _MF_control = value; } }

         /// <summary>
         /// _MF_INITOBJ1 builds the block before the controls, so the v-properties work once
         /// construction ends.
         /// </summary>
         [DebugNameIDAttribute("00000B31")]
         public BELLENO3011BForm()
            :
            base()
        {
            // program/section/paragraph/method BELLENO3011BForm/Main   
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
        private void BELLENO3011BForm_Load(
            System.Object sender,
            System.EventArgs e)
        {
            // program/section/paragraph/method BELLENO3011BForm/BELLENO3011BForm_Load   
            RunUnitThread _MFLocal = null;
            try
            {
                _MFLocal = Control.ProgramEnter(this);
                // move "BELLENO3011b" to prog-name 
				programName = "BELLENO3011b";
                // perform set-top-left
				StartPosition = System.Windows.Forms.FormStartPosition.Manual;
				Location = new Point(startRow, startColumn);
				// Shown first at 1 by 1 pixels, then resized to 657 by 393 and shown again.
				this.Width = 1;
				this.Height = 1;
				this.Show();

				this.Width = 657;
				this.Height = 393;
				// Replaced at once by the same texts InitializeComponent already set.
				txtOne.Text = " ";
				txtTwo.Text = " ";
				txtOne.Text = "Reconciliation Terminated";
				txtTwo.Text = "Files Unchanged";
				this.Show();
				// Focus ends on txtTwo; both boxes are read-only.
				txtOne.SelectionStart = 0;
				txtOne.Focus();
				txtTwo.SelectionStart = 0;
				txtTwo.Focus();
								                // call "C$SLEEP" using 1.2 
                // A timer waits the 1.2 seconds, so the form paints its lines in the meantime.
                System.Windows.Forms.Timer closeTimer = new System.Windows.Forms.Timer();
                // The tick runs on the UI thread after Load returns and the message loop resumes.
                closeTimer.Interval = 1200;
				                // perform Form-Close 
                closeTimer.Tick += (s, ev) => { closeTimer.Stop(); closeTimer.Dispose(); Close(); };
                // Disposes the timer if the form closes before the tick; on the normal path Close
                // raises FormClosed, so Dispose runs a second time.
                this.FormClosed += (s, ev) => closeTimer.Dispose();
                // Start returns immediately, so ProgramExit runs before the tick, and the later
                // Close falls outside this enter and exit pair.
                closeTimer.Start();
			}
			finally
			{
				Control.ProgramExit(_MFLocal);
			}
		}

        public virtual string vcu
        {
            // Reads and writes the single byte at offset 0 of the block.
            get { return Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 1, this); }
            set { string _MFTemp = value; Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 1, _MFTemp, this); }
        }
        public virtual ushort vcv
        {
            get { return this.statusCode; }
            set { this.statusCode = value; }
        }
        public virtual string vcw
        {
            get { return this.keyStatus; }
            set { this.keyStatus = value; }
        }
        public virtual string vcx
        {
            get { return this.programName; }
            set { this.programName = value; }
        }
        public virtual int vcy
        {
            get { return this.startRow; }
            set { this.startRow = value; }
        }
        public virtual int vcz
        {
            get { return this.startColumn; }
            set { this.startColumn = value; }
        }
        public virtual string vda
        {
            // The 90 bytes at offset 8 of the block.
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

		[System.Runtime.CompilerServices.SpecialName]
        internal static void _MF_INITCLS()
        {
		}
        
        /// <summary>
        /// Four 5-pixel white labels frame the maroon client area, with the yellow-on-black menu
        /// line below at y 337; only Load is hooked, so the border keeps its default sizable style
        /// and no FormClosed handler records a key.
        /// </summary>
        [DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO3011BForm_1.idy")]
        [DebugNameIDAttribute("00000BB7")]
		private void InitializeComponent()
        {
            // program/section/paragraph/method BELLENO3011BForm/InitializeComponent   
            RunUnitThread _MFLocal = null;
            try
            {
                _MFLocal = Control.ProgramEnter(this);
                this.txtTwo = new System.Windows.Forms.TextBox();
                this.txtOne = new System.Windows.Forms.TextBox();
                this.label4 = new System.Windows.Forms.Label();
                this.label3 = new System.Windows.Forms.Label();
                this.lblMenuLine = new System.Windows.Forms.Label();
                this.label20 = new System.Windows.Forms.Label();
                this.label15 = new System.Windows.Forms.Label();
                this.SuspendLayout();
                // 
                // txtTwo
                // 
                this.txtTwo.BackColor = System.Drawing.Color.Maroon;
                this.txtTwo.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtTwo.Font = new System.Drawing.Font("Lucida Console", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtTwo.ForeColor = System.Drawing.Color.White;
                this.txtTwo.Location = new System.Drawing.Point(119, 186);
                this.txtTwo.Name = "txt-TWO";
                this.txtTwo.ReadOnly = true;
                this.txtTwo.Size = new System.Drawing.Size(335, 32);
                this.txtTwo.TabIndex = 425;
                this.txtTwo.Text = "Files Unchanged";
                // 
                // txtOne
                // 
                this.txtOne.BackColor = System.Drawing.Color.Maroon;
                this.txtOne.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtOne.Font = new System.Drawing.Font("Lucida Console", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtOne.ForeColor = System.Drawing.Color.White;
                this.txtOne.Location = new System.Drawing.Point(42, 103);
                this.txtOne.Name = "txt-ONE";
                this.txtOne.ReadOnly = true;
                this.txtOne.Size = new System.Drawing.Size(529, 32);
                this.txtOne.TabIndex = 424;
                this.txtOne.Text = "Reconciliation Terminated";
                // 
                // label4
                // 
                this.label4.BackColor = System.Drawing.Color.White;
                this.label4.Location = new System.Drawing.Point(634, 8);
                this.label4.Name = "label4";
                this.label4.Size = new System.Drawing.Size(5, 327);
                this.label4.TabIndex = 423;
                // 
                // label3
                // 
                this.label3.BackColor = System.Drawing.Color.White;
                this.label3.Location = new System.Drawing.Point(6, 332);
                this.label3.Name = "label3";
                this.label3.Size = new System.Drawing.Size(633, 5);
                this.label3.TabIndex = 422;
                // 
                // lblMenuLine
                // 
                this.lblMenuLine.BackColor = System.Drawing.Color.Black;
                this.lblMenuLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.lblMenuLine.Font = new System.Drawing.Font("Lucida Console", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMenuLine.ForeColor = System.Drawing.Color.Yellow;
                this.lblMenuLine.Location = new System.Drawing.Point(3, 337);
                this.lblMenuLine.Name = "lbl-MENU-LINE";
                this.lblMenuLine.Size = new System.Drawing.Size(635, 24);
                this.lblMenuLine.TabIndex = 421;
                this.lblMenuLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label20
                // 
                this.label20.BackColor = System.Drawing.Color.White;
                this.label20.Location = new System.Drawing.Point(6, 8);
                this.label20.Name = "label20";
                this.label20.Size = new System.Drawing.Size(5, 325);
                this.label20.TabIndex = 420;
                // 
                // label15
                // 
                this.label15.BackColor = System.Drawing.Color.White;
                this.label15.Location = new System.Drawing.Point(9, 8);
                this.label15.Name = "label15";
                this.label15.Size = new System.Drawing.Size(627, 5);
                this.label15.TabIndex = 419;
                // 
                // BELLENO3011BForm
                // 
                this.BackColor = System.Drawing.Color.Maroon;
                this.ClientSize = new System.Drawing.Size(648, 361);
                this.Controls.Add(this.txtTwo);
                this.Controls.Add(this.txtOne);
                this.Controls.Add(this.label4);
                this.Controls.Add(this.label3);
                this.Controls.Add(this.lblMenuLine);
                this.Controls.Add(this.label20);
                this.Controls.Add(this.label15);
                this.Name = "BELLENO3011BForm";
                this.Text = "BELLENO3011BForm";
                this.Load += new System.EventHandler(this.BELLENO3011BForm_Load);
                this.ResumeLayout(false);
                this.PerformLayout();
            }
            finally
			{
				Control.ProgramExit(_MFLocal);
			}
		}

		[DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO3011BForm_1.idy")]
        [DebugNameIDAttribute("000017F6")]
		protected override void Dispose(bool disposing)
        {
            // program/section/paragraph/method BELLENO3011BForm/Dispose   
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

		static BELLENO3011BForm()
        {
            // Registers the type with the runtime before any instance exists; _MF_INITCLS after it
            // is empty.
            Control.Init(typeof(BELLENO3011BForm).TypeHandle);
			_MF_INITCLS();
		}
        
    }
}
