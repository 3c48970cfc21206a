/*
 * Shows a fixed-size window that reports an accumulated check amount with a menu line and waits
 * for Enter or End. Callers set FormLeft, FormTop, CheckDollars and MenuLine before the form
 * loads, because the Load handler reads them to place the window and fill its labels. MenuLine and
 * ReplyFlag are stored inside one per-instance byte buffer, while the amount, key, name and
 * position are plain fields. Key_Up and Form_Closing record in KeyPressed which key ended the
 * display, so callers can read it once the form is hidden or closed.
 */
namespace GALDERIO
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;
    using MicroFocus.COBOL.FileHandler;
    using MicroFocus.COBOL.Info;
    using MicroFocus.COBOL.Program;
    using MicroFocus.COBOL.Runtime;
    using cp = GALDERIO;
    
    
    [CharsetAttribute("ASCII")]
    [DebugPartialSegmentsAttribute(1)]
    [SettingsAttribute(0, 4, 0)]
    [DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO3100CForm_0.idy")]
    public partial class BELLENO3100CForm : System.Windows.Forms.Form, MicroFocus.COBOL.Program.IObjectControl
    {
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private long checkDollars;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private byte statusByte;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private string keyPressed;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private string programName;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private int formLeft;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private int formTop;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private MicroFocus.COBOL.Program.ObjectControl _MF_control;
        
        /// <summary>
        /// Per-instance buffer holding the edited amount, the reply flag and the menu line at fixed
        /// offsets; it is allocated in the constructor before any property or handler can reach it.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;
        
        /// <summary>
        /// Shared read-only data that drives the amount editing; it is filled once by the static
        /// constructor.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static byte[] _MF_LITBLOCK;
        
        private System.Windows.Forms.Label lblAnyKey;
        
        private System.Windows.Forms.Label lblCheckDollars;
        
        private System.Windows.Forms.Label label6;
        
        private System.Windows.Forms.Label label5;
        
        private System.Windows.Forms.Label label2;
        
        private System.Windows.Forms.Label lblMenuLine;
        
        private System.Windows.Forms.Label label4;
        
        private System.Windows.Forms.Label label20;
        
        private System.Windows.Forms.Label label15;
        
        private System.Windows.Forms.Label label1;
        
        private System.Windows.Forms.Label label3;
        
        private System.ComponentModel.IContainer components;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
        {
            [DebuggerHidden()]
            get
            {
                return this._MF_control;
            }
            [DebuggerHidden()]
            set
            {
                this._MF_control = value;
            }
        }
        
        [DebugNameIDAttribute("00000C06")]
        public BELLENO3100CForm(
        ) : 
                base()
        {
            // Every entry point brackets its work between ProgramEnter and ProgramExit, with the
            // exit in finally so it runs even when the body throws.
            MicroFocus.COBOL.Program.RunUnitThread _MF_TEMPR = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_TEMPR = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // The buffer must be allocated and space-filled before InitializeComponent wires
                // up the Load handler, which reads from it.
                this._MF_INITOBJ1();
                this._MF_INITOBJ0();
                this.InitializeComponent();
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_TEMPR);
            }
        }
        
        [DebugNameIDAttribute("000017E8")]
        private void BELLENO3100CForm_Load(object sender, System.EventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_TEMPR = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_TEMPR = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.programName = "BELLENO3100C";
                // Manual placement is needed for Location to take effect instead of the default
                // start position.
                this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
                this.Location = new System.Drawing.Point(this.formLeft, this.formTop);
                // The form is shown at 1 by 1 pixels at its final location and only then resized
                // to its full 657 by 393 size.
                this.Width = 1;
                this.Height = 1;
                this.Show();
                this.Width = 657;
                this.Height = 393;
                // Clearing the key here keeps a value from an earlier showing from being read as
                // this showing's answer.
                this.keyPressed = null;
                this.lblCheckDollars.@Text = ((string)(null));
                // Copies the 90 bytes at offset 32 of the buffer, the same bytes the MenuLine
                // property writes.
                this.lblMenuLine.@Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 32, 90, this);
                if ((this.checkDollars != ((long)(((0 * 100) + 0)))))
                {
                    // Both calls write the 17-byte edited field at offset 0: first from zero, then
                    // from the stored amount, which is then copied into the label.
                    MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(0, this._MF_OSBLOCK, 0, 17, cp.BELLENO3100CForm._MF_LITBLOCK, 0, 2058, cp.BELLENO3100CForm._MF_LITBLOCK, 10);
                    MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(this.checkDollars, this._MF_OSBLOCK, 0, 17, cp.BELLENO3100CForm._MF_LITBLOCK, 0, 2058, cp.BELLENO3100CForm._MF_LITBLOCK, 10);
                    this.lblCheckDollars.@Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 0, 17, this);
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_TEMPR);
            }
        }
        
        [DebugNameIDAttribute("000024F4")]
        private void Key_Up(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_TEMPR = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_TEMPR = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Only Return and End end the display; every other key is ignored and the form
                // stays visible.
                if ((e.KeyCode == System.Windows.Forms.Keys.Return))
                {
                    this.keyPressed = "Enter Key";
                    // Hiding rather than closing leaves the form and its KeyPressed value
                    // available to the caller.
                    this.Hide();
                }
                else
                {
                    if ((e.KeyCode == System.Windows.Forms.Keys.End))
                    {
                        this.keyPressed = "End Key";
                        this.Hide();
                    }
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_TEMPR);
            }
        }
        
        [DebugNameIDAttribute("000031EA")]
        private void Form_Closing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_TEMPR = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_TEMPR = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // A user closing the window counts as pressing End; closes for other reasons leave
                // KeyPressed unchanged, and the close is never cancelled.
                if ((e.CloseReason == System.Windows.Forms.CloseReason.UserClosing))
                {
                    this.keyPressed = "End Key";
                }
                // The wait cursor is set for every close reason.
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_TEMPR);
            }
        }
        
        public virtual decimal CheckDollars
        {
            get
            {
                return MicroFocus.COBOL.Program.BigDecimal.ConvertToDecimal(this.checkDollars, -2);
            }
            set
            {
                decimal _MF_TEMP = value;
                // The scaled value is reduced modulo 10^12, keeping only its low twelve digits.
                // For example, 12345678901234.56 scales to 1234567890123456, which becomes
                // 567890123456, read back as 5678901234.56. C# remainder keeps the sign, so
                // negative amounts stay negative.
                this.checkDollars = (MicroFocus.COBOL.Program.BigDecimal.ConvertDecimalToLong(_MF_TEMP, -2) % 1000000000000L);
            }
        }
        
        public virtual string ReplyFlag
        {
            get
            {
                // Reads and writes the single byte at offset 24 of the buffer; it has nothing to
                // do with the statusByte field.
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 24, 1, this);
            }
            set
            {
                string _MF_TEMP = value;
                // Writes go straight into the buffer, so the value persists across showings of the
                // same instance.
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 24, 1, _MF_TEMP, this);
            }
        }
        
        public virtual byte StatusByte
        {
            get
            {
                // Stored and returned unchanged; nothing in this form reads or sets it.
                return this.statusByte;
            }
            set
            {
                this.statusByte = value;
            }
        }
        
        public virtual string KeyPressed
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
        
        public virtual string ProgramName
        {
            get
            {
                return this.programName;
            }
            set
            {
                this.programName = value;
            }
        }
        
        public virtual int FormLeft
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
        
        public virtual int FormTop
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
        
        public virtual string MenuLine
        {
            get
            {
                // Reads the 90-byte area at offset 32; the label picks this value up only when the
                // form loads, so later changes do not refresh an already loaded form.
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 32, 90, this);
            }
            set
            {
                string _MF_TEMP = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 32, 90, _MF_TEMP, this);
            }
        }
        
        [DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO3100CForm_1.idy")]
        [DebugNameIDAttribute("00000D5D")]
        private void InitializeComponent()
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_TEMPR = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_TEMPR = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.lblAnyKey = new System.Windows.Forms.Label();
                this.lblCheckDollars = new System.Windows.Forms.Label();
                this.label6 = new System.Windows.Forms.Label();
                this.label5 = new System.Windows.Forms.Label();
                this.label2 = new System.Windows.Forms.Label();
                this.lblMenuLine = new System.Windows.Forms.Label();
                this.label4 = new System.Windows.Forms.Label();
                this.label20 = new System.Windows.Forms.Label();
                this.label15 = new System.Windows.Forms.Label();
                this.label1 = new System.Windows.Forms.Label();
                this.label3 = new System.Windows.Forms.Label();
                this.SuspendLayout();
                // 
                // lblAnyKey
                // 
                this.lblAnyKey.@Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblAnyKey.@ForeColor = System.Drawing.Color.Black;
                this.lblAnyKey.Location = new System.Drawing.Point(19, 285);
                this.lblAnyKey.Name = "lbl-ANY-KEY";
                this.lblAnyKey.Size = new System.Drawing.Size(610, 33);
                this.lblAnyKey.@TabIndex = 426;
                this.lblAnyKey.@Text = "ENTER OR END TO CONTINUE";
                this.lblAnyKey.TextAlign = System.Drawing.ContentAlignment.TopCenter;
                // 
                // lblCheckDollars
                // 
                this.lblCheckDollars.@BackColor = System.Drawing.Color.Black;
                this.lblCheckDollars.@Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCheckDollars.@ForeColor = System.Drawing.Color.White;
                this.lblCheckDollars.Location = new System.Drawing.Point(142, 223);
                this.lblCheckDollars.Name = "lbl-CHECK-DOLLARS";
                this.lblCheckDollars.Size = new System.Drawing.Size(358, 33);
                this.lblCheckDollars.@TabIndex = 423;
                this.lblCheckDollars.TextAlign = System.Drawing.ContentAlignment.TopRight;
                // 
                // label6
                // 
                this.label6.@Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label6.@ForeColor = System.Drawing.Color.Black;
                this.label6.Location = new System.Drawing.Point(69, 100);
                this.label6.Name = "label6";
                this.label6.Size = new System.Drawing.Size(522, 33);
                this.label6.@TabIndex = 422;
                this.label6.@Text = "Summary Dollars Accumulated";
                // 
                // label5
                // 
                this.label5.@BackColor = System.Drawing.Color.White;
                this.label5.Location = new System.Drawing.Point(9, 331);
                this.label5.Name = "label5";
                this.label5.Size = new System.Drawing.Size(629, 5);
                this.label5.@TabIndex = 421;
                // 
                // label2
                // 
                this.label2.@BackColor = System.Drawing.Color.White;
                this.label2.Location = new System.Drawing.Point(635, 8);
                this.label2.Name = "label2";
                this.label2.Size = new System.Drawing.Size(5, 327);
                this.label2.@TabIndex = 420;
                // 
                // lblMenuLine
                // 
                this.lblMenuLine.@BackColor = System.Drawing.Color.Black;
                this.lblMenuLine.@BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.lblMenuLine.@Font = new System.Drawing.Font("Lucida Console", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMenuLine.@ForeColor = System.Drawing.Color.Yellow;
                this.lblMenuLine.Location = new System.Drawing.Point(9, 336);
                this.lblMenuLine.Name = "lbl-MENU-LINE";
                this.lblMenuLine.Size = new System.Drawing.Size(630, 24);
                this.lblMenuLine.@TabIndex = 419;
                this.lblMenuLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label4
                // 
                this.label4.@Font = new System.Drawing.Font("Lucida Console", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label4.@ForeColor = System.Drawing.Color.Black;
                this.label4.Location = new System.Drawing.Point(35, 39);
                this.label4.Name = "label4";
                this.label4.Size = new System.Drawing.Size(586, 33);
                this.label4.@TabIndex = 418;
                this.label4.@Text = "F.Y.I.!!  F.Y.I.!!  F.Y.I.!! ";
                // 
                // label20
                // 
                this.label20.@BackColor = System.Drawing.Color.White;
                this.label20.Location = new System.Drawing.Point(8, 8);
                this.label20.Name = "label20";
                this.label20.Size = new System.Drawing.Size(5, 327);
                this.label20.@TabIndex = 417;
                // 
                // label15
                // 
                this.label15.@BackColor = System.Drawing.Color.White;
                this.label15.Location = new System.Drawing.Point(12, 8);
                this.label15.Name = "label15";
                this.label15.Size = new System.Drawing.Size(627, 5);
                this.label15.@TabIndex = 416;
                // 
                // label1
                // 
                this.label1.@Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label1.@ForeColor = System.Drawing.Color.Black;
                this.label1.Location = new System.Drawing.Point(270, 133);
                this.label1.Name = "label1";
                this.label1.Size = new System.Drawing.Size(92, 33);
                this.label1.@TabIndex = 427;
                this.label1.@Text = "and";
                // 
                // label3
                // 
                this.label3.@Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label3.@ForeColor = System.Drawing.Color.Black;
                this.label3.Location = new System.Drawing.Point(69, 166);
                this.label3.Name = "label3";
                this.label3.Size = new System.Drawing.Size(474, 33);
                this.label3.@TabIndex = 428;
                this.label3.@Text = "Check Dollars Accumulated";
                // 
                // BELLENO3100C
                // 
                this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
                this.ClientSize = new System.Drawing.Size(648, 361);
                this.Controls.Add(this.label3);
                this.Controls.Add(this.label1);
                this.Controls.Add(this.lblAnyKey);
                this.Controls.Add(this.lblCheckDollars);
                this.Controls.Add(this.label6);
                this.Controls.Add(this.label5);
                this.Controls.Add(this.label2);
                this.Controls.Add(this.lblMenuLine);
                this.Controls.Add(this.label4);
                this.Controls.Add(this.label20);
                this.Controls.Add(this.label15);
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "BELLENO3100CForm";
                this.@Text = "BELLENO3100CForm";
                this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
                this.Load += new System.EventHandler(this.BELLENO3100CForm_Load);
                this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.ResumeLayout(false);
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_TEMPR);
            }
        }
        
        [DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO3100CForm_1.idy")]
        [DebugNameIDAttribute("0000199C")]
        protected override void Dispose(bool disposing)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_TEMPR = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_TEMPR = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Only the components container is released here, and only on an explicit dispose;
                // the base class then disposes the form and its controls.
                if (((disposing && (this.components != null)) 
                            == true))
                {
                    this.components.Dispose();
                }
                base.Dispose(disposing);
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_TEMPR);
            }
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        [DebuggerHidden()]
        private void _MF_INITOBJ0()
        {
        }

        [System.Runtime.CompilerServices.SpecialName]
        [DebuggerHidden]
        private void _MF_INITOBJ1()
        {
            // Edited amount 0..16, status byte 24, menu line 32..121; all spaces.
            this._MF_OSBLOCK = new byte[122];
            // Every byte is set to 32, so the amount, flag and menu areas start as spaces rather
            // than zeros.
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_OSBLOCK, 0, (byte)32, 122);
        }

        [System.Runtime.CompilerServices.SpecialName]
        [DebuggerHidden]
        internal static void _MF_INITCLS()
        {
            // 0..9: the amount picture $$,$$$,$$$,$$9.99; 10..12: the signs "$.,".
            _MF_LITBLOCK = new byte[] { 0x13, 0x07, 0x23, 0x07, 0x23, 0x07, 0x13, 0x00, 0x06, 0x10, 36, 46, 44 };
        }
        
        static BELLENO3100CForm()
        {
            // Runtime registration runs first, then the shared literal data is built, both before
            // any instance can be created.
            MicroFocus.COBOL.Program.Control.Init(typeof(cp.BELLENO3100CForm).TypeHandle);
            cp.BELLENO3100CForm._MF_INITCLS();
        }
    }
}
