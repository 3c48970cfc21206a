/*
 * Shows a small fixed dialog that asks for a projected funding date in a 99/99/99 masked box and
 * turns it into a six-digit number. Load places the form from caller-set coordinates and clears
 * the entry. Enter or End then runs Move_Text_Data, which copies the text into a 146-byte working
 * block and has Remove_Decimal squeeze out separators. It then checks the first two digit pairs as
 * month and day and stores the digits in rloValue. A valid date hides the form and an invalid one
 * writes a message to the menu line, while callers read the result, the key used and the next
 * program name through the short-named properties.
 */
namespace GALDERIO
{
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using Microsoft.Win32;
    using MicroFocus.COBOL.Info;
    using MicroFocus.COBOL.Program;
    using MicroFocus.COBOL.Runtime;
    using MicroFocus.COBOL.Filehandler;
    using System.ComponentModel;
    using System.Windows.Forms;
    
    
    [CharsetAttribute("ASCII")]
    [SettingsAttribute(0, 4, 0)]
    [DebugPartialSegmentsAttribute(1)]
    [DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0051AForm_0.idy")]
    public partial class BELLENO0051AForm : System.Windows.Forms.Form, MicroFocus.COBOL.Program.IObjectControl
    {
        /// <summary>
        /// Six-digit number built from the compacted date digits, for example 123124 for 12/31/24;
        /// it is set only when month and day pass the range check, and it is read back through rlo.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private uint rloValue;

        /// <summary>
        /// One-based read cursor of Remove_Decimal over bytes 0..13; it is a field, so after a call
        /// it holds 15.
        /// </summary>
        private byte sourceIndex;

        /// <summary>
        /// One-based write cursor of Remove_Decimal into bytes 24 onward; after a call it is one
        /// more than the number of characters kept.
        /// </summary>
        private byte targetIndex;

        /// <summary>
        /// Set to 1 once a valid date has been stored; Load resets it to 0, and Form_Closing reruns
        /// the conversion only while it is still 0.
        /// </summary>
        private byte dataMovedFlag;

        /// <summary>
        /// Outcome of the last Move_Text_Data: 1 when month or day is out of range, 0 when the date
        /// was accepted.
        /// </summary>
        private byte dateErrorFlag;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private ushort rlqValue;

        /// <summary>
        /// Key that ended the dialog, "Enter Key" or "End Key", and null right after Load; a
        /// user-initiated close also records "End Key".
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private string keyAction;

        /// <summary>
        /// Program name handed back through rls; Load always overwrites it with a fixed name.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private string nextProgram;

        /// <summary>
        /// Caller-supplied left coordinate, set through rlt; Load adds 280 to the field itself, so
        /// rlt returns the shifted value afterwards.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private int formLeft;

        /// <summary>
        /// Caller-supplied top coordinate, set through rlu; Load adds 255 to the field itself in
        /// the same way.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private int formTop;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private MicroFocus.COBOL.Program.ObjectControl _MF_control;

        /// <summary>
        /// Working storage of 146 bytes once _MF_INITOBJ1 runs; the byte layout is noted there.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static byte[] _MF_LITBLOCK;

        [DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0051AForm_1.idy")]
        [DebugNameIDAttribute("0000186A")]
        protected override void Dispose(bool disposing)
        {
            MicroFocus.COBOL.Program.RunUnitThread runUnitThread = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                // Every method enters the COBOL run unit first; the matching ProgramExit sits in
                // finally so it runs even if the body throws.
                runUnitThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // The designer container is released only on an explicit dispose, and only when it
                // exists; the base form then frees its own resources.
                if ((disposing && (this.components != null)))
                {
                    this.components.Dispose();
                }
                base.Dispose(disposing);
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(runUnitThread);
            }
        }
        
        /// <summary>
        /// Builds the maroon dialog: two white caption lines, the right-aligned date box, four
        /// 5-pixel white strips that frame the area, and a yellow-on-black menu line at the bottom
        /// that receives error text. Both the date box and the form route KeyUp to Key_Up.
        /// </summary>
        [DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0051AForm_1.idy")]
        [DebugNameIDAttribute("00000C2B")]
        private void InitializeComponent()
        {
            MicroFocus.COBOL.Program.RunUnitThread runUnitThread = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                runUnitThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.label1 = new System.Windows.Forms.Label();
                this.fundingDateMask = new System.Windows.Forms.MaskedTextBox();
                this.label3 = new System.Windows.Forms.Label();
                this.label96 = new System.Windows.Forms.Label();
                this.label2 = new System.Windows.Forms.Label();
                this.label158 = new System.Windows.Forms.Label();
                this.label4 = new System.Windows.Forms.Label();
                this.menuLineLabel = new System.Windows.Forms.Label();
                this.SuspendLayout();
                // 
                // label1
                // 
                this.label1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label1.ForeColor = System.Drawing.Color.White;
                this.label1.Location = new System.Drawing.Point(162, 83);
                this.label1.Name = "label1";
                this.label1.Size = new System.Drawing.Size(288, 27);
                this.label1.TabIndex = 144;
                this.label1.Text = "Enter date for";
                // 
                // fundingDateMask
                // 
                this.fundingDateMask.BackColor = System.Drawing.Color.White;
                this.fundingDateMask.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.fundingDateMask.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.fundingDateMask.ForeColor = System.Drawing.Color.Black;
                this.fundingDateMask.Location = new System.Drawing.Point(218, 194);
                this.fundingDateMask.Mask = "99/99/99";
                this.fundingDateMask.Name = "msk-FUNDING-DATE-ENTR";
                this.fundingDateMask.Size = new System.Drawing.Size(144, 27);
                this.fundingDateMask.TabIndex = 1;
                this.fundingDateMask.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.fundingDateMask.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // label3
                // 
                this.label3.BackColor = System.Drawing.Color.White;
                this.label3.Location = new System.Drawing.Point(11, 298);
                this.label3.Name = "label3";
                this.label3.Size = new System.Drawing.Size(594, 5);
                this.label3.TabIndex = 269;
                // 
                // label96
                // 
                this.label96.BackColor = System.Drawing.Color.White;
                this.label96.Location = new System.Drawing.Point(11, 10);
                this.label96.Name = "label96";
                this.label96.Size = new System.Drawing.Size(594, 5);
                this.label96.TabIndex = 274;
                // 
                // label2
                // 
                this.label2.BackColor = System.Drawing.Color.White;
                this.label2.Location = new System.Drawing.Point(601, 10);
                this.label2.Name = "label2";
                this.label2.Size = new System.Drawing.Size(5, 292);
                this.label2.TabIndex = 267;
                // 
                // label158
                // 
                this.label158.BackColor = System.Drawing.Color.White;
                this.label158.Location = new System.Drawing.Point(10, 10);
                this.label158.Name = "label158";
                this.label158.Size = new System.Drawing.Size(5, 292);
                this.label158.TabIndex = 266;
                // 
                // label4
                // 
                this.label4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label4.ForeColor = System.Drawing.Color.White;
                this.label4.Location = new System.Drawing.Point(146, 135);
                this.label4.Name = "label4";
                this.label4.Size = new System.Drawing.Size(314, 27);
                this.label4.TabIndex = 270;
                this.label4.Text = "projected funding";
                // 
                // menuLineLabel
                // 
                this.menuLineLabel.BackColor = System.Drawing.Color.Black;
                this.menuLineLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.menuLineLabel.Font = new System.Drawing.Font("Lucida Console", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.menuLineLabel.ForeColor = System.Drawing.Color.Yellow;
                this.menuLineLabel.Location = new System.Drawing.Point(11, 304);
                this.menuLineLabel.Name = "lbl-MENU-LINE";
                this.menuLineLabel.Size = new System.Drawing.Size(594, 23);
                this.menuLineLabel.TabIndex = 271;
                this.menuLineLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // BELLENO0051AForm
                // 
                this.BackColor = System.Drawing.Color.Maroon;
                this.ClientSize = new System.Drawing.Size(617, 328);
                this.Controls.Add(this.menuLineLabel);
                this.Controls.Add(this.label4);
                this.Controls.Add(this.label3);
                this.Controls.Add(this.label96);
                this.Controls.Add(this.label2);
                this.Controls.Add(this.label158);
                this.Controls.Add(this.fundingDateMask);
                this.Controls.Add(this.label1);
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "BELLENO0051AForm";
                this.Text = "BELLENO0051AForm";
                this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
                this.Load += new System.EventHandler(this.BELLENO0051AForm_Load);
                this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.ResumeLayout(false);
                this.PerformLayout();
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(runUnitThread);
            }
        }

        #region [FDUserCodeSectionTag("GALDERIO@Filen", "Methods")]
        
        /// <summary>
        /// Positions the form at the caller's coordinates plus a fixed offset and clears all entry
        /// state from any earlier use.
        /// </summary>
        [DebugNameIDAttribute("000019D2")]
        private void BELLENO0051AForm_Load(object sender, EventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread runUnitThread = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                runUnitThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.nextProgram = "BELLENO1010B";
                // Example: a caller passing 100 and 50 gets the form at 380,305, and reads 380
                // back from rlt.
                this.formLeft = (this.formLeft + 280);
                this.formTop = (this.formTop + 255);
                // Manual, so the Location set on the next line is used as given.
                this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
                this.Location = new System.Drawing.Point(this.formLeft, this.formTop);
                // The form is shown from inside Load at 1x1 and only then resized to its 626x360
                // outer size.
                this.Width = 1;
                this.Height = 1;
                this.Show();
                this.Width = 626;
                this.Height = 360;
                // Clears the earlier result: no key recorded, an empty box, nothing stored, and
                // the caret at the first position.
                this.keyAction = null;
                this.fundingDateMask.Text = "";
                this.dataMovedFlag = 0;
                this.fundingDateMask.SelectionStart = 0;
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(runUnitThread);
            }
        }

        /// <summary>
        /// Converts the typed date into rloValue and sets dateErrorFlag; Key_Up and Form_Closing
        /// call it and then act on the flag.
        /// </summary>
        public virtual void Move_Text_Data()
        {
            MicroFocus.COBOL.Program.RunUnitThread runUnitThread = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                runUnitThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Copies the box text into bytes 0..13 of the block.
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 0, 14, this.fundingDateMask.Text, this);
                // Prefills the 14 digit bytes 24..37 with ASCII '0', so positions that
                // Remove_Decimal does not reach read as zero digits.
                MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_OSBLOCK, 24, ((byte)(48)), 14);
                this.Remove_Decimal();
                // Month is the first two kept digits and day the next two, so "12/31/24" compacts
                // to 123124 and gives month 12 and day 31; with no digits typed, both read 0 and
                // fail.
                int month = MicroFocus.COBOL.Program.Display.Load32bitU(this._MF_OSBLOCK, 24, 2);
                int day = MicroFocus.COBOL.Program.Display.Load32bitU(this._MF_OSBLOCK, 26, 2);
                // Only month 1..12 and day 1..31 are tested; the third pair is not examined.
                if (((month < 1) || (month > 12)) || ((day < 1) || (day > 31)))
                {
                    this.dateErrorFlag = 1;
                }
                else
                {
                    this.dateErrorFlag = 0;
                    // Reads the first six compacted digits as one unsigned number, 123124 in the
                    // example, and marks the data as moved.
                    this.rloValue = ((uint)(MicroFocus.COBOL.Program.Display.Load32bitU(this._MF_OSBLOCK, 24, 6)));
                    this.dataMovedFlag = 1;
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(runUnitThread);
            }
        }

