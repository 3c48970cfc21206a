/*
 * Shows a small green window with a two-line status message while other work runs, and records
 * whether the user closed it. The constructor first sets up a 98-byte text block, then builds the
 * controls, and that step also attaches the Load and FormClosing handlers. Before the form loads,
 * callers set its screen position through vtf and vtg. Load then places and sizes the window,
 * writes the message and switches to a wait cursor. Every method wraps its body in
 * Control.ProgramEnter and Control.ProgramExit inside try/finally, so the exit call still runs if
 * the body throws.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;


using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;
using Control = MicroFocus.COBOL.Program.Control;


#pragma warning disable 436

namespace GALDERIO
{
    [Settings(0, 4, 0)]
    [DebugPartialSegments(1)]
    [Charset("ASCII")]
    [DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO3056Form_0.idy")]
    public partial class BELLENO3056Form : Form, IObjectControl
    {
        /// <summary>
        /// Exposed only through vtc; nothing in this class reads or sets it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ushort statusValue;
        /// <summary>
        /// Stays null until it is assigned through vtd or a user-initiated close sets it to "End
        /// Key".
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string exitKey;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string programName;
        /// <summary>
        /// formLeft and formTop give the screen position used in Load; if they are not set through
        /// vtf and vtg before the form loads, the window opens at 0,0.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int formLeft;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int formTop;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ObjectControl _MF_control;
        private System.Windows.Forms.TextBox hideCursorTextBox;
        private System.Windows.Forms.TextBox lineTwoTextBox;
        private System.Windows.Forms.TextBox lineOneTextBox;
        private System.ComponentModel.IContainer components;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual ObjectControl _MF_CONTROL
        {
            [DebuggerHidden]
            get
            {
                return (this._MF_control);
            }

            [DebuggerHidden]
            set
            {
                this._MF_control = value;
            }
        }

        [DebugNameID("00000B2E")]
        public BELLENO3056Form()
        {
            RunUnitThread runUnit = default(RunUnitThread);
            try
            {
                runUnit = Control.ProgramEnter(this);
                // The block must be allocated before anything reads vtb or vth.
                // InitializeComponent runs last, and Load only fires because that call attaches
                // the handler.
                this._MF_INITOBJ1();
                this._MF_INITOBJ0();
            #pragma warning disable 1634
                this.InitializeComponent();
            }
            finally
                {
                    Control.ProgramExit(runUnit);
                }

        }


        [DebugNameID("00001710")]
        private void BELLENO3056Form_Load(object sender, EventArgs e)
        {
            RunUnitThread runUnit = default(RunUnitThread);
            try
            {
                runUnit = Control.ProgramEnter(this);

                #region BELLENO3056
                programName = "BELLENO3056";
                // Manual start position makes Windows use the Location set next instead of
                // choosing its own.
                StartPosition = FormStartPosition.Manual;
                Location = new System.Drawing.Point(formLeft, formTop);
                // The window is shown at 1 by 1 pixels first and then set to 657 by 393.
                Width = 1;
                Height = 1;
                this.Show();
                Width = 657;
                Height = 393;
                #endregion BELLENO3056

                #region DISPLAY-MSG
                // This replaces the designer text "YOUR REQUEST IS NOW"; line two keeps the same
                // text it already had.
                lineOneTextBox.Text = @"MAIL/CHECKING REPORT";
                lineTwoTextBox.Text = @"BEING PROCESSED";
                this.Show();
                lineOneTextBox.SelectionStart = 0; lineOneTextBox.Focus();
                lineTwoTextBox.SelectionStart = 0; lineTwoTextBox.Focus();
                #endregion DISPLAY-MSG

                #region CLOSE-IT
                // Focus ends on the small borderless green box, which sits inside the green form,
                // so the caret is not left in either message line.
                hideCursorTextBox.SelectionStart = 0; hideCursorTextBox.Focus();
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
                #endregion CLOSE-IT
            }
            finally
                {
                    Control.ProgramExit(runUnit);
                }

        }


        [DebugNameID("0000241A")]
        private void Form_Closing(object sender, FormClosingEventArgs e)
        {
            RunUnitThread runUnit = default(RunUnitThread);
            try
            {
                runUnit = Control.ProgramEnter(this);

                // Only a user close sets the key; closes from code or from Windows leave exitKey
                // as it was.
                if (e.CloseReason == CloseReason.UserClosing)
                    {
                        exitKey = "End Key";
                    }
            }
            finally
                {
                    Control.ProgramExit(runUnit);
                }

        }

        public virtual string vtb
        {
            get
            {
                // Returns the single byte at offset 0 as a one-character string.
                return (Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 1, this));
            }

            set
            {
                string newValue=value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 1, newValue, this);

            }
        }

        public virtual ushort vtc
        {
            get
            {
                return (this.statusValue);
            }

            set
            {
                this.statusValue=value;
            }
        }

        public virtual string vtd
        {
            get
            {
                return (this.exitKey);
            }

            set
            {
                this.exitKey=value;
            }
        }

        public virtual string vte
        {
            get
            {
                return (this.programName);
            }

            set
            {
                this.programName=value;
            }
        }

        public virtual int vtf
        {
            get
            {
                return (this.formLeft);
            }

            set
            {
                this.formLeft=value;
            }
        }

        public virtual int vtg
        {
            get
            {
                return (this.formTop);
            }

            set
            {
                this.formTop=value;
            }
        }

        public virtual string vth
        {
            get
            {
                // Reads 90 bytes starting at offset 8, ending at byte 97, the last byte of the
                // block.
                return (Helper.MoveAlphaToString(_MF_OSBLOCK, 8, 90, this));
            }

            set
            {
                string newValue=value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 8, 90, newValue, this);

            }
        }

        [SpecialName]
        [DebuggerHidden]
        void _MF_INITOBJ0()
        {

        }

        [SpecialName]
        [DebuggerHidden]
        void _MF_INITOBJ1()
        {
            // byte 0, message line 8..97; all start as spaces.
            _MF_OSBLOCK = new byte[98];
            // Fills all 98 bytes with byte 32, an ASCII space, so vtb and vth read as blanks until
            // they are assigned.
            Alphanumeric.InitBlock(_MF_OSBLOCK, 0, (byte)32, 98);
        }

        [SpecialName]
        internal static void _MF_INITCLS()
        {
            return;

        }


        /// <summary>
        /// Creates the three read-only display boxes and sets their positions, fonts and tab order.
        /// It adds them to the form and attaches both event handlers. ResumeLayout(false) followed
        /// by PerformLayout applies the layout once, after all settings are made.
        /// </summary>
        [DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO3056Form_1.idy")]
        [DebugNameID("00000A1C")]
        private void InitializeComponent()
        {
            RunUnitThread runUnit = default(RunUnitThread);
            try
            {
                runUnit = Control.ProgramEnter(this);

                hideCursorTextBox = new System.Windows.Forms.TextBox();
                lineTwoTextBox = new System.Windows.Forms.TextBox();
                lineOneTextBox = new System.Windows.Forms.TextBox();
                this.SuspendLayout();

                #region TXT-HIDE-CURSOR
                hideCursorTextBox.BackColor = System.Drawing.Color.Green;
                hideCursorTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
                hideCursorTextBox.Location = new System.Drawing.Point(527, 285);
                hideCursorTextBox.Name = "txt-HIDE-CURSOR";
                hideCursorTextBox.Size = new System.Drawing.Size(22, 13);
                hideCursorTextBox.TabIndex = 429;
                #endregion TXT-HIDE-CURSOR

                #region TXT-TWO
                lineTwoTextBox.BackColor = System.Drawing.Color.Green;
                lineTwoTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
                lineTwoTextBox.Font = new System.Drawing.Font("Lucida Console", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                lineTwoTextBox.ForeColor = System.Drawing.Color.White;
                lineTwoTextBox.Location = new System.Drawing.Point(124, 162);
                lineTwoTextBox.Name = "txt-TWO";
                lineTwoTextBox.ReadOnly = true;
                lineTwoTextBox.Size = new System.Drawing.Size(330, 32);
                lineTwoTextBox.TabIndex = 428;
                lineTwoTextBox.Text = "BEING PROCESSED";
                #endregion TXT-TWO

                #region TXT-ONE
                lineOneTextBox.BackColor = System.Drawing.Color.Green;
                lineOneTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
                lineOneTextBox.Font = new System.Drawing.Font("Lucida Console", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                lineOneTextBox.ForeColor = System.Drawing.Color.White;
                lineOneTextBox.Location = new System.Drawing.Point(105, 74);
                lineOneTextBox.Name = "txt-ONE";
                lineOneTextBox.ReadOnly = true;
                lineOneTextBox.Size = new System.Drawing.Size(407, 32);
                lineOneTextBox.TabIndex = 427;
                lineOneTextBox.Text = "YOUR REQUEST IS NOW";
                #endregion TXT-ONE

                #region This
                this.BackColor = System.Drawing.Color.Green;
                this.ClientSize = new System.Drawing.Size(648, 361);
                this.Controls.Add(hideCursorTextBox);
                this.Controls.Add(lineTwoTextBox);
                this.Controls.Add(lineOneTextBox);
                this.Name = "BELLENO3056Form";
                this.Text = "BELLENO3056Form";
                this.FormClosing += new FormClosingEventHandler(this.Form_Closing);
                this.Load += new EventHandler(this.BELLENO3056Form_Load);

                this.ResumeLayout(false);
                this.PerformLayout();
                #endregion This
            }
            finally
            {
                Control.ProgramExit(runUnit);
            }

        }
        #pragma warning restore 1634

        [DebugNameID("0000165B")]
        [DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO3056Form_1.idy")]
        protected override void Dispose(bool disposing)
        {
            RunUnitThread runUnit = default(RunUnitThread);
            try
            {
                runUnit = Control.ProgramEnter(this);
                // The container is disposed only on the disposing path, not during finalization;
                // base.Dispose runs in both cases.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            finally
            {
                Control.ProgramExit(runUnit);
            }

        }

        static BELLENO3056Form() {
        // Registers the type before the class set-up method runs.
        Control.Init(typeof(BELLENO3056Form).TypeHandle);
        // The body returns on its first pass, so _MF_INITCLS runs exactly once.
        for (; ; )
        {
            _MF_INITCLS();
            return;

        }

        }


    }
}
#pragma warning restore 436
