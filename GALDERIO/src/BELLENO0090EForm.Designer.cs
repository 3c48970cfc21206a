namespace GALDERIO
{
    using System;
    using System.Drawing;
    using Microsoft.Win32;
    using System.Windows.Forms;
    using System.Diagnostics;
    using MicroFocus;
    using MicroFocus.COBOL;
    using MicroFocus.COBOL.Program;




    /// <summary>
    /// Designer class of the form
    /// </summary>
    [global::MicroFocus.COBOL.Info.Settings(0, 4, 0)]
    [global::MicroFocus.COBOL.Info.DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0090EForm_0.idy")]
    [global::MicroFocus.COBOL.Info.DebugPartialSegments(1)]
    [global::MicroFocus.COBOL.Info.Charset("ASCII")]
    public partial class  BELLENO0090EForm : global::System.Windows.Forms.Form, global::MicroFocus.COBOL.Program.IObjectControl
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.UInt32 indivShippingDate;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Int64 indivTapeTotal;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Int64 indivShippingCharge;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.UInt16 indivClientsRemain;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Int64 indivShipTotal;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Byte menuOption;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Byte menuSubOption;
        private System.Byte skipMoveOnClose;
        private System.Byte digitCount;
        private System.Byte charIndex;
        private System.Byte outIndex;
        private System.Int64 maskValue;
        private System.Byte fieldError;
        private System.Byte mouseClicked;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.UInt16 keyData;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.UInt16 activeField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.String keyAction;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.String formName;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Int32 formLeft;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Int32 formTop;

        /// <summary>
        /// MicroFocus Object Control for COBOL specific coding
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::MicroFocus.COBOL.Program.ObjectControl _MF_control;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static byte[] _MF_LITBLOCK;

        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblMENU_LINE;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.MaskedTextBox txtINDIV_SHIPPING_DATE;
        private System.Windows.Forms.Label lblINDIV_CLIENT_NAME;
        private System.Windows.Forms.Label lblINDIV_CARRIER_NAME;
        private System.Windows.Forms.Label lblINDIV_CLIENTS_REMAIN;
        private System.Windows.Forms.Label lblINDIV_SHIP_TOTAL;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.RichTextBox rchINDIV_TAPE_TOTAL;
        private System.Windows.Forms.RichTextBox rchINDIV_SHIPPING_CHARGE;
        private System.Windows.Forms.RichTextBox rchTMP;
        private System.ComponentModel.IContainer components;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;

        /// <summary>
        /// MicroFocus Object Control for COBOL specific coding
        /// </summary>
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual global::MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
        {
            [System.Diagnostics.DebuggerHidden]
            get { return _MF_control; }
            [System.Diagnostics.DebuggerHidden]
            set { _MF_control = value; }
        }


        /// <summary>
        /// Default constructor
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameID("0000190A")]
        public BELLENO0090EForm()
        {
            global::MicroFocus.COBOL.Program.RunUnitThread thread = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                
                thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // MicroFocus COBOL initializations
                _MF_INITOBJ1();
                _MF_INITOBJ0();
                // end MicroFocus COBOL initializations
                InitializeComponent();
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(thread);
            }
        }


        [MicroFocus.COBOL.Info.DebugNameID("000024EC")]
        private void BELLENO0090EForm_Load(object sender, System.EventArgs e)
        {
            global::MicroFocus.COBOL.Program.RunUnitThread thread = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                
                thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // MOVE. 
                formName = "BELLENO0090M";
                this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
                this.Location = new global::System.Drawing.Point(formLeft, formTop);
                this.Width = 1;
                this.Height = 1;
                this.Show();
                this.Width = 1318;
                this.Height = 426;
                keyAction = null;
                // MOVE. 
                txtINDIV_SHIPPING_DATE.Text = "";
                rchINDIV_TAPE_TOTAL.Text = null;
                lblINDIV_CLIENT_NAME.Text = null;
                lblINDIV_CARRIER_NAME.Text = null;
                rchINDIV_SHIPPING_CHARGE.Text = null;
                lblINDIV_CLIENTS_REMAIN.Text = null;
                lblINDIV_SHIP_TOTAL.Text = null;
                this.skipMoveOnClose = 0;
                lblMENU_LINE.Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 368, 90, this);
                global::MicroFocus.COBOL.Program.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 0, 1, this._MF_OSBLOCK, 104, 8, _MF_LITBLOCK, 1, 5, _MF_LITBLOCK, 6, 6);
                if (this.indivShippingDate != 0)
                {
                    global::MicroFocus.COBOL.Program.Edited.Store32bitNumericEdited((int)this.indivShippingDate, this._MF_OSBLOCK, 104, 8, _MF_LITBLOCK, 1, 5, _MF_LITBLOCK, 6);
                    txtINDIV_SHIPPING_DATE.Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 104, 8, this);
                }
                if (this.indivTapeTotal != 0L)
                {
                    global::MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(0L, this._MF_OSBLOCK, 280, 17, _MF_LITBLOCK, 9, 2058, _MF_LITBLOCK, 6);
                    global::MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(this.indivTapeTotal % 1000000000000L, this._MF_OSBLOCK, 280, 17, _MF_LITBLOCK, 9, 2058, _MF_LITBLOCK, 6);
                    rchINDIV_TAPE_TOTAL.Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 280, 17, this);
                }
                if (global::MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(this._MF_OSBLOCK, 0, _MF_LITBLOCK, 19, 36, 1) != 0)
                {
                    lblINDIV_CLIENT_NAME.Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 0, 36, this);
                }
                if (global::MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(this._MF_OSBLOCK, 40, _MF_LITBLOCK, 19, 20, 1) != 0)
                {
                    lblINDIV_CARRIER_NAME.Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 40, 20, this);
                }
                if (this.indivShippingCharge != 0L)
                {
                    global::MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(0L, this._MF_OSBLOCK, 280, 17, _MF_LITBLOCK, 9, 2058, _MF_LITBLOCK, 6);
                    global::MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(this.indivShippingCharge % 1000000000000L, this._MF_OSBLOCK, 280, 17, _MF_LITBLOCK, 9, 2058, _MF_LITBLOCK, 6);
                    rchINDIV_SHIPPING_CHARGE.Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 280, 17, this);
                }
                if (this.indivClientsRemain != 0)
                {
                    lblINDIV_CLIENTS_REMAIN.Text = Convert.ToString(this.indivClientsRemain);
                }
                if (this.indivShipTotal != 0L)
                {
                    global::MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(0L, this._MF_OSBLOCK, 280, 17, _MF_LITBLOCK, 9, 2058, _MF_LITBLOCK, 6);
                    global::MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(this.indivShipTotal % 1000000000000L, this._MF_OSBLOCK, 280, 17, _MF_LITBLOCK, 9, 2058, _MF_LITBLOCK, 6);
                    lblINDIV_SHIP_TOTAL.Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 280, 17, this);
                }
                rchINDIV_TAPE_TOTAL.SelectionStart = 0;
                rchINDIV_SHIPPING_CHARGE.SelectionStart = 0;
                this.Set_Field_Colors();
                this.Set_Active_Field();
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(thread);
            }
        }


        [MicroFocus.COBOL.Info.DebugNameID("000031F8")]
        public virtual void Set_Field_Colors()
        {
            global::MicroFocus.COBOL.Program.RunUnitThread thread = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                
                thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // MOVE. 
                txtINDIV_SHIPPING_DATE.BackColor = global::System.Drawing.Color.Black;
                txtINDIV_SHIPPING_DATE.ForeColor = global::System.Drawing.Color.White;
                rchINDIV_TAPE_TOTAL.BackColor = global::System.Drawing.Color.Black;
                rchINDIV_TAPE_TOTAL.ForeColor = global::System.Drawing.Color.White;
                rchINDIV_SHIPPING_CHARGE.BackColor = global::System.Drawing.Color.Black;
                rchINDIV_SHIPPING_CHARGE.ForeColor = global::System.Drawing.Color.White;
                rchTMP.BackColor = global::System.Drawing.Color.Maroon;
                rchTMP.ForeColor = global::System.Drawing.Color.Maroon;
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(thread);
            }
        }


        [MicroFocus.COBOL.Info.DebugNameID("00003E31")]
        public virtual void Set_Active_Field()
        {
            global::MicroFocus.COBOL.Program.RunUnitThread thread = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                
                thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // EVALUATE 
                switch (activeField)
                {
                    // WHEN 
                    case 0:
                        activeField = 1;
                        txtINDIV_SHIPPING_DATE.Focus();
                        txtINDIV_SHIPPING_DATE.BackColor = global::System.Drawing.Color.White;
                        txtINDIV_SHIPPING_DATE.ForeColor = global::System.Drawing.Color.Black;
                        txtINDIV_SHIPPING_DATE.SelectionStart = 0;
                        break;
                    // WHEN 
                    case 1:
                        txtINDIV_SHIPPING_DATE.Focus();
                        txtINDIV_SHIPPING_DATE.BackColor = global::System.Drawing.Color.White;
                        txtINDIV_SHIPPING_DATE.ForeColor = global::System.Drawing.Color.Black;
                        txtINDIV_SHIPPING_DATE.SelectionStart = 0;
                        break;
                    // WHEN 
                    case 2:
                        this.maskValue = 0L;
                        // MOVE. 
                        this.maskValue = this.indivTapeTotal % 1000000000000L;
                        // MOVE. 
                        Helper.MoveStringToAlpha(this._MF_OSBLOCK, 304, 20, rchINDIV_TAPE_TOTAL.Text, this);
                        this.Mask_Field();
                        rchINDIV_TAPE_TOTAL.Focus();
                        rchINDIV_TAPE_TOTAL.BackColor = global::System.Drawing.Color.White;
                        rchINDIV_TAPE_TOTAL.ForeColor = global::System.Drawing.Color.Black;
                        rchINDIV_TAPE_TOTAL.SelectionStart = 0;
                        break;
                    // WHEN 
                    case 5:
                        if (this.indivShippingCharge != 0L)
                        {
                            this.maskValue = 0L;
                            // MOVE. 
                            this.maskValue = this.indivShippingCharge % 1000000000000L;
                            // MOVE. 
                            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 304, 20, rchINDIV_SHIPPING_CHARGE.Text, this);
                            this.Mask_Field();
                        }
                        rchINDIV_SHIPPING_CHARGE.Focus();
                        rchINDIV_SHIPPING_CHARGE.BackColor = global::System.Drawing.Color.White;
                        rchINDIV_SHIPPING_CHARGE.ForeColor = global::System.Drawing.Color.Black;
                        rchINDIV_SHIPPING_CHARGE.SelectionStart = 0;
                        break;
                    default:
                        break;
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(thread);
            }
        }


        [MicroFocus.COBOL.Info.DebugNameID("00004A6A")]
        public virtual void Set_Hot_Field()
        {
            global::MicroFocus.COBOL.Program.RunUnitThread thread = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                
                thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // EVALUATE 
                switch (activeField)
                {
                    // WHEN 
                    case 5:
                        this.keyData = (System.UInt16)1005;
                        break;
                    default:
                        break;
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(thread);
            }
        }


        [MicroFocus.COBOL.Info.DebugNameID("0000569D")]
        public virtual void Mask_Field()
        {
            global::MicroFocus.COBOL.Program.RunUnitThread thread = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                
                thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // IF 
                if (1 != this.mouseClicked)
                {
                    this.digitCount = 0;
                    // IF 
                    if (1 != this.fieldError)
                    {
                        this.outIndex = 1;
                        // PERFORM VARYING 
                        this.charIndex = (System.Byte)1;
                        while (this.charIndex <= 20)
                        {
                            // IF 
                            if (this._MF_OSBLOCK[304 + (this.charIndex - 1)] != ' ' && this._MF_OSBLOCK[304 + (this.charIndex - 1)] != '.' && this._MF_OSBLOCK[304 + (this.charIndex - 1)] != ',' && this._MF_OSBLOCK[304 + (this.charIndex - 1)] != '$')
                            {
                                this._MF_OSBLOCK[328 + (this.outIndex - 1)] = this._MF_OSBLOCK[304 + (this.charIndex - 1)];
                                this.outIndex = (System.Byte)((this.outIndex + 1) % 100);
                                this.digitCount = (System.Byte)((this.digitCount + 1) % 100);
                            }
                            this.charIndex = (System.Byte)((this.charIndex + 1) % 100);
                        }
                        rchTMP.Text = null;
                        // EVALUATE 
                        switch (digitCount)
                        {
                            // WHEN 
                            case 1:
                                // MOVE. 
                                global::MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(this.maskValue % 1000L, this._MF_OSBLOCK, 160, 5, _MF_LITBLOCK, 20, 4, _MF_LITBLOCK, 6);
                                rchTMP.Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 160, 5, this);
                                break;
                            // WHEN 
                            case 2:
                                // MOVE. 
                                global::MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(this.maskValue % 1000L, this._MF_OSBLOCK, 160, 5, _MF_LITBLOCK, 20, 4, _MF_LITBLOCK, 6);
                                rchTMP.Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 160, 5, this);
                                break;
                            // WHEN 
                            case 3:
                                // MOVE. 
                                global::MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(this.maskValue % 1000L, this._MF_OSBLOCK, 160, 5, _MF_LITBLOCK, 20, 4, _MF_LITBLOCK, 6);
                                rchTMP.Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 160, 5, this);
                                break;
                            // WHEN 
                            case 4:
                                // MOVE. 
                                global::MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(this.maskValue % 10000L, this._MF_OSBLOCK, 168, 6, _MF_LITBLOCK, 24, 2052, _MF_LITBLOCK, 6);
                                rchTMP.Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 168, 6, this);
                                break;
                            // WHEN 
                            case 5:
                                // MOVE. 
                                global::MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(this.maskValue % 100000L, this._MF_OSBLOCK, 176, 7, _MF_LITBLOCK, 28, 2052, _MF_LITBLOCK, 6);
                                rchTMP.Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 176, 7, this);
                                break;
                            // WHEN 
                            case 6:
                                // MOVE. 
                                global::MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(this.maskValue % 1000000L, this._MF_OSBLOCK, 184, 9, _MF_LITBLOCK, 32, 2054, _MF_LITBLOCK, 6);
                                rchTMP.Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 184, 9, this);
                                break;
                            // WHEN 
                            case 7:
                                // MOVE. 
                                global::MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(this.maskValue % 10000000L, this._MF_OSBLOCK, 200, 10, _MF_LITBLOCK, 38, 2054, _MF_LITBLOCK, 6);
                                rchTMP.Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 200, 10, this);
                                break;
                            // WHEN 
                            case 8:
                                // MOVE. 
                                global::MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(this.maskValue % 100000000L, this._MF_OSBLOCK, 216, 11, _MF_LITBLOCK, 44, 2054, _MF_LITBLOCK, 6);
                                rchTMP.Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 216, 11, this);
                                break;
                            // WHEN 
                            case 9:
                                // MOVE. 
                                global::MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(this.maskValue % 1000000000L, this._MF_OSBLOCK, 232, 13, _MF_LITBLOCK, 50, 2056, _MF_LITBLOCK, 6);
                                rchTMP.Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 232, 13, this);
                                break;
                            // WHEN 
                            case 10:
                                // MOVE. 
                                global::MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(this.maskValue % 10000000000L, this._MF_OSBLOCK, 248, 14, _MF_LITBLOCK, 58, 2056, _MF_LITBLOCK, 6);
                                rchTMP.Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 248, 14, this);
                                break;
                            // WHEN 
                            case 11:
                                // MOVE. 
                                global::MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(this.maskValue % 100000000000L, this._MF_OSBLOCK, 264, 15, _MF_LITBLOCK, 66, 2056, _MF_LITBLOCK, 6);
                                rchTMP.Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 264, 15, this);
                                break;
                            // WHEN 
                            case 12:
                                // MOVE. 
                                global::MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(this.maskValue, this._MF_OSBLOCK, 280, 17, _MF_LITBLOCK, 9, 2058, _MF_LITBLOCK, 6);
                                rchTMP.Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 280, 17, this);
                                break;
                            default:
                                break;
                        }
                        // EVALUATE 
                        switch (activeField)
                        {
                            // WHEN 
                            case 2:
                                // MOVE. 
                                rchINDIV_TAPE_TOTAL.Text = null;
                                rchINDIV_TAPE_TOTAL.Text = rchTMP.Text;
                                break;
                            // WHEN 
                            case 5:
                                // MOVE. 
                                rchINDIV_SHIPPING_CHARGE.Text = null;
                                rchINDIV_SHIPPING_CHARGE.Text = rchTMP.Text;
                                break;
                            default:
                                break;
                        }
                        // MOVE. 
                        rchTMP.Text = null;
                    }
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(thread);
            }
        }


        [MicroFocus.COBOL.Info.DebugNameID("00008761")]
        public virtual void Move_Text_Data()
        {
            global::MicroFocus.COBOL.Program.RunUnitThread thread = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Field 1 is the shipping date (MMDDYY), 2 the tape total and 5 the shipping charge.
                this.fieldError = 0;
                foreach (System.UInt16 field in new System.UInt16[] { 1, 2, 5 })
                {
                    System.Windows.Forms.Control box = field == 1 ? (System.Windows.Forms.Control)txtINDIV_SHIPPING_DATE : field == 2 ? rchINDIV_TAPE_TOTAL : rchINDIV_SHIPPING_CHARGE;
                    global::MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_OSBLOCK, 136, (byte)32, 20);
                    Helper.MoveStringToAlpha(this._MF_OSBLOCK, 112, 20, box.Text, this);
                    this.Remove_Char();
                    System.String digits = Helper.MoveAlphaToString(this._MF_OSBLOCK, 136, 20, this).TrimEnd();
                    System.Int64 value = 0L;
                    if (digits.Length != 0 && !System.Int64.TryParse(digits, System.Globalization.NumberStyles.None, null, out value))
                    {
                        this.fieldError = 1;
                        this.activeField = field;
                        break;
                    }
                    if (field == 1)
                        this.indivShippingDate = (System.UInt32)(value % 1000000L);
                    else if (field == 2)
                        this.indivTapeTotal = value % 100000000000000L;
                    else
                        this.indivShippingCharge = value % 100000000000000L;
                }
                if (1 != this.fieldError)
                    this.skipMoveOnClose = 1;
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(thread);
            }
        }
        [MicroFocus.COBOL.Info.DebugNameID("00009394")]
        public virtual void Remove_Char()
        {
            global::MicroFocus.COBOL.Program.RunUnitThread thread = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                
                thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.outIndex = 1;
                // PERFORM VARYING 
                this.charIndex = (System.Byte)1;
                while (this.charIndex <= 20)
                {
                    // IF 
                    if (this._MF_OSBLOCK[112 + (this.charIndex - 1)] != ' ' && this._MF_OSBLOCK[112 + (this.charIndex - 1)] != '.' && this._MF_OSBLOCK[112 + (this.charIndex - 1)] != ',' && this._MF_OSBLOCK[112 + (this.charIndex - 1)] != '/' && this._MF_OSBLOCK[112 + (this.charIndex - 1)] != '$')
                    {
                        this._MF_OSBLOCK[136 + (this.outIndex - 1)] = this._MF_OSBLOCK[112 + (this.charIndex - 1)];
                        this.outIndex = (System.Byte)((this.outIndex + 1) % 100);
                    }
                    this.charIndex = (System.Byte)((this.charIndex + 1) % 100);
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(thread);
            }
        }


        [MicroFocus.COBOL.Info.DebugNameID("00009FC3")]
        private void Mouse_Click(object sender, global::System.Windows.Forms.MouseEventArgs e)
        {
            global::MicroFocus.COBOL.Program.RunUnitThread thread = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                
                thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.mouseClicked = 1;
                this.Set_Active_Field();
                this.mouseClicked = 0;
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(thread);
            }
        }


        [MicroFocus.COBOL.Info.DebugNameID("0000ACC3")]
        private void Key_Up(object sender, global::System.Windows.Forms.KeyEventArgs e)
        {
            global::MicroFocus.COBOL.Program.RunUnitThread thread = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                
                thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // IF 
                if (e.KeyCode == System.Windows.Forms.Keys.Return)
                {
                    // MOVE. 
                    this.keyAction = "Enter Key";
                    this.Move_Text_Data();
                    // IF 
                    if (1 == this.fieldError)
                    {
                        this.Set_Field_Colors();
                        this.Set_Active_Field();
                        // MOVE. 
                        this.fieldError = 0;
                    }
                    else
                    {
                        this.Hide();
                        // MOVE. 
                        this.activeField = 0;
                    }
                }
                else
                {
                    // IF 
                    if (e.KeyCode == System.Windows.Forms.Keys.End)
                    {
                        // MOVE. 
                        this.keyAction = "End Key";
                        this.Hide();
                    }
                    else
                    {
                        // IF 
                        if (e.KeyCode == System.Windows.Forms.Keys.Down)
                        {
                            this.Move_Text_Data();
                            // IF 
                            if (1 == this.fieldError)
                            {
                                this.Set_Field_Colors();
                                this.Set_Active_Field();
                                // MOVE. 
                                this.fieldError = 0;
                            }
                            else
                            {
                                this.Set_Hot_Field();
                                this.Hide();
                            }
                        }
                        else
                        {
                            // IF 
                            if (e.KeyCode == System.Windows.Forms.Keys.Up)
                            {
                                this.Move_Text_Data();
                                // IF 
                                if (1 == this.fieldError)
                                {
                                    this.Set_Field_Colors();
                                    this.Set_Active_Field();
                                    // MOVE. 
                                    this.fieldError = 0;
                                }
                                else
                                {
                                    this.Set_Hot_Field();
                                    this.Hide();
                                }
                            }
                            else
                            {
                                // IF 
                                if (e.KeyCode == System.Windows.Forms.Keys.Tab)
                                {
                                    this.Move_Text_Data();
                                    // IF 
                                    if (1 == this.fieldError)
                                    {
                                        this.Set_Field_Colors();
                                        this.Set_Active_Field();
                                        // MOVE. 
                                        this.fieldError = 0;
                                    }
                                    else
                                    {
                                        this.Set_Hot_Field();
                                        this.Hide();
                                    }
                                }
                                else
                                {
                                    // IF 
                                    if (e.KeyCode == System.Windows.Forms.Keys.F1)
                                    {
                                        // MOVE. 
                                        this.keyAction = "F1 Key";
                                        this.Move_Text_Data();
                                        this.Hide();
                                    }
                                    // IF 
                                    if (e.KeyCode == System.Windows.Forms.Keys.F12)
                                    {
                                        // MOVE. 
                                        this.keyAction = "F12 Key";
                                        this.Move_Text_Data();
                                        this.Hide();
                                    }
                                // END-IF
                                }
                            // END-IF
                            }
                        // END-IF
                        }
                    // END-IF
                    }
                // END-IF
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(thread);
            }
        }


        [MicroFocus.COBOL.Info.DebugNameID("0000B9B9")]
        private void Form_Closing(object sender, global::System.Windows.Forms.FormClosingEventArgs e)
        {
            global::MicroFocus.COBOL.Program.RunUnitThread thread = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                
                thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // IF 
                if (0 == this.skipMoveOnClose)
                {
                    this.Move_Text_Data();
                }
                // IF 
                if (e.CloseReason == System.Windows.Forms.CloseReason.UserClosing)
                {
                    this.keyAction = "End Key";
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(thread);
            }
        }


        /// <summary>
        /// Shipping date of the current client
        /// </summary>
        public virtual System.UInt32 IndivShippingDate
        {
            get
            {
                return indivShippingDate;
            }
            set
            {
                indivShippingDate = value;
            }
            
        }


        /// <summary>
        /// Total shipping charge entered for the tape
        /// </summary>
        public virtual System.Decimal IndivTapeTotal
        {
            get
            {
                return global::MicroFocus.COBOL.Program.BigDecimal.ConvertToDecimal(indivTapeTotal, -2);
            }
            set
            {
                indivTapeTotal = global::MicroFocus.COBOL.Program.BigDecimal.ConvertDecimalToLong(value, -2) % 100000000000000L;
            }
            
        }


        /// <summary>
        /// Name of the current client
        /// </summary>
        public virtual System.String IndivClientName
        {
            get
            {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 36, this);
            }
            set
            {
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 36, value, this);
            }
            
        }


        /// <summary>
        /// Name of the carrier
        /// </summary>
        public virtual System.String IndivCarrierName
        {
            get
            {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 40, 20, this);
            }
            set
            {
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 40, 20, value, this);
            }
            
        }


        /// <summary>
        /// Shipping charge of the current client
        /// </summary>
        public virtual System.Decimal IndivShippingCharge
        {
            get
            {
                return global::MicroFocus.COBOL.Program.BigDecimal.ConvertToDecimal(indivShippingCharge, -2);
            }
            set
            {
                indivShippingCharge = global::MicroFocus.COBOL.Program.BigDecimal.ConvertDecimalToLong(value, -2) % 100000000000000L;
            }
            
        }


        /// <summary>
        /// Number of clients remaining
        /// </summary>
        public virtual System.UInt16 IndivClientsRemain
        {
            get
            {
                return indivClientsRemain;
            }
            set
            {
                indivClientsRemain = value;
            }
            
        }


        /// <summary>
        /// Running shipping total
        /// </summary>
        public virtual System.Decimal IndivShipTotal
        {
            get
            {
                return global::MicroFocus.COBOL.Program.BigDecimal.ConvertToDecimal(indivShipTotal, -2);
            }
            set
            {
                indivShipTotal = global::MicroFocus.COBOL.Program.BigDecimal.ConvertDecimalToLong(value, -2) % 100000000000000L;
            }
            
        }


        public virtual System.String IndivWorkArea
        {
            get
            {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 64, 37, this);
            }
            set
            {
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 64, 37, value, this);
            }
            
        }


        /// <summary>
        /// Created Property for Menu Option on Key Menu Line
        /// </summary>
        public virtual System.Byte MenuOption
        {
            get
            {
                return menuOption;
            }
            set
            {
                menuOption = value;
            }
            
        }


        public virtual System.Byte MenuSubOption
        {
            get
            {
                return menuSubOption;
            }
            set
            {
                menuSubOption = value;
            }
            
        }


        /// <summary>
        /// Function key code passed back to the caller
        /// </summary>
        public virtual System.UInt16 KeyData
        {
            get
            {
                return keyData;
            }
            set
            {
                keyData = value;
            }
            
        }


        public virtual System.String ClearScreen
        {
            get
            {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 360, 1, this);
            }
            set
            {
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 360, 1, value, this);
            }
            
        }


        /// <summary>
        /// Created Property for Current Active Field Number
        /// </summary>
        public virtual System.UInt16 ActiveFieldNumber
        {
            get
            {
                return activeField;
            }
            set
            {
                activeField = value;
            }
            
        }


        /// <summary>
        /// Text of the key that ended the entry
        /// </summary>
        public virtual System.String KeyAction
        {
            get
            {
                return keyAction;
            }
            set
            {
                keyAction = value;
            }
            
        }


        public virtual System.String SelectedFormName
        {
            get
            {
                return formName;
            }
            set
            {
                formName = value;
            }
            
        }


        public virtual System.Int32 UpperFormLeftPos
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


        public virtual System.Int32 UpperFormTopPos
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
        /// Text of the key menu line
        /// </summary>
        public virtual System.String DisplayMenu
        {
            get
            {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 368, 90, this);
            }
            set
            {
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 368, 90, value, this);
            }
            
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
            _MF_OSBLOCK = new byte[458];
            global::MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_OSBLOCK, 0, (byte)32, 458);
        }
        [System.Runtime.CompilerServices.SpecialName]
        [System.Diagnostics.DebuggerHidden]
        internal static void _MF_INITCLS()
        {
            // 0: ZERO; 1..5: 99/99/99; 6..8: "$.,"; 9..18: $$,$$$,$$$,$$9.99; 19: SPACE;
            // 20..73: the Mask_Field pictures $9.99 up to $$$$,$$$,$$9.99.
            _MF_LITBLOCK = new byte[] { 48, 0x10, 0x08, 0x10, 0x08, 0x10, 36, 46, 44,
                0x13, 0x07, 0x23, 0x07, 0x23, 0x07, 0x13, 0x00, 0x06, 0x10, 32,
                0x03, 0x00, 0x06, 0x10, 0x13, 0x00, 0x06, 0x10, 0x23, 0x00, 0x06, 0x10,
                0x13, 0x07, 0x13, 0x00, 0x06, 0x10, 0x23, 0x07, 0x13, 0x00, 0x06, 0x10, 0x33, 0x07, 0x13, 0x00, 0x06, 0x10,
                0x13, 0x07, 0x23, 0x07, 0x13, 0x00, 0x06, 0x10, 0x23, 0x07, 0x23, 0x07, 0x13, 0x00, 0x06, 0x10,
                0x33, 0x07, 0x23, 0x07, 0x13, 0x00, 0x06, 0x10 };
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0090EForm_1.idy")]
        [MicroFocus.COBOL.Info.DebugNameID("00001359")]
        private void InitializeComponent()
        {
            global::MicroFocus.COBOL.Program.RunUnitThread thread = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                
                thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.label2 = new System.Windows.Forms.Label();
                this.label10 = new System.Windows.Forms.Label();
                this.label9 = new System.Windows.Forms.Label();
                this.label49 = new System.Windows.Forms.Label();
                this.txtINDIV_SHIPPING_DATE = new System.Windows.Forms.MaskedTextBox();
                this.label1 = new System.Windows.Forms.Label();
                this.label3 = new System.Windows.Forms.Label();
                this.label56 = new System.Windows.Forms.Label();
                this.label8 = new System.Windows.Forms.Label();
                this.label5 = new System.Windows.Forms.Label();
                this.label4 = new System.Windows.Forms.Label();
                this.lblINDIV_CLIENT_NAME = new System.Windows.Forms.Label();
                this.lblINDIV_CARRIER_NAME = new System.Windows.Forms.Label();
                this.label7 = new System.Windows.Forms.Label();
                this.label11 = new System.Windows.Forms.Label();
                this.lblINDIV_CLIENTS_REMAIN = new System.Windows.Forms.Label();
                this.label13 = new System.Windows.Forms.Label();
                this.lblINDIV_SHIP_TOTAL = new System.Windows.Forms.Label();
                this.lblMENU_LINE = new System.Windows.Forms.Label();
                this.label15 = new System.Windows.Forms.Label();
                this.label53 = new System.Windows.Forms.Label();
                this.label16 = new System.Windows.Forms.Label();
                this.rchINDIV_TAPE_TOTAL = new System.Windows.Forms.RichTextBox();
                this.rchINDIV_SHIPPING_CHARGE = new System.Windows.Forms.RichTextBox();
                this.rchTMP = new System.Windows.Forms.RichTextBox();
                this.SuspendLayout();
                this.label2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label2.ForeColor = System.Drawing.Color.White;
                this.label2.Location = new System.Drawing.Point(485, 42);
                this.label2.Name = "label2";
                this.label2.Size = new System.Drawing.Size(422, 30);
                this.label2.TabIndex = 13;
                this.label2.Text = "CLIENT MAIL PAC CHARGES";
                this.label10.BackColor = System.Drawing.Color.White;
                this.label10.Location = new System.Drawing.Point(12, 21);
                this.label10.Name = "label10";
                this.label10.Size = new System.Drawing.Size(1288, 5);
                this.label10.TabIndex = 188;
                this.label9.BackColor = System.Drawing.Color.White;
                this.label9.Location = new System.Drawing.Point(1295, 23);
                this.label9.Name = "label9";
                this.label9.Size = new System.Drawing.Size(5, 342);
                this.label9.TabIndex = 187;
                this.label49.BackColor = System.Drawing.Color.White;
                this.label49.Location = new System.Drawing.Point(9, 21);
                this.label49.Name = "label49";
                this.label49.Size = new System.Drawing.Size(5, 344);
                this.label49.TabIndex = 186;
                this.txtINDIV_SHIPPING_DATE.BackColor = System.Drawing.Color.Black;
                this.txtINDIV_SHIPPING_DATE.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtINDIV_SHIPPING_DATE.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtINDIV_SHIPPING_DATE.ForeColor = System.Drawing.Color.White;
                this.txtINDIV_SHIPPING_DATE.Location = new System.Drawing.Point(397, 105);
                this.txtINDIV_SHIPPING_DATE.Mask = "99/99/99";
                this.txtINDIV_SHIPPING_DATE.Name = "msk-INDIV-SHIPPING-DATE";
                this.txtINDIV_SHIPPING_DATE.Size = new System.Drawing.Size(138, 27);
                this.txtINDIV_SHIPPING_DATE.TabIndex = 1;
                this.txtINDIV_SHIPPING_DATE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.txtINDIV_SHIPPING_DATE.MouseClick += new System.Windows.Forms.MouseEventHandler(Mouse_Click);
                this.txtINDIV_SHIPPING_DATE.KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
                this.label1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label1.ForeColor = System.Drawing.Color.White;
                this.label1.Location = new System.Drawing.Point(147, 105);
                this.label1.Name = "label1";
                this.label1.Size = new System.Drawing.Size(244, 30);
                this.label1.TabIndex = 190;
                this.label1.Text = "SHIPPING DATE";
                this.label3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label3.ForeColor = System.Drawing.Color.White;
                this.label3.Location = new System.Drawing.Point(605, 105);
                this.label3.Name = "label3";
                this.label3.Size = new System.Drawing.Size(388, 30);
                this.label3.TabIndex = 191;
                this.label3.Text = "TOTAL SHIPPING CHARGE :";
                this.label56.BackColor = System.Drawing.Color.White;
                this.label56.Location = new System.Drawing.Point(15, 151);
                this.label56.Name = "label56";
                this.label56.Size = new System.Drawing.Size(1278, 2);
                this.label56.TabIndex = 196;
                this.label8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label8.ForeColor = System.Drawing.Color.White;
                this.label8.Location = new System.Drawing.Point(1070, 179);
                this.label8.Name = "label8";
                this.label8.Size = new System.Drawing.Size(157, 30);
                this.label8.TabIndex = 195;
                this.label8.Text = "CHARGE";
                this.label5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label5.ForeColor = System.Drawing.Color.White;
                this.label5.Location = new System.Drawing.Point(725, 179);
                this.label5.Name = "label5";
                this.label5.Size = new System.Drawing.Size(157, 30);
                this.label5.TabIndex = 194;
                this.label5.Text = "CARRIER";
                this.label4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label4.ForeColor = System.Drawing.Color.White;
                this.label4.Location = new System.Drawing.Point(230, 179);
                this.label4.Name = "label4";
                this.label4.Size = new System.Drawing.Size(244, 30);
                this.label4.TabIndex = 193;
                this.label4.Text = "CLIENT NAME";
                this.lblINDIV_CLIENT_NAME.BackColor = System.Drawing.Color.Black;
                this.lblINDIV_CLIENT_NAME.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblINDIV_CLIENT_NAME.ForeColor = System.Drawing.Color.White;
                this.lblINDIV_CLIENT_NAME.Location = new System.Drawing.Point(20, 216);
                this.lblINDIV_CLIENT_NAME.Name = "lbl-INDIV-CLIENT-NAME";
                this.lblINDIV_CLIENT_NAME.Size = new System.Drawing.Size(605, 30);
                this.lblINDIV_CLIENT_NAME.TabIndex = 197;
                this.lblINDIV_CARRIER_NAME.BackColor = System.Drawing.Color.Black;
                this.lblINDIV_CARRIER_NAME.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblINDIV_CARRIER_NAME.ForeColor = System.Drawing.Color.White;
                this.lblINDIV_CARRIER_NAME.Location = new System.Drawing.Point(631, 216);
                this.lblINDIV_CARRIER_NAME.Name = "lbl-INDIV-CARRIER-NAME";
                this.lblINDIV_CARRIER_NAME.Size = new System.Drawing.Size(342, 30);
                this.lblINDIV_CARRIER_NAME.TabIndex = 198;
                this.label7.BackColor = System.Drawing.Color.White;
                this.label7.Location = new System.Drawing.Point(15, 274);
                this.label7.Name = "label7";
                this.label7.Size = new System.Drawing.Size(1278, 2);
                this.label7.TabIndex = 200;
                this.label11.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label11.ForeColor = System.Drawing.Color.White;
                this.label11.Location = new System.Drawing.Point(50, 307);
                this.label11.Name = "label11";
                this.label11.Size = new System.Drawing.Size(320, 30);
                this.label11.TabIndex = 201;
                this.label11.Text = "CLIENTS REMAINING:";
                this.lblINDIV_CLIENTS_REMAIN.BackColor = System.Drawing.Color.Black;
                this.lblINDIV_CLIENTS_REMAIN.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblINDIV_CLIENTS_REMAIN.ForeColor = System.Drawing.Color.White;
                this.lblINDIV_CLIENTS_REMAIN.Location = new System.Drawing.Point(372, 307);
                this.lblINDIV_CLIENTS_REMAIN.Name = "lbl-INDIV-CLIENTS-REMAIN";
                this.lblINDIV_CLIENTS_REMAIN.Size = new System.Drawing.Size(97, 30);
                this.lblINDIV_CLIENTS_REMAIN.TabIndex = 202;
                this.label13.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label13.ForeColor = System.Drawing.Color.White;
                this.label13.Location = new System.Drawing.Point(730, 306);
                this.label13.Name = "label13";
                this.label13.Size = new System.Drawing.Size(246, 30);
                this.label13.TabIndex = 203;
                this.label13.Text = "RUNNING TOTAL:";
                this.lblINDIV_SHIP_TOTAL.BackColor = System.Drawing.Color.Black;
                this.lblINDIV_SHIP_TOTAL.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblINDIV_SHIP_TOTAL.ForeColor = System.Drawing.Color.White;
                this.lblINDIV_SHIP_TOTAL.Location = new System.Drawing.Point(979, 307);
                this.lblINDIV_SHIP_TOTAL.Name = "lbl-INDIV-SHIP-TOTAL";
                this.lblINDIV_SHIP_TOTAL.Size = new System.Drawing.Size(296, 30);
                this.lblINDIV_SHIP_TOTAL.TabIndex = 204;
                this.lblMENU_LINE.BackColor = System.Drawing.Color.Black;
                this.lblMENU_LINE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.lblMENU_LINE.Font = new System.Drawing.Font("Lucida Console", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMENU_LINE.ForeColor = System.Drawing.Color.Yellow;
                this.lblMENU_LINE.Location = new System.Drawing.Point(11, 367);
                this.lblMENU_LINE.Name = "lbl-MENU-LINE";
                this.lblMENU_LINE.Size = new System.Drawing.Size(1288, 24);
                this.lblMENU_LINE.TabIndex = 206;
                this.lblMENU_LINE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                this.label15.BackColor = System.Drawing.Color.White;
                this.label15.Location = new System.Drawing.Point(9, 360);
                this.label15.Name = "label15";
                this.label15.Size = new System.Drawing.Size(1288, 5);
                this.label15.TabIndex = 207;
                this.label53.BackColor = System.Drawing.Color.White;
                this.label53.Location = new System.Drawing.Point(627, 153);
                this.label53.Name = "label53";
                this.label53.Size = new System.Drawing.Size(2, 121);
                this.label53.TabIndex = 208;
                this.label16.BackColor = System.Drawing.Color.White;
                this.label16.Location = new System.Drawing.Point(975, 153);
                this.label16.Name = "label16";
                this.label16.Size = new System.Drawing.Size(2, 121);
                this.label16.TabIndex = 209;
                this.rchINDIV_TAPE_TOTAL.BackColor = System.Drawing.Color.Black;
                this.rchINDIV_TAPE_TOTAL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.rchINDIV_TAPE_TOTAL.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.rchINDIV_TAPE_TOTAL.ForeColor = System.Drawing.Color.White;
                this.rchINDIV_TAPE_TOTAL.Location = new System.Drawing.Point(999, 102);
                this.rchINDIV_TAPE_TOTAL.MaxLength = 17;
                this.rchINDIV_TAPE_TOTAL.Multiline = false;
                this.rchINDIV_TAPE_TOTAL.Name = "rch-INDIV-TAPE-TOTAL";
                this.rchINDIV_TAPE_TOTAL.Size = new System.Drawing.Size(276, 34);
                this.rchINDIV_TAPE_TOTAL.TabIndex = 2;
                this.rchINDIV_TAPE_TOTAL.Text = "";
                this.rchINDIV_TAPE_TOTAL.MouseClick += new System.Windows.Forms.MouseEventHandler(Mouse_Click);
                this.rchINDIV_TAPE_TOTAL.KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
                this.rchINDIV_SHIPPING_CHARGE.BackColor = System.Drawing.Color.Black;
                this.rchINDIV_SHIPPING_CHARGE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.rchINDIV_SHIPPING_CHARGE.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.rchINDIV_SHIPPING_CHARGE.ForeColor = System.Drawing.Color.White;
                this.rchINDIV_SHIPPING_CHARGE.Location = new System.Drawing.Point(999, 212);
                this.rchINDIV_SHIPPING_CHARGE.MaxLength = 17;
                this.rchINDIV_SHIPPING_CHARGE.Multiline = false;
                this.rchINDIV_SHIPPING_CHARGE.Name = "rch-INDIV-SHIPPING-CHARGE";
                this.rchINDIV_SHIPPING_CHARGE.Size = new System.Drawing.Size(276, 34);
                this.rchINDIV_SHIPPING_CHARGE.TabIndex = 211;
                this.rchINDIV_SHIPPING_CHARGE.Text = "";
                this.rchINDIV_SHIPPING_CHARGE.MouseClick += new System.Windows.Forms.MouseEventHandler(Mouse_Click);
                this.rchINDIV_SHIPPING_CHARGE.KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
                this.rchTMP.BackColor = System.Drawing.Color.Black;
                this.rchTMP.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.rchTMP.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.rchTMP.ForeColor = System.Drawing.Color.White;
                this.rchTMP.Location = new System.Drawing.Point(999, 338);
                this.rchTMP.MaxLength = 17;
                this.rchTMP.Multiline = false;
                this.rchTMP.Name = "rch-TMP";
                this.rchTMP.Size = new System.Drawing.Size(276, 21);
                this.rchTMP.TabIndex = 368;
                this.rchTMP.TabStop = false;
                this.rchTMP.Text = "";
                this.BackColor = System.Drawing.Color.Maroon;
                this.ClientSize = new System.Drawing.Size(1309, 394);
                this.Controls.Add(this.rchTMP);
                this.Controls.Add(this.rchINDIV_SHIPPING_CHARGE);
                this.Controls.Add(this.rchINDIV_TAPE_TOTAL);
                this.Controls.Add(this.label16);
                this.Controls.Add(this.label53);
                this.Controls.Add(this.label15);
                this.Controls.Add(this.lblMENU_LINE);
                this.Controls.Add(this.lblINDIV_SHIP_TOTAL);
                this.Controls.Add(this.label13);
                this.Controls.Add(this.lblINDIV_CLIENTS_REMAIN);
                this.Controls.Add(this.label11);
                this.Controls.Add(this.label7);
                this.Controls.Add(this.lblINDIV_CARRIER_NAME);
                this.Controls.Add(this.lblINDIV_CLIENT_NAME);
                this.Controls.Add(this.label56);
                this.Controls.Add(this.label8);
                this.Controls.Add(this.label5);
                this.Controls.Add(this.label4);
                this.Controls.Add(this.label3);
                this.Controls.Add(this.txtINDIV_SHIPPING_DATE);
                this.Controls.Add(this.label1);
                this.Controls.Add(this.label10);
                this.Controls.Add(this.label9);
                this.Controls.Add(this.label49);
                this.Controls.Add(this.label2);
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "BELLENO0090EForm";
                this.Text = "BELLENO0090EForm";
                this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(Form_Closing);
                this.Load += new System.EventHandler(BELLENO0090EForm_Load);
                this.KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
                this.MouseClick += new System.Windows.Forms.MouseEventHandler(Mouse_Click);
                this.ResumeLayout(false);
                this.PerformLayout();
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(thread);
            }
        }


        /// <summary>
        /// Clean up any resources being used.
        /// 
        /// <para>Required method for Designer support - do not modify
        /// the contents of this method with the code editor.</para>
        /// </summary>
        [MicroFocus.COBOL.Info.DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0090EForm_1.idy")]
        [MicroFocus.COBOL.Info.DebugNameID("00001F98")]
        protected override void Dispose(bool disposing)
        {
            global::MicroFocus.COBOL.Program.RunUnitThread thread = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                
                thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if (disposing)
                {
                    if (components != null)
                    {
                        components.Dispose();
                    }
                }
                base.Dispose(disposing);
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(thread);
            }
        }


        static BELLENO0090EForm()
        {
            // MicroFocus COBOL initializations
            global::MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO0090EForm).TypeHandle);
            _MF_INITCLS();
            // end MicroFocus COBOL initializations
        }
    }

}