        /// <summary>
        /// Compacts bytes 0..13 into bytes 24 onward, dropping ASCII space, '.', ',', '/' and '$'
        /// (32, 46, 44, 47, 36) and keeping every other byte in order; target bytes it does not
        /// reach keep their earlier content, which Move_Text_Data sets to '0'.
        /// </summary>
        [DebugNameIDAttribute("00003313")]
        public virtual void Remove_Decimal()
        {
            MicroFocus.COBOL.Program.RunUnitThread runUnitThread = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                runUnitThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.targetIndex = 1;
                this.sourceIndex = 1;
                {
                    // The source runs 1..14, so the modulo-100 wrap in both increments never
                    // triggers, and the target reaches at most 15.
                    for (; (this.sourceIndex <= ((byte)(14)));)
                    {
                        if (((((_MF_OSBLOCK[(0 + (this.sourceIndex - 1))] != ((byte)(32))) 
                                    && (_MF_OSBLOCK[(0 + (this.sourceIndex - 1))] != ((byte)(46)))) 
                                    && (_MF_OSBLOCK[(0 + (this.sourceIndex - 1))] != ((byte)(44)))) 
                                    && (_MF_OSBLOCK[(0 + (this.sourceIndex - 1))] != ((byte)(47)))) 
                                    && (_MF_OSBLOCK[(0 + (this.sourceIndex - 1))] != ((byte)(36))))
                        {
                            // Offsets are the one-based index minus one, so target 1 writes byte
                            // 24.
                            _MF_OSBLOCK[(24 + (this.targetIndex - 1))] = _MF_OSBLOCK[(0 + (this.sourceIndex - 1))];
                            this.targetIndex = ((byte)(((this.targetIndex 
                                            + ((byte)(1))) % 100)));
                        }
                        this.sourceIndex = ((byte)(((this.sourceIndex 
                                        + ((byte)(1))) % 100)));
                    }
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(runUnitThread);
            }
        }

