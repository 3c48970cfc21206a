using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace GALDERIO
{
    [global::MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
    [global::MicroFocus.COBOL.Info.DebugPartialSegmentsAttribute(1)]
    [global::MicroFocus.COBOL.Info.SettingsAttribute(0, 4, 0)]
    [global::MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO3031Form_0.idy")]
    public partial class BELLENO3031Form : Form, global::MicroFocus.COBOL.Program.IObjectControl
    {
        /// <summary>
        /// Backing store for vmj; it is shown in lblClntAcctNo with plain ToString, so account 42
        /// shows as 42 with no padding.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ulong clientAccountNumber;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint checkNumber;
        /// <summary>
        /// Amount held as a long scaled by 100; vmo converts it to and from decimal, so a stored
        /// 123456 reads as 1234.56.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long checkAmount;
        /// <summary>
        /// Backing store for vmp; Load displays it through a "00/00/00" mask.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint checkDate;
        /// <summary>
        /// Set to 1 by Move_Text_Data once the answer text has been copied into the block;
        /// Form_Closing tests it so a later close does not copy again.
        /// </summary>
        private byte questionMoved;
        /// <summary>
        /// Set to 1 by Move_Text_Data when the answer box compares equal to a space; both flags are
        /// cleared at the start of each call, so at most one of them is 1 afterwards.
        /// </summary>
        private byte questionBlank;
        private byte workSwitch1;
        private byte workSwitch2;
        /// <summary>
        /// Reached only through vne; nothing else in this class reads or sets it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte statusSwitch;
        private byte workSwitch3;
        private byte workSwitch4;
        private byte workSwitch5;
        private byte workSwitch6;
        /// <summary>
        /// Reached only through vng.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte resultSwitch;
        /// <summary>
        /// Exposed as vnh. "End Key" tells Form_Closing not to copy the answer, and it marks an
        /// exit by the End key or by the user closing the window.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string keyPressed;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string workText;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int workNumber1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int workNumber2;
        /// <summary>
        /// Runtime control object, read and written through _MF_CONTROL.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::MicroFocus.COBOL.Program.ObjectControl _MF_control;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static byte[] _MF_LITBLOCK;
        private Label label1;
        private Label label2;
        private Label lblClntLastName;
        private Label lblClntAcctNo;
        private Label lblClntMddlInit;
        private Label label15;
        private Label label20;
        private Label label3;
        private Label label6;
        private Label label8;
        private Label label10;
        private Label label11;
        private Label label26;
        private Label label28;
        private Label lblClntFirstName;
        private Label lblMenuLine;
        private Label label29;
        private Label label30;
        private Label lblCheckNumber;
        private Label lblCheckDate;
        private Label lblCheckAmount;
        private Label lblMemoField;
        private Label lblPayeeName;
        private Label lblPayeeAddr01;
        private Label lblPayeeAddr02;
        private Label lblPayeeCity;
        private Label lblPayeeState;
        private Label lblPayeeZipCode;
        private Label lblPayorZipCode;
        private Label lblPayorState;
        private Label lblPayorCity;
        private Label lblPayorAddr02;
        private Label lblPayorAddr01;
        private Label lblPayorName;
        /// <summary>
        /// The one input on the form; its text reaches the block only through Move_Text_Data.
        /// </summary>
        private TextBox txtQuestion;
        private Label lblTypeTran;
        private System.ComponentModel.IContainer components = null;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual global::MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL { [DebuggerHidden] get { return this._MF_control; } [DebuggerHidden] set { this._MF_control = value; } }

        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00001A5B")]
        public BELLENO3031Form()
            : base()
        {
            // ProgramEnter registers entry with the runtime for this object; the finally block
            // pairs it with ProgramExit so exit runs even if initialization throws.
            global::MicroFocus.COBOL.Program.RunUnitThread _mf_current_thread = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try
            {
                // The block must exist before any property or handler touches it, so it is
                // allocated and space-filled before the controls are built.
                this._MF_INITOBJ1();
                this._MF_INITOBJ0();
                this.InitializeComponent();
            }
            finally
            {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_mf_current_thread);
            }
        }

        private void BELLENO3031Form_Load(Object sender, EventArgs e)
        {
            global::MicroFocus.COBOL.Program.RunUnitThread _mf_current_thread = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try
            {
                // Clears any marker a caller set through vnh before the form is first shown, so
                // the answer copy in Form_Closing is not skipped by a stale value.
                this.keyPressed = null;
                // Every label below reads what the caller stored beforehand; values set after Load
                // are not reflected, except the menu line, which Text_Changed refreshes.
                this.lblClntLastName.Text = this.vmk;
                this.lblClntFirstName.Text = this.vml;
                this.lblClntMddlInit.Text = this.vmm;
                this.lblClntAcctNo.Text = this.clientAccountNumber.ToString();
                this.lblCheckNumber.Text = this.checkNumber.ToString();
                // Custom numeric mask: each 0 takes a digit and the slashes are literal, so 123125
                // shows as 12/31/25 and 10524 as 01/05/24.
                this.lblCheckDate.Text = this.checkDate.ToString("00/00/00");
                // Reads through vmo, so a stored 123456 shows as $1,234.56 and zero shows as
                // $0.00.
                this.lblCheckAmount.Text = this.vmo.ToString("$#,##0.00");
                this.lblMemoField.Text = this.vmq;
                this.lblPayeeName.Text = this.vmr;
                this.lblPayeeAddr01.Text = this.vms;
                this.lblPayeeAddr02.Text = this.vmt;
                this.lblPayeeCity.Text = this.vmu;
                this.lblPayeeState.Text = this.vmv;
                // Nine digits with a literal hyphen: 123456789 shows as 12345-6789, and a
                // five-digit 12345 is left-padded to 00001-2345.
                this.lblPayeeZipCode.Text = this.vmw.ToString("00000-0000");
                this.lblPayorName.Text = this.vmx;
                this.lblPayorAddr01.Text = this.vmy;
                this.lblPayorAddr02.Text = this.vmz;
                this.lblPayorCity.Text = this.vna;
                this.lblPayorState.Text = this.vnb;
                // The payor digits from vnc use the same mask as the payee line.
                this.lblPayorZipCode.Text = this.vnc.ToString("00000-0000");
                this.lblTypeTran.Text = this.vnd;
                this.lblMenuLine.Text = this.vnl;
                // Puts the caret at the start of the answer box and focuses it, so the first
                // keystroke lands there.
                this.txtQuestion.SelectionStart = 0;
                this.txtQuestion.Focus();
            }
            finally
            {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_mf_current_thread);
            }
        }

        private void Text_Changed(Object sender, EventArgs e)
        {
            // Re-reads vnl whenever the answer box text or the form caption changes, which picks
            // up a vnl value set after Load.
            this.lblMenuLine.Text = this.vnl;
        }

        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00003347")]
        public virtual void Move_Text_Data()
        {
            global::MicroFocus.COBOL.Program.RunUnitThread _mf_current_thread = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try
            {
                // Both flags are reset first so they describe only this call.
                this.questionMoved = (byte)0;
                this.questionBlank = (byte)0;
                // CompareStringFig compares the box text with the space value; a nonzero result
                // means the text differs.
                if (global::MicroFocus.COBOL.Program.Helper.CompareStringFig(this.txtQuestion.Text, " ") != 0)
                {
                    // Writes the text into the one-byte field at offset 440, the same byte
                    // QUESTION reads, so an answer of Y reaches the caller as "Y".
                    global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 440, 1, this.txtQuestion.Text, this);
                    this.questionMoved = (byte)1;
                }
                else
                {
                    // The byte at 440 keeps whatever it held before; only this flag records the
                    // blank answer.
                    this.questionBlank = (byte)1;
                }
            }
            finally
            {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_mf_current_thread);
            }
        }

        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00004C7E")]
        private void Key_Up(Object sender, KeyEventArgs e)
        {
            global::MicroFocus.COBOL.Program.RunUnitThread _mf_current_thread = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try
            {
                // Only End is handled; other keys have no effect here.
                if (e.KeyCode == Keys.End)
                {
                    this.keyPressed = "End Key";
                    // Hide keeps the form object alive and does not raise FormClosing, so the
                    // answer is not copied on this path; the caller sees "End Key" through vnh.
                    this.Hide();
                }
            }
            finally
            {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_mf_current_thread);
            }
        }

        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00005974")]
        private void Form_Closing(Object sender, FormClosingEventArgs e)
        {
            global::MicroFocus.COBOL.Program.RunUnitThread _mf_current_thread = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try
            {
                // Copies the answer only when the exit was not by End and no copy has happened
                // yet, so a repeated close does not overwrite QUESTION.
                if (!String.Equals(this.keyPressed, "End Key") && this.questionMoved == 0)
                {
                    this.Move_Text_Data();
                }
                // A user close, such as the title-bar close button, is marked the same way as End.
                // The marking happens after the copy above, so the answer typed before closing is
                // still kept.
                if (e.CloseReason == CloseReason.UserClosing)
                {
                    this.keyPressed = "End Key";
                }
            }
            finally
            {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_mf_current_thread);
            }
        }

        /// <summary>
        /// vmj and the other plain properties below read and write a field directly; the string and
        /// digit properties go through the block.
        /// </summary>
        public virtual ulong vmj { get { return this.clientAccountNumber; } set { this.clientAccountNumber = value; } }

        /// <summary>
        /// Each string property maps a fixed offset and width, here 20 bytes starting at 0; writes
        /// go through MoveStringToAlpha into exactly that width.
        /// </summary>
        public virtual string vmk { get { return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 0, 20, this); } set { string _mf_dcf_qByteString = value; global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 0, 20, _mf_dcf_qByteString, this); } }

        public virtual string vml { get { return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 24, 15, this); } set { string _mf_dcf_qByteString = value; global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 24, 15, _mf_dcf_qByteString, this); } }

        public virtual string vmm { get { return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 40, 1, this); } set { string _mf_dcf_qByteString = value; global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 40, 1, _mf_dcf_qByteString, this); } }

        public virtual uint vmn { get { return this.checkNumber; } set { this.checkNumber = value; } }

        /// <summary>
        /// Writing scales the value to hundredths and then keeps the low 12 digits. For example,
        /// 12,345,678,901.23 becomes 1234567890123, the % 1000000000000 leaves 234567890123, and
        /// reading it back gives 2,345,678,901.23.
        /// </summary>
        public virtual decimal vmo { get { return global::MicroFocus.COBOL.Program.BigDecimal.ConvertToDecimal(this.checkAmount, -2); } set { this.checkAmount = global::MicroFocus.COBOL.Program.BigDecimal.ConvertDecimalToLong(value, -2) % 1000000000000L; } }

        public virtual uint vmp { get { return this.checkDate; } set { this.checkDate = value; } }

        public virtual string vmq { get { return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 48, 34, this); } set { string _mf_dcf_qByteString = value; global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 48, 34, _mf_dcf_qByteString, this); } }

        public virtual string vmr { get { return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 88, 36, this); } set { string _mf_dcf_qByteString = value; global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 88, 36, _mf_dcf_qByteString, this); } }

        public virtual string vms { get { return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 128, 36, this); } set { string _mf_dcf_qByteString = value; global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 128, 36, _mf_dcf_qByteString, this); } }

        public virtual string vmt { get { return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 168, 36, this); } set { string _mf_dcf_qByteString = value; global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 168, 36, _mf_dcf_qByteString, this); } }

        public virtual string vmu { get { return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 208, 24, this); } set { string _mf_dcf_qByteString = value; global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 208, 24, _mf_dcf_qByteString, this); } }

        public virtual string vmv { get { return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 232, 2, this); } set { string _mf_dcf_qByteString = value; global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 232, 2, _mf_dcf_qByteString, this); } }

        /// <summary>
        /// Nine display digits at offsets 240 through 248, read and written as an unsigned number.
        /// </summary>
        public virtual uint vmw { get { return (uint)global::MicroFocus.COBOL.Program.Display.Load32bitU(this._MF_OSBLOCK, 240, 9); } set { global::MicroFocus.COBOL.Program.Display.Store32bitUU((uint)value, this._MF_OSBLOCK, 240, 9); } }

        public virtual string vmx { get { return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 256, 36, this); } set { string _mf_dcf_qByteString = value; global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 256, 36, _mf_dcf_qByteString, this); } }

        public virtual string vmy { get { return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 296, 36, this); } set { string _mf_dcf_qByteString = value; global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 296, 36, _mf_dcf_qByteString, this); } }

        public virtual string vmz { get { return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 336, 36, this); } set { string _mf_dcf_qByteString = value; global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 336, 36, _mf_dcf_qByteString, this); } }

        public virtual string vna { get { return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 376, 24, this); } set { string _mf_dcf_qByteString = value; global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 376, 24, _mf_dcf_qByteString, this); } }

        public virtual string vnb { get { return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 400, 2, this); } set { string _mf_dcf_qByteString = value; global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 400, 2, _mf_dcf_qByteString, this); } }

        /// <summary>
        /// Same layout as vmw, for the digits at offsets 408 through 416.
        /// </summary>
        public virtual uint vnc { get { return (uint)global::MicroFocus.COBOL.Program.Display.Load32bitU(this._MF_OSBLOCK, 408, 9); } set { global::MicroFocus.COBOL.Program.Display.Store32bitUU((uint)value, this._MF_OSBLOCK, 408, 9); } }

        public virtual string vnd { get { return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 424, 16, this); } set { string _mf_dcf_qByteString = value; global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 424, 16, _mf_dcf_qByteString, this); } }

        /// <summary>
        /// One byte at offset 440, the field Move_Text_Data fills from the answer box.
        /// </summary>
        public virtual string QUESTION { get { return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 440, 1, this); } set { string _mf_dcf_qByteString = value; global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 440, 1, _mf_dcf_qByteString, this); } }

        public virtual byte vne { get { return this.statusSwitch; } set { this.statusSwitch = value; } }

        /// <summary>
        /// One byte at offset 544.
        /// </summary>
        public virtual string vnf { get { return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 544, 1, this); } set { string _mf_dcf_qByteString = value; global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 544, 1, _mf_dcf_qByteString, this); } }

        public virtual byte vng { get { return this.resultSwitch; } set { this.resultSwitch = value; } }

        public virtual string vnh { get { return this.keyPressed; } set { this.keyPressed = value; } }

        public virtual string vni { get { return this.workText; } set { this.workText = value; } }

        public virtual int vnj { get { return this.workNumber1; } set { this.workNumber1 = value; } }

        public virtual int vnk { get { return this.workNumber2; } set { this.workNumber2 = value; } }

        /// <summary>
        /// 90 bytes at offsets 552 through 641, the end of the block; Load and Text_Changed show
        /// them in lblMenuLine.
        /// </summary>
        public virtual string vnl { get { return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 552, 90, this); } set { string _mf_dcf_qByteString = value; global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 552, 90, _mf_dcf_qByteString, this); } }

        [global::System.Runtime.CompilerServices.SpecialName]
        [DebuggerHidden]
        private void _MF_INITOBJ0()
        {
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        [DebuggerHidden]
        private void _MF_INITOBJ1()
        {
            // client name 0..40, memo, payee and payor 48..423, tran type 424, answer 440, byte 544,
            // menu line 552..641; all start as spaces.
            this._MF_OSBLOCK = new byte[642];
            global::MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_OSBLOCK, 0, (byte)32, 642);
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        [DebuggerHidden]
        internal static void _MF_INITCLS()
        {
        }

        /// <summary>
        /// Builds and places the controls and wires the events. TextChanged and KeyUp of both the
        /// answer box and the form go to Text_Changed and Key_Up, while Load and FormClosing go to
        /// their handlers. The answer box upper-cases typed letters, so y arrives as Y.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO3031Form_1.idy")]
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("0000181C")]
        private void InitializeComponent()
        {
            global::MicroFocus.COBOL.Program.RunUnitThread _mf_current_thread = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try
            {
                this.label1 = new System.Windows.Forms.Label();
                this.label2 = new System.Windows.Forms.Label();
                this.lblClntLastName = new System.Windows.Forms.Label();
                this.lblClntFirstName = new System.Windows.Forms.Label();
                this.lblClntAcctNo = new System.Windows.Forms.Label();
                this.lblClntMddlInit = new System.Windows.Forms.Label();
                this.label15 = new System.Windows.Forms.Label();
                this.label20 = new System.Windows.Forms.Label();
                this.label3 = new System.Windows.Forms.Label();
                this.lblCheckNumber = new System.Windows.Forms.Label();
                this.lblCheckDate = new System.Windows.Forms.Label();
                this.label6 = new System.Windows.Forms.Label();
                this.lblCheckAmount = new System.Windows.Forms.Label();
                this.label8 = new System.Windows.Forms.Label();
                this.lblMemoField = new System.Windows.Forms.Label();
                this.label10 = new System.Windows.Forms.Label();
                this.label11 = new System.Windows.Forms.Label();
                this.lblPayeeName = new System.Windows.Forms.Label();
                this.lblPayeeAddr01 = new System.Windows.Forms.Label();
                this.lblPayeeAddr02 = new System.Windows.Forms.Label();
                this.lblPayeeCity = new System.Windows.Forms.Label();
                this.lblPayeeState = new System.Windows.Forms.Label();
                this.lblPayeeZipCode = new System.Windows.Forms.Label();
                this.lblPayorZipCode = new System.Windows.Forms.Label();
                this.lblPayorState = new System.Windows.Forms.Label();
                this.lblPayorCity = new System.Windows.Forms.Label();
                this.lblPayorAddr02 = new System.Windows.Forms.Label();
                this.lblPayorAddr01 = new System.Windows.Forms.Label();
                this.lblPayorName = new System.Windows.Forms.Label();
                this.label26 = new System.Windows.Forms.Label();
                this.lblTypeTran = new System.Windows.Forms.Label();
                this.label28 = new System.Windows.Forms.Label();
                this.txtQuestion = new System.Windows.Forms.TextBox();
                this.lblMenuLine = new System.Windows.Forms.Label();
                this.label29 = new System.Windows.Forms.Label();
                this.label30 = new System.Windows.Forms.Label();
                this.SuspendLayout();
                //
                // label1
                //
                this.label1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.label1.ForeColor = System.Drawing.Color.White;
                this.label1.Location = new System.Drawing.Point(54, 32);
                this.label1.Name = "label1";
                this.label1.Size = new System.Drawing.Size(131, 27);
                this.label1.TabIndex = 334;
                this.label1.Text = "Account";
                //
                // label2
                //
                this.label2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.label2.ForeColor = System.Drawing.Color.White;
                this.label2.Location = new System.Drawing.Point(402, 32);
                this.label2.Name = "label2";
                this.label2.Size = new System.Drawing.Size(86, 27);
                this.label2.TabIndex = 336;
                this.label2.Text = "Name:";
                //
                // lblClntLastName
                //
                this.lblClntLastName.BackColor = System.Drawing.Color.Black;
                this.lblClntLastName.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.lblClntLastName.ForeColor = System.Drawing.Color.White;
                this.lblClntLastName.Location = new System.Drawing.Point(488, 32);
                this.lblClntLastName.Name = "lbl-CLNT-LAST-NAME";
                this.lblClntLastName.Size = new System.Drawing.Size(363, 27);
                this.lblClntLastName.TabIndex = 337;
                //
                // lblClntFirstName
                //
                this.lblClntFirstName.BackColor = System.Drawing.Color.Black;
                this.lblClntFirstName.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.lblClntFirstName.ForeColor = System.Drawing.Color.White;
                this.lblClntFirstName.Location = new System.Drawing.Point(871, 32);
                this.lblClntFirstName.Name = "lbl-CLNT-FIRST-NAME";
                this.lblClntFirstName.Size = new System.Drawing.Size(229, 27);
                this.lblClntFirstName.TabIndex = 338;
                //
                // lblClntAcctNo
                //
                this.lblClntAcctNo.BackColor = System.Drawing.Color.Black;
                this.lblClntAcctNo.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.lblClntAcctNo.ForeColor = System.Drawing.Color.White;
                this.lblClntAcctNo.Location = new System.Drawing.Point(191, 32);
                this.lblClntAcctNo.Name = "lbl-CLNT-ACCT-NO";
                this.lblClntAcctNo.Size = new System.Drawing.Size(201, 27);
                this.lblClntAcctNo.TabIndex = 335;
                //
                // lblClntMddlInit
                //
                this.lblClntMddlInit.BackColor = System.Drawing.Color.Black;
                this.lblClntMddlInit.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.lblClntMddlInit.ForeColor = System.Drawing.Color.White;
                this.lblClntMddlInit.Location = new System.Drawing.Point(1116, 32);
                this.lblClntMddlInit.Name = "lbl-CLNT-MDDL-INIT";
                this.lblClntMddlInit.Size = new System.Drawing.Size(33, 27);
                this.lblClntMddlInit.TabIndex = 339;
                //
                // label15
                //
                this.label15.BackColor = System.Drawing.Color.White;
                this.label15.Location = new System.Drawing.Point(11, 8);
                this.label15.Name = "label15";
                this.label15.Size = new System.Drawing.Size(1174, 5);
                this.label15.TabIndex = 333;
                //
                // label20
                //
                this.label20.BackColor = System.Drawing.Color.White;
                this.label20.Location = new System.Drawing.Point(10, 8);
                this.label20.Name = "label20";
                this.label20.Size = new System.Drawing.Size(5, 727);
                this.label20.TabIndex = 340;
                //
                // label3
                //
                this.label3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.label3.ForeColor = System.Drawing.Color.White;
                this.label3.Location = new System.Drawing.Point(155, 117);
                this.label3.Name = "label3";
                this.label3.Size = new System.Drawing.Size(211, 27);
                this.label3.TabIndex = 341;
                this.label3.Text = "CHECK NUMBER ";
                //
                // lblCheckNumber
                //
                this.lblCheckNumber.BackColor = System.Drawing.Color.Black;
                this.lblCheckNumber.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.lblCheckNumber.ForeColor = System.Drawing.Color.White;
                this.lblCheckNumber.Location = new System.Drawing.Point(206, 144);
                this.lblCheckNumber.Name = "lbl-CHECK-NUMBER";
                this.lblCheckNumber.Size = new System.Drawing.Size(104, 27);
                this.lblCheckNumber.TabIndex = 342;
                //
                // lblCheckDate
                //
                this.lblCheckDate.BackColor = System.Drawing.Color.Black;
                this.lblCheckDate.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.lblCheckDate.ForeColor = System.Drawing.Color.White;
                this.lblCheckDate.Location = new System.Drawing.Point(165, 223);
                this.lblCheckDate.Name = "lbl-CHECK-DATE";
                this.lblCheckDate.Size = new System.Drawing.Size(156, 27);
                this.lblCheckDate.TabIndex = 344;
                //
                // label6
                //
                this.label6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.label6.ForeColor = System.Drawing.Color.White;
                this.label6.Location = new System.Drawing.Point(155, 196);
                this.label6.Name = "label6";
                this.label6.Size = new System.Drawing.Size(211, 27);
                this.label6.TabIndex = 343;
                this.label6.Text = "CHECK DATE   ";
                //
                // lblCheckAmount
                //
                this.lblCheckAmount.BackColor = System.Drawing.Color.Black;
                this.lblCheckAmount.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.lblCheckAmount.ForeColor = System.Drawing.Color.White;
                this.lblCheckAmount.Location = new System.Drawing.Point(692, 144);
                this.lblCheckAmount.Name = "lbl-CHECK-AMOUNT";
                this.lblCheckAmount.Size = new System.Drawing.Size(306, 27);
                this.lblCheckAmount.TabIndex = 346;
                //
                // label8
                //
                this.label8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.label8.ForeColor = System.Drawing.Color.White;
                this.label8.Location = new System.Drawing.Point(737, 117);
                this.label8.Name = "label8";
                this.label8.Size = new System.Drawing.Size(224, 27);
                this.label8.TabIndex = 345;
                this.label8.Text = "CHECK AMOUNT ";
                //
                // lblMemoField
                //
                this.lblMemoField.BackColor = System.Drawing.Color.Black;
                this.lblMemoField.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.lblMemoField.ForeColor = System.Drawing.Color.White;
                this.lblMemoField.Location = new System.Drawing.Point(564, 223);
                this.lblMemoField.Name = "lbl-MEMO-FIELD";
                this.lblMemoField.Size = new System.Drawing.Size(567, 27);
                this.lblMemoField.TabIndex = 348;
                //
                // label10
                //
                this.label10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.label10.ForeColor = System.Drawing.Color.White;
                this.label10.Location = new System.Drawing.Point(751, 196);
                this.label10.Name = "label10";
                this.label10.Size = new System.Drawing.Size(193, 27);
                this.label10.TabIndex = 347;
                this.label10.Text = "CHECK MEMO   ";
                //
                // label11
                //
                this.label11.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.label11.ForeColor = System.Drawing.Color.White;
                this.label11.Location = new System.Drawing.Point(186, 316);
                this.label11.Name = "label11";
                this.label11.Size = new System.Drawing.Size(135, 27);
                this.label11.TabIndex = 349;
                this.label11.Text = "PAYEE :";
                //
                // lblPayeeName
                //
                this.lblPayeeName.BackColor = System.Drawing.Color.Black;
                this.lblPayeeName.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.lblPayeeName.ForeColor = System.Drawing.Color.White;
                this.lblPayeeName.Location = new System.Drawing.Point(321, 316);
                this.lblPayeeName.Name = "lbl-PAYEE-NAME";
                this.lblPayeeName.Size = new System.Drawing.Size(667, 27);
                this.lblPayeeName.TabIndex = 350;
                //
                // lblPayeeAddr01
                //
                this.lblPayeeAddr01.BackColor = System.Drawing.Color.Black;
                this.lblPayeeAddr01.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.lblPayeeAddr01.ForeColor = System.Drawing.Color.White;
                this.lblPayeeAddr01.Location = new System.Drawing.Point(321, 343);
                this.lblPayeeAddr01.Name = "lbl-PAYEE-ADDR-01";
                this.lblPayeeAddr01.Size = new System.Drawing.Size(667, 27);
                this.lblPayeeAddr01.TabIndex = 351;
                //
                // lblPayeeAddr02
                //
                this.lblPayeeAddr02.BackColor = System.Drawing.Color.Black;
                this.lblPayeeAddr02.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.lblPayeeAddr02.ForeColor = System.Drawing.Color.White;
                this.lblPayeeAddr02.Location = new System.Drawing.Point(321, 370);
                this.lblPayeeAddr02.Name = "lbl-PAYEE-ADDR-02";
                this.lblPayeeAddr02.Size = new System.Drawing.Size(667, 27);
                this.lblPayeeAddr02.TabIndex = 352;
                //
                // lblPayeeCity
                //
                this.lblPayeeCity.BackColor = System.Drawing.Color.Black;
                this.lblPayeeCity.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.lblPayeeCity.ForeColor = System.Drawing.Color.White;
                this.lblPayeeCity.Location = new System.Drawing.Point(321, 397);
                this.lblPayeeCity.Name = "lbl-PAYEE-CITY";
                this.lblPayeeCity.Size = new System.Drawing.Size(406, 27);
                this.lblPayeeCity.TabIndex = 353;
                //
                // lblPayeeState
                //
                this.lblPayeeState.BackColor = System.Drawing.Color.Black;
                this.lblPayeeState.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.lblPayeeState.ForeColor = System.Drawing.Color.White;
                this.lblPayeeState.Location = new System.Drawing.Point(734, 397);
                this.lblPayeeState.Name = "lbl-PAYEE-STATE";
                this.lblPayeeState.Size = new System.Drawing.Size(60, 27);
                this.lblPayeeState.TabIndex = 354;
                //
                // lblPayeeZipCode
                //
                this.lblPayeeZipCode.BackColor = System.Drawing.Color.Black;
                this.lblPayeeZipCode.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.lblPayeeZipCode.ForeColor = System.Drawing.Color.White;
                this.lblPayeeZipCode.Location = new System.Drawing.Point(802, 397);
                this.lblPayeeZipCode.Name = "lbl-PAYEE-ZIP-CODE";
                this.lblPayeeZipCode.Size = new System.Drawing.Size(186, 27);
                this.lblPayeeZipCode.TabIndex = 355;
                //
                // lblPayorZipCode
                //
                this.lblPayorZipCode.BackColor = System.Drawing.Color.Black;
                this.lblPayorZipCode.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.lblPayorZipCode.ForeColor = System.Drawing.Color.White;
                this.lblPayorZipCode.Location = new System.Drawing.Point(802, 530);
                this.lblPayorZipCode.Name = "lbl-PAYOR-ZIP-CODE";
                this.lblPayorZipCode.Size = new System.Drawing.Size(186, 27);
                this.lblPayorZipCode.TabIndex = 362;
                //
                // lblPayorState
                //
                this.lblPayorState.BackColor = System.Drawing.Color.Black;
                this.lblPayorState.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.lblPayorState.ForeColor = System.Drawing.Color.White;
                this.lblPayorState.Location = new System.Drawing.Point(734, 530);
                this.lblPayorState.Name = "lbl-PAYOR-STATE";
                this.lblPayorState.Size = new System.Drawing.Size(60, 27);
                this.lblPayorState.TabIndex = 361;
                //
                // lblPayorCity
                //
                this.lblPayorCity.BackColor = System.Drawing.Color.Black;
                this.lblPayorCity.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.lblPayorCity.ForeColor = System.Drawing.Color.White;
                this.lblPayorCity.Location = new System.Drawing.Point(321, 530);
                this.lblPayorCity.Name = "lbl-PAYOR-CITY";
                this.lblPayorCity.Size = new System.Drawing.Size(406, 27);
                this.lblPayorCity.TabIndex = 360;
                //
                // lblPayorAddr02
                //
                this.lblPayorAddr02.BackColor = System.Drawing.Color.Black;
                this.lblPayorAddr02.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.lblPayorAddr02.ForeColor = System.Drawing.Color.White;
                this.lblPayorAddr02.Location = new System.Drawing.Point(321, 503);
                this.lblPayorAddr02.Name = "lbl-PAYOR-ADDR-02";
                this.lblPayorAddr02.Size = new System.Drawing.Size(667, 27);
                this.lblPayorAddr02.TabIndex = 359;
                //
                // lblPayorAddr01
                //
                this.lblPayorAddr01.BackColor = System.Drawing.Color.Black;
                this.lblPayorAddr01.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.lblPayorAddr01.ForeColor = System.Drawing.Color.White;
                this.lblPayorAddr01.Location = new System.Drawing.Point(321, 476);
                this.lblPayorAddr01.Name = "lbl-PAYOR-ADDR-01";
                this.lblPayorAddr01.Size = new System.Drawing.Size(667, 27);
                this.lblPayorAddr01.TabIndex = 358;
                //
                // lblPayorName
                //
                this.lblPayorName.BackColor = System.Drawing.Color.Black;
                this.lblPayorName.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.lblPayorName.ForeColor = System.Drawing.Color.White;
                this.lblPayorName.Location = new System.Drawing.Point(321, 449);
                this.lblPayorName.Name = "lbl-PAYOR-NAME";
                this.lblPayorName.Size = new System.Drawing.Size(667, 27);
                this.lblPayorName.TabIndex = 357;
                //
                // label26
                //
                this.label26.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.label26.ForeColor = System.Drawing.Color.White;
                this.label26.Location = new System.Drawing.Point(186, 449);
                this.label26.Name = "label26";
                this.label26.Size = new System.Drawing.Size(135, 27);
                this.label26.TabIndex = 356;
                this.label26.Text = "PAYOR :";
                //
                // lblTypeTran
                //
                this.lblTypeTran.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.lblTypeTran.ForeColor = System.Drawing.Color.White;
                this.lblTypeTran.Location = new System.Drawing.Point(310, 599);
                this.lblTypeTran.Name = "lbl-TYPE-TRAN";
                this.lblTypeTran.Size = new System.Drawing.Size(275, 27);
                this.lblTypeTran.TabIndex = 363;
                //
                // label28
                //
                this.label28.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.label28.ForeColor = System.Drawing.Color.White;
                this.label28.Location = new System.Drawing.Point(584, 599);
                this.label28.Name = "label28";
                this.label28.Size = new System.Drawing.Size(300, 27);
                this.label28.TabIndex = 364;
                this.label28.Text = "THIS CHECK? Y/N ";
                //
                // txtQuestion
                //
                this.txtQuestion.BackColor = System.Drawing.Color.White;
                this.txtQuestion.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
                this.txtQuestion.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.txtQuestion.ForeColor = System.Drawing.Color.Black;
                this.txtQuestion.Location = new System.Drawing.Point(575, 639);
                this.txtQuestion.Name = "txt-QUESTION";
                this.txtQuestion.Size = new System.Drawing.Size(48, 34);
                this.txtQuestion.TabIndex = 389;
                this.txtQuestion.TextChanged += new System.EventHandler(this.Text_Changed);
                this.txtQuestion.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                //
                // lblMenuLine
                //
                this.lblMenuLine.BackColor = System.Drawing.Color.Black;
                this.lblMenuLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.lblMenuLine.Font = new System.Drawing.Font("Lucida Console", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.lblMenuLine.ForeColor = System.Drawing.Color.Yellow;
                this.lblMenuLine.Location = new System.Drawing.Point(12, 736);
                this.lblMenuLine.Name = "lbl-MENU-LINE";
                this.lblMenuLine.Size = new System.Drawing.Size(1175, 24);
                this.lblMenuLine.TabIndex = 390;
                this.lblMenuLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                //
                // label29
                //
                this.label29.BackColor = System.Drawing.Color.White;
                this.label29.Location = new System.Drawing.Point(11, 731);
                this.label29.Name = "label29";
                this.label29.Size = new System.Drawing.Size(1174, 5);
                this.label29.TabIndex = 391;
                //
                // label30
                //
                this.label30.BackColor = System.Drawing.Color.White;
                this.label30.Location = new System.Drawing.Point(1182, 8);
                this.label30.Name = "label30";
                this.label30.Size = new System.Drawing.Size(5, 727);
                this.label30.TabIndex = 392;
                //
                // BELLENO3031Form
                //
                this.BackColor = System.Drawing.Color.Navy;
                this.ClientSize = new System.Drawing.Size(1196, 761);
                this.Controls.Add(this.label30);
                this.Controls.Add(this.label29);
                this.Controls.Add(this.lblMenuLine);
                this.Controls.Add(this.txtQuestion);
                this.Controls.Add(this.label28);
                this.Controls.Add(this.lblTypeTran);
                this.Controls.Add(this.lblPayorZipCode);
                this.Controls.Add(this.lblPayorState);
                this.Controls.Add(this.lblPayorCity);
                this.Controls.Add(this.lblPayorAddr02);
                this.Controls.Add(this.lblPayorAddr01);
                this.Controls.Add(this.lblPayorName);
                this.Controls.Add(this.label26);
                this.Controls.Add(this.lblPayeeZipCode);
                this.Controls.Add(this.lblPayeeState);
                this.Controls.Add(this.lblPayeeCity);
                this.Controls.Add(this.lblPayeeAddr02);
                this.Controls.Add(this.lblPayeeAddr01);
                this.Controls.Add(this.lblPayeeName);
                this.Controls.Add(this.label11);
                this.Controls.Add(this.lblMemoField);
                this.Controls.Add(this.label10);
                this.Controls.Add(this.lblCheckAmount);
                this.Controls.Add(this.label8);
                this.Controls.Add(this.lblCheckDate);
                this.Controls.Add(this.label6);
                this.Controls.Add(this.lblCheckNumber);
                this.Controls.Add(this.label3);
                this.Controls.Add(this.label20);
                this.Controls.Add(this.label1);
                this.Controls.Add(this.label2);
                this.Controls.Add(this.lblClntLastName);
                this.Controls.Add(this.lblClntFirstName);
                this.Controls.Add(this.lblClntAcctNo);
                this.Controls.Add(this.lblClntMddlInit);
                this.Controls.Add(this.label15);
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "BELLENO3031Form";
                this.Text = "BELLENO3031Form";
                this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
                this.Load += new System.EventHandler(this.BELLENO3031Form_Load);
                this.TextChanged += new System.EventHandler(this.Text_Changed);
                this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.ResumeLayout(false);
                this.PerformLayout();
            }
            finally
            {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_mf_current_thread);
            }
        }

        [global::MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO3031Form_1.idy")]
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("0000245B")]
        protected override void Dispose(bool disposing)
        {
            global::MicroFocus.COBOL.Program.RunUnitThread _mf_current_thread = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try
            {
                // The container is disposed only on an explicit dispose when one is present;
                // base.Dispose then releases the form and its child controls.
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            finally
            {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_mf_current_thread);
            }
        }

        static BELLENO3031Form()
        {
            // Registers the type with the runtime before _MF_INITCLS runs; a static constructor
            // runs once per type.
            global::MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO3031Form).TypeHandle);
            _MF_INITCLS();
        }
    }
}
