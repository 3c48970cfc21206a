/*
 * Builds a bill-detail WinForms screen, exposes the values it shows as public properties, and
 * turns the user's closing keystroke into a string the caller can read. Text values live at fixed
 * offsets in the _MF_OSBLOCK byte block. Numbers, dates, the amount, the key name, the program
 * name and the position live in plain fields declared in the other partial file. Values must be
 * set before the form is first shown, because Load copies them into the controls only that once.
 * Key_Up and Form_Closing store a key name in keyPressed, which svv reads back after the form is
 * hidden or closed.
 */
namespace GALDERIO
{
    using MicroFocus.COBOL.Program;
    using MicroFocus.COBOL.Info;

    public partial class BELLENO0141AForm
    {
        /// <summary>
        /// One byte block holds every text property and ZIPCODE, each at a fixed offset and width.
        /// No two ranges overlap, but some sit end to end, such as CITY at 256–279 and STATE at
        /// 280–281, so widening a field means moving the ones after it. The block is null until
        /// _MF_INITOBJ1 runs in the constructor, so none of these properties can be used before
        /// then.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;

        /// <summary>
        /// Exposes the _MF_control field; the debugger attributes keep it out of the variables view
        /// and keep the debugger from stepping into its accessors.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual ObjectControl _MF_CONTROL
        {
            [System.Diagnostics.DebuggerHidden]
            get { return _MF_control; }
            [System.Diagnostics.DebuggerHidden]
            set { _MF_control = value; }
        }

