/*
 * Shows a confirmation dialog with the selected reconciliation's from and to dates, and takes a
 * one-character answer to the Y/N prompt. A caller sets the dates (pyt, pyu), position (pza, pzb)
 * and menu line (pzc) through the properties, shows the form, then reads back the answer (pyv) and
 * the key that ended the dialog (pyy). Load formats the dates through the shared byte buffer
 * _MF_OSBLOCK into the labels. Key_Up and Form_Closing call Move_Text_Data, which copies the
 * answer into byte 0 of that buffer and sets dataMoved or invalidData. Most methods wrap their
 * work in ProgramEnter and ProgramExit so the COBOL runtime tracks the run unit.
 */
using System;
using System.Diagnostics;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using GALDERIO;

#pragma warning disable 0219, 0162, 0414

namespace GALDERIO
{
    #region class DELTOPTForm
    
    public partial class DELTOPTForm : global::System.Windows.Forms.Form, MicroFocus.COBOL.Program.IObjectControl
    {
        #region constructor
        
        /// <summary>
        /// The buffer is allocated before InitializeComponent wires Text_Changed, because that
        /// handler and Load both read _MF_OSBLOCK.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute(@"00001130")]
        public DELTOPTForm() : base()
        {
            MicroFocus.COBOL.Program.RunUnitThread runUnit = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                runUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this._MF_INITOBJ1();
                this._MF_INITOBJ0();
                InitializeComponent();
            }
            finally
            {
                // This runs in finally, so the run unit is exited even when initialization throws.
                MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
            }
        }
        
