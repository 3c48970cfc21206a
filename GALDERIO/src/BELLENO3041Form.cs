/*
 * Shows one check record on a fixed-size, read-only form and reports how the user left it. A
 * caller fills the public properties before showing the form. Some numbers sit in plain fields,
 * while text and nine-digit values live in fixed slots of one shared byte block that the
 * constructor allocates. The Load handler copies each property into its label, formats money,
 * dates and zip codes, and places the form at vqg and vqh. Pressing End, or closing the window as
 * a user, leaves vqe set to "End Key", and End also hides the form.
 */
namespace GALDERIO 
{
    public partial class BELLENO3041Form : global::System.Windows.Forms.Form, global::MicroFocus.COBOL.Program.IObjectControl 
    {
        /// <summary>
        /// Backs vpc, which Load prints with a plain ToString as the account number, so it gets no
        /// padding or separators.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private ulong vpcValue;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private uint vpiValue;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private long vpjValue;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private uint vpkValue;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private uint vplValue;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private uint vpoValue;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte vqdValue;
        /// <summary>
        /// Backs vqe, the exit marker. Load resets it to null, and Key_Up or Form_Closing set it to
        /// "End Key", so a caller can read it once the form is hidden or closed.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string vqeValue;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string vqfValue;
        /// <summary>
        /// Backs vqg and vqh, the screen X and Y that Load uses for the form's top-left corner.
        /// Both start at 0, so a caller that never sets them gets the form at the screen origin.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int vqgValue;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int vqhValue;

        /// <summary>
        /// Runtime object-control handle, exposed through _MF_CONTROL because the class implements
        /// IObjectControl.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::MicroFocus.COBOL.Program.ObjectControl _MF_control;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static byte[] _MF_LITBLOCK;

        /// <summary>
        /// Labels created and laid out by InitializeComponent. The lbl-named ones get data in Load.
        /// The numbered ones either hold fixed captions or form the white border strips around the
        /// form.
        /// </summary>
        private global::System.Windows.Forms.Label label20;
        private global::System.Windows.Forms.Label label1;
        private global::System.Windows.Forms.Label label2;
        private global::System.Windows.Forms.Label lblClntLastName;
        private global::System.Windows.Forms.Label lblClntFirstName;
        private global::System.Windows.Forms.Label lblClntAcctNo;
        private global::System.Windows.Forms.Label lblClntMddlInit;
        private global::System.Windows.Forms.Label label15;
        private global::System.Windows.Forms.Label label3;
        private global::System.Windows.Forms.Label label6;
        private global::System.Windows.Forms.Label label8;
        private global::System.Windows.Forms.Label label10;
        private global::System.Windows.Forms.Label label12;
        private global::System.Windows.Forms.Label label14;
        private global::System.Windows.Forms.Label label17;
        private global::System.Windows.Forms.Label label19;
        private global::System.Windows.Forms.Label label21;
        private global::System.Windows.Forms.Label label24;
        private global::System.Windows.Forms.Label label26;
        private global::System.Windows.Forms.Label lblPayorZipCode;
        private global::System.Windows.Forms.Label lblPayorState;
        private global::System.Windows.Forms.Label lblPayorCity;
        private global::System.Windows.Forms.Label lblPayorAddr02;
        private global::System.Windows.Forms.Label lblPayorAddr01;
        private global::System.Windows.Forms.Label lblPayorName;
        private global::System.Windows.Forms.Label label27;
        private global::System.Windows.Forms.Label lblPayeeZipCode;
        private global::System.Windows.Forms.Label lblPayeeState;
        private global::System.Windows.Forms.Label lblPayeeCity;
        private global::System.Windows.Forms.Label lblPayeeAddr02;
        private global::System.Windows.Forms.Label lblPayeeAddr01;
        private global::System.Windows.Forms.Label lblPayeeName;
        private global::System.Windows.Forms.Label label28;
        private global::System.Windows.Forms.Label lblCheckNumber;
        private global::System.Windows.Forms.Label lblMenuLine;
        private global::System.Windows.Forms.Label label29;
        private global::System.Windows.Forms.Label label30;
        private global::System.Windows.Forms.Label lblCheckAmount;
        private global::System.Windows.Forms.Label lblCheckDate;
        private global::System.Windows.Forms.Label lblIssuePassword;
        private global::System.Windows.Forms.Label lblReceiveDate;
        private global::System.Windows.Forms.Label lblReceiveNumber;
        private global::System.Windows.Forms.Label lblStatusDate;
        private global::System.Windows.Forms.Label lblPassword;
        private global::System.Windows.Forms.Label lblMemoField;
        private global::System.Windows.Forms.Label lblCheckStatus;
        private global::System.Windows.Forms.Label lblStatusMemo;
        private global::System.ComponentModel.IContainer components;