        /// <summary>
        /// Unlike the text properties, suo and the other non-string properties are backed by
        /// ordinary fields, not by _MF_OSBLOCK; Load reads accountNumber directly into
        /// lblAcctNumber.
        /// </summary>
        public virtual ulong suo
        {
            get
            {
                return accountNumber;
            }
            set
            {
                accountNumber = value;
            }
        }
        /// <summary>
        /// Bytes 0–19 of _MF_OSBLOCK; Load shows it in lblLastName.
        /// </summary>
        public virtual string sup
        {
            get
            {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 20, this);
            }
            set
            {
                string stemp = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 20, stemp, this);
            }
        }
        /// <summary>
        /// Bytes 24–38; shown in lblFirstName.
        /// </summary>
        public virtual string suq
        {
            get
            {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 24, 15, this);
            }
            set
            {
                string stemp = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 24, 15, stemp, this);
            }
        }
        /// <summary>
        /// One byte at 40; shown in lblMiddleInit.
        /// </summary>
        public virtual string sur
        {
            get
            {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 40, 1, this);
            }
            set
            {
                string stemp = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 40, 1, stemp, this);
            }
        }
        /// <summary>
        /// Bytes 48–125; shown in lblXrefInfo.
        /// </summary>
        public virtual string sus
        {
            get
            {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 48, 78, this);
            }
            set
            {
                string stemp = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 48, 78, stemp, this);
            }
        }
        /// <summary>
        /// Bytes 128–134; shown in lblReceivedBy.
        /// </summary>
        public virtual string sut
        {
            get
            {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 128, 7, this);
            }
            set
            {
                string stemp = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 128, 7, stemp, this);
            }
        }
        /// <summary>
        /// Bytes 136–171; shown in lblName.
        /// </summary>
        public virtual string suu
        {
            get
            {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 136, 36, this);
            }
            set
            {
                string stemp = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 136, 36, stemp, this);
            }
        }
        /// <summary>
        /// Load formats the backing field through Masked, so 0 shows as an empty date box.
        /// </summary>
        public virtual uint suv
        {
            get
            {
                return receiveDate;
            }
            set
            {
                receiveDate = value;
            }
        }
        /// <summary>
        /// Bytes 176–211; shown in lblAddr01.
        /// </summary>
        public virtual string suw
        {
            get
            {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 176, 36, this);
            }
            set
            {
                string stemp = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 176, 36, stemp, this);
            }
        }
        /// <summary>
        /// Shown unpadded in lblReceiveNumber, so 0 shows as 0, unlike the masked date boxes.
        /// </summary>
        public virtual uint sux
        {
            get
            {
                return receiveNumber;
            }
            set
            {
                receiveNumber = value;
            }
        }
        /// <summary>
        /// Bytes 216–251; shown in lblAddr02.
        /// </summary>
        public virtual string suy
        {
            get
            {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 216, 36, this);
            }
            set
            {
                string stemp = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 216, 36, stemp, this);
            }
        }
        /// <summary>
        /// Shown unpadded in lblImageNumber.
        /// </summary>
        public virtual uint suz
        {
            get
            {
                return imageNumber;
            }
            set
            {
                imageNumber = value;
            }
        }
        /// <summary>
        /// Bytes 256–279, ending exactly where STATE begins.
        /// </summary>
        public virtual string CITY
        {
            get
            {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 256, 24, this);
            }
            set
            {
                string stemp = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 256, 24, stemp, this);
            }
        }
        /// <summary>
        /// Bytes 280–281; shown in lblState.
        /// </summary>
        public virtual string STATE
        {
            get
            {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 280, 2, this);
            }
            set
            {
                string stemp = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 280, 2, stemp, this);
            }
        }
        /// <summary>
        /// Stored in nine bytes at 288–296 of the block rather than in a field, so it is the only
        /// numeric property kept in _MF_OSBLOCK. Load pads it to nine digits for the 00000-9999
        /// mask, so 123456789 shows as 12345-6789.
        /// </summary>
        public virtual uint ZIPCODE
        {
            get
            {
                return (uint)Display.Load32bitU(_MF_OSBLOCK, 288, 9);
            }
            set
            {
                Display.Store32bitUU((uint)value, _MF_OSBLOCK, 288, 9);
            }
        }
        /// <summary>
        /// Bytes 304–321; shown in lblDocumentDisp.
        /// </summary>
        public virtual string sva
        {
            get
            {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 304, 18, this);
            }
            set
            {
                string stemp = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 304, 18, stemp, this);
            }
        }
        /// <summary>
        /// Bytes 328–363; shown in lblMemoField.
        /// </summary>
        public virtual string svb
        {
            get
            {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 328, 36, this);
            }
            set
            {
                string stemp = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 328, 36, stemp, this);
            }
        }
        /// <summary>
        /// svc through svj are eight 40-byte slices laid end to end from 368 to 687, shown in
        /// lblChartAcct01 through lblChartAcct08 in that order.
        /// </summary>
        public virtual string svc
        {
            get
            {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 368, 40, this);
            }
            set
            {
                string stemp = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 368, 40, stemp, this);
            }
        }
        public virtual string svd
        {
            get
            {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 408, 40, this);
            }
            set
            {
                string stemp = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 408, 40, stemp, this);
            }
        }
        public virtual string sve
        {
            get
            {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 448, 40, this);
            }
            set
            {
                string stemp = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 448, 40, stemp, this);
            }
        }
        public virtual string svf
        {
            get
            {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 488, 40, this);
            }
            set
            {
                string stemp = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 488, 40, stemp, this);
            }
        }
        public virtual string svg
        {
            get
            {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 528, 40, this);
            }
            set
            {
                string stemp = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 528, 40, stemp, this);
            }
        }
        public virtual string svh
        {
            get
            {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 568, 40, this);
            }
            set
            {
                string stemp = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 568, 40, stemp, this);
            }
        }
        public virtual string svi
        {
            get
            {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 608, 40, this);
            }
            set
            {
                string stemp = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 608, 40, stemp, this);
            }
        }
        public virtual string svj
        {
            get
            {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 648, 40, this);
            }
            set
            {
                string stemp = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 648, 40, stemp, this);
            }
        }
        /// <summary>
        /// Bytes 688–704; shown in lblMemoInfo.
        /// </summary>
        public virtual string svk
        {
            get
            {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 688, 17, this);
            }
            set
            {
                string stemp = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 688, 17, stemp, this);
            }
        }
        /// <summary>
        /// Bytes 712–751, ending where svr begins.
        /// </summary>
        public virtual string svl
        {
            get
            {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 712, 40, this);
            }
            set
            {
                string stemp = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 712, 40, stemp, this);
            }
        }
        /// <summary>
        /// Backed by the one-byte field gli, so it holds 0 to 255.
        /// </summary>
        public virtual byte svm
        {
            get
            {
                return gli;
            }
            set
            {
                gli = value;
            }
        }
        /// <summary>
        /// Backed by the one-byte field glj, 0 to 255.
        /// </summary>
        public virtual byte svn
        {
            get
            {
                return glj;
            }
            set
            {
                glj = value;
            }
        }
        /// <summary>
        /// The amount is kept as a whole count of hundredths in amountToPay. Setting 12345678.91 gives
        /// 1234567891, and the % 1000000000 keeps only the low nine digits, 234567891. Reading it
        /// back then returns 2345678.91. Larger amounts therefore lose their leading digits, and
        /// they do so silently.
        /// </summary>
        public virtual decimal svo
        {
            // Scales the stored count of hundredths back down, so a stored 1234 reads as 12.34.
            get
            {
                return BigDecimal.ConvertToDecimal(amountToPay, -2);
            }
            set
            {
                // A negative amount keeps its sign through %, so -12345678.91 is stored as
                // -234567891.
                amountToPay = BigDecimal.ConvertDecimalToInt(value, -2) % 1000000000;
            }
        }
        /// <summary>
        /// Backed by dateDue; Load shows it through Masked in mskDateDue.
        /// </summary>
        public virtual uint svp
        {
            get
            {
                return dateDue;
            }
            set
            {
                dateDue = value;
            }
        }
        /// <summary>
        /// Backed by dateToPay; Load shows it through Masked in mskDateToPay.
        /// </summary>
        public virtual uint svq
        {
            get
            {
                return dateToPay;
            }
            set
            {
                dateToPay = value;
            }
        }
        /// <summary>
        /// Bytes 752–771; shown in lblPayeeAcctNo.
        /// </summary>
        public virtual string svr
        {
            get
            {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 752, 20, this);
            }
            set
            {
                string stemp = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 752, 20, stemp, this);
            }
        }
        /// <summary>
        /// Backed by the one-byte field glr.
        /// </summary>
        public virtual byte svs
        {
            get
            {
                return glr;
            }
            set
            {
                glr = value;
            }
        }
        /// <summary>
        /// One byte at 912.
        /// </summary>
        public virtual string svt
        {
            get
            {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 912, 1, this);
            }
            set
            {
                string stemp = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 912, 1, stemp, this);
            }
        }
        /// <summary>
        /// Backed by the one-byte field gls.
        /// </summary>
        public virtual byte svu
        {
            get
            {
                return gls;
            }
            set
            {
                gls = value;
            }
        }
        /// <summary>
        /// Returns the key name that Key_Up or Form_Closing stored, such as "F3 Key" or "End Key".
        /// The backing field has no initializer, so it is null until one of them or this setter
        /// assigns it.
        /// </summary>
        public virtual string svv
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
        /// <summary>
        /// Load sets programName to "BELLENO0141A" each time it runs, so a value written here
        /// before the form is shown is replaced.
        /// </summary>
        public virtual string svw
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
        /// <summary>
        /// Load reads this once as the form's left edge, so it must be set before the form is first
        /// shown to take effect.
        /// </summary>
        public virtual int svx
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
        /// <summary>
        /// Top-edge counterpart of svx, read by Load in the same way.
        /// </summary>
        public virtual int svy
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
        /// Bytes 920–1009, the last 90 bytes of the block; shown in lblMenuLine.
        /// </summary>
        public virtual string svz
        {
            get
            {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 920, 90, this);
            }
            set
            {
                string stemp = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 920, 90, stemp, this);
            }
        }
        [System.Runtime.CompilerServices.SpecialName]
        [System.Diagnostics.DebuggerHidden]
        private void _MF_INITOBJ0()
        {
        }

        /// <summary>
        /// Creates every control and sets its font, colours, position and tab order, adds it to the
        /// form, and wires Load, FormClosing and KeyUp. Layout stays suspended until the end, so
        /// the form lays out once. label41 to label44 are 5-pixel white bars forming a frame from
        /// (12,7) to (1395,734), with lblMenuLine just below it. txtHideCursor is a borderless navy
        /// 19 by 13 box on the navy form, and its KeyUp goes to Key_Up, as does the form's own
        /// KeyUp. In the masks, 0 is a required digit and 9 an optional one.
        /// </summary>
        [DebugIDYFile("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO0141AForm_1.idy")]
        [DebugNameID("00001F88")]
        private void InitializeComponent()
        {
            MicroFocus.COBOL.Program.RunUnitThread this_MF_thread = default(RunUnitThread);
            try
            {
                this_MF_thread = Control.ProgramEnter(this);
                this.lblMenuLine = new System.Windows.Forms.Label();
                this.label44 = new System.Windows.Forms.Label();
                this.label43 = new System.Windows.Forms.Label();
                this.label42 = new System.Windows.Forms.Label();
                this.label41 = new System.Windows.Forms.Label();
                this.txtHideCursor = new System.Windows.Forms.TextBox();
                this.lblPayeeLit1 = new System.Windows.Forms.Label();
                this.lblDocumentDisp = new System.Windows.Forms.Label();
                this.label29 = new System.Windows.Forms.Label();
                this.lblImageNumber = new System.Windows.Forms.Label();
                this.label27 = new System.Windows.Forms.Label();
                this.lblReceiveNumber = new System.Windows.Forms.Label();
                this.label24 = new System.Windows.Forms.Label();
                this.mskReceiveDate = new System.Windows.Forms.MaskedTextBox();
                this.label23 = new System.Windows.Forms.Label();
                this.lblReceivedBy = new System.Windows.Forms.Label();
                this.label21 = new System.Windows.Forms.Label();
                this.lblMemoInfo = new System.Windows.Forms.Label();
                this.lblChartAcct08 = new System.Windows.Forms.Label();
                this.lblChartAcct07 = new System.Windows.Forms.Label();
                this.lblChartAcct06 = new System.Windows.Forms.Label();
                this.lblChartAcct05 = new System.Windows.Forms.Label();
                this.lblChartAcct04 = new System.Windows.Forms.Label();
                this.lblChartAcct03 = new System.Windows.Forms.Label();
                this.lblChartAcct02 = new System.Windows.Forms.Label();
                this.lblChartAcct01 = new System.Windows.Forms.Label();
                this.label11 = new System.Windows.Forms.Label();
                this.lblMemoField = new System.Windows.Forms.Label();
                this.label9 = new System.Windows.Forms.Label();
                this.mskZipcode = new System.Windows.Forms.MaskedTextBox();
                this.lblState = new System.Windows.Forms.Label();
                this.lblCity = new System.Windows.Forms.Label();
                this.lblAddr02 = new System.Windows.Forms.Label();
                this.lblAddr01 = new System.Windows.Forms.Label();
                this.lblName = new System.Windows.Forms.Label();
                this.label3 = new System.Windows.Forms.Label();
                this.lblXrefInfo = new System.Windows.Forms.Label();
                this.label1 = new System.Windows.Forms.Label();
                this.label2 = new System.Windows.Forms.Label();
                this.lblLastName = new System.Windows.Forms.Label();
                this.lblFirstName = new System.Windows.Forms.Label();
                this.lblAcctNumber = new System.Windows.Forms.Label();
                this.lblMiddleInit = new System.Windows.Forms.Label();
                this.label4 = new System.Windows.Forms.Label();
                this.label5 = new System.Windows.Forms.Label();
                this.label6 = new System.Windows.Forms.Label();
                this.label7 = new System.Windows.Forms.Label();
                this.mskAmountToPay = new System.Windows.Forms.MaskedTextBox();
                this.label8 = new System.Windows.Forms.Label();
                this.mskDateDue = new System.Windows.Forms.MaskedTextBox();
                this.mskDateToPay = new System.Windows.Forms.MaskedTextBox();
                this.label10 = new System.Windows.Forms.Label();
                this.label12 = new System.Windows.Forms.Label();
                this.lblPayeeAcctNo = new System.Windows.Forms.Label();
                this.SuspendLayout();
                // 
                // lbl-MENU-LINE
                // 
                this.lblMenuLine.BackColor = System.Drawing.Color.Black;
                this.lblMenuLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.lblMenuLine.Font = new System.Drawing.Font("Lucida Console", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMenuLine.ForeColor = System.Drawing.Color.Yellow;
                this.lblMenuLine.Location = new System.Drawing.Point(12, 735);
                this.lblMenuLine.Name = "lbl-MENU-LINE";
                this.lblMenuLine.Size = new System.Drawing.Size(1383, 24);
                this.lblMenuLine.TabIndex = 140;
                this.lblMenuLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label44
                // 
                this.label44.BackColor = System.Drawing.Color.White;
                this.label44.Location = new System.Drawing.Point(12, 729);
                this.label44.Name = "label44";
                this.label44.Size = new System.Drawing.Size(1383, 5);
                this.label44.TabIndex = 139;
                // 
                // label43
                // 
                this.label43.BackColor = System.Drawing.Color.White;
                this.label43.Location = new System.Drawing.Point(12, 7);
                this.label43.Name = "label43";
                this.label43.Size = new System.Drawing.Size(1383, 5);
                this.label43.TabIndex = 138;
                // 
                // label42
                // 
                this.label42.BackColor = System.Drawing.Color.White;
                this.label42.Location = new System.Drawing.Point(1390, 7);
                this.label42.Name = "label42";
                this.label42.Size = new System.Drawing.Size(5, 727);
                this.label42.TabIndex = 137;
                // 
                // label41
                // 
                this.label41.BackColor = System.Drawing.Color.White;
                this.label41.Location = new System.Drawing.Point(12, 7);
                this.label41.Name = "label41";
                this.label41.Size = new System.Drawing.Size(5, 727);
                this.label41.TabIndex = 136;
                // 
                // txt-HIDE-CURSOR
                // 
                this.txtHideCursor.BackColor = System.Drawing.Color.Navy;
                this.txtHideCursor.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtHideCursor.Location = new System.Drawing.Point(1350, 706);
                this.txtHideCursor.Name = "txt-HIDE-CURSOR";
                this.txtHideCursor.Size = new System.Drawing.Size(19, 13);
                this.txtHideCursor.TabIndex = 135;
                this.txtHideCursor.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // lbl-PAYEE-LIT1
                // 
                this.lblPayeeLit1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPayeeLit1.ForeColor = System.Drawing.Color.White;
                this.lblPayeeLit1.Location = new System.Drawing.Point(697, 653);
                this.lblPayeeLit1.Name = "lbl-PAYEE-LIT1";
                this.lblPayeeLit1.Size = new System.Drawing.Size(672, 27);
                this.lblPayeeLit1.TabIndex = 134;
                this.lblPayeeLit1.Text = "* - Payee Data if Bill Received";
                // 
                // lbl-DOCUMENT-DISP
                // 
                this.lblDocumentDisp.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblDocumentDisp.ForeColor = System.Drawing.Color.White;
                this.lblDocumentDisp.Location = new System.Drawing.Point(1002, 287);
                this.lblDocumentDisp.Name = "lbl-DOCUMENT-DISP";
                this.lblDocumentDisp.Size = new System.Drawing.Size(317, 33);
                this.lblDocumentDisp.TabIndex = 120;
                this.lblDocumentDisp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                // 
                // label29
                // 
                this.label29.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label29.ForeColor = System.Drawing.Color.White;
                this.label29.Location = new System.Drawing.Point(697, 291);
                this.label29.Name = "label29";
                this.label29.Size = new System.Drawing.Size(302, 27);
                this.label29.TabIndex = 119;
                this.label29.Text = "DOCUMENT DISP.   :";
                // 
                // lbl-IMAGE-NUMBER
                // 
                this.lblImageNumber.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblImageNumber.ForeColor = System.Drawing.Color.White;
                this.lblImageNumber.Location = new System.Drawing.Point(1149, 251);
                this.lblImageNumber.Name = "lbl-IMAGE-NUMBER";
                this.lblImageNumber.Size = new System.Drawing.Size(170, 33);
                this.lblImageNumber.TabIndex = 118;
                this.lblImageNumber.TextAlign = System.Drawing.ContentAlignment.BottomRight;
                // 
                // label27
                // 
                this.label27.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label27.ForeColor = System.Drawing.Color.White;
                this.label27.Location = new System.Drawing.Point(697, 257);
                this.label27.Name = "label27";
                this.label27.Size = new System.Drawing.Size(302, 27);
                this.label27.TabIndex = 117;
                this.label27.Text = "IMAGE NUMBER     :";
                // 
                // lbl-RECEIVE-NUMBER
                // 
                this.lblReceiveNumber.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblReceiveNumber.ForeColor = System.Drawing.Color.White;
                this.lblReceiveNumber.Location = new System.Drawing.Point(1171, 216);
                this.lblReceiveNumber.Name = "lbl-RECEIVE-NUMBER";
                this.lblReceiveNumber.Size = new System.Drawing.Size(148, 33);
                this.lblReceiveNumber.TabIndex = 116;
                this.lblReceiveNumber.TextAlign = System.Drawing.ContentAlignment.BottomRight;
                // 
                // label24
                // 
                this.label24.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label24.ForeColor = System.Drawing.Color.White;
                this.label24.Location = new System.Drawing.Point(697, 224);
                this.label24.Name = "label24";
                this.label24.Size = new System.Drawing.Size(302, 27);
                this.label24.TabIndex = 115;
                this.label24.Text = "RECEIVE NUMBER   :";
                // 
                // msk-RECEIVE-DATE
                // 
                this.mskReceiveDate.BackColor = System.Drawing.Color.Navy;
                this.mskReceiveDate.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.mskReceiveDate.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.mskReceiveDate.ForeColor = System.Drawing.Color.White;
                this.mskReceiveDate.Location = new System.Drawing.Point(1171, 181);
                this.mskReceiveDate.Mask = "99/99/99";
                this.mskReceiveDate.Name = "msk-RECEIVE-DATE";
                this.mskReceiveDate.Size = new System.Drawing.Size(148, 27);
                this.mskReceiveDate.TabIndex = 114;
                this.mskReceiveDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                // 
                // label23
                // 
                this.label23.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label23.ForeColor = System.Drawing.Color.White;
                this.label23.Location = new System.Drawing.Point(697, 190);
                this.label23.Name = "label23";
                this.label23.Size = new System.Drawing.Size(302, 27);
                this.label23.TabIndex = 113;
                this.label23.Text = "RECEIVE DATE     :";
                // 
                // lbl-RECEIVED-BY
                // 
                this.lblReceivedBy.BackColor = System.Drawing.Color.Black;
                this.lblReceivedBy.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblReceivedBy.ForeColor = System.Drawing.Color.White;
                this.lblReceivedBy.Location = new System.Drawing.Point(1178, 143);
                this.lblReceivedBy.Name = "lbl-RECEIVED-BY";
                this.lblReceivedBy.Size = new System.Drawing.Size(144, 27);
                this.lblReceivedBy.TabIndex = 112;
                // 
                // label21
                // 
                this.label21.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label21.ForeColor = System.Drawing.Color.White;
                this.label21.Location = new System.Drawing.Point(853, 143);
                this.label21.Name = "label21";
                this.label21.Size = new System.Drawing.Size(302, 27);
                this.label21.TabIndex = 111;
                this.label21.Text = "- DOCUMENT DATA -";
                // 
                // lbl-MEMO-INFO
                // 
                this.lblMemoInfo.BackColor = System.Drawing.Color.Maroon;
                this.lblMemoInfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.lblMemoInfo.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMemoInfo.ForeColor = System.Drawing.Color.White;
                this.lblMemoInfo.Location = new System.Drawing.Point(42, 692);
                this.lblMemoInfo.Name = "lbl-MEMO-INFO";
                this.lblMemoInfo.Size = new System.Drawing.Size(441, 27);
                this.lblMemoInfo.TabIndex = 110;
                // 
                // lbl-CHART-ACCT-08
                // 
                this.lblChartAcct08.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblChartAcct08.ForeColor = System.Drawing.Color.White;
                this.lblChartAcct08.Location = new System.Drawing.Point(42, 659);
                this.lblChartAcct08.Name = "lbl-CHART-ACCT-08";
                this.lblChartAcct08.Size = new System.Drawing.Size(599, 27);
                this.lblChartAcct08.TabIndex = 109;
                // 
                // lbl-CHART-ACCT-07
                // 
                this.lblChartAcct07.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblChartAcct07.ForeColor = System.Drawing.Color.White;
                this.lblChartAcct07.Location = new System.Drawing.Point(42, 630);
                this.lblChartAcct07.Name = "lbl-CHART-ACCT-07";
                this.lblChartAcct07.Size = new System.Drawing.Size(599, 27);
                this.lblChartAcct07.TabIndex = 108;
                // 
                // lbl-CHART-ACCT-06
                // 
                this.lblChartAcct06.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblChartAcct06.ForeColor = System.Drawing.Color.White;
                this.lblChartAcct06.Location = new System.Drawing.Point(42, 601);
                this.lblChartAcct06.Name = "lbl-CHART-ACCT-06";
                this.lblChartAcct06.Size = new System.Drawing.Size(599, 27);
                this.lblChartAcct06.TabIndex = 107;
                // 
                // lbl-CHART-ACCT-05
                // 
                this.lblChartAcct05.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblChartAcct05.ForeColor = System.Drawing.Color.White;
                this.lblChartAcct05.Location = new System.Drawing.Point(42, 572);
                this.lblChartAcct05.Name = "lbl-CHART-ACCT-05";
                this.lblChartAcct05.Size = new System.Drawing.Size(599, 27);
                this.lblChartAcct05.TabIndex = 106;
                // 
                // lbl-CHART-ACCT-04
                // 
                this.lblChartAcct04.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblChartAcct04.ForeColor = System.Drawing.Color.White;
                this.lblChartAcct04.Location = new System.Drawing.Point(42, 543);
                this.lblChartAcct04.Name = "lbl-CHART-ACCT-04";
                this.lblChartAcct04.Size = new System.Drawing.Size(599, 27);
                this.lblChartAcct04.TabIndex = 105;
                // 
                // lbl-CHART-ACCT-03
                // 
                this.lblChartAcct03.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblChartAcct03.ForeColor = System.Drawing.Color.White;
                this.lblChartAcct03.Location = new System.Drawing.Point(42, 514);
                this.lblChartAcct03.Name = "lbl-CHART-ACCT-03";
                this.lblChartAcct03.Size = new System.Drawing.Size(599, 27);
                this.lblChartAcct03.TabIndex = 104;
                // 
                // lbl-CHART-ACCT-02
                // 
                this.lblChartAcct02.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblChartAcct02.ForeColor = System.Drawing.Color.White;
                this.lblChartAcct02.Location = new System.Drawing.Point(42, 485);
                this.lblChartAcct02.Name = "lbl-CHART-ACCT-02";
                this.lblChartAcct02.Size = new System.Drawing.Size(599, 27);
                this.lblChartAcct02.TabIndex = 103;
                // 
                // lbl-CHART-ACCT-01
                // 
                this.lblChartAcct01.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblChartAcct01.ForeColor = System.Drawing.Color.White;
                this.lblChartAcct01.Location = new System.Drawing.Point(42, 457);
                this.lblChartAcct01.Name = "lbl-CHART-ACCT-01";
                this.lblChartAcct01.Size = new System.Drawing.Size(599, 27);
                this.lblChartAcct01.TabIndex = 102;
                // 
                // label11
                // 
                this.label11.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label11.ForeColor = System.Drawing.Color.White;
                this.label11.Location = new System.Drawing.Point(104, 421);
                this.label11.Name = "label11";
                this.label11.Size = new System.Drawing.Size(441, 27);
                this.label11.TabIndex = 101;
                this.label11.Text = "- CHART OF ACCOUNTS -";
                // 
                // lbl-MEMO-FIELD
                // 
                this.lblMemoField.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMemoField.ForeColor = System.Drawing.Color.White;
                this.lblMemoField.Location = new System.Drawing.Point(42, 369);
                this.lblMemoField.Name = "lbl-MEMO-FIELD";
                this.lblMemoField.Size = new System.Drawing.Size(599, 27);
                this.lblMemoField.TabIndex = 100;
                // 
                // label9
                // 
                this.label9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label9.ForeColor = System.Drawing.Color.White;
                this.label9.Location = new System.Drawing.Point(104, 327);
                this.label9.Name = "label9";
                this.label9.Size = new System.Drawing.Size(441, 27);
                this.label9.TabIndex = 99;
                this.label9.Text = "- CHECK REGISTER MEMO -";
                // 
                // msk-ZIPCODE
                // 
                this.mskZipcode.BackColor = System.Drawing.Color.Navy;
                this.mskZipcode.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.mskZipcode.Font = new System.Drawing.Font("Lucida Console", 18.75F);
                this.mskZipcode.ForeColor = System.Drawing.Color.White;
                this.mskZipcode.Location = new System.Drawing.Point(471, 272);
                this.mskZipcode.Mask = "00000-9999";
                this.mskZipcode.Name = "msk-ZIPCODE";
                this.mskZipcode.Size = new System.Drawing.Size(170, 25);
                this.mskZipcode.TabIndex = 98;
                // 
                // lbl-STATE
                // 
                this.lblState.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblState.ForeColor = System.Drawing.Color.White;
                this.lblState.Location = new System.Drawing.Point(408, 272);
                this.lblState.Name = "lbl-STATE";
                this.lblState.Size = new System.Drawing.Size(50, 27);
                this.lblState.TabIndex = 97;
                // 
                // lbl-CITY
                // 
                this.lblCity.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCity.ForeColor = System.Drawing.Color.White;
                this.lblCity.Location = new System.Drawing.Point(42, 272);
                this.lblCity.Name = "lbl-CITY";
                this.lblCity.Size = new System.Drawing.Size(341, 27);
                this.lblCity.TabIndex = 96;
                // 
                // lbl-ADDR-02
                // 
                this.lblAddr02.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblAddr02.ForeColor = System.Drawing.Color.White;
                this.lblAddr02.Location = new System.Drawing.Point(42, 242);
                this.lblAddr02.Name = "lbl-ADDR-02";
                this.lblAddr02.Size = new System.Drawing.Size(599, 27);
                this.lblAddr02.TabIndex = 95;
                // 
                // lbl-ADDR-01
                // 
                this.lblAddr01.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblAddr01.ForeColor = System.Drawing.Color.White;
                this.lblAddr01.Location = new System.Drawing.Point(42, 213);
                this.lblAddr01.Name = "lbl-ADDR-01";
                this.lblAddr01.Size = new System.Drawing.Size(599, 27);
                this.lblAddr01.TabIndex = 94;
                // 
                // lbl-NAME
                // 
                this.lblName.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblName.ForeColor = System.Drawing.Color.White;
                this.lblName.Location = new System.Drawing.Point(42, 184);
                this.lblName.Name = "lbl-NAME";
                this.lblName.Size = new System.Drawing.Size(599, 27);
                this.lblName.TabIndex = 93;
                // 
                // label3
                // 
                this.label3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label3.ForeColor = System.Drawing.Color.White;
                this.label3.Location = new System.Drawing.Point(104, 135);
                this.label3.Name = "label3";
                this.label3.Size = new System.Drawing.Size(441, 27);
                this.label3.TabIndex = 92;
                this.label3.Text = "- ADDRESSOR/PAYEE DATA -";
                // 
                // lbl-XREF-INFO
                // 
                this.lblXrefInfo.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblXrefInfo.ForeColor = System.Drawing.Color.White;
                this.lblXrefInfo.Location = new System.Drawing.Point(42, 79);
                this.lblXrefInfo.Name = "lbl-XREF-INFO";
                this.lblXrefInfo.Size = new System.Drawing.Size(1316, 27);
                this.lblXrefInfo.TabIndex = 91;
                // 
                // label1
                // 
                this.label1.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label1.ForeColor = System.Drawing.Color.White;
                this.label1.Location = new System.Drawing.Point(155, 24);
                this.label1.Name = "label1";
                this.label1.Size = new System.Drawing.Size(228, 27);
                this.label1.TabIndex = 85;
                this.label1.Text = "Client Account:";
                // 
                // label2
                // 
                this.label2.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label2.ForeColor = System.Drawing.Color.White;
                this.label2.Location = new System.Drawing.Point(555, 24);
                this.label2.Name = "label2";
                this.label2.Size = new System.Drawing.Size(86, 27);
                this.label2.TabIndex = 87;
                this.label2.Text = "Name:";
                // 
                // lbl-LAST-NAME
                // 
                this.lblLastName.BackColor = System.Drawing.Color.Black;
                this.lblLastName.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblLastName.ForeColor = System.Drawing.Color.White;
                this.lblLastName.Location = new System.Drawing.Point(641, 24);
                this.lblLastName.Name = "lbl-LAST-NAME";
                this.lblLastName.Size = new System.Drawing.Size(363, 27);
                this.lblLastName.TabIndex = 88;
                // 
                // lbl-FIRST-NAME
                // 
                this.lblFirstName.BackColor = System.Drawing.Color.Black;
                this.lblFirstName.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblFirstName.ForeColor = System.Drawing.Color.White;
                this.lblFirstName.Location = new System.Drawing.Point(1024, 24);
                this.lblFirstName.Name = "lbl-FIRST-NAME";
                this.lblFirstName.Size = new System.Drawing.Size(229, 27);
                this.lblFirstName.TabIndex = 89;
                // 
                // lbl-ACCT-NUMBER
                // 
                this.lblAcctNumber.BackColor = System.Drawing.Color.Black;
                this.lblAcctNumber.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblAcctNumber.ForeColor = System.Drawing.Color.White;
                this.lblAcctNumber.Location = new System.Drawing.Point(383, 24);
                this.lblAcctNumber.Name = "lbl-ACCT-NUMBER";
                this.lblAcctNumber.Size = new System.Drawing.Size(162, 27);
                this.lblAcctNumber.TabIndex = 86;
                // 
                // lbl-MIDDLE-INIT
                // 
                this.lblMiddleInit.BackColor = System.Drawing.Color.Black;
                this.lblMiddleInit.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMiddleInit.ForeColor = System.Drawing.Color.White;
                this.lblMiddleInit.Location = new System.Drawing.Point(1269, 24);
                this.lblMiddleInit.Name = "lbl-MIDDLE-INIT";
                this.lblMiddleInit.Size = new System.Drawing.Size(33, 27);
                this.lblMiddleInit.TabIndex = 90;
                // 
                // label4
                // 
                this.label4.BackColor = System.Drawing.Color.Black;
                this.label4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label4.ForeColor = System.Drawing.Color.Yellow;
                this.label4.Location = new System.Drawing.Point(702, 367);
                this.label4.Name = "label4";
                this.label4.Size = new System.Drawing.Size(643, 39);
                this.label4.TabIndex = 141;
                this.label4.Text = "A check has not been issued for";
                this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label5
                // 
                this.label5.BackColor = System.Drawing.Color.Black;
                this.label5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label5.ForeColor = System.Drawing.Color.Yellow;
                this.label5.Location = new System.Drawing.Point(702, 397);
                this.label5.Name = "label5";
                this.label5.Size = new System.Drawing.Size(643, 38);
                this.label5.TabIndex = 142;
                this.label5.Text = "this bill as of this date.";
                this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label6
                // 
                this.label6.BackColor = System.Drawing.Color.Black;
                this.label6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label6.ForeColor = System.Drawing.Color.Yellow;
                this.label6.Location = new System.Drawing.Point(702, 435);
                this.label6.Name = "label6";
                this.label6.Size = new System.Drawing.Size(643, 49);
                this.label6.TabIndex = 143;
                this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label7
                // 
                this.label7.BackColor = System.Drawing.Color.Black;
                this.label7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label7.ForeColor = System.Drawing.Color.Yellow;
                this.label7.Location = new System.Drawing.Point(702, 484);
                this.label7.Name = "label7";
                this.label7.Size = new System.Drawing.Size(311, 27);
                this.label7.TabIndex = 144;
                this.label7.Text = "   Amount To Pay :";
                this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // msk-AMOUNT-TO-PAY
                // 
                this.mskAmountToPay.BackColor = System.Drawing.Color.Black;
                this.mskAmountToPay.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.mskAmountToPay.Font = new System.Drawing.Font("Lucida Console", 20.25F);
                this.mskAmountToPay.ForeColor = System.Drawing.Color.Yellow;
                this.mskAmountToPay.Location = new System.Drawing.Point(1013, 484);
                this.mskAmountToPay.Mask = "999999999";
                this.mskAmountToPay.Name = "msk-AMOUNT-TO-PAY";
                this.mskAmountToPay.Size = new System.Drawing.Size(332, 27);
                this.mskAmountToPay.TabIndex = 145;
                this.mskAmountToPay.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                // 
                // label8
                // 
                this.label8.BackColor = System.Drawing.Color.Black;
                this.label8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label8.ForeColor = System.Drawing.Color.Yellow;
                this.label8.Location = new System.Drawing.Point(702, 511);
                this.label8.Name = "label8";
                this.label8.Size = new System.Drawing.Size(311, 27);
                this.label8.TabIndex = 146;
                this.label8.Text = "   Due Date      :";
                this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // msk-DATE-DUE
                // 
                this.mskDateDue.BackColor = System.Drawing.Color.Black;
                this.mskDateDue.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.mskDateDue.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.mskDateDue.ForeColor = System.Drawing.Color.Yellow;
                this.mskDateDue.Location = new System.Drawing.Point(1013, 511);
                this.mskDateDue.Mask = "99/99/99";
                this.mskDateDue.Name = "msk-DATE-DUE";
                this.mskDateDue.Size = new System.Drawing.Size(332, 27);
                this.mskDateDue.TabIndex = 147;
                this.mskDateDue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                // 
                // msk-DATE-TO-PAY
                // 
                this.mskDateToPay.BackColor = System.Drawing.Color.Black;
                this.mskDateToPay.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.mskDateToPay.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.mskDateToPay.ForeColor = System.Drawing.Color.Yellow;
                this.mskDateToPay.Location = new System.Drawing.Point(1013, 538);
                this.mskDateToPay.Mask = "99/99/99";
                this.mskDateToPay.Name = "msk-DATE-TO-PAY";
                this.mskDateToPay.Size = new System.Drawing.Size(332, 27);
                this.mskDateToPay.TabIndex = 149;
                this.mskDateToPay.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                // 
                // label10
                // 
                this.label10.BackColor = System.Drawing.Color.Black;
                this.label10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label10.ForeColor = System.Drawing.Color.Yellow;
                this.label10.Location = new System.Drawing.Point(702, 538);
                this.label10.Name = "label10";
                this.label10.Size = new System.Drawing.Size(311, 27);
                this.label10.TabIndex = 148;
                this.label10.Text = "   Pay Date      :";
                this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label12
                // 
                this.label12.BackColor = System.Drawing.Color.Black;
                this.label12.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label12.ForeColor = System.Drawing.Color.Yellow;
                this.label12.Location = new System.Drawing.Point(702, 565);
                this.label12.Name = "label12";
                this.label12.Size = new System.Drawing.Size(311, 27);
                this.label12.TabIndex = 150;
                this.label12.Text = "   Payee A/C     :";
                this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // lbl-PAYEE-ACCT-NO
                // 
                this.lblPayeeAcctNo.BackColor = System.Drawing.Color.Black;
                this.lblPayeeAcctNo.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPayeeAcctNo.ForeColor = System.Drawing.Color.Yellow;
                this.lblPayeeAcctNo.Location = new System.Drawing.Point(1013, 565);
                this.lblPayeeAcctNo.Name = "lbl-PAYEE-ACCT-NO";
                this.lblPayeeAcctNo.Size = new System.Drawing.Size(332, 27);
                this.lblPayeeAcctNo.TabIndex = 151;
                this.lblPayeeAcctNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // BELLENO0141AForm
                // 
                this.BackColor = System.Drawing.Color.Navy;
                this.ClientSize = new System.Drawing.Size(1407, 766);
                this.Controls.Add(this.lblPayeeAcctNo);
                this.Controls.Add(this.label12);
                this.Controls.Add(this.mskDateToPay);
                this.Controls.Add(this.label10);
                this.Controls.Add(this.mskDateDue);
                this.Controls.Add(this.label8);
                this.Controls.Add(this.mskAmountToPay);
                this.Controls.Add(this.label7);
                this.Controls.Add(this.label6);
                this.Controls.Add(this.label5);
                this.Controls.Add(this.label4);
                this.Controls.Add(this.lblMenuLine);
                this.Controls.Add(this.label44);
                this.Controls.Add(this.label43);
                this.Controls.Add(this.label42);
                this.Controls.Add(this.label41);
                this.Controls.Add(this.txtHideCursor);
                this.Controls.Add(this.lblPayeeLit1);
                this.Controls.Add(this.lblDocumentDisp);
                this.Controls.Add(this.label29);
                this.Controls.Add(this.lblImageNumber);
                this.Controls.Add(this.label27);
                this.Controls.Add(this.lblReceiveNumber);
                this.Controls.Add(this.label24);
                this.Controls.Add(this.mskReceiveDate);
                this.Controls.Add(this.label23);
                this.Controls.Add(this.lblReceivedBy);
                this.Controls.Add(this.label21);
                this.Controls.Add(this.lblMemoInfo);
                this.Controls.Add(this.lblChartAcct08);
                this.Controls.Add(this.lblChartAcct07);
                this.Controls.Add(this.lblChartAcct06);
                this.Controls.Add(this.lblChartAcct05);
                this.Controls.Add(this.lblChartAcct04);
                this.Controls.Add(this.lblChartAcct03);
                this.Controls.Add(this.lblChartAcct02);
                this.Controls.Add(this.lblChartAcct01);
                this.Controls.Add(this.label11);
                this.Controls.Add(this.lblMemoField);
                this.Controls.Add(this.label9);
                this.Controls.Add(this.mskZipcode);
                this.Controls.Add(this.lblState);
                this.Controls.Add(this.lblCity);
                this.Controls.Add(this.lblAddr02);
                this.Controls.Add(this.lblAddr01);
                this.Controls.Add(this.lblName);
                this.Controls.Add(this.label3);
                this.Controls.Add(this.lblXrefInfo);
                this.Controls.Add(this.label1);
                this.Controls.Add(this.label2);
                this.Controls.Add(this.lblLastName);
                this.Controls.Add(this.lblFirstName);
                this.Controls.Add(this.lblAcctNumber);
                this.Controls.Add(this.lblMiddleInit);
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "BELLENO0141AForm";
                this.Text = "BELLENO0141AForm";
                this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
                this.Load += new System.EventHandler(this.BELLENO0141AForm_Load);
                this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.ResumeLayout(false);
                this.PerformLayout();
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(this_MF_thread);
            }
            return;
        }
        /// <summary>
        /// Fills _MF_OSBLOCK through _MF_INITOBJ1 before InitializeComponent, so the block exists
        /// before any control setup runs.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameID("00001BE8")]
        public BELLENO0141AForm()
        {
            // Starts at default so the finally still has a value to pass to ProgramExit if
            // ProgramEnter throws.
            MicroFocus.COBOL.Program.RunUnitThread this_MF_thread = default(RunUnitThread);
            try
            {
                this_MF_thread = Control.ProgramEnter(this);
                _MF_INITOBJ1();
                _MF_INITOBJ0();
                InitializeComponent();
            }
            finally
            {
                // Sits in finally so every ProgramEnter is matched by an exit even when a step
                // above throws.
                MicroFocus.COBOL.Program.Control.ProgramExit(this_MF_thread);
            }
            return;
        }

        /// <summary>
        /// Releases components only when disposing is true, that is, on a call through Dispose
        /// rather than from a finalizer, and only when components is not null. base.Dispose always
        /// runs, and it also disposes the form's child controls.
        /// </summary>
        [DebugNameID("00002BC7")]
        [DebugIDYFile("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO0141AForm_1.idy")]
        protected override void Dispose(bool disposing)
        {
            MicroFocus.COBOL.Program.RunUnitThread this_MF_thread = default(RunUnitThread);
            try
            {
                this_MF_thread = Control.ProgramEnter(this);
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(this_MF_thread);
            }
            return;
        }

        /// <summary>
        /// Handles a key release from txtHideCursor, which holds focus after Load, or from the form
        /// itself, so a key counts only once it is let go.
        /// </summary>
        [DebugNameID("00004113")]
        private void Key_Up(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread this_MF_thread = default(RunUnitThread);
            try
            {
                this_MF_thread = Control.ProgramEnter(this);
                // Enter, End, F1 to F4, F11 and F12 each record their key name in keyPressed and hide the
                // form. Hiding leaves the form undisposed, so the caller can still read svv and
                // the other properties. Any other key is ignored and the form stays open.
                if ((e.KeyCode == System.Windows.Forms.Keys.Return))
                {
                    // Keys.Return and Keys.Enter are the same value, so the keypad Enter key takes
                    // this branch too.
                    keyPressed = "Enter Key";
                    Hide();
                }
                else
                {
                    if ((e.KeyCode == System.Windows.Forms.Keys.End))
                    {
                        keyPressed = "End Key";
                        Hide();
                    }
                    else
                    {
                        if ((e.KeyCode == System.Windows.Forms.Keys.F1))
                        {
                            keyPressed = "F1 Key";
                            Hide();
                        }
                        else
                        {
                            if ((e.KeyCode == System.Windows.Forms.Keys.F2))
                            {
                                keyPressed = "F2 Key";
                                Hide();
                            }
                            else
                            {
                                if ((e.KeyCode == System.Windows.Forms.Keys.F3))
                                {
                                    keyPressed = "F3 Key";
                                    Hide();
                                }
                                else
                                {
                                    if ((e.KeyCode == System.Windows.Forms.Keys.F4))
                                    {
                                        keyPressed = "F4 Key";
                                        Hide();
                                    }
                                    else
                                    {
                                        if ((e.KeyCode == System.Windows.Forms.Keys.F11))
                                        {
                                            keyPressed = "F11 Key";
                                            Hide();
                                        }
                                        else
                                        {
                                            if ((e.KeyCode == System.Windows.Forms.Keys.F12))
                                            {
                                                keyPressed = "F12 Key";
                                                Hide();
                                            }
                                            else
                                            {
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(this_MF_thread);
            }
            return;
        }

        /// <summary>
        /// Any close started by the user, such as the title-bar button, is recorded as "End Key".
        /// The close itself is never cancelled. Other close reasons leave keyPressed unchanged.
        /// </summary>
        [DebugNameID("00004E09")]
        private void Form_Closing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread this_MF_thread = default(RunUnitThread);
            try
            {
                this_MF_thread = Control.ProgramEnter(this);
                // Alt+F4 and the title-bar close button both arrive as UserClosing, so either one
                // replaces any key name that Key_Up stored earlier.
                if ((e.CloseReason == System.Windows.Forms.CloseReason.UserClosing))
                {
                    keyPressed = "End Key";
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(this_MF_thread);
            }
            return;
        }

        /// <summary>
        /// Registers the type with the runtime through Control.Init before any instance exists,
        /// then calls _MF_INITCLS. The loop body ends in break, so it runs exactly once.
        /// </summary>
        static BELLENO0141AForm()
        {
            MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO0141AForm).TypeHandle);
            for (; ; )
            {
                _MF_INITCLS();
                break;
            }
            return;
        }
    }
}
