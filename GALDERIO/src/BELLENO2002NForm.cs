/*
 * Runs a checking-account entry screen for a COBOL run unit: the caller sets the properties, Load
 * copies them into the entry boxes, and Move_Text_Data copies the edited boxes back before the
 * form hides itself. Up, Down and Tab move one highlighted field, numbered 2..13 in activeField,
 * through Set_Field_Colors, then Set_Next_Field or Set_Tab_Focus, then Set_Active_Field. Leaving
 * some fields sets exitFieldCode, and Key_Up then stores the data and hides the screen; keyPressed
 * tells the caller which key ended it. Text fields sit at fixed offsets in the byte block
 * _MF_OSBLOCK, which also holds the scratch areas Remove_Edit uses to strip punctuation from
 * numbers. The opening balance box switches between an edited display (Mask_Field) and plain
 * masked digits (Reset_Mask) as focus leaves and enters it. Most methods wrap their work between
 * ProgramEnter and ProgramExit.
 */
using System;
using System.Diagnostics;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;
namespace GALDERIO
{
    [DebugPartialSegmentsAttribute(1)]
    [CharsetAttribute("ASCII")]
    [DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO2002NForm_0.idy")]
    [SettingsAttribute(0, 4, 0)]
    public partial class BELLENO2002NForm : System.Windows.Forms.Form, MicroFocus.COBOL.Program.IObjectControl
    {
        /// <summary>
        /// Record number the caller supplies through ueb; Load shows it in lbl_WHICH_ACCOUNT, and
        /// the form never changes it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ushort whichAccount;

        /// <summary>
        /// Routing number held as a number; Load pads it to nine digits for its mask, and
        /// Move_Text_Data rebuilds it from the digits Remove_Edit leaves.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint routingNumber;

        /// <summary>
        /// Starting check number, shown padded to five digits and read back through Remove_Edit
        /// like the routing number.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint startingCheck;

        /// <summary>
        /// Opening balance in whole cents. Every assignment in this class reduces it modulo
        /// 1000000000, so its magnitude stays within nine digits, matching the mask on its box.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int openingBalance;

        /// <summary>
        /// Six-digit number; Load pads it with leading zeros to fill the 00/00/00 mask, and the
        /// slashes are dropped again when it is stored.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint changedOn;

        /// <summary>
        /// Held as a plain number; the hyphens of its 000-00-0000 mask are removed by Remove_Edit
        /// before conversion.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint socialSecurity;

        /// <summary>
        /// Handled like changedOn: padded to six digits on load, slashes removed on store.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint dateOfBirth;

        /// <summary>
        /// Nonzero means a field has asked to hand control back. Set_Next_Field and Set_Tab_Focus
        /// write codes from 1002 to 1009 for the field being left; nothing in this class sets it
        /// back to zero, so only the caller can clear it through uer.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ushort exitFieldCode;

        /// <summary>
        /// Direction flag read by Set_Next_Field; Key_Up holds it at 1 only around the Up key
        /// handling.
        /// </summary>
        private byte reverseDirection;

        private byte switch2;

        /// <summary>
        /// Guard for the two Text_Changed handlers: Load sets it to 1 while it fills the boxes and
        /// back to 0 afterwards.
        /// </summary>
        private byte switch3;

        /// <summary>
        /// When nonzero, Form_Closing skips Move_Text_Data.
        /// </summary>
        private byte noMoveOnClose;

        private byte switch5;

        private byte switch6;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte statusByte;

        /// <summary>
        /// Read cursor over the 20 source bytes in Remove_Char.
        /// </summary>
        private byte sourceIndex;

        /// <summary>
        /// Write cursor in Remove_Char. After a run it is one past the last kept byte, so
        /// targetIndex - 1 is the digit count that Remove_Edit and Reset_Mask use as a length; it
        /// keeps that value until the next Remove_Char.
        /// </summary>
        private byte targetIndex;

        private byte counter3;

        private byte counter4;

        private byte counter5;

        private byte counter6;

        /// <summary>
        /// Last number produced by Remove_Edit.
        /// </summary>
        private long workNumber;

        /// <summary>
        /// Number of the highlighted field: 2 bank name, 3 routing, 4 fractional, 5 account name, 6
        /// account number, 7 bill paying, 8 brokerage, 9 reconciliation, 10 starting check, 11
        /// changed by, 12 opening balance, 13 changed on. Zero is the start value before any
        /// navigation.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ushort activeField;

        /// <summary>
        /// Names the key that ended the screen, or null; Form_Closing compares it as an exact
        /// string.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string keyPressed;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string workText;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int index1;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int index2;

        /// <summary>
        /// Runtime object returned and replaced through _MF_CONTROL.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MicroFocus.COBOL.Program.ObjectControl _MF_control = null;

        /// <summary>
        /// Static literal bytes shared by every instance, filled once by _MF_INITCLS and passed by
        /// Mask_Field to Store32bitNumericEdited at offsets 0 and 8.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static byte[] _MF_LITBLOCK;

        /// <summary>
        /// Captions, the title and the four thin white labels that draw the screen border; none of
        /// them take input.
        /// </summary>
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label160;
        private System.Windows.Forms.Label label158;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        /// <summary>
        /// Shows the uez text across the foot of the screen.
        /// </summary>
        private System.Windows.Forms.Label lbl_MENU_LINE;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        /// <summary>
        /// Shows whichAccount in place of an entry box, so the record number cannot be edited.
        /// </summary>
        private System.Windows.Forms.Label lbl_WHICH_ACCOUNT;
        /// <summary>
        /// Fifteen entry boxes follow. Twelve have field numbers used by navigation; social
        /// security, mother's maiden name and date of birth have none, so Up and Down never land on
        /// them, though Tab can.
        /// </summary>
        private System.Windows.Forms.RichTextBox rch_BANK_NAME;
        private System.Windows.Forms.MaskedTextBox msk_ROUTING_NUMBER;
        private System.Windows.Forms.RichTextBox rch_ACCOUNT_NAME;
        private System.Windows.Forms.RichTextBox rch_FRACTIONAL_NUMBER;
        private System.Windows.Forms.RichTextBox rch_ACCOUNT_NUMB;
        private System.Windows.Forms.RichTextBox rch_BROKERAGE_ACCT_NUMBER;
        private System.Windows.Forms.MaskedTextBox msk_STARTING_CHECK;
        private System.Windows.Forms.MaskedTextBox msk_OPENING_BALANCE;
        private System.Windows.Forms.MaskedTextBox msk_SOCIAL_SECURITY;
        private System.Windows.Forms.RichTextBox rch_MOTHER_MAIDEN_NAME;
        private System.Windows.Forms.TextBox txt_BILL_PAYING;
        private System.Windows.Forms.TextBox txt_RECON_CHARGE;
        private System.Windows.Forms.RichTextBox rch_CHANGED_BY;
        private System.Windows.Forms.MaskedTextBox msk_CHANGED_ON;
        private System.Windows.Forms.MaskedTextBox msk_DATE_OF_BIRTH;
        /// <summary>
        /// Container passed to Dispose, which disposes it only when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Per-instance storage of 490 bytes, allocated by _MF_INITOBJ1. Besides the fixed-width
        /// text fields it holds two scratch areas, at 224 and 328, that Remove_Edit, Remove_Char,
        /// Mask_Field and Reset_Mask overwrite in turn, so a result left there lasts only until the
        /// next of those calls.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;

        /// <summary>
        /// Plain get and set over _MF_control for the IObjectControl interface, with no
        /// ProgramEnter bracket.
        /// </summary>
        [DebuggerHidden]
        public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
        {
            get
            {
                return _MF_control;
            }
            set
            {
                _MF_control = value;
            }
        }

        /// <summary>
        /// ProgramEnter and ProgramExit bracket every member that touches COBOL state. ProgramExit
        /// sits in finally so that the run unit is released even when initialization throws. The
        /// two object initializers run before InitializeComponent so that the storage behind the
        /// properties exists before any control event can fire.
        /// </summary>
        [DebugNameIDAttribute("00001B48")]
        public BELLENO2002NForm()
        {
            // Declared outside the try so the finally block can pass it to ProgramExit; it still
            // holds its default value if ProgramEnter throws. The same pattern opens most methods
            // below.
            MicroFocus.COBOL.Program.RunUnitThread _MF_RunUnitThread = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_RunUnitThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Allocates _MF_OSBLOCK; the text properties that Load reads index into it, so
                // this call has to come before anything can read them.
                _MF_INITOBJ1();
                _MF_INITOBJ0();
                // Builds the controls and wires Load, KeyUp, MouseClick, TextChanged and
                // FormClosing to the handlers in this class.
                InitializeComponent();
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RunUnitThread);
            }
        }