        /// <summary>
        /// Lets the runtime read or replace the handle kept in _MF_control.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual global::MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
        {
            [global::System.Diagnostics.DebuggerHidden]
            get
            { 
                return _MF_control;
            }
            [global::System.Diagnostics.DebuggerHidden]
            set
            {
                _MF_control = value;
            }
        }

         /// <summary>
         /// Builds the form in a set order: byte block first, then the instance hook, then the
         /// controls. All of it runs inside a runtime enter/exit pair, so the exit runs even if a
         /// step throws.
         /// </summary>
         [global::MicroFocus.COBOL.Info.DebugNameID("00001780")]
        public BELLENO3041Form() 
        {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_currentRunUnitThread = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_currentRunUnitThread = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // This call must come before anything touches a text property, because every such
                // property reads and writes _MF_OSBLOCK. Moving it after InitializeComponent, or
                // dropping it, would hand those accessors a null array.
                _MF_INITOBJ1();
                _MF_INITOBJ0();
                this.InitializeComponent ();
            }
            finally
            {
                // Runs on both normal return and exception, which keeps each ProgramEnter paired
                // with its exit.
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_currentRunUnitThread);
            }
        }

         [global::MicroFocus.COBOL.Info.DebugNameID("0000306C")]
        private void Key_Up(object sender, System.Windows.Forms.KeyEventArgs e) 
        {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_currentRunUnitThread = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_currentRunUnitThread = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Only End acts here; every other key falls into the empty else and is ignored.
                if (e.KeyCode == System.Windows.Forms.Keys.End)
                {
                    // The marker is set before hiding, so it is already in place when control
                    // returns to whoever showed the form.
                    this.vqe = "End Key";
                    // Hide keeps the instance and all its property values, so the caller can still
                    // read vqe afterwards. Hiding does not raise FormClosing, so Form_Closing does
                    // not run on this path.
                    this.Hide ();
                }
                else
                {
                }
            }
            finally
            {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_currentRunUnitThread);
            }
        }

         /// <summary>
         /// Runs on every close attempt. It never sets e.Cancel, so the close always goes ahead.
         /// </summary>
         [global::MicroFocus.COBOL.Info.DebugNameID("00003D62")]
        private void Form_Closing(object sender, System.Windows.Forms.FormClosingEventArgs e) 
        {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_currentRunUnitThread = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_currentRunUnitThread = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Only a user-initiated close, such as the title-bar button or Alt+F4, gets the
                // same "End Key" marker as the End key. Closes for other reasons, such as
                // application exit or system shutdown, leave vqe unchanged.
                if (e.CloseReason == System.Windows.Forms.CloseReason.UserClosing)
                    this.vqe = "End Key";
            }
            finally
            {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_currentRunUnitThread);
            }
        }

        /// <summary>
        /// A plain field-backed number. vpi, vpk, vpl and vpo follow the same pattern, unlike the
        /// text properties, which live in the byte block.
        /// </summary>
        public virtual ulong vpc
        {
            get
            {
                return this.vpcValue;
            }
            set
            {
                this.vpcValue = value;
            }
        }

        /// <summary>
        /// A 20-byte slot at offset 0, shown as the client last name. Both helpers get the same
        /// offset and width, and these must stay in step with the next slot: vpe starts at 24,
        /// which leaves padding so that slots begin on multiples of 8.
        /// </summary>
        public virtual string vpd
        {
            get
            {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 20, this);
            }
            set
            {
                string _MF_sInLinkage = value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 20, _MF_sInLinkage, this);
            }
        }

        /// <summary>
        /// A 15-byte slot at offset 24, shown as the client first name. It ends at byte 38, and the
        /// next slot starts at 40.
        /// </summary>
        public virtual string vpe
        {
            get
            {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 24, 15, this);
            }
            set
            {
                string _MF_sInLinkage = value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 24, 15, _MF_sInLinkage, this);
            }
        }

        /// <summary>
        /// A one-byte slot at offset 40, shown as the middle initial.
        /// </summary>
        public virtual string vpf
        {
            get
            {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 40, 1, this);
            }
            set
            {
                string _MF_sInLinkage = value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 40, 1, _MF_sInLinkage, this);
            }
        }

        /// <summary>
        /// A five-byte slot at offset 48. Load shows it in lblCheckStatus, the wide label under the
        /// "Check Status" caption.
        /// </summary>
        public virtual string vpg
        {
            get
            {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 48, 5, this);
            }
            set
            {
                string _MF_sInLinkage = value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 48, 5, _MF_sInLinkage, this);
            }
        }

        /// <summary>
        /// A ten-byte slot at offset 56, shown in lblIssuePassword beside the "Issued By" caption.
        /// The next slot starts at 72.
        /// </summary>
        public virtual string vph
        {
            get
            {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 56, 10, this);
            }
            set
            {
                string _MF_sInLinkage = value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 56, 10, _MF_sInLinkage, this);
            }
        }

        public virtual uint vpi
        {
            get
            {
                return this.vpiValue;
            }
            set
            {
                this.vpiValue = value;
            }
        }

        /// <summary>
        /// An amount with two implied decimals, kept in vpjValue as a long at scale -2. The getter
        /// applies the same scale, so a value that is set reads back unchanged while it fits.
        /// </summary>
        public virtual decimal vpj
        {
            get
            {
                return global::MicroFocus.COBOL.Program.BigDecimal.ConvertToDecimal(this.vpjValue, -2);
            }
            set
            {
                // The remainder keeps only the low 12 digits of the scaled value. For example,
                // 1234.56 is held as 123456. But 12,345,678,901.23 scales to 1234567890123, keeps
                // 234567890123, and reads back as 2,345,678,901.23.
                this.vpjValue = global::MicroFocus.COBOL.Program.BigDecimal.ConvertDecimalToLong(value, -2) % 1000000000000L;
            }
        }

        public virtual uint vpk
        {
            get
            {
                return this.vpkValue;
            }
            set
            {
                this.vpkValue = value;
            }
        }

        public virtual uint vpl
        {
            get
            {
                return this.vplValue;
            }
            set
            {
                this.vplValue = value;
            }
        }

        /// <summary>
        /// A 34-byte slot at offset 72, shown in the wide memo label. The block then skips to 112.
        /// </summary>
        public virtual string vpm
        {
            get
            {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 72, 34, this);
            }
            set
            {
                string _MF_sInLinkage = value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 72, 34, _MF_sInLinkage, this);
            }
        }

        public virtual string vpn
        {
            get
            {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 112, 20, this);
            }
            set
            {
                string _MF_sInLinkage = value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 112, 20, _MF_sInLinkage, this);
            }
        }

        public virtual uint vpo
        {
            get
            {
                return this.vpoValue;
            }
            set
            {
                this.vpoValue = value;
            }
        }

        /// <summary>
        /// A ten-byte slot at offset 136, shown in lblPassword beside the "By" caption.
        /// </summary>
        public virtual string PASSWORD
        {
            get
            {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 136, 10, this);
            }
            set
            {
                string _MF_sInLinkage = value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 136, 10, _MF_sInLinkage, this);
            }
        }

        /// <summary>
        /// A 20-byte slot at offset 152, shown as the status memo. It is the last of the check
        /// fields.
        /// </summary>
        public virtual string vpp
        {
            get
            {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 152, 20, this);
            }
            set
            {
                string _MF_sInLinkage = value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 152, 20, _MF_sInLinkage, this);
            }
        }

        /// <summary>
        /// A 36-byte slot at offset 176, shown as the payee name. vpr and vps follow at 216 and 256
        /// with the same width, each 40 bytes apart.
        /// </summary>
        public virtual string vpq
        {
            get
            {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 176, 36, this);
            }
            set
            {
                string _MF_sInLinkage = value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 176, 36, _MF_sInLinkage, this);
            }
        }

        public virtual string vpr
        {
            get
            {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 216, 36, this);
            }
            set
            {
                string _MF_sInLinkage = value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 216, 36, _MF_sInLinkage, this);
            }
        }

        public virtual string vps
        {
            get
            {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 256, 36, this);
            }
            set
            {
                string _MF_sInLinkage = value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 256, 36, _MF_sInLinkage, this);
            }
        }

        public virtual string vpt
        {
            get
            {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 296, 24, this);
            }
            set
            {
                string _MF_sInLinkage = value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 296, 24, _MF_sInLinkage, this);
            }
        }

        public virtual string vpu
        {
            get
            {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 320, 2, this);
            }
            set
            {
                string _MF_sInLinkage = value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 320, 2, _MF_sInLinkage, this);
            }
        }

        /// <summary>
        /// A nine-digit number stored as display digits in the block at offset 328, rather than in
        /// a field. That is why it lives alongside the text slots.
        /// </summary>
        public virtual uint vpv
        {
            get
            {
                // Reads the nine digit characters at offset 328 and converts them to a uint. The
                // largest nine-digit value, 999,999,999, fits in a uint.
                return (uint)global::MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 328, 9);
            }
            set
            {
                // Writes the value back as nine digits at offset 328. Load formats it as the payee
                // zip code.
                global::MicroFocus.COBOL.Program.Display.Store32bitUU(value, _MF_OSBLOCK, 328, 9);
            }
        }

        public virtual string vpw
        {
            get
            {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 344, 36, this);
            }
            set
            {
                string _MF_sInLinkage = value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 344, 36, _MF_sInLinkage, this);
            }
        }

        public virtual string vpx
        {
            get
            {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 384, 36, this);
            }
            set
            {
                string _MF_sInLinkage = value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 384, 36, _MF_sInLinkage, this);
            }
        }

        public virtual string vpy
        {
            get
            {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 424, 36, this);
            }
            set
            {
                string _MF_sInLinkage = value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 424, 36, _MF_sInLinkage, this);
            }
        }

        public virtual string vpz
        {
            get
            {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 464, 24, this);
            }
            set
            {
                string _MF_sInLinkage = value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 464, 24, _MF_sInLinkage, this);
            }
        }

        public virtual string vqa
        {
            get
            {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 488, 2, this);
            }
            set
            {
                string _MF_sInLinkage = value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 488, 2, _MF_sInLinkage, this);
            }
        }

        /// <summary>
        /// Uses the same nine-digit display layout as vpv, at offset 496, for the payor zip code.
        /// </summary>
        public virtual uint vqb
        {
            get
            {
                return (uint)global::MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 496, 9);
            }
            set
            {
                global::MicroFocus.COBOL.Program.Display.Store32bitUU(value, _MF_OSBLOCK, 496, 9);
            }
        }

        public virtual string vqc
        {
            get
            {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 576, 1, this);
            }
            set
            {
                string _MF_sInLinkage = value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 576, 1, _MF_sInLinkage, this);
            }
        }

        public virtual byte vqd
        {
            get
            {
                return this.vqdValue;
            }
            set
            {
                this.vqdValue = value;
            }
        }

        public virtual string vqe
        {
            get
            {
                return this.vqeValue;
            }
            set
            {
                this.vqeValue = value;
            }
        }

        public virtual string vqf
        {
            get
            {
                return this.vqfValue;
            }
            set
            {
                this.vqfValue = value;
            }
        }

        public virtual int vqg
        {
            get
            {
                return this.vqgValue;
            }
            set
            {
                this.vqgValue = value;
            }
        }

        public virtual int vqh
        {
            get
            {
                return this.vqhValue;
            }
            set
            {
                this.vqhValue = value;
            }
        }

        /// <summary>
        /// A 90-byte slot at offset 584, shown in lblMenuLine. It is the last slot and ends on the
        /// block's final byte, 673.
        /// </summary>
        public virtual string vqi
        {
            get
            {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 584, 90, this);
            }
            set
            {
                string _MF_sInLinkage = value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 584, 90, _MF_sInLinkage, this);
            }
        }

        /// <summary>
        /// Instance hook that the constructor calls after the byte block exists and before the
        /// controls are built.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Diagnostics.DebuggerHidden]
        private void _MF_INITOBJ0()
        {
        }

        /// <summary>
        /// Allocates the byte block; the constructor calls this before anything else.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Diagnostics.DebuggerHidden]
        private void _MF_INITOBJ1()
        {
            // client name 0..40, check fields 48..171, payee 176..336, payor 344..504, byte 576,
            // menu line 584..673; all start as spaces.
            _MF_OSBLOCK = new byte[674];
            // This fill runs before InitializeComponent and Load, so a text property read before
            // the caller sets it sees only space bytes.
            global::MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_OSBLOCK, 0, (byte)32, 674);
        }

        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Diagnostics.DebuggerHidden]
        internal static void _MF_INITCLS()
        {
        }

        /// <summary>
        /// Fills the labels from the properties once, when the form is first shown. Changing
        /// properties after that does not refresh the labels.
        /// </summary>
        private void BELLENO3041Form_Load(object sender, System.EventArgs e)
        {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_currentRunUnitThread = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_currentRunUnitThread = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.vqf = "BELLENO3041";
                // Manual placement keeps the Location set on the next line from being replaced by
                // the default start position.
                this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
                this.Location = new System.Drawing.Point(this.vqg, this.vqh);
                // Clears whatever the caller left in vqe. After the form is dismissed, vqe holds
                // "End Key" only if End or a user close ended it.
                this.vqe = null;
                // ToString with no format prints the bare number, so 42 shows as "42", with no
                // leading zeros.
                this.lblClntAcctNo.Text = this.vpc.ToString();
                this.lblClntLastName.Text = this.vpd;
                this.lblClntFirstName.Text = this.vpe;
                this.lblClntMddlInit.Text = this.vpf;
                this.lblCheckStatus.Text = this.vpg;
                this.lblIssuePassword.Text = this.vph;
                this.lblCheckNumber.Text = this.vpi.ToString();
                // With this format, 1234.5 shows as "$1,234.50" and 0 as "$0.00". The dollar sign
                // is literal text, not the current culture's currency symbol.
                this.lblCheckAmount.Text = this.vpj.ToString("$#,##0.00");
                // The number is split into digit pairs with literal slashes: 123125 shows as
                // "12/31/25", 10125 as "01/01/25", and 0 as "00/00/00". A seven-digit value puts
                // the extra digit in the first group, so 1231250 gives "123/12/50".
                this.lblCheckDate.Text = this.vpk.ToString("00/00/00");
                this.lblReceiveDate.Text = this.vpl.ToString("00/00/00");
                this.lblMemoField.Text = this.vpm;
                this.lblReceiveNumber.Text = this.vpn;
                this.lblStatusDate.Text = this.vpo.ToString("00/00/00");
                this.lblPassword.Text = this.PASSWORD;
                this.lblStatusMemo.Text = this.vpp;
                this.lblPayeeName.Text = this.vpq;
                this.lblPayeeAddr01.Text = this.vpr;
                this.lblPayeeAddr02.Text = this.vps;
                this.lblPayeeCity.Text = this.vpt;
                this.lblPayeeState.Text = this.vpu;
                // Nine digits take a five-and-four layout: 123456789 shows as "12345-6789", and
                // 12345 as "00001-2345". The hyphen is literal text, not a sign.
                this.lblPayeeZipCode.Text = this.vpv.ToString("00000-0000");
                this.lblPayorName.Text = this.vpw;
                this.lblPayorAddr01.Text = this.vpx;
                this.lblPayorAddr02.Text = this.vpy;
                this.lblPayorCity.Text = this.vpz;
                this.lblPayorState.Text = this.vqa;
                this.lblPayorZipCode.Text = this.vqb.ToString("00000-0000");
                // The 90-byte menu text goes into the centered yellow strip at the bottom of the
                // form.
                this.lblMenuLine.Text = this.vqi;
            }
            finally
            {
                // Always pairs with the ProgramEnter above, even if a property read or format call
                // throws partway through the label fill.
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_currentRunUnitThread);
            }
        }

         /// <summary>
         /// Runs once for the type, before its first use: it registers the type with the runtime,
         /// then calls the class-level hook.
         /// </summary>
         static BELLENO3041Form()
        {
            global::MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO3041Form).TypeHandle);
            _MF_INITCLS();
        }

    }
}