        #endregion
        
        
        #region events
        
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute(@"00001D12")]
        private void DELTOPTForm_Load(object sender, global::System.EventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread runUnit = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                runUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Any programName set through pyz before the form loads is overwritten here.
                programName = "DELTOPT";
                // Manual start position makes the Location below take effect, so pza and pzb place
                // the form. It is shown at 1x1 before being sized to 657x393.
                this.StartPosition = global::System.Windows.Forms.FormStartPosition.Manual;
                this.Location = new global::System.Drawing.Point(formX, formY);
                this.Width = 1;
                this.Height = 1;
                this.Show();
                this.Width = 657;
                this.Height = 393;
                // While loadingFlag is 1, Text_Changed leaves the menu line alone, so clearing the
                // fields below cannot overwrite it.
                loadingFlag = 1;
                keyPressed = null;
                lbl_RECREATE_FROM_DATE.Text = null;
                lbl_RECREATE_TO_DATE.Text = null;
                txt_RECON_OPTION.Text = null;
                txt_RECON_OPTION.SelectionStart = 0;
                txt_RECON_OPTION.Focus();
                // The menu line comes from buffer bytes 48..137, which the caller fills through
                // pzc.
                lbl_MENU_LINE.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 48, 90, this);
                // A zero date leaves its label cleared. Otherwise the edited field at bytes 8..15
                // is first filled from the zero literal, then given the value under the 99/99/99
                // picture: 123124 becomes "12/31/24".
                if (recreateFromDate!=0)
                {
                    MicroFocus.COBOL.Program.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 0, 1, _MF_OSBLOCK, 8, 8, _MF_LITBLOCK, 1, 5, _MF_LITBLOCK, 6, 6);
                    MicroFocus.COBOL.Program.Edited.Store32bitNumericEdited((int)recreateFromDate, _MF_OSBLOCK, 8, 8, _MF_LITBLOCK, 1, 5, _MF_LITBLOCK, 6);
                    lbl_RECREATE_FROM_DATE.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 8, 8, this);
                }
                // Both dates are formatted in the same bytes 8..15, so the From label must be read
                // before this step overwrites them.
                if (recreateToDate!=0)
                {
                    MicroFocus.COBOL.Program.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 0, 1, _MF_OSBLOCK, 8, 8, _MF_LITBLOCK, 1, 5, _MF_LITBLOCK, 6, 6);
                    MicroFocus.COBOL.Program.Edited.Store32bitNumericEdited((int)recreateToDate, _MF_OSBLOCK, 8, 8, _MF_LITBLOCK, 1, 5, _MF_LITBLOCK, 6);
                    lbl_RECREATE_TO_DATE.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 8, 8, this);
                }
                loadingFlag = 0;
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
            }
        }
        
        #endregion
        
        
        #region method Move_Text_Data
        
        /// <summary>
        /// Stores the answer and reports through the two flags: dataMoved = 1 when text was taken,
        /// invalidData = 1 when the box was blank. Both flags are reset first, so a second call
        /// reflects only the current text.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute(@"00002A1C")]
        public virtual void Move_Text_Data()
        {
            MicroFocus.COBOL.Program.RunUnitThread runUnit = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                runUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                dataMoved = 0;
                invalidData = 0;
                // Text made only of spaces compares equal to the space figurative and is treated
                // as invalid.
                if (MicroFocus.COBOL.Program.Helper.CompareStringFig(txt_RECON_OPTION.Text, " ") != 0)
                {
                    dataMoved = 1;
                    // Only the first character fits the one-byte field at offset 0. The box forces
                    // upper case, so typing "y" stores "Y".
                    MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 1, txt_RECON_OPTION.Text, this);
                }
                else
                {
                    invalidData = 1;
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
            }
        }
        #endregion
        
        
        #region events
        
        /// <summary>
        /// Wired to both the text box and the form. Keys other than Enter and End are ignored.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute(@"00004353")]
        private void Key_Up(object sender, global::System.Windows.Forms.KeyEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread runUnit = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                runUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if ((e.KeyCode.Equals(global::System.Windows.Forms.Keys.Return)))
                {
                    keyPressed = "Enter Key";
                    this.Move_Text_Data();
                    // On invalid input the form stays open, and the message is written straight to
                    // the label rather than to the buffer. The next Text_Changed therefore
                    // restores the buffer's menu line.
                    if (1 == invalidData)
                    {
                        lbl_MENU_LINE.Text = "Invalid Data";
                    }
                    else
                    {
                        this.Hide();
                    }
                }
                else
                {
                    // End hides the form without storing the answer. The caller sees "End Key"
                    // through pyy.
                    if ((e.KeyCode.Equals(global::System.Windows.Forms.Keys.End)))
                    {
                        keyPressed = "End Key";
                        this.Hide();
                    }
                }
                
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
            }
        }
        #endregion
        
        
        #region events
        
        /// <summary>
        /// Closing does not cancel. It only makes sure an answer was stored, and marks a user close
        /// the same way as End.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute(@"00005049")]
        private void Form_Closing(object sender, global::System.Windows.Forms.FormClosingEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread runUnit = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                runUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Move_Text_Data is skipped after End, and also when Enter already moved valid
                // data.
                if (!("End Key".Equals(keyPressed)))
                {
                    if (0 == dataMoved)
                    {
                        this.Move_Text_Data();
                    }
                }
                // A user close, such as the title-bar close button, is reported as "End Key" even
                // if an answer was just stored above.
                if (global::System.Windows.Forms.CloseReason.UserClosing==e.CloseReason)
                {
                    keyPressed = "End Key";
                }
                
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
            }
        }
        #endregion
        
        
        #region properties
        
        #region pyt Property

        /// <summary>
        /// Reads and writes recreateFromDate, which Load shows as the From date. Zero leaves the
        /// label blank.
        /// </summary>
        public virtual uint pyt
        {
            [global::System.Diagnostics.DebuggerHidden]
            get
            {
                return recreateFromDate;
            }
            [global::System.Diagnostics.DebuggerHidden]
            set
            {
                recreateFromDate = value;
            }
        }
        #endregion
        
        
        #region pyu Property

        /// <summary>
        /// Reads and writes recreateToDate, shown by Load as the To date. Zero leaves the label
        /// blank.
        /// </summary>
        public virtual uint pyu
        {
            [global::System.Diagnostics.DebuggerHidden]
            get
            {
                return recreateToDate;
            }
            [global::System.Diagnostics.DebuggerHidden]
            set
            {
                recreateToDate = value;
            }
        }
        #endregion
        
        
        #region pyv Property

        /// <summary>
        /// The one-character answer held at buffer byte 0. It is written by Move_Text_Data.
        /// </summary>
        public virtual string pyv
        {
            [global::System.Diagnostics.DebuggerHidden]
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 1, this);
            }
            [global::System.Diagnostics.DebuggerHidden]
            set
            {
                string __srcx = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 1, __srcx, this);
            }
        }
        #endregion
        
        
        #region pyw Property

        /// <summary>
        /// One byte at buffer offset 40. No other code shown here touches it.
        /// </summary>
        public virtual string pyw
        {
            [global::System.Diagnostics.DebuggerHidden]
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 40, 1, this);
            }
            [global::System.Diagnostics.DebuggerHidden]
            set
            {
                string __srcx = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 40, 1, __srcx, this);
            }
        }
        #endregion
        
        
        #region pyx Property

        /// <summary>
        /// Plain access to optionFlag. No other code shown here reads or writes it.
        /// </summary>
        public virtual byte pyx
        {
            [global::System.Diagnostics.DebuggerHidden]
            get
            {
                return optionFlag;
            }
            [global::System.Diagnostics.DebuggerHidden]
            set
            {
                optionFlag = value;
            }
        }
        #endregion
        
        
        #region pyy Property

        /// <summary>
        /// Holds "Enter Key" or "End Key" after the dialog ends. Load resets it to null.
        /// </summary>
        public virtual string pyy
        {
            [global::System.Diagnostics.DebuggerHidden]
            get
            {
                return keyPressed;
            }
            [global::System.Diagnostics.DebuggerHidden]
            set
            {
                keyPressed = value;
            }
        }
        #endregion
        
        
        #region pyz Property

        /// <summary>
        /// Load sets it to "DELTOPT", replacing any earlier value.
        /// </summary>
        public virtual string pyz
        {
            [global::System.Diagnostics.DebuggerHidden]
            get
            {
                return programName;
            }
            [global::System.Diagnostics.DebuggerHidden]
            set
            {
                programName = value;
            }
        }
        #endregion
        
        
        #region pza Property

        /// <summary>
        /// Form X position. It must be set before Load runs to have effect.
        /// </summary>
        public virtual int pza
        {
            [global::System.Diagnostics.DebuggerHidden]
            get
            {
                return formX;
            }
            [global::System.Diagnostics.DebuggerHidden]
            set
            {
                formX = value;
            }
        }
        #endregion
        
        
        #region pzb Property

        /// <summary>
        /// Form Y position. It must be set before Load runs to have effect.
        /// </summary>
        public virtual int pzb
        {
            [global::System.Diagnostics.DebuggerHidden]
            get
            {
                return formY;
            }
            [global::System.Diagnostics.DebuggerHidden]
            set
            {
                formY = value;
            }
        }
        #endregion
        
        
        #region pzc Property

        /// <summary>
        /// The 90-byte menu line at buffer bytes 48..137. It is shown at load and on every
        /// Text_Changed outside loading.
        /// </summary>
        public virtual string pzc
        {
            [global::System.Diagnostics.DebuggerHidden]
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 48, 90, this);
            }
            [global::System.Diagnostics.DebuggerHidden]
            set
            {
                string __srcx = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 48, 90, __srcx, this);
            }
        }
        #endregion
        
        #endregion
        #region instance variables
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Windows.Forms.Label label6;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Windows.Forms.Label label4;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Windows.Forms.Label label3;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Windows.Forms.Label lbl_MENU_LINE;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Windows.Forms.Label label20;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Windows.Forms.Label label15;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Windows.Forms.TextBox txt_RECON_OPTION;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Windows.Forms.Label lbl_RECREATE_TO_DATE;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Windows.Forms.Label label2;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Windows.Forms.Label lbl_RECREATE_FROM_DATE;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Windows.Forms.Label label1;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.ComponentModel.IContainer components;
        /// <summary>
        /// Per-instance working storage of 138 bytes, laid out as the comment in _MF_INITOBJ1
        /// describes. It is shared by Load, Move_Text_Data, Text_Changed and the pyv, pyw and pzc
        /// properties.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;
        #endregion
        
        #region call storage
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private uint recreateFromDate = 0U;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private uint recreateToDate = 0U;
        /// <summary>
        /// Set by Move_Text_Data when a non-blank answer was stored. Form_Closing uses it to avoid
        /// storing twice.
        /// </summary>
        private byte dataMoved = ((byte)(0));
        /// <summary>
        /// Set by Move_Text_Data on blank input. Key_Up then keeps the form open.
        /// </summary>
        private byte invalidData = ((byte)(0));
        /// <summary>
        /// Is 1 only during Load, which suppresses Text_Changed.
        /// </summary>
        private byte loadingFlag = ((byte)(0));
        private byte spareFlag1 = ((byte)(0));
        private byte spareFlag2 = ((byte)(0));
        private byte spareFlag3 = ((byte)(0));
        private byte spareFlag4 = ((byte)(0));
        private byte spareFlag5 = ((byte)(0));
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte optionFlag = ((byte)(0));
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string keyPressed;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string programName;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int formX;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int formY;
        #endregion
        
        #region _MF_CONTROL
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private MicroFocus.COBOL.Program.ObjectControl _MF_control;
        /// <summary>
        /// The runtime's per-object control, stored and returned unchanged, as required by
        /// IObjectControl.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL { [global::System.Diagnostics.DebuggerHidden] get { return this._MF_control; } [global::System.Diagnostics.DebuggerHidden] set { this._MF_control = value; } }
        #endregion
        
        
        [global::MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_DELTOPTForm_1.idy")]
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute(@"000019B1")]
        protected override void Dispose(bool disposing)
        {
            MicroFocus.COBOL.Program.RunUnitThread runUnit = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                runUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Owned components are released only on an explicit dispose, and only if the
                // container exists.
                if ((disposing && (!(this.components == null))))
                {
                    this.components.Dispose();
                }
                base.Dispose(disposing);
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
            }
        }
        
        
        #region FORM CODE
        /// <summary>
        /// Builds the controls and wires Text_Changed and Key_Up to both the text box and the form,
        /// as well as Load and FormClosing.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_DELTOPTForm_1.idy")]
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute(@"00000D72")]
        private void InitializeComponent()
        {
            MicroFocus.COBOL.Program.RunUnitThread runUnit = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                runUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.txt_RECON_OPTION = new global::System.Windows.Forms.TextBox();
                this.label6 = new global::System.Windows.Forms.Label();
                this.label4 = new global::System.Windows.Forms.Label();
                this.label3 = new global::System.Windows.Forms.Label();
                this.lbl_MENU_LINE = new global::System.Windows.Forms.Label();
                this.label20 = new global::System.Windows.Forms.Label();
                this.label15 = new global::System.Windows.Forms.Label();
                this.lbl_RECREATE_TO_DATE = new global::System.Windows.Forms.Label();
                this.label2 = new global::System.Windows.Forms.Label();
                this.lbl_RECREATE_FROM_DATE = new global::System.Windows.Forms.Label();
                this.label1 = new global::System.Windows.Forms.Label();
                this.SuspendLayout();
                // 
                // txt_RECON_OPTION
                // 
                this.txt_RECON_OPTION.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
                this.txt_RECON_OPTION.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txt_RECON_OPTION.Location = new global::System.Drawing.Point(283, 266);
                this.txt_RECON_OPTION.Name = "txt-RECON-OPTION";
                this.txt_RECON_OPTION.Size = new global::System.Drawing.Size(41, 34);
                this.txt_RECON_OPTION.TabIndex = 434;
                this.txt_RECON_OPTION.TextChanged += new global::System.EventHandler(this.Text_Changed);
                this.txt_RECON_OPTION.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // label6
                // 
                this.label6.Font = new global::System.Drawing.Font("Lucida Console", 21.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label6.ForeColor = global::System.Drawing.Color.White;
                this.label6.Location = new global::System.Drawing.Point(38, 202);
                this.label6.Name = "label6";
                this.label6.Size = new global::System.Drawing.Size(579, 27);
                this.label6.TabIndex = 444;
                this.label6.Text = "Delete this Reconciliation? Y/N";
                // 
                // label4
                // 
                this.label4.BackColor = global::System.Drawing.Color.White;
                this.label4.Location = new global::System.Drawing.Point(635, 4);
                this.label4.Name = "label4";
                this.label4.Size = new global::System.Drawing.Size(5, 327);
                this.label4.TabIndex = 439;
                // 
                // label3
                // 
                this.label3.BackColor = global::System.Drawing.Color.White;
                this.label3.Location = new global::System.Drawing.Point(7, 328);
                this.label3.Name = "label3";
                this.label3.Size = new global::System.Drawing.Size(633, 5);
                this.label3.TabIndex = 438;
                // 
                // lbl_MENU_LINE
                // 
                this.lbl_MENU_LINE.BackColor = global::System.Drawing.Color.Black;
                this.lbl_MENU_LINE.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.lbl_MENU_LINE.Font = new global::System.Drawing.Font("Lucida Console", 15.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_MENU_LINE.ForeColor = global::System.Drawing.Color.Yellow;
                this.lbl_MENU_LINE.Location = new global::System.Drawing.Point(7, 335);
                this.lbl_MENU_LINE.Name = "lbl-MENU-LINE";
                this.lbl_MENU_LINE.Size = new global::System.Drawing.Size(633, 24);
                this.lbl_MENU_LINE.TabIndex = 437;
                this.lbl_MENU_LINE.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label20
                // 
                this.label20.BackColor = global::System.Drawing.Color.White;
                this.label20.Location = new global::System.Drawing.Point(7, 4);
                this.label20.Name = "label20";
                this.label20.Size = new global::System.Drawing.Size(5, 325);
                this.label20.TabIndex = 436;
                // 
                // label15
                // 
                this.label15.BackColor = global::System.Drawing.Color.White;
                this.label15.Location = new global::System.Drawing.Point(10, 4);
                this.label15.Name = "label15";
                this.label15.Size = new global::System.Drawing.Size(627, 5);
                this.label15.TabIndex = 435;
                // 
                // lbl_RECREATE_TO_DATE
                // 
                this.lbl_RECREATE_TO_DATE.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_RECREATE_TO_DATE.ForeColor = global::System.Drawing.Color.White;
                this.lbl_RECREATE_TO_DATE.Location = new global::System.Drawing.Point(327, 110);
                this.lbl_RECREATE_TO_DATE.Name = "lbl-RECREATE-TO-DATE";
                this.lbl_RECREATE_TO_DATE.Size = new global::System.Drawing.Size(161, 27);
                this.lbl_RECREATE_TO_DATE.TabIndex = 447;
                this.lbl_RECREATE_TO_DATE.Text = "99/99/99";
                // 
                // label2
                // 
                this.label2.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label2.ForeColor = global::System.Drawing.Color.White;
                this.label2.Location = new global::System.Drawing.Point(288, 110);
                this.label2.Name = "label2";
                this.label2.Size = new global::System.Drawing.Size(38, 27);
                this.label2.TabIndex = 446;
                this.label2.Text = "-";
                // 
                // lbl_RECREATE_FROM_DATE
                // 
                this.lbl_RECREATE_FROM_DATE.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_RECREATE_FROM_DATE.ForeColor = global::System.Drawing.Color.White;
                this.lbl_RECREATE_FROM_DATE.Location = new global::System.Drawing.Point(125, 110);
                this.lbl_RECREATE_FROM_DATE.Name = "lbl-RECREATE-FROM-DATE";
                this.lbl_RECREATE_FROM_DATE.Size = new global::System.Drawing.Size(161, 27);
                this.lbl_RECREATE_FROM_DATE.TabIndex = 445;
                this.lbl_RECREATE_FROM_DATE.Text = "99/99/99";
                // 
                // label1
                // 
                this.label1.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label1.ForeColor = global::System.Drawing.Color.White;
                this.label1.Location = new global::System.Drawing.Point(112, 31);
                this.label1.Name = "label1";
                this.label1.Size = new global::System.Drawing.Size(419, 27);
                this.label1.TabIndex = 448;
                this.label1.Text = "SELECTED RECONCILIATION";
                // 
                // DELTOPTForm
                // 
                this.BackColor = global::System.Drawing.Color.Maroon;
                this.ClientSize = new global::System.Drawing.Size(648, 361);
                this.Controls.Add(this.label1);
                this.Controls.Add(this.lbl_RECREATE_TO_DATE);
                this.Controls.Add(this.label2);
                this.Controls.Add(this.lbl_RECREATE_FROM_DATE);
                this.Controls.Add(this.txt_RECON_OPTION);
                this.Controls.Add(this.label6);
                this.Controls.Add(this.label4);
                this.Controls.Add(this.label3);
                this.Controls.Add(this.lbl_MENU_LINE);
                this.Controls.Add(this.label20);
                this.Controls.Add(this.label15);
                this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "DELTOPTForm";
                this.Text = "DELTOPTForm";
                this.FormClosing += new global::System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
                this.Load += new global::System.EventHandler(this.DELTOPTForm_Load);
                this.TextChanged += new global::System.EventHandler(this.Text_Changed);
                this.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.ResumeLayout(false);
                this.PerformLayout();
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
            }
        }
        #endregion
        
        #region static constructor
        /// <summary>
        /// Registers the type with the COBOL runtime before the shared literal block is built. The
        /// loop body runs exactly once.
        /// </summary>
        static DELTOPTForm()
        {
            MicroFocus.COBOL.Program.Control.Init(typeof(DELTOPTForm).TypeHandle);
            for (;;)
            {
                DELTOPTForm._MF_INITCLS();
                break;
            }
        }
        #endregion
        
        #region instance constructor


        /// <summary>
        /// Shared by every instance, and read-only in practice. It supplies the zero fill, the date
        /// picture and the sign characters for the edited moves in Load.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static byte[] _MF_LITBLOCK;
        
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Diagnostics.DebuggerHidden]
        private void _MF_INITOBJ0()
        {
        }
        
        /// <summary>
        /// Called first in the constructor, so the buffer exists before anything reads it.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Diagnostics.DebuggerHidden]
        private void _MF_INITOBJ1()
        {
            // Answer 0, edited date 8..15, byte 40, menu line 48..137; all spaces.
            _MF_OSBLOCK = new byte[138];
            // Byte 32 is the space character, so every field starts blank.
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_OSBLOCK, 0, (byte)32, 138);
        }
        
        [global::System.Runtime.CompilerServices.SpecialName]
        private static void _MF_INITCLS()
        {
            // 0: the digit zero; 1..5: the picture 99/99/99; 6..8: the signs "$.,".
            _MF_LITBLOCK = new byte[] { 48, 0x10, 0x08, 0x10, 0x08, 0x10, 36, 46, 44 };
        }
        
        /// <summary>
        /// Shows the buffer's menu line again after the text changes, which replaces any "Invalid
        /// Data" message.
        /// </summary>
        private void Text_Changed(object sender, global::System.EventArgs e)
        {
            if (0 == loadingFlag)
                lbl_MENU_LINE.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 48, 90, this);
        }
        #endregion
        
    }
    
    #endregion
}
