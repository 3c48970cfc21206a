/*
 * Backs the check-report selection form's public properties with private fields or fixed slices of
 * the 210-byte _MF_OSBLOCK buffer, builds its controls, and releases them on Dispose. Text
 * properties read and write their slices through the Micro Focus helper calls, while numeric
 * properties pass straight to their fields. The constructor allocates the buffer before building
 * the controls. Later, the Load handler fills the client labels from vrq, vrr and vrs and fills
 * the menu line from vsf.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using MicroFocus.COBOL;
using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.FileHandler;
using MicroFocus.COBOL.Info;
namespace GALDERIO {
    [DebugPartialSegmentsAttribute(1)]
    [SettingsAttribute(0, 4, 0)]
    [CharsetAttribute("ASCII")]
    [DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO3050Form_0.idy")]
    public partial class BELLENO3050Form : Form, IObjectControl {

        /// <summary>
        /// Passes clientAccount straight through; Load shows it with ToString, so an account never
        /// set displays as 0.
        /// </summary>
        public virtual ulong vrp {
            get {
                return clientAccount;
            }
            set {
                clientAccount = value;
            }
        }

        /// <summary>
        /// Reads and writes the first 20 bytes of _MF_OSBLOCK as text; Load copies the result into
        /// lblClntLastName.
        /// </summary>
        public virtual string vrq {
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 20, this);
            }
            set {
                string __value0MF;
                __value0MF = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 20, __value0MF, this);
            }
        }

        /// <summary>
        /// Covers bytes 24 to 38; no property here maps bytes 20 to 23, between vrq and vrr.
        /// </summary>
        public virtual string vrr {
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 24, 15, this);
            }
            set {
                string __value0MF;
                __value0MF = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 24, 15, __value0MF, this);
            }
        }

        /// <summary>
        /// Covers bytes 40 and 41, which Load shows in lblClntMiddleInit.
        /// </summary>
        public virtual string vrs {
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 40, 2, this);
            }
            set {
                string __value0MF;
                __value0MF = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 40, 2, __value0MF, this);
            }
        }

        /// <summary>
        /// Load writes a nonzero fromDate into the 00/00/00 mask as six digits, so 70425 becomes
        /// "070425". Validate_Field stores the parsed digits back only when the month is 1 to 12
        /// and the day is 1 to 31.
        /// </summary>
        public virtual uint vrt {
            get {
                return fromDate;
            }
            set {
                fromDate = value;
            }
        }

        public virtual uint vru {
            get {
                return toDate;
            }
            set {
                toDate = value;
            }
        }

        /// <summary>
        /// Validate_Field only ever sets reportSequence to 1 through 4; a zero leaves its box empty
        /// at load.
        /// </summary>
        public virtual byte vrv {
            get {
                return reportSequence;
            }
            set {
                reportSequence = value;
            }
        }

        /// <summary>
        /// Validate_Field only ever sets whichOnes to 1 through 3; a zero leaves its box empty at
        /// load.
        /// </summary>
        public virtual byte vrw {
            get {
                return whichOnes;
            }
            set {
                whichOnes = value;
            }
        }

        public virtual ushort vrx {
            get {
                return ctrlArgFlag;
            }
            set {
                ctrlArgFlag = value;
            }
        }

        public virtual byte vry {
            get {
                return nbl;
            }
            set {
                nbl = value;
            }
        }

        public virtual string vrz {
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 112, 1, this);
            }
            set {
                string __value0MF;
                __value0MF = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 112, 1, __value0MF, this);
            }
        }

        /// <summary>
        /// Values 5 to 8 select the from-date, to-date, sequence and choice boxes. A value of 0
        /// makes Set_Active_Field switch to 5, and any other value makes it do nothing.
        /// </summary>
        public virtual byte vsa {
            get {
                return activeField;
            }
            set {
                activeField = value;
            }
        }

        public virtual string vsb {
            get {
                return keyPressed;
            }
            set {
                keyPressed = value;
            }
        }

        public virtual string vsc {
            get {
                return programName;
            }
            set {
                programName = value;
            }
        }

        /// <summary>
        /// Load sets StartPosition to Manual and then places the form at formLeft and formTop.
        /// </summary>
        public virtual int vsd {
            get {
                return formLeft;
            }
            set {
                formLeft = value;
            }
        }

        public virtual int vse {
            get {
                return formTop;
            }
            set {
                formTop = value;
            }
        }

        /// <summary>
        /// Covers the last 90 bytes, 120 to 209. Load and every Text_Changed event copy this into
        /// lblMenuLine, which replaces any "Invalid Data" message.
        /// </summary>
        public virtual string vsf {
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 120, 90, this);
            }
            set {
                string __value0MF;
                __value0MF = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 120, 90, __value0MF, this);
            }
        }

        /// <summary>
        /// Registers the type with the Micro Focus Control before any instance is built.
        /// </summary>
        static BELLENO3050Form() {
            MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO3050Form).TypeHandle);
            _MF_INITCLS();
        }

        [System.Runtime.CompilerServices.SpecialName()]
        [System.Diagnostics.DebuggerHidden()]
        private void _MF_INITOBJ0() {
        }
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Diagnostics.DebuggerHidden()]
        private void _MF_INITOBJ1() {
            // last name 0, first name 24, initial 40, date text 72..86 and its digits 88..102,
            // byte 112, menu line 120..209; all start as spaces.
            _MF_OSBLOCK = new byte[210];
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_OSBLOCK, 0, (byte)32, 210);
        }
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Diagnostics.DebuggerHidden()]
        internal static void _MF_INITCLS() {
        }

        [DebugNameIDAttribute("0000156F")]
        public BELLENO3050Form() {
            RunUnitThread _MF_RUTH = default(RunUnitThread);
            try {
                // The handle from ProgramEnter reaches ProgramExit in finally even if a later step
                // throws. The other methods pair these calls the same way, except Text_Changed.
                _MF_RUTH = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // DEBUG: 000012FE 0018                   PERFORM  INIT-OBJECT
                _MF_INITOBJ1();
                // _MF_INITOBJ1 has already allocated the buffer, so every property that reads
                // _MF_OSBLOCK has data once construction ends.
                _MF_INITOBJ0();
                // DEBUG: 000012F7 0020                   INVOKE INITIALIZECOMPONENT
                this.InitializeComponent();
                // DEBUG: 000012FC 0000                   EXIT METHOD.
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RUTH);
            }
        }

        /// <summary>
        /// Gives the four inputs TabIndex 1 to 4 in the same order as activeField 5 to 8. It wires
        /// Mouse_Click and Key_Up to the inputs and to the form, but wires Text_Changed only to the
        /// two rich boxes and the form.
        /// </summary>
        [DebugNameIDAttribute("00001403")]
        [DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO3050Form_1.idy")]
        private void InitializeComponent() {
            RunUnitThread _MF_RUTH = default(RunUnitThread);
            try {
                _MF_RUTH = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                label1 = new System.Windows.Forms.Label();
                label2 = new System.Windows.Forms.Label();
                lblClntLastName = new System.Windows.Forms.Label();
                lblClntFirstName = new System.Windows.Forms.Label();
                lblClntAccount = new System.Windows.Forms.Label();
                lblClntMiddleInit = new System.Windows.Forms.Label();
                label15 = new System.Windows.Forms.Label();
                label20 = new System.Windows.Forms.Label();
                lblMenuLine = new System.Windows.Forms.Label();
                label3 = new System.Windows.Forms.Label();
                label4 = new System.Windows.Forms.Label();
                mskFromDate = new System.Windows.Forms.MaskedTextBox();
                mskToDate = new System.Windows.Forms.MaskedTextBox();
                label5 = new System.Windows.Forms.Label();
                label6 = new System.Windows.Forms.Label();
                label7 = new System.Windows.Forms.Label();
                label8 = new System.Windows.Forms.Label();
                label9 = new System.Windows.Forms.Label();
                label10 = new System.Windows.Forms.Label();
                label11 = new System.Windows.Forms.Label();
                label12 = new System.Windows.Forms.Label();
                label13 = new System.Windows.Forms.Label();
                label14 = new System.Windows.Forms.Label();
                label16 = new System.Windows.Forms.Label();
                label17 = new System.Windows.Forms.Label();
                rchWhichOnes = new System.Windows.Forms.RichTextBox();
                rchReportSequence = new System.Windows.Forms.RichTextBox();
                this.SuspendLayout();
                // 
                // label1
                // 
                this.label1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label1.ForeColor = System.Drawing.Color.White;
                this.label1.Location = new System.Drawing.Point(49, 33);
                this.label1.Name = "label1";
                this.label1.Size = new System.Drawing.Size(131, 27);
                this.label1.TabIndex = 334;
                this.label1.Text = "Account";
                // 
                // label2
                // 
                this.label2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label2.ForeColor = System.Drawing.Color.White;
                this.label2.Location = new System.Drawing.Point(397, 33);
                this.label2.Name = "label2";
                this.label2.Size = new System.Drawing.Size(86, 27);
                this.label2.TabIndex = 336;
                this.label2.Text = "Name:";
                // 
                // lblClntLastName
                // 
                this.lblClntLastName.BackColor = System.Drawing.Color.Black;
                this.lblClntLastName.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblClntLastName.ForeColor = System.Drawing.Color.White;
                this.lblClntLastName.Location = new System.Drawing.Point(483, 33);
                this.lblClntLastName.Name = "lbl-CLNT-LAST-NAME";
                this.lblClntLastName.Size = new System.Drawing.Size(363, 27);
                this.lblClntLastName.TabIndex = 337;
                // 
                // lblClntFirstName
                // 
                this.lblClntFirstName.BackColor = System.Drawing.Color.Black;
                this.lblClntFirstName.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblClntFirstName.ForeColor = System.Drawing.Color.White;
                this.lblClntFirstName.Location = new System.Drawing.Point(866, 33);
                this.lblClntFirstName.Name = "lbl-CLNT-FIRST-NAME";
                this.lblClntFirstName.Size = new System.Drawing.Size(229, 27);
                this.lblClntFirstName.TabIndex = 338;
                // 
                // lblClntAccount
                // 
                this.lblClntAccount.BackColor = System.Drawing.Color.Black;
                this.lblClntAccount.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblClntAccount.ForeColor = System.Drawing.Color.White;
                this.lblClntAccount.Location = new System.Drawing.Point(186, 33);
                this.lblClntAccount.Name = "lbl-CLNT-ACCOUNT";
                this.lblClntAccount.Size = new System.Drawing.Size(201, 27);
                this.lblClntAccount.TabIndex = 335;
                // 
                // lblClntMiddleInit
                // 
                this.lblClntMiddleInit.BackColor = System.Drawing.Color.Black;
                this.lblClntMiddleInit.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblClntMiddleInit.ForeColor = System.Drawing.Color.White;
                this.lblClntMiddleInit.Location = new System.Drawing.Point(1111, 33);
                this.lblClntMiddleInit.Name = "lbl-CLNT-MIDDLE-INIT";
                this.lblClntMiddleInit.Size = new System.Drawing.Size(33, 27);
                this.lblClntMiddleInit.TabIndex = 339;
                // 
                // label15
                // 
                this.label15.BackColor = System.Drawing.Color.White;
                this.label15.Location = new System.Drawing.Point(12, 9);
                this.label15.Name = "label15";
                this.label15.Size = new System.Drawing.Size(1168, 5);
                this.label15.TabIndex = 333;
                // 
                // label20
                // 
                this.label20.BackColor = System.Drawing.Color.White;
                this.label20.Location = new System.Drawing.Point(10, 9);
                this.label20.Name = "label20";
                this.label20.Size = new System.Drawing.Size(5, 720);
                this.label20.TabIndex = 340;
                // 
                // lblMenuLine
                // 
                this.lblMenuLine.BackColor = System.Drawing.Color.Black;
                this.lblMenuLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.lblMenuLine.Font = new System.Drawing.Font("Lucida Console", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMenuLine.ForeColor = System.Drawing.Color.Yellow;
                this.lblMenuLine.Location = new System.Drawing.Point(12, 736);
                this.lblMenuLine.Name = "lbl-MENU-LINE";
                this.lblMenuLine.Size = new System.Drawing.Size(1173, 24);
                this.lblMenuLine.TabIndex = 341;
                this.lblMenuLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label3
                // 
                this.label3.Font = new System.Drawing.Font("Lucida Console", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label3.ForeColor = System.Drawing.Color.White;
                this.label3.Location = new System.Drawing.Point(320, 112);
                this.label3.Name = "label3";
                this.label3.Size = new System.Drawing.Size(643, 32);
                this.label3.TabIndex = 342;
                this.label3.Text = "Selective Check Reporting Menu";
                // 
                // label4
                // 
                this.label4.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label4.ForeColor = System.Drawing.Color.White;
                this.label4.Location = new System.Drawing.Point(49, 250);
                this.label4.Name = "label4";
                this.label4.Size = new System.Drawing.Size(312, 27);
                this.label4.TabIndex = 343;
                this.label4.Text = "Enter FROM date :";
                // 
                // mskFromDate
                // 
                this.mskFromDate.BackColor = System.Drawing.Color.Black;
                this.mskFromDate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.mskFromDate.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.mskFromDate.ForeColor = System.Drawing.Color.White;
                this.mskFromDate.Location = new System.Drawing.Point(364, 248);
                this.mskFromDate.Mask = "00/00/00";
                this.mskFromDate.Name = "msk-FROM-DATE";
                this.mskFromDate.Size = new System.Drawing.Size(149, 36);
                this.mskFromDate.TabIndex = 1;
                this.mskFromDate.ValidatingType = typeof(System.DateTime);
                this.mskFromDate.MouseClick += new System.Windows.Forms.MouseEventHandler(Mouse_Click);
                this.mskFromDate.KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
                // 
                // mskToDate
                // 
                this.mskToDate.BackColor = System.Drawing.Color.Black;
                this.mskToDate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.mskToDate.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.mskToDate.ForeColor = System.Drawing.Color.White;
                this.mskToDate.Location = new System.Drawing.Point(991, 253);
                this.mskToDate.Mask = "00/00/00";
                this.mskToDate.Name = "msk-TO-DATE";
                this.mskToDate.Size = new System.Drawing.Size(153, 36);
                this.mskToDate.TabIndex = 2;
                this.mskToDate.ValidatingType = typeof(System.DateTime);
                this.mskToDate.MouseClick += new System.Windows.Forms.MouseEventHandler(Mouse_Click);
                this.mskToDate.KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
                // 
                // label5
                // 
                this.label5.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label5.ForeColor = System.Drawing.Color.White;
                this.label5.Location = new System.Drawing.Point(723, 255);
                this.label5.Name = "label5";
                this.label5.Size = new System.Drawing.Size(263, 27);
                this.label5.TabIndex = 345;
                this.label5.Text = "Enter TO date :";
                // 
                // label6
                // 
                this.label6.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label6.ForeColor = System.Drawing.Color.White;
                this.label6.Location = new System.Drawing.Point(76, 381);
                this.label6.Name = "label6";
                this.label6.Size = new System.Drawing.Size(365, 27);
                this.label6.TabIndex = 347;
                this.label6.Text = "SELECT TRANSACTION";
                // 
                // label7
                // 
                this.label7.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label7.ForeColor = System.Drawing.Color.White;
                this.label7.Location = new System.Drawing.Point(49, 452);
                this.label7.Name = "label7";
                this.label7.Size = new System.Drawing.Size(423, 27);
                this.label7.TabIndex = 348;
                this.label7.Text = "1 = All Transacations";
                // 
                // label8
                // 
                this.label8.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label8.ForeColor = System.Drawing.Color.White;
                this.label8.Location = new System.Drawing.Point(49, 501);
                this.label8.Name = "label8";
                this.label8.Size = new System.Drawing.Size(423, 27);
                this.label8.TabIndex = 349;
                this.label8.Text = "2 = Checks Only";
                // 
                // label9
                // 
                this.label9.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label9.ForeColor = System.Drawing.Color.White;
                this.label9.Location = new System.Drawing.Point(49, 555);
                this.label9.Name = "label9";
                this.label9.Size = new System.Drawing.Size(423, 27);
                this.label9.TabIndex = 350;
                this.label9.Text = "3 = Deposits/Withdrawls Only";
                // 
                // label10
                // 
                this.label10.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label10.ForeColor = System.Drawing.Color.White;
                this.label10.Location = new System.Drawing.Point(723, 555);
                this.label10.Name = "label10";
                this.label10.Size = new System.Drawing.Size(423, 27);
                this.label10.TabIndex = 355;
                this.label10.Text = "3 = Payee";
                // 
                // label11
                // 
                this.label11.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label11.ForeColor = System.Drawing.Color.White;
                this.label11.Location = new System.Drawing.Point(723, 501);
                this.label11.Name = "label11";
                this.label11.Size = new System.Drawing.Size(423, 27);
                this.label11.TabIndex = 354;
                this.label11.Text = "2 = Chart of Accounts";
                // 
                // label12
                // 
                this.label12.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label12.ForeColor = System.Drawing.Color.White;
                this.label12.Location = new System.Drawing.Point(723, 452);
                this.label12.Name = "label12";
                this.label12.Size = new System.Drawing.Size(423, 27);
                this.label12.TabIndex = 353;
                this.label12.Text = "1 = Check Number";
                // 
                // label13
                // 
                this.label13.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label13.ForeColor = System.Drawing.Color.White;
                this.label13.Location = new System.Drawing.Point(696, 381);
                this.label13.Name = "label13";
                this.label13.Size = new System.Drawing.Size(434, 27);
                this.label13.TabIndex = 352;
                this.label13.Text = "SELECT REPORT SEQUENCE";
                // 
                // label14
                // 
                this.label14.BackColor = System.Drawing.Color.White;
                this.label14.Location = new System.Drawing.Point(1179, 9);
                this.label14.Name = "label14";
                this.label14.Size = new System.Drawing.Size(5, 722);
                this.label14.TabIndex = 357;
                // 
                // label16
                // 
                this.label16.BackColor = System.Drawing.Color.White;
                this.label16.Location = new System.Drawing.Point(10, 728);
                this.label16.Name = "label16";
                this.label16.Size = new System.Drawing.Size(1173, 5);
                this.label16.TabIndex = 358;
                // 
                // label17
                // 
                this.label17.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label17.ForeColor = System.Drawing.Color.White;
                this.label17.Location = new System.Drawing.Point(723, 605);
                this.label17.Name = "label17";
                this.label17.Size = new System.Drawing.Size(423, 27);
                this.label17.TabIndex = 359;
                this.label17.Text = "4 = Residence";
                // 
                // rchWhichOnes
                // 
                this.rchWhichOnes.BackColor = System.Drawing.Color.Black;
                this.rchWhichOnes.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.rchWhichOnes.ForeColor = System.Drawing.Color.White;
                this.rchWhichOnes.Location = new System.Drawing.Point(177, 670);
                this.rchWhichOnes.Name = "rch-WHICH-ONES";
                this.rchWhichOnes.Size = new System.Drawing.Size(39, 36);
                this.rchWhichOnes.TabIndex = 3;
                this.rchWhichOnes.Text = "";
                this.rchWhichOnes.MouseClick += new System.Windows.Forms.MouseEventHandler(Mouse_Click);
                this.rchWhichOnes.TextChanged += new System.EventHandler(Text_Changed);
                this.rchWhichOnes.KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
                // 
                // rchReportSequence
                // 
                this.rchReportSequence.BackColor = System.Drawing.Color.Black;
                this.rchReportSequence.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.rchReportSequence.ForeColor = System.Drawing.Color.White;
                this.rchReportSequence.Location = new System.Drawing.Point(887, 670);
                this.rchReportSequence.Name = "rch-REPORT-SEQUENCE";
                this.rchReportSequence.Size = new System.Drawing.Size(39, 36);
                this.rchReportSequence.TabIndex = 4;
                this.rchReportSequence.Text = "";
                this.rchReportSequence.MouseClick += new System.Windows.Forms.MouseEventHandler(Mouse_Click);
                this.rchReportSequence.TextChanged += new System.EventHandler(Text_Changed);
                this.rchReportSequence.KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
                // 
                // BELLENO3050Form
                // 
                this.BackColor = System.Drawing.Color.Navy;
                this.ClientSize = new System.Drawing.Size(1196, 761);
                this.Controls.Add(this.rchReportSequence);
                this.Controls.Add(this.rchWhichOnes);
                this.Controls.Add(this.label17);
                this.Controls.Add(this.label16);
                this.Controls.Add(this.label14);
                this.Controls.Add(this.label10);
                this.Controls.Add(this.label11);
                this.Controls.Add(this.label12);
                this.Controls.Add(this.label13);
                this.Controls.Add(this.label9);
                this.Controls.Add(this.label8);
                this.Controls.Add(this.label7);
                this.Controls.Add(this.label6);
                this.Controls.Add(this.mskToDate);
                this.Controls.Add(this.label5);
                this.Controls.Add(this.mskFromDate);
                this.Controls.Add(this.label4);
                this.Controls.Add(this.label3);
                this.Controls.Add(this.lblMenuLine);
                this.Controls.Add(this.label20);
                this.Controls.Add(this.label1);
                this.Controls.Add(this.label2);
                this.Controls.Add(this.lblClntLastName);
                this.Controls.Add(this.lblClntFirstName);
                this.Controls.Add(this.lblClntAccount);
                this.Controls.Add(this.lblClntMiddleInit);
                this.Controls.Add(this.label15);
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "BELLENO3050Form";
                this.Text = "BELLENO3050Form";
                this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(Form_Closing);
                this.Load += new System.EventHandler(BELLENO3050Form_Load);
                this.TextChanged += new System.EventHandler(Text_Changed);
                this.KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
                this.MouseClick += new System.Windows.Forms.MouseEventHandler(Mouse_Click);
                this.ResumeLayout(false);
                this.PerformLayout();
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RUTH);
            }
        }

        /// <summary>
        /// Disposes components only when disposing is true and components is not null, and always
        /// calls base.Dispose afterwards.
        /// </summary>
        [DebugNameIDAttribute("00002042")]
        [DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO3050Form_1.idy")]
        protected override void Dispose(bool disposing) {
            RunUnitThread _MF_RUTH = default(RunUnitThread);
            try {
                _MF_RUTH = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // DEBUG: 00001DB4 0004                   IF DISPOSING AND COMPONENTS NOT = NULL
                if ((disposing && (components != null))) {
                    // DEBUG: 00001DCC 0008                       INVOKE COMPONENTS "Dispose"
                    components.Dispose();
                    // DEBUG: 00001DD9 0004                   END-IF
                }
                // DEBUG: 00001DDD 0004                   INVOKE SUPER "Dispose" USING BY VALUE DISPOSING
                base.Dispose(disposing);
                // DEBUG: 00001DEA 0000                   EXIT METHOD.
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RUTH);
            }
        }
    }
}
