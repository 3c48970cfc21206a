/*
 * A small fixed dialog asks for a two-digit page number and hands the result back through its
 * public properties. On load it moves itself by the stored left and top values, clears the input
 * and shows a prompt. Pressing Enter copies the masked text through a 20-byte area of _MF_OSBLOCK
 * into pageNumber and hides the form, while End hides it at once. Closing the window reads the
 * input if Enter never did and records "End Key" for user closes. Every method runs between
 * Control.ProgramEnter and ProgramExit.
 */
namespace GALDERIO
{
    using System;
    using System.Windows.Forms;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Diagnostics;
    using MicroFocus.COBOL.Info;

    [MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_TPSPAGEForm_0.idy")]
    [MicroFocus.COBOL.Info.SettingsAttribute(0, 4, 0)]
    [MicroFocus.COBOL.Info.DebugPartialSegmentsAttribute(1)]
    [MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
    public partial class TPSPAGEForm : System.Windows.Forms.Form, MicroFocus.COBOL.Program.IObjectControl
    {
        /// <summary>
        /// Holds the number read from the input, kept in 0..99 by the modulo in Move_Text_Data, and
        /// is read and written through wkm.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte pageNumber;

        /// <summary>
        /// Set to 1 when Move_Text_Data finds the input blank and to 0 when it parses a number;
        /// Key_Up hides the form on Enter only while it is 0.
        /// </summary>
        private byte inputErrorFlag;

        /// <summary>
        /// Read and changed only through wko; no method here sets it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte statusFlag;

        /// <summary>
        /// Becomes "Enter Key" or "End Key" after Key_Up or a user close, and is exposed through
        /// wkp so the caller can tell how the dialog ended.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string keyPressed;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string programName;

        /// <summary>
        /// TPSPAGEForm_Load adds 280 to this value, so a caller sets a base position through wkr
        /// before showing the form; for example 100 places the form at x = 380. formTop works the
        /// same way with 255.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int formLeft;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int formTop;

        /// <summary>
        /// Becomes 1 once Move_Text_Data has parsed a number, so Form_Closing does not parse again;
        /// TPSPAGEForm_Load resets it to 0.
        /// </summary>
        private byte MOVE_DATA_FLAG_000003FB;

        #region IObjectControl Members
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MicroFocus.COBOL.Program.ObjectControl _MF_control;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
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

        /// <summary>
        /// A 122-byte area filled with spaces at construction: bytes 0-19 stage the typed page
        /// number, byte 24 backs wkn and bytes 32-121 back wkt.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;
        #endregion

        
        [DebugNameIDAttribute("00000CC6")]
        public TPSPAGEForm()
        {
            MicroFocus.COBOL.Program.RunUnitThread ProgramEnterControl = default(MicroFocus.COBOL.Program.RunUnitThread);
            // The try/finally pairs each ProgramEnter with a ProgramExit even when a step throws.
            try
            {
                ProgramEnterControl = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // The byte block is created before InitializeComponent, so it exists before any
                // handler or property can use it.
                _MF_INITOBJ1();
                _MF_INITOBJ0();
                InitializeComponent();
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(ProgramEnterControl);
            }
        }


        [DebugNameIDAttribute("000018A8")]
        private void TPSPAGEForm_Load(System.Object sender, System.EventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread ProgramEnterControl = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                ProgramEnterControl = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.programName = "TPSPAGE";
                this.formLeft += 280;
                this.formTop += 255;
                this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
                this.Location = new System.Drawing.Point(this.formLeft, this.formTop);
                // The form is shown at 1 by 1 pixels at the manual location and only then resized
                // to 647 by 307.
                this.Width = 1;
                this.Height = 1;
                this.Show();
                this.Width = 647;
                this.Height = 307;
                // Clearing the box and both flags makes each load start with nothing entered, so
                // Form_Closing will read the box again unless Enter succeeds first.
                this.mskNumber.Text = "";
                this.MOVE_DATA_FLAG_000003FB = 0;
                this.inputErrorFlag = 0;
                this.lblMenuLine.Text = "Enter to continue";
                // Puts the caret at the first mask position so typing starts with the left digit.
                this.mskNumber.Focus();
                this.mskNumber.SelectionStart = 0;
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(ProgramEnterControl);
            }
        }

        [DebugNameIDAttribute("000025B2")]
        public virtual void Move_Text_Data()
        {
            MicroFocus.COBOL.Program.RunUnitThread ProgramEnterControl = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                ProgramEnterControl = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // The box is read only when its text differs from spaces; otherwise the error flag
                // is set and pageNumber keeps its previous value.
                if (MicroFocus.COBOL.Program.Helper.CompareStringFig(this.mskNumber.Text, " ") != 0)
                {
                    // The text passes through the first 20 bytes of the block and back as a string
                    // before parsing. For example, "42" parses to 42, and the modulo 100 keeps
                    // only the last two digits so the result fits in a byte.
                    MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 20, this.mskNumber.Text, this);
                    this.pageNumber = (byte)((long)ulong.Parse(MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 20, this)) % 100L);
                    this.MOVE_DATA_FLAG_000003FB = 1;
                    this.inputErrorFlag = 0;
                }
                else
                {
                    this.inputErrorFlag = 1;
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(ProgramEnterControl);
            }
        }