        /// <summary>
        /// Enter and End are handled the same way apart from the key name recorded: convert, then
        /// either hide on a valid date or show the error and stay open. Other keys do nothing.
        /// </summary>
        [DebugNameIDAttribute("00003F48")]
        private void Key_Up(object sender, KeyEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread runUnitThread = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                runUnitThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if ((e.KeyCode == Keys.Enter))
                {
                    //  When Return, Move this Date to Return Area
                    this.keyAction = "Enter Key";
                    this.Move_Text_Data();
                    if ((((byte)(0)) == this.dateErrorFlag))
                    {
                        this.Hide();
                    }
                    else
                    {
                        // The form stays visible, and keyAction keeps the key name even though the
                        // date was rejected.
                        this.menuLineLabel.Text = "VALID BUSINESS DATE REQUIRIED";
                    }
                }
                else
                {
                    if ((e.KeyCode == Keys.End))
                    {
                        this.keyAction = "End Key";
                        this.Move_Text_Data();
                        if ((((byte)(0)) == this.dateErrorFlag))
                        {
                            this.Hide();
                        }
                        else
                        {
                            this.menuLineLabel.Text = "VALID BUSINESS DATE REQUIRIED";
                        }
                    }
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(runUnitThread);
            }
        }

        /// <summary>
        /// On any close, converts the box text if no valid date was stored yet, and records a
        /// user-initiated close as End. The close is not cancelled, so an invalid date leaves
        /// dateErrorFlag at 1 and rloValue as it was.
        /// </summary>
        [DebugNameIDAttribute("00004C3E")]
        private void Form_Closing(object sender, FormClosingEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread runUnitThread = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                runUnitThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if ((((byte)(0)) == this.dataMovedFlag))
                {
                    this.Move_Text_Data();
                }
                if ((e.CloseReason == System.Windows.Forms.CloseReason.UserClosing))
                {
                    this.keyAction = "End Key";
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(runUnitThread);
            }
        }
        #endregion

