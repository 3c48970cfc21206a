/*
 * Shows one client's employment list of up to 15 rows (company number, company name and job title)
 * and reads back a two-digit selection. Data comes in through the 1128-byte, space-filled record
 * _MF_OSBLOCK, which is written through the sos, sot, sou, soz and spf properties, the sov indexer
 * and the set___ methods, along with the plain fields behind sor, spd and spe. On Load the form
 * copies the non-blank fields of that record into its labels. Enter stores the typed selection in
 * employmentCount and hides the form, End hides it without reading, and closing the window reads
 * the selection unless End came first. soy and spb then expose the chosen number and the key text.
 */
namespace GALDERIO
{
    using System;
    using System.Drawing;
    using System.ComponentModel;
    using System.Windows.Forms;
    using MicroFocus.COBOL.Program;
    
    
    [MicroFocus.COBOL.Info.DebugPartialSegmentsAttribute(1)] [MicroFocus.COBOL.Info.SettingsAttribute(0, 4, 0)] [MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0110AForm_0.idy")] [MicroFocus.COBOL.Info.CharsetAttribute("ASCII")] public partial class BELLENO0110AForm : Form, IObjectControl
    {
        /// <summary>
        /// Set through sor and shown in lblClientAcctNo on Load only when nonzero, so an account
        /// number of 0 leaves the label empty.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.UInt64 clientAccountNumber;
        
        /// <summary>
        /// Holds the parsed selection, exposed through soy. It is 0 when the field was blank-free
        /// but not a number, because Byte.TryParse writes 0 on failure.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Byte employmentCount;
        
        /// <summary>
        /// Filled in the constructor in row order, so index 0 is row 1 and index 14 is row 15. This
        /// order matches the record subscripts used in Load.
        /// </summary>
        private Label[] companyNumberLabels;
        
        private Label[] companyNameLabels;
        
        private Label[] jobTitleLabels;
        
        /// <summary>
        /// Row counter for the two 15-row loops in Load. It counts 0 to 14, so the modulo 100 in
        /// its increment never wraps.
        /// </summary>
        private System.Byte screenSwitch;
        
        /// <summary>
        /// Set to 0 on Load and to 1 once Move_Text_Data has read the selection. Form_Closing
        /// checks it so the selection is not read a second time after Enter.
        /// </summary>
        private System.Byte moveSwitch;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.UInt16 workNumber;
        
        /// <summary>
        /// Holds "Enter Key" or "End Key" after a key or close, or null just after Load. It is
        /// exposed through spb.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.String keyPressed;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.String workText;
        
        /// <summary>
        /// Used as the X coordinate of the form's manual start position on Load. It is set through
        /// spd.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Int32 workIndex;
        
        /// <summary>
        /// Used as the Y coordinate of the form's manual start position on Load. It is set through
        /// spe.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Int32 workCount;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MicroFocus.COBOL.Program.ObjectControl _MF_control;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
        {
            [System.Diagnostics.DebuggerHidden()]
            get
            {
                return _MF_control;
            } 

            [System.Diagnostics.DebuggerHidden()]
            set
            {
                _MF_control = value;
            } 
        } 
        
        /// <summary>
        /// Holds a single space byte, built once by _MF_INITCLS. It is the pattern each field is
        /// compared with when deciding whether that field is blank.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Byte[] _MF_LITBLOCK;
        
        private Label label1;
        
        private Label label2;
        
        private Label lblClientLastName;
        
        private Label lblClientFirstName;
        
        private Label lblClientMiddleInit;
        
        private Label label3;
        
        private Label label7;
        
        private Label label8;
        
        private Label label9;
        
        private Label label43;
        
        private Label lblMenuLine;
        
        private Label label44;
        
        private Label label45;
        
        private Label label55;
        
        private Label label56;
        
        private Label lblClientAcctNo;
        
        private Label lblCoNo1;
        
        private Label lblCoNo2;
        
        private Label lblCoNo4;
        
        private Label lblCoNo3;
        
        private Label lblCoNo8;
        
        private Label lblCoNo7;
        
        private Label lblCoNo6;
        
        private Label lblCoNo5;
        
        private Label lblCoNo12;
        
        private Label lblCoNo11;
        
        private Label lblCoNo10;
        
        private Label lblCoNo9;
        
        private Label lblCoNo15;
        
        private Label lblCoNo14;
        
        private Label lblCoNo13;
        
        private Label lblCoName1;
        
        private Label lblCoName2;
        
        private Label lblCoName4;
        
        private Label lblCoName3;
        
        private Label lblCoName8;
        
        private Label lblCoName7;
        
        private Label lblCoName6;
        
        private Label lblCoName5;
        
        private Label lblCoName12;
        
        private Label lblCoName11;
        
        private Label lblCoName10;
        
        private Label lblCoName9;
        
        private Label lblCoName15;
        
        private Label lblCoName14;
        
        private Label lblCoName13;
        
        private Label lblJobTitle1;
        
        private Label lblJobTitle2;
        
        private Label lblJobTitle4;
        
        private Label lblJobTitle3;
        
        private Label lblJobTitle8;
        
        private Label lblJobTitle7;
        
        private Label lblJobTitle6;
        
        private Label lblJobTitle5;
        
        private Label lblJobTitle12;
        
        private Label lblJobTitle11;
        
        private Label lblJobTitle10;
        
        private Label lblJobTitle9;
        
        private Label lblJobTitle15;
        
        private Label lblJobTitle14;
        
        private Label lblJobTitle13;
        
        private MaskedTextBox mskEmploymentSelection;
        
        private System.ComponentModel.IContainer components = null;
        
        /// <summary>
        /// Per-instance record. Its layout is: last name 0–19, first name 24–38, middle initial 40,
        /// 15 two-byte company numbers from 48, 15 36-byte names from 80, 15 25-byte titles from
        /// 624, one byte at 1024, and the 90-byte menu line at 1032–1121.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Byte[] _MF_OSBLOCK;
        
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("000011C0")]
        public BELLENO0110AForm()
        {
            // Every entry point stores the handle from ProgramEnter and passes it to ProgramExit
            // in finally, so the exit runs even when the body throws.
            RunUnitThread _MF_RU = null;
            try
            {
                _MF_RU = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Allocates the record before anything can read it, then the empty label arrays,
                // then the controls.
                this._MF_INITOBJ1();
                this._MF_INITOBJ0();
                this.InitializeComponent();
                // The label arrays must be built after InitializeComponent has created the labels,
                // or every slot would be null. These assignments replace the empty arrays made by
                // _MF_INITOBJ0.
                this.companyNumberLabels = new Label[]
                {
                    this.lblCoNo1, 
                    this.lblCoNo2, 
                    this.lblCoNo3, 
                    this.lblCoNo4, 
                    this.lblCoNo5, 
                    this.lblCoNo6, 
                    this.lblCoNo7, 
                    this.lblCoNo8, 
                    this.lblCoNo9, 
                    this.lblCoNo10, 
                    this.lblCoNo11, 
                    this.lblCoNo12, 
                    this.lblCoNo13, 
                    this.lblCoNo14, 
                    this.lblCoNo15};
                this.companyNameLabels = new Label[]
                {
                    this.lblCoName1, 
                    this.lblCoName2, 
                    this.lblCoName3, 
                    this.lblCoName4, 
                    this.lblCoName5, 
                    this.lblCoName6, 
                    this.lblCoName7, 
                    this.lblCoName8, 
                    this.lblCoName9, 
                    this.lblCoName10, 
                    this.lblCoName11, 
                    this.lblCoName12, 
                    this.lblCoName13, 
                    this.lblCoName14, 
                    this.lblCoName15};
                this.jobTitleLabels = new Label[]
                {
                    this.lblJobTitle1, 
                    this.lblJobTitle2, 
                    this.lblJobTitle3, 
                    this.lblJobTitle4, 
                    this.lblJobTitle5, 
                    this.lblJobTitle6, 
                    this.lblJobTitle7, 
                    this.lblJobTitle8, 
                    this.lblJobTitle9, 
                    this.lblJobTitle10, 
                    this.lblJobTitle11, 
                    this.lblJobTitle12, 
                    this.lblJobTitle13, 
                    this.lblJobTitle14, 
                    this.lblJobTitle15};
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RU);
            } 
        }
        
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("000036E3")]
        private void Key_Up(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            RunUnitThread _MF_RU = null;
            try
            {
                _MF_RU = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // This handler is attached both to the masked box and to the form. Enter reads the
                // selection before hiding, so employmentCount is set by the time the form
                // disappears; End hides without reading.
                if (e.KeyCode == System.Windows.Forms.Keys.Return)
                {
                    this.keyPressed = "Enter Key";
                    this.Move_Text_Data();
                    this.Hide();
                }
                else
                {
                    if (e.KeyCode == System.Windows.Forms.Keys.End)
                    {
                        this.keyPressed = "End Key";
                        this.Hide();
                    }
                    else
                    {
                    }
                } 
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RU);
            } 
        }
        
        private void BELLENO0110AForm_Load(System.Object sender, System.EventArgs e)
        {
            RunUnitThread _MF_RU = null;
            try
            {
                _MF_RU = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // The form is first placed at (workIndex, workCount) at a 1×1 size and shown, and
                // only then given its full 1205×792 size.
                this.workText = "BELLENO0110A";
                this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
                this.Location = new System.Drawing.Point(this.workIndex, this.workCount);
                this.Width = 1;
                this.Height = 1;
                this.Show();
                this.Width = 1205;
                this.Height = 792;
                // Clears the outputs and all displayed values so nothing from an earlier showing
                // of the same instance remains.
                this.keyPressed = null;
                this.lblClientAcctNo.Text = null;
                this.lblClientLastName.Text = null;
                this.lblClientFirstName.Text = null;
                this.lblClientMiddleInit.Text = null;
                this.mskEmploymentSelection.Text = "";
                this.moveSwitch = 0;
                this.screenSwitch = 0;
                // Blanks all 15 rows in each of the three label arrays before the rows are
                // refilled from the record.
                while (this.screenSwitch <= 14)
                {
                    this.companyNumberLabels[this.screenSwitch].Text = null;
                    this.companyNameLabels[this.screenSwitch].Text = null;
                    this.jobTitleLabels[this.screenSwitch].Text = null;
                    this.screenSwitch = (System.Byte)((this.screenSwitch + 1) % 100);
                }
                if (this.clientAccountNumber != 0UL)
                {
                    this.lblClientAcctNo.Text = this.clientAccountNumber.ToString();
                }
                // A nonzero result means the 20-byte last name differs from all spaces; a blank
                // field leaves the label empty instead of showing padding.
                if (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 0, _MF_LITBLOCK, 0, 20, 1) != 0)
                {
                    this.lblClientLastName.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 20, this);
                }
                if (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 24, _MF_LITBLOCK, 0, 15, 1) != 0)
                {
                    this.lblClientFirstName.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 24, 15, this);
                }
                // The middle initial is one byte, so it is tested directly against 32, the space
                // byte.
                if (_MF_OSBLOCK[40] != 32)
                {
                    this.lblClientMiddleInit.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 40, 1, this);
                }
                this.screenSwitch = 0;
                // Each row is read from its own slot. For screenSwitch 3 that is the company
                // number at 48+3×2=54, the name at 80+3×36=188 and the title at 624+3×25=699.
                while (this.screenSwitch <= 14)
                {
                    if (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 48 + this.screenSwitch * 2, _MF_LITBLOCK, 0, 2, 1) != 0)
                    {
                        this.companyNumberLabels[this.screenSwitch].Text = this[this.screenSwitch];
                    }
                    if (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 80 + this.screenSwitch * 36, _MF_LITBLOCK, 0, 36, 1) != 0)
                    {
                        this.companyNameLabels[this.screenSwitch].Text = this.get___n97c40ed2212c76eb8533f654(this.screenSwitch);
                    }
                    if (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 624 + this.screenSwitch * 25, _MF_LITBLOCK, 0, 25, 1) != 0)
                    {
                        this.jobTitleLabels[this.screenSwitch].Text = this.get___ncbd28f087caac79561384719(this.screenSwitch);
                    }
                    this.screenSwitch = (System.Byte)((this.screenSwitch + 1) % 100);
                }
                // The menu line is copied without a blank test, so an unfilled record shows 90
                // spaces.
                this.lblMenuLine.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 1032, 90, this);
                // Puts the caret at the start of the two-digit mask and gives it focus, so typing
                // begins there.
                this.mskEmploymentSelection.SelectionStart = 0;
                this.mskEmploymentSelection.Focus();
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RU);
            } 
        }
        
        private void Move_Text_Data()
        {
            RunUnitThread _MF_RU = null;
            try
            {
                _MF_RU = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Parses only when the text is not all spaces. The mask "99" limits the input to
                // two digits, so any number parsed fits in a byte (0–99).
                if (MicroFocus.COBOL.Program.Helper.CompareStringFig(this.mskEmploymentSelection.Text, " ") != 0)
                    System.Byte.TryParse(this.mskEmploymentSelection.Text.Trim(), out this.employmentCount);
                // Marks the selection as read, whether or not the parse ran.
                this.moveSwitch = 1;
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RU);
            } 
        }
        
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("000043D9")]
        private void Form_Closing(System.Object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            RunUnitThread _MF_RU = null;
            try
            {
                _MF_RU = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Reads the selection on close unless End was pressed or Enter already read it.
                if (this.keyPressed != "End Key")
                {
                    if (0 == this.moveSwitch)
                    {
                        this.Move_Text_Data();
                    } 
                } 
                
                // When the user closes the window, the key is reported as "End Key". This happens
                // after the selection has been read, so employmentCount may still be set.
                if (e.CloseReason == System.Windows.Forms.CloseReason.UserClosing)
                {
                    this.keyPressed = "End Key";
                } 
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RU);
            } 
        }
        
        public virtual System.UInt64 sor
        {
            get
            {
                return clientAccountNumber;
            } 

            set
            {
                clientAccountNumber = value;
            } 
        } 
        
        /// <summary>
        /// Last name, 20 bytes at offset 0. Reads return the stored bytes as text, and writes store
        /// the string into that slot.
        /// </summary>
        public virtual System.String sos
        {
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 20, this);
            } 

            set
            {
                System.String newValue = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 20, newValue, this);
            } 
        } 
        
        /// <summary>
        /// First name, 15 bytes at offset 24.
        /// </summary>
        public virtual System.String sot
        {
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 24, 15, this);
            } 

            set
            {
                System.String newValue = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 24, 15, newValue, this);
            } 
        } 
        
        /// <summary>
        /// Middle initial, 1 byte at offset 40.
        /// </summary>
        public virtual System.String sou
        {
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 40, 1, this);
            } 

            set
            {
                System.String newValue = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 40, 1, newValue, this);
            } 
        } 
        
        /// <summary>
        /// Exposed under the name sov. It gives two-byte company number slots for subscripts 0–14.
        /// For example, subscript 14 maps to bytes 76–77, and 15 or a negative value throws
        /// COBOLSubscriptOverflowException.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("sov")]
        public virtual System.String this[System.Int32 _MF_SUB_1]
        {
            get
            {
                System.Byte[] block = _MF_OSBLOCK;
                System.Int32 baseOffset = 48;
                System.Int32 index = _MF_SUB_1;
                if (index >= 15 || index < 0)
                {
                    throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
                } 
                
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(block, baseOffset + index * 2, 2, this);
            } 

            set
            {
                System.String newValue = value;
                System.Byte[] block = _MF_OSBLOCK;
                System.Int32 baseOffset = 48;
                System.Int32 index = _MF_SUB_1;
                if (index >= 15 || index < 0)
                {
                    throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
                } 
                
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(block, baseOffset + index * 2, 2, newValue, this);
            } 
        } 
        
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual void set___n97c40ed2212c76eb8533f654(System.Int32 _MF_SUB_1, System.String A_1)
        {
            System.String newValue = A_1;
            System.Byte[] block = _MF_OSBLOCK;
            System.Int32 baseOffset = 80;
            System.Int32 index = _MF_SUB_1;
            if (index >= 15 || index < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            } 
            
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(block, baseOffset + index * 36, 36, newValue, this);
        } 
        
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual System.String get___n97c40ed2212c76eb8533f654(System.Int32 _MF_SUB_1)
        {
            System.Byte[] block = _MF_OSBLOCK;
            System.Int32 baseOffset = 80;
            System.Int32 index = _MF_SUB_1;
            if (index >= 15 || index < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            } 
            
            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(block, baseOffset + index * 36, 36, this);
        } 
        
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual void set___ncbd28f087caac79561384719(System.Int32 _MF_SUB_1, System.String A_1)
        {
            System.String newValue = A_1;
            System.Byte[] block = _MF_OSBLOCK;
            System.Int32 baseOffset = 624;
            System.Int32 index = _MF_SUB_1;
            if (index >= 15 || index < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            } 
            
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(block, baseOffset + index * 25, 25, newValue, this);
        } 
        
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual System.String get___ncbd28f087caac79561384719(System.Int32 _MF_SUB_1)
        {
            System.Byte[] block = _MF_OSBLOCK;
            System.Int32 baseOffset = 624;
            System.Int32 index = _MF_SUB_1;
            if (index >= 15 || index < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            } 
            
            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(block, baseOffset + index * 25, 25, this);
        } 
        
        public virtual System.Byte soy
        {
            get
            {
                return employmentCount;
            } 

            set
            {
                employmentCount = value;
            } 
        } 
        
        /// <summary>
        /// One byte at offset 1024. It is readable and writable here, but Load does not display it.
        /// </summary>
        public virtual System.String soz
        {
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 1024, 1, this);
            } 

            set
            {
                System.String newValue = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 1024, 1, newValue, this);
            } 
        } 
        
        /// <summary>
        /// Backed by workNumber, which nothing in the form's own logic reads or writes.
        /// </summary>
        public virtual System.UInt16 spa
        {
            get
            {
                return workNumber;
            } 

            set
            {
                workNumber = value;
            } 
        } 
        
        public virtual System.String spb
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
        /// Backed by workText, which Load sets to "BELLENO0110A".
        /// </summary>
        public virtual System.String spc
        {
            get
            {
                return workText;
            } 

            set
            {
                workText = value;
            } 
        } 
        
        public virtual System.Int32 spd
        {
            get
            {
                return workIndex;
            } 

            set
            {
                workIndex = value;
            } 
        } 
        
        public virtual System.Int32 spe
        {
            get
            {
                return workCount;
            } 

            set
            {
                workCount = value;
            } 
        } 
        
        /// <summary>
        /// Menu line, 90 bytes at offset 1032. Load copies it into lblMenuLine.
        /// </summary>
        public virtual System.String spf
        {
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 1032, 90, this);
            } 

            set
            {
                System.String newValue = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 1032, 90, newValue, this);
            } 
        } 
        
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Diagnostics.DebuggerHidden()]
        private void _MF_INITOBJ0()
        {
            // Placeholder arrays of 15 slots each. The constructor replaces them with the real
            // label lists.
            this.companyNumberLabels = new Label[15];
            this.companyNameLabels = new Label[15];
            this.jobTitleLabels = new Label[15];
        }
        
        /// <summary>
        /// Creates and lays out all controls. It sets the selection box mask to "99" and attaches
        /// Key_Up to both the box and the form, Form_Closing to FormClosing, and the Load handler.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0110AForm_1.idy")] [MicroFocus.COBOL.Info.DebugNameIDAttribute("00002332")]
        private void InitializeComponent()
        {
            RunUnitThread _MF_RU = null;
            try
            {
                _MF_RU = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.label1 = new System.Windows.Forms.Label();
                this.label2 = new System.Windows.Forms.Label();
                this.lblClientLastName = new System.Windows.Forms.Label();
                this.lblClientFirstName = new System.Windows.Forms.Label();
                this.lblClientAcctNo = new System.Windows.Forms.Label();
                this.lblClientMiddleInit = new System.Windows.Forms.Label();
                this.label3 = new System.Windows.Forms.Label();
                this.lblCoNo1 = new System.Windows.Forms.Label();
                this.lblCoName1 = new System.Windows.Forms.Label();
                this.lblJobTitle1 = new System.Windows.Forms.Label();
                this.label7 = new System.Windows.Forms.Label();
                this.label8 = new System.Windows.Forms.Label();
                this.label9 = new System.Windows.Forms.Label();
                this.lblJobTitle2 = new System.Windows.Forms.Label();
                this.lblCoName2 = new System.Windows.Forms.Label();
                this.lblCoNo2 = new System.Windows.Forms.Label();
                this.lblJobTitle4 = new System.Windows.Forms.Label();
                this.lblCoName4 = new System.Windows.Forms.Label();
                this.lblCoNo4 = new System.Windows.Forms.Label();
                this.lblJobTitle3 = new System.Windows.Forms.Label();
                this.lblCoName3 = new System.Windows.Forms.Label();
                this.lblCoNo3 = new System.Windows.Forms.Label();
                this.lblJobTitle8 = new System.Windows.Forms.Label();
                this.lblCoName8 = new System.Windows.Forms.Label();
                this.lblCoNo8 = new System.Windows.Forms.Label();
                this.lblJobTitle7 = new System.Windows.Forms.Label();
                this.lblCoName7 = new System.Windows.Forms.Label();
                this.lblCoNo7 = new System.Windows.Forms.Label();
                this.lblJobTitle6 = new System.Windows.Forms.Label();
                this.lblCoName6 = new System.Windows.Forms.Label();
                this.lblCoNo6 = new System.Windows.Forms.Label();
                this.lblJobTitle5 = new System.Windows.Forms.Label();
                this.lblCoName5 = new System.Windows.Forms.Label();
                this.lblCoNo5 = new System.Windows.Forms.Label();
                this.lblJobTitle12 = new System.Windows.Forms.Label();
                this.lblCoName12 = new System.Windows.Forms.Label();
                this.lblCoNo12 = new System.Windows.Forms.Label();
                this.lblJobTitle11 = new System.Windows.Forms.Label();
                this.lblCoName11 = new System.Windows.Forms.Label();
                this.lblCoNo11 = new System.Windows.Forms.Label();
                this.lblJobTitle10 = new System.Windows.Forms.Label();
                this.lblCoName10 = new System.Windows.Forms.Label();
                this.lblCoNo10 = new System.Windows.Forms.Label();
                this.lblJobTitle9 = new System.Windows.Forms.Label();
                this.lblCoName9 = new System.Windows.Forms.Label();
                this.lblCoNo9 = new System.Windows.Forms.Label();
                this.lblJobTitle15 = new System.Windows.Forms.Label();
                this.lblCoName15 = new System.Windows.Forms.Label();
                this.lblCoNo15 = new System.Windows.Forms.Label();
                this.lblJobTitle14 = new System.Windows.Forms.Label();
                this.lblCoName14 = new System.Windows.Forms.Label();
                this.lblCoNo14 = new System.Windows.Forms.Label();
                this.lblJobTitle13 = new System.Windows.Forms.Label();
                this.lblCoName13 = new System.Windows.Forms.Label();
                this.lblCoNo13 = new System.Windows.Forms.Label();
                this.label43 = new System.Windows.Forms.Label();
                this.mskEmploymentSelection = new System.Windows.Forms.MaskedTextBox();
                this.lblMenuLine = new System.Windows.Forms.Label();
                this.label44 = new System.Windows.Forms.Label();
                this.label45 = new System.Windows.Forms.Label();
                this.label55 = new System.Windows.Forms.Label();
                this.label56 = new System.Windows.Forms.Label();
                this.SuspendLayout();
                this.label1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
                this.label1.ForeColor = System.Drawing.Color.White;
                this.label1.Location = new System.Drawing.Point(47, 36);
                this.label1.Name = "label1";
                this.label1.Size = new System.Drawing.Size(131, 27);
                this.label1.TabIndex = 323;
                this.label1.Text = "Account";
                this.label2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
                this.label2.ForeColor = System.Drawing.Color.White;
                this.label2.Location = new System.Drawing.Point(395, 36);
                this.label2.Name = "label2";
                this.label2.Size = new System.Drawing.Size(86, 27);
                this.label2.TabIndex = 325;
                this.label2.Text = "Name:";
                this.lblClientLastName.BackColor = System.Drawing.Color.Black;
                this.lblClientLastName.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
                this.lblClientLastName.ForeColor = System.Drawing.Color.White;
                this.lblClientLastName.Location = new System.Drawing.Point(481, 36);
                this.lblClientLastName.Name = "lbl-CLNT-LAST-NAME";
                this.lblClientLastName.Size = new System.Drawing.Size(363, 27);
                this.lblClientLastName.TabIndex = 326;
                this.lblClientFirstName.BackColor = System.Drawing.Color.Black;
                this.lblClientFirstName.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
                this.lblClientFirstName.ForeColor = System.Drawing.Color.White;
                this.lblClientFirstName.Location = new System.Drawing.Point(864, 36);
                this.lblClientFirstName.Name = "lbl-CLNT-FIRST-NAME";
                this.lblClientFirstName.Size = new System.Drawing.Size(229, 27);
                this.lblClientFirstName.TabIndex = 327;
                this.lblClientAcctNo.BackColor = System.Drawing.Color.Black;
                this.lblClientAcctNo.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
                this.lblClientAcctNo.ForeColor = System.Drawing.Color.White;
                this.lblClientAcctNo.Location = new System.Drawing.Point(184, 36);
                this.lblClientAcctNo.Name = "lbl-CLNT-ACCT-NO";
                this.lblClientAcctNo.Size = new System.Drawing.Size(201, 27);
                this.lblClientAcctNo.TabIndex = 324;
                this.lblClientMiddleInit.BackColor = System.Drawing.Color.Black;
                this.lblClientMiddleInit.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
                this.lblClientMiddleInit.ForeColor = System.Drawing.Color.White;
                this.lblClientMiddleInit.Location = new System.Drawing.Point(1109, 36);
                this.lblClientMiddleInit.Name = "lbl-CLNT-MIDDLE-INIT";
                this.lblClientMiddleInit.Size = new System.Drawing.Size(33, 27);
                this.lblClientMiddleInit.TabIndex = 328;
                this.label3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
                this.label3.ForeColor = System.Drawing.Color.White;
                this.label3.Location = new System.Drawing.Point(411, 105);
                this.label3.Name = "label3";
                this.label3.Size = new System.Drawing.Size(513, 27);
                this.label3.TabIndex = 329;
                this.label3.Text = "EMPLOYMENT SELECTION SCREEN";
                this.lblCoNo1.BackColor = System.Drawing.Color.Black;
                this.lblCoNo1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
                this.lblCoNo1.ForeColor = System.Drawing.Color.White;
                this.lblCoNo1.Location = new System.Drawing.Point(67, 214);
                this.lblCoNo1.Name = "lbl-CO-NO-1";
                this.lblCoNo1.Size = new System.Drawing.Size(57, 27);
                this.lblCoNo1.TabIndex = 330;
                this.lblCoName1.BackColor = System.Drawing.Color.Black;
                this.lblCoName1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
                this.lblCoName1.ForeColor = System.Drawing.Color.White;
                this.lblCoName1.Location = new System.Drawing.Point(124, 214);
                this.lblCoName1.Name = "lbl-CO-NAME-1";
                this.lblCoName1.Size = new System.Drawing.Size(595, 27);
                this.lblCoName1.TabIndex = 331;
                this.lblJobTitle1.BackColor = System.Drawing.Color.Black;
                this.lblJobTitle1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
                this.lblJobTitle1.ForeColor = System.Drawing.Color.White;
                this.lblJobTitle1.Location = new System.Drawing.Point(719, 214);
                this.lblJobTitle1.Name = "lbl-JOB-TITLE-1";
                this.lblJobTitle1.Size = new System.Drawing.Size(418, 27);
                this.lblJobTitle1.TabIndex = 332;
                this.label7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
                this.label7.ForeColor = System.Drawing.Color.White;
                this.label7.Location = new System.Drawing.Point(67, 176);
                this.label7.Name = "label7";
                this.label7.Size = new System.Drawing.Size(57, 27);
                this.label7.TabIndex = 333;
                this.label7.Text = "No";
                this.label8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
                this.label8.ForeColor = System.Drawing.Color.White;
                this.label8.Location = new System.Drawing.Point(352, 176);
                this.label8.Name = "label8";
                this.label8.Size = new System.Drawing.Size(220, 27);
                this.label8.TabIndex = 334;
                this.label8.Text = "Company Name";
                this.label9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
                this.label9.ForeColor = System.Drawing.Color.White;
                this.label9.Location = new System.Drawing.Point(874, 176);
                this.label9.Name = "label9";
                this.label9.Size = new System.Drawing.Size(181, 27);
                this.label9.TabIndex = 335;
                this.label9.Text = "Job Title";
                this.lblJobTitle2.BackColor = System.Drawing.Color.Black;
                this.lblJobTitle2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
                this.lblJobTitle2.ForeColor = System.Drawing.Color.White;
                this.lblJobTitle2.Location = new System.Drawing.Point(719, 241);
                this.lblJobTitle2.Name = "lbl-JOB-TITLE-2";
                this.lblJobTitle2.Size = new System.Drawing.Size(418, 27);
                this.lblJobTitle2.TabIndex = 338;
                this.lblCoName2.BackColor = System.Drawing.Color.Black;
                this.lblCoName2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
                this.lblCoName2.ForeColor = System.Drawing.Color.White;
                this.lblCoName2.Location = new System.Drawing.Point(124, 241);
                this.lblCoName2.Name = "lbl-CO-NAME-2";
                this.lblCoName2.Size = new System.Drawing.Size(595, 27);
                this.lblCoName2.TabIndex = 337;
                this.lblCoNo2.BackColor = System.Drawing.Color.Black;
                this.lblCoNo2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
                this.lblCoNo2.ForeColor = System.Drawing.Color.White;
                this.lblCoNo2.Location = new System.Drawing.Point(67, 241);
                this.lblCoNo2.Name = "lbl-CO-NO-2";
                this.lblCoNo2.Size = new System.Drawing.Size(57, 27);
                this.lblCoNo2.TabIndex = 336;
                this.lblJobTitle4.BackColor = System.Drawing.Color.Black;
                this.lblJobTitle4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
                this.lblJobTitle4.ForeColor = System.Drawing.Color.White;
                this.lblJobTitle4.Location = new System.Drawing.Point(719, 295);
                this.lblJobTitle4.Name = "lbl-JOB-TITLE-4";
                this.lblJobTitle4.Size = new System.Drawing.Size(418, 27);
                this.lblJobTitle4.TabIndex = 344;
                this.lblCoName4.BackColor = System.Drawing.Color.Black;
                this.lblCoName4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
                this.lblCoName4.ForeColor = System.Drawing.Color.White;
                this.lblCoName4.Location = new System.Drawing.Point(124, 295);
                this.lblCoName4.Name = "lbl-CO-NAME-4";
                this.lblCoName4.Size = new System.Drawing.Size(595, 27);
                this.lblCoName4.TabIndex = 343;
                this.lblCoNo4.BackColor = System.Drawing.Color.Black;
                this.lblCoNo4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
                this.lblCoNo4.ForeColor = System.Drawing.Color.White;
                this.lblCoNo4.Location = new System.Drawing.Point(67, 295);
                this.lblCoNo4.Name = "lbl-CO-NO-4";
                this.lblCoNo4.Size = new System.Drawing.Size(57, 27);
                this.lblCoNo4.TabIndex = 342;
                this.lblJobTitle3.BackColor = System.Drawing.Color.Black;
                this.lblJobTitle3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
                this.lblJobTitle3.ForeColor = System.Drawing.Color.White;
                this.lblJobTitle3.Location = new System.Drawing.Point(719, 268);
                this.lblJobTitle3.Name = "lbl-JOB-TITLE-3";
                this.lblJobTitle3.Size = new System.Drawing.Size(418, 27);
                this.lblJobTitle3.TabIndex = 341;
                this.lblCoName3.BackColor = System.Drawing.Color.Black;
                this.lblCoName3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
                this.lblCoName3.ForeColor = System.Drawing.Color.White;
                this.lblCoName3.Location = new System.Drawing.Point(124, 268);
                this.lblCoName3.Name = "lbl-CO-NAME-3";
                this.lblCoName3.Size = new System.Drawing.Size(595, 27);
                this.lblCoName3.TabIndex = 340;
                this.lblCoNo3.BackColor = System.Drawing.Color.Black;
                this.lblCoNo3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
                this.lblCoNo3.ForeColor = System.Drawing.Color.White;
                this.lblCoNo3.Location = new System.Drawing.Point(67, 268);
                this.lblCoNo3.Name = "lbl-CO-NO-3";
                this.lblCoNo3.Size = new System.Drawing.Size(57, 27);
                this.lblCoNo3.TabIndex = 339;
                this.lblJobTitle8.BackColor = System.Drawing.Color.Black;
                this.lblJobTitle8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
                this.lblJobTitle8.ForeColor = System.Drawing.Color.White;
                this.lblJobTitle8.Location = new System.Drawing.Point(719, 403);
                this.lblJobTitle8.Name = "lbl-JOB-TITLE-8";
                this.lblJobTitle8.Size = new System.Drawing.Size(418, 27);
                this.lblJobTitle8.TabIndex = 356;
                this.lblCoName8.BackColor = System.Drawing.Color.Black;
                this.lblCoName8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
                this.lblCoName8.ForeColor = System.Drawing.Color.White;
                this.lblCoName8.Location = new System.Drawing.Point(124, 403);
                this.lblCoName8.Name = "lbl-CO-NAME-8";
                this.lblCoName8.Size = new System.Drawing.Size(595, 27);
                this.lblCoName8.TabIndex = 355;
                this.lblCoNo8.BackColor = System.Drawing.Color.Black;
                this.lblCoNo8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
                this.lblCoNo8.ForeColor = System.Drawing.Color.White;
                this.lblCoNo8.Location = new System.Drawing.Point(67, 403);
                this.lblCoNo8.Name = "lbl-CO-NO-8";
                this.lblCoNo8.Size = new System.Drawing.Size(57, 27);
                this.lblCoNo8.TabIndex = 354;
                this.lblJobTitle7.BackColor = System.Drawing.Color.Black;
                this.lblJobTitle7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
                this.lblJobTitle7.ForeColor = System.Drawing.Color.White;
                this.lblJobTitle7.Location = new System.Drawing.Point(719, 376);
                this.lblJobTitle7.Name = "lbl-JOB-TITLE-7";
                this.lblJobTitle7.Size = new System.Drawing.Size(418, 27);
                this.lblJobTitle7.TabIndex = 353;
                this.lblCoName7.BackColor = System.Drawing.Color.Black;
                this.lblCoName7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
                this.lblCoName7.ForeColor = System.Drawing.Color.White;
                this.lblCoName7.Location = new System.Drawing.Point(124, 376);
                this.lblCoName7.Name = "lbl-CO-NAME-7";
                this.lblCoName7.Size = new System.Drawing.Size(595, 27);
                this.lblCoName7.TabIndex = 352;
                this.lblCoNo7.BackColor = System.Drawing.Color.Black;
                this.lblCoNo7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
                this.lblCoNo7.ForeColor = System.Drawing.Color.White;
                this.lblCoNo7.Location = new System.Drawing.Point(67, 376);
                this.lblCoNo7.Name = "lbl-CO-NO-7";
                this.lblCoNo7.Size = new System.Drawing.Size(57, 27);
                this.lblCoNo7.TabIndex = 351;
                this.lblJobTitle6.BackColor = System.Drawing.Color.Black;
                this.lblJobTitle6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
                this.lblJobTitle6.ForeColor = System.Drawing.Color.White;
                this.lblJobTitle6.Location = new System.Drawing.Point(719, 349);
                this.lblJobTitle6.Name = "lbl-JOB-TITLE-6";
                this.lblJobTitle6.Size = new System.Drawing.Size(418, 27);
                this.lblJobTitle6.TabIndex = 350;
                this.lblCoName6.BackColor = System.Drawing.Color.Black;
                this.lblCoName6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
                this.lblCoName6.ForeColor = System.Drawing.Color.White;
                this.lblCoName6.Location = new System.Drawing.Point(124, 349);
                this.lblCoName6.Name = "lbl-CO-NAME-6";
                this.lblCoName6.Size = new System.Drawing.Size(595, 27);
                this.lblCoName6.TabIndex = 349;
                this.lblCoNo6.BackColor = System.Drawing.Color.Black;
                this.lblCoNo6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
                this.lblCoNo6.ForeColor = System.Drawing.Color.White;
                this.lblCoNo6.Location = new System.Drawing.Point(67, 349);
                this.lblCoNo6.Name = "lbl-CO-NO-6";
                this.lblCoNo6.Size = new System.Drawing.Size(57, 27);
                this.lblCoNo6.TabIndex = 348;
                this.lblJobTitle5.BackColor = System.Drawing.Color.Black;
                this.lblJobTitle5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
                this.lblJobTitle5.ForeColor = System.Drawing.Color.White;
                this.lblJobTitle5.Location = new System.Drawing.Point(719, 322);
                this.lblJobTitle5.Name = "lbl-JOB-TITLE-5";
                this.lblJobTitle5.Size = new System.Drawing.Size(418, 27);
                this.lblJobTitle5.TabIndex = 347;
                this.lblCoName5.BackColor = System.Drawing.Color.Black;
                this.lblCoName5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
                this.lblCoName5.ForeColor = System.Drawing.Color.White;
                this.lblCoName5.Location = new System.Drawing.Point(124, 322);
                this.lblCoName5.Name = "lbl-CO-NAME-5";
                this.lblCoName5.Size = new System.Drawing.Size(595, 27);
                this.lblCoName5.TabIndex = 346;
                this.lblCoNo5.BackColor = System.Drawing.Color.Black;
                this.lblCoNo5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
                this.lblCoNo5.ForeColor = System.Drawing.Color.White;
                this.lblCoNo5.Location = new System.Drawing.Point(67, 322);
                this.lblCoNo5.Name = "lbl-CO-NO-5";
                this.lblCoNo5.Size = new System.Drawing.Size(57, 27);
                this.lblCoNo5.TabIndex = 345;
                this.lblJobTitle12.BackColor = System.Drawing.Color.Black;
                this.lblJobTitle12.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
                this.lblJobTitle12.ForeColor = System.Drawing.Color.White;
                this.lblJobTitle12.Location = new System.Drawing.Point(719, 511);
                this.lblJobTitle12.Name = "lbl-JOB-TITLE-12";
                this.lblJobTitle12.Size = new System.Drawing.Size(418, 27);
                this.lblJobTitle12.TabIndex = 368;
                this.lblCoName12.BackColor = System.Drawing.Color.Black;
                this.lblCoName12.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
                this.lblCoName12.ForeColor = System.Drawing.Color.White;
                this.lblCoName12.Location = new System.Drawing.Point(124, 511);
                this.lblCoName12.Name = "lbl-CO-NAME-12";
                this.lblCoName12.Size = new System.Drawing.Size(595, 27);
                this.lblCoName12.TabIndex = 367;
                this.lblCoNo12.BackColor = System.Drawing.Color.Black;
                this.lblCoNo12.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
                this.lblCoNo12.ForeColor = System.Drawing.Color.White;
                this.lblCoNo12.Location = new System.Drawing.Point(67, 511);
                this.lblCoNo12.Name = "lbl-CO-NO-12";
                this.lblCoNo12.Size = new System.Drawing.Size(57, 27);
                this.lblCoNo12.TabIndex = 366;
                this.lblJobTitle11.BackColor = System.Drawing.Color.Black;
                this.lblJobTitle11.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
                this.lblJobTitle11.ForeColor = System.Drawing.Color.White;
                this.lblJobTitle11.Location = new System.Drawing.Point(719, 484);
                this.lblJobTitle11.Name = "lbl-JOB-TITLE-11";
                this.lblJobTitle11.Size = new System.Drawing.Size(418, 27);
                this.lblJobTitle11.TabIndex = 365;
                this.lblCoName11.BackColor = System.Drawing.Color.Black;
                this.lblCoName11.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
                this.lblCoName11.ForeColor = System.Drawing.Color.White;
                this.lblCoName11.Location = new System.Drawing.Point(124, 484);
                this.lblCoName11.Name = "lbl-CO-NAME-11";
                this.lblCoName11.Size = new System.Drawing.Size(595, 27);
                this.lblCoName11.TabIndex = 364;
                this.lblCoNo11.BackColor = System.Drawing.Color.Black;
                this.lblCoNo11.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
                this.lblCoNo11.ForeColor = System.Drawing.Color.White;
                this.lblCoNo11.Location = new System.Drawing.Point(67, 484);
                this.lblCoNo11.Name = "lbl-CO-NO-11";
                this.lblCoNo11.Size = new System.Drawing.Size(57, 27);
                this.lblCoNo11.TabIndex = 363;
                this.lblJobTitle10.BackColor = System.Drawing.Color.Black;
                this.lblJobTitle10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
                this.lblJobTitle10.ForeColor = System.Drawing.Color.White;
                this.lblJobTitle10.Location = new System.Drawing.Point(719, 457);
                this.lblJobTitle10.Name = "lbl-JOB-TITLE-10";
                this.lblJobTitle10.Size = new System.Drawing.Size(418, 27);
                this.lblJobTitle10.TabIndex = 362;
                this.lblCoName10.BackColor = System.Drawing.Color.Black;
                this.lblCoName10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
                this.lblCoName10.ForeColor = System.Drawing.Color.White;
                this.lblCoName10.Location = new System.Drawing.Point(124, 457);
                this.lblCoName10.Name = "lbl-CO-NAME-10";
                this.lblCoName10.Size = new System.Drawing.Size(595, 27);
                this.lblCoName10.TabIndex = 361;
                this.lblCoNo10.BackColor = System.Drawing.Color.Black;
                this.lblCoNo10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
                this.lblCoNo10.ForeColor = System.Drawing.Color.White;
                this.lblCoNo10.Location = new System.Drawing.Point(67, 457);
                this.lblCoNo10.Name = "lbl-CO-NO-10";
                this.lblCoNo10.Size = new System.Drawing.Size(57, 27);
                this.lblCoNo10.TabIndex = 360;
                this.lblJobTitle9.BackColor = System.Drawing.Color.Black;
                this.lblJobTitle9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
                this.lblJobTitle9.ForeColor = System.Drawing.Color.White;
                this.lblJobTitle9.Location = new System.Drawing.Point(719, 430);
                this.lblJobTitle9.Name = "lbl-JOB-TITLE-9";
                this.lblJobTitle9.Size = new System.Drawing.Size(418, 27);
                this.lblJobTitle9.TabIndex = 359;
                this.lblCoName9.BackColor = System.Drawing.Color.Black;
                this.lblCoName9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
                this.lblCoName9.ForeColor = System.Drawing.Color.White;
                this.lblCoName9.Location = new System.Drawing.Point(124, 430);
                this.lblCoName9.Name = "lbl-CO-NAME-9";
                this.lblCoName9.Size = new System.Drawing.Size(595, 27);
                this.lblCoName9.TabIndex = 358;
                this.lblCoNo9.BackColor = System.Drawing.Color.Black;
                this.lblCoNo9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
                this.lblCoNo9.ForeColor = System.Drawing.Color.White;
                this.lblCoNo9.Location = new System.Drawing.Point(67, 430);
                this.lblCoNo9.Name = "lbl-CO-NO-9";
                this.lblCoNo9.Size = new System.Drawing.Size(57, 27);
                this.lblCoNo9.TabIndex = 357;
                this.lblJobTitle15.BackColor = System.Drawing.Color.Black;
                this.lblJobTitle15.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
                this.lblJobTitle15.ForeColor = System.Drawing.Color.White;
                this.lblJobTitle15.Location = new System.Drawing.Point(719, 592);
                this.lblJobTitle15.Name = "lbl-JOB-TITLE-15";
                this.lblJobTitle15.Size = new System.Drawing.Size(418, 27);
                this.lblJobTitle15.TabIndex = 377;
                this.lblCoName15.BackColor = System.Drawing.Color.Black;
                this.lblCoName15.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
                this.lblCoName15.ForeColor = System.Drawing.Color.White;
                this.lblCoName15.Location = new System.Drawing.Point(124, 592);
                this.lblCoName15.Name = "lbl-CO-NAME-15";
                this.lblCoName15.Size = new System.Drawing.Size(595, 27);
                this.lblCoName15.TabIndex = 376;
                this.lblCoNo15.BackColor = System.Drawing.Color.Black;
                this.lblCoNo15.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
                this.lblCoNo15.ForeColor = System.Drawing.Color.White;
                this.lblCoNo15.Location = new System.Drawing.Point(67, 592);
                this.lblCoNo15.Name = "lbl-CO-NO-15";
                this.lblCoNo15.Size = new System.Drawing.Size(57, 27);
                this.lblCoNo15.TabIndex = 375;
                this.lblJobTitle14.BackColor = System.Drawing.Color.Black;
                this.lblJobTitle14.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
                this.lblJobTitle14.ForeColor = System.Drawing.Color.White;
                this.lblJobTitle14.Location = new System.Drawing.Point(719, 565);
                this.lblJobTitle14.Name = "lbl-JOB-TITLE-14";
                this.lblJobTitle14.Size = new System.Drawing.Size(418, 27);
                this.lblJobTitle14.TabIndex = 374;
                this.lblCoName14.BackColor = System.Drawing.Color.Black;
                this.lblCoName14.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
                this.lblCoName14.ForeColor = System.Drawing.Color.White;
                this.lblCoName14.Location = new System.Drawing.Point(124, 565);
                this.lblCoName14.Name = "lbl-CO-NAME-14";
                this.lblCoName14.Size = new System.Drawing.Size(595, 27);
                this.lblCoName14.TabIndex = 373;
                this.lblCoNo14.BackColor = System.Drawing.Color.Black;
                this.lblCoNo14.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
                this.lblCoNo14.ForeColor = System.Drawing.Color.White;
                this.lblCoNo14.Location = new System.Drawing.Point(67, 565);
                this.lblCoNo14.Name = "lbl-CO-NO-14";
                this.lblCoNo14.Size = new System.Drawing.Size(57, 27);
                this.lblCoNo14.TabIndex = 372;
                this.lblJobTitle13.BackColor = System.Drawing.Color.Black;
                this.lblJobTitle13.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
                this.lblJobTitle13.ForeColor = System.Drawing.Color.White;
                this.lblJobTitle13.Location = new System.Drawing.Point(719, 538);
                this.lblJobTitle13.Name = "lbl-JOB-TITLE-13";
                this.lblJobTitle13.Size = new System.Drawing.Size(418, 27);
                this.lblJobTitle13.TabIndex = 371;
                this.lblCoName13.BackColor = System.Drawing.Color.Black;
                this.lblCoName13.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
                this.lblCoName13.ForeColor = System.Drawing.Color.White;
                this.lblCoName13.Location = new System.Drawing.Point(124, 538);
                this.lblCoName13.Name = "lbl-CO-NAME-13";
                this.lblCoName13.Size = new System.Drawing.Size(595, 27);
                this.lblCoName13.TabIndex = 370;
                this.lblCoNo13.BackColor = System.Drawing.Color.Black;
                this.lblCoNo13.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
                this.lblCoNo13.ForeColor = System.Drawing.Color.White;
                this.lblCoNo13.Location = new System.Drawing.Point(67, 538);
                this.lblCoNo13.Name = "lbl-CO-NO-13";
                this.lblCoNo13.Size = new System.Drawing.Size(57, 27);
                this.lblCoNo13.TabIndex = 369;
                this.label43.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
                this.label43.ForeColor = System.Drawing.Color.White;
                this.label43.Location = new System.Drawing.Point(384, 669);
                this.label43.Name = "label43";
                this.label43.Size = new System.Drawing.Size(303, 27);
                this.label43.TabIndex = 378;
                this.label43.Text = "ENTER SELECTION :";
                this.mskEmploymentSelection.BackColor = System.Drawing.Color.White;
                this.mskEmploymentSelection.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.mskEmploymentSelection.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
                this.mskEmploymentSelection.ForeColor = System.Drawing.Color.Black;
                this.mskEmploymentSelection.Location = new System.Drawing.Point(688, 666);
                this.mskEmploymentSelection.Mask = "99";
                this.mskEmploymentSelection.Name = "msk-EMPLOYMENT-SELECTION";
                this.mskEmploymentSelection.Size = new System.Drawing.Size(46, 34);
                this.mskEmploymentSelection.TabIndex = 379;
                this.mskEmploymentSelection.ValidatingType = typeof (System.DateTime);
                this.mskEmploymentSelection.KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
                this.lblMenuLine.BackColor = System.Drawing.Color.Black;
                this.lblMenuLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.lblMenuLine.Font = new System.Drawing.Font("Lucida Console", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
                this.lblMenuLine.ForeColor = System.Drawing.Color.Yellow;
                this.lblMenuLine.Location = new System.Drawing.Point(12, 737);
                this.lblMenuLine.Name = "lbl-MENU-LINE";
                this.lblMenuLine.Size = new System.Drawing.Size(1169, 24);
                this.lblMenuLine.TabIndex = 380;
                this.lblMenuLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                this.label44.BackColor = System.Drawing.Color.White;
                this.label44.Location = new System.Drawing.Point(12, 16);
                this.label44.Name = "label44";
                this.label44.Size = new System.Drawing.Size(5, 719);
                this.label44.TabIndex = 381;
                this.label45.BackColor = System.Drawing.Color.White;
                this.label45.Location = new System.Drawing.Point(14, 731);
                this.label45.Name = "label45";
                this.label45.Size = new System.Drawing.Size(1167, 5);
                this.label45.TabIndex = 382;
                this.label55.BackColor = System.Drawing.Color.White;
                this.label55.Location = new System.Drawing.Point(1178, 16);
                this.label55.Name = "label55";
                this.label55.Size = new System.Drawing.Size(5, 719);
                this.label55.TabIndex = 383;
                this.label56.BackColor = System.Drawing.Color.White;
                this.label56.Location = new System.Drawing.Point(14, 15);
                this.label56.Name = "label56";
                this.label56.Size = new System.Drawing.Size(1167, 5);
                this.label56.TabIndex = 384;
                this.BackColor = System.Drawing.Color.Navy;
                this.ClientSize = new System.Drawing.Size(1196, 760);
                this.Controls.Add(this.label56);
                this.Controls.Add(this.label55);
                this.Controls.Add(this.label45);
                this.Controls.Add(this.label44);
                this.Controls.Add(this.lblMenuLine);
                this.Controls.Add(this.mskEmploymentSelection);
                this.Controls.Add(this.label43);
                this.Controls.Add(this.lblJobTitle15);
                this.Controls.Add(this.lblCoName15);
                this.Controls.Add(this.lblCoNo15);
                this.Controls.Add(this.lblJobTitle14);
                this.Controls.Add(this.lblCoName14);
                this.Controls.Add(this.lblCoNo14);
                this.Controls.Add(this.lblJobTitle13);
                this.Controls.Add(this.lblCoName13);
                this.Controls.Add(this.lblCoNo13);
                this.Controls.Add(this.lblJobTitle12);
                this.Controls.Add(this.lblCoName12);
                this.Controls.Add(this.lblCoNo12);
                this.Controls.Add(this.lblJobTitle11);
                this.Controls.Add(this.lblCoName11);
                this.Controls.Add(this.lblCoNo11);
                this.Controls.Add(this.lblJobTitle10);
                this.Controls.Add(this.lblCoName10);
                this.Controls.Add(this.lblCoNo10);
                this.Controls.Add(this.lblJobTitle9);
                this.Controls.Add(this.lblCoName9);
                this.Controls.Add(this.lblCoNo9);
                this.Controls.Add(this.lblJobTitle8);
                this.Controls.Add(this.lblCoName8);
                this.Controls.Add(this.lblCoNo8);
                this.Controls.Add(this.lblJobTitle7);
                this.Controls.Add(this.lblCoName7);
                this.Controls.Add(this.lblCoNo7);
                this.Controls.Add(this.lblJobTitle6);
                this.Controls.Add(this.lblCoName6);
                this.Controls.Add(this.lblCoNo6);
                this.Controls.Add(this.lblJobTitle5);
                this.Controls.Add(this.lblCoName5);
                this.Controls.Add(this.lblCoNo5);
                this.Controls.Add(this.lblJobTitle4);
                this.Controls.Add(this.lblCoName4);
                this.Controls.Add(this.lblCoNo4);
                this.Controls.Add(this.lblJobTitle3);
                this.Controls.Add(this.lblCoName3);
                this.Controls.Add(this.lblCoNo3);
                this.Controls.Add(this.lblJobTitle2);
                this.Controls.Add(this.lblCoName2);
                this.Controls.Add(this.lblCoNo2);
                this.Controls.Add(this.label9);
                this.Controls.Add(this.label8);
                this.Controls.Add(this.label7);
                this.Controls.Add(this.lblJobTitle1);
                this.Controls.Add(this.lblCoName1);
                this.Controls.Add(this.lblCoNo1);
                this.Controls.Add(this.label3);
                this.Controls.Add(this.label1);
                this.Controls.Add(this.label2);
                this.Controls.Add(this.lblClientLastName);
                this.Controls.Add(this.lblClientFirstName);
                this.Controls.Add(this.lblClientAcctNo);
                this.Controls.Add(this.lblClientMiddleInit);
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "BELLENO0110AForm";
                this.Text = "BELLENO0110AForm";
                this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(Form_Closing);
                this.Load += new System.EventHandler(BELLENO0110AForm_Load);
                this.KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
                this.ResumeLayout(false);
                this.PerformLayout();
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RU);
            } 
        }
        
        [MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0110AForm_1.idy")] [MicroFocus.COBOL.Info.DebugNameIDAttribute("00002F71")]
        protected override void Dispose(bool disposing)
        {
            RunUnitThread _MF_RU = null;
            try
            {
                _MF_RU = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if (disposing && (components != null))
                {
                    components.Dispose();
                } 
                
                base.Dispose(disposing);
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RU);
            } 
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Diagnostics.DebuggerHidden()]
        private void _MF_INITOBJ1()
        {
            // Allocates 1128 bytes and sets every byte to 32, so every field starts blank and
            // passes the blank tests in Load.
            _MF_OSBLOCK = new System.Byte[1128];
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_OSBLOCK, 0, (System.Byte)32, 1128);
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        private static void _MF_INITCLS()
        {
            // 0: the space the text fields are compared with.
            _MF_LITBLOCK = new System.Byte[] { 32 };
        }
        
        static BELLENO0110AForm()
        {
            // Runs Control.Init for the type before the literal block is built. The loop body runs
            // once and returns.
            MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO0110AForm).TypeHandle);
            for (; ; )
            {
                BELLENO0110AForm._MF_INITCLS();
                return ;
            } 
        } 
    } 
} 
