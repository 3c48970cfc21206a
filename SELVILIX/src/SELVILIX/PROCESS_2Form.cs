/*
 * A black "request being processed" window whose caller configures it through the short-named
 * properties before showing it, then reads back the exit key and other values afterwards. The
 * constructor allocates and space-fills the storage block, then builds the controls. When the form
 * loads, it places itself at the caller's left/top coordinates and writes the two message lines.
 * It can optionally hold the UI thread for three seconds, then leaves a wait cursor. Each method
 * body is wrapped in the COBOL runtime's ProgramEnter/ProgramExit pair, with ProgramExit in a
 * finally block so it runs even when the body throws.
 */
namespace SELVILIX
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Diagnostics;
    using MicroFocus.COBOL;
    using MicroFocus.COBOL.Program;
    [MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
    [MicroFocus.COBOL.Info.DebugPartialSegmentsAttribute(1)]
    [MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"""C:\Mifocus1WF\Check Previews""\obj\Debug\SELVILIX.SELVILIX_PROCESS_2Form_0.idy")]
    [MicroFocus.COBOL.Info.SettingsAttribute(0, 4, 0)]
    public partial class PROCESS_2Form : System.Windows.Forms.Form, MicroFocus.COBOL.Program.IObjectControl
    {
        /// <summary>
        /// Read only in the Load handler, where the value 1 triggers a three-second sleep; callers
        /// set it through ey.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private System.Byte delayFlag;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private System.UInt16 returnCode;
        /// <summary>
        /// Overwritten with "PROCESS-2" on every Load, so a value set through fc before the form
        /// shows does not survive.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private System.String programName;
        /// <summary>
        /// Set to "End Key" only when the user closes the window; any other close reason leaves the
        /// previous value, which starts as null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private System.String exitKey;
        /// <summary>
        /// Together with formTop, used as the window position in Load, so both must be set through
        /// fd and fe before the form is shown.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private System.Int32 formLeft;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private System.Int32 formTop;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private MicroFocus.COBOL.Program.ObjectControl _MF_control;
        private System.Windows.Forms.TextBox txt_HIDE_CURSOR;
        private System.Windows.Forms.TextBox txt_TWO;
        private System.Windows.Forms.TextBox txt_ONE;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Holds 104 bytes, filled with spaces in _MF_INITOBJ1. ez maps byte 0 and ff maps bytes 8
        /// to 97.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private System.Byte[] _MF_OSBLOCK;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
        {
            [DebuggerHidden]
            get { return _MF_control; }
            [DebuggerHidden]
            set { _MF_control = value; }
        }

        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00000B9D")]
        public PROCESS_2Form()
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_method = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                // ProgramEnter runs first so that the storage block exists before
                // InitializeComponent runs and before any property that reads it is used.
                _MF_method = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                _MF_INITOBJ1();
                _MF_INITOBJ0();
                InitializeComponent();
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_method);
            }
        } // method

        [MicroFocus.COBOL.Info.DebugNameIDAttribute("0000177F")]
        private void PROCESS_2Form_Load(System.Object sender, System.EventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_method = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_method = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                programName = "PROCESS-2";
                // Manual start position makes Location take effect instead of the default
                // placement.
                StartPosition = System.Windows.Forms.FormStartPosition.Manual;
                Location = new System.Drawing.Point(formLeft, formTop);
                // At 1 by 1 pixel for the first Show, the window appears at the requested spot
                // before it is resized to its full 657 by 393 outer size.
                this.Width = 1;
                this.Height = 1;
                base.Show();
                this.Width = 657;
                this.Height = 393;
                // Both boxes are blanked and then given the same text InitializeComponent already
                // assigned.
                txt_ONE.Text = " ";
                txt_TWO.Text = " ";
                txt_ONE.Text = "YOUR REQUEST IS NOW";
                txt_TWO.Text = "BEING PROCESSED";
                base.Show();
                // Each Focus call takes focus from the previous one, so only the last takes
                // effect. The caret ends in txt_HIDE_CURSOR, a black, borderless 22 by 13 box near
                // the bottom-right corner.
                txt_ONE.SelectionStart = 0;
                txt_ONE.Focus();
                txt_TWO.SelectionStart = 0;
                txt_TWO.Focus();
                txt_HIDE_CURSOR.SelectionStart = 0;
                txt_HIDE_CURSOR.Focus();
                // Sleep runs on the UI thread inside Load, so for 3000 ms the window shows the
                // message and handles no input.
                if (1 == delayFlag) System.Threading.Thread.Sleep(3000);
                System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_method);
            }
        } // method

        [MicroFocus.COBOL.Info.DebugNameIDAttribute("0000248D")]
        private void Form_Closing(System.Object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_method = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_method = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Only a close from the title bar or system menu counts. Closes from code or from
                // Windows shutdown leave exitKey unchanged.
                if (e.CloseReason == System.Windows.Forms.CloseReason.UserClosing)
                    exitKey = "End Key";
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_method);
            }
        } // method

        public virtual System.Byte ey
        {
            get { return delayFlag; }
            set { delayFlag = value; }
        }

        public virtual System.String ez
        {
            get {
                 // Only the single byte at offset 0 of the block is converted.
                 return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 1, this);
            }
            set {
                System.String desc = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 1, desc, this);
            }
        }

        public virtual System.UInt16 fa
        {
            get { return returnCode; }
            set { returnCode = value; }
        }

        public virtual System.String fb
        {
            get { return exitKey; }
            set { exitKey = value; }
        }

        public virtual System.String fc
        {
            get { return programName; }
            set { programName = value; }
        }

        public virtual System.Int32 fd
        {
            get { return formLeft; }
            set { formLeft = value; }
        }

        public virtual System.Int32 fe
        {
            get { return formTop; }
            set { formTop = value; }
        }

        public virtual System.String ff
        {
            get {
                 // Converts the 90-byte field at offsets 8 through 97 of the block.
                 return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 8, 90, this);
            }
            set {
                System.String desc = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 8, 90, desc, this);
            }
        }

        [SpecialName]
        [DebuggerHidden]
        private void _MF_INITOBJ0()
        {
        } // method

        [SpecialName]
        [DebuggerHidden]
        private void _MF_INITOBJ1()
        {
            _MF_OSBLOCK = new System.Byte[104];
            // Every byte is set to 32, the ASCII space, so unset fields read back as spaces rather
            // than zeros.
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_OSBLOCK, 0, (byte)32, 104);
        } // method

        [SpecialName]
        internal static void _MF_INITCLS()
        {
        } // method

        /// <summary>
        /// The Load and FormClosing handlers are attached here, so they fire only after the
        /// constructor has finished. Layout is suspended while the three text boxes are added and
        /// resumed afterwards.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"""C:\Mifocus1WF\Check Previews""\obj\Debug\SELVILIX.SELVILIX_PROCESS_2Form_1.idy")]
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00000A28")]
        private void InitializeComponent()
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_method = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_method = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.txt_HIDE_CURSOR = new System.Windows.Forms.TextBox();
                this.txt_TWO = new System.Windows.Forms.TextBox();
                this.txt_ONE = new System.Windows.Forms.TextBox();
                this.SuspendLayout();
                //
                // txt_HIDE_CURSOR
                //
                this.txt_HIDE_CURSOR.BackColor = Color.Black;
                this.txt_HIDE_CURSOR.BorderStyle = BorderStyle.None;
                this.txt_HIDE_CURSOR.Location = new System.Drawing.Point(545, 321);
                this.txt_HIDE_CURSOR.Name = "txt-HIDE-CURSOR";
                this.txt_HIDE_CURSOR.Size = new System.Drawing.Size(22, 13);
                this.txt_HIDE_CURSOR.TabIndex = 429;
                //
                // txt_TWO
                //
                this.txt_TWO.BackColor = Color.Black;
                this.txt_TWO.BorderStyle = BorderStyle.None;
                this.txt_TWO.Font = new System.Drawing.Font("Lucida Console", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txt_TWO.ForeColor = Color.White;
                this.txt_TWO.Location = new System.Drawing.Point(136, 186);
                this.txt_TWO.Name = "txt-TWO";
                this.txt_TWO.ReadOnly = true;
                this.txt_TWO.Size = new System.Drawing.Size(330, 32);
                this.txt_TWO.TabIndex = 428;
                this.txt_TWO.Text = "BEING PROCESSED";
                //
                // txt_ONE
                //
                this.txt_ONE.BackColor = Color.Black;
                this.txt_ONE.BorderStyle = BorderStyle.None;
                this.txt_ONE.Font = new System.Drawing.Font("Lucida Console", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txt_ONE.ForeColor = Color.White;
                this.txt_ONE.Location = new System.Drawing.Point(117, 98);
                this.txt_ONE.Name = "txt-ONE";
                this.txt_ONE.ReadOnly = true;
                this.txt_ONE.Size = new System.Drawing.Size(407, 32);
                this.txt_ONE.TabIndex = 427;
                this.txt_ONE.Text = "YOUR REQUEST IS NOW";
                //
                // PROCESS_2Form
                //
                this.BackColor = Color.Black;
                this.ClientSize = new System.Drawing.Size(648, 361);
                this.Controls.Add(this.txt_HIDE_CURSOR);
                this.Controls.Add(this.txt_TWO);
                this.Controls.Add(this.txt_ONE);
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "PROCESS_2Form";
                this.Text = "PROCESS_2Form";
                this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
                this.Load += new System.EventHandler(this.PROCESS_2Form_Load);
                this.ResumeLayout(false);
                this.PerformLayout();
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_method);
            }
        } // method

        [MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"""C:\Mifocus1WF\Check Previews""\obj\Debug\SELVILIX.SELVILIX_PROCESS_2Form_1.idy")]
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00001667")]
        protected override void Dispose(System.Boolean disposing)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_method = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_method = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // The container is disposed only when Dispose is called explicitly, with disposing
                // true, not during finalization.
                if (disposing && (components != null))
                    components.Dispose();
                base.Dispose(disposing);
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_method);
            }
        } // method

        static PROCESS_2Form()
        {
            // Registers the type with the COBOL runtime before the class initializer runs. The
            // loop runs _MF_INITCLS exactly once because it breaks after the first pass.
            MicroFocus.COBOL.Program.Control.Init(typeof(PROCESS_2Form).TypeHandle);
            for (;;) {
                _MF_INITCLS();
                break;
            }
        } // class constructor

    } // class

} // namespace
