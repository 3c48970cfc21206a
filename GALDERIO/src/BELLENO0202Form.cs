/*
 * Shows one client's card details and an editable grid of up to eight additional cards, and passes
 * edits back through a shared fixed-width character buffer. Before the form is shown, its buffer
 * and plain fields are filled through the public accessors. The Load handler then copies each
 * non-blank buffer slice and nonzero number into its label or box, and highlights a starting
 * field. Up, Down and Tab move a single white highlight through the row boxes, using two lookup
 * tables and the field numbering in Get_Field_Control. Enter writes every box back into the buffer
 * and hides the form, End hides it without writing, and the key name and buffer stay available
 * through the accessors.
 */
#pragma warning disable 109

namespace GALDERIO
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using MicroFocus.COBOL.Info;
    using MicroFocus.COBOL.Program;

    [DebugPartialSegmentsAttribute(1)]
    [SettingsAttribute(0, 4, 0)]
    [DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0202Form_0.idy")]
    [CharsetAttribute("ASCII")]
    public partial class BELLENO0202Form : Form, IObjectControl
    {
        /// <summary>
        /// Up-arrow table, indexed by activeField minus 10, giving the previous editable field. A
        /// label field (9 + 6 * row, such as 15 or 21) maps to the same target as the box after it.
        /// The first entry sends field 10 to 56, so moving up from row 1's last name wraps to row
        /// 8's PIN. Example: field 16 is index 6, which holds 14, skipping label 15.
        /// </summary>
        private static readonly ushort[] PreviousFields =
        {
            56, 10, 11, 12, 13, 14, 14, 16, 17, 18, 19, 20, 20, 22, 23, 24,
            25, 26, 26, 28, 29, 30, 31, 32, 32, 34, 35, 36, 37, 38, 38, 40,
            41, 42, 43, 44, 45, 46, 47, 48, 49, 50, 51, 52, 53, 54, 55
        };

        /// <summary>
        /// Down-arrow counterpart, also indexed by activeField minus 10. A box just before a label
        /// points past it, such as 14 to 16, and a label points to the box after it. Field 56, row
        /// 8's PIN, wraps to 10. Both tables must keep 47 entries so every field from 10 to 56 has
        /// a slot, since Set_Next_Field indexes them only for that range.
        /// </summary>
        private static readonly ushort[] NextFields =
        {
            11, 12, 13, 14, 16, 16, 17, 18, 19, 20, 22, 22, 23, 24, 25, 26,
            28, 28, 29, 30, 31, 32, 34, 34, 35, 36, 37, 38, 40, 40, 41, 42,
            43, 44, 46, 46, 47, 48, 49, 50, 52, 52, 53, 54, 55, 56, 10
        };

        /// <summary>
        /// Client account number shown in the header; Load leaves the label blank when it is 0.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ulong clientAccountNumber;
        /// <summary>
        /// Card numbers for the eight rows, reached through the tfk indexer; a 0 leaves that row's
        /// number label blank on Load.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte[] additionalCardNumbers;
        /// <summary>
        /// Number in the selection box: shown on Load when nonzero and parsed back by
        /// Move_Text_Data.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte dependentSelect;
        /// <summary>
        /// The six row arrays hold controls in row order 1 to 8, so index r is row r + 1 in every
        /// array; the constructor fills them after InitializeComponent has created the controls.
        /// </summary>
        private System.Windows.Forms.Label[] additionalNoLabels;
        private System.Windows.Forms.RichTextBox[] additionalLastNameBoxes;
        private System.Windows.Forms.RichTextBox[] additionalFirstNameBoxes;
        private System.Windows.Forms.RichTextBox[] additionalMiddleInitBoxes;
        private System.Windows.Forms.RichTextBox[] additionalAccountBoxes;
        private System.Windows.Forms.RichTextBox[] additionalPinBoxes;
        /// <summary>
        /// Loop counter kept as a field and reused by Load, Set_Field_Colors and Move_Text_Data;
        /// each loop leaves it at 8.
        /// </summary>
        private byte rowIndex;
        /// <summary>
        /// Set to 1 once Move_Text_Data has run and reset to 0 on Load, so Form_Closing does not
        /// copy the boxes a second time after Enter.
        /// </summary>
        private byte textMovedFlag;
        /// <summary>
        /// When 1, every navigation path forces activeField to 57, so the selection box is the only
        /// field that can become active.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte selectOnlyFlag;
        /// <summary>
        /// Set to 1 only while an Up key is handled, so Set_Next_Field reads PreviousFields instead
        /// of NextFields.
        /// </summary>
        private byte moveUpFlag;
        /// <summary>
        /// Number of the highlighted field in the Get_Field_Control scheme; 0 means none has been
        /// chosen yet.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ushort activeField;
        /// <summary>
        /// Name of the key that ended input, "Enter Key" or "End Key", or null while input is still
        /// open.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string keyPressed;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string programName;
        /// <summary>
        /// Left and top screen position applied on Load with a manual start position.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int formLeft;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int formTop;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ObjectControl _MF_control;
        /// <summary>
        /// Shared by all instances and set once by the static constructor, before any form exists.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static byte[] _MF_LITBLOCK;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblClntLastName;
        private System.Windows.Forms.Label lblClntFirstName;
        private System.Windows.Forms.Label lblClntAcctNumb;
        private System.Windows.Forms.Label lblClntMiddleInit;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label lblMenuLine;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label lblIssuedToName;
        private System.Windows.Forms.Label lblIssuedBy;
        private System.Windows.Forms.Label lblInstitName;
        private System.Windows.Forms.Label lblCardAcctNumb;
        private System.Windows.Forms.Label lblAddtlNo1;
        private System.Windows.Forms.Label lblAddtlNo2;
        private System.Windows.Forms.Label lblAddtlNo4;
        private System.Windows.Forms.Label lblAddtlNo3;
        private System.Windows.Forms.Label lblAddtlNo6;
        private System.Windows.Forms.Label lblAddtlNo5;
        private System.Windows.Forms.Label lblAddtlNo8;
        private System.Windows.Forms.Label lblAddtlNo7;
        /// <summary>
        /// Each grid cell is a single-line rich text box. The declarations are not in row order,
        /// which is why the constructor builds the row arrays by name.
        /// </summary>
        private System.Windows.Forms.RichTextBox rchAddtlLastName1;
        private System.Windows.Forms.RichTextBox rchAddtlLastName2;
        private System.Windows.Forms.RichTextBox rchAddtlLastName4;
        private System.Windows.Forms.RichTextBox rchAddtlLastName3;
        private System.Windows.Forms.RichTextBox rchAddtlLastName6;
        private System.Windows.Forms.RichTextBox rchAddtlLastName5;
        private System.Windows.Forms.RichTextBox rchAddtlLastName8;
        private System.Windows.Forms.RichTextBox rchAddtlLastName7;
        private System.Windows.Forms.RichTextBox rchAddtlFrstName1;
        private System.Windows.Forms.RichTextBox rchAddtlFrstName2;
        private System.Windows.Forms.RichTextBox rchAddtlFrstName4;
        private System.Windows.Forms.RichTextBox rchAddtlFrstName3;
        private System.Windows.Forms.RichTextBox rchAddtlFrstName6;
        private System.Windows.Forms.RichTextBox rchAddtlFrstName5;
        private System.Windows.Forms.RichTextBox rchAddtlFrstName8;
        private System.Windows.Forms.RichTextBox rchAddtlFrstName7;
        private System.Windows.Forms.RichTextBox rchAddtlMddlInit1;
        private System.Windows.Forms.RichTextBox rchAddtlMddlInit2;
        private System.Windows.Forms.RichTextBox rchAddtlMddlInit4;
        private System.Windows.Forms.RichTextBox rchAddtlMddlInit3;
        private System.Windows.Forms.RichTextBox rchAddtlMddlInit6;
        private System.Windows.Forms.RichTextBox rchAddtlMddlInit5;
        private System.Windows.Forms.RichTextBox rchAddtlMddlInit8;
        private System.Windows.Forms.RichTextBox rchAddtlMddlInit7;
        private System.Windows.Forms.RichTextBox rchAddtlAccount1;
        private System.Windows.Forms.RichTextBox rchAddtlPin1;
        private System.Windows.Forms.RichTextBox rchAddtlPin2;
        private System.Windows.Forms.RichTextBox rchAddtlPin4;
        private System.Windows.Forms.RichTextBox rchAddtlAccount4;
        private System.Windows.Forms.RichTextBox rchAddtlPin3;
        private System.Windows.Forms.RichTextBox rchAddtlAccount3;
        private System.Windows.Forms.RichTextBox rchAddtlPin6;
        private System.Windows.Forms.RichTextBox rchAddtlAccount6;
        private System.Windows.Forms.RichTextBox rchAddtlPin5;
        private System.Windows.Forms.RichTextBox rchAddtlAccount5;
        private System.Windows.Forms.RichTextBox rchAddtlPin8;
        private System.Windows.Forms.RichTextBox rchAddtlAccount8;
        private System.Windows.Forms.RichTextBox rchAddtlPin7;
        private System.Windows.Forms.RichTextBox rchAddtlAccount7;
        /// <summary>
        /// Field 57 in the Get_Field_Control numbering, a two-digit masked box.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox mskDependentSelect;
        private System.Windows.Forms.RichTextBox rchAddtlAccount2;
        /// <summary>
        /// Disposed by Dispose only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Buffer of 826 bytes shared by Load, Move_Text_Data and the accessors; its layout is
        /// listed in _MF_INITOBJ1, and every offset used elsewhere must match it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual ObjectControl _MF_CONTROL
        {
            [DebuggerHidden]
            get
            {
                return this._MF_control;
            }

            [DebuggerHidden]
            set
            {
                this._MF_control = value;
            }
        }

        /// <summary>
        /// Runs first in the constructor, before InitializeComponent, so the buffer exists and
        /// reads as blank before any accessor or Load touches it.
        /// </summary>
        [SpecialName]
        [DebuggerHidden]
        private void _MF_INITOBJ1()
        {
            // Fields 0..171, rows 176..719, 728, menu line 736..825; all spaces.
            this._MF_OSBLOCK = new byte[826];
            // Bytes that no slice covers, such as 20 to 23, 39 and 41 to 47, are not written by
            // any code here and stay spaces.
            global::MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_OSBLOCK, 0, (byte)32, 826);
        }

        /// <summary>
        /// Called once from the static constructor, so the literal is ready before any comparison
        /// in Load.
        /// </summary>
        [SpecialName]
        private static void _MF_INITCLS()
        {
            // 0: the space the text fields are compared with.
            _MF_LITBLOCK = new byte[] { 32 };
        }

        /// <summary>
        /// Allocates eight-slot arrays. The constructor later replaces the control arrays with
        /// arrays that hold the real controls, while additionalCardNumbers keeps this allocation
        /// and starts as all zeros.
        /// </summary>
        [SpecialName]
        [DebuggerHidden]
        private void _MF_INITOBJ0()
        {
            this.additionalCardNumbers = new byte[8];
            this.additionalNoLabels = new System.Windows.Forms.Label[8];
            this.additionalLastNameBoxes = new System.Windows.Forms.RichTextBox[8];
            this.additionalFirstNameBoxes = new System.Windows.Forms.RichTextBox[8];
            this.additionalMiddleInitBoxes = new System.Windows.Forms.RichTextBox[8];
            this.additionalAccountBoxes = new System.Windows.Forms.RichTextBox[8];
            this.additionalPinBoxes = new System.Windows.Forms.RichTextBox[8];
        }

        /// <summary>
        /// Builds the screen: header labels, caption and value label pairs, an eight-row grid with
        /// a number label and five boxes per row, the selection box, and a menu line framed by four
        /// thin white labels. For a box with field number f in 0-based row r, TabIndex is f − 9 −
        /// r; field 16 has TabIndex 6 and field 56 has 40, and the selection box is 41. Every box
        /// and the form itself send MouseClick and KeyUp to Mouse_Click and Key_Up, so one pair of
        /// handlers serves the whole screen.
        /// </summary>
        [DebugNameIDAttribute("000029FB")]
        [DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0202Form_1.idy")]
        private void InitializeComponent()
        {
            RunUnitThread runUnitThread = null;
            try
            {
                runUnitThread = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.label1 = new System.Windows.Forms.Label();
                this.label2 = new System.Windows.Forms.Label();
                this.lblClntLastName = new System.Windows.Forms.Label();
                this.lblClntFirstName = new System.Windows.Forms.Label();
                this.lblClntAcctNumb = new System.Windows.Forms.Label();
                this.lblClntMiddleInit = new System.Windows.Forms.Label();
                this.label3 = new System.Windows.Forms.Label();
                this.lblIssuedToName = new System.Windows.Forms.Label();
                this.label5 = new System.Windows.Forms.Label();
                this.lblIssuedBy = new System.Windows.Forms.Label();
                this.label7 = new System.Windows.Forms.Label();
                this.lblInstitName = new System.Windows.Forms.Label();
                this.label9 = new System.Windows.Forms.Label();
                this.lblCardAcctNumb = new System.Windows.Forms.Label();
                this.label11 = new System.Windows.Forms.Label();
                this.label12 = new System.Windows.Forms.Label();
                this.lblAddtlNo1 = new System.Windows.Forms.Label();
                this.rchAddtlLastName1 = new System.Windows.Forms.RichTextBox();
                this.rchAddtlFrstName1 = new System.Windows.Forms.RichTextBox();
                this.rchAddtlMddlInit1 = new System.Windows.Forms.RichTextBox();
                this.rchAddtlAccount1 = new System.Windows.Forms.RichTextBox();
                this.rchAddtlPin1 = new System.Windows.Forms.RichTextBox();
                this.label14 = new System.Windows.Forms.Label();
                this.label15 = new System.Windows.Forms.Label();
                this.label16 = new System.Windows.Forms.Label();
                this.label17 = new System.Windows.Forms.Label();
                this.label18 = new System.Windows.Forms.Label();
                this.rchAddtlPin2 = new System.Windows.Forms.RichTextBox();
                this.rchAddtlAccount2 = new System.Windows.Forms.RichTextBox();
                this.rchAddtlMddlInit2 = new System.Windows.Forms.RichTextBox();
                this.rchAddtlFrstName2 = new System.Windows.Forms.RichTextBox();
                this.rchAddtlLastName2 = new System.Windows.Forms.RichTextBox();
                this.lblAddtlNo2 = new System.Windows.Forms.Label();
                this.rchAddtlPin4 = new System.Windows.Forms.RichTextBox();
                this.rchAddtlAccount4 = new System.Windows.Forms.RichTextBox();
                this.rchAddtlMddlInit4 = new System.Windows.Forms.RichTextBox();
                this.rchAddtlFrstName4 = new System.Windows.Forms.RichTextBox();
                this.rchAddtlLastName4 = new System.Windows.Forms.RichTextBox();
                this.lblAddtlNo4 = new System.Windows.Forms.Label();
                this.rchAddtlPin3 = new System.Windows.Forms.RichTextBox();
                this.rchAddtlAccount3 = new System.Windows.Forms.RichTextBox();
                this.rchAddtlMddlInit3 = new System.Windows.Forms.RichTextBox();
                this.rchAddtlFrstName3 = new System.Windows.Forms.RichTextBox();
                this.rchAddtlLastName3 = new System.Windows.Forms.RichTextBox();
                this.lblAddtlNo3 = new System.Windows.Forms.Label();
                this.rchAddtlPin6 = new System.Windows.Forms.RichTextBox();
                this.rchAddtlAccount6 = new System.Windows.Forms.RichTextBox();
                this.rchAddtlMddlInit6 = new System.Windows.Forms.RichTextBox();
                this.rchAddtlFrstName6 = new System.Windows.Forms.RichTextBox();
                this.rchAddtlLastName6 = new System.Windows.Forms.RichTextBox();
                this.lblAddtlNo6 = new System.Windows.Forms.Label();
                this.rchAddtlPin5 = new System.Windows.Forms.RichTextBox();
                this.rchAddtlAccount5 = new System.Windows.Forms.RichTextBox();
                this.rchAddtlMddlInit5 = new System.Windows.Forms.RichTextBox();
                this.rchAddtlFrstName5 = new System.Windows.Forms.RichTextBox();
                this.rchAddtlLastName5 = new System.Windows.Forms.RichTextBox();
                this.lblAddtlNo5 = new System.Windows.Forms.Label();
                this.rchAddtlPin8 = new System.Windows.Forms.RichTextBox();
                this.rchAddtlAccount8 = new System.Windows.Forms.RichTextBox();
                this.rchAddtlMddlInit8 = new System.Windows.Forms.RichTextBox();
                this.rchAddtlFrstName8 = new System.Windows.Forms.RichTextBox();
                this.rchAddtlLastName8 = new System.Windows.Forms.RichTextBox();
                this.lblAddtlNo8 = new System.Windows.Forms.Label();
                this.rchAddtlPin7 = new System.Windows.Forms.RichTextBox();
                this.rchAddtlAccount7 = new System.Windows.Forms.RichTextBox();
                this.rchAddtlMddlInit7 = new System.Windows.Forms.RichTextBox();
                this.rchAddtlFrstName7 = new System.Windows.Forms.RichTextBox();
                this.rchAddtlLastName7 = new System.Windows.Forms.RichTextBox();
                this.lblAddtlNo7 = new System.Windows.Forms.Label();
                this.label26 = new System.Windows.Forms.Label();
                this.mskDependentSelect = new System.Windows.Forms.MaskedTextBox();
                this.lblMenuLine = new System.Windows.Forms.Label();
                this.label53 = new System.Windows.Forms.Label();
                this.label27 = new System.Windows.Forms.Label();
                this.label28 = new System.Windows.Forms.Label();
                this.label29 = new System.Windows.Forms.Label();
                this.SuspendLayout();
                // 
                // label1
                // 
                this.label1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label1.ForeColor = System.Drawing.Color.White;
                this.label1.Location = new System.Drawing.Point(90, 35);
                this.label1.Name = "label1";
                this.label1.Size = new System.Drawing.Size(131, 27);
                this.label1.TabIndex = 329;
                this.label1.Text = "Account";
                // 
                // label2
                // 
                this.label2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label2.ForeColor = System.Drawing.Color.White;
                this.label2.Location = new System.Drawing.Point(438, 35);
                this.label2.Name = "label2";
                this.label2.Size = new System.Drawing.Size(86, 27);
                this.label2.TabIndex = 331;
                this.label2.Text = "Name:";
                // 
                // lblClntLastName
                // 
                this.lblClntLastName.BackColor = System.Drawing.Color.Black;
                this.lblClntLastName.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblClntLastName.ForeColor = System.Drawing.Color.White;
                this.lblClntLastName.Location = new System.Drawing.Point(524, 35);
                this.lblClntLastName.Name = "lbl-CLNT-LAST-NAME";
                this.lblClntLastName.Size = new System.Drawing.Size(363, 27);
                this.lblClntLastName.TabIndex = 332;
                // 
                // lblClntFirstName
                // 
                this.lblClntFirstName.BackColor = System.Drawing.Color.Black;
                this.lblClntFirstName.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblClntFirstName.ForeColor = System.Drawing.Color.White;
                this.lblClntFirstName.Location = new System.Drawing.Point(907, 35);
                this.lblClntFirstName.Name = "lbl-CLNT-FIRST-NAME";
                this.lblClntFirstName.Size = new System.Drawing.Size(229, 27);
                this.lblClntFirstName.TabIndex = 333;
                // 
                // lblClntAcctNumb
                // 
                this.lblClntAcctNumb.BackColor = System.Drawing.Color.Black;
                this.lblClntAcctNumb.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblClntAcctNumb.ForeColor = System.Drawing.Color.White;
                this.lblClntAcctNumb.Location = new System.Drawing.Point(227, 35);
                this.lblClntAcctNumb.Name = "lbl-CLNT-ACCT-NUMB";
                this.lblClntAcctNumb.Size = new System.Drawing.Size(201, 27);
                this.lblClntAcctNumb.TabIndex = 330;
                // 
                // lblClntMiddleInit
                // 
                this.lblClntMiddleInit.BackColor = System.Drawing.Color.Black;
                this.lblClntMiddleInit.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblClntMiddleInit.ForeColor = System.Drawing.Color.White;
                this.lblClntMiddleInit.Location = new System.Drawing.Point(1152, 35);
                this.lblClntMiddleInit.Name = "lbl-CLNT-MIDDLE-INIT";
                this.lblClntMiddleInit.Size = new System.Drawing.Size(33, 27);
                this.lblClntMiddleInit.TabIndex = 334;
                // 
                // label3
                // 
                this.label3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label3.ForeColor = System.Drawing.Color.White;
                this.label3.Location = new System.Drawing.Point(29, 106);
                this.label3.Name = "label3";
                this.label3.Size = new System.Drawing.Size(388, 27);
                this.label3.TabIndex = 335;
                this.label3.Text = "Credit Card Issued to :";
                // 
                // lblIssuedToName
                // 
                this.lblIssuedToName.BackColor = System.Drawing.Color.Black;
                this.lblIssuedToName.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblIssuedToName.ForeColor = System.Drawing.Color.White;
                this.lblIssuedToName.Location = new System.Drawing.Point(417, 106);
                this.lblIssuedToName.Name = "lbl-ISSUED-TO-NAME";
                this.lblIssuedToName.Size = new System.Drawing.Size(601, 27);
                this.lblIssuedToName.TabIndex = 336;
                // 
                // label5
                // 
                this.label5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label5.ForeColor = System.Drawing.Color.White;
                this.label5.Location = new System.Drawing.Point(29, 133);
                this.label5.Name = "label5";
                this.label5.Size = new System.Drawing.Size(388, 27);
                this.label5.TabIndex = 337;
                this.label5.Text = "Issued by             :";
                // 
                // lblIssuedBy
                // 
                this.lblIssuedBy.BackColor = System.Drawing.Color.Black;
                this.lblIssuedBy.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblIssuedBy.ForeColor = System.Drawing.Color.White;
                this.lblIssuedBy.Location = new System.Drawing.Point(417, 133);
                this.lblIssuedBy.Name = "lbl-ISSUED-BY";
                this.lblIssuedBy.Size = new System.Drawing.Size(601, 27);
                this.lblIssuedBy.TabIndex = 338;
                // 
                // label7
                // 
                this.label7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label7.ForeColor = System.Drawing.Color.White;
                this.label7.Location = new System.Drawing.Point(29, 187);
                this.label7.Name = "label7";
                this.label7.Size = new System.Drawing.Size(388, 27);
                this.label7.TabIndex = 341;
                this.label7.Text = "Institution           :";
                // 
                // lblInstitName
                // 
                this.lblInstitName.BackColor = System.Drawing.Color.Black;
                this.lblInstitName.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblInstitName.ForeColor = System.Drawing.Color.White;
                this.lblInstitName.Location = new System.Drawing.Point(417, 187);
                this.lblInstitName.Name = "lbl-INSTIT-NAME";
                this.lblInstitName.Size = new System.Drawing.Size(601, 27);
                this.lblInstitName.TabIndex = 342;
                // 
                // label9
                // 
                this.label9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label9.ForeColor = System.Drawing.Color.White;
                this.label9.Location = new System.Drawing.Point(29, 160);
                this.label9.Name = "label9";
                this.label9.Size = new System.Drawing.Size(388, 27);
                this.label9.TabIndex = 339;
                this.label9.Text = "Account Number        :";
                // 
                // lblCardAcctNumb
                // 
                this.lblCardAcctNumb.BackColor = System.Drawing.Color.Black;
                this.lblCardAcctNumb.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCardAcctNumb.ForeColor = System.Drawing.Color.White;
                this.lblCardAcctNumb.Location = new System.Drawing.Point(417, 160);
                this.lblCardAcctNumb.Name = "lbl-CARD-ACCT-NUMB";
                this.lblCardAcctNumb.Size = new System.Drawing.Size(601, 27);
                this.lblCardAcctNumb.TabIndex = 340;
                // 
                // label11
                // 
                this.label11.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label11.ForeColor = System.Drawing.Color.White;
                this.label11.Location = new System.Drawing.Point(29, 286);
                this.label11.Name = "label11";
                this.label11.Size = new System.Drawing.Size(481, 27);
                this.label11.TabIndex = 343;
                this.label11.Text = "Additional Cards Issued to :";
                // 
                // label12
                // 
                this.label12.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label12.ForeColor = System.Drawing.Color.White;
                this.label12.Location = new System.Drawing.Point(29, 338);
                this.label12.Name = "label12";
                this.label12.Size = new System.Drawing.Size(52, 27);
                this.label12.TabIndex = 344;
                this.label12.Text = "No";
                // 
                // lblAddtlNo1
                // 
                this.lblAddtlNo1.BackColor = System.Drawing.Color.Black;
                this.lblAddtlNo1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.lblAddtlNo1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblAddtlNo1.ForeColor = System.Drawing.Color.White;
                this.lblAddtlNo1.Location = new System.Drawing.Point(29, 377);
                this.lblAddtlNo1.Name = "lbl-ADDTL-NO-1";
                this.lblAddtlNo1.Size = new System.Drawing.Size(52, 30);
                this.lblAddtlNo1.TabIndex = 345;
                // 
                // rchAddtlLastName1
                // 
                this.rchAddtlLastName1.BackColor = System.Drawing.Color.Black;
                this.rchAddtlLastName1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.rchAddtlLastName1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.rchAddtlLastName1.ForeColor = System.Drawing.Color.White;
                this.rchAddtlLastName1.Location = new System.Drawing.Point(81, 377);
                this.rchAddtlLastName1.Multiline = false;
                this.rchAddtlLastName1.Name = "rch-ADDTL-LAST-NAME-1";
                this.rchAddtlLastName1.Size = new System.Drawing.Size(336, 30);
                this.rchAddtlLastName1.TabIndex = 1;
                this.rchAddtlLastName1.Text = "";
                this.rchAddtlLastName1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rchAddtlLastName1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // rchAddtlFrstName1
                // 
                this.rchAddtlFrstName1.BackColor = System.Drawing.Color.Black;
                this.rchAddtlFrstName1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.rchAddtlFrstName1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.rchAddtlFrstName1.ForeColor = System.Drawing.Color.White;
                this.rchAddtlFrstName1.Location = new System.Drawing.Point(416, 377);
                this.rchAddtlFrstName1.Multiline = false;
                this.rchAddtlFrstName1.Name = "rch-ADDTL-FRST-NAME-1";
                this.rchAddtlFrstName1.Size = new System.Drawing.Size(251, 30);
                this.rchAddtlFrstName1.TabIndex = 2;
                this.rchAddtlFrstName1.Text = "";
                this.rchAddtlFrstName1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rchAddtlFrstName1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // rchAddtlMddlInit1
                // 
                this.rchAddtlMddlInit1.BackColor = System.Drawing.Color.Black;
                this.rchAddtlMddlInit1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.rchAddtlMddlInit1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.rchAddtlMddlInit1.ForeColor = System.Drawing.Color.White;
                this.rchAddtlMddlInit1.Location = new System.Drawing.Point(667, 377);
                this.rchAddtlMddlInit1.Multiline = false;
                this.rchAddtlMddlInit1.Name = "rch-ADDTL-MDDL-INIT-1";
                this.rchAddtlMddlInit1.Size = new System.Drawing.Size(33, 30);
                this.rchAddtlMddlInit1.TabIndex = 3;
                this.rchAddtlMddlInit1.Text = "";
                this.rchAddtlMddlInit1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rchAddtlMddlInit1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // rchAddtlAccount1
                // 
                this.rchAddtlAccount1.BackColor = System.Drawing.Color.Black;
                this.rchAddtlAccount1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.rchAddtlAccount1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.rchAddtlAccount1.ForeColor = System.Drawing.Color.White;
                this.rchAddtlAccount1.Location = new System.Drawing.Point(700, 377);
                this.rchAddtlAccount1.Multiline = false;
                this.rchAddtlAccount1.Name = "rch-ADDTL-ACCOUNT-1";
                this.rchAddtlAccount1.Size = new System.Drawing.Size(336, 30);
                this.rchAddtlAccount1.TabIndex = 4;
                this.rchAddtlAccount1.Text = "";
                this.rchAddtlAccount1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rchAddtlAccount1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // rchAddtlPin1
                // 
                this.rchAddtlPin1.BackColor = System.Drawing.Color.Black;
                this.rchAddtlPin1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.rchAddtlPin1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.rchAddtlPin1.ForeColor = System.Drawing.Color.White;
                this.rchAddtlPin1.Location = new System.Drawing.Point(1036, 377);
                this.rchAddtlPin1.Multiline = false;
                this.rchAddtlPin1.Name = "rch-ADDTL-PIN-1";
                this.rchAddtlPin1.Size = new System.Drawing.Size(204, 30);
                this.rchAddtlPin1.TabIndex = 5;
                this.rchAddtlPin1.Text = "";
                this.rchAddtlPin1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rchAddtlPin1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // label14
                // 
                this.label14.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label14.ForeColor = System.Drawing.Color.White;
                this.label14.Location = new System.Drawing.Point(184, 338);
                this.label14.Name = "label14";
                this.label14.Size = new System.Drawing.Size(168, 27);
                this.label14.TabIndex = 351;
                this.label14.Text = "Last Name";
                // 
                // label15
                // 
                this.label15.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label15.ForeColor = System.Drawing.Color.White;
                this.label15.Location = new System.Drawing.Point(455, 338);
                this.label15.Name = "label15";
                this.label15.Size = new System.Drawing.Size(187, 27);
                this.label15.TabIndex = 352;
                this.label15.Text = "First Name";
                // 
                // label16
                // 
                this.label16.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label16.ForeColor = System.Drawing.Color.White;
                this.label16.Location = new System.Drawing.Point(667, 338);
                this.label16.Name = "label16";
                this.label16.Size = new System.Drawing.Size(52, 27);
                this.label16.TabIndex = 353;
                this.label16.Text = "MI";
                // 
                // label17
                // 
                this.label17.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label17.ForeColor = System.Drawing.Color.White;
                this.label17.Location = new System.Drawing.Point(754, 338);
                this.label17.Name = "label17";
                this.label17.Size = new System.Drawing.Size(264, 27);
                this.label17.TabIndex = 354;
                this.label17.Text = "Account Number";
                // 
                // label18
                // 
                this.label18.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label18.ForeColor = System.Drawing.Color.White;
                this.label18.Location = new System.Drawing.Point(1090, 338);
                this.label18.Name = "label18";
                this.label18.Size = new System.Drawing.Size(115, 27);
                this.label18.TabIndex = 355;
                this.label18.Text = "P.I.N.";
                // 
                // rchAddtlPin2
                // 
                this.rchAddtlPin2.BackColor = System.Drawing.Color.Black;
                this.rchAddtlPin2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.rchAddtlPin2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.rchAddtlPin2.ForeColor = System.Drawing.Color.White;
                this.rchAddtlPin2.Location = new System.Drawing.Point(1036, 406);
                this.rchAddtlPin2.Multiline = false;
                this.rchAddtlPin2.Name = "rch-ADDTL-PIN-2";
                this.rchAddtlPin2.Size = new System.Drawing.Size(204, 30);
                this.rchAddtlPin2.TabIndex = 10;
                this.rchAddtlPin2.Text = "";
                this.rchAddtlPin2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rchAddtlPin2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // rchAddtlAccount2
                // 
                this.rchAddtlAccount2.BackColor = System.Drawing.Color.Black;
                this.rchAddtlAccount2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.rchAddtlAccount2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.rchAddtlAccount2.ForeColor = System.Drawing.Color.White;
                this.rchAddtlAccount2.Location = new System.Drawing.Point(700, 406);
                this.rchAddtlAccount2.Multiline = false;
                this.rchAddtlAccount2.Name = "rch-ADDTL-ACCOUNT-2";
                this.rchAddtlAccount2.Size = new System.Drawing.Size(336, 30);
                this.rchAddtlAccount2.TabIndex = 9;
                this.rchAddtlAccount2.Text = "";
                this.rchAddtlAccount2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rchAddtlAccount2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // rchAddtlMddlInit2
                // 
                this.rchAddtlMddlInit2.BackColor = System.Drawing.Color.Black;
                this.rchAddtlMddlInit2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.rchAddtlMddlInit2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.rchAddtlMddlInit2.ForeColor = System.Drawing.Color.White;
                this.rchAddtlMddlInit2.Location = new System.Drawing.Point(667, 406);
                this.rchAddtlMddlInit2.Multiline = false;
                this.rchAddtlMddlInit2.Name = "rch-ADDTL-MDDL-INIT-2";
                this.rchAddtlMddlInit2.Size = new System.Drawing.Size(33, 30);
                this.rchAddtlMddlInit2.TabIndex = 8;
                this.rchAddtlMddlInit2.Text = "";
                this.rchAddtlMddlInit2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rchAddtlMddlInit2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // rchAddtlFrstName2
                // 
                this.rchAddtlFrstName2.BackColor = System.Drawing.Color.Black;
                this.rchAddtlFrstName2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.rchAddtlFrstName2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.rchAddtlFrstName2.ForeColor = System.Drawing.Color.White;
                this.rchAddtlFrstName2.Location = new System.Drawing.Point(416, 406);
                this.rchAddtlFrstName2.Multiline = false;
                this.rchAddtlFrstName2.Name = "rch-ADDTL-FRST-NAME-2";
                this.rchAddtlFrstName2.Size = new System.Drawing.Size(251, 30);
                this.rchAddtlFrstName2.TabIndex = 7;
                this.rchAddtlFrstName2.Text = "";
                this.rchAddtlFrstName2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rchAddtlFrstName2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // rchAddtlLastName2
                // 
                this.rchAddtlLastName2.BackColor = System.Drawing.Color.Black;
                this.rchAddtlLastName2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.rchAddtlLastName2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.rchAddtlLastName2.ForeColor = System.Drawing.Color.White;
                this.rchAddtlLastName2.Location = new System.Drawing.Point(81, 406);
                this.rchAddtlLastName2.Multiline = false;
                this.rchAddtlLastName2.Name = "rch-ADDTL-LAST-NAME-2";
                this.rchAddtlLastName2.Size = new System.Drawing.Size(336, 30);
                this.rchAddtlLastName2.TabIndex = 6;
                this.rchAddtlLastName2.Text = "";
                this.rchAddtlLastName2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rchAddtlLastName2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // lblAddtlNo2
                // 
                this.lblAddtlNo2.BackColor = System.Drawing.Color.Black;
                this.lblAddtlNo2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.lblAddtlNo2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblAddtlNo2.ForeColor = System.Drawing.Color.White;
                this.lblAddtlNo2.Location = new System.Drawing.Point(29, 406);
                this.lblAddtlNo2.Name = "lbl-ADDTL-NO-2";
                this.lblAddtlNo2.Size = new System.Drawing.Size(52, 30);
                this.lblAddtlNo2.TabIndex = 356;
                // 
                // rchAddtlPin4
                // 
                this.rchAddtlPin4.BackColor = System.Drawing.Color.Black;
                this.rchAddtlPin4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.rchAddtlPin4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.rchAddtlPin4.ForeColor = System.Drawing.Color.White;
                this.rchAddtlPin4.Location = new System.Drawing.Point(1036, 464);
                this.rchAddtlPin4.Multiline = false;
                this.rchAddtlPin4.Name = "rch-ADDTL-PIN-4";
                this.rchAddtlPin4.Size = new System.Drawing.Size(204, 30);
                this.rchAddtlPin4.TabIndex = 20;
                this.rchAddtlPin4.Text = "";
                this.rchAddtlPin4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rchAddtlPin4.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // rchAddtlAccount4
                // 
                this.rchAddtlAccount4.BackColor = System.Drawing.Color.Black;
                this.rchAddtlAccount4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.rchAddtlAccount4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.rchAddtlAccount4.ForeColor = System.Drawing.Color.White;
                this.rchAddtlAccount4.Location = new System.Drawing.Point(700, 464);
                this.rchAddtlAccount4.Multiline = false;
                this.rchAddtlAccount4.Name = "rch-ADDTL-ACCOUNT-4";
                this.rchAddtlAccount4.Size = new System.Drawing.Size(336, 30);
                this.rchAddtlAccount4.TabIndex = 19;
                this.rchAddtlAccount4.Text = "";
                this.rchAddtlAccount4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rchAddtlAccount4.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // rchAddtlMddlInit4
                // 
                this.rchAddtlMddlInit4.BackColor = System.Drawing.Color.Black;
                this.rchAddtlMddlInit4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.rchAddtlMddlInit4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.rchAddtlMddlInit4.ForeColor = System.Drawing.Color.White;
                this.rchAddtlMddlInit4.Location = new System.Drawing.Point(667, 464);
                this.rchAddtlMddlInit4.Multiline = false;
                this.rchAddtlMddlInit4.Name = "rch-ADDTL-MDDL-INIT-4";
                this.rchAddtlMddlInit4.Size = new System.Drawing.Size(33, 30);
                this.rchAddtlMddlInit4.TabIndex = 18;
                this.rchAddtlMddlInit4.Text = "";
                this.rchAddtlMddlInit4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rchAddtlMddlInit4.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // rchAddtlFrstName4
                // 
                this.rchAddtlFrstName4.BackColor = System.Drawing.Color.Black;
                this.rchAddtlFrstName4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.rchAddtlFrstName4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.rchAddtlFrstName4.ForeColor = System.Drawing.Color.White;
                this.rchAddtlFrstName4.Location = new System.Drawing.Point(416, 464);
                this.rchAddtlFrstName4.Multiline = false;
                this.rchAddtlFrstName4.Name = "rch-ADDTL-FRST-NAME-4";
                this.rchAddtlFrstName4.Size = new System.Drawing.Size(251, 30);
                this.rchAddtlFrstName4.TabIndex = 17;
                this.rchAddtlFrstName4.Text = "";
                this.rchAddtlFrstName4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rchAddtlFrstName4.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // rchAddtlLastName4
                // 
                this.rchAddtlLastName4.BackColor = System.Drawing.Color.Black;
                this.rchAddtlLastName4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.rchAddtlLastName4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.rchAddtlLastName4.ForeColor = System.Drawing.Color.White;
                this.rchAddtlLastName4.Location = new System.Drawing.Point(81, 464);
                this.rchAddtlLastName4.Multiline = false;
                this.rchAddtlLastName4.Name = "rch-ADDTL-LAST-NAME-4";
                this.rchAddtlLastName4.Size = new System.Drawing.Size(336, 30);
                this.rchAddtlLastName4.TabIndex = 16;
                this.rchAddtlLastName4.Text = "";
                this.rchAddtlLastName4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rchAddtlLastName4.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // lblAddtlNo4
                // 
                this.lblAddtlNo4.BackColor = System.Drawing.Color.Black;
                this.lblAddtlNo4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.lblAddtlNo4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblAddtlNo4.ForeColor = System.Drawing.Color.White;
                this.lblAddtlNo4.Location = new System.Drawing.Point(29, 464);
                this.lblAddtlNo4.Name = "lbl-ADDTL-NO-4";
                this.lblAddtlNo4.Size = new System.Drawing.Size(52, 30);
                this.lblAddtlNo4.TabIndex = 368;
                // 
                // rchAddtlPin3
                // 
                this.rchAddtlPin3.BackColor = System.Drawing.Color.Black;
                this.rchAddtlPin3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.rchAddtlPin3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.rchAddtlPin3.ForeColor = System.Drawing.Color.White;
                this.rchAddtlPin3.Location = new System.Drawing.Point(1036, 435);
                this.rchAddtlPin3.Multiline = false;
                this.rchAddtlPin3.Name = "rch-ADDTL-PIN-3";
                this.rchAddtlPin3.Size = new System.Drawing.Size(204, 30);
                this.rchAddtlPin3.TabIndex = 15;
                this.rchAddtlPin3.Text = "";
                this.rchAddtlPin3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rchAddtlPin3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // rchAddtlAccount3
                // 
                this.rchAddtlAccount3.BackColor = System.Drawing.Color.Black;
                this.rchAddtlAccount3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.rchAddtlAccount3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.rchAddtlAccount3.ForeColor = System.Drawing.Color.White;
                this.rchAddtlAccount3.Location = new System.Drawing.Point(700, 435);
                this.rchAddtlAccount3.Multiline = false;
                this.rchAddtlAccount3.Name = "rch-ADDTL-ACCOUNT-3";
                this.rchAddtlAccount3.Size = new System.Drawing.Size(336, 30);
                this.rchAddtlAccount3.TabIndex = 14;
                this.rchAddtlAccount3.Text = "";
                this.rchAddtlAccount3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rchAddtlAccount3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // rchAddtlMddlInit3
                // 
                this.rchAddtlMddlInit3.BackColor = System.Drawing.Color.Black;
                this.rchAddtlMddlInit3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.rchAddtlMddlInit3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.rchAddtlMddlInit3.ForeColor = System.Drawing.Color.White;
                this.rchAddtlMddlInit3.Location = new System.Drawing.Point(667, 435);
                this.rchAddtlMddlInit3.Multiline = false;
                this.rchAddtlMddlInit3.Name = "rch-ADDTL-MDDL-INIT-3";
                this.rchAddtlMddlInit3.Size = new System.Drawing.Size(33, 30);
                this.rchAddtlMddlInit3.TabIndex = 13;
                this.rchAddtlMddlInit3.Text = "";
                this.rchAddtlMddlInit3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rchAddtlMddlInit3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // rchAddtlFrstName3
                // 
                this.rchAddtlFrstName3.BackColor = System.Drawing.Color.Black;
                this.rchAddtlFrstName3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.rchAddtlFrstName3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.rchAddtlFrstName3.ForeColor = System.Drawing.Color.White;
                this.rchAddtlFrstName3.Location = new System.Drawing.Point(416, 435);
                this.rchAddtlFrstName3.Multiline = false;
                this.rchAddtlFrstName3.Name = "rch-ADDTL-FRST-NAME-3";
                this.rchAddtlFrstName3.Size = new System.Drawing.Size(251, 30);
                this.rchAddtlFrstName3.TabIndex = 12;
                this.rchAddtlFrstName3.Text = "";
                this.rchAddtlFrstName3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rchAddtlFrstName3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // rchAddtlLastName3
                // 
                this.rchAddtlLastName3.BackColor = System.Drawing.Color.Black;
                this.rchAddtlLastName3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.rchAddtlLastName3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.rchAddtlLastName3.ForeColor = System.Drawing.Color.White;
                this.rchAddtlLastName3.Location = new System.Drawing.Point(81, 435);
                this.rchAddtlLastName3.Multiline = false;
                this.rchAddtlLastName3.Name = "rch-ADDTL-LAST-NAME-3";
                this.rchAddtlLastName3.Size = new System.Drawing.Size(336, 30);
                this.rchAddtlLastName3.TabIndex = 11;
                this.rchAddtlLastName3.Text = "";
                this.rchAddtlLastName3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rchAddtlLastName3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // lblAddtlNo3
                // 
                this.lblAddtlNo3.BackColor = System.Drawing.Color.Black;
                this.lblAddtlNo3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.lblAddtlNo3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblAddtlNo3.ForeColor = System.Drawing.Color.White;
                this.lblAddtlNo3.Location = new System.Drawing.Point(29, 435);
                this.lblAddtlNo3.Name = "lbl-ADDTL-NO-3";
                this.lblAddtlNo3.Size = new System.Drawing.Size(52, 30);
                this.lblAddtlNo3.TabIndex = 362;
                // 
                // rchAddtlPin6
                // 
                this.rchAddtlPin6.BackColor = System.Drawing.Color.Black;
                this.rchAddtlPin6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.rchAddtlPin6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.rchAddtlPin6.ForeColor = System.Drawing.Color.White;
                this.rchAddtlPin6.Location = new System.Drawing.Point(1036, 522);
                this.rchAddtlPin6.Multiline = false;
                this.rchAddtlPin6.Name = "rch-ADDTL-PIN-6";
                this.rchAddtlPin6.Size = new System.Drawing.Size(204, 30);
                this.rchAddtlPin6.TabIndex = 30;
                this.rchAddtlPin6.Text = "";
                this.rchAddtlPin6.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rchAddtlPin6.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // rchAddtlAccount6
                // 
                this.rchAddtlAccount6.BackColor = System.Drawing.Color.Black;
                this.rchAddtlAccount6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.rchAddtlAccount6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.rchAddtlAccount6.ForeColor = System.Drawing.Color.White;
                this.rchAddtlAccount6.Location = new System.Drawing.Point(700, 522);
                this.rchAddtlAccount6.Multiline = false;
                this.rchAddtlAccount6.Name = "rch-ADDTL-ACCOUNT-6";
                this.rchAddtlAccount6.Size = new System.Drawing.Size(336, 30);
                this.rchAddtlAccount6.TabIndex = 29;
                this.rchAddtlAccount6.Text = "";
                this.rchAddtlAccount6.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rchAddtlAccount6.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // rchAddtlMddlInit6
                // 
                this.rchAddtlMddlInit6.BackColor = System.Drawing.Color.Black;
                this.rchAddtlMddlInit6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.rchAddtlMddlInit6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.rchAddtlMddlInit6.ForeColor = System.Drawing.Color.White;
                this.rchAddtlMddlInit6.Location = new System.Drawing.Point(667, 522);
                this.rchAddtlMddlInit6.Multiline = false;
                this.rchAddtlMddlInit6.Name = "rch-ADDTL-MDDL-INIT-6";
                this.rchAddtlMddlInit6.Size = new System.Drawing.Size(33, 30);
                this.rchAddtlMddlInit6.TabIndex = 28;
                this.rchAddtlMddlInit6.Text = "";
                this.rchAddtlMddlInit6.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rchAddtlMddlInit6.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // rchAddtlFrstName6
                // 
                this.rchAddtlFrstName6.BackColor = System.Drawing.Color.Black;
                this.rchAddtlFrstName6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.rchAddtlFrstName6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.rchAddtlFrstName6.ForeColor = System.Drawing.Color.White;
                this.rchAddtlFrstName6.Location = new System.Drawing.Point(416, 522);
                this.rchAddtlFrstName6.Multiline = false;
                this.rchAddtlFrstName6.Name = "rch-ADDTL-FRST-NAME-6";
                this.rchAddtlFrstName6.Size = new System.Drawing.Size(251, 30);
                this.rchAddtlFrstName6.TabIndex = 27;
                this.rchAddtlFrstName6.Text = "";
                this.rchAddtlFrstName6.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rchAddtlFrstName6.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // rchAddtlLastName6
                // 
                this.rchAddtlLastName6.BackColor = System.Drawing.Color.Black;
                this.rchAddtlLastName6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.rchAddtlLastName6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.rchAddtlLastName6.ForeColor = System.Drawing.Color.White;
                this.rchAddtlLastName6.Location = new System.Drawing.Point(81, 522);
                this.rchAddtlLastName6.Multiline = false;
                this.rchAddtlLastName6.Name = "rch-ADDTL-LAST-NAME-6";
                this.rchAddtlLastName6.Size = new System.Drawing.Size(336, 30);
                this.rchAddtlLastName6.TabIndex = 26;
                this.rchAddtlLastName6.Text = "";
                this.rchAddtlLastName6.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rchAddtlLastName6.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // lblAddtlNo6
                // 
                this.lblAddtlNo6.BackColor = System.Drawing.Color.Black;
                this.lblAddtlNo6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.lblAddtlNo6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblAddtlNo6.ForeColor = System.Drawing.Color.White;
                this.lblAddtlNo6.Location = new System.Drawing.Point(29, 522);
                this.lblAddtlNo6.Name = "lbl-ADDTL-NO-6";
                this.lblAddtlNo6.Size = new System.Drawing.Size(52, 30);
                this.lblAddtlNo6.TabIndex = 380;
                // 
                // rchAddtlPin5
                // 
                this.rchAddtlPin5.BackColor = System.Drawing.Color.Black;
                this.rchAddtlPin5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.rchAddtlPin5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.rchAddtlPin5.ForeColor = System.Drawing.Color.White;
                this.rchAddtlPin5.Location = new System.Drawing.Point(1036, 493);
                this.rchAddtlPin5.Multiline = false;
                this.rchAddtlPin5.Name = "rch-ADDTL-PIN-5";
                this.rchAddtlPin5.Size = new System.Drawing.Size(204, 30);
                this.rchAddtlPin5.TabIndex = 25;
                this.rchAddtlPin5.Text = "";
                this.rchAddtlPin5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rchAddtlPin5.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // rchAddtlAccount5
                // 
                this.rchAddtlAccount5.BackColor = System.Drawing.Color.Black;
                this.rchAddtlAccount5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.rchAddtlAccount5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.rchAddtlAccount5.ForeColor = System.Drawing.Color.White;
                this.rchAddtlAccount5.Location = new System.Drawing.Point(700, 493);
                this.rchAddtlAccount5.Multiline = false;
                this.rchAddtlAccount5.Name = "rch-ADDTL-ACCOUNT-5";
                this.rchAddtlAccount5.Size = new System.Drawing.Size(336, 30);
                this.rchAddtlAccount5.TabIndex = 24;
                this.rchAddtlAccount5.Text = "";
                this.rchAddtlAccount5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rchAddtlAccount5.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // rchAddtlMddlInit5
                // 
                this.rchAddtlMddlInit5.BackColor = System.Drawing.Color.Black;
                this.rchAddtlMddlInit5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.rchAddtlMddlInit5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.rchAddtlMddlInit5.ForeColor = System.Drawing.Color.White;
                this.rchAddtlMddlInit5.Location = new System.Drawing.Point(667, 493);
                this.rchAddtlMddlInit5.Multiline = false;
                this.rchAddtlMddlInit5.Name = "rch-ADDTL-MDDL-INIT-5";
                this.rchAddtlMddlInit5.Size = new System.Drawing.Size(33, 30);
                this.rchAddtlMddlInit5.TabIndex = 23;
                this.rchAddtlMddlInit5.Text = "";
                this.rchAddtlMddlInit5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rchAddtlMddlInit5.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // rchAddtlFrstName5
                // 
                this.rchAddtlFrstName5.BackColor = System.Drawing.Color.Black;
                this.rchAddtlFrstName5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.rchAddtlFrstName5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.rchAddtlFrstName5.ForeColor = System.Drawing.Color.White;
                this.rchAddtlFrstName5.Location = new System.Drawing.Point(416, 493);
                this.rchAddtlFrstName5.Multiline = false;
                this.rchAddtlFrstName5.Name = "rch-ADDTL-FRST-NAME-5";
                this.rchAddtlFrstName5.Size = new System.Drawing.Size(251, 30);
                this.rchAddtlFrstName5.TabIndex = 22;
                this.rchAddtlFrstName5.Text = "";
                this.rchAddtlFrstName5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rchAddtlFrstName5.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // rchAddtlLastName5
                // 
                this.rchAddtlLastName5.BackColor = System.Drawing.Color.Black;
                this.rchAddtlLastName5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.rchAddtlLastName5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.rchAddtlLastName5.ForeColor = System.Drawing.Color.White;
                this.rchAddtlLastName5.Location = new System.Drawing.Point(81, 493);
                this.rchAddtlLastName5.Multiline = false;
                this.rchAddtlLastName5.Name = "rch-ADDTL-LAST-NAME-5";
                this.rchAddtlLastName5.Size = new System.Drawing.Size(336, 30);
                this.rchAddtlLastName5.TabIndex = 21;
                this.rchAddtlLastName5.Text = "";
                this.rchAddtlLastName5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rchAddtlLastName5.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // lblAddtlNo5
                // 
                this.lblAddtlNo5.BackColor = System.Drawing.Color.Black;
                this.lblAddtlNo5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.lblAddtlNo5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblAddtlNo5.ForeColor = System.Drawing.Color.White;
                this.lblAddtlNo5.Location = new System.Drawing.Point(29, 493);
                this.lblAddtlNo5.Name = "lbl-ADDTL-NO-5";
                this.lblAddtlNo5.Size = new System.Drawing.Size(52, 30);
                this.lblAddtlNo5.TabIndex = 374;
                // 
                // rchAddtlPin8
                // 
                this.rchAddtlPin8.BackColor = System.Drawing.Color.Black;
                this.rchAddtlPin8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.rchAddtlPin8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.rchAddtlPin8.ForeColor = System.Drawing.Color.White;
                this.rchAddtlPin8.Location = new System.Drawing.Point(1036, 580);
                this.rchAddtlPin8.Multiline = false;
                this.rchAddtlPin8.Name = "rch-ADDTL-PIN-8";
                this.rchAddtlPin8.Size = new System.Drawing.Size(204, 30);
                this.rchAddtlPin8.TabIndex = 40;
                this.rchAddtlPin8.Text = "";
                this.rchAddtlPin8.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rchAddtlPin8.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // rchAddtlAccount8
                // 
                this.rchAddtlAccount8.BackColor = System.Drawing.Color.Black;
                this.rchAddtlAccount8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.rchAddtlAccount8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.rchAddtlAccount8.ForeColor = System.Drawing.Color.White;
                this.rchAddtlAccount8.Location = new System.Drawing.Point(700, 580);
                this.rchAddtlAccount8.Multiline = false;
                this.rchAddtlAccount8.Name = "rch-ADDTL-ACCOUNT-8";
                this.rchAddtlAccount8.Size = new System.Drawing.Size(336, 30);
                this.rchAddtlAccount8.TabIndex = 39;
                this.rchAddtlAccount8.Text = "";
                this.rchAddtlAccount8.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rchAddtlAccount8.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // rchAddtlMddlInit8
                // 
                this.rchAddtlMddlInit8.BackColor = System.Drawing.Color.Black;
                this.rchAddtlMddlInit8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.rchAddtlMddlInit8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.rchAddtlMddlInit8.ForeColor = System.Drawing.Color.White;
                this.rchAddtlMddlInit8.Location = new System.Drawing.Point(667, 580);
                this.rchAddtlMddlInit8.Multiline = false;
                this.rchAddtlMddlInit8.Name = "rch-ADDTL-MDDL-INIT-8";
                this.rchAddtlMddlInit8.Size = new System.Drawing.Size(33, 30);
                this.rchAddtlMddlInit8.TabIndex = 38;
                this.rchAddtlMddlInit8.Text = "";
                this.rchAddtlMddlInit8.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rchAddtlMddlInit8.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // rchAddtlFrstName8
                // 
                this.rchAddtlFrstName8.BackColor = System.Drawing.Color.Black;
                this.rchAddtlFrstName8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.rchAddtlFrstName8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.rchAddtlFrstName8.ForeColor = System.Drawing.Color.White;
                this.rchAddtlFrstName8.Location = new System.Drawing.Point(416, 580);
                this.rchAddtlFrstName8.Multiline = false;
                this.rchAddtlFrstName8.Name = "rch-ADDTL-FRST-NAME-8";
                this.rchAddtlFrstName8.Size = new System.Drawing.Size(251, 30);
                this.rchAddtlFrstName8.TabIndex = 37;
                this.rchAddtlFrstName8.Text = "";
                this.rchAddtlFrstName8.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rchAddtlFrstName8.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // rchAddtlLastName8
                // 
                this.rchAddtlLastName8.BackColor = System.Drawing.Color.Black;
                this.rchAddtlLastName8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.rchAddtlLastName8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.rchAddtlLastName8.ForeColor = System.Drawing.Color.White;
                this.rchAddtlLastName8.Location = new System.Drawing.Point(81, 580);
                this.rchAddtlLastName8.Multiline = false;
                this.rchAddtlLastName8.Name = "rch-ADDTL-LAST-NAME-8";
                this.rchAddtlLastName8.Size = new System.Drawing.Size(336, 30);
                this.rchAddtlLastName8.TabIndex = 36;
                this.rchAddtlLastName8.Text = "";
                this.rchAddtlLastName8.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rchAddtlLastName8.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // lblAddtlNo8
                // 
                this.lblAddtlNo8.BackColor = System.Drawing.Color.Black;
                this.lblAddtlNo8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.lblAddtlNo8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblAddtlNo8.ForeColor = System.Drawing.Color.White;
                this.lblAddtlNo8.Location = new System.Drawing.Point(29, 580);
                this.lblAddtlNo8.Name = "lbl-ADDTL-NO-8";
                this.lblAddtlNo8.Size = new System.Drawing.Size(52, 30);
                this.lblAddtlNo8.TabIndex = 392;
                // 
                // rchAddtlPin7
                // 
                this.rchAddtlPin7.BackColor = System.Drawing.Color.Black;
                this.rchAddtlPin7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.rchAddtlPin7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.rchAddtlPin7.ForeColor = System.Drawing.Color.White;
                this.rchAddtlPin7.Location = new System.Drawing.Point(1036, 551);
                this.rchAddtlPin7.Multiline = false;
                this.rchAddtlPin7.Name = "rch-ADDTL-PIN-7";
                this.rchAddtlPin7.Size = new System.Drawing.Size(204, 30);
                this.rchAddtlPin7.TabIndex = 35;
                this.rchAddtlPin7.Text = "";
                this.rchAddtlPin7.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rchAddtlPin7.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // rchAddtlAccount7
                // 
                this.rchAddtlAccount7.BackColor = System.Drawing.Color.Black;
                this.rchAddtlAccount7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.rchAddtlAccount7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.rchAddtlAccount7.ForeColor = System.Drawing.Color.White;
                this.rchAddtlAccount7.Location = new System.Drawing.Point(700, 551);
                this.rchAddtlAccount7.Multiline = false;
                this.rchAddtlAccount7.Name = "rch-ADDTL-ACCOUNT-7";
                this.rchAddtlAccount7.Size = new System.Drawing.Size(336, 30);
                this.rchAddtlAccount7.TabIndex = 34;
                this.rchAddtlAccount7.Text = "";
                this.rchAddtlAccount7.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rchAddtlAccount7.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // rchAddtlMddlInit7
                // 
                this.rchAddtlMddlInit7.BackColor = System.Drawing.Color.Black;
                this.rchAddtlMddlInit7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.rchAddtlMddlInit7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.rchAddtlMddlInit7.ForeColor = System.Drawing.Color.White;
                this.rchAddtlMddlInit7.Location = new System.Drawing.Point(667, 551);
                this.rchAddtlMddlInit7.Multiline = false;
                this.rchAddtlMddlInit7.Name = "rch-ADDTL-MDDL-INIT-7";
                this.rchAddtlMddlInit7.Size = new System.Drawing.Size(33, 30);
                this.rchAddtlMddlInit7.TabIndex = 33;
                this.rchAddtlMddlInit7.Text = "";
                this.rchAddtlMddlInit7.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rchAddtlMddlInit7.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // rchAddtlFrstName7
                // 
                this.rchAddtlFrstName7.BackColor = System.Drawing.Color.Black;
                this.rchAddtlFrstName7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.rchAddtlFrstName7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.rchAddtlFrstName7.ForeColor = System.Drawing.Color.White;
                this.rchAddtlFrstName7.Location = new System.Drawing.Point(416, 551);
                this.rchAddtlFrstName7.Multiline = false;
                this.rchAddtlFrstName7.Name = "rch-ADDTL-FRST-NAME-7";
                this.rchAddtlFrstName7.Size = new System.Drawing.Size(251, 30);
                this.rchAddtlFrstName7.TabIndex = 32;
                this.rchAddtlFrstName7.Text = "";
                this.rchAddtlFrstName7.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rchAddtlFrstName7.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // rchAddtlLastName7
                // 
                this.rchAddtlLastName7.BackColor = System.Drawing.Color.Black;
                this.rchAddtlLastName7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.rchAddtlLastName7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.rchAddtlLastName7.ForeColor = System.Drawing.Color.White;
                this.rchAddtlLastName7.Location = new System.Drawing.Point(81, 551);
                this.rchAddtlLastName7.Multiline = false;
                this.rchAddtlLastName7.Name = "rch-ADDTL-LAST-NAME-7";
                this.rchAddtlLastName7.Size = new System.Drawing.Size(336, 30);
                this.rchAddtlLastName7.TabIndex = 31;
                this.rchAddtlLastName7.Text = "";
                this.rchAddtlLastName7.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rchAddtlLastName7.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // lblAddtlNo7
                // 
                this.lblAddtlNo7.BackColor = System.Drawing.Color.Black;
                this.lblAddtlNo7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.lblAddtlNo7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblAddtlNo7.ForeColor = System.Drawing.Color.White;
                this.lblAddtlNo7.Location = new System.Drawing.Point(29, 551);
                this.lblAddtlNo7.Name = "lbl-ADDTL-NO-7";
                this.lblAddtlNo7.Size = new System.Drawing.Size(52, 30);
                this.lblAddtlNo7.TabIndex = 386;
                // 
                // label26
                // 
                this.label26.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label26.ForeColor = System.Drawing.Color.White;
                this.label26.Location = new System.Drawing.Point(29, 667);
                this.label26.Name = "label26";
                this.label26.Size = new System.Drawing.Size(908, 27);
                this.label26.TabIndex = 398;
                this.label26.Text = "ENTER NEXT HIGHEST NUMBER TO ADD RECORD OR SELECT CARD:";
                // 
                // mskDependentSelect
                // 
                this.mskDependentSelect.BackColor = System.Drawing.Color.Black;
                this.mskDependentSelect.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.mskDependentSelect.ForeColor = System.Drawing.Color.White;
                this.mskDependentSelect.Location = new System.Drawing.Point(943, 665);
                this.mskDependentSelect.Mask = "99";
                this.mskDependentSelect.Name = "msk-DEPENDENT-SELECT";
                this.mskDependentSelect.Size = new System.Drawing.Size(51, 34);
                this.mskDependentSelect.TabIndex = 41;
                this.mskDependentSelect.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.mskDependentSelect.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // lblMenuLine
                // 
                this.lblMenuLine.BackColor = System.Drawing.Color.Black;
                this.lblMenuLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.lblMenuLine.Font = new System.Drawing.Font("Lucida Console", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMenuLine.ForeColor = System.Drawing.Color.Yellow;
                this.lblMenuLine.Location = new System.Drawing.Point(15, 736);
                this.lblMenuLine.Name = "lbl-MENU-LINE";
                this.lblMenuLine.Size = new System.Drawing.Size(1246, 24);
                this.lblMenuLine.TabIndex = 421;
                this.lblMenuLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label53
                // 
                this.label53.BackColor = System.Drawing.Color.White;
                this.label53.Location = new System.Drawing.Point(14, 13);
                this.label53.Name = "label53";
                this.label53.Size = new System.Drawing.Size(5, 723);
                this.label53.TabIndex = 422;
                // 
                // label27
                // 
                this.label27.BackColor = System.Drawing.Color.White;
                this.label27.Location = new System.Drawing.Point(16, 731);
                this.label27.Name = "label27";
                this.label27.Size = new System.Drawing.Size(1245, 5);
                this.label27.TabIndex = 423;
                // 
                // label28
                // 
                this.label28.BackColor = System.Drawing.Color.White;
                this.label28.Location = new System.Drawing.Point(1257, 13);
                this.label28.Name = "label28";
                this.label28.Size = new System.Drawing.Size(5, 723);
                this.label28.TabIndex = 424;
                // 
                // label29
                // 
                this.label29.BackColor = System.Drawing.Color.White;
                this.label29.Location = new System.Drawing.Point(16, 12);
                this.label29.Name = "label29";
                this.label29.Size = new System.Drawing.Size(1245, 5);
                this.label29.TabIndex = 425;
                // 
                // BELLENO0202Form
                // 
                this.BackColor = System.Drawing.Color.Navy;
                this.ClientSize = new System.Drawing.Size(1272, 760);
                this.Controls.Add(this.label29);
                this.Controls.Add(this.label28);
                this.Controls.Add(this.label27);
                this.Controls.Add(this.label53);
                this.Controls.Add(this.lblMenuLine);
                this.Controls.Add(this.mskDependentSelect);
                this.Controls.Add(this.label26);
                this.Controls.Add(this.rchAddtlPin8);
                this.Controls.Add(this.rchAddtlAccount8);
                this.Controls.Add(this.rchAddtlMddlInit8);
                this.Controls.Add(this.rchAddtlFrstName8);
                this.Controls.Add(this.rchAddtlLastName8);
                this.Controls.Add(this.lblAddtlNo8);
                this.Controls.Add(this.rchAddtlPin7);
                this.Controls.Add(this.rchAddtlAccount7);
                this.Controls.Add(this.rchAddtlMddlInit7);
                this.Controls.Add(this.rchAddtlFrstName7);
                this.Controls.Add(this.rchAddtlLastName7);
                this.Controls.Add(this.lblAddtlNo7);
                this.Controls.Add(this.rchAddtlPin6);
                this.Controls.Add(this.rchAddtlAccount6);
                this.Controls.Add(this.rchAddtlMddlInit6);
                this.Controls.Add(this.rchAddtlFrstName6);
                this.Controls.Add(this.rchAddtlLastName6);
                this.Controls.Add(this.lblAddtlNo6);
                this.Controls.Add(this.rchAddtlPin5);
                this.Controls.Add(this.rchAddtlAccount5);
                this.Controls.Add(this.rchAddtlMddlInit5);
                this.Controls.Add(this.rchAddtlFrstName5);
                this.Controls.Add(this.rchAddtlLastName5);
                this.Controls.Add(this.lblAddtlNo5);
                this.Controls.Add(this.rchAddtlPin4);
                this.Controls.Add(this.rchAddtlAccount4);
                this.Controls.Add(this.rchAddtlMddlInit4);
                this.Controls.Add(this.rchAddtlFrstName4);
                this.Controls.Add(this.rchAddtlLastName4);
                this.Controls.Add(this.lblAddtlNo4);
                this.Controls.Add(this.rchAddtlPin3);
                this.Controls.Add(this.rchAddtlAccount3);
                this.Controls.Add(this.rchAddtlMddlInit3);
                this.Controls.Add(this.rchAddtlFrstName3);
                this.Controls.Add(this.rchAddtlLastName3);
                this.Controls.Add(this.lblAddtlNo3);
                this.Controls.Add(this.rchAddtlPin2);
                this.Controls.Add(this.rchAddtlAccount2);
                this.Controls.Add(this.rchAddtlMddlInit2);
                this.Controls.Add(this.rchAddtlFrstName2);
                this.Controls.Add(this.rchAddtlLastName2);
                this.Controls.Add(this.lblAddtlNo2);
                this.Controls.Add(this.label18);
                this.Controls.Add(this.label17);
                this.Controls.Add(this.label16);
                this.Controls.Add(this.label15);
                this.Controls.Add(this.label14);
                this.Controls.Add(this.rchAddtlPin1);
                this.Controls.Add(this.rchAddtlAccount1);
                this.Controls.Add(this.rchAddtlMddlInit1);
                this.Controls.Add(this.rchAddtlFrstName1);
                this.Controls.Add(this.rchAddtlLastName1);
                this.Controls.Add(this.lblAddtlNo1);
                this.Controls.Add(this.label12);
                this.Controls.Add(this.label11);
                this.Controls.Add(this.label7);
                this.Controls.Add(this.lblInstitName);
                this.Controls.Add(this.label9);
                this.Controls.Add(this.lblCardAcctNumb);
                this.Controls.Add(this.label5);
                this.Controls.Add(this.lblIssuedBy);
                this.Controls.Add(this.label3);
                this.Controls.Add(this.lblIssuedToName);
                this.Controls.Add(this.label1);
                this.Controls.Add(this.label2);
                this.Controls.Add(this.lblClntLastName);
                this.Controls.Add(this.lblClntFirstName);
                this.Controls.Add(this.lblClntAcctNumb);
                this.Controls.Add(this.lblClntMiddleInit);
                this.Name = "BELLENO0202Form";
                this.Text = "BELLENO0202Form";
                this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
                this.Load += new System.EventHandler(this.BELLENO0202Form_Load);
                this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.ResumeLayout(false);
                this.PerformLayout();
            }
            finally
            {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(runUnitThread);
            }
        }

        /// <summary>
        /// Disposes the components container only on an explicit dispose and only when it exists,
        /// then lets the base Form release its own resources.
        /// </summary>
        [DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0202Form_1.idy")]
        [DebugNameIDAttribute("0000363A")]
        protected override void Dispose(bool disposing)
        {
            // Each method here brackets its body with ProgramEnter and ProgramExit; the finally
            // pairs the exit with the entry even when the body throws.
            RunUnitThread runUnitThread = null;
            try
            {
                runUnitThread = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if (disposing && components != null)
                    components.Dispose();
                base.Dispose(disposing);
            }
            finally
            {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(runUnitThread);
            }
        }

        /// <summary>
        /// Order matters here. The buffer and placeholder arrays come first, then
        /// InitializeComponent creates the controls, and only after that can the row arrays be
        /// filled. Building the arrays any earlier would store nulls.
        /// </summary>
        [DebugNameIDAttribute("000016F4")]
        public BELLENO0202Form()
        {
            RunUnitThread runUnitThread = null;
            try
            {
                runUnitThread = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                _MF_INITOBJ1();
                _MF_INITOBJ0();
                InitializeComponent();
                // Listed by row number rather than declaration order, so index 3 holds row 4's
                // controls; Get_Field_Control and every row loop rely on this.
                this.additionalNoLabels = new System.Windows.Forms.Label[]
                {
                    lblAddtlNo1, lblAddtlNo2, lblAddtlNo3, lblAddtlNo4,
                    lblAddtlNo5, lblAddtlNo6, lblAddtlNo7, lblAddtlNo8
                };
                this.additionalLastNameBoxes = new System.Windows.Forms.RichTextBox[]
                {
                    rchAddtlLastName1, rchAddtlLastName2, rchAddtlLastName3, rchAddtlLastName4,
                    rchAddtlLastName5, rchAddtlLastName6, rchAddtlLastName7, rchAddtlLastName8
                };
                this.additionalFirstNameBoxes = new System.Windows.Forms.RichTextBox[]
                {
                    rchAddtlFrstName1, rchAddtlFrstName2, rchAddtlFrstName3, rchAddtlFrstName4,
                    rchAddtlFrstName5, rchAddtlFrstName6, rchAddtlFrstName7, rchAddtlFrstName8
                };
                this.additionalMiddleInitBoxes = new System.Windows.Forms.RichTextBox[]
                {
                    rchAddtlMddlInit1, rchAddtlMddlInit2, rchAddtlMddlInit3, rchAddtlMddlInit4,
                    rchAddtlMddlInit5, rchAddtlMddlInit6, rchAddtlMddlInit7, rchAddtlMddlInit8
                };
                this.additionalAccountBoxes = new System.Windows.Forms.RichTextBox[]
                {
                    rchAddtlAccount1, rchAddtlAccount2, rchAddtlAccount3, rchAddtlAccount4,
                    rchAddtlAccount5, rchAddtlAccount6, rchAddtlAccount7, rchAddtlAccount8
                };
                this.additionalPinBoxes = new System.Windows.Forms.RichTextBox[]
                {
                    rchAddtlPin1, rchAddtlPin2, rchAddtlPin3, rchAddtlPin4,
                    rchAddtlPin5, rchAddtlPin6, rchAddtlPin7, rchAddtlPin8
                };
            }
            finally
            {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(runUnitThread);
            }
        }

        /// <summary>
        /// Blanks every display, then fills it from the buffer and the numeric fields, so a slice
        /// or number that is blank or zero leaves its control empty. It finally resets the colors
        /// and highlights the starting field.
        /// </summary>
        [DebugNameIDAttribute("000022D6")]
        private void BELLENO0202Form_Load(object sender, EventArgs e)
        {
            RunUnitThread runUnitThread = null;
            try
            {
                runUnitThread = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Overwrites any value set through tfv before the form loaded.
                programName = "BELLENO0202";
                // The form is placed at formLeft and formTop, shown at 1 by 1 pixels, then given
                // its full size of 1281 by 792.
                this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
                this.Location = new System.Drawing.Point(formLeft, formTop);
                this.Width = 1;
                this.Height = 1;
                this.Show();
                this.Width = 1281;
                this.Height = 792;
                // Cleared so Form_Closing sees null until Enter, End or a user close sets it.
                keyPressed = null;
                lblClntAcctNumb.Text = null;
                lblClntLastName.Text = null;
                lblClntFirstName.Text = null;
                lblClntMiddleInit.Text = null;
                lblIssuedToName.Text = null;
                lblIssuedBy.Text = null;
                lblCardAcctNumb.Text = null;
                lblInstitName.Text = null;
                mskDependentSelect.Text = "";
                // Cleared so that a close after this Load copies the boxes, unless Enter has
                // already done so.
                textMovedFlag = 0;
                for (rowIndex = 0; rowIndex <= 7; rowIndex++)
                {
                    additionalNoLabels[rowIndex].Text = null;
                    additionalLastNameBoxes[rowIndex].Text = null;
                    additionalFirstNameBoxes[rowIndex].Text = null;
                    additionalMiddleInitBoxes[rowIndex].Text = null;
                    additionalAccountBoxes[rowIndex].Text = null;
                    additionalPinBoxes[rowIndex].Text = null;
                }
                // The menu line is copied with no blank check, spaces included.
                lblMenuLine.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 736, 90, this);
                // Header fields are filled only when a number is nonzero or a slice is not all
                // spaces; otherwise the null text set above remains.
                if (clientAccountNumber != 0UL)
                    lblClntAcctNumb.Text = clientAccountNumber.ToString();
                // CompareAlphaToAllAlpha compares the 20 bytes at offset 0 with the one-byte
                // literal repeated, and a nonzero result means some byte differs from a space.
                if (global::MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 0, _MF_LITBLOCK, 0, 20, 1) != 0) lblClntLastName.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 20, this);
                if (global::MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 24, _MF_LITBLOCK, 0, 15, 1) != 0) lblClntFirstName.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 24, 15, this);
                // Single-byte slices are checked directly against 32, the space code, instead of
                // going through the compare helper.
                if (_MF_OSBLOCK[40] != 32) lblClntMiddleInit.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 40, 1, this);
                if (global::MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 48, _MF_LITBLOCK, 0, 36, 1) != 0) lblIssuedToName.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 48, 36, this);
                if (global::MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 88, _MF_LITBLOCK, 0, 20, 1) != 0) lblIssuedBy.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 88, 20, this);
                if (global::MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 112, _MF_LITBLOCK, 0, 20, 1) != 0) lblCardAcctNumb.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 112, 20, this);
                if (global::MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 136, _MF_LITBLOCK, 0, 36, 1) != 0) lblInstitName.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 136, 36, this);
                // Per-row slices: row r starts at 176 + 20r for last name, 336 + 15r for first
                // name, 456 + r for middle initial, 464 + 20r for account and 624 + 12r for PIN.
                // For r = 2 these are 216, 366, 458, 504 and 648.
                for (rowIndex = 0; rowIndex <= 7; rowIndex++)
                {
                    if (additionalCardNumbers[rowIndex] != 0)
                        additionalNoLabels[rowIndex].Text = additionalCardNumbers[rowIndex].ToString();
                    if (global::MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 176 + rowIndex * 20, _MF_LITBLOCK, 0, 20, 1) != 0)
                        additionalLastNameBoxes[rowIndex].Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 176 + rowIndex * 20, 20, this);
                    if (global::MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 336 + rowIndex * 15, _MF_LITBLOCK, 0, 15, 1) != 0)
                        additionalFirstNameBoxes[rowIndex].Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 336 + rowIndex * 15, 15, this);
                    if (_MF_OSBLOCK[456 + rowIndex] != 32)
                        additionalMiddleInitBoxes[rowIndex].Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 456 + rowIndex, 1, this);
                    if (global::MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 464 + rowIndex * 20, _MF_LITBLOCK, 0, 20, 1) != 0)
                        additionalAccountBoxes[rowIndex].Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 464 + rowIndex * 20, 20, this);
                    if (global::MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 624 + rowIndex * 12, _MF_LITBLOCK, 0, 12, 1) != 0)
                        additionalPinBoxes[rowIndex].Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 624 + rowIndex * 12, 12, this);
                }
                // A zero selection leaves the masked box at the empty text set above.
                if (dependentSelect != 0)
                    mskDependentSelect.Text = dependentSelect.ToString();
                // Puts the caret at the start of every box, after the text has been assigned.
                for (rowIndex = 0; rowIndex <= 7; rowIndex++)
                {
                    additionalLastNameBoxes[rowIndex].SelectionStart = 0;
                    additionalFirstNameBoxes[rowIndex].SelectionStart = 0;
                    additionalMiddleInitBoxes[rowIndex].SelectionStart = 0;
                    additionalAccountBoxes[rowIndex].SelectionStart = 0;
                    additionalPinBoxes[rowIndex].SelectionStart = 0;
                }
                mskDependentSelect.SelectionStart = 0;
                // Set_Field_Colors must run before Set_Active_Field so that only the chosen field
                // ends up highlighted.
                Set_Field_Colors();
                Set_Active_Field();
            }
            finally
            {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(runUnitThread);
            }
        }

        /// <summary>
        /// Resets the 40 row boxes and the selection box to white on black; the number labels are
        /// not touched. Callers follow it with Set_Active_Field, which inverts just one field, so
        /// calling it first clears any earlier highlight.
        /// </summary>
        [DebugNameIDAttribute("00002FE0")]
        public virtual void Set_Field_Colors()
        {
            RunUnitThread runUnitThread = null;
            try
            {
                runUnitThread = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                for (rowIndex = 0; rowIndex <= 7; rowIndex++)
                {
                    additionalLastNameBoxes[rowIndex].BackColor = System.Drawing.Color.Black;
                    additionalLastNameBoxes[rowIndex].ForeColor = System.Drawing.Color.White;
                    additionalFirstNameBoxes[rowIndex].BackColor = System.Drawing.Color.Black;
                    additionalFirstNameBoxes[rowIndex].ForeColor = System.Drawing.Color.White;
                    additionalMiddleInitBoxes[rowIndex].BackColor = System.Drawing.Color.Black;
                    additionalMiddleInitBoxes[rowIndex].ForeColor = System.Drawing.Color.White;
                    additionalAccountBoxes[rowIndex].BackColor = System.Drawing.Color.Black;
                    additionalAccountBoxes[rowIndex].ForeColor = System.Drawing.Color.White;
                    additionalPinBoxes[rowIndex].BackColor = System.Drawing.Color.Black;
                    additionalPinBoxes[rowIndex].ForeColor = System.Drawing.Color.White;
                }
                mskDependentSelect.BackColor = System.Drawing.Color.Black;
                mskDependentSelect.ForeColor = System.Drawing.Color.White;
            }
            finally
            {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(runUnitThread);
            }
        }

        // Field numbers: 9 + 6 * row holds the row's number label, the next five its
        // last name, first name, middle initial, account and PIN boxes; 57 is the selection box.
        private System.Windows.Forms.Control Get_Field_Control(int field)
        {
            // Field 57 is checked before the range test because it lies outside 9 to 56.
            if (field == 57)
                return mskDependentSelect;
            // Any other number outside the grid, including 0, returns null. Set_Active_Field tests
            // for null, and Set_Tab_Focus passes only 10 to 56.
            if (field < 9 || field > 56)
                return null;
            // Example: field 22 gives (22 − 9) / 6 = 2 with remainder 1, the last-name box of the
            // third row. Field 27 gives row index 3 with remainder 0, row 4's number label.
            int row = (field - 9) / 6;
            switch ((field - 9) % 6)
            {
                case 0:
                    return additionalNoLabels[row];
                case 1:
                    return additionalLastNameBoxes[row];
                case 2:
                    return additionalFirstNameBoxes[row];
                case 3:
                    return additionalMiddleInitBoxes[row];
                case 4:
                    return additionalAccountBoxes[row];
                default:
                    return additionalPinBoxes[row];
            }
        }

        /// <summary>
        /// Settles which field is active and highlights it: it focuses the field, inverts its
        /// colors to black on white and moves the caret to the start.
        /// </summary>
        [DebugNameIDAttribute("00003C19")]
        public virtual void Set_Active_Field()
        {
            RunUnitThread runUnitThread = null;
            try
            {
                runUnitThread = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if (selectOnlyFlag == 1)
                    activeField = 57;
                // 0 means no field has been chosen yet, so it falls back to field 10, the
                // last-name box of row 1.
                if (activeField == 0)
                    activeField = 10;
                System.Windows.Forms.Control field = Get_Field_Control(activeField);
                // Nothing happens when the number is outside 9 to 57. A label number such as 15
                // returns a label, which is recolored but has no caret to set.
                if (field != null)
                {
                    field.Focus();
                    field.BackColor = System.Drawing.Color.White;
                    field.ForeColor = System.Drawing.Color.Black;
                    // RichTextBox and MaskedTextBox both derive from TextBoxBase, so this cast
                    // covers every box on the form.
                    System.Windows.Forms.TextBoxBase box = field as System.Windows.Forms.TextBoxBase;
                    if (box != null)
                        box.SelectionStart = 0;
                }
            }
            finally
            {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(runUnitThread);
            }
        }

        /// <summary>
        /// Only updates activeField; callers reset the colors before it and call Set_Active_Field
        /// after it. With selectOnlyFlag at 1 it pins the field to 57. Otherwise fields 10 to 56
        /// step through the tables, while 57 or 0 is left as it is, and Set_Active_Field later
        /// turns 0 into 10.
        /// </summary>
        [DebugNameIDAttribute("00004852")]
        public virtual void Set_Next_Field()
        {
            RunUnitThread runUnitThread = null;
            try
            {
                runUnitThread = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if (selectOnlyFlag == 1)
                    activeField = 57;
                else if (activeField >= 10 && activeField <= 56)
                    activeField = moveUpFlag == 1 ? PreviousFields[activeField - 10] : NextFields[activeField - 10];
            }
            finally
            {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(runUnitThread);
            }
        }

        /// <summary>
        /// Scans fields 10 to 56 instead of stepping through the tables, and takes the first box
        /// whose ContainsFocus is true. Label numbers, where (field − 9) % 6 is 0, are skipped. If
        /// no box has focus, activeField keeps its value. Example: focus in row 2's account box is
        /// found at field 19.
        /// </summary>
        [DebugNameIDAttribute("00005487")]
        public virtual void Set_Tab_Focus()
        {
            RunUnitThread runUnitThread = null;
            try
            {
                runUnitThread = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if (selectOnlyFlag == 1)
                    activeField = 57;
                else
                {
                    for (ushort field = 10; field <= 56; field++)
                    {
                        if ((field - 9) % 6 == 0)
                            continue;
                        // Get_Field_Control returns a control for every number scanned here,
                        // because only 10 to 56 are passed.
                        if (Get_Field_Control(field).ContainsFocus)
                        {
                            activeField = field;
                            break;
                        }
                    }
                }
            }
            finally
            {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(runUnitThread);
            }
        }

        /// <summary>
        /// A click does not set activeField from the control that was clicked. Outside select-only
        /// mode it calls Set_Active_Field, which refocuses and inverts the recorded field. In
        /// select-only mode it only sets activeField to 57 and changes no colors.
        /// </summary>
        [DebugNameIDAttribute("00006CEF")]
        private void Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            RunUnitThread runUnitThread = null;
            try
            {
                runUnitThread = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if (selectOnlyFlag == 1)
                    activeField = 57;
                else
                    Set_Active_Field();
            }
            finally
            {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(runUnitThread);
            }
        }

        /// <summary>
        /// Handles key release for every box and the form. Enter and End set keyPressed and hide
        /// the form, while Down, Up and Tab reset the colors, pick the next field and highlight it.
        /// Other keys do nothing here.
        /// </summary>
        [DebugNameIDAttribute("000079EF")]
        private void Key_Up(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            RunUnitThread runUnitThread = null;
            try
            {
                runUnitThread = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if (e.KeyCode == System.Windows.Forms.Keys.Return)
                {
                    keyPressed = "Enter Key";
                    Move_Text_Data();
                    // Hide does not raise FormClosing, so this copy is the one that saves the
                    // boxes on Enter.
                    this.Hide();
                }
                else if (e.KeyCode == System.Windows.Forms.Keys.End)
                {
                    keyPressed = "End Key";
                    // End hides the form without copying, so box edits are not written to the
                    // buffer.
                    this.Hide();
                }
                else if (e.KeyCode == System.Windows.Forms.Keys.Down)
                {
                    Set_Field_Colors();
                    Set_Next_Field();
                    Set_Active_Field();
                }
                else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    // The flag is set only around Set_Next_Field and cleared right after, so a
                    // later Down reads NextFields.
                    moveUpFlag = 1;
                    Set_Field_Colors();
                    Set_Next_Field();
                    Set_Active_Field();
                    moveUpFlag = 0;
                }
                else if (e.KeyCode == System.Windows.Forms.Keys.Tab)
                {
                    // Set_Tab_Focus finds whichever box holds focus at this point, instead of
                    // working out the next field from activeField.
                    Set_Field_Colors();
                    Set_Tab_Focus();
                    Set_Active_Field();
                }
                else if (e.KeyCode == System.Windows.Forms.Keys.Tab && e.Shift)
                {
                    Set_Field_Colors();
                    Set_Tab_Focus();
                    Set_Active_Field();
                }
            }
            finally
            {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(runUnitThread);
            }
        }

        /// <summary>
        /// Copies every row box back into its buffer slice, using the same offsets and widths as
        /// Load; all eight rows are written whether or not they were edited. It then parses the
        /// selection box and records the copy in textMovedFlag.
        /// </summary>
        private void Move_Text_Data()
        {
            RunUnitThread runUnitThread = null;
            try
            {
                runUnitThread = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                for (rowIndex = 0; rowIndex <= 7; rowIndex++)
                {
                    global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 176 + rowIndex * 20, 20, additionalLastNameBoxes[rowIndex].Text, this);
                    global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 336 + rowIndex * 15, 15, additionalFirstNameBoxes[rowIndex].Text, this);
                    global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 456 + rowIndex, 1, additionalMiddleInitBoxes[rowIndex].Text, this);
                    global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 464 + rowIndex * 20, 20, additionalAccountBoxes[rowIndex].Text, this);
                    global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 624 + rowIndex * 12, 12, additionalPinBoxes[rowIndex].Text, this);
                }
                // The parse runs only when the mask text is not blank. When the trimmed text is
                // not a byte value, byte.TryParse sets dependentSelect to 0.
                if (global::MicroFocus.COBOL.Program.Helper.CompareStringFig(mskDependentSelect.Text, " ") != 0)
                    byte.TryParse(mskDependentSelect.Text.Trim(), out dependentSelect);
                textMovedFlag = 1;
            }
            finally
            {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(runUnitThread);
            }
        }

        /// <summary>
        /// Covers closes that did not come through Enter. Unless End was pressed or the boxes were
        /// already copied, it copies them. A user close then reports itself as "End Key"; since the
        /// copy runs before that assignment, the text is still written on this path.
        /// </summary>
        [DebugNameIDAttribute("000086E5")]
        private void Form_Closing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            RunUnitThread runUnitThread = null;
            try
            {
                runUnitThread = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if (keyPressed != "End Key" && textMovedFlag == 0)
                    Move_Text_Data();
                if (e.CloseReason == System.Windows.Forms.CloseReason.UserClosing)
                    keyPressed = "End Key";
            }
            finally
            {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(runUnitThread);
            }
        }

        /// <summary>
        /// Account number for the header; it must be set before Load for the number to appear.
        /// </summary>
        public virtual UInt64 tfc
        {
            get
            {
                return this.clientAccountNumber;
            }

            set
            {
                this.clientAccountNumber = value;
            }
        }

        /// <summary>
        /// The tfd to tfj accessors map fixed slices of the shared buffer: offset 0 (20
        /// characters), 24 (15), 40 (1), 48 (36), 88 (20), 112 (20) and 136 (36). They must stay in
        /// step with the offsets used in BELLENO0202Form_Load.
        /// </summary>
        public virtual String tfd
        {
            get
            {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 20, this);
            }

            set
            {
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 20, value, this);
            }
        }

        public virtual String tfe
        {
            get
            {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 24, 15, this);
            }

            set
            {
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 24, 15, value, this);
            }
        }

        public virtual String tff
        {
            get
            {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 40, 1, this);
            }

            set
            {
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 40, 1, value, this);
            }
        }

        public virtual String tfg
        {
            get
            {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 48, 36, this);
            }

            set
            {
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 48, 36, value, this);
            }
        }

        public virtual String tfh
        {
            get
            {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 88, 20, this);
            }

            set
            {
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 88, 20, value, this);
            }
        }

        public virtual String tfi
        {
            get
            {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 112, 20, this);
            }

            set
            {
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 112, 20, value, this);
            }
        }

        public virtual String tfj
        {
            get
            {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 136, 36, this);
            }

            set
            {
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 136, 36, value, this);
            }
        }

        /// <summary>
        /// Reads and writes additionalCardNumbers directly. Unlike the row accessors, it has no
        /// subscript check of its own, so an index outside 0 to 7 throws the array's
        /// IndexOutOfRangeException.
        /// </summary>
        [IndexerName("tfk")]
        public virtual Byte this[int _MF_SUB_1]
        {
            get
            {
                return this.additionalCardNumbers[_MF_SUB_1];
            }

            set
            {
                this.additionalCardNumbers[_MF_SUB_1] = value;
            }
        }

        /// <summary>
        /// The row accessors below accept subscripts 0 to 7 and throw
        /// COBOLSubscriptOverflowException for any other value. Their offsets and widths match the
        /// per-row slices read in BELLENO0202Form_Load.
        /// </summary>
        [SpecialName]
        public virtual void set___n42bc71734c88ae5914f98250(int _MF_SUB_1, String value)
        {
            if (_MF_SUB_1 >= 8 || _MF_SUB_1 < 0) throw new COBOLSubscriptOverflowException();
            // Example: subscript 3 writes bytes 236 to 255, the slice Load shows in row 4's
            // last-name box.
            global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 176 + _MF_SUB_1 * 20, 20, value, this);
        }

        [SpecialName]
        public virtual String get___n42bc71734c88ae5914f98250(int _MF_SUB_1)
        {
            if (_MF_SUB_1 >= 8 || _MF_SUB_1 < 0) throw new COBOLSubscriptOverflowException();
            return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 176 + _MF_SUB_1 * 20, 20, this);
        }

        [SpecialName]
        public virtual void set___ne874e079d346da3d27c2f34e(int _MF_SUB_1, String value)
        {
            if (_MF_SUB_1 >= 8 || _MF_SUB_1 < 0) throw new COBOLSubscriptOverflowException();
            // Example: subscript 3 maps to bytes 381 to 395, row 4's first name.
            global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 336 + _MF_SUB_1 * 15, 15, value, this);
        }

        [SpecialName]
        public virtual String get___ne874e079d346da3d27c2f34e(int _MF_SUB_1)
        {
            if (_MF_SUB_1 >= 8 || _MF_SUB_1 < 0) throw new COBOLSubscriptOverflowException();
            return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 336 + _MF_SUB_1 * 15, 15, this);
        }

        [SpecialName]
        public virtual void set___ndc350a34203e739faebe2c79(int _MF_SUB_1, String value)
        {
            if (_MF_SUB_1 >= 8 || _MF_SUB_1 < 0) throw new COBOLSubscriptOverflowException();
            // One byte per row, covering bytes 456 to 463 across the eight rows.
            global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 456 + _MF_SUB_1, 1, value, this);
        }

        [SpecialName]
        public virtual String get___ndc350a34203e739faebe2c79(int _MF_SUB_1)
        {
            if (_MF_SUB_1 >= 8 || _MF_SUB_1 < 0) throw new COBOLSubscriptOverflowException();
            return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 456 + _MF_SUB_1, 1, this);
        }

        [SpecialName]
        public virtual void set___nc1d51bd5e4ac93532a94fe56(int _MF_SUB_1, String value)
        {
            if (_MF_SUB_1 >= 8 || _MF_SUB_1 < 0) throw new COBOLSubscriptOverflowException();
            // Example: subscript 7 maps to bytes 604 to 623, row 8's account.
            global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 464 + _MF_SUB_1 * 20, 20, value, this);
        }

        [SpecialName]
        public virtual String get___nc1d51bd5e4ac93532a94fe56(int _MF_SUB_1)
        {
            if (_MF_SUB_1 >= 8 || _MF_SUB_1 < 0) throw new COBOLSubscriptOverflowException();
            return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 464 + _MF_SUB_1 * 20, 20, this);
        }

        [SpecialName]
        public virtual void set___ne0bf3168f4c2dd1f0383d45b(int _MF_SUB_1, String value)
        {
            if (_MF_SUB_1 >= 8 || _MF_SUB_1 < 0) throw new COBOLSubscriptOverflowException();
            // Example: subscript 7 maps to bytes 708 to 719, the last row slice before offset 728.
            global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 624 + _MF_SUB_1 * 12, 12, value, this);
        }

        [SpecialName]
        public virtual String get___ne0bf3168f4c2dd1f0383d45b(int _MF_SUB_1)
        {
            if (_MF_SUB_1 >= 8 || _MF_SUB_1 < 0) throw new COBOLSubscriptOverflowException();
            return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 624 + _MF_SUB_1 * 12, 12, this);
        }

        /// <summary>
        /// Holds the number Move_Text_Data parsed from the selection box; a nonzero value set
        /// before Load is shown in that box.
        /// </summary>
        public virtual Byte tfq
        {
            get
            {
                return this.dependentSelect;
            }

            set
            {
                this.dependentSelect = value;
            }
        }

        /// <summary>
        /// Set to 1 before Load to confine navigation to the selection box.
        /// </summary>
        public virtual Byte tfr
        {
            get
            {
                return this.selectOnlyFlag;
            }

            set
            {
                this.selectOnlyFlag = value;
            }
        }

        /// <summary>
        /// Single byte at offset 728, between the PIN slices and the menu line.
        /// </summary>
        public virtual String tfs
        {
            get
            {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 728, 1, this);
            }

            set
            {
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 728, 1, value, this);
            }
        }

        /// <summary>
        /// Starting field for Set_Active_Field, in the numbering of Get_Field_Control; leaving it
        /// at 0 starts on field 10.
        /// </summary>
        public virtual UInt16 tft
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
        /// Reports which key ended input: "Enter Key", "End Key", or null.
        /// </summary>
        public virtual String tfu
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

        public virtual String tfv
        {
            get
            {
                return this.programName;
            }

            set
            {
                this.programName = value;
            }
        }

        /// <summary>
        /// Left screen position that Load applies, so it must be set before the form loads.
        /// </summary>
        public virtual Int32 tfw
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
        /// Top screen position that Load applies, so it must be set before the form loads.
        /// </summary>
        public virtual Int32 tfx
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
        /// The 90-byte menu line that Load shows in lblMenuLine.
        /// </summary>
        public virtual String tfy
        {
            get
            {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 736, 90, this);
            }

            set
            {
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 736, 90, value, this);
            }
        }

        /// <summary>
        /// Registers the type with the runtime, then sets the shared literal; both run once, before
        /// the first instance is built.
        /// </summary>
        static BELLENO0202Form()
        {
            global::MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO0202Form).TypeHandle);
            _MF_INITCLS();
        }
    }
}
