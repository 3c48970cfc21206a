/*
 * Runs a check-maintenance screen whose record enters and leaves through the public uk and ul
 * properties. Numbers and flags sit in private fields, and text sits in fixed-width slices of one
 * shared byte block, _MF_OSBLOCK. Load copies both into the controls. Move_Text_Data strips
 * punctuation from each entry through the block's work area, validates it and copies it back.
 * Key_Up drives the exit: Enter, F1, F2, F12 and a hot-field Up, Down or Tab validate first, then
 * either redraw around the failing field or hide the form with keyPressed naming the key. End
 * hides at once.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using MicroFocus.COBOL.Program;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using MicroFocus.COBOL.Info;
using Control = MicroFocus.COBOL.Program.Control;

namespace GALDERIO
{
    [DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO2010DForm_0.idy")]
    [Settings(0x00000000, 0x00000004, 0x00)]
    [Charset("ASCII")]
    [DebugPartialSegments(1)]
    public partial class BELLENO2010DForm : Form, IObjectControl
    {
        /// <summary>
        /// Account number shown in lblClientAccountNo; it is read and written only through ukh, and
        /// Move_Text_Data does not change it.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        private ulong accountNumber = 0L;
        /// <summary>
        /// Check number; 0 means none, so Load leaves the box empty, and an entry that packs to
        /// zero digits stores 0 again.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        private uint checkNumber = 0;
        /// <summary>
        /// Six-digit date held as a number; Load pads it with ToString("D6"), so 10599 shows as
        /// 010599 in the 00/00/00 mask, and 0 shows an empty box.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        private uint checkDate = 0;
        /// <summary>
        /// Amount in hundredths: uko converts at scale -2, so 1234.56 is held as 123456, and both
        /// uko and Move_Text_Data keep only its low twelve digits.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        private long checkAmount = 0L;
        /// <summary>
        /// Corrected amount on the same hundredths scale, set through ukq; Load shows it in
        /// lblCorrectCheckAmount only when it is nonzero.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        private long correctedAmount = 0L;
        /// <summary>
        /// Date for mskAddDate, held and shown under the same rules as checkDate.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        private uint addDate = 0;
        /// <summary>
        /// Date for mskStatusDate, held and shown under the same rules as checkDate.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        private uint statusDate = 0;
        /// <summary>
        /// When 1, Set_Field_Colors draws lblCorrectCheckAmount white on maroon; any other value
        /// leaves it navy on the navy form, so its text cannot be seen.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        private byte correctAmountFlag = 0;
        /// <summary>
        /// When 1, Set_Field_Colors draws lblMicrOption white on maroon; otherwise it stays navy on
        /// navy like lblCorrectCheckAmount.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        private byte micrOptionFlag = 0;
        /// <summary>
        /// Form_Closing copies the entries back only while this is 0 and the exit key is not End.
        /// </summary>
        private byte suppressMoveFlag = 0;
        /// <summary>
        /// Input to Mask_Current_Amt_Field, in hundredths; every caller sets it immediately before
        /// the call.
        /// </summary>
        private long maskAmount = 0L;
        /// <summary>
        /// One-based read position in the 20-byte input area at offset 680, stepped by Remove_Char
        /// from 1 to 21.
        /// </summary>
        private byte sourceIndex = 0;
        /// <summary>
        /// One-based write position in the area at offset 704; after Remove_Char it is one more
        /// than the number of bytes kept, which pack turns into the digit count.
        /// </summary>
        private byte targetIndex = 0;
        /// <summary>
        /// Reset to 0 at the start of each Move_Text_Data and set to 1 when an entry fails; Key_Up
        /// reads it after every validation to choose between a redraw and hiding the form.
        /// </summary>
        private byte errorFlag = 0;
        private byte workFlag1 = 0;
        private byte workFlag2 = 0;
        private byte workFlag3 = 0;
        private byte workFlag4 = 0;
        private byte workFlag5 = 0;
        /// <summary>
        /// Held at 1 while the code itself rewrites box text (Load and the error redraw in Key_Up),
        /// so that Text_Changed leaves the error message on the menu line.
        /// </summary>
        private byte refreshingFlag = 0;
        private byte workFlag6 = 0;
        private byte workFlag7 = 0;
        private byte workFlag8 = 0;
        private long workAmount = 0L;
        private byte workFlag9 = 0;
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        private ushort hotFieldCode = 0;
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        private byte optionFlag = 0;
        /// <summary>
        /// Number of the box Set_Active_Field highlights; 0 is turned into 1, and Move_Text_Data
        /// sets it to the failing box so the redraw lands there.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        private ushort activeField = 0;
        /// <summary>
        /// Key that hid the form: "Enter Key", "End Key", "F1 Key", "F2 Key" or "F12 Key", or null
        /// after a hot-field exit; a user close also sets "End Key".
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        private string keyPressed;
        /// <summary>
        /// Set to "BELLENO2010D" on every Load, overwriting whatever ulo held.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        private string auxText;
        /// <summary>
        /// X position used on Load with a manual start position; counter2 (ulq) gives Y.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        private int counter1 = 0;
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        private int counter2 = 0;
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        private ObjectControl _MF_control;
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        public virtual ObjectControl _MF_CONTROL
        {
            [DebuggerHidden]
            get { return _MF_control; }
            [DebuggerHidden]
            set { _MF_control = value; }
        }
        /// <summary>
        /// Amount edit picture and its sign characters, built once by the static constructor;
        /// Store64bitNumericEdited reads them at offsets 0 and 10.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        private static byte[] _MF_LITBLOCK = null;
        /// <summary>
        /// Layout of this 1048-byte block: uki 0–19, ukj 24–38, ukk 40, ukm 48–57, ukp 64–90, uks
        /// 96–129, ukt 136–155, ukv 160–195, ukw to uld 200–519, ule 520–579, ulf 584–617, ulg
        /// 624–657. Work areas follow: entry input 680–699, packed digits from 704, edited amount
        /// 728–744. Then ull 944 and ulr 952–1041. Slices must not overlap.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK = null;
        private Label label20;
        private Label label1;
        private Label label2;
        private Label lblClientLastName;
        private Label label15;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label label8;
        private Label label9;
        private Label label10;
        private Label label11;
        private Label label24;
        private Label label25;
        private Label label26;
        private Label label27;
        private Label label28;
        private Label lblMenuLine;
        private Label label29;
        private Label label30;
        private Label label31;
        private Label label32;
        private Label lblClientFirstName;
        private Label lblClientAccountNo;
        private Label lblClientMiddleInitial;
        private RichTextBox rchCheckNumber;
        private RichTextBox rchCheckAmount;
        private MaskedTextBox mskCheckDate;
        private RichTextBox rchMemoField;
        private RichTextBox rchCheckStatus;
        private RichTextBox rchPayeeName;
        private RichTextBox rchIssuePassword;
        private Label lblChart08;
        private Label lblChart07;
        private Label lblChart05;
        private Label lblChart06;
        private Label lblChart01;
        private Label lblChart02;
        private Label lblChart03;
        private Label lblChart04;
        private Label lblCorrectCaption;
        private Label lblCorrectCheckAmount;
        private Label lblMicrOption;
        private Label label12;
        private MaskedTextBox mskAddDate;
        private MaskedTextBox mskStatusDate;
        private RichTextBox rchTemp;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The byte block is allocated before InitializeComponent, so it exists before any property
        /// is used; ProgramExit runs in finally even if setup throws.
        /// </summary>
        [DebugNameID("00002458")]
        public BELLENO2010DForm()
        {
            RunUnitThread _MF_ThreadObj = null;
            try
            {

                _MF_ThreadObj = Control.ProgramEnter(this);
                _MF_INITOBJ1();
                _MF_INITOBJ0();
                {
                    InitializeComponent();
                }; 
            }
            finally
            {
                Control.ProgramExit(_MF_ThreadObj);
            }
        }

        /// <summary>
        /// Resets every input box to white text on black so that only the box chosen afterwards by
        /// Set_Active_Field stands out, then sets the visibility of the two option labels from
        /// their flags.
        /// </summary>
        [DebugNameID("00003D46")]
        public virtual void Set_Field_Colors()
        {
            RunUnitThread _MF_ThreadObj = null;
            try
            {

                _MF_ThreadObj = Control.ProgramEnter(this);
                {
                    rchCheckNumber.BackColor = Color.Black; 
                }
                
                {
                    rchCheckAmount.BackColor = Color.Black; 
                }
                
                {
                    mskCheckDate.BackColor = Color.Black; 
                }
                
                {
                    rchMemoField.BackColor = Color.Black; 
                }
                
                {
                    rchCheckStatus.BackColor = Color.Black; 
                }
                
                {
                    rchPayeeName.BackColor = Color.Black; 
                }
                
                {
                    rchIssuePassword.BackColor = Color.Black; 
                }
                
                {
                    mskAddDate.BackColor = Color.Black; 
                }
                
                {
                    mskStatusDate.BackColor = Color.Black; 
                }
                
                {
                    rchCheckNumber.ForeColor = Color.White; 
                }
                
                {
                    rchCheckAmount.ForeColor = Color.White; 
                }
                
                {
                    mskCheckDate.ForeColor = Color.White; 
                }
                
                {
                    rchMemoField.ForeColor = Color.White; 
                }
                
                {
                    rchCheckStatus.ForeColor = Color.White; 
                }
                
                {
                    rchPayeeName.ForeColor = Color.White; 
                }
                
                {
                    rchIssuePassword.ForeColor = Color.White; 
                }
                
                {
                    mskAddDate.ForeColor = Color.White; 
                }
                
                {
                    mskStatusDate.ForeColor = Color.White; 
                }
                
                {
                    // rchTemp and the two labels are drawn navy on navy, the same as the form's
                    // background, until a flag below turns a label white on maroon.
                    rchTemp.BackColor = Color.Navy; 
                }
                
                {
                    rchTemp.ForeColor = Color.Navy; 
                }
                
                {
                    lblCorrectCheckAmount.BackColor = Color.Navy; 
                }
                
                {
                    lblCorrectCheckAmount.ForeColor = Color.Navy; 
                }
                
                {
                    lblMicrOption.BackColor = Color.Navy; 
                }
                
                {
                    lblMicrOption.ForeColor = Color.Navy; 
                }
                
                if( 1 == correctAmountFlag )
                {
                    {
                        lblCorrectCheckAmount.BackColor = Color.Maroon; 
                    }   
                    
                    {
                        lblCorrectCheckAmount.ForeColor = Color.White; 
                    }   
                }
                
                if( 1 == micrOptionFlag )
                {
                    {
                        lblMicrOption.BackColor = Color.Maroon; 
                    }   
                    
                    {
                        lblMicrOption.ForeColor = Color.White; 
                    }   
                }
                
            }
            finally
            {
                Control.ProgramExit(_MF_ThreadObj);
            }
        }

        /// <summary>
        /// Focuses the box named by activeField, draws it black on white and puts the caret at its
        /// start. Codes 1, 2, 3, 4, 7, 8, 9, 10 and 11 mean check number, issue password, add date,
        /// amount, check date, memo, status, status date and payee. Any other value except 0
        /// changes nothing. Other boxes are not reset, which is why Load and the Key_Up redraw call
        /// Set_Field_Colors first.
        /// </summary>
        [DebugNameID("0000497F")]
        public virtual void Set_Active_Field()
        {
            RunUnitThread _MF_ThreadObj = null;
            try
            {

                _MF_ThreadObj = Control.ProgramEnter(this);
                switch( activeField )
                {
                    // The starting value 0 is promoted to 1, so the first display lands on the
                    // check number.
                    case 00:  
                        {
                            activeField = 1; 
                        }
                        
                        {
                            rchCheckNumber.Focus(); 
                        }
                        
                        {
                            rchCheckNumber.BackColor = Color.White; 
                        }
                        
                        {
                            rchCheckNumber.ForeColor = Color.Black; 
                        }
                        
                        {
                            rchCheckNumber.SelectionStart = 0; 
                        }
                        
                        break;
                    
                    case 01:  
                        {
                            rchCheckNumber.Focus(); 
                        }
                        
                        {
                            rchCheckNumber.BackColor = Color.White; 
                        }
                        
                        {
                            rchCheckNumber.ForeColor = Color.Black; 
                        }
                        
                        {
                            rchCheckNumber.SelectionStart = 0; 
                        }
                        
                        break;
                    
                    case 02:  
                        {
                            rchIssuePassword.Focus(); 
                        }
                        
                        {
                            rchIssuePassword.BackColor = Color.White; 
                        }
                        
                        {
                            rchIssuePassword.ForeColor = Color.Black; 
                        }
                        
                        {
                            rchIssuePassword.SelectionStart = 0; 
                        }
                        
                        break;
                    
                    case 03:  
                        {
                            mskAddDate.Focus(); 
                        }
                        
                        {
                            mskAddDate.BackColor = Color.White; 
                        }
                        
                        {
                            mskAddDate.ForeColor = Color.Black; 
                        }
                        
                        {
                            mskAddDate.SelectionStart = 0; 
                        }
                        
                        break;
                    
                    // The stored checkAmount, not the text in the box, is redisplayed through the
                    // edit picture, so after a failed amount entry the box shows the last accepted
                    // amount again.
                    case 04:  
                        {
                            maskAmount = 0L; 
                        }
                        
                        {
                            rchCheckAmount.Text = checkAmount.ToString(); 
                        }
                        
                        {
                            maskAmount = checkAmount; 
                        }
                        
                        {
                            Mask_Current_Amt_Field(); 
                        }
                        
                        {
                            rchCheckAmount.Focus(); 
                        }
                        
                        {
                            rchCheckAmount.BackColor = Color.White; 
                        }
                        
                        {
                            rchCheckAmount.ForeColor = Color.Black; 
                        }
                        
                        {
                            rchCheckAmount.SelectionStart = 0; 
                        }
                        
                        break;
                    
                    case 07:  
                        {
                            mskCheckDate.Focus(); 
                        }
                        
                        {
                            mskCheckDate.BackColor = Color.White; 
                        }
                        
                        {
                            mskCheckDate.ForeColor = Color.Black; 
                        }
                        
                        {
                            mskCheckDate.SelectionStart = 0; 
                        }
                        
                        break;
                    
                    case 08:  
                        {
                            rchMemoField.Focus(); 
                        }
                        
                        {
                            rchMemoField.BackColor = Color.White; 
                        }
                        
                        {
                            rchMemoField.ForeColor = Color.Black; 
                        }
                        
                        {
                            rchMemoField.SelectionStart = 0; 
                        }
                        
                        break;
                    
                    case 09:  
                        {
                            rchCheckStatus.Focus(); 
                        }
                        
                        {
                            rchCheckStatus.BackColor = Color.White; 
                        }
                        
                        {
                            rchCheckStatus.ForeColor = Color.Black; 
                        }
                        
                        {
                            rchCheckStatus.SelectionStart = 0; 
                        }
                        
                        break;
                    
                    case 10:  
                        {
                            mskStatusDate.Focus(); 
                        }
                        
                        {
                            mskStatusDate.BackColor = Color.White; 
                        }
                        
                        {
                            mskStatusDate.ForeColor = Color.Black; 
                        }
                        
                        {
                            mskStatusDate.SelectionStart = 0; 
                        }
                        
                        break;
                    
                    case 11:  
                        {
                            rchPayeeName.Focus(); 
                        }
                        
                        {
                            rchPayeeName.BackColor = Color.White; 
                        }
                        
                        {
                            rchPayeeName.ForeColor = Color.Black; 
                        }
                        
                        {
                            rchPayeeName.SelectionStart = 0; 
                        }
                        
                        break;
                    
                }
                
            }
            finally
            {
                Control.ProgramExit(_MF_ThreadObj);
            }
        }

        /// <summary>
        /// Maps activeField 1, 4, 7, 8 and 11 to hotFieldCode 1000 plus that number, e.g. 4 gives
        /// 1004. Other values leave hotFieldCode as it was, which after Key_Up's reset is 0. So Up,
        /// Down or Tab in the issue password, the add date, the status or the status date box does
        /// not trigger the exit.
        /// </summary>
        [DebugNameID("000055B8")]
        public virtual void Set_Hot_Field()
        {
            RunUnitThread _MF_ThreadObj = null;
            try
            {

                _MF_ThreadObj = Control.ProgramEnter(this);
                switch( activeField )
                {
                    case 01:  
                        {
                            hotFieldCode = 1001; 
                        }
                        
                        break;
                    
                    case 04:  
                        {
                            hotFieldCode = 1004; 
                        }
                        
                        break;
                    
                    case 07:  
                        {
                            hotFieldCode = 1007; 
                        }
                        
                        break;
                    
                    case 08:  
                        {
                            hotFieldCode = 1008; 
                        }
                        
                        break;
                    
                    case 11:  
                        {
                            hotFieldCode = 1011; 
                        }
                        
                        break;
                    
                }
                
            }
            finally
            {
                Control.ProgramExit(_MF_ThreadObj);
            }
        }

        /// <summary>
        /// Compacts the 20 bytes at offset 680 into the area at 704. Bytes 32, 46, 44, 47 and 36
        /// (ASCII space, '.', ',', '/' and '$') are dropped and the rest kept in order. E.g.
        /// "$1,234.56" with trailing spaces becomes "123456", leaving targetIndex at 7. Bytes at
        /// 704 beyond the kept ones are not cleared, so readers must use targetIndex - 1 as the
        /// length.
        /// </summary>
        [DebugNameID("000092E3")]
        public virtual void Remove_Char()
        {
            RunUnitThread _MF_ThreadObj = null;
            try
            {

                _MF_ThreadObj = Control.ProgramEnter(this);
                {
                    targetIndex = 1; 
                }
                
                {
                    sourceIndex = 1; 
                }
                
                while( true )
                {
                    if( sourceIndex > 20 ) 
                    {
                        break;
                    }   
                    
                    // Any byte other than these five is kept, letters included; rejecting them is
                    // left to the numeric test in Move_Text_Data.
                    if( _MF_OSBLOCK[680+(sourceIndex)-1] != 32 && _MF_OSBLOCK[680+(sourceIndex)-1] != 46 && _MF_OSBLOCK[680+(sourceIndex)-1] != 44 && _MF_OSBLOCK[680+(sourceIndex)-1] != 47 && _MF_OSBLOCK[680+(sourceIndex)-1] != 36 ) 
                    {
                        {
                            _MF_OSBLOCK[704+(targetIndex)-1] = _MF_OSBLOCK[680+(sourceIndex)-1]; 
                        }
                        
                        {
                            // At most 20 bytes are kept, so targetIndex stays at or below 21 and
                            // the modulo never wraps it.
                            targetIndex = (byte)((targetIndex +1 ) % 100); 
                        }
                        
                    }
                    
                    {
                        sourceIndex = (byte)((sourceIndex +1 ) % 100); 
                    }
                    
                }
                
            }
            finally
            {
                Control.ProgramExit(_MF_ThreadObj);
            }
        }
        /// <summary>
        /// Fills the screen from the record while refreshingFlag is 1, so the fill does not count
        /// as typing. Position comes from counter1 and counter2. Name labels, boxes, chart lines
        /// and the menu line follow, then the colors and the active field.
        /// </summary>
        private void BELLENO2010DForm_Load(object sender, EventArgs e)
        {
            RunUnitThread _MF_ThreadObj = null;
            try
            {
                _MF_ThreadObj = Control.ProgramEnter(this);
                auxText = "BELLENO2010D";
                StartPosition = FormStartPosition.Manual;
                Location = new Point(counter1, counter2);
                refreshingFlag = 1;
                lblClientLastName.Text = uki;
                lblClientFirstName.Text = ukj;
                lblClientMiddleInitial.Text = ukk;
                lblClientAccountNo.Text = accountNumber.ToString();
                // A check number of 0 leaves the box empty rather than showing "0".
                rchCheckNumber.Text = 0 == checkNumber ? null : checkNumber.ToString();
                rchIssuePassword.Text = ukm.TrimEnd();
                // D6 pads to six digits, e.g. 10599 becomes 010599, filling the 00/00/00 mask as
                // 01/05/99; 0 shows an empty box.
                mskAddDate.Text = 0 == addDate ? "" : addDate.ToString("D6");
                mskCheckDate.Text = 0 == checkDate ? "" : checkDate.ToString("D6");
                rchMemoField.Text = ukp.TrimEnd();
                rchCheckStatus.Text = uks.TrimEnd();
                mskStatusDate.Text = 0 == statusDate ? "" : statusDate.ToString("D6");
                rchPayeeName.Text = ukv.TrimEnd();
                // The amount box shows the edited form, e.g. 123456 hundredths as $1,234.56.
                maskAmount = checkAmount;
                Mask_Current_Amt_Field();
                lblChart01.Text = ukw;
                lblChart02.Text = ukx;
                lblChart03.Text = uky;
                lblChart04.Text = ukz;
                lblChart05.Text = ula;
                lblChart06.Text = ulb;
                lblChart07.Text = ulc;
                lblChart08.Text = uld;
                // The corrected amount reuses the edit area at 728; unlike the amount box its text
                // is not trimmed, so leading blanks from the picture remain.
                if (correctedAmount != 0L)
                {
                    Edited.Store64bitNumericEdited(correctedAmount, _MF_OSBLOCK, 728, 17, _MF_LITBLOCK, 0, 2058, _MF_LITBLOCK, 10);
                    lblCorrectCheckAmount.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 728, 17, this);
                }
                lblMenuLine.Text = ulr;
                // Colors must come first: Set_Field_Colors blackens every box, and
                // Set_Active_Field then highlights the one in use.
                Set_Field_Colors();
                Set_Active_Field();
                refreshingFlag = 0;
            }
            finally
            {
                Control.ProgramExit(_MF_ThreadObj);
            }
        }

        /// <summary>
        /// Shows maskAmount edited in the amount box.
        /// </summary>
        public virtual void Mask_Current_Amt_Field()
        {
            RunUnitThread _MF_ThreadObj = null;
            try
            {
                _MF_ThreadObj = Control.ProgramEnter(this);
                // Edits maskAmount through the picture at _MF_LITBLOCK into the 17-byte area at
                // 728; e.g. 123456 becomes $1,234.56 after blanks, which Trim removes.
                Edited.Store64bitNumericEdited(maskAmount, _MF_OSBLOCK, 728, 17, _MF_LITBLOCK, 0, 2058, _MF_LITBLOCK, 10);
                rchCheckAmount.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 728, 17, this).Trim();
            }
            finally
            {
                Control.ProgramExit(_MF_ThreadObj);
            }
        }

        /// <summary>
        /// Copies the entries back: the check number and amount must be numeric, each date six
        /// digits with a month 1 to 12 (or empty). A failed entry sets errorFlag and becomes the
        /// active field.
        /// </summary>
        public virtual void Move_Text_Data()
        {
            RunUnitThread _MF_ThreadObj = null;
            try
            {
                _MF_ThreadObj = Control.ProgramEnter(this);
                // Cleared first so that a pass in which every entry succeeds leaves errorFlag at
                // 0.
                errorFlag = 0;
                // Packs one entry through Remove_Char; returns the digit count, or -1 when not numeric.
                Func<string, int> pack = delegate (string text)
                {
                    // E.g. "$1,234.56" packs to "123456" and yields 6, while "12a4" keeps the
                    // letter, fails IsNumericU and yields -1.
                    Helper.MoveStringToAlpha(_MF_OSBLOCK, 680, 20, text, this);
                    Remove_Char();
                    return Display.IsNumericU(_MF_OSBLOCK, 704, targetIndex - 1) ? targetIndex - 1 : -1;
                };
                // Traces: "12/31/99" packs to 123199, its first two digits 12 pass, and 123199 is
                // returned; "13/01/99" returns -1; "000000" and a zero-digit entry return 0; a
                // four-digit entry returns -1.
                Func<string, long> date = delegate (string text)
                {
                    int n = pack(text);
                    if (0 == n || (6 == n && 0 == Display.Load32bitU(_MF_OSBLOCK, 704, 6))) return 0L;
                    if (6 != n || Display.Load32bitU(_MF_OSBLOCK, 704, 2) < 1 || Display.Load32bitU(_MF_OSBLOCK, 704, 2) > 12) return -1L;
                    return Display.Load32bitU(_MF_OSBLOCK, 704, 6);
                };
                // Entries are checked in screen order, and the first failure returns at once, so
                // later entries are not copied and keep their previous values.
                int digits = pack(rchCheckNumber.Text);
                if (digits < 0) { errorFlag = 1; activeField = 1; lblMenuLine.Text = "Invalid Check Number"; return; }
                checkNumber = 0 == digits ? 0u : (uint)Display.Load32bitU(_MF_OSBLOCK, 704, digits);
                // The issue password is copied as typed, with no check.
                ukm = rchIssuePassword.Text;
                long value = date(mskAddDate.Text);
                if (value < 0) { errorFlag = 1; activeField = 3; lblMenuLine.Text = "Invalid Date"; return; }
                addDate = (uint)value;
                digits = pack(rchCheckAmount.Text);
                if (digits < 0) { errorFlag = 1; activeField = 4; lblMenuLine.Text = "Invalid Amount"; return; }
                // The packed digits are read as hundredths: "$1,234.56" gives 123456, and a typed
                // 1234 with no point gives 12.34. The modulo keeps twelve digits, as uko does.
                checkAmount = 0 == digits ? 0L : Display.Load64bitU(_MF_OSBLOCK, 704, digits) % 1000000000000L;
                value = date(mskCheckDate.Text);
                if (value < 0) { errorFlag = 1; activeField = 7; lblMenuLine.Text = "Invalid Date"; return; }
                checkDate = (uint)value;
                // Memo and status text are copied as typed, with no check.
                ukp = rchMemoField.Text;
                uks = rchCheckStatus.Text;
                value = date(mskStatusDate.Text);
                if (value < 0) { errorFlag = 1; activeField = 10; lblMenuLine.Text = "Invalid Date"; return; }
                statusDate = (uint)value;
                ukv = rchPayeeName.Text;
            }
            finally
            {
                Control.ProgramExit(_MF_ThreadObj);
            }
        }

        /// <summary>
        /// Wired only to rchCheckNumber, rchCheckAmount and the form's own TextChanged, so typing
        /// in the other boxes leaves an error message in place.
        /// </summary>
        private void Text_Changed(object sender, EventArgs e)
        {
            RunUnitThread _MF_ThreadObj = null;
            try
            {
                _MF_ThreadObj = Control.ProgramEnter(this);
                // Typing (not the load fill or a redraw) puts the menu line back over an error.
                if (0 == refreshingFlag)
                    lblMenuLine.Text = ulr;
            }
            finally
            {
                Control.ProgramExit(_MF_ThreadObj);
            }
        }

        /// <summary>
        /// Ignores which control was clicked: Set_Active_Field refocuses the box named by
        /// activeField, so a click on another box sends focus back to it.
        /// </summary>
        [DebugNameID("0000AC14")]
        private void Mouse_Click(object sender, MouseEventArgs e)
        {
            RunUnitThread _MF_ThreadObj = null;
            try
            { 

                _MF_ThreadObj = Control.ProgramEnter(this);
                Set_Active_Field();
            }
            finally
            {
                Control.ProgramExit(_MF_ThreadObj);
            }
        }
        /// <summary>
        /// Handles every key release on the boxes and the form. Enter, F1, F2 and F12 validate
        /// through Move_Text_Data, then either redraw with the failing box highlighted or hide with
        /// keyPressed naming the key. End hides at once, and Up, Down or Tab may arm the hot-field
        /// exit.
        /// </summary>
        [DebugNameID("0000B914")]
        private void Key_Up(object sender, KeyEventArgs e)
        {
            RunUnitThread _MF_ThreadObj = null;
            try
            { 

                _MF_ThreadObj = Control.ProgramEnter(this);
                {
                    // Cleared on every release, so only an Up, Down or Tab in this same event can
                    // make the hot-field exit at the end fire.
                    hotFieldCode = 0; 
                }
                
                if( e.KeyCode == Keys.Return ) 
                {
                    {
                        Move_Text_Data(); 
                    }
                    
                    // The redraw order matters: colors reset every box, then Set_Active_Field
                    // focuses the box Move_Text_Data flagged. refreshingFlag keeps the error text
                    // on the menu line while the amount box is rewritten.
                    if( 1 == errorFlag ) 
                    {
                        {
                            refreshingFlag = 1; 
                        }
                        
                        {
                            Set_Field_Colors(); 
                        }
                        
                        {
                            Set_Active_Field(); 
                        }
                        
                        {
                            refreshingFlag = 0; 
                        }
                        
                    }
                    else
                    {
                        {
                            keyPressed = "Enter Key"; 
                        }
                        
                        this.Hide();                    
                        
                    }
                    
                }
                else
                {
                    // End hides without validating, so no entry is copied back; Hide does not
                    // raise FormClosing either.
                    if( e.KeyCode == Keys.End ) 
                    {
                        {
                            keyPressed = "End Key"; 
                        }
                        
                        this.Hide();                    
                        
                    }
                    else
                    {
                        // Up, Down and Tab only set hotFieldCode here; the exit itself happens in
                        // the final else below.
                        if( e.KeyCode == Keys.Down ) 
                        {
                            {
                                Set_Hot_Field(); 
                            }
                            
                        }
                        
                        if( e.KeyCode == Keys.Up ) 
                        {
                            {
                                Set_Hot_Field(); 
                            }
                            
                        }
                        
                        if( e.KeyCode == Keys.Tab ) 
                        {
                            {
                                Set_Hot_Field(); 
                            }
                            
                        }
                        
                        // F1, F2 and F12 follow the same validate-then-hide pattern as Enter,
                        // differing only in the name left in keyPressed.
                        if( e.KeyCode == Keys.F1 ) 
                        {
                            {
                                Move_Text_Data(); 
                            }
                            
                            if( 1 == errorFlag ) 
                            {
                                {
                                    refreshingFlag = 1; 
                                }
                                
                                {
                                    Set_Field_Colors(); 
                                }
                                
                                {
                                    Set_Active_Field(); 
                                }
                                
                                {
                                    refreshingFlag = 0; 
                                }
                                
                            }
                            else
                            {
                                {
                                    keyPressed = "F1 Key"; 
                                }
                                
                                this.Hide();                            
                                
                            }
                            
                        }
                        else
                        {
                            if( e.KeyCode == Keys.F2 ) 
                            {
                                {
                                    Move_Text_Data(); 
                                }
                                
                                if( 1 == errorFlag ) 
                                {
                                    {
                                        refreshingFlag = 1; 
                                    }
                                    
                                    {
                                        Set_Field_Colors(); 
                                    }
                                    
                                    {
                                        Set_Active_Field(); 
                                    }
                                    
                                    {
                                        refreshingFlag = 0; 
                                    }
                                    
                                }
                                else
                                {
                                    {
                                        keyPressed = "F2 Key"; 
                                    }
                                    
                                    this.Hide();                                
                                    
                                }
                                
                            }
                            else
                            {
                                if( e.KeyCode == Keys.F12 ) 
                                {
                                    {
                                        Move_Text_Data(); 
                                    }
                                    
                                    if( 1 == errorFlag ) 
                                    {
                                        {
                                            refreshingFlag = 1; 
                                        }
                                        
                                        {
                                            Set_Field_Colors(); 
                                        }
                                        
                                        {
                                            Set_Active_Field(); 
                                        }
                                        
                                        {
                                            refreshingFlag = 0; 
                                        }
                                        
                                    }
                                    else
                                    {
                                        {
                                            keyPressed = "F12 Key"; 
                                        }
                                        
                                        this.Hide();                                    
                                        
                                    }
                                    
                                }
                                else
                                {
                                    // Reached for any key other than Enter, End, F1, F2 and F12,
                                    // and acts only when Set_Hot_Field armed the exit in this
                                    // event; keyPressed is set to null to tell this exit apart
                                    // from the named keys.
                                    if( hotFieldCode != 0 ) 
                                    {
                                        {
                                            Move_Text_Data(); 
                                        }
                                        
                                        if( 1 == errorFlag ) 
                                        {
                                            {
                                                refreshingFlag = 1; 
                                            }
                                            
                                            {
                                                Set_Field_Colors(); 
                                            }
                                            
                                            {
                                                Set_Active_Field(); 
                                            }
                                            
                                            {
                                                refreshingFlag = 0; 
                                            }
                                            
                                        }
                                        else
                                        {
                                            {
                                                keyPressed = null; 
                                            }
                                            
                                            this.Hide();                                        
                                            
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
                Control.ProgramExit(_MF_ThreadObj);
            }
        }
        /// <summary>
        /// Copies the entries back on close unless the exit key was End or suppressMoveFlag is set;
        /// as in Move_Text_Data, copying stops at the first invalid entry.
        /// </summary>
        [DebugNameID("0000C60A")]
        private void Form_Closing(object sender, FormClosingEventArgs e)
        {
            RunUnitThread _MF_ThreadObj = null;
            try
            { 

                _MF_ThreadObj = Control.ProgramEnter(this);
                if( keyPressed != "End Key" && 0 == suppressMoveFlag ) 
                {
                    {
                        Move_Text_Data(); 
                    }
                    
                }
                
                // This runs after the copy, so a user close (such as the title-bar button) still
                // copies the entries back and is then reported as "End Key".
                if( e.CloseReason == CloseReason.UserClosing ) 
                {
                    {
                        keyPressed = "End Key"; 
                    }
                    
                }
                
            }
            finally
            {
                Control.ProgramExit(_MF_ThreadObj);
            }
        }

        /// <summary>
        /// ukh through ulr expose the record: the numeric properties wrap private fields, and the
        /// text ones read and write fixed-width slices of _MF_OSBLOCK at the offset and length in
        /// each accessor.
        /// </summary>
        public virtual ulong ukh
        {
            set { accountNumber =  value; }
            get { return accountNumber; }
        }
        public virtual string uki
        {
            // Twenty bytes at offset 0, shown in lblClientLastName; ukj and ukk feed the
            // first-name and middle-initial labels the same way.
            set { Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 20, value, this); }
            get { return Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 20, this); }
        }
        public virtual string ukj
        {
            set { Helper.MoveStringToAlpha(_MF_OSBLOCK, 24, 15, value, this); }
            get { return Helper.MoveAlphaToString(_MF_OSBLOCK, 24, 15, this); }
        }
        public virtual string ukk
        {
            set { Helper.MoveStringToAlpha(_MF_OSBLOCK, 40, 1, value, this); }
            get { return Helper.MoveAlphaToString(_MF_OSBLOCK, 40, 1, this); }
        }
        public virtual uint ukl
        {
            set { checkNumber =  value; }
            get { return checkNumber; }
        }
        public virtual string ukm
        {
            // Ten bytes at offset 48, matching rchIssuePassword's MaxLength of 10; Load trims
            // trailing blanks before showing it.
            set { Helper.MoveStringToAlpha(_MF_OSBLOCK, 48, 10, value, this); }
            get { return Helper.MoveAlphaToString(_MF_OSBLOCK, 48, 10, this); }
        }
        public virtual uint ukn
        {
            set { checkDate =  value; }
            get { return checkDate; }
        }
        public virtual decimal uko
        {
            // Scale -2 turns 1234.56 into 123456; the modulo drops digits above the twelfth, so
            // 10000000000.00 (10^12 hundredths) is stored as 0.
            set { checkAmount = BigDecimal.ConvertDecimalToLong(value, -2) % 1000000000000L; }
            get { return BigDecimal.ConvertToDecimal(checkAmount, -2);  }
        }
        public virtual string ukp
        {
            set { Helper.MoveStringToAlpha(_MF_OSBLOCK, 64, 27, value, this); }
            get { return Helper.MoveAlphaToString(_MF_OSBLOCK, 64, 27, this); }
        }
        public virtual decimal ukq
        {
            // Same conversion and twelve-digit limit as uko, applied to correctedAmount.
            set { correctedAmount = BigDecimal.ConvertDecimalToLong(value, -2) % 1000000000000L; }
            get { return BigDecimal.ConvertToDecimal(correctedAmount, -2);  }
        }
        public virtual uint ukr
        {
            set { addDate =  value; }
            get { return addDate; }
        }
        public virtual string uks
        {
            set { Helper.MoveStringToAlpha(_MF_OSBLOCK, 96, 34, value, this); }
            get { return Helper.MoveAlphaToString(_MF_OSBLOCK, 96, 34, this); }
        }
        public virtual string ukt
        {
            set { Helper.MoveStringToAlpha(_MF_OSBLOCK, 136, 20, value, this); }
            get { return Helper.MoveAlphaToString(_MF_OSBLOCK, 136, 20, this); }
        }
        public virtual uint uku
        {
            set { statusDate =  value; }
            get { return statusDate; }
        }
        public virtual string ukv
        {
            set { Helper.MoveStringToAlpha(_MF_OSBLOCK, 160, 36, value, this); }
            get { return Helper.MoveAlphaToString(_MF_OSBLOCK, 160, 36, this); }
        }
        public virtual string ukw
        {
            // ukw through uld are eight consecutive 40-byte slices from offset 200 to 519, loaded
            // into lblChart01 to lblChart08 in order.
            set { Helper.MoveStringToAlpha(_MF_OSBLOCK, 200, 40, value, this); }
            get { return Helper.MoveAlphaToString(_MF_OSBLOCK, 200, 40, this); }
        }
        public virtual string ukx
        {
            set { Helper.MoveStringToAlpha(_MF_OSBLOCK, 240, 40, value, this); }
            get { return Helper.MoveAlphaToString(_MF_OSBLOCK, 240, 40, this); }
        }
        public virtual string uky
        {
            set { Helper.MoveStringToAlpha(_MF_OSBLOCK, 280, 40, value, this); }
            get { return Helper.MoveAlphaToString(_MF_OSBLOCK, 280, 40, this); }
        }
        public virtual string ukz
        {
            set { Helper.MoveStringToAlpha(_MF_OSBLOCK, 320, 40, value, this); }
            get { return Helper.MoveAlphaToString(_MF_OSBLOCK, 320, 40, this); }
        }
        public virtual string ula
        {
            set { Helper.MoveStringToAlpha(_MF_OSBLOCK, 360, 40, value, this); }
            get { return Helper.MoveAlphaToString(_MF_OSBLOCK, 360, 40, this); }
        }
        public virtual string ulb
        {
            set { Helper.MoveStringToAlpha(_MF_OSBLOCK, 400, 40, value, this); }
            get { return Helper.MoveAlphaToString(_MF_OSBLOCK, 400, 40, this); }
        }
        public virtual string ulc
        {
            set { Helper.MoveStringToAlpha(_MF_OSBLOCK, 440, 40, value, this); }
            get { return Helper.MoveAlphaToString(_MF_OSBLOCK, 440, 40, this); }
        }
        public virtual string uld
        {
            set { Helper.MoveStringToAlpha(_MF_OSBLOCK, 480, 40, value, this); }
            get { return Helper.MoveAlphaToString(_MF_OSBLOCK, 480, 40, this); }
        }
        public virtual string ule
        {
            set { Helper.MoveStringToAlpha(_MF_OSBLOCK, 520, 60, value, this); }
            get { return Helper.MoveAlphaToString(_MF_OSBLOCK, 520, 60, this); }
        }
        public virtual string ulf
        {
            set { Helper.MoveStringToAlpha(_MF_OSBLOCK, 584, 34, value, this); }
            get { return Helper.MoveAlphaToString(_MF_OSBLOCK, 584, 34, this); }
        }
        public virtual string ulg
        {
            set { Helper.MoveStringToAlpha(_MF_OSBLOCK, 624, 34, value, this); }
            get { return Helper.MoveAlphaToString(_MF_OSBLOCK, 624, 34, this); }
        }
        public virtual byte ulh
        {
            set { correctAmountFlag =  value; }
            get { return correctAmountFlag; }
        }
        public virtual byte uli
        {
            set { micrOptionFlag =  value; }
            get { return micrOptionFlag; }
        }
        public virtual ushort ulj
        {
            // Exposes hotFieldCode, e.g. 1004 after a hot-field exit from the amount box.
            set { hotFieldCode =  value; }
            get { return hotFieldCode; }
        }
        public virtual byte ulk
        {
            set { optionFlag =  value; }
            get { return optionFlag; }
        }
        public virtual string ull
        {
            set { Helper.MoveStringToAlpha(_MF_OSBLOCK, 944, 1, value, this); }
            get { return Helper.MoveAlphaToString(_MF_OSBLOCK, 944, 1, this); }
        }
        public virtual ushort ulm
        {
            // Setting it before Load chooses the first highlighted box; 0 picks the check number.
            set { activeField =  value; }
            get { return activeField; }
        }
        public virtual string uln
        {
            // Read after the form hides to learn which key ended it, or null after a hot-field
            // exit.
            set { keyPressed =  value; }
            get { return keyPressed; }
        }
        public virtual string ulo
        {
            set { auxText =  value; }
            get { return auxText; }
        }
        public virtual int ulp
        {
            set { counter1 =  value; }
            get { return counter1; }
        }
        public virtual int ulq
        {
            set { counter2 =  value; }
            get { return counter2; }
        }
        public virtual string ulr
        {
            // Ninety bytes at offset 952; Load and Text_Changed show it untrimmed on lblMenuLine,
            // and error messages temporarily replace it.
            set { Helper.MoveStringToAlpha(_MF_OSBLOCK, 952, 90, value, this); }
            get { return Helper.MoveAlphaToString(_MF_OSBLOCK, 952, 90, this); }
        }
        [SpecialName]
        [DebuggerHidden]
        private void _MF_INITOBJ0()
        {
        }
        /// <summary>
        /// Builds and places every control. Mouse_Click and Key_Up are wired to each input box and
        /// to the form, but Text_Changed only to the check number and amount boxes and the form.
        /// The three date boxes use the mask 00/00/00, whose slashes Remove_Char strips later. The
        /// check number box allows 5 characters and the amount box 17.
        /// </summary>
        [DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO2010DForm_1.idy")]
        [DebugNameID("00001D48")]
        private void InitializeComponent()
        {
            RunUnitThread _MF_ThreadObj = null;
            try
            { 

                _MF_ThreadObj = Control.ProgramEnter(this);
                { 
                    label20 = new Label();
                    label1 = new Label();
                    label2 = new Label();
                    lblClientLastName = new Label();
                    lblClientFirstName = new Label();
                    lblClientAccountNo = new Label();
                    lblClientMiddleInitial = new Label();
                    label15 = new Label();
                    label3 = new Label();
                    rchCheckNumber = new RichTextBox();
                    rchCheckAmount = new RichTextBox();
                    label4 = new Label();
                    mskCheckDate = new MaskedTextBox();
                    label5 = new Label();
                    rchMemoField = new RichTextBox();
                    label6 = new Label();
                    rchCheckStatus = new RichTextBox();
                    label7 = new Label();
                    rchPayeeName = new RichTextBox();
                    label8 = new Label();
                    rchIssuePassword = new RichTextBox();
                    label9 = new Label();
                    label10 = new Label();
                    label11 = new Label();
                    lblChart08 = new Label();
                    lblChart07 = new Label();
                    lblChart05 = new Label();
                    lblChart06 = new Label();
                    lblChart01 = new Label();
                    lblChart02 = new Label();
                    lblChart03 = new Label();
                    lblChart04 = new Label();
                    lblCorrectCaption = new Label();
                    lblCorrectCheckAmount = new Label();
                    label24 = new Label();
                    label25 = new Label();
                    label26 = new Label();
                    label27 = new Label();
                    label28 = new Label();
                    lblMenuLine = new Label();
                    label29 = new Label();
                    label30 = new Label();
                    label31 = new Label();
                    label32 = new Label();
                    lblMicrOption = new Label();
                    label12 = new Label();
                    mskAddDate = new MaskedTextBox();
                    mskStatusDate = new MaskedTextBox();
                    rchTemp = new RichTextBox();
                }; 
                SuspendLayout();
                { 
                    // 
                    // label20
                    // 
                    label20.BackColor = Color.White;
                    label20.Location = new Point(11, 13);
                    label20.Name = "label20";
                    label20.Size = new Size(5, 720);
                    label20.TabIndex = 352; 
                }
                { 
                    // 
                    // label1
                    // 
                    label1.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular , GraphicsUnit.Point, 0);
                    label1.ForeColor = Color.White;
                    label1.Location = new Point(48, 32);
                    label1.Name = "label1";
                    label1.Size = new Size(131, 27);
                    label1.TabIndex = 346;
                    label1.Text = "Account"; 
                }
                { 
                    // 
                    // label2
                    // 
                    label2.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular , GraphicsUnit.Point, 0);
                    label2.ForeColor = Color.White;
                    label2.Location = new Point(396, 32);
                    label2.Name = "label2";
                    label2.Size = new Size(86, 27);
                    label2.TabIndex = 348;
                    label2.Text = "Name:"; 
                }
                { 
                    // 
                    // lblClientLastName
                    // 
                    lblClientLastName.BackColor = Color.Black;
                    lblClientLastName.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular , GraphicsUnit.Point, 0);
                    lblClientLastName.ForeColor = Color.White;
                    lblClientLastName.Location = new Point(482, 32);
                    lblClientLastName.Name = "lbl-CLNT-LAST-NAME";
                    lblClientLastName.Size = new Size(363, 27);
                    lblClientLastName.TabIndex = 349; 
                }
                { 
                    // 
                    // lblClientFirstName
                    // 
                    lblClientFirstName.BackColor = Color.Black;
                    lblClientFirstName.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular , GraphicsUnit.Point, 0);
                    lblClientFirstName.ForeColor = Color.White;
                    lblClientFirstName.Location = new Point(865, 32);
                    lblClientFirstName.Name = "lbl-CLNT-FRST-NAME";
                    lblClientFirstName.Size = new Size(229, 27);
                    lblClientFirstName.TabIndex = 350; 
                }
                { 
                    // 
                    // lblClientAccountNo
                    // 
                    lblClientAccountNo.BackColor = Color.Black;
                    lblClientAccountNo.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular , GraphicsUnit.Point, 0);
                    lblClientAccountNo.ForeColor = Color.White;
                    lblClientAccountNo.Location = new Point(185, 32);
                    lblClientAccountNo.Name = "lbl-CLNT-ACCT-NO";
                    lblClientAccountNo.Size = new Size(201, 27);
                    lblClientAccountNo.TabIndex = 347; 
                }
                { 
                    // 
                    // lblClientMiddleInitial
                    // 
                    lblClientMiddleInitial.BackColor = Color.Black;
                    lblClientMiddleInitial.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular , GraphicsUnit.Point, 0);
                    lblClientMiddleInitial.ForeColor = Color.White;
                    lblClientMiddleInitial.Location = new Point(1110, 32);
                    lblClientMiddleInitial.Name = "lbl-CLNT-MDDL-INIT";
                    lblClientMiddleInitial.Size = new Size(33, 27);
                    lblClientMiddleInitial.TabIndex = 351; 
                }
                { 
                    // 
                    // label15
                    // 
                    label15.BackColor = Color.White;
                    label15.Location = new Point(11, 8);
                    label15.Name = "label15";
                    label15.Size = new Size(1194, 5);
                    label15.TabIndex = 345; 
                }
                { 
                    // 
                    // label3
                    // 
                    label3.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular , GraphicsUnit.Point, 0);
                    label3.ForeColor = Color.White;
                    label3.Location = new Point(26, 115);
                    label3.Name = "label3";
                    label3.Size = new Size(277, 27);
                    label3.TabIndex = 353;
                    label3.Text = "Check Number  :"; 
                }
                { 
                    // 
                    // rchCheckNumber
                    // 
                    rchCheckNumber.BackColor = Color.Black;
                    rchCheckNumber.BorderStyle = BorderStyle.FixedSingle;
                    rchCheckNumber.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular , GraphicsUnit.Point, 0);
                    rchCheckNumber.ForeColor = Color.White;
                    rchCheckNumber.Location = new Point(304, 111);
                    rchCheckNumber.MaxLength = 5;
                    rchCheckNumber.Multiline = false;
                    rchCheckNumber.Name = "rch-CHECK-NUMBER";
                    rchCheckNumber.Size = new Size(106, 34);
                    rchCheckNumber.TabIndex = 1;
                    rchCheckNumber.Text = "";
                    rchCheckNumber.MouseClick += new MouseEventHandler(Mouse_Click);
                    rchCheckNumber.TextChanged += new EventHandler(Text_Changed);
                    rchCheckNumber.KeyUp += new KeyEventHandler(Key_Up); 
                }
                { 
                    // 
                    // rchCheckAmount
                    // 
                    rchCheckAmount.BackColor = Color.Black;
                    rchCheckAmount.BorderStyle = BorderStyle.FixedSingle;
                    rchCheckAmount.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular , GraphicsUnit.Point, 0);
                    rchCheckAmount.ForeColor = Color.White;
                    rchCheckAmount.Location = new Point(304, 144);
                    rchCheckAmount.MaxLength = 17;
                    rchCheckAmount.Multiline = false;
                    rchCheckAmount.Name = "rch-CHECK-AMOUNT";
                    rchCheckAmount.Size = new Size(309, 34);
                    rchCheckAmount.TabIndex = 2;
                    rchCheckAmount.Text = "";
                    rchCheckAmount.MouseClick += new MouseEventHandler(Mouse_Click);
                    rchCheckAmount.TextChanged += new EventHandler(Text_Changed);
                    rchCheckAmount.KeyUp += new KeyEventHandler(Key_Up); 
                }
                { 
                    // 
                    // label4
                    // 
                    label4.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular , GraphicsUnit.Point, 0);
                    label4.ForeColor = Color.White;
                    label4.Location = new Point(26, 148);
                    label4.Name = "label4";
                    label4.Size = new Size(277, 27);
                    label4.TabIndex = 355;
                    label4.Text = "Check Amount  :"; 
                }
                { 
                    // 
                    // mskCheckDate
                    // 
                    mskCheckDate.BackColor = Color.Black;
                    mskCheckDate.BorderStyle = BorderStyle.FixedSingle;
                    mskCheckDate.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular , GraphicsUnit.Point, 0);
                    mskCheckDate.ForeColor = Color.White;
                    mskCheckDate.Location = new Point(304, 179);
                    mskCheckDate.Mask = "00/00/00";
                    mskCheckDate.Name = "msk-CHECK-DATE";
                    mskCheckDate.Size = new Size(142, 34);
                    mskCheckDate.TabIndex = 3;
                    mskCheckDate.ValidatingType = typeof(System.DateTime);
                    mskCheckDate.MouseClick += new MouseEventHandler(Mouse_Click);
                    mskCheckDate.KeyUp += new KeyEventHandler(Key_Up); 
                }
                { 
                    // 
                    // label5
                    // 
                    label5.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular , GraphicsUnit.Point, 0);
                    label5.ForeColor = Color.White;
                    label5.Location = new Point(26, 180);
                    label5.Name = "label5";
                    label5.Size = new Size(277, 27);
                    label5.TabIndex = 358;
                    label5.Text = "Check Date    :"; 
                }
                { 
                    // 
                    // rchMemoField
                    // 
                    rchMemoField.BackColor = Color.Black;
                    rchMemoField.BorderStyle = BorderStyle.FixedSingle;
                    rchMemoField.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular , GraphicsUnit.Point, 0);
                    rchMemoField.ForeColor = Color.White;
                    rchMemoField.Location = new Point(304, 210);
                    rchMemoField.Multiline = false;
                    rchMemoField.Name = "rch-MEMO-FIELD";
                    rchMemoField.Size = new Size(665, 34);
                    rchMemoField.TabIndex = 4;
                    rchMemoField.Text = "";
                    rchMemoField.MouseClick += new MouseEventHandler(Mouse_Click);
                    rchMemoField.KeyUp += new KeyEventHandler(Key_Up); 
                }
                { 
                    // 
                    // label6
                    // 
                    label6.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular , GraphicsUnit.Point, 0);
                    label6.ForeColor = Color.White;
                    label6.Location = new Point(26, 214);
                    label6.Name = "label6";
                    label6.Size = new Size(277, 27);
                    label6.TabIndex = 359;
                    label6.Text = "Check Memo    :"; 
                }
                { 
                    // 
                    // rchCheckStatus
                    // 
                    rchCheckStatus.BackColor = Color.Black;
                    rchCheckStatus.BorderStyle = BorderStyle.FixedSingle;
                    rchCheckStatus.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular , GraphicsUnit.Point, 0);
                    rchCheckStatus.ForeColor = Color.White;
                    rchCheckStatus.Location = new Point(304, 244);
                    rchCheckStatus.Multiline = false;
                    rchCheckStatus.Name = "rch-CHECK-STATUS";
                    rchCheckStatus.Size = new Size(361, 34);
                    rchCheckStatus.TabIndex = 5;
                    rchCheckStatus.Text = "";
                    rchCheckStatus.MouseClick += new MouseEventHandler(Mouse_Click);
                    rchCheckStatus.KeyUp += new KeyEventHandler(Key_Up); 
                }
                { 
                    // 
                    // label7
                    // 
                    label7.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular , GraphicsUnit.Point, 0);
                    label7.ForeColor = Color.White;
                    label7.Location = new Point(26, 248);
                    label7.Name = "label7";
                    label7.Size = new Size(277, 27);
                    label7.TabIndex = 361;
                    label7.Text = "Check Status  :"; 
                }
                { 
                    // 
                    // rchPayeeName
                    // 
                    rchPayeeName.BackColor = Color.Black;
                    rchPayeeName.BorderStyle = BorderStyle.FixedSingle;
                    rchPayeeName.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular , GraphicsUnit.Point, 0);
                    rchPayeeName.ForeColor = Color.White;
                    rchPayeeName.Location = new Point(304, 278);
                    rchPayeeName.Multiline = false;
                    rchPayeeName.Name = "rch-PAYEE-NAME";
                    rchPayeeName.Size = new Size(665, 34);
                    rchPayeeName.TabIndex = 6;
                    rchPayeeName.Text = "";
                    rchPayeeName.MouseClick += new MouseEventHandler(Mouse_Click);
                    rchPayeeName.KeyUp += new KeyEventHandler(Key_Up); 
                }
                { 
                    // 
                    // label8
                    // 
                    label8.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular , GraphicsUnit.Point, 0);
                    label8.ForeColor = Color.White;
                    label8.Location = new Point(26, 282);
                    label8.Name = "label8";
                    label8.Size = new Size(277, 27);
                    label8.TabIndex = 363;
                    label8.Text = "Payee         :"; 
                }
                { 
                    // 
                    // rchIssuePassword
                    // 
                    rchIssuePassword.BackColor = Color.Black;
                    rchIssuePassword.BorderStyle = BorderStyle.FixedSingle;
                    rchIssuePassword.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular , GraphicsUnit.Point, 0);
                    rchIssuePassword.ForeColor = Color.White;
                    rchIssuePassword.Location = new Point(975, 107);
                    rchIssuePassword.MaxLength = 10;
                    rchIssuePassword.Multiline = false;
                    rchIssuePassword.Name = "rch-ISSUE-PASSWORD";
                    rchIssuePassword.Size = new Size(184, 34);
                    rchIssuePassword.TabIndex = 7;
                    rchIssuePassword.Text = "";
                    rchIssuePassword.MouseClick += new MouseEventHandler(Mouse_Click);
                    rchIssuePassword.KeyUp += new KeyEventHandler(Key_Up); 
                }
                { 
                    // 
                    // label9
                    // 
                    label9.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular , GraphicsUnit.Point, 0);
                    label9.ForeColor = Color.White;
                    label9.Location = new Point(697, 111);
                    label9.Name = "label9";
                    label9.Size = new Size(277, 27);
                    label9.TabIndex = 365;
                    label9.Text = "Issued By     :"; 
                }
                { 
                    // 
                    // label10
                    // 
                    label10.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular , GraphicsUnit.Point, 0);
                    label10.ForeColor = Color.White;
                    label10.Location = new Point(697, 147);
                    label10.Name = "label10";
                    label10.Size = new Size(277, 27);
                    label10.TabIndex = 367;
                    label10.Text = "Issued On     :"; 
                }
                { 
                    // 
                    // label11
                    // 
                    label11.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular , GraphicsUnit.Point, 0);
                    label11.ForeColor = Color.White;
                    label11.Location = new Point(697, 180);
                    label11.Name = "label11";
                    label11.Size = new Size(277, 27);
                    label11.TabIndex = 369;
                    label11.Text = "Status Date   :"; 
                }
                { 
                    // 
                    // lblChart08
                    // 
                    lblChart08.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular , GraphicsUnit.Point, 0);
                    lblChart08.ForeColor = Color.White;
                    lblChart08.Location = new Point(23, 658);
                    lblChart08.Name = "lbl-CHART-08";
                    lblChart08.Size = new Size(666, 27);
                    lblChart08.TabIndex = 371; 
                }
                { 
                    // 
                    // lblChart07
                    // 
                    lblChart07.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular , GraphicsUnit.Point, 0);
                    lblChart07.ForeColor = Color.White;
                    lblChart07.Location = new Point(23, 631);
                    lblChart07.Name = "lbl-CHART-07";
                    lblChart07.Size = new Size(666, 27);
                    lblChart07.TabIndex = 372; 
                }
                { 
                    // 
                    // lblChart05
                    // 
                    lblChart05.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular , GraphicsUnit.Point, 0);
                    lblChart05.ForeColor = Color.White;
                    lblChart05.Location = new Point(23, 576);
                    lblChart05.Name = "lbl-CHART-05";
                    lblChart05.Size = new Size(666, 27);
                    lblChart05.TabIndex = 374; 
                }
                { 
                    // 
                    // lblChart06
                    // 
                    lblChart06.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular , GraphicsUnit.Point, 0);
                    lblChart06.ForeColor = Color.White;
                    lblChart06.Location = new Point(23, 603);
                    lblChart06.Name = "lbl-CHART-06";
                    lblChart06.Size = new Size(666, 27);
                    lblChart06.TabIndex = 373; 
                }
                { 
                    // 
                    // lblChart01
                    // 
                    lblChart01.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular , GraphicsUnit.Point, 0);
                    lblChart01.ForeColor = Color.White;
                    lblChart01.Location = new Point(23, 465);
                    lblChart01.Name = "lbl-CHART-01";
                    lblChart01.Size = new Size(666, 27);
                    lblChart01.TabIndex = 378; 
                }
                { 
                    // 
                    // lblChart02
                    // 
                    lblChart02.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular , GraphicsUnit.Point, 0);
                    lblChart02.ForeColor = Color.White;
                    lblChart02.Location = new Point(23, 492);
                    lblChart02.Name = "lbl-CHART-02";
                    lblChart02.Size = new Size(666, 27);
                    lblChart02.TabIndex = 377; 
                }
                { 
                    // 
                    // lblChart03
                    // 
                    lblChart03.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular , GraphicsUnit.Point, 0);
                    lblChart03.ForeColor = Color.White;
                    lblChart03.Location = new Point(23, 520);
                    lblChart03.Name = "lbl-CHART-03";
                    lblChart03.Size = new Size(666, 27);
                    lblChart03.TabIndex = 376; 
                }
                { 
                    // 
                    // lblChart04
                    // 
                    lblChart04.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular , GraphicsUnit.Point, 0);
                    lblChart04.ForeColor = Color.White;
                    lblChart04.Location = new Point(23, 547);
                    lblChart04.Name = "lbl-CHART-04";
                    lblChart04.Size = new Size(666, 27);
                    lblChart04.TabIndex = 375; 
                }
                { 
                    // 
                    // lblCorrectCaption
                    // 
                    lblCorrectCaption.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular , GraphicsUnit.Point, 0);
                    lblCorrectCaption.ForeColor = Color.White;
                    lblCorrectCaption.Location = new Point(697, 324);
                    lblCorrectCaption.Name = "lbl-CORRECT-CAP";
                    lblCorrectCaption.Size = new Size(462, 27);
                    lblCorrectCaption.TabIndex = 379; 
                }
                { 
                    // 
                    // lblCorrectCheckAmount
                    // 
                    lblCorrectCheckAmount.BackColor = Color.Black;
                    lblCorrectCheckAmount.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular , GraphicsUnit.Point, 0);
                    lblCorrectCheckAmount.ForeColor = Color.White;
                    lblCorrectCheckAmount.Location = new Point(778, 351);
                    lblCorrectCheckAmount.Name = "lbl-CRCT-CK-AMT";
                    lblCorrectCheckAmount.Size = new Size(328, 27);
                    lblCorrectCheckAmount.TabIndex = 380; 
                }
                { 
                    // 
                    // label24
                    // 
                    label24.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular , GraphicsUnit.Point, 0);
                    label24.ForeColor = Color.White;
                    label24.Location = new Point(706, 419);
                    label24.Name = "label24";
                    label24.Size = new Size(473, 27);
                    label24.TabIndex = 381;
                    label24.Text = "Tab to tield to be changed"; 
                }
                { 
                    // 
                    // label25
                    // 
                    label25.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular , GraphicsUnit.Point, 0);
                    label25.ForeColor = Color.White;
                    label25.Location = new Point(761, 446);
                    label25.Name = "label25";
                    label25.Size = new Size(353, 27);
                    label25.TabIndex = 382;
                    label25.Text = "and enter new data."; 
                }
                { 
                    // 
                    // label26
                    // 
                    label26.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular , GraphicsUnit.Point, 0);
                    label26.ForeColor = Color.White;
                    label26.Location = new Point(706, 530);
                    label26.Name = "label26";
                    label26.Size = new Size(473, 27);
                    label26.TabIndex = 383;
                    label26.Text = "To recode the chart of"; 
                }
                { 
                    // 
                    // label27
                    // 
                    label27.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular , GraphicsUnit.Point, 0);
                    label27.ForeColor = Color.White;
                    label27.Location = new Point(761, 557);
                    label27.Name = "label27";
                    label27.Size = new Size(353, 27);
                    label27.TabIndex = 384;
                    label27.Text = "accounts, hit 'F1'."; 
                }
                { 
                    // 
                    // label28
                    // 
                    label28.BackColor = Color.White;
                    label28.Location = new Point(1201, 9);
                    label28.Name = "label28";
                    label28.Size = new Size(5, 726);
                    label28.TabIndex = 385; 
                }
                { 
                    // 
                    // lblMenuLine
                    // 
                    lblMenuLine.BackColor = Color.Black;
                    lblMenuLine.BorderStyle = BorderStyle.Fixed3D;
                    lblMenuLine.Font = new Font("Lucida Console", 15.75F, FontStyle.Regular , GraphicsUnit.Point, 0);
                    lblMenuLine.ForeColor = Color.Yellow;
                    lblMenuLine.Location = new Point(11, 736);
                    lblMenuLine.Name = "lbl-MENU-LINE";
                    lblMenuLine.Size = new Size(1194, 24);
                    lblMenuLine.TabIndex = 386;
                    lblMenuLine.TextAlign = ContentAlignment.MiddleCenter; 
                }
                { 
                    // 
                    // label29
                    // 
                    label29.BackColor = Color.White;
                    label29.Location = new Point(11, 730);
                    label29.Name = "label29";
                    label29.Size = new Size(1194, 5);
                    label29.TabIndex = 387; 
                }
                { 
                    // 
                    // label30
                    // 
                    label30.BackColor = Color.White;
                    label30.Location = new Point(12, 392);
                    label30.Name = "label30";
                    label30.Size = new Size(1194, 2);
                    label30.TabIndex = 388; 
                }
                { 
                    // 
                    // label31
                    // 
                    label31.BackColor = Color.White;
                    label31.Location = new Point(699, 392);
                    label31.Name = "label31";
                    label31.Size = new Size(2, 300);
                    label31.TabIndex = 389; 
                }
                { 
                    // 
                    // label32
                    // 
                    label32.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular , GraphicsUnit.Point, 0);
                    label32.ForeColor = Color.White;
                    label32.Location = new Point(185, 419);
                    label32.Name = "label32";
                    label32.Size = new Size(318, 27);
                    label32.TabIndex = 390;
                    label32.Text = "Chart of Accounts"; 
                }
                { 
                    // 
                    // lblMicrOption
                    // 
                    lblMicrOption.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular , GraphicsUnit.Point, 0);
                    lblMicrOption.ForeColor = Color.White;
                    lblMicrOption.Location = new Point(23, 700);
                    lblMicrOption.Name = "lbl-MICR-OPTION";
                    lblMicrOption.Size = new Size(1172, 27);
                    lblMicrOption.TabIndex = 391;
                    lblMicrOption.TextAlign = ContentAlignment.TopCenter; 
                }
                { 
                    // 
                    // label12
                    // 
                    label12.BackColor = Color.White;
                    label12.Location = new Point(12, 691);
                    label12.Name = "label12";
                    label12.Size = new Size(1194, 2);
                    label12.TabIndex = 392; 
                }
                { 
                    // 
                    // mskAddDate
                    // 
                    mskAddDate.BackColor = Color.Black;
                    mskAddDate.BorderStyle = BorderStyle.FixedSingle;
                    mskAddDate.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular , GraphicsUnit.Point, 0);
                    mskAddDate.ForeColor = Color.White;
                    mskAddDate.Location = new Point(975, 143);
                    mskAddDate.Mask = "00/00/00";
                    mskAddDate.Name = "msk-ADD-DATE";
                    mskAddDate.Size = new Size(142, 34);
                    mskAddDate.TabIndex = 8;
                    mskAddDate.ValidatingType = typeof(System.DateTime);
                    mskAddDate.MouseClick += new MouseEventHandler(Mouse_Click);
                    mskAddDate.KeyUp += new KeyEventHandler(Key_Up); 
                }
                { 
                    // 
                    // mskStatusDate
                    // 
                    mskStatusDate.BackColor = Color.Black;
                    mskStatusDate.BorderStyle = BorderStyle.FixedSingle;
                    mskStatusDate.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular , GraphicsUnit.Point, 0);
                    mskStatusDate.ForeColor = Color.White;
                    mskStatusDate.Location = new Point(975, 177);
                    mskStatusDate.Mask = "00/00/00";
                    mskStatusDate.Name = "msk-STATUS-DATE";
                    mskStatusDate.Size = new Size(142, 34);
                    mskStatusDate.TabIndex = 9;
                    mskStatusDate.ValidatingType = typeof(System.DateTime);
                    mskStatusDate.MouseClick += new MouseEventHandler(Mouse_Click);
                    mskStatusDate.KeyUp += new KeyEventHandler(Key_Up); 
                }
                { 
                    // 
                    // rchTemp
                    // 
                    rchTemp.BackColor = Color.Black;
                    rchTemp.BorderStyle = BorderStyle.None;
                    rchTemp.Font = new Font("Lucida Console", 8.25F, FontStyle.Regular , GraphicsUnit.Point, 0);
                    rchTemp.ForeColor = Color.White;
                    rchTemp.Location = new Point(830, 658);
                    rchTemp.MaxLength = 17;
                    rchTemp.Multiline = false;
                    rchTemp.Name = "rch-TMP";
                    rchTemp.Size = new Size(276, 21);
                    rchTemp.TabIndex = 395;
                    rchTemp.TabStop = false;
                    rchTemp.Text = ""; 
                }
                {
                    // 
                    // BELLENO2010DForm
                    // 
                    BackColor = Color.Navy;
                    ClientSize = new Size(1218, 761);
                    Controls.Add(rchTemp);
                    Controls.Add(mskStatusDate);
                    Controls.Add(mskAddDate);
                    Controls.Add(label12);
                    Controls.Add(lblMicrOption);
                    Controls.Add(label32);
                    Controls.Add(label31);
                    Controls.Add(label30);
                    Controls.Add(label29);
                    Controls.Add(lblMenuLine);
                    Controls.Add(label28);
                    Controls.Add(label27);
                    Controls.Add(label26);
                    Controls.Add(label25);
                    Controls.Add(label24);
                    Controls.Add(lblCorrectCheckAmount);
                    Controls.Add(lblCorrectCaption);
                    Controls.Add(lblChart01);
                    Controls.Add(lblChart02);
                    Controls.Add(lblChart03);
                    Controls.Add(lblChart04);
                    Controls.Add(lblChart05);
                    Controls.Add(lblChart06);
                    Controls.Add(lblChart07);
                    Controls.Add(lblChart08);
                    Controls.Add(label11);
                    Controls.Add(label10);
                    Controls.Add(rchIssuePassword);
                    Controls.Add(label9);
                    Controls.Add(rchPayeeName);
                    Controls.Add(label8);
                    Controls.Add(rchCheckStatus);
                    Controls.Add(label7);
                    Controls.Add(rchMemoField);
                    Controls.Add(label6);
                    Controls.Add(label5);
                    Controls.Add(mskCheckDate);
                    Controls.Add(rchCheckAmount);
                    Controls.Add(label4);
                    Controls.Add(rchCheckNumber);
                    Controls.Add(label3);
                    Controls.Add(label20);
                    Controls.Add(label1);
                    Controls.Add(label2);
                    Controls.Add(lblClientLastName);
                    Controls.Add(lblClientFirstName);
                    Controls.Add(lblClientAccountNo);
                    Controls.Add(lblClientMiddleInitial);
                    Controls.Add(label15);
                    FormBorderStyle = FormBorderStyle.FixedDialog;
                    MaximizeBox = false;
                    Name = "BELLENO2010DForm";
                    Text = "BELLENO2010DForm";
                    FormClosing += new FormClosingEventHandler(Form_Closing);
                    Load += new System.EventHandler(BELLENO2010DForm_Load);
    
                    this.TextChanged += new System.EventHandler(this.Text_Changed);
                    this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                    this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                    ResumeLayout(false);
                    PerformLayout();
                }; 
            }
            finally
            {
                Control.ProgramExit(_MF_ThreadObj);
            }
        }
        /// <summary>
        /// Disposes the component container when disposing and one exists, then the base form.
        /// </summary>
        [DebugNameID("00002987")]
        [DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO2010DForm_1.idy")]
        protected override void Dispose(bool disposing)
        {
            RunUnitThread _MF_ThreadObj = null;
            try
            { 

                _MF_ThreadObj = Control.ProgramEnter(this);
                if( disposing && components != null ) 
                {
                    components.Dispose(); 
                }   
                
                base.Dispose(disposing);
            }
            finally
            {
                Control.ProgramExit(_MF_ThreadObj);
            }
        }
        /// <summary>
        /// Allocates the 1048-byte block and initialises all of it with Alphanumeric.InitBlock; the
        /// constructor calls this first, because every text property and Move_Text_Data index into
        /// the block.
        /// </summary>
        [SpecialName]
        [DebuggerHidden]
        private void _MF_INITOBJ1()
        {
            _MF_OSBLOCK = new byte[1048];
            Alphanumeric.InitBlock(_MF_OSBLOCK, 0, 32, 1048);
        }
        /// <summary>
        /// Runs once from the static constructor, so the edit picture exists before any instance
        /// edits an amount.
        /// </summary>
        [SpecialName]
        [DebuggerHidden]
        private static void _MF_INITCLS()
        {
            // 0..9: $$,$$$,$$$,$$9.99; 10..12: the signs "$.,".
            _MF_LITBLOCK = new byte[] { 0x13, 0x07, 0x23, 0x07, 0x23, 0x07, 0x13, 0x00, 0x06, 0x10, 36, 46, 44 };
        }
        /// <summary>
        /// Registers the type with Control.Init before building the literal block that the amount
        /// edits read.
        /// </summary>
        static BELLENO2010DForm()
        {
            Control.Init(typeof(BELLENO2010DForm).TypeHandle);
            _MF_INITCLS();
        }
    }
}
