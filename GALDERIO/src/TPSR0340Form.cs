/*
 * Backs a fixed-size entry window for a company name, eight two-digit counts and eight memo lines.
 * Callers fill a 586-byte space-filled block and the count fields through the public properties,
 * set the window position and starting field, then show the form. On Load, stored values that are
 * not all spaces are copied into the boxes, and the field numbered by activeField is highlighted.
 * Up, Down, Tab and mouse clicks move that highlight through seventeen numbered fields. Enter or
 * End, or closing the window, copies the boxes back through Move_Text_Data and records the key in
 * keyPressed for the caller to read.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using MicroFocus.COBOL;
using MicroFocus.COBOL.Program;
using Control = MicroFocus.COBOL.Program.Control;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Resources;
using System.Diagnostics;
namespace GALDERIO
{
    [global::MicroFocus.COBOL.Info.Settings(0, 4, 0)]
    [global::MicroFocus.COBOL.Info.DebugIDYFile("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_TPSR0340Form_0.idy")]
    [global::MicroFocus.COBOL.Info.Charset("ASCII")]
    [global::MicroFocus.COBOL.Info.DebugPartialSegments(1)]
    public partial class TPSR0340Form : Form, IObjectControl
    {
        /// <summary>
        /// Each of the eight counts is held as a byte outside the shared block. Load shows it in
        /// its two-digit masked box and Move_Text_Data stores the box's digits back, so with mask
        /// "99" the value stays within 0 to 99. The properties wut to wva read and write these
        /// fields.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte dirPropMgmt = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte dirElectMgmt = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte dirPropHoldr = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte dirElectHoldr = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte corpPropSlate = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte corpPropApprv = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte hldrPropSlate = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte hldrPropElect = 0;
        /// <summary>
        /// Replaced in the constructor by the eight memo boxes in screen order, so element i pairs
        /// with the 50-byte block slot at offset 40 + i*50.
        /// </summary>
        private RichTextBox[] memoBoxes = new RichTextBox[8];
        /// <summary>
        /// Loop counter shared by the Load memo loop, Remove_Decimal (1 to 14) and the
        /// Move_Text_Data memo loop. Remove_Decimal overwrites it, so no loop over index may call
        /// Remove_Edit in its body.
        /// </summary>
        private byte index = 0;
        private byte work1 = 0;
        private byte work2 = 0;
        /// <summary>
        /// Next 1-based write position in the digit area at offset 464. After Remove_Decimal it is
        /// one more than the number of bytes kept, and Remove_Edit uses that as the digit count.
        /// </summary>
        private byte outIndex = 0;
        /// <summary>
        /// Set to 1 only around the Up-key call to Set_Next_Field, which reads it to step
        /// backwards; any other value steps forwards.
        /// </summary>
        private byte upKeyFlag = 0;
        /// <summary>
        /// Set to 1 around the Down-key handling. Set_Next_Field does not read it, so Down steps
        /// forwards because upKeyFlag is 0 at that point.
        /// </summary>
        private byte downKeyFlag = 0;
        /// <summary>
        /// 0 after Load and 1 after Move_Text_Data, so Form_Closing copies the boxes back only when
        /// Enter or End has not already done so.
        /// </summary>
        private byte skipMoveFlag = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte activeField = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string keyPressed;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string programId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int formLeft = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int formTop = 0;
        
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.RichTextBox rchCompanyName;
        private System.Windows.Forms.Label lblMenuLine;
        private System.Windows.Forms.MaskedTextBox mskDirPropMgmt;
        private System.Windows.Forms.MaskedTextBox mskDirElectMgmt;
        private System.Windows.Forms.MaskedTextBox mskDirElectHoldr;
        private System.Windows.Forms.MaskedTextBox mskDirPropHoldr;
        private System.Windows.Forms.MaskedTextBox mskCorpPropApprv;
        private System.Windows.Forms.MaskedTextBox mskCorpPropSlate;
        private System.Windows.Forms.MaskedTextBox mskHldrPropElect;
        private System.Windows.Forms.MaskedTextBox mskHldrPropSlate;
        private System.Windows.Forms.RichTextBox rchMemo1;
        private System.Windows.Forms.RichTextBox rchMemo8;
        private System.Windows.Forms.RichTextBox rchMemo7;
        private System.Windows.Forms.RichTextBox rchMemo6;
        private System.Windows.Forms.RichTextBox rchMemo5;
        private System.Windows.Forms.RichTextBox rchMemo4;
        private System.Windows.Forms.RichTextBox rchMemo3;
        private System.Windows.Forms.RichTextBox rchMemo2;
        /// <summary>
        /// Disposed by Dispose when disposing is true and the container is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ObjectControl _MF_control;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static byte[] _MF_LITBLOCK;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual ObjectControl _MF_CONTROL { [DebuggerHidden] get { return this._MF_control; } [DebuggerHidden] set { this._MF_control = value; } }
        
        [global::MicroFocus.COBOL.Info.DebugNameID("000013E0")]
        public TPSR0340Form()
        {
            RunUnitThread _MF_globalState = default;
            
            try
            {
            // Every method brackets its body with ProgramEnter and a ProgramExit in finally, so
            // the runtime is left again even when an exception escapes.
            _MF_globalState = Control.ProgramEnter(this);
            // The space-filled block and a placeholder memo array must exist before the designer
            // code builds the controls.
            _MF_INITOBJ1();
            _MF_INITOBJ0();
            
            // Creates the controls and wires Mouse_Click and Key_Up to every input box and the
            // form, plus the Load and FormClosing handlers.
            this.InitializeComponent();
            
            TPSR0340Form _RCL_0;
            _RCL_0 = this;
            // Runs after InitializeComponent because the memo fields are still null before it. The
            // order memo 1 to 8 ties index i to memo i+1 and to block offset 40 + i*50.
            RichTextBox[] _RCL_3 = { this.rchMemo1, this.rchMemo2, this.rchMemo3, this.rchMemo4, this.rchMemo5, this.rchMemo6, this.rchMemo7, this.rchMemo8 };
            
            _RCL_0.memoBoxes = _RCL_3;
            }
            
            finally
            {
                Control.ProgramExit(_MF_globalState);
            }
        }
        
        [global::MicroFocus.COBOL.Info.DebugNameID("00001FC2")]
        private void TPSR0340Form_Load(object sender, EventArgs e)
        {
            RunUnitThread _MF_globalState = default;
            
            try
            {
            _MF_globalState = Control.ProgramEnter(this);
            this.programId = "TPSR0340";
            
            // A manual start position makes the form open at formLeft and formTop instead of a
            // position chosen by Windows Forms.
            this.StartPosition = FormStartPosition.Manual;
            this.Location = new Point((this.formLeft), (this.formTop));
            
            this.Width = 1;
            this.Height = 1;
            this.Show();
            
            // Outer size, larger than the 1177 by 760 client area set in InitializeComponent,
            // because Width and Height include the fixed dialog border and title bar.
            this.Width = 1186;
            this.Height = 792;
            
            // The boxes are emptied before the stored values are copied in, so a field that is all
            // spaces in the block shows nothing.
            this.rchCompanyName.Text = "";
            
            this.mskDirPropMgmt.Text = "";
            
            this.mskDirElectMgmt.Text = "";
            
            this.mskDirPropHoldr.Text = "";
            
            this.mskDirElectHoldr.Text = "";
            
            this.mskCorpPropSlate.Text = "";
            
            this.mskCorpPropApprv.Text = "";
            
            this.mskHldrPropSlate.Text = "";
            
            this.mskHldrPropElect.Text = "";
            
            this.rchMemo1.Text = "";
            
            this.rchMemo1.Text = "";
            
            this.rchMemo1.Text = "";
            
            this.rchMemo1.Text = "";
            
            this.rchMemo1.Text = "";
            
            this.rchMemo1.Text = "";
            
            this.rchMemo1.Text = "";
            
            this.rchMemo1.Text = "";
            
            // The menu line comes from the 90 bytes at offset 496, which callers set through wvi.
            this.lblMenuLine.Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 496, 90, this);
            
            // Re-arms Form_Closing, so closing the window without Enter or End still copies the
            // boxes back.
            this.skipMoveFlag = 0;
            
            // The company name is copied in only when its 36 bytes are not all spaces; a block
            // left as initialised keeps the box empty.
            if (Alphanumeric.CompareAlphaToAllAlpha(this._MF_OSBLOCK, 0, _MF_LITBLOCK, 0, 36, Alphanumeric.IsNumericLiteral.NO) != 0)  this.rchCompanyName.Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 0, 36, this);
            
            // Each count is written as display digits into a fresh two-byte buffer and checked
            // against spaces, then shown with ToString, so 7 appears as "7" in the two-position
            // mask.
            byte[] try1_RCL_0 = new byte[2];
            
            Display.Store32bitUU(this.dirPropMgmt, try1_RCL_0, 0, 2);
            if (Alphanumeric.CompareAlphaToAllAlpha(try1_RCL_0, 0, _MF_LITBLOCK, 0, 2, Alphanumeric.IsNumericLiteral.NO) != 0)  this.mskDirPropMgmt.Text = this.dirPropMgmt.ToString();
            
            try1_RCL_0 = new byte[2];
            
            Display.Store32bitUU(this.dirElectMgmt, try1_RCL_0, 0, 2);
            if (Alphanumeric.CompareAlphaToAllAlpha(try1_RCL_0, 0, _MF_LITBLOCK, 0, 2, Alphanumeric.IsNumericLiteral.NO) != 0)  this.mskDirElectMgmt.Text = this.dirElectMgmt.ToString();
            
            try1_RCL_0 = new byte[2];
            
            Display.Store32bitUU(this.dirPropHoldr, try1_RCL_0, 0, 2);
            if (Alphanumeric.CompareAlphaToAllAlpha(try1_RCL_0, 0, _MF_LITBLOCK, 0, 2, Alphanumeric.IsNumericLiteral.NO) != 0)  this.mskDirPropHoldr.Text = this.dirPropHoldr.ToString();
            
            try1_RCL_0 = new byte[2];
            
            Display.Store32bitUU(this.dirElectHoldr, try1_RCL_0, 0, 2);
            if (Alphanumeric.CompareAlphaToAllAlpha(try1_RCL_0, 0, _MF_LITBLOCK, 0, 2, Alphanumeric.IsNumericLiteral.NO) != 0)  this.mskDirElectHoldr.Text = this.dirElectHoldr.ToString();
            
            try1_RCL_0 = new byte[2];
            
            Display.Store32bitUU(this.corpPropSlate, try1_RCL_0, 0, 2);
            if (Alphanumeric.CompareAlphaToAllAlpha(try1_RCL_0, 0, _MF_LITBLOCK, 0, 2, Alphanumeric.IsNumericLiteral.NO) != 0)  this.mskCorpPropSlate.Text = this.corpPropSlate.ToString();
            
            try1_RCL_0 = new byte[2];
            
            Display.Store32bitUU(this.corpPropApprv, try1_RCL_0, 0, 2);
            if (Alphanumeric.CompareAlphaToAllAlpha(try1_RCL_0, 0, _MF_LITBLOCK, 0, 2, Alphanumeric.IsNumericLiteral.NO) != 0)  this.mskCorpPropApprv.Text = this.corpPropApprv.ToString();
            
            try1_RCL_0 = new byte[2];
            
            Display.Store32bitUU(this.hldrPropSlate, try1_RCL_0, 0, 2);
            if (Alphanumeric.CompareAlphaToAllAlpha(try1_RCL_0, 0, _MF_LITBLOCK, 0, 2, Alphanumeric.IsNumericLiteral.NO) != 0)  this.mskHldrPropSlate.Text = this.hldrPropSlate.ToString();
            
            try1_RCL_0 = new byte[2];
            
            Display.Store32bitUU(this.hldrPropElect, try1_RCL_0, 0, 2);
            if (Alphanumeric.CompareAlphaToAllAlpha(try1_RCL_0, 0, _MF_LITBLOCK, 0, 2, Alphanumeric.IsNumericLiteral.NO) != 0)  this.mskHldrPropElect.Text = this.hldrPropElect.ToString();
            
            // Memo slots 0 to 7 fill memo boxes 1 to 8; slot 3, for example, starts at 40 + 3*50 =
            // 190. A slot that is all spaces leaves its box as it is.
            this.index = 0;
            
            while(true)
            {
                if (this.index > 7) break;
                // The subscript check throws COBOLSubscriptOverflowException outside 0 to 7; the
                // loop bound keeps index inside that range.
                if (Alphanumeric.CompareAlphaToAllAlpha(this._MF_OSBLOCK, 40 + (((int)(this.index)) < 0 || ((int)(this.index)) >= 8 ? throw new COBOLSubscriptOverflowException() : ((int)(this.index))) * 50, _MF_LITBLOCK, 0, 50, Alphanumeric.IsNumericLiteral.NO) != 0)  this.memoBoxes[(int)(this.index)].Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 40 + (((int)(this.index)) < 0 || ((int)(this.index)) >= 8 ? throw new COBOLSubscriptOverflowException() : ((int)(this.index))) * 50, 50, this);
                
                // The counter wraps at 100, which this loop never reaches because it stops after
                // 7.
                this.index = (byte)((this.index + 1) % (int)100);
                
            }
            
            
            // Puts the caret at the first position of every box, so typing in a masked box begins
            // at its first digit.
            this.rchCompanyName.SelectionStart = 0;
            
            this.mskDirPropMgmt.SelectionStart = 0;
            
            this.mskDirElectMgmt.SelectionStart = 0;
            
            this.mskDirPropHoldr.SelectionStart = 0;
            
            this.mskDirElectHoldr.SelectionStart = 0;
            
            this.mskCorpPropSlate.SelectionStart = 0;
            
            this.mskCorpPropApprv.SelectionStart = 0;
            
            this.mskHldrPropSlate.SelectionStart = 0;
            
            this.mskHldrPropElect.SelectionStart = 0;
            
            this.rchMemo1.SelectionStart = 0;
            
            this.rchMemo2.SelectionStart = 0;
            
            this.rchMemo3.SelectionStart = 0;
            
            this.rchMemo4.SelectionStart = 0;
            
            this.rchMemo5.SelectionStart = 0;
            
            this.rchMemo6.SelectionStart = 0;
            
            this.rchMemo7.SelectionStart = 0;
            
            this.rchMemo8.SelectionStart = 0;
            
            // Resets all boxes to green with white text, then highlights the field chosen by
            // activeField; a value of 0 selects the company name.
            this.Set_Field_Colors();
            
            this.Set_Active_Field();
            }
            
            finally
            {
                Control.ProgramExit(_MF_globalState);
            }
        }
        
        /// <summary>
        /// Restores the unselected look, green background and white text, to all seventeen input
        /// boxes. Callers run it before Set_Active_Field so that only the newly chosen box stays
        /// white.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameID("00002CCE")]
        public virtual void Set_Field_Colors()
        {
            RunUnitThread _MF_globalState = default;
            
            try
            {
            _MF_globalState = Control.ProgramEnter(this);
            this.rchCompanyName.BackColor = Color.Green;
            
            this.rchCompanyName.ForeColor = Color.White;
            
            this.mskDirPropMgmt.BackColor = Color.Green;
            
            this.mskDirPropMgmt.ForeColor = Color.White;
            
            this.mskDirElectMgmt.BackColor = Color.Green;
            
            this.mskDirElectMgmt.ForeColor = Color.White;
            
            this.mskDirPropHoldr.BackColor = Color.Green;
            
            this.mskDirPropHoldr.ForeColor = Color.White;
            
            this.mskDirElectHoldr.BackColor = Color.Green;
            
            this.mskDirElectHoldr.ForeColor = Color.White;
            
            this.mskCorpPropSlate.BackColor = Color.Green;
            
            this.mskCorpPropSlate.ForeColor = Color.White;
            
            this.mskCorpPropApprv.BackColor = Color.Green;
            
            this.mskCorpPropApprv.ForeColor = Color.White;
            
            this.mskHldrPropSlate.BackColor = Color.Green;
            
            this.mskHldrPropSlate.ForeColor = Color.White;
            
            this.mskHldrPropElect.BackColor = Color.Green;
            
            this.mskHldrPropElect.ForeColor = Color.White;
            
            this.rchMemo1.BackColor = Color.Green;
            
            this.rchMemo1.ForeColor = Color.White;
            
            this.rchMemo2.BackColor = Color.Green;
            
            this.rchMemo2.ForeColor = Color.White;
            
            this.rchMemo3.BackColor = Color.Green;
            
            this.rchMemo3.ForeColor = Color.White;
            
            this.rchMemo4.BackColor = Color.Green;
            
            this.rchMemo4.ForeColor = Color.White;
            
            this.rchMemo5.BackColor = Color.Green;
            
            this.rchMemo5.ForeColor = Color.White;
            
            this.rchMemo6.BackColor = Color.Green;
            
            this.rchMemo6.ForeColor = Color.White;
            
            this.rchMemo7.BackColor = Color.Green;
            
            this.rchMemo7.ForeColor = Color.White;
            
            this.rchMemo8.BackColor = Color.Green;
            
            this.rchMemo8.ForeColor = Color.White;
            
            }
            
            finally
            {
                Control.ProgramExit(_MF_globalState);
            }
        }
        
        /// <summary>
        /// Focuses the box numbered by activeField, colours it white with black text and puts its
        /// caret at the start. A value of 0 is first turned into 1, so a fresh or reset form starts
        /// at the company name. Values above 17 reach the default case and change nothing.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameID("00003907")]
        public virtual void Set_Active_Field()
        {
            RunUnitThread _MF_globalState = default;
            
            try
            {
            _MF_globalState = Control.ProgramEnter(this);
            switch(this.activeField)
            {
                case 0:
                
                this.activeField = 1;
                
                
                this.rchCompanyName.Focus();
                this.rchCompanyName.BackColor = Color.White;
                this.rchCompanyName.ForeColor = Color.Black;
                this.rchCompanyName.SelectionStart = 0;
                break;
                case 1:
                
                this.rchCompanyName.Focus();
                this.rchCompanyName.BackColor = Color.White;
                this.rchCompanyName.ForeColor = Color.Black;
                this.rchCompanyName.SelectionStart = 0;
                break;
                case 2:
                
                this.mskDirPropMgmt.Focus();
                this.mskDirPropMgmt.BackColor = Color.White;
                this.mskDirPropMgmt.ForeColor = Color.Black;
                this.mskDirPropMgmt.SelectionStart = 0;
                break;
                case 3:
                
                this.mskDirElectMgmt.Focus();
                this.mskDirElectMgmt.BackColor = Color.White;
                this.mskDirElectMgmt.ForeColor = Color.Black;
                this.mskDirElectMgmt.SelectionStart = 0;
                break;
                case 4:
                
                this.mskDirPropHoldr.Focus();
                this.mskDirPropHoldr.BackColor = Color.White;
                this.mskDirPropHoldr.ForeColor = Color.Black;
                this.mskDirPropHoldr.SelectionStart = 0;
                break;
                case 5:
                
                this.mskDirElectHoldr.Focus();
                this.mskDirElectHoldr.BackColor = Color.White;
                this.mskDirElectHoldr.ForeColor = Color.Black;
                this.mskDirElectHoldr.SelectionStart = 0;
                break;
                case 6:
                
                this.mskCorpPropSlate.Focus();
                this.mskCorpPropSlate.BackColor = Color.White;
                this.mskCorpPropSlate.ForeColor = Color.Black;
                this.mskCorpPropSlate.SelectionStart = 0;
                break;
                case 7:
                
                this.mskCorpPropApprv.Focus();
                this.mskCorpPropApprv.BackColor = Color.White;
                this.mskCorpPropApprv.ForeColor = Color.Black;
                this.mskCorpPropApprv.SelectionStart = 0;
                break;
                case 8:
                
                this.mskHldrPropSlate.Focus();
                this.mskHldrPropSlate.BackColor = Color.White;
                this.mskHldrPropSlate.ForeColor = Color.Black;
                this.mskHldrPropSlate.SelectionStart = 0;
                break;
                case 9:
                
                this.mskHldrPropElect.Focus();
                this.mskHldrPropElect.BackColor = Color.White;
                this.mskHldrPropElect.ForeColor = Color.Black;
                this.mskHldrPropElect.SelectionStart = 0;
                break;
                case 10:
                
                this.rchMemo1.Focus();
                this.rchMemo1.BackColor = Color.White;
                this.rchMemo1.ForeColor = Color.Black;
                this.rchMemo1.SelectionStart = 0;
                break;
                case 11:
                
                this.rchMemo2.Focus();
                this.rchMemo2.BackColor = Color.White;
                this.rchMemo2.ForeColor = Color.Black;
                this.rchMemo2.SelectionStart = 0;
                break;
                case 12:
                
                this.rchMemo3.Focus();
                this.rchMemo3.BackColor = Color.White;
                this.rchMemo3.ForeColor = Color.Black;
                this.rchMemo3.SelectionStart = 0;
                break;
                case 13:
                
                this.rchMemo4.Focus();
                this.rchMemo4.BackColor = Color.White;
                this.rchMemo4.ForeColor = Color.Black;
                this.rchMemo4.SelectionStart = 0;
                break;
                case 14:
                
                this.rchMemo5.Focus();
                this.rchMemo5.BackColor = Color.White;
                this.rchMemo5.ForeColor = Color.Black;
                this.rchMemo5.SelectionStart = 0;
                break;
                case 15:
                
                this.rchMemo6.Focus();
                this.rchMemo6.BackColor = Color.White;
                this.rchMemo6.ForeColor = Color.Black;
                this.rchMemo6.SelectionStart = 0;
                break;
                case 16:
                
                this.rchMemo7.Focus();
                this.rchMemo7.BackColor = Color.White;
                this.rchMemo7.ForeColor = Color.Black;
                this.rchMemo7.SelectionStart = 0;
                break;
                case 17:
                
                this.rchMemo8.Focus();
                this.rchMemo8.BackColor = Color.White;
                this.rchMemo8.ForeColor = Color.Black;
                this.rchMemo8.SelectionStart = 0;
                break;
                default:
                break;
                
            }
            
            }
            
            finally
            {
                Control.ProgramExit(_MF_globalState);
            }
        }
        
        /// <summary>
        /// Steps activeField one field back when upKeyFlag is 1 and one forward otherwise, wrapping
        /// between 17 and 1: Up on 1 gives 17, and Down on 17 gives 1. It only changes the number;
        /// Set_Active_Field applies it. A value of 0 or above 17 is left unchanged.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameID("00004540")]
        public virtual void Set_Next_Field()
        {
            RunUnitThread _MF_globalState = default;
            
            try
            {
            _MF_globalState = Control.ProgramEnter(this);
            switch(this.activeField)
            {
                case 1:
                
                if(1 == this.upKeyFlag)
                {
                    this.activeField = 17;
                }
                else
                {
                    this.activeField = 2;
                }
                
                break;
                case 2:
                
                if(1 == this.upKeyFlag)
                {
                    this.activeField = 1;
                }
                else
                {
                    this.activeField = 3;
                }
                
                break;
                case 3:
                
                if(1 == this.upKeyFlag)
                {
                    this.activeField = 2;
                }
                else
                {
                    this.activeField = 4;
                }
                
                break;
                case 4:
                
                if(1 == this.upKeyFlag)
                {
                    this.activeField = 3;
                }
                else
                {
                    this.activeField = 5;
                }
                
                break;
                case 5:
                
                if(1 == this.upKeyFlag)
                {
                    this.activeField = 4;
                }
                else
                {
                    this.activeField = 6;
                }
                
                break;
                case 6:
                
                if(1 == this.upKeyFlag)
                {
                    this.activeField = 5;
                }
                else
                {
                    this.activeField = 7;
                }
                
                break;
                case 7:
                
                if(1 == this.upKeyFlag)
                {
                    this.activeField = 6;
                }
                else
                {
                    this.activeField = 8;
                }
                
                break;
                case 8:
                
                if(1 == this.upKeyFlag)
                {
                    this.activeField = 7;
                }
                else
                {
                    this.activeField = 9;
                }
                
                break;
                case 9:
                
                if(1 == this.upKeyFlag)
                {
                    this.activeField = 8;
                }
                else
                {
                    this.activeField = 10;
                }
                
                break;
                case 10:
                
                if(1 == this.upKeyFlag)
                {
                    this.activeField = 9;
                }
                else
                {
                    this.activeField = 11;
                }
                
                break;
                case 11:
                
                if(1 == this.upKeyFlag)
                {
                    this.activeField = 10;
                }
                else
                {
                    this.activeField = 12;
                }
                
                break;
                case 12:
                
                if(1 == this.upKeyFlag)
                {
                    this.activeField = 11;
                }
                else
                {
                    this.activeField = 13;
                }
                
                break;
                case 13:
                
                if(1 == this.upKeyFlag)
                {
                    this.activeField = 12;
                }
                else
                {
                    this.activeField = 14;
                }
                
                break;
                case 14:
                
                if(1 == this.upKeyFlag)
                {
                    this.activeField = 13;
                }
                else
                {
                    this.activeField = 15;
                }
                
                break;
                case 15:
                
                if(1 == this.upKeyFlag)
                {
                    this.activeField = 14;
                }
                else
                {
                    this.activeField = 16;
                }
                
                break;
                case 16:
                
                if(1 == this.upKeyFlag)
                {
                    this.activeField = 15;
                }
                else
                {
                    this.activeField = 17;
                }
                
                break;
                // Stepping forward from the last memo line wraps round to the company name.
                case 17:
                
                if(1 == this.upKeyFlag)
                {
                    this.activeField = 16;
                }
                else
                {
                    this.activeField = 1;
                }
                
                break;
                default:
                break;
                
            }
            
            }
            
            finally
            {
                Control.ProgramExit(_MF_globalState);
            }
        }
        
        /// <summary>
        /// Sets activeField from the box that currently holds the focus, testing in field order.
        /// When no box does, activeField keeps its value. It is used after Tab and mouse clicks,
        /// once Windows Forms has already moved the focus.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameID("00005175")]
        public virtual void Set_Tab_Focus()
        {
            RunUnitThread _MF_globalState = default;
            
            try
            {
            _MF_globalState = Control.ProgramEnter(this);
            if(this.rchCompanyName.ContainsFocus == true) this.activeField = 1;
            else if(this.mskDirPropMgmt.ContainsFocus == true) this.activeField = 2;
            else if(this.mskDirElectMgmt.ContainsFocus == true) this.activeField = 3;
            else if(this.mskDirPropHoldr.ContainsFocus == true) this.activeField = 4;
            else if(this.mskDirElectHoldr.ContainsFocus == true) this.activeField = 5;
            else if(this.mskCorpPropSlate.ContainsFocus == true) this.activeField = 6;
            else if(this.mskCorpPropApprv.ContainsFocus == true) this.activeField = 7;
            else if(this.mskHldrPropSlate.ContainsFocus == true) this.activeField = 8;
            else if(this.mskHldrPropElect.ContainsFocus == true) this.activeField = 9;
            else if(this.rchMemo1.ContainsFocus == true) this.activeField = 10;
            else if(this.rchMemo2.ContainsFocus == true) this.activeField = 11;
            else if(this.rchMemo3.ContainsFocus == true) this.activeField = 12;
            else if(this.rchMemo4.ContainsFocus == true) this.activeField = 13;
            else if(this.rchMemo5.ContainsFocus == true) this.activeField = 14;
            else if(this.rchMemo6.ContainsFocus == true) this.activeField = 15;
            else if(this.rchMemo7.ContainsFocus == true) this.activeField = 16;
            else if(this.rchMemo8.ContainsFocus == true) this.activeField = 17;
            else ; /*EXIT PARAGRAPH*/
            }
            
            finally
            {
                Control.ProgramExit(_MF_globalState);
            }
        }
        
        /// <summary>
        /// Copies the 14 bytes at offset 440 to the area at 464 and drops ASCII spaces (32),
        /// periods (46), commas (44), slashes (47) and dollar signs (36). Every other byte is kept,
        /// in order. For example, " 1,234.5" padded to 14 packs to "12345" and leaves outIndex at
        /// 6. Bytes after the last one kept are not written, so the caller blanks the output first.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameID("000069DD")]
        public virtual void Remove_Decimal()
        {
            RunUnitThread _MF_globalState = default;
            
            try
            {
            _MF_globalState = Control.ProgramEnter(this);
            // Both counters are 1-based, hence the "- 1" when indexing the block.
            this.outIndex = 1;
            
            this.index = 1;
            
            while(true)
            {
                if (this.index > 14) break;
                if (this._MF_OSBLOCK[440 + (this.index - 1)] != 32 && this._MF_OSBLOCK[440 + (this.index - 1)] != 46 && this._MF_OSBLOCK[440 + (this.index - 1)] != 44 && this._MF_OSBLOCK[440 + (this.index - 1)] != 47 && this._MF_OSBLOCK[440 + (this.index - 1)] != 36)
                {
                    this._MF_OSBLOCK[464 + (this.outIndex - 1)] = this._MF_OSBLOCK[440 + (this.index - 1)];
                    
                    // outIndex advances only when a byte is kept, so it ends at one more than the
                    // count of kept bytes.
                    this.outIndex = (byte)((this.outIndex + 1) % (int)100);
                    
                }
                
                this.index = (byte)((this.index + 1) % (int)100);
                
            }
            
            
            }
            
            finally
            {
                Control.ProgramExit(_MF_globalState);
            }
        }
        
        /// <summary>
        /// A click on any box or on the form takes activeField from the focused box, resets every
        /// box's colours and then highlights that one.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameID("00007612")]
        private void Mouse_Click(object sender, MouseEventArgs e)
        {
            RunUnitThread _MF_globalState = default;
            
            try
            {
            _MF_globalState = Control.ProgramEnter(this);
            this.Set_Tab_Focus();
            
            this.Set_Field_Colors();
            
            this.Set_Active_Field();
            
            }
            
            finally
            {
                Control.ProgramExit(_MF_globalState);
            }
        }
        
        /// <summary>
        /// Handles keys released in any box or on the form. Enter and End both save and hide,
        /// differing only in keyPressed. Up and Down step the highlight in field order, and Tab
        /// follows the focus wherever it moved. Any other key does nothing here.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameID("00008312")]
        private void Key_Up(object sender, KeyEventArgs e)
        {
            RunUnitThread _MF_globalState = default;
            
            try
            {
            _MF_globalState = Control.ProgramEnter(this);
            if(e.KeyCode == Keys.Enter)
            {
                this.keyPressed = "Enter Key";
                
                // The boxes are copied back before Hide. Move_Text_Data also sets skipMoveFlag, so
                // a later close does not copy them a second time.
                this.Move_Text_Data();
                
                this.Hide();
                
                // Reset after hiding, so the next Set_Active_Field starts again at the company
                // name.
                this.activeField = 0;
            }
            else if(e.KeyCode == Keys.End)
            {
                this.keyPressed = "End Key";
                
                this.Move_Text_Data();
                
                this.Hide();
                
                this.activeField = 0;
            }
            else if(e.KeyCode == Keys.Down)
            {
                // Colours are reset before stepping, so the previous box loses its highlight
                // before the next one gains it.
                this.downKeyFlag = 1;
                
                this.Set_Field_Colors();
                
                this.Set_Next_Field();
                
                this.Set_Active_Field();
                
                this.downKeyFlag = 0;
            }
            else if(e.KeyCode == Keys.Up)
            {
                this.upKeyFlag = 1;
                
                this.Set_Field_Colors();
                
                this.Set_Next_Field();
                
                this.Set_Active_Field();
                
                // Cleared straight after use, so the next Down or Tab is not read as a step back.
                this.upKeyFlag = 0;
            }
            else if(e.KeyCode == Keys.Tab)
            {
                // By the time of KeyUp, Tab has already moved the focus, so Set_Tab_Focus reads
                // the new box. Shift+Tab also matches this branch, because its KeyCode is Tab.
                this.Set_Field_Colors();
                
                this.Set_Tab_Focus();
                
                this.Set_Active_Field();
            }
            else if(e.KeyCode == Keys.Tab && e.Shift)
            {
                this.Set_Field_Colors();
                
                this.Set_Tab_Focus();
                
                this.Set_Active_Field();
            }
            else
            ; /*EXIT PARAGRAPH*/
            
            }
            
            finally
            {
                Control.ProgramExit(_MF_globalState);
            }
        }
        
        /// <summary>
        /// Saves the boxes on close unless Move_Text_Data has already run since Load. A close
        /// started by the user is reported as "End Key"; other close reasons leave keyPressed as it
        /// was.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameID("00009008")]
        private void Form_Closing(object sender, FormClosingEventArgs e)
        {
            RunUnitThread _MF_globalState = default;
            
            try
            {
            _MF_globalState = Control.ProgramEnter(this);
            if(0 == this.skipMoveFlag) this.Move_Text_Data();
            
            if(e.CloseReason == CloseReason.UserClosing) this.keyPressed = "End Key";
            
            }
            
            finally
            {
                Control.ProgramExit(_MF_globalState);
            }
        }

        /// <summary>
        /// Writes the form's contents back: the company name to block offset 0, each count through
        /// Remove_Edit to its byte field, and memo boxes 1 to 8 to the slots at 40 + i*50. The
        /// counts come before the memo loop because Remove_Edit reuses index.
        /// </summary>
        public virtual void Move_Text_Data()
        {
            RunUnitThread _MF_globalState = default;
            
            try
            {
            _MF_globalState = Control.ProgramEnter(this);
            // The text is fitted to the 36-byte field that wus and Load read.
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 0, 36, this.rchCompanyName.Text, this);
            
            // With mask "99", at most two digits reach Remove_Edit, so the result is 0 to 99 and
            // fits the byte.
            this.dirPropMgmt = (byte)this.Remove_Edit(this.mskDirPropMgmt.Text);
            this.dirElectMgmt = (byte)this.Remove_Edit(this.mskDirElectMgmt.Text);
            this.dirPropHoldr = (byte)this.Remove_Edit(this.mskDirPropHoldr.Text);
            this.dirElectHoldr = (byte)this.Remove_Edit(this.mskDirElectHoldr.Text);
            this.corpPropSlate = (byte)this.Remove_Edit(this.mskCorpPropSlate.Text);
            this.corpPropApprv = (byte)this.Remove_Edit(this.mskCorpPropApprv.Text);
            this.hldrPropSlate = (byte)this.Remove_Edit(this.mskHldrPropSlate.Text);
            this.hldrPropElect = (byte)this.Remove_Edit(this.mskHldrPropElect.Text);
            
            this.index = 0;
            // The block offset grows by 50 per box: box 1 goes to 40 and box 8 to 390, ending just
            // before the edit input at 440.
            while(this.index <= 7)
            {
                Helper.MoveStringToAlpha(this._MF_OSBLOCK, 40 + this.index * 50, 50, this.memoBoxes[this.index].Text, this);
                this.index = (byte)((this.index + 1) % (int)100);
            }
            
            // Marks the data as copied, so Form_Closing does not copy it again.
            this.skipMoveFlag = 1;
            }
            
            finally
            {
                Control.ProgramExit(_MF_globalState);
            }
        }
        
        // A count's text goes to the 14 places at offset 440; Remove_Decimal packs its digits at
        // offset 464, which are read back as the number (0 when there are none).
        private int Remove_Edit(string text)
        {
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 440, 14, text, this);
            // Blanking the output first means no digits from the previous count remain after the
            // ones just packed.
            Alphanumeric.InitBlock(this._MF_OSBLOCK, 464, (byte)32, 14);
            this.Remove_Decimal();
            // outIndex - 1 digits are read: for "12", outIndex ends at 3, so two digits give 12.
            return Display.Load32bitU(this._MF_OSBLOCK, 464, this.outIndex - 1);
        }
        
        [SpecialName]
        [DebuggerHidden]
        private void _MF_INITOBJ1()
        {
            // 586 bytes exactly cover the last field, the menu line from 496 to 585. Every byte
            // starts as a space, so untouched fields compare equal to the space literal in Load.
            this._MF_OSBLOCK = new byte[586];
            Alphanumeric.InitBlock(this._MF_OSBLOCK, 0, (byte)32, 586);
        }
        
        [SpecialName]
        internal static void _MF_INITCLS()
        {
            // One space byte, the all-spaces comparand used in Load; the static constructor sets
            // it once for the type.
            _MF_LITBLOCK = new byte[] { 32 };
        }
        
        [DebuggerHidden]
        private void _MF_INITOBJ0()
        {
        // Eight empty slots; the constructor replaces this array with the real memo boxes after
        // InitializeComponent.
        this.memoBoxes = new RichTextBox[8];}
        
        /// <summary>
        /// Reads and writes the 36-byte company name at block offset 0, which Load shows and
        /// Move_Text_Data refills.
        /// </summary>
        public virtual string wus
        {
            get
            {
                return Helper.MoveAlphaToString(this._MF_OSBLOCK, 0, 36, this);
            }
            set
            {
                string _RCL_TEMP = value;
                Helper.MoveStringToAlpha(this._MF_OSBLOCK, 0, 36, _RCL_TEMP, this);
            }
        }
        
        /// <summary>
        /// The count for mskDirPropMgmt. Set it before the form is shown to prefill the box, and
        /// read it after Enter, End or close for the entered value.
        /// </summary>
        public virtual byte wut
        {
            get
            {
                return this.dirPropMgmt;
            }
            
            set
            {
                this.dirPropMgmt = value;
            }
        }
        
        /// <summary>
        /// Same pattern for the count in mskDirElectMgmt.
        /// </summary>
        public virtual byte wuu
        {
            get
            {
                return this.dirElectMgmt;
            }
            
            set
            {
                this.dirElectMgmt = value;
            }
        }
        
        /// <summary>
        /// Same pattern for the count in mskDirPropHoldr.
        /// </summary>
        public virtual byte wuv
        {
            get
            {
                return this.dirPropHoldr;
            }
            
            set
            {
                this.dirPropHoldr = value;
            }
        }
        
        /// <summary>
        /// Same pattern for the count in mskDirElectHoldr.
        /// </summary>
        public virtual byte wuw
        {
            get
            {
                return this.dirElectHoldr;
            }
            
            set
            {
                this.dirElectHoldr = value;
            }
        }
        
        /// <summary>
        /// Same pattern for the count in mskCorpPropSlate.
        /// </summary>
        public virtual byte wux
        {
            get
            {
                return this.corpPropSlate;
            }
            
            set
            {
                this.corpPropSlate = value;
            }
        }
        
        /// <summary>
        /// Same pattern for the count in mskCorpPropApprv.
        /// </summary>
        public virtual byte wuy
        {
            get
            {
                return this.corpPropApprv;
            }
            
            set
            {
                this.corpPropApprv = value;
            }
        }
        
        /// <summary>
        /// Same pattern for the count in mskHldrPropSlate.
        /// </summary>
        public virtual byte wuz
        {
            get
            {
                return this.hldrPropSlate;
            }
            
            set
            {
                this.hldrPropSlate = value;
            }
        }
        
        /// <summary>
        /// Same pattern for the count in mskHldrPropElect.
        /// </summary>
        public virtual byte wva
        {
            get
            {
                return this.hldrPropElect;
            }
            
            set
            {
                this.hldrPropElect = value;
            }
        }
        
        /// <summary>
        /// Memo slot 0 to 7 at 40 + i*50, 50 bytes each, matching memo boxes 1 to 8. Any other
        /// subscript throws COBOLSubscriptOverflowException; 8, for example, would otherwise reach
        /// the edit input at 440.
        /// </summary>
        [IndexerName("wvb")]
        public virtual string this[int _MF_SUB_1]
        {
            get
            {
                return Helper.MoveAlphaToString(this._MF_OSBLOCK, 40+((((int)_MF_SUB_1)) < 0 || (((int)_MF_SUB_1)) >= 8 ? throw new COBOLSubscriptOverflowException() : (((int)_MF_SUB_1)))*50, 50, this);
            }
            set
            {
                string _RCL_TEMP = value;
                Helper.MoveStringToAlpha(this._MF_OSBLOCK, 40+((((int)_MF_SUB_1)) < 0 || (((int)_MF_SUB_1)) >= 8 ? throw new COBOLSubscriptOverflowException() : (((int)_MF_SUB_1)))*50, 50, _RCL_TEMP, this);
            }
        }
        
        /// <summary>
        /// One byte at block offset 488, which no other code in this form reads or writes.
        /// </summary>
        public virtual string wvc
        {
            get
            {
                return Helper.MoveAlphaToString(this._MF_OSBLOCK, 488, 1, this);
            }
            set
            {
                string _RCL_TEMP = value;
                Helper.MoveStringToAlpha(this._MF_OSBLOCK, 488, 1, _RCL_TEMP, this);
            }
        }
        
        /// <summary>
        /// Exposes activeField. Setting it before the form is shown picks the first highlighted
        /// field (0 or 1 for the company name), and after Enter or End it reads 0.
        /// </summary>
        public virtual byte wvd
        {
            get
            {
                return this.activeField;
            }
            
            set
            {
                this.activeField = value;
            }
        }
        
        /// <summary>
        /// Exposes keyPressed, which is set only by Key_Up on Enter or End and by a user-started
        /// close.
        /// </summary>
        public virtual string wve
        {
            get
            {
                return this.keyPressed;
            }
            
            set
            {
                this.keyPressed = value;
            }
        }
        
        /// <summary>
        /// Exposes programId, which Load overwrites.
        /// </summary>
        public virtual string wvf
        {
            get
            {
                return this.programId;
            }
            
            set
            {
                this.programId = value;
            }
        }
        
        /// <summary>
        /// Left screen coordinate, applied only during Load.
        /// </summary>
        public virtual int wvg
        {
            get
            {
                return this.formLeft;
            }
            
            set
            {
                this.formLeft = value;
            }
        }
        
        /// <summary>
        /// Top screen coordinate, applied only during Load.
        /// </summary>
        public virtual int wvh
        {
            get
            {
                return this.formTop;
            }
            
            set
            {
                this.formTop = value;
            }
        }

        /// <summary>
        /// The 90-byte menu line at offset 496. Load copies it into lblMenuLine, so it has to be
        /// set before the form is shown.
        /// </summary>
        public virtual string wvi
        {
            get
            {
                return Helper.MoveAlphaToString(this._MF_OSBLOCK, 496, 90, this);
            }
            set
            {
                string _RCL_TEMP = value;
                Helper.MoveStringToAlpha(this._MF_OSBLOCK, 496, 90, _RCL_TEMP, this);
            }
        }
    }
}