        [DebugNameIDAttribute("000031E7")]
        private void Key_Up(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread ProgramEnterControl = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                ProgramEnterControl = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // This handler serves KeyUp on both the form and the box; keys other than Return
                // and End do nothing.
                if (e.KeyCode == System.Windows.Forms.Keys.Return)
                {
                    this.keyPressed = "Enter Key";
                    this.Move_Text_Data();
                    if (0 == this.inputErrorFlag)
                    {
                        // Hide rather than Close leaves the form alive, so the caller can still
                        // read wkm and wkp.
                        this.Hide();
                    }
                    else
                    {
                        this.lblMenuLine.Text = "Please enter a page number.";
                    }
                }
                else if (e.KeyCode == System.Windows.Forms.Keys.End)
                {
                    this.keyPressed = "End Key";
                    // End hides the form without reading the input, so pageNumber keeps whatever
                    // it held.
                    this.Hide();
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(ProgramEnterControl);
            }
        }

        
        [DebugNameIDAttribute("00003EDD")]
        private void Form_Closing(System.Object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread ProgramEnterControl = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                ProgramEnterControl = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // If Enter already parsed a value, the flag stops a second read; otherwise the
                // current box contents are read now, which may set inputErrorFlag.
                if (0 == this.MOVE_DATA_FLAG_000003FB)
                {
                    this.Move_Text_Data();
                }
                // A close started by the user counts as End; the close itself is not cancelled.
                if (e.CloseReason == System.Windows.Forms.CloseReason.UserClosing)
                {
                    this.keyPressed = "End Key";
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(ProgramEnterControl);
            }
        }


        #region PUBLIC-ABSTRACTS
        public virtual byte wkm
        {
            get
            {
                return pageNumber;
            }
            set
            {
                pageNumber = value;
            }
        }

        /// <summary>
        /// Reads and writes the single byte at offset 24 of _MF_OSBLOCK as a string.
        /// </summary>
        public virtual string wkn
        {
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 24, 1, this);
            }
            set
            {
                string MoveValue = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 24, 1, MoveValue, this);
            }
        }

        public virtual byte wko
        {
            get
            {
                return statusFlag;
            }
            set
            {
                statusFlag = value;
            }
        }

        public virtual string wkp
        {
            get
            {
                return keyPressed;
            }
            set
            {
                keyPressed = value;
            }
        }

        public virtual string wkq
        {
            get
            {
                return programName;
            }
            set
            {
                programName = value;
            }
        }

        public virtual int wkr
        {
            get
            {
                return formLeft;
            }
            set
            {
                formLeft = value;
            }
        }

        public virtual int wks
        {
            get
            {
                return formTop;
            }
            set
            {
                formTop = value;
            }
        }

        /// <summary>
        /// Covers 90 bytes from offset 32, ending at the block's last byte (32 + 90 = 122).
        /// </summary>
        public virtual string wkt
        {
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 32, 90, this);
            }
            set
            {
                string MoveValue = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 32, 90, MoveValue, this);
            }
        }
        #endregion

        #region Initializers
        [SpecialName]
        [DebuggerHidden]
        private void _MF_INITOBJ1()
        {
            // Byte 32 is the ASCII space, so all 122 bytes start out as spaces.
            _MF_OSBLOCK = new byte[122];
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_OSBLOCK, 0, (byte)32, 122);
        }

        [SpecialName]
        [DebuggerHidden]
        private void _MF_INITOBJ0()
        {
            return;
        }

        [SpecialName]
        internal static void _MF_INITCLS()
        {
            return;
        }
        #endregion

        /// <summary>
        /// Registers the type with the runtime through its type handle before the class initializer
        /// runs.
        /// </summary>
        static TPSPAGEForm()
        {
            MicroFocus.COBOL.Program.Control.Init(typeof(TPSPAGEForm).TypeHandle);
            _MF_INITCLS();
            return;
        }
    }
}