        /// <summary>
        /// Sets every entry box back to the unhighlighted look, black back and white text. This
        /// includes the three identity boxes that navigation never highlights.
        /// </summary>
        [DebugNameIDAttribute("00003436")]
        public virtual void Set_Field_Colors()
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_RunUnitThread = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_RunUnitThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Resets all fifteen boxes whichever one was highlighted, so callers need no
                // record of the previous field.
                rch_BANK_NAME.BackColor = Color.Black;
                msk_ROUTING_NUMBER.BackColor = Color.Black;
                rch_FRACTIONAL_NUMBER.BackColor = Color.Black;
                rch_ACCOUNT_NAME.BackColor = Color.Black;
                rch_ACCOUNT_NUMB.BackColor = Color.Black;
                txt_BILL_PAYING.BackColor = Color.Black;
                rch_BROKERAGE_ACCT_NUMBER.BackColor = Color.Black;
                txt_RECON_CHARGE.BackColor = Color.Black;
                msk_STARTING_CHECK.BackColor = Color.Black;
                rch_CHANGED_BY.BackColor = Color.Black;
                msk_OPENING_BALANCE.BackColor = Color.Black;
                msk_CHANGED_ON.BackColor = Color.Black;
                msk_SOCIAL_SECURITY.BackColor = Color.Black;
                rch_MOTHER_MAIDEN_NAME.BackColor = Color.Black;
                msk_DATE_OF_BIRTH.BackColor = Color.Black;
                rch_BANK_NAME.ForeColor = Color.White;
                msk_ROUTING_NUMBER.ForeColor = Color.White;
                rch_FRACTIONAL_NUMBER.ForeColor = Color.White;
                rch_ACCOUNT_NAME.ForeColor = Color.White;
                rch_ACCOUNT_NUMB.ForeColor = Color.White;
                txt_BILL_PAYING.ForeColor = Color.White;
                rch_BROKERAGE_ACCT_NUMBER.ForeColor = Color.White;
                txt_RECON_CHARGE.ForeColor = Color.White;
                msk_STARTING_CHECK.ForeColor = Color.White;
                rch_CHANGED_BY.ForeColor = Color.White;
                msk_OPENING_BALANCE.ForeColor = Color.White;
                msk_CHANGED_ON.ForeColor = Color.White;
                msk_SOCIAL_SECURITY.ForeColor = Color.White;
                rch_MOTHER_MAIDEN_NAME.ForeColor = Color.White;
                msk_DATE_OF_BIRTH.ForeColor = Color.White;
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RunUnitThread);
            }
        }

        /// <summary>
        /// Highlights the field numbered by activeField (white back, black text) and moves focus
        /// there with the caret at the start. Callers run Set_Field_Colors first so that only one
        /// field is shown highlighted. Values outside 0..13, and the value 1, change nothing.
        /// </summary>
        [DebugNameIDAttribute("0000406F")]
        public virtual void Set_Active_Field()
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_RunUnitThread = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_RunUnitThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Social security, maiden name and date of birth have no case, so after
                // Set_Field_Colors a value that matches nothing leaves every box in the plain look
                // and focus where it was.
                switch (activeField)
                {
                    // Zero is the starting state before any field has been chosen. It is turned
                    // into 2 so that later navigation starts from the bank name field.
                    case 0:
                    {
                        activeField = 2;
                        // Focus comes first, then the colors and caret are set on the box that now
                        // has it. SelectionStart 0 puts the caret at the first position, so typing
                        // into a masked box starts at its first slot.
                        this.rch_BANK_NAME.Focus();
                        this.rch_BANK_NAME.BackColor = Color.White;
                        this.rch_BANK_NAME.ForeColor = Color.Black;
                        this.rch_BANK_NAME.SelectionStart = 0;
                        break;
                    }

                    case 2:
                    {
                        this.rch_BANK_NAME.Focus();
                        this.rch_BANK_NAME.BackColor = Color.White;
                        this.rch_BANK_NAME.ForeColor = Color.Black;
                        this.rch_BANK_NAME.SelectionStart = 0;
                        break;
                    }

                    case 3:
                    {
                        this.msk_ROUTING_NUMBER.Focus();
                        this.msk_ROUTING_NUMBER.BackColor = Color.White;
                        this.msk_ROUTING_NUMBER.ForeColor = Color.Black;
                        this.msk_ROUTING_NUMBER.SelectionStart = 0;
                        break;
                    }

                    case 4:
                    {
                        this.rch_FRACTIONAL_NUMBER.Focus();
                        this.rch_FRACTIONAL_NUMBER.BackColor = Color.White;
                        this.rch_FRACTIONAL_NUMBER.ForeColor = Color.Black;
                        this.rch_FRACTIONAL_NUMBER.SelectionStart = 0;
                        break;
                    }

                    case 5:
                    {
                        this.rch_ACCOUNT_NAME.Focus();
                        this.rch_ACCOUNT_NAME.BackColor = Color.White;
                        this.rch_ACCOUNT_NAME.ForeColor = Color.Black;
                        this.rch_ACCOUNT_NAME.SelectionStart = 0;
                        break;
                    }

                    case 6:
                    {
                        this.rch_ACCOUNT_NUMB.Focus();
                        this.rch_ACCOUNT_NUMB.BackColor = Color.White;
                        this.rch_ACCOUNT_NUMB.ForeColor = Color.Black;
                        this.rch_ACCOUNT_NUMB.SelectionStart = 0;
                        break;
                    }

                    case 7:
                    {
                        this.txt_BILL_PAYING.Focus();
                        this.txt_BILL_PAYING.BackColor = Color.White;
                        this.txt_BILL_PAYING.ForeColor = Color.Black;
                        this.txt_BILL_PAYING.SelectionStart = 0;
                        break;
                    }

                    case 8:
                    {
                        this.rch_BROKERAGE_ACCT_NUMBER.Focus();
                        this.rch_BROKERAGE_ACCT_NUMBER.BackColor = Color.White;
                        this.rch_BROKERAGE_ACCT_NUMBER.ForeColor = Color.Black;
                        this.rch_BROKERAGE_ACCT_NUMBER.SelectionStart = 0;
                        break;
                    }

                    case 9:
                    {
                        this.txt_RECON_CHARGE.Focus();
                        this.txt_RECON_CHARGE.BackColor = Color.White;
                        this.txt_RECON_CHARGE.ForeColor = Color.Black;
                        this.txt_RECON_CHARGE.SelectionStart = 0;
                        break;
                    }

                    case 10:
                    {
                        this.msk_STARTING_CHECK.Focus();
                        this.msk_STARTING_CHECK.BackColor = Color.White;
                        this.msk_STARTING_CHECK.ForeColor = Color.Black;
                        this.msk_STARTING_CHECK.SelectionStart = 0;
                        break;
                    }

                    case 11:
                    {
                        this.rch_CHANGED_BY.Focus();
                        this.rch_CHANGED_BY.BackColor = Color.White;
                        this.rch_CHANGED_BY.ForeColor = Color.Black;
                        this.rch_CHANGED_BY.SelectionStart = 0;
                        break;
                    }

                    case 12:
                    {
                        this.msk_OPENING_BALANCE.Focus();
                        this.msk_OPENING_BALANCE.BackColor = Color.White;
                        this.msk_OPENING_BALANCE.ForeColor = Color.Black;
                        this.msk_OPENING_BALANCE.SelectionStart = 0;
                        break;
                    }

                    case 13:
                    {
                        this.msk_CHANGED_ON.Focus();
                        this.msk_CHANGED_ON.BackColor = Color.White;
                        this.msk_CHANGED_ON.ForeColor = Color.Black;
                        this.msk_CHANGED_ON.SelectionStart = 0;
                        break;
                    }
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RunUnitThread);
            }
        }

        /// <summary>
        /// Moves activeField one step through fields 2..13 and wraps at both ends. When
        /// reverseDirection is 1 it steps backward instead, so 2 goes back to 13 and 13 goes
        /// forward to 2. Most cases also set exitFieldCode for the field being left, and Key_Up
        /// then hands control back to the caller. Fields 4, 10, 11, 12 and 13 leave exitFieldCode
        /// as it was.
        /// </summary>
        [DebugNameIDAttribute("00004CA8")]
        public virtual void Set_Next_Field()
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_RunUnitThread = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_RunUnitThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Values outside 2..13 match no case, so activeField and exitFieldCode stay as
                // they were. A 0 remains 0 here, and Set_Active_Field then turns it into 2.
                switch (activeField)
                {
                    case 2:
                    {
                        // Trace for Down on the bank name: exitFieldCode becomes 1002 and
                        // activeField 3, Set_Active_Field highlights the routing box, and Key_Up,
                        // seeing the nonzero code, stores the data and hides the screen on that
                        // same key press.
                        exitFieldCode = 1002;
                        // Only the value 1 means backward. Key_Up sets it for the Up key and
                        // clears it afterwards, so every other key moves forward.
                        if (1 == reverseDirection)
                        {
                            activeField = 13;
                        }
                        else
                        {
                            activeField = 3;
                        }
                        break;
                    }

                    case 3:
                    {
                        exitFieldCode = 1003;
                        if (1 == reverseDirection)
                        {
                            activeField = 2;
                        }
                        else
                        {
                            activeField = 4;
                        }
                        break;
                    }

                    // Field 4 sets no code, so Down from the fractional number only moves the
                    // highlight unless exitFieldCode was already nonzero.
                    case 4:
                    {
                        if (1 == reverseDirection)
                        {
                            activeField = 3;
                        }
                        else
                        {
                            activeField = 5;
                        }
                        break;
                    }

                    case 5:
                    {
                        exitFieldCode = 1005;
                        if (1 == reverseDirection)
                        {
                            activeField = 4;
                        }
                        else
                        {
                            activeField = 6;
                        }
                        break;
                    }

                    case 6:
                    {
                        exitFieldCode = 1006;
                        if (1 == reverseDirection)
                        {
                            activeField = 5;
                        }
                        else
                        {
                            activeField = 7;
                        }
                        break;
                    }

                    case 7:
                    {
                        exitFieldCode = 1007;
                        if (1 == reverseDirection)
                        {
                            activeField = 6;
                        }
                        else
                        {
                            activeField = 8;
                        }
                        break;
                    }

                    case 8:
                    {
                        exitFieldCode = 1008;
                        if (1 == reverseDirection)
                        {
                            activeField = 7;
                        }
                        else
                        {
                            activeField = 9;
                        }
                        break;
                    }

                    case 9:
                    {
                        exitFieldCode = 1009;
                        if (1 == reverseDirection)
                        {
                            activeField = 8;
                        }
                        else
                        {
                            activeField = 10;
                        }
                        break;
                    }

                    case 10:
                    {
                        if (1 == reverseDirection)
                        {
                            activeField = 9;
                        }
                        else
                        {
                            activeField = 11;
                        }
                        break;
                    }

                    case 11:
                    {
                        if (1 == reverseDirection)
                        {
                            activeField = 10;
                        }
                        else
                        {
                            activeField = 12;
                            // Reset_Mask runs when moving forward into the opening balance field,
                            // and Mask_Field (case 12) runs when leaving it, as Tab pairs them.
                            // This keeps the mask state paired with focus on field 12.
                            Reset_Mask();
                        }
                        break;
                    }

                    case 12:
                    {
                        // Mask_Field runs before the direction check, so leaving field 12 shows
                        // the edited amount whichever way the move goes.
                        Mask_Field();
                        if (1 == reverseDirection)
                        {
                            activeField = 11;
                        }
                        else
                        {
                            activeField = 13;
                        }
                        break;
                    }

                    case 13:
                    {
                        if (1 == reverseDirection)
                        {
                            activeField = 12;
                            // Moving backward from 13 lands on 12, so the mask is reset here as
                            // well, matching the forward path out of 11.
                            Reset_Mask();
                        }
                        else
                        {
                            // Forward wrap from 13 back to 2; no exit code is set on this step.
                            activeField = 2;
                        }
                        break;
                    }
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RunUnitThread);
            }
        }

        /// <summary>
        /// Used for Tab and Shift+Tab, where Windows has already moved focus. The first switch records
        /// an exit code for the field that was active before the move. The focus chain below then
        /// works out the new activeField from whichever control now holds focus.
        /// </summary>
        [DebugNameIDAttribute("000058DD")]
        public virtual void Set_Tab_Focus()
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_RunUnitThread = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_RunUnitThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Runs before the focus chain overwrites activeField, so the code recorded belongs
                // to the field highlighted before the Tab, not the one focus reached.
                switch (activeField)
                {
                    case 2:
                    {
                        exitFieldCode = 1002;
                        break;
                    }

                    case 3:
                    {
                        exitFieldCode = 1003;
                        break;
                    }

                    case 5:
                    {
                        exitFieldCode = 1005;
                        break;
                    }

                    case 6:
                    {
                        exitFieldCode = 1006;
                        break;
                    }

                    case 7:
                    {
                        exitFieldCode = 1007;
                        break;
                    }

                    case 8:
                    {
                        exitFieldCode = 1008;
                        break;
                    }

                    case 9:
                    {
                        exitFieldCode = 1009;
                        break;
                    }
                }
                // Leaving the opening balance field by Tab applies Mask_Field. If focus is still
                // on it, the chain below calls Reset_Mask straight after.
                if (12 == activeField)
                {
                    Mask_Field();
                }
                // Only fields 2..13 are matched. If focus is on the social security, mother's
                // maiden name or date-of-birth box, activeField keeps its previous value.
                if (rch_BANK_NAME.ContainsFocus)
                {
                    // The checks are nested else-ifs, so the first box that holds focus decides.
                    // Tab order follows TabIndex, not the field numbers, so activeField can jump:
                    // Tab from routing (3) reaches the account name box and gives 5, skipping 4.
                    activeField = 2;
                }
                else
                {
                    if (msk_ROUTING_NUMBER.ContainsFocus)
                    {
                        activeField = 3;
                    }
                    else
                    {
                        if (rch_FRACTIONAL_NUMBER.ContainsFocus)
                        {
                            activeField = 4;
                        }
                        else
                        {
                            if (rch_ACCOUNT_NAME.ContainsFocus)
                            {
                                activeField = 5;
                            }
                            else
                            {
                                if (rch_ACCOUNT_NUMB.ContainsFocus)
                                {
                                    activeField = 6;
                                }
                                else
                                {
                                    if (txt_BILL_PAYING.ContainsFocus)
                                    {
                                        activeField = 7;
                                    }
                                    else
                                    {
                                        if (rch_BROKERAGE_ACCT_NUMBER.ContainsFocus)
                                        {
                                            activeField = 8;
                                        }
                                        else
                                        {
                                            if (txt_RECON_CHARGE.ContainsFocus)
                                            {
                                                activeField = 9;
                                            }
                                            else
                                            {
                                                if (msk_STARTING_CHECK.ContainsFocus)
                                                {
                                                    activeField = 10;
                                                }
                                                else
                                                {
                                                    if (rch_CHANGED_BY.ContainsFocus)
                                                    {
                                                        activeField = 11;
                                                    }
                                                    else
                                                    {
                                                        if (msk_OPENING_BALANCE.ContainsFocus)
                                                        {
                                                            // Example: Tab from the starting check box moves
                                                            // focus to the opening balance box, next in TabIndex
                                                            // order; case 10 records no exit code, activeField
                                                            // becomes 12, and Reset_Mask swaps the edited amount
                                                            // for its digits under the mask.
                                                            activeField = 12;
                                                            Reset_Mask();
                                                        }
                                                        else
                                                        {
                                                            if (msk_CHANGED_ON.ContainsFocus)
                                                            {
                                                                activeField = 13;
                                                            }
                                                        }
                                                    }
                                                }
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
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RunUnitThread);
            }
        }

        /// <summary>
        /// Copies the 20 bytes starting at offset 224 of _MF_OSBLOCK to offset 328, dropping spaces
        /// and the punctuation . , / $ ( ) and -. Only the kept bytes are written, so target bytes
        /// past the last kept one still hold whatever they held before. For example, "(555)
        /// 123-4567" padded with spaces leaves "5551234567" at 328, and the ten bytes after it are
        /// not cleared.
        /// </summary>
        [DebugNameIDAttribute("0000899F")]
        public virtual void Remove_Char()
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_RunUnitThread = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_RunUnitThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Both indexes are 1-based to match the offsets below, so index 1 reads offset 224
                // and index 20 reads offset 243.
                targetIndex = 1;
                sourceIndex = 1;
                while (true)
                {
                    // Ends the loop after exactly 20 source bytes. The % 100 wrap on the indexes
                    // never triggers, because neither index goes past 21.
                    if (sourceIndex > 20)
                    {
                        break;
                    }
                    // The excluded bytes are the ASCII codes for space, '.', ',', '/', '$', '(',
                    // ')' and '-'. Any other byte, digits and letters alike, is kept.
                    if (((_MF_OSBLOCK[224 + (sourceIndex - 1)] != 32) && (_MF_OSBLOCK[224 + (sourceIndex - 1)] != 46)) && (_MF_OSBLOCK[224 + (sourceIndex - 1)] != 44) && (_MF_OSBLOCK[224 + (sourceIndex - 1)] != 47) && (_MF_OSBLOCK[224 + (sourceIndex - 1)] != 36) && (_MF_OSBLOCK[224 + (sourceIndex - 1)] != 40) && (_MF_OSBLOCK[224 + (sourceIndex - 1)] != 41) && (_MF_OSBLOCK[224 + (sourceIndex - 1)] != 45))
                    {
                        // Kept bytes are written at 328 + targetIndex - 1, and targetIndex
                        // advances only for kept bytes, so they pack together from offset 328 in
                        // their original order.
                        _MF_OSBLOCK[328 + (targetIndex - 1)] = _MF_OSBLOCK[224 + (sourceIndex - 1)];
                        // Example: source "  $1,234.56" followed by spaces keeps 1, 2, 3, 4, 5 and
                        // 6; targetIndex ends at 7, and 7 - 1 = 6 is the digit count read back
                        // later.
                        targetIndex = ((byte)(((targetIndex + 1) % 100)));
                    }
                    // Advances for every source byte, kept or not, so the loop covers offsets 224
                    // through 243 and no more.
                    sourceIndex = ((byte)(((sourceIndex + 1) % 100)));
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RunUnitThread);
            }
        }

        /// <summary>
        /// Any click on the form or an entry box re-applies the highlight for the current
        /// activeField. It does not change which field is active, so the click target does not
        /// become the navigation field by itself.
        /// </summary>
        [DebugNameIDAttribute("0000B014")]
        private void Mouse_Click(object sender, MouseEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_RunUnitThread = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_RunUnitThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // For activeField 2..13, Set_Active_Field calls Focus on that field's box, so a
                // click on another box does not leave the caret there.
                Set_Active_Field();
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RunUnitThread);
            }
        }

        /// <summary>
        /// Single KeyUp handler for the form and every entry box. The text "End Key" and the other
        /// values stored in keyPressed are read by Form_Closing and by the calling program, so they
        /// must match exactly.
        /// </summary>
        [DebugNameIDAttribute("0000BD14")]
        private void Key_Up(object sender, KeyEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_RunUnitThread = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_RunUnitThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Enter stores the screen data before hiding. End hides without storing it, and
                // Form_Closing also skips storing it once keyPressed is "End Key".
                if (e.KeyCode == Keys.Enter)
                {
                    // keyPressed is set before Move_Text_Data and Hide so the caller can read it
                    // once the screen is hidden.
                    keyPressed = "Enter Key";
                    Move_Text_Data();
                    // Hide, not Close: the form and its properties stay in place for the caller to
                    // read, and FormClosing is not raised.
                    this.Hide();
                }
                else
                {
                    if (e.KeyCode == Keys.End)
                    {
                        keyPressed = "End Key";
                        // Hides without Move_Text_Data, so edits in the boxes are not copied to
                        // the properties.
                        this.Hide();
                    }
                    else
                    {
                        // Down, Up and Tab are separate ifs and not part of the else chain. After
                        // any of them, control still reaches the ShiftKey test and its else
                        // branch. So if navigation has set a nonzero exitFieldCode, the data is
                        // stored and the screen is hidden on that same key.
                        if (e.KeyCode == Keys.Down)
                        {
                            // Clearing the colors before the move and highlighting after it means
                            // only the new field ends up highlighted.
                            Set_Field_Colors();
                            Set_Next_Field();
                            Set_Active_Field();
                        }
                        if (e.KeyCode == Keys.Up)
                        {
                            // The flag is raised only for this one call and cleared right after,
                            // so a later Down is not reversed.
                            reverseDirection = 1;
                            Set_Field_Colors();
                            Set_Next_Field();
                            Set_Active_Field();
                            reverseDirection = 0;
                        }
                        if (e.KeyCode == Keys.Tab)
                        {
                            Set_Field_Colors();
                            // Set_Tab_Focus works from where Windows already put focus, so Tab and
                            // Shift+Tab need no direction flag.
                            Set_Tab_Focus();
                            Set_Active_Field();
                        }
                        // Shift+Tab is already taken by the Tab test above; releasing Shift
                        // after a capital letter leaves the caret and exitFieldCode alone.
                        if (e.KeyCode == Keys.ShiftKey)
                        {
                        }
                        else
                        {
                            if (e.KeyCode == Keys.PageDown)
                            {
                                // Page Down and Page Up hide the screen without Move_Text_Data, as
                                // End does.
                                keyPressed = "Page Down Key";
                                this.Hide();
                            }
                            else
                            {
                                if (e.KeyCode == Keys.PageUp)
                                {
                                    keyPressed = "Page Up Key";
                                    this.Hide();
                                }
                                else
                                {
                                    // Reached for any other key, and after Down, Up or Tab. A
                                    // nonzero exitFieldCode means a field has asked to return
                                    // control, so the data is stored first and then the screen is
                                    // hidden.
                                    if (exitFieldCode != 0)
                                    {
                                        // For example, after Down from field 5 exitFieldCode is
                                        // 1005; the boxes are copied and the screen hides, but
                                        // keyPressed is not changed here, so the caller reads the
                                        // reason from exitFieldCode.
                                        Move_Text_Data();
                                        this.Hide();
                                    }
                                }
                            }
                        }
                    }
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RunUnitThread);
            }
        }

        /// <summary>
        /// Stores the screen data on close unless the End key was used or noMoveOnClose is set. The
        /// data is stored before keyPressed is changed, so closing the window with its close box
        /// still stores the data once. The caller then sees "End Key".
        /// </summary>
        [DebugNameIDAttribute("0000CA0A")]
        private void Form_Closing(object sender, FormClosingEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_RunUnitThread = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_RunUnitThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Compared as text, so keyPressed must be set to exactly "End Key" for the store
                // to be skipped. A null keyPressed does not match and so stores the data.
                if ((keyPressed != "End Key") && (0 == noMoveOnClose))
                {
                    // If the caller closes the form after a key already hid it, this runs again:
                    // after Enter, keyPressed is "Enter Key", so the same boxes are stored a
                    // second time.
                    Move_Text_Data();
                }
                // A close through the window's close box reports UserClosing, and keyPressed is
                // then set so the caller treats it like the End key.
                if (e.CloseReason == CloseReason.UserClosing)
                {
                    keyPressed = "End Key";
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RunUnitThread);
            }
        }

        /// <summary>
        /// The only access to whichAccount; Load shows it and Move_Text_Data never writes it back.
        /// </summary>
        public virtual ushort ueb
        {
            get
            {
                return whichAccount;
            }
            set
            {
                whichAccount = value;
            }
        }

        /// <summary>
        /// Fixed-width text of 50 bytes at offset 0 of _MF_OSBLOCK. The set moves the string into
        /// that space, and the get reads the whole space back out, so a field's width limits the
        /// text it can hold.
        /// </summary>
        public virtual string uec
        {
            get
            {
                // The read returns all 50 bytes, trailing spaces included; Load removes them with
                // TrimEnd before showing the text.
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 50, this);
            }
            set
            {
                string _MF_V = value;
                // Move_Text_Data is the form-side writer, copying rch_BANK_NAME.Text into this
                // space.
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 50, _MF_V, this);
            }
        }

        /// <summary>
        /// Load shows it with ToString("D9"), so 12345678 appears as 012345678; zero shows as an
        /// empty box.
        /// </summary>
        public virtual uint ued
        {
            get
            {
                return routingNumber;
            }
            set
            {
                routingNumber = value;
            }
        }

        /// <summary>
        /// Fixed-width text of 15 bytes at offset 56.
        /// </summary>
        public virtual string uee
        {
            // Backs the fractional number box; Load reads it and Move_Text_Data writes it.
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 56, 15, this);
            }
            set
            {
                string _MF_V = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 56, 15, _MF_V, this);
            }
        }

        /// <summary>
        /// Fixed-width text of 50 bytes at offset 72.
        /// </summary>
        public virtual string uef
        {
            // Backs the account name box through Load and Move_Text_Data.
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 72, 50, this);
            }
            set
            {
                string _MF_V = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 72, 50, _MF_V, this);
            }
        }

        /// <summary>
        /// Fixed-width text of 20 bytes at offset 128.
        /// </summary>
        public virtual string ueg
        {
            // Backs the checking account number box through Load and Move_Text_Data.
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 128, 20, this);
            }
            set
            {
                string _MF_V = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 128, 20, _MF_V, this);
            }
        }

        /// <summary>
        /// A single byte at offset 152, matching the one-letter bill-paying entry box.
        /// </summary>
        public virtual string ueh
        {
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 152, 1, this);
            }
            set
            {
                string _MF_V = value;
                // Only one byte is stored, so a longer entry in the box keeps just its first
                // character.
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 152, 1, _MF_V, this);
            }
        }

        /// <summary>
        /// Fixed-width text of 15 bytes at offset 160.
        /// </summary>
        public virtual string uei
        {
            // Backs the brokerage account number box through Load and Move_Text_Data.
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 160, 15, this);
            }
            set
            {
                string _MF_V = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 160, 15, _MF_V, this);
            }
        }

        /// <summary>
        /// A single byte at offset 176, matching the one-letter reconciliation entry box.
        /// </summary>
        public virtual string uej
        {
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 176, 1, this);
            }
            set
            {
                string _MF_V = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 176, 1, _MF_V, this);
            }
        }

        /// <summary>
        /// Load shows it with ToString("D5"), so 42 appears as 00042 in the five-slot mask.
        /// </summary>
        public virtual uint uek
        {
            get
            {
                return startingCheck;
            }
            set
            {
                startingCheck = value;
            }
        }

        /// <summary>
        /// Fixed-width text of 8 bytes at offset 184.
        /// </summary>
        public virtual string uel
        {
            // Backs the changed-by box through Load and Move_Text_Data.
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 184, 8, this);
            }
            set
            {
                string _MF_V = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 184, 8, _MF_V, this);
            }
        }

        /// <summary>
        /// Opening balance is stored as a whole number of cents. The -2 scale moves the decimal
        /// point two places, so 12345.67 is stored as 1234567.
        /// </summary>
        public virtual decimal uem
        {
            get
            {
                // Example: openingBalance 1234567 reads back as 12345.67.
                return MicroFocus.COBOL.Program.BigDecimal.ConvertToDecimal(openingBalance, -2);
            }
            set
            {
                // The % 1000000000 keeps only the low nine digits, to match the nine-digit mask.
                // For example, 12345678.90 becomes 1234567890 cents, which is reduced to 234567890
                // and reads back as 2345678.90. Any fraction of a cent below the scale is not
                // kept.
                openingBalance = MicroFocus.COBOL.Program.BigDecimal.ConvertDecimalToInt(value, -2) % 1000000000;
            }
        }

        /// <summary>
        /// Load shows it with ToString("D6"), so 10203 appears as 010203 across the mask's six
        /// slots.
        /// </summary>
        public virtual uint uen
        {
            get
            {
                return changedOn;
            }
            set
            {
                changedOn = value;
            }
        }

        /// <summary>
        /// Load pads it to nine digits with D9 for its 000-00-0000 mask; zero leaves the box empty.
        /// </summary>
        public virtual uint ueo
        {
            get
            {
                return socialSecurity;
            }
            set
            {
                socialSecurity = value;
            }
        }

        /// <summary>
        /// Fixed-width text of 30 bytes at offset 192. This ends at 221, just before the 20 bytes
        /// at 224 that Remove_Char reads.
        /// </summary>
        public virtual string uep
        {
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 192, 30, this);
            }
            set
            {
                string _MF_V = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 192, 30, _MF_V, this);
            }
        }

        /// <summary>
        /// Shown through D6 like uen, and rebuilt from its six digits by Move_Text_Data.
        /// </summary>
        public virtual uint ueq
        {
            get
            {
                return dateOfBirth;
            }
            set
            {
                dateOfBirth = value;
            }
        }

        /// <summary>
        /// exitFieldCode is the value Key_Up tests to decide whether to return control. A caller
        /// that sets it to nonzero makes the next unmatched key store the data and hide the screen.
        /// </summary>
        public virtual ushort uer
        {
            get
            {
                return exitFieldCode;
            }
            set
            {
                exitFieldCode = value;
            }
        }

        public virtual byte ues
        {
            get
            {
                return statusByte;
            }
            set
            {
                statusByte = value;
            }
        }

        /// <summary>
        /// A single byte at offset 392, past the area at 328 that Remove_Char writes.
        /// </summary>
        public virtual string uet
        {
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 392, 1, this);
            }
            set
            {
                string _MF_V = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 392, 1, _MF_V, this);
            }
        }

        /// <summary>
        /// Setting this before showing the form chooses which field Set_Active_Field highlights.
        /// Zero means bank name.
        /// </summary>
        public virtual ushort ueu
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
        /// Read by the caller after the screen hides: "Enter Key", "End Key", "Page Down Key" or
        /// "Page Up Key" from Key_Up, or "End Key" after the close box. Load resets it to null, and
        /// an exit through exitFieldCode leaves it unchanged.
        /// </summary>
        public virtual string uev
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

        public virtual string uew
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

        public virtual int uex
        {
            get
            {
                return index1;
            }
            set
            {
                index1 = value;
            }
        }

        public virtual int uey
        {
            get
            {
                return index2;
            }
            set
            {
                index2 = value;
            }
        }

        /// <summary>
        /// Fixed-width text of 90 bytes at offset 400, the last area of _MF_OSBLOCK these
        /// properties use.
        /// </summary>
        public virtual string uez
        {
            // Load copies the full 90 bytes, untrimmed, into lbl_MENU_LINE, which centres them.
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 400, 90, this);
            }
            set
            {
                string _MF_V = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 400, 90, _MF_V, this);
            }
        }

        /// <summary>
        /// Fills the boxes from the properties the caller set; a zero number leaves its box empty.
        /// switch3 stays 1 while the boxes are filled, so their Text_Changed handlers leave the
        /// active field alone.
        /// </summary>
        private void BELLENO2002NForm_Load(object sender, System.EventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_RunUnitThread = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_RunUnitThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Set before the Text assignments below, because setting the one-letter boxes'
                // Text raises TextChanged, and with switch3 at 1 those handlers do nothing.
                switch3 = 1;
                // Cleared so an earlier value cannot make Form_Closing skip the store.
                keyPressed = null;
                lbl_WHICH_ACCOUNT.Text = whichAccount.ToString();
                rch_BANK_NAME.Text = uec.TrimEnd();
                // Zero means empty: the mask shows blank slots instead of nine zeros.
                msk_ROUTING_NUMBER.Text = 0 == routingNumber ? "" : routingNumber.ToString("D9");
                rch_FRACTIONAL_NUMBER.Text = uee.TrimEnd();
                rch_ACCOUNT_NAME.Text = uef.TrimEnd();
                rch_ACCOUNT_NUMB.Text = ueg.TrimEnd();
                txt_BILL_PAYING.Text = ueh.TrimEnd();
                rch_BROKERAGE_ACCT_NUMBER.Text = uei.TrimEnd();
                txt_RECON_CHARGE.Text = uej.TrimEnd();
                msk_STARTING_CHECK.Text = 0 == startingCheck ? "" : startingCheck.ToString("D5");
                rch_CHANGED_BY.Text = uel.TrimEnd();
                // The cents go in as plain digits, such as "1234567"; Mask_Field below reads them
                // back out of the box, so this line has to come first.
                msk_OPENING_BALANCE.Text = 0 == openingBalance ? "" : openingBalance.ToString();
                // If the caller starts on the opening balance (activeField 12), the box keeps
                // plain digits under the mask, the same state Reset_Mask gives on entering it; any
                // other start shows the edited amount.
                if (12 != activeField)
                {
                    Mask_Field();
                }
                msk_CHANGED_ON.Text = 0 == changedOn ? "" : changedOn.ToString("D6");
                msk_SOCIAL_SECURITY.Text = 0 == socialSecurity ? "" : socialSecurity.ToString("D9");
                rch_MOTHER_MAIDEN_NAME.Text = uep.TrimEnd();
                msk_DATE_OF_BIRTH.Text = 0 == dateOfBirth ? "" : dateOfBirth.ToString("D6");
                // Not trimmed, unlike the entry boxes.
                lbl_MENU_LINE.Text = uez;
                // The Text_Changed handlers become live again only after every box is filled.
                switch3 = 0;
                // Then Set_Active_Field highlights the start field; with activeField 0 that is the
                // bank name, and activeField becomes 2.
                Set_Field_Colors();
                Set_Active_Field();
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RunUnitThread);
            }
        }

        /// <summary>
        /// Shows the opening balance (cents) through its edited picture, without the mask.
        /// </summary>
        public virtual void Mask_Field()
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_RunUnitThread = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_RunUnitThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Reads whatever the box shows, plain digits or an earlier edited amount, since
                // Remove_Edit drops the signs either way; "1234567" gives 1234567 cents.
                openingBalance = (int)(Remove_Edit(msk_OPENING_BALANCE.Text) % 1000000000);
                // Writes 14 edited bytes at 224 using the literal bytes in _MF_LITBLOCK,
                // overwriting the text Remove_Edit just placed there.
                MicroFocus.COBOL.Program.Edited.Store32bitNumericEdited(openingBalance, _MF_OSBLOCK, 224, 14, _MF_LITBLOCK, 0, 8, _MF_LITBLOCK, 8);
                // The mask is cleared before Text is set, because the nine-digit mask would not
                // take the edited signs.
                msk_OPENING_BALANCE.Mask = null;
                // The 14 edited bytes become the box text.
                msk_OPENING_BALANCE.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 224, 14, this);
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RunUnitThread);
            }
        }

        /// <summary>
        /// Puts the opening balance back to its plain digits under the nine-digit mask.
        /// </summary>
        public virtual void Reset_Mask()
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_RunUnitThread = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_RunUnitThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // The return value is not used; the call is made for the digits it leaves at 328
                // and the count in targetIndex. An edited 1234567 leaves "1234567" there with
                // targetIndex 8.
                Remove_Edit(msk_OPENING_BALANCE.Text);
                // The mask is set before Text so the digits are placed under the nine-digit mask.
                msk_OPENING_BALANCE.Mask = "999999999";
                // Reads targetIndex - 1 bytes, exactly the digits just packed; with no digits the
                // length is 0.
                msk_OPENING_BALANCE.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 328, targetIndex - 1, this);
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RunUnitThread);
            }
        }

        /// <summary>
        /// Copies every box back to the properties; numbers are taken from their digits.
        /// </summary>
        public virtual void Move_Text_Data()
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_RunUnitThread = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_RunUnitThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Text values go through the fixed-width setters, which hold each one at its width
                // in _MF_OSBLOCK.
                uec = rch_BANK_NAME.Text;
                // Numbers are rebuilt from digits alone: "012345678" becomes 12345678, and the
                // leading zero comes back through D9 on the next Load.
                routingNumber = (uint)Remove_Edit(msk_ROUTING_NUMBER.Text);
                uee = rch_FRACTIONAL_NUMBER.Text;
                uef = rch_ACCOUNT_NAME.Text;
                ueg = rch_ACCOUNT_NUMB.Text;
                ueh = txt_BILL_PAYING.Text;
                uei = rch_BROKERAGE_ACCT_NUMBER.Text;
                uej = txt_RECON_CHARGE.Text;
                startingCheck = (uint)Remove_Edit(msk_STARTING_CHECK.Text);
                uel = rch_CHANGED_BY.Text;
                // Same reduction as Mask_Field, so an edited amount in the box gives the same
                // cents as plain digits would.
                openingBalance = (int)(Remove_Edit(msk_OPENING_BALANCE.Text) % 1000000000);
                // The mask text loses its slashes in Remove_Char, leaving six digits read as one
                // number.
                changedOn = (uint)Remove_Edit(msk_CHANGED_ON.Text);
                // The mask's hyphens are dropped the same way, leaving nine digits.
                socialSecurity = (uint)Remove_Edit(msk_SOCIAL_SECURITY.Text);
                uep = rch_MOTHER_MAIDEN_NAME.Text;
                dateOfBirth = (uint)Remove_Edit(msk_DATE_OF_BIRTH.Text);
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RunUnitThread);
            }
        }

        // Moves a box's text to the 20 places at offset 224, packs its digits at 328 through
        // Remove_Char and returns them as a number in workNumber (0 when there are none).
        private long Remove_Edit(string text)
        {
            // The text is placed in 20 bytes at 224; characters past the twentieth are not
            // examined.
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 224, 20, text, this);
            // Fills 328..347 with byte 32 first, so digits from an earlier call do not remain past
            // the new ones.
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_OSBLOCK, 328, 32, 20);
            Remove_Char();
            // Parses only targetIndex - 1 bytes, the packed digits; "$1,234.56" yields 123456.
            workNumber = MicroFocus.COBOL.Program.Display.Load64bitU(_MF_OSBLOCK, 328, targetIndex - 1);
            return workNumber;
        }

        // Typing a letter in a one-letter box makes it the active field (a click does not).
        private void txt_Bill_Paying_Text_Changed(object sender, System.EventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_RunUnitThread = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_RunUnitThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Reacts only after Load has finished and only when the box holds something other
                // than spaces; it then makes field 7 the highlighted one.
                if (0 == switch3 && 0 != MicroFocus.COBOL.Program.Helper.CompareStringFig(txt_BILL_PAYING.Text, " "))
                {
                    activeField = 7;
                    Set_Field_Colors();
                    Set_Active_Field();
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RunUnitThread);
            }
        }

        /// <summary>
        /// Same rule as the bill paying handler, making field 9 active; without the switch3 test,
        /// Load filling this box would move the highlight to field 9.
        /// </summary>
        private void txt_Recon_Charge_Text_Changed(object sender, System.EventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_RunUnitThread = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_RunUnitThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if (0 == switch3 && 0 != MicroFocus.COBOL.Program.Helper.CompareStringFig(txt_RECON_CHARGE.Text, " "))
                {
                    activeField = 9;
                    Set_Field_Colors();
                    Set_Active_Field();
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RunUnitThread);
            }
        }

        /// <summary>
        /// Called once per instance from the constructor; every text property and Remove_Edit index
        /// into the array it creates.
        /// </summary>
        [DebuggerHidden]
        private void _MF_INITOBJ1()
        {
            // Bank name 0..49, fractional number 56..70, account name 72..121, account number
            // 128..147, bill paying 152, brokerage number 160..174, reconciliation 176, changed by
            // 184..191, maiden name 192..221, edited text 224..243, its digits 328..347, 392, menu
            // line 400..489; all spaces.
            _MF_OSBLOCK = new byte[490];
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_OSBLOCK, 0, 32, 490);
        }

        /// <summary>
        /// Static; the static constructor calls it once for the type, so all instances' Mask_Field
        /// calls share one array.
        /// </summary>
        private static void _MF_INITCLS()
        {
            // 0..7: $$$,$$$,$$9.99; 8..10: the signs "$.,".
            _MF_LITBLOCK = new byte[] { 0x23, 0x07, 0x23, 0x07, 0x13, 0x00, 0x06, 0x10, 36, 46, 44 };
        }

        [DebuggerHidden]
        private void _MF_INITOBJ0()
        {
        }

        /// <summary>
        /// Creates and places the controls between SuspendLayout and ResumeLayout. Each entry box
        /// and the form itself get Key_Up and Mouse_Click; only the two one-letter boxes, which
        /// force upper case, also get a TextChanged handler, and the form gets Load and
        /// Form_Closing. Tab order follows TabIndex: bank name, routing, account name, fractional,
        /// account number, brokerage, starting check, opening balance, social security, maiden
        /// name, date of birth, bill paying, reconciliation, changed by, changed on, which differs
        /// from the field numbers Up and Down use.
        /// </summary>
        [DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO2002NForm_1.idy")]
        [DebugNameIDAttribute("000018D4")]
        private void InitializeComponent()
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_RunUnitThread = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_RunUnitThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.label3 = new System.Windows.Forms.Label();
                this.label160 = new System.Windows.Forms.Label();
                this.label158 = new System.Windows.Forms.Label();
                this.label1 = new System.Windows.Forms.Label();
                this.lbl_WHICH_ACCOUNT = new System.Windows.Forms.Label();
                this.label4 = new System.Windows.Forms.Label();
                this.rch_BANK_NAME = new System.Windows.Forms.RichTextBox();
                this.label5 = new System.Windows.Forms.Label();
                this.msk_ROUTING_NUMBER = new System.Windows.Forms.MaskedTextBox();
                this.rch_ACCOUNT_NAME = new System.Windows.Forms.RichTextBox();
                this.label6 = new System.Windows.Forms.Label();
                this.label7 = new System.Windows.Forms.Label();
                this.rch_FRACTIONAL_NUMBER = new System.Windows.Forms.RichTextBox();
                this.rch_ACCOUNT_NUMB = new System.Windows.Forms.RichTextBox();
                this.label8 = new System.Windows.Forms.Label();
                this.rch_BROKERAGE_ACCT_NUMBER = new System.Windows.Forms.RichTextBox();
                this.label9 = new System.Windows.Forms.Label();
                this.msk_STARTING_CHECK = new System.Windows.Forms.MaskedTextBox();
                this.label10 = new System.Windows.Forms.Label();
                this.msk_OPENING_BALANCE = new System.Windows.Forms.MaskedTextBox();
                this.label11 = new System.Windows.Forms.Label();
                this.msk_SOCIAL_SECURITY = new System.Windows.Forms.MaskedTextBox();
                this.label12 = new System.Windows.Forms.Label();
                this.lbl_MENU_LINE = new System.Windows.Forms.Label();
                this.label13 = new System.Windows.Forms.Label();
                this.rch_MOTHER_MAIDEN_NAME = new System.Windows.Forms.RichTextBox();
                this.msk_DATE_OF_BIRTH = new System.Windows.Forms.MaskedTextBox();
                this.label14 = new System.Windows.Forms.Label();
                this.label15 = new System.Windows.Forms.Label();
                this.txt_BILL_PAYING = new System.Windows.Forms.TextBox();
                this.txt_RECON_CHARGE = new System.Windows.Forms.TextBox();
                this.label16 = new System.Windows.Forms.Label();
                this.label17 = new System.Windows.Forms.Label();
                this.rch_CHANGED_BY = new System.Windows.Forms.RichTextBox();
                this.label18 = new System.Windows.Forms.Label();
                this.msk_CHANGED_ON = new System.Windows.Forms.MaskedTextBox();
                this.label19 = new System.Windows.Forms.Label();
                this.label20 = new System.Windows.Forms.Label();
                this.SuspendLayout();
                //
                // label3
                //
                this.label3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label3.ForeColor = System.Drawing.Color.White;
                this.label3.Location = new System.Drawing.Point(526, 45);
                this.label3.Name = "label3";
                this.label3.Size = new System.Drawing.Size(424, 28);
                this.label3.TabIndex = 321;
                this.label3.Text = "CHECKING ACCOUNT ENTRY";
                //
                // label160
                //
                this.label160.BackColor = System.Drawing.Color.White;
                this.label160.Location = new System.Drawing.Point(15, 14);
                this.label160.Name = "label160";
                this.label160.Size = new System.Drawing.Size(1293, 5);
                this.label160.TabIndex = 322;
                //
                // label158
                //
                this.label158.BackColor = System.Drawing.Color.White;
                this.label158.Location = new System.Drawing.Point(13, 15);
                this.label158.Name = "label158";
                this.label158.Size = new System.Drawing.Size(5, 722);
                this.label158.TabIndex = 323;
                //
                // label1
                //
                this.label1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label1.ForeColor = System.Drawing.Color.White;
                this.label1.Location = new System.Drawing.Point(26, 110);
                this.label1.Name = "label1";
                this.label1.Size = new System.Drawing.Size(424, 28);
                this.label1.TabIndex = 324;
                this.label1.Text = "Record Number           :";
                //
                // lbl_WHICH_ACCOUNT
                //
                this.lbl_WHICH_ACCOUNT.BackColor = System.Drawing.Color.Maroon;
                this.lbl_WHICH_ACCOUNT.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.lbl_WHICH_ACCOUNT.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_WHICH_ACCOUNT.ForeColor = System.Drawing.Color.White;
                this.lbl_WHICH_ACCOUNT.Location = new System.Drawing.Point(450, 110);
                this.lbl_WHICH_ACCOUNT.Name = "lbl-WHICH-ACCOUNT";
                this.lbl_WHICH_ACCOUNT.Size = new System.Drawing.Size(79, 28);
                this.lbl_WHICH_ACCOUNT.TabIndex = 325;
                //
                // label4
                //
                this.label4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label4.ForeColor = System.Drawing.Color.White;
                this.label4.Location = new System.Drawing.Point(26, 158);
                this.label4.Name = "label4";
                this.label4.Size = new System.Drawing.Size(424, 28);
                this.label4.TabIndex = 326;
                this.label4.Text = "Bank Name               :";
                //
                // rch_BANK_NAME
                //
                this.rch_BANK_NAME.BackColor = System.Drawing.Color.Black;
                this.rch_BANK_NAME.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.rch_BANK_NAME.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.rch_BANK_NAME.ForeColor = System.Drawing.Color.White;
                this.rch_BANK_NAME.Location = new System.Drawing.Point(447, 158);
                this.rch_BANK_NAME.Multiline = false;
                this.rch_BANK_NAME.Name = "rch-BANK-NAME";
                this.rch_BANK_NAME.Size = new System.Drawing.Size(836, 30);
                this.rch_BANK_NAME.TabIndex = 327;
                this.rch_BANK_NAME.Text = "";
                this.rch_BANK_NAME.MouseClick += new MouseEventHandler(Mouse_Click);
                this.rch_BANK_NAME.KeyUp += new KeyEventHandler(Key_Up);
                //
                // label5
                //
                this.label5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label5.ForeColor = System.Drawing.Color.White;
                this.label5.Location = new System.Drawing.Point(24, 210);
                this.label5.Name = "label5";
                this.label5.Size = new System.Drawing.Size(424, 28);
                this.label5.TabIndex = 328;
                this.label5.Text = "Routing Number          :";
                //
                // msk_ROUTING_NUMBER
                //
                this.msk_ROUTING_NUMBER.BackColor = System.Drawing.Color.Black;
                this.msk_ROUTING_NUMBER.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.msk_ROUTING_NUMBER.ForeColor = System.Drawing.Color.White;
                this.msk_ROUTING_NUMBER.Location = new System.Drawing.Point(447, 208);
                this.msk_ROUTING_NUMBER.Mask = "999999999";
                this.msk_ROUTING_NUMBER.Name = "msk-ROUTING-NUMBER";
                this.msk_ROUTING_NUMBER.Size = new System.Drawing.Size(161, 34);
                this.msk_ROUTING_NUMBER.TabIndex = 329;
                this.msk_ROUTING_NUMBER.MouseClick += new MouseEventHandler(Mouse_Click);
                this.msk_ROUTING_NUMBER.KeyUp += new KeyEventHandler(Key_Up);
                //
                // rch_ACCOUNT_NAME
                //
                this.rch_ACCOUNT_NAME.BackColor = System.Drawing.Color.Black;
                this.rch_ACCOUNT_NAME.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.rch_ACCOUNT_NAME.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.rch_ACCOUNT_NAME.ForeColor = System.Drawing.Color.White;
                this.rch_ACCOUNT_NAME.Location = new System.Drawing.Point(445, 266);
                this.rch_ACCOUNT_NAME.Multiline = false;
                this.rch_ACCOUNT_NAME.Name = "rch-ACCOUNT-NAME";
                this.rch_ACCOUNT_NAME.Size = new System.Drawing.Size(838, 30);
                this.rch_ACCOUNT_NAME.TabIndex = 331;
                this.rch_ACCOUNT_NAME.Text = "";
                this.rch_ACCOUNT_NAME.MouseClick += new MouseEventHandler(Mouse_Click);
                this.rch_ACCOUNT_NAME.KeyUp += new KeyEventHandler(Key_Up);
                //
                // label6
                //
                this.label6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label6.ForeColor = System.Drawing.Color.White;
                this.label6.Location = new System.Drawing.Point(24, 266);
                this.label6.Name = "label6";
                this.label6.Size = new System.Drawing.Size(424, 28);
                this.label6.TabIndex = 330;
                this.label6.Text = "Checking Account Name   :";
                //
                // label7
                //
                this.label7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label7.ForeColor = System.Drawing.Color.White;
                this.label7.Location = new System.Drawing.Point(671, 211);
                this.label7.Name = "label7";
                this.label7.Size = new System.Drawing.Size(311, 28);
                this.label7.TabIndex = 332;
                this.label7.Text = "Fractional Number:";
                //
                // rch_FRACTIONAL_NUMBER
                //
                this.rch_FRACTIONAL_NUMBER.BackColor = System.Drawing.Color.Black;
                this.rch_FRACTIONAL_NUMBER.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.rch_FRACTIONAL_NUMBER.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.rch_FRACTIONAL_NUMBER.ForeColor = System.Drawing.Color.White;
                this.rch_FRACTIONAL_NUMBER.Location = new System.Drawing.Point(980, 210);
                this.rch_FRACTIONAL_NUMBER.Multiline = false;
                this.rch_FRACTIONAL_NUMBER.Name = "rch-FRACTIONAL-NUMBER";
                this.rch_FRACTIONAL_NUMBER.Size = new System.Drawing.Size(303, 30);
                this.rch_FRACTIONAL_NUMBER.TabIndex = 333;
                this.rch_FRACTIONAL_NUMBER.Text = "";
                this.rch_FRACTIONAL_NUMBER.MouseClick += new MouseEventHandler(Mouse_Click);
                this.rch_FRACTIONAL_NUMBER.KeyUp += new KeyEventHandler(Key_Up);
                //
                // rch_ACCOUNT_NUMB
                //
                this.rch_ACCOUNT_NUMB.BackColor = System.Drawing.Color.Black;
                this.rch_ACCOUNT_NUMB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.rch_ACCOUNT_NUMB.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.rch_ACCOUNT_NUMB.ForeColor = System.Drawing.Color.White;
                this.rch_ACCOUNT_NUMB.Location = new System.Drawing.Point(445, 321);
                this.rch_ACCOUNT_NUMB.Multiline = false;
                this.rch_ACCOUNT_NUMB.Name = "rch-ACCOUNT-NUMB";
                this.rch_ACCOUNT_NUMB.Size = new System.Drawing.Size(345, 30);
                this.rch_ACCOUNT_NUMB.TabIndex = 335;
                this.rch_ACCOUNT_NUMB.Text = "";
                this.rch_ACCOUNT_NUMB.MouseClick += new MouseEventHandler(Mouse_Click);
                this.rch_ACCOUNT_NUMB.KeyUp += new KeyEventHandler(Key_Up);
                //
                // label8
                //
                this.label8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label8.ForeColor = System.Drawing.Color.White;
                this.label8.Location = new System.Drawing.Point(24, 321);
                this.label8.Name = "label8";
                this.label8.Size = new System.Drawing.Size(424, 28);
                this.label8.TabIndex = 334;
                this.label8.Text = "Checking Account Number :";
                //
                // rch_BROKERAGE_ACCT_NUMBER
                //
                this.rch_BROKERAGE_ACCT_NUMBER.BackColor = System.Drawing.Color.Black;
                this.rch_BROKERAGE_ACCT_NUMBER.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.rch_BROKERAGE_ACCT_NUMBER.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.rch_BROKERAGE_ACCT_NUMBER.ForeColor = System.Drawing.Color.White;
                this.rch_BROKERAGE_ACCT_NUMBER.Location = new System.Drawing.Point(445, 376);
                this.rch_BROKERAGE_ACCT_NUMBER.Multiline = false;
                this.rch_BROKERAGE_ACCT_NUMBER.Name = "rch-BROKERAGE-ACCT-NUMBER";
                this.rch_BROKERAGE_ACCT_NUMBER.Size = new System.Drawing.Size(345, 30);
                this.rch_BROKERAGE_ACCT_NUMBER.TabIndex = 337;
                this.rch_BROKERAGE_ACCT_NUMBER.Text = "";
                this.rch_BROKERAGE_ACCT_NUMBER.MouseClick += new MouseEventHandler(Mouse_Click);
                this.rch_BROKERAGE_ACCT_NUMBER.KeyUp += new KeyEventHandler(Key_Up);
                //
                // label9
                //
                this.label9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label9.ForeColor = System.Drawing.Color.White;
                this.label9.Location = new System.Drawing.Point(24, 376);
                this.label9.Name = "label9";
                this.label9.Size = new System.Drawing.Size(424, 28);
                this.label9.TabIndex = 336;
                this.label9.Text = "Brokerage Account Number:";
                //
                // msk_STARTING_CHECK
                //
                this.msk_STARTING_CHECK.BackColor = System.Drawing.Color.Black;
                this.msk_STARTING_CHECK.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.msk_STARTING_CHECK.ForeColor = System.Drawing.Color.White;
                this.msk_STARTING_CHECK.Location = new System.Drawing.Point(445, 429);
                this.msk_STARTING_CHECK.Mask = "99999";
                this.msk_STARTING_CHECK.Name = "msk-STARTING-CHECK";
                this.msk_STARTING_CHECK.Size = new System.Drawing.Size(103, 34);
                this.msk_STARTING_CHECK.TabIndex = 339;
                this.msk_STARTING_CHECK.MouseClick += new MouseEventHandler(Mouse_Click);
                this.msk_STARTING_CHECK.KeyUp += new KeyEventHandler(Key_Up);
                //
                // label10
                //
                this.label10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label10.ForeColor = System.Drawing.Color.White;
                this.label10.Location = new System.Drawing.Point(22, 431);
                this.label10.Name = "label10";
                this.label10.Size = new System.Drawing.Size(424, 28);
                this.label10.TabIndex = 338;
                this.label10.Text = "Starting Check Number   :";
                //
                // msk_OPENING_BALANCE
                //
                this.msk_OPENING_BALANCE.BackColor = System.Drawing.Color.Black;
                this.msk_OPENING_BALANCE.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.msk_OPENING_BALANCE.ForeColor = System.Drawing.Color.White;
                this.msk_OPENING_BALANCE.Location = new System.Drawing.Point(445, 487);
                this.msk_OPENING_BALANCE.Mask = "999999999";
                this.msk_OPENING_BALANCE.Name = "msk-OPENING-BALANCE";
                this.msk_OPENING_BALANCE.Size = new System.Drawing.Size(239, 34);
                this.msk_OPENING_BALANCE.TabIndex = 341;
                this.msk_OPENING_BALANCE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.msk_OPENING_BALANCE.MouseClick += new MouseEventHandler(Mouse_Click);
                this.msk_OPENING_BALANCE.KeyUp += new KeyEventHandler(Key_Up);
                //
                // label11
                //
                this.label11.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label11.ForeColor = System.Drawing.Color.White;
                this.label11.Location = new System.Drawing.Point(22, 489);
                this.label11.Name = "label11";
                this.label11.Size = new System.Drawing.Size(424, 28);
                this.label11.TabIndex = 340;
                this.label11.Text = "Openining Balance       :";
                //
                // msk_SOCIAL_SECURITY
                //
                this.msk_SOCIAL_SECURITY.BackColor = System.Drawing.Color.Black;
                this.msk_SOCIAL_SECURITY.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.msk_SOCIAL_SECURITY.ForeColor = System.Drawing.Color.White;
                this.msk_SOCIAL_SECURITY.Location = new System.Drawing.Point(169, 637);
                this.msk_SOCIAL_SECURITY.Mask = "000-00-0000";
                this.msk_SOCIAL_SECURITY.Name = "msk-SOCIAL-SECURITY";
                this.msk_SOCIAL_SECURITY.Size = new System.Drawing.Size(208, 34);
                this.msk_SOCIAL_SECURITY.TabIndex = 343;
                this.msk_SOCIAL_SECURITY.MouseClick += new MouseEventHandler(Mouse_Click);
                this.msk_SOCIAL_SECURITY.KeyUp += new KeyEventHandler(Key_Up);
                //
                // label12
                //
                this.label12.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label12.ForeColor = System.Drawing.Color.White;
                this.label12.Location = new System.Drawing.Point(27, 640);
                this.label12.Name = "label12";
                this.label12.Size = new System.Drawing.Size(136, 28);
                this.label12.TabIndex = 342;
                this.label12.Text = "SSN #:";
                //
                // lbl_MENU_LINE
                //
                this.lbl_MENU_LINE.BackColor = System.Drawing.Color.Black;
                this.lbl_MENU_LINE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.lbl_MENU_LINE.Font = new System.Drawing.Font("Lucida Console", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_MENU_LINE.ForeColor = System.Drawing.Color.Yellow;
                this.lbl_MENU_LINE.Location = new System.Drawing.Point(16, 739);
                this.lbl_MENU_LINE.Name = "lbl-MENU-LINE";
                this.lbl_MENU_LINE.Size = new System.Drawing.Size(1292, 23);
                this.lbl_MENU_LINE.TabIndex = 344;
                this.lbl_MENU_LINE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                //
                // label13
                //
                this.label13.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label13.ForeColor = System.Drawing.Color.White;
                this.label13.Location = new System.Drawing.Point(421, 641);
                this.label13.Name = "label13";
                this.label13.Size = new System.Drawing.Size(137, 28);
                this.label13.TabIndex = 345;
                this.label13.Text = "M/M/N :";
                //
                // rch_MOTHER_MAIDEN_NAME
                //
                this.rch_MOTHER_MAIDEN_NAME.BackColor = System.Drawing.Color.Black;
                this.rch_MOTHER_MAIDEN_NAME.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.rch_MOTHER_MAIDEN_NAME.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.rch_MOTHER_MAIDEN_NAME.ForeColor = System.Drawing.Color.White;
                this.rch_MOTHER_MAIDEN_NAME.Location = new System.Drawing.Point(564, 640);
                this.rch_MOTHER_MAIDEN_NAME.Multiline = false;
                this.rch_MOTHER_MAIDEN_NAME.Name = "rch-MOTHER-MAIDEN-NAME";
                this.rch_MOTHER_MAIDEN_NAME.Size = new System.Drawing.Size(418, 30);
                this.rch_MOTHER_MAIDEN_NAME.TabIndex = 346;
                this.rch_MOTHER_MAIDEN_NAME.Text = "";
                this.rch_MOTHER_MAIDEN_NAME.MouseClick += new MouseEventHandler(Mouse_Click);
                this.rch_MOTHER_MAIDEN_NAME.KeyUp += new KeyEventHandler(Key_Up);
                //
                // msk_DATE_OF_BIRTH
                //
                this.msk_DATE_OF_BIRTH.BackColor = System.Drawing.Color.Black;
                this.msk_DATE_OF_BIRTH.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.msk_DATE_OF_BIRTH.ForeColor = System.Drawing.Color.White;
                this.msk_DATE_OF_BIRTH.Location = new System.Drawing.Point(1126, 643);
                this.msk_DATE_OF_BIRTH.Mask = "00/00/00";
                this.msk_DATE_OF_BIRTH.Name = "msk-DATE-OF-BIRTH";
                this.msk_DATE_OF_BIRTH.Size = new System.Drawing.Size(157, 34);
                this.msk_DATE_OF_BIRTH.TabIndex = 348;
                this.msk_DATE_OF_BIRTH.ValidatingType = typeof(System.DateTime);
                this.msk_DATE_OF_BIRTH.MouseClick += new MouseEventHandler(Mouse_Click);
                this.msk_DATE_OF_BIRTH.KeyUp += new KeyEventHandler(Key_Up);
                //
                // label14
                //
                this.label14.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label14.ForeColor = System.Drawing.Color.White;
                this.label14.Location = new System.Drawing.Point(1029, 646);
                this.label14.Name = "label14";
                this.label14.Size = new System.Drawing.Size(91, 28);
                this.label14.TabIndex = 347;
                this.label14.Text = "DOB:";
                //
                // label15
                //
                this.label15.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label15.ForeColor = System.Drawing.Color.White;
                this.label15.Location = new System.Drawing.Point(791, 323);
                this.label15.Name = "label15";
                this.label15.Size = new System.Drawing.Size(453, 28);
                this.label15.TabIndex = 349;
                this.label15.Text = "Account For Bill Paying   :";
                //
                // txt_BILL_PAYING
                //
                this.txt_BILL_PAYING.BackColor = System.Drawing.Color.Black;
                this.txt_BILL_PAYING.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
                this.txt_BILL_PAYING.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txt_BILL_PAYING.ForeColor = System.Drawing.Color.White;
                this.txt_BILL_PAYING.Location = new System.Drawing.Point(1242, 321);
                this.txt_BILL_PAYING.Name = "txt-BILL-PAYING";
                this.txt_BILL_PAYING.Size = new System.Drawing.Size(41, 34);
                this.txt_BILL_PAYING.TabIndex = 350;
                this.txt_BILL_PAYING.MouseClick += new MouseEventHandler(Mouse_Click);
                this.txt_BILL_PAYING.TextChanged += new System.EventHandler(this.txt_Bill_Paying_Text_Changed);
                this.txt_BILL_PAYING.KeyUp += new KeyEventHandler(Key_Up);
                //
                // txt_RECON_CHARGE
                //
                this.txt_RECON_CHARGE.BackColor = System.Drawing.Color.Black;
                this.txt_RECON_CHARGE.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
                this.txt_RECON_CHARGE.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txt_RECON_CHARGE.ForeColor = System.Drawing.Color.White;
                this.txt_RECON_CHARGE.Location = new System.Drawing.Point(1242, 376);
                this.txt_RECON_CHARGE.Name = "txt-RECON-CHARGE";
                this.txt_RECON_CHARGE.Size = new System.Drawing.Size(41, 34);
                this.txt_RECON_CHARGE.TabIndex = 352;
                this.txt_RECON_CHARGE.MouseClick += new MouseEventHandler(Mouse_Click);
                this.txt_RECON_CHARGE.TextChanged += new System.EventHandler(this.txt_Recon_Charge_Text_Changed);
                this.txt_RECON_CHARGE.KeyUp += new KeyEventHandler(Key_Up);
                //
                // label16
                //
                this.label16.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label16.ForeColor = System.Drawing.Color.White;
                this.label16.Location = new System.Drawing.Point(791, 378);
                this.label16.Name = "label16";
                this.label16.Size = new System.Drawing.Size(453, 28);
                this.label16.TabIndex = 351;
                this.label16.Text = "Charge for Reconciliation :";
                //
                // label17
                //
                this.label17.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label17.ForeColor = System.Drawing.Color.White;
                this.label17.Location = new System.Drawing.Point(791, 435);
                this.label17.Name = "label17";
                this.label17.Size = new System.Drawing.Size(323, 28);
                this.label17.TabIndex = 353;
                this.label17.Text = "Last Change by    :";
                //
                // rch_CHANGED_BY
                //
                this.rch_CHANGED_BY.BackColor = System.Drawing.Color.Black;
                this.rch_CHANGED_BY.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.rch_CHANGED_BY.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.rch_CHANGED_BY.ForeColor = System.Drawing.Color.White;
                this.rch_CHANGED_BY.Location = new System.Drawing.Point(1110, 435);
                this.rch_CHANGED_BY.Multiline = false;
                this.rch_CHANGED_BY.Name = "rch-CHANGED-BY";
                this.rch_CHANGED_BY.Size = new System.Drawing.Size(173, 30);
                this.rch_CHANGED_BY.TabIndex = 354;
                this.rch_CHANGED_BY.Text = "";
                this.rch_CHANGED_BY.MouseClick += new MouseEventHandler(Mouse_Click);
                this.rch_CHANGED_BY.KeyUp += new KeyEventHandler(Key_Up);
                //
                // label18
                //
                this.label18.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label18.ForeColor = System.Drawing.Color.White;
                this.label18.Location = new System.Drawing.Point(791, 488);
                this.label18.Name = "label18";
                this.label18.Size = new System.Drawing.Size(323, 28);
                this.label18.TabIndex = 355;
                this.label18.Text = "On                :";
                //
                // msk_CHANGED_ON
                //
                this.msk_CHANGED_ON.BackColor = System.Drawing.Color.Black;
                this.msk_CHANGED_ON.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.msk_CHANGED_ON.ForeColor = System.Drawing.Color.White;
                this.msk_CHANGED_ON.Location = new System.Drawing.Point(1110, 486);
                this.msk_CHANGED_ON.Mask = "00/00/00";
                this.msk_CHANGED_ON.Name = "msk-CHANGED-ON";
                this.msk_CHANGED_ON.Size = new System.Drawing.Size(173, 34);
                this.msk_CHANGED_ON.TabIndex = 356;
                this.msk_CHANGED_ON.ValidatingType = typeof(System.DateTime);
                this.msk_CHANGED_ON.MouseClick += new MouseEventHandler(Mouse_Click);
                this.msk_CHANGED_ON.KeyUp += new KeyEventHandler(Key_Up);
                //
                // label19
                //
                this.label19.BackColor = System.Drawing.Color.White;
                this.label19.Location = new System.Drawing.Point(1304, 15);
                this.label19.Name = "label19";
                this.label19.Size = new System.Drawing.Size(5, 722);
                this.label19.TabIndex = 357;
                //
                // label20
                //
                this.label20.BackColor = System.Drawing.Color.White;
                this.label20.Location = new System.Drawing.Point(15, 734);
                this.label20.Name = "label20";
                this.label20.Size = new System.Drawing.Size(1293, 5);
                this.label20.TabIndex = 358;
                //
                // this
                //
                this.BackColor = System.Drawing.Color.Green;
                this.ClientSize = new System.Drawing.Size(1320, 763);
                this.Controls.Add(this.label20);
                this.Controls.Add(this.label19);
                this.Controls.Add(this.msk_CHANGED_ON);
                this.Controls.Add(this.label18);
                this.Controls.Add(this.rch_CHANGED_BY);
                this.Controls.Add(this.label17);
                this.Controls.Add(this.txt_RECON_CHARGE);
                this.Controls.Add(this.label16);
                this.Controls.Add(this.txt_BILL_PAYING);
                this.Controls.Add(this.label15);
                this.Controls.Add(this.msk_DATE_OF_BIRTH);
                this.Controls.Add(this.label14);
                this.Controls.Add(this.rch_MOTHER_MAIDEN_NAME);
                this.Controls.Add(this.label13);
                this.Controls.Add(this.lbl_MENU_LINE);
                this.Controls.Add(this.msk_SOCIAL_SECURITY);
                this.Controls.Add(this.label12);
                this.Controls.Add(this.msk_OPENING_BALANCE);
                this.Controls.Add(this.label11);
                this.Controls.Add(this.msk_STARTING_CHECK);
                this.Controls.Add(this.label10);
                this.Controls.Add(this.rch_BROKERAGE_ACCT_NUMBER);
                this.Controls.Add(this.label9);
                this.Controls.Add(this.rch_ACCOUNT_NUMB);
                this.Controls.Add(this.label8);
                this.Controls.Add(this.rch_FRACTIONAL_NUMBER);
                this.Controls.Add(this.label7);
                this.Controls.Add(this.rch_ACCOUNT_NAME);
                this.Controls.Add(this.label6);
                this.Controls.Add(this.msk_ROUTING_NUMBER);
                this.Controls.Add(this.label5);
                this.Controls.Add(this.rch_BANK_NAME);
                this.Controls.Add(this.label4);
                this.Controls.Add(this.lbl_WHICH_ACCOUNT);
                this.Controls.Add(this.label1);
                this.Controls.Add(this.label158);
                this.Controls.Add(this.label160);
                this.Controls.Add(this.label3);
                this.MaximizeBox = false;
                this.Name = "BELLENO2002NForm";
                this.Text = "BELLENO2002NForm";
                this.FormClosing += new FormClosingEventHandler(Form_Closing);
                this.Load += new System.EventHandler(this.BELLENO2002NForm_Load);
                this.KeyUp += new KeyEventHandler(Key_Up);
                this.MouseClick += new MouseEventHandler(Mouse_Click);
                this.ResumeLayout(false);
                this.PerformLayout();
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RunUnitThread);
            }
        }

        /// <summary>
        /// Runs inside the COBOL run-unit bracket like the other members. Components are disposed
        /// only on an explicit dispose, never from finalization.
        /// </summary>
        [DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO2002NForm_1.idy")]
        [DebugNameIDAttribute("00002513")]
        protected override void Dispose(bool disposing)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_RunUnitThread = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_RunUnitThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if (disposing && (components != null)) {
                    components.Dispose();
                }
                // base.Dispose also disposes the child controls built in InitializeComponent, and
                // it runs inside the run-unit bracket after components.
                base.Dispose(disposing);
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RunUnitThread);
            }
        }

        /// <summary>
        /// The runtime has to be initialized for this type before any instance is created, since
        /// the constructor calls ProgramEnter.
        /// </summary>
        static BELLENO2002NForm()
        {
            MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO2002NForm).TypeHandle);
            // Fills _MF_LITBLOCK once for the type, after Init, so Mask_Field on any instance
            // finds it ready.
            _MF_INITCLS();
        }
    }
}