        /// <summary>
        /// Plain get and set over _MF_control, with no side effects.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
        {
            [DebuggerHiddenAttribute()]
            get
            {
                return this._MF_control;
            }
            [DebuggerHiddenAttribute()]
            set
            {
                this._MF_control = value;
            }
        }
        
        #region [FDUserCodeSectionTag("GALDERIO@", "Properties")]
        /// <summary>
        /// The working block is allocated and blanked before InitializeComponent builds the
        /// controls and wires the handlers that use it.
        /// </summary>
        [DebugNameIDAttribute("00000DF0")]
        public BELLENO0051AForm()
        {
            MicroFocus.COBOL.Program.RunUnitThread runUnitThread = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                runUnitThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this._MF_INITOBJ1();
                this._MF_INITOBJ0();
                this.InitializeComponent();
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(runUnitThread);
            }
        }

        /// <summary>
        /// Exposes the converted date number; a caller may also preset it, and a failed conversion
        /// leaves that value in place.
        /// </summary>
        public virtual uint rlo
        {
            get
            {
                return this.rloValue;
            }
            set
            {
                this.rloValue = value;
            }
        }

        /// <summary>
        /// One-character string view of block byte 48; no other member of this class reads or
        /// writes that byte.
        /// </summary>
        public virtual string rlp
        {
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 48, 1, this);
            }
            set
            {
                string newValue = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 48, 1, newValue, this);
            }
        }

        public virtual ushort rlq
        {
            get
            {
                return this.rlqValue;
            }
            set
            {
                this.rlqValue = value;
            }
        }

        /// <summary>
        /// Returns the key name set by Key_Up or Form_Closing, or null if neither has set one since
        /// Load.
        /// </summary>
        public virtual string rlr
        {
            get
            {
                return this.keyAction;
            }
            set
            {
                this.keyAction = value;
            }
        }

        public virtual string rls
        {
            get
            {
                return this.nextProgram;
            }
            set
            {
                this.nextProgram = value;
            }
        }

        /// <summary>
        /// Set before the form loads to position it; when read after Load, it includes the 280
        /// offset.
        /// </summary>
        public virtual int rlt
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

        public virtual int rlu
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
        /// 90-character string view of block bytes 56..145, the tail of the block; within this
        /// class only this property reads or writes those bytes.
        /// </summary>
        public virtual string rlv
        {
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 56, 90, this);
            }
            set
            {
                string newValue = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 56, 90, newValue, this);
            }
        }

        #region [FDUserCodeSectionTag("BELLENO0050@999999999999999@BELLENO0050@BELLENO0052@NMOD@Filen", "Interface_Initialization")]

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        [DebuggerHiddenAttribute()]
        private void _MF_INITOBJ0()
        {
        }

        [SpecialName]
        [DebuggerHiddenAttribute()]
        private void _MF_INITOBJ1()
        {
            // Typed date 0..13, its digits 24..37, byte 48, menu line 56..145.
            this._MF_OSBLOCK = new byte[146];
            // Fills all 146 bytes with ASCII spaces, so text areas that are never written read as
            // blanks.
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_OSBLOCK, 0, ((byte)(32)), 146);
        }

        [SpecialName]
        [DebuggerHiddenAttribute()]
        internal static void _MF_INITCLS()
        {
        }
        #endregion


        private System.Windows.Forms.Label label1;

        private System.Windows.Forms.Label label3;

        private System.Windows.Forms.Label label96;

        private System.Windows.Forms.Label label2;

        private System.Windows.Forms.Label label158;

        private System.Windows.Forms.Label label4;

        /// <summary>
        /// Target of the error message shown by Key_Up.
        /// </summary>
        private System.Windows.Forms.Label menuLineLabel;

        private System.Windows.Forms.MaskedTextBox fundingDateMask;
        
        /// <summary>
        /// Not assigned in this class, so Dispose checks it for null first.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region [FDTag("GALDERIO@", "GlobalStorage")]
        #region [FDTag("GALDERIO@", "ClassInitialization")]
        /// <summary>
        /// Registers the type with the COBOL runtime before any instance exists, then runs the
        /// empty class initializer; the loop returns on its first pass.
        /// </summary>
        static BELLENO0051AForm()
        {
            MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO0051AForm).TypeHandle);
            for (;;)
            {
                BELLENO0051AForm._MF_INITCLS();
                return;
            }
        }
        #endregion
        #region [FDTag("GALDERIO@", "WorkingStorage")]
        #region [USFDTag("Global", "GALDERIO@")]
        #endregion
        #endregion
        #endregion
    }
}
