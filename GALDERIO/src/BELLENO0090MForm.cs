/*
 * A Windows Forms dialog running under the Micro Focus COBOL runtime edits three values for a
 * client and carrier: a ship date, a one-letter always-charge flag and a ship charge. A caller
 * sets the properties, most of which read or write fixed slices of the 426-byte _MF_OSBLOCK, and
 * then shows the form. Load formats those values into the controls, and Set_Active_Field focuses
 * the input named by activeField. Key_Up decides how the form is left. Enter, Up, Down and Tab run
 * Move_Text_Data, which strips punctuation and parses the date and charge back into shipDate and
 * shipCharge; the form then either refocuses the bad field or hides, with hotField and keyPressed
 * telling the caller how it ended. When invoicedFlag is 1, focus is parked on a small read-only
 * box, and Enter, F1 and F12 only post a message.
 */
namespace GALDERIO
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using MicroFocus.COBOL.Program;
    using MicroFocus.COBOL.Info;
    using Control = MicroFocus.COBOL.Program.Control;



    [Settings(0, 4, 0)]
    [Charset("ASCII")]
    [DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0090MForm_0.idy")]
    [DebugPartialSegments(1)]
    public partial class BELLENO0090MForm : Form, IObjectControl
    {
        /// <summary>
        /// Ship date held as a plain number of up to six digits, MMDDYY per the note in
        /// Move_Text_Data, e.g. 123124. Zero means no date, and Load then leaves the date box
        /// empty.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint shipDate;
        /// <summary>
        /// Ship charge in cents. ShipCharge applies two decimal places, so 123456 is 1234.56. Both
        /// the property setter and Move_Text_Data keep only the low 12 digits, and zero leaves the
        /// charge box empty on Load.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long shipCharge;
        /// <summary>
        /// Set to 1 only when Move_Text_Data parses both numbers; Load resets it to 0. Once it is
        /// set, Form_Closing does not run Move_Text_Data a second time.
        /// </summary>
        private byte exitFlag;
        /// <summary>
        /// Held at 1 while Load fills the controls. This stops Always_Charged_Text_Changed from
        /// jumping focus to the charge because of loaded text.
        /// </summary>
        private byte loadingFlag;
        private byte resetFlag1;
        private byte resetFlag2;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte invoicedFlag;
        /// <summary>
        /// Number of characters Mask_Field keeps after stripping. This count alone chooses the
        /// picture width used to redraw the charge.
        /// </summary>
        private byte digitCount;
        /// <summary>
        /// One-based loop cursors shared by Mask_Field and Remove_Char. Each loop resets both
        /// before use. The source stops at 21, so the modulo-100 wrap is never reached.
        /// </summary>
        private byte sourceIndex;
        private byte targetIndex;
        private byte spareFlag1;
        private byte spareFlag2;
        private byte spareFlag3;
        private byte spareFlag4;
        /// <summary>
        /// Copy of shipCharge that Set_Active_Field takes just before Mask_Field redraws the charge
        /// box.
        /// </summary>
        private long workAmount;
        /// <summary>
        /// Set to 1 by Move_Text_Data when a field still holds a non-digit after stripping. Key_Up
        /// then refocuses that field, and Mask_Field does nothing while the flag is set.
        /// </summary>
        private byte editErrorFlag;
        /// <summary>
        /// Held at 1 only during the Set_Active_Field call inside Mouse_Click, so that Mask_Field
        /// skips its redraw for a click.
        /// </summary>
        private byte mouseClickFlag;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ushort hotField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ushort activeField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string keyPressed;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string programName;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int formLeft;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int formTop;
        private Label label2;
        private Label label1;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label8;
        private Label label49;
        private Label menuLineLabel;
        private Label label51;
        private Label label9;
        private Label label10;
        private Label label56;
        private Label label53;
        private Label label11;
        private MaskedTextBox shipDateMaskedTextBox;
        private TextBox alwaysChargeTextBox;
        private Label clientNameLabel;
        private Label carrierNameLabel;
        /// <summary>
        /// Read-only box with no tab stop. Set_Active_Field sends focus here for invoiced items so
        /// that no input field has the caret.
        /// </summary>
        private TextBox hideCursorTextBox;
        private RichTextBox shipChargeRichTextBox;
        /// <summary>
        /// Scratch box that Mask_Field formats into before copying the text to the charge box.
        /// Set_Field_Colors draws it maroon on maroon, the same color as the form background.
        /// </summary>
        private RichTextBox tempRichTextBox;
        private IContainer components = null;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ObjectControl _MF_control;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static byte[] _MF_LITBLOCK;

        [DebugNameID("00001B4B")]
        public BELLENO0090MForm()
        {
            // Every routine here runs between Control.ProgramEnter and ProgramExit in the run
            // unit. The finally block ensures ProgramExit still runs if a step throws.
            RunUnitThread _MF_runUnit = Control.ProgramEnter(this);
            try
            {
                // _MF_INITOBJ1 must come first so the byte block exists and is space-filled before
                // any control, property or handler can touch it.
                _MF_INITOBJ1();
                _MF_INITOBJ0();
                InitializeComponent();
            }
            finally
            {
                Control.ProgramExit(_MF_runUnit);
            }
        }

        /// <summary>
        /// Runs on first show. It places and sizes the form, clears every input, copies the stored
        /// values into the controls, then highlights and focuses one field.
        /// </summary>
        [DebugNameID("0000272D")]
        private void BELLENO0090MForm_Load(object sender, System.EventArgs e)
        {
            RunUnitThread _MF_runUnit = Control.ProgramEnter(this);
            try
            {
                programName = "BELLENO0090M";
                // The form is placed at formLeft and formTop and shown at 1 by 1 pixel before it
                // grows to its full 1321 by 389.
                this.StartPosition = FormStartPosition.Manual;
                this.Location = new System.Drawing.Point(this.formLeft, this.formTop);
                this.Width = 1;
                this.Height = 1;
                this.Show();
                this.Width = 1321;
                this.Height = 389;
                // Everything is cleared first, so a field whose stored value is zero or blank
                // simply stays empty.
                keyPressed = null;
                this.shipDateMaskedTextBox.Text = "";
                this.alwaysChargeTextBox.Text = null;
                this.clientNameLabel.Text = null;
                this.carrierNameLabel.Text = null;
                this.shipChargeRichTextBox.Text = null;
                this.exitFlag = 0;
                this.resetFlag1 = 0;
                this.resetFlag2 = 0;
                // Setting the always-charge text below fires TextChanged; this flag keeps that
                // handler from moving focus.
                this.loadingFlag = 1;
                // The menu line is copied from the block only here. Later messages are written
                // straight to the label and do not change MenuLine.
                this.menuLineLabel.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 336, 90, this);
                // A zero date counts as none. Otherwise the area at 72 is seeded from the ZERO
                // literal and the date is stored through the 99/99/99 picture, so 123124 shows as
                // 12/31/24.
                if (shipDate != 0U)
                {
                    Edited.MoveDisplayToEdited(_MF_LITBLOCK, 0, 1, _MF_OSBLOCK, 72, 8, _MF_LITBLOCK, 1, 5, _MF_LITBLOCK, 6, 6);
                    Edited.Store32bitNumericEdited((int)shipDate, _MF_OSBLOCK, 72, 8, _MF_LITBLOCK, 1, 5, _MF_LITBLOCK, 6);
                    this.shipDateMaskedTextBox.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 72, 8, this);
                }
                // 0x20 is a space, so a blank flag leaves the box empty.
                if (_MF_OSBLOCK[0] != 0x20)
                    this.alwaysChargeTextBox.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 1, this);
                // Compares the name against all spaces, taken from literal 9. Only a non-blank
                // name is shown; the carrier check below follows the same rule.
                if (Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 8, _MF_LITBLOCK, 9, 36, 1) != 0)
                    this.clientNameLabel.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 8, 36, this);
                if (Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 48, _MF_LITBLOCK, 9, 20, 1) != 0)
                    this.carrierNameLabel.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 48, 20, this);
                // The charge goes through the picture at literal 10 into bytes 256 to 272, with 0
                // stored there first. For example, 123456 cents shows as $1,234.56, right-aligned
                // in 17 characters.
                if (shipCharge != 0L)
                {
                    Edited.Store64bitNumericEdited(0L, _MF_OSBLOCK, 256, 17, _MF_LITBLOCK, 10, 2058, _MF_LITBLOCK, 6);
                    Edited.Store64bitNumericEdited(shipCharge, _MF_OSBLOCK, 256, 17, _MF_LITBLOCK, 10, 2058, _MF_LITBLOCK, 6);
                    this.shipChargeRichTextBox.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 256, 17, this);
                }
                this.shipDateMaskedTextBox.SelectionStart = 0;
                this.alwaysChargeTextBox.SelectionStart = 0;
                this.shipChargeRichTextBox.SelectionStart = 0;
                // Colors are reset before one field is highlighted. loadingFlag is cleared only
                // after this, so focus and text changes made during load are not treated as user
                // input.
                Set_Field_Colors();
                Set_Active_Field();
                this.loadingFlag = 0;
            }
            finally
            {
                Control.ProgramExit(_MF_runUnit);
            }
        }

        /// <summary>
        /// Draws every input white on black and hides the scratch box. Callers run this before
        /// Set_Active_Field, which then inverts the one focused field.
        /// </summary>
        [DebugNameID("00003439")]
        public virtual void Set_Field_Colors()
        {
            RunUnitThread _MF_runUnit = Control.ProgramEnter(this);
            try
            {
                this.shipDateMaskedTextBox.BackColor = System.Drawing.Color.Black;
                this.shipDateMaskedTextBox.ForeColor = System.Drawing.Color.White;
                this.alwaysChargeTextBox.BackColor = System.Drawing.Color.Black;
                this.alwaysChargeTextBox.ForeColor = System.Drawing.Color.White;
                this.shipChargeRichTextBox.BackColor = System.Drawing.Color.Black;
                this.shipChargeRichTextBox.ForeColor = System.Drawing.Color.White;
                this.tempRichTextBox.BackColor = System.Drawing.Color.Maroon;
                this.tempRichTextBox.ForeColor = System.Drawing.Color.Maroon;
            }
            finally
            {
                Control.ProgramExit(_MF_runUnit);
            }
        }

        /// <summary>
        /// Focuses and highlights the input named by activeField. Values other than 0, 1, 2 and 5
        /// focus nothing. For the charge, it first redraws the text through Mask_Field.
        /// </summary>
        [DebugNameID("00004072")]
        public virtual void Set_Active_Field()
        {
            RunUnitThread _MF_runUnit = Control.ProgramEnter(this);
            try
            {
                if (1 == invoicedFlag)
                {
                    // Invoiced items never focus an input. This branch ignores activeField
                    // entirely.
                    this.hideCursorTextBox.Focus();
                }
                else
                {
                    switch (activeField)
                    {
                        case 0:
                            // 0 is turned into 1 here, so a fresh form, or one hidden after a
                            // clean exit, starts on the date.
                            activeField = 1;
                            this.shipDateMaskedTextBox.Focus();
                            this.shipDateMaskedTextBox.BackColor = System.Drawing.Color.White;
                            this.shipDateMaskedTextBox.ForeColor = System.Drawing.Color.Black;
                            this.shipDateMaskedTextBox.SelectionStart = 0;
                            break;
                        case 1:
                            this.shipDateMaskedTextBox.Focus();
                            this.shipDateMaskedTextBox.BackColor = System.Drawing.Color.White;
                            this.shipDateMaskedTextBox.ForeColor = System.Drawing.Color.Black;
                            this.shipDateMaskedTextBox.SelectionStart = 0;
                            break;
                        case 2:
                            this.alwaysChargeTextBox.Focus();
                            this.alwaysChargeTextBox.BackColor = System.Drawing.Color.White;
                            this.alwaysChargeTextBox.ForeColor = System.Drawing.Color.Black;
                            this.alwaysChargeTextBox.SelectionStart = 0;
                            break;
                        case 5:
                            // A zero charge is left as typed. Otherwise the box text is copied to
                            // bytes 280 to 299 and workAmount is primed for Mask_Field.
                            if (shipCharge != 0L)
                            {
                                workAmount = 0L;
                                workAmount = shipCharge;
                                Helper.MoveStringToAlpha(_MF_OSBLOCK, 280, 20, this.shipChargeRichTextBox.Text, this);
                                Mask_Field();
                            }
                            this.shipChargeRichTextBox.Focus();
                            this.shipChargeRichTextBox.BackColor = System.Drawing.Color.White;
                            this.shipChargeRichTextBox.ForeColor = System.Drawing.Color.Black;
                            this.shipChargeRichTextBox.SelectionStart = 0;
                            break;
                    }
                }
            }
            finally
            {
                Control.ProgramExit(_MF_runUnit);
            }
        }

        /// <summary>
        /// Maps the active field to 1001, 1002 or 1005 for the caller. Any other activeField leaves
        /// hotField unchanged.
        /// </summary>
        [DebugNameID("00004CAB")]
        public virtual void Set_Hot_Field()
        {
            RunUnitThread _MF_runUnit = Control.ProgramEnter(this);
            try
            {
                switch (activeField)
                {
                    case 1:
                        hotField = 1001;
                        break;
                    case 2:
                        hotField = 1002;
                        break;
                    case 5:
                        hotField = 1005;
                        break;
                }
            }
            finally
            {
                Control.ProgramExit(_MF_runUnit);
            }
        }

        /// <summary>
        /// Redraws the charge box in the picture that fits its length. It is skipped during a mouse
        /// click or while an edit error is pending.
        /// </summary>
        [DebugNameID("000058DE")]
        public virtual void Mask_Field()
        {
            RunUnitThread _MF_runUnit = Control.ProgramEnter(this);
            try
            {
                if (1 != mouseClickFlag)
                {
                    digitCount = 0;
                    if (1 != editErrorFlag)
                    {
                        targetIndex = 1;
                        sourceIndex = 1;
                        // Copies bytes 280 to 299 to 304 onward, dropping spaces, '.', ',' and
                        // '$', and counts the kept characters. Unlike Remove_Char, it keeps '/'.
                        while (sourceIndex <= 20)
                        {
                            if (_MF_OSBLOCK[280 + (sourceIndex - 1)] != 0x20 && _MF_OSBLOCK[280 + (sourceIndex - 1)] != 0x2E
                               && _MF_OSBLOCK[280 + (sourceIndex - 1)] != 0x2C && _MF_OSBLOCK[280 + (sourceIndex - 1)] != 0x24)
                            {
                                _MF_OSBLOCK[304 + (targetIndex - 1)] = _MF_OSBLOCK[280 + (sourceIndex - 1)];
                                targetIndex = (byte)((targetIndex + 1) % 100);
                                digitCount = (byte)((digitCount + 1) % 100);
                            }
                            sourceIndex = (byte)((sourceIndex + 1) % 100);
                        }
                        tempRichTextBox.Text = null;
                        // Only the count of kept characters matters. The printed amount is
                        // workAmount, meaning the stored charge, not the typed text. For example,
                        // "$1,234.56" keeps 123456, so count 6 uses the 9-byte area at 160. A
                        // count of 0 or above 12 formats nothing, leaving the scratch box empty.
                        switch (digitCount)
                        {
                            case 1:
                                // One to three characters all use the smallest picture, 5 bytes at
                                // 136. For example, 500 cents shows as $5.00.
                                Edited.Store64bitNumericEdited(workAmount % 1000L, _MF_OSBLOCK, 136, 5, _MF_LITBLOCK, 20, 4, _MF_LITBLOCK, 6);
                                this.tempRichTextBox.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 136, 5, this);
                                break;
                            case 2:
                                Edited.Store64bitNumericEdited(workAmount % 1000L, _MF_OSBLOCK, 136, 5, _MF_LITBLOCK, 20, 4, _MF_LITBLOCK, 6);
                                this.tempRichTextBox.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 136, 5, this);
                                break;
                            case 3:
                                Edited.Store64bitNumericEdited(workAmount % 1000L, _MF_OSBLOCK, 136, 5, _MF_LITBLOCK, 20, 4, _MF_LITBLOCK, 6);
                                this.tempRichTextBox.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 136, 5, this);
                                break;
                            case 4:
                                Edited.Store64bitNumericEdited(workAmount % 10000L, _MF_OSBLOCK, 144, 6, _MF_LITBLOCK, 24, 2052, _MF_LITBLOCK, 6);
                                this.tempRichTextBox.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 144, 6, this);
                                break;
                            case 5:
                                Edited.Store64bitNumericEdited(workAmount % 100000L, _MF_OSBLOCK, 152, 7, _MF_LITBLOCK, 28, 2052, _MF_LITBLOCK, 6);
                                this.tempRichTextBox.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 152, 7, this);
                                break;
                            case 6:
                                Edited.Store64bitNumericEdited(workAmount % 1000000L, _MF_OSBLOCK, 160, 9, _MF_LITBLOCK, 32, 2054, _MF_LITBLOCK, 6);
                                this.tempRichTextBox.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 160, 9, this);
                                break;
                            case 7:
                                Edited.Store64bitNumericEdited(workAmount % 10000000L, _MF_OSBLOCK, 176, 10, _MF_LITBLOCK, 38, 2054, _MF_LITBLOCK, 6);
                                this.tempRichTextBox.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 176, 10, this);
                                break;
                            case 8:
                                Edited.Store64bitNumericEdited(workAmount % 100000000L, _MF_OSBLOCK, 192, 11, _MF_LITBLOCK, 44, 2054, _MF_LITBLOCK, 6);
                                this.tempRichTextBox.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 192, 11, this);
                                break;
                            case 9:
                                Edited.Store64bitNumericEdited(workAmount % 1000000000L, _MF_OSBLOCK, 208, 13, _MF_LITBLOCK, 50, 2056, _MF_LITBLOCK, 6);
                                this.tempRichTextBox.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 208, 13, this);
                                break;
                            case 10:
                                Edited.Store64bitNumericEdited(workAmount % 10000000000L, _MF_OSBLOCK, 224, 14, _MF_LITBLOCK, 58, 2056, _MF_LITBLOCK, 6);
                                this.tempRichTextBox.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 224, 14, this);
                                break;
                            case 11:
                                Edited.Store64bitNumericEdited(workAmount % 100000000000L, _MF_OSBLOCK, 240, 15, _MF_LITBLOCK, 66, 2056, _MF_LITBLOCK, 6);
                                this.tempRichTextBox.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 240, 15, this);
                                break;
                            case 12:
                                // Twelve characters use the full 17-byte picture from Load with no
                                // modulo, since the stored charge already holds at most 12 digits.
                                Edited.Store64bitNumericEdited(workAmount, _MF_OSBLOCK, 256, 17, _MF_LITBLOCK, 10, 2058, _MF_LITBLOCK, 6);
                                this.tempRichTextBox.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 256, 17, this);
                                break;
                        }
                        // Only the charge field takes the result. The scratch box is then emptied
                        // so it never shows data.
                        switch (activeField)
                        {
                            case 5:
                                this.shipChargeRichTextBox.Text = null;
                                this.shipChargeRichTextBox.Text = this.tempRichTextBox.Text;
                                break;
                        }
                        this.tempRichTextBox.Text = null;
                    }
                }
            }
            finally
            {
                Control.ProgramExit(_MF_runUnit);
            }
        }

        /// <summary>
        /// Copies the inputs back into the stored values and sets exitFlag only if both numbers
        /// parse.
        /// </summary>
        public virtual void Move_Text_Data()
        {
            RunUnitThread _MF_runUnit = Control.ProgramEnter(this);
            try
            {
                // Field 1 is the ship date (MMDDYY), 2 the always-charge flag and 5 the charge.
                editErrorFlag = 0;
                // The flag is stored before any parsing, so it is kept even when a number below
                // fails.
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 1, this.alwaysChargeTextBox.Text, this);
                foreach (ushort field in new ushort[] { 1, 5 })
                {
                    // The date and the charge pass through the same 20-byte input area at 80 in
                    // turn. On an error in the charge, the date has already been updated.
                    Helper.MoveStringToAlpha(_MF_OSBLOCK, 80, 20, field == 1 ? this.shipDateMaskedTextBox.Text : this.shipChargeRichTextBox.Text, this);
                    // The target is blanked first so that digits left from the previous field
                    // cannot trail the stripped text.
                    Alphanumeric.InitBlock(_MF_OSBLOCK, 104, (byte)32, 20);
                    Remove_Char();
                    string digits = Helper.MoveAlphaToString(_MF_OSBLOCK, 104, 20, this).TrimEnd();
                    long value = 0L;
                    // NumberStyles.None accepts digits only, with no sign or spaces. Leftover
                    // letters, or more than 19 digits overflowing a long, make the parse fail,
                    // while an empty field parses as 0.
                    if (digits.Length != 0 && !long.TryParse(digits, System.Globalization.NumberStyles.None, null, out value))
                    {
                        editErrorFlag = 1;
                        // Pointing activeField at the failing field lets Key_Up refocus it. The
                        // break means the charge is not parsed after a bad date.
                        activeField = field;
                        break;
                    }
                    // Only the low digits are kept. A date typed as 1234567 would become 234567,
                    // and the charge keeps its low 12 digits.
                    if (field == 1)
                        shipDate = (uint)(value % 1000000L);
                    else
                        shipCharge = value % 1000000000000L;
                }
                if (1 != editErrorFlag)
                    exitFlag = 1;
            }
            finally
            {
                Control.ProgramExit(_MF_runUnit);
            }
        }

        /// <summary>
        /// Fires for any change to the flag's text, including changes made in code, hence the
        /// loadingFlag guard.
        /// </summary>
        private void Always_Charged_Text_Changed(object sender, System.EventArgs e)
        {
            RunUnitThread _MF_runUnit = Control.ProgramEnter(this);
            try
            {
                // The one-letter flag, once typed (not loaded), moves on to the charge.
                if (0 == loadingFlag && Helper.CompareStringFig(this.alwaysChargeTextBox.Text, " ") != 0)
                {
                    // Colors are reset first so the flag box loses its highlight when the charge
                    // takes focus.
                    activeField = 5;
                    Set_Field_Colors();
                    Set_Active_Field();
                }
            }
            finally
            {
                Control.ProgramExit(_MF_runUnit);
            }
        }

        /// <summary>
        /// Copies bytes 80 to 99 to 104 onward without spaces, '.', ',', '/' and '$'. For example,
        /// "12/31/24" becomes 123124, and "$1,234.56" becomes 123456. Move_Text_Data blanks the
        /// target beforehand.
        /// </summary>
        [DebugNameID("000089AE")]
        public virtual void Remove_Char()
        {
            RunUnitThread _MF_runUnit = Control.ProgramEnter(this);
            try
            {
                targetIndex = 1;
                sourceIndex = 1;
                while (sourceIndex <= 20)
                {
                    if (_MF_OSBLOCK[80 + (sourceIndex - 1)] != 0x20 && _MF_OSBLOCK[80 + (sourceIndex - 1)] != 0x2E
                     && _MF_OSBLOCK[80 + (sourceIndex - 1)] != 0x2C && _MF_OSBLOCK[80 + (sourceIndex - 1)] != 0x2F
                     && _MF_OSBLOCK[80 + (sourceIndex - 1)] != 0x24)
                    {
                        _MF_OSBLOCK[104 + (targetIndex - 1)] = _MF_OSBLOCK[80 + (sourceIndex - 1)];
                        targetIndex = (byte)((targetIndex + 1) % 100);
                    }
                    sourceIndex = (byte)((sourceIndex + 1) % 100);
                }
            }
            finally
            {
                Control.ProgramExit(_MF_runUnit);
            }
        }

        /// <summary>
        /// Refocuses the active field after a click anywhere on the form or its inputs.
        /// </summary>
        [DebugNameID("000095DD")]
        private void Mouse_Click(object sender, MouseEventArgs e)
        {
            RunUnitThread _MF_runUnit = Control.ProgramEnter(this);
            try
            {
                // The flag is set only for this one call, so Mask_Field leaves the charge text
                // exactly as the user sees it.
                mouseClickFlag = 1;
                Set_Active_Field();
                mouseClickFlag = 0;
            }
            finally
            {
                Control.ProgramExit(_MF_runUnit);
            }
        }

        /// <summary>
        /// Handles key release on the form and on each input. Keys other than those listed do
        /// nothing here.
        /// </summary>
        [DebugNameID("0000AFFD")]
        private void Key_Up(object sender, KeyEventArgs e)
        {
            RunUnitThread _MF_runUnit = Control.ProgramEnter(this);
            try
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Return) // Enter
                {
                    keyPressed = "Enter Key";
                    if (1 == invoicedFlag)
                    {
                        // Invoiced items cannot be saved with Enter. Only End hides the form
                        // without this message.
                        this.menuLineLabel.Text = "ITEM ALREADY INVOICED, END KEY - PREVIOUS MENU";
                    }
                    else
                    {
                        // If a field fails to parse, focus returns to it. Otherwise the form hides
                        // and activeField goes back to 0 for the next show. Enter does not set
                        // hotField.
                        Move_Text_Data();
                        if (1 == editErrorFlag)
                        {
                            Set_Field_Colors();
                            Set_Active_Field();
                        }
                        else
                        {
                            this.Hide();
                            activeField = 0;
                        }
                    }
                }
                else if (e.KeyCode == System.Windows.Forms.Keys.End) // End
                {
                    // End hides the form without running Move_Text_Data, so values typed since the
                    // last parse are not stored.
                    keyPressed = "End Key";
                    this.Hide();
                }
                else if (e.KeyCode == System.Windows.Forms.Keys.Down) // KEY-DN
                {
                    // Down, Up and Tab parse without checking invoicedFlag. A clean exit also
                    // records hotField before hiding.
                    Move_Text_Data();
                    if (1 == editErrorFlag)
                    {
                        Set_Field_Colors();
                        Set_Active_Field();
                    }
                    else
                    {
                        Set_Hot_Field();
                        this.Hide();
                        activeField = 0;
                    }
                }
                else if (e.KeyCode == System.Windows.Forms.Keys.Up) // KEY-UP
                {
                    Move_Text_Data();
                    if (1 == editErrorFlag)
                    {
                        Set_Field_Colors();
                        Set_Active_Field();
                    }
                    else
                    {
                        Set_Hot_Field();
                        this.Hide();
                        activeField = 0;
                    }
                }
                else if (e.KeyCode == System.Windows.Forms.Keys.Tab) // TAB
                {
                    Move_Text_Data();
                    if (1 == editErrorFlag)
                    {
                        Set_Field_Colors();
                        Set_Active_Field();
                    }
                    else
                    {
                        Set_Hot_Field();
                        this.Hide();
                        activeField = 0;
                    }
                }
                else if (e.KeyCode == System.Windows.Forms.Keys.F1) // F1
                {
                    // F1 and F12 hide the form without parsing, so the stored values stay as they
                    // were. Only keyPressed tells them apart.
                    keyPressed = "F1 Key";
                    if (1 == invoicedFlag)
                    {
                        this.menuLineLabel.Text = "ITEM ALREADY INVOICED, END KEY - PREVIOUS MENU";
                    }
                    else
                    {
                        this.Hide();
                    }
                }
                else if (e.KeyCode == System.Windows.Forms.Keys.F12) // F12
                {
                    keyPressed = "F12 Key";
                    if (1 == invoicedFlag)
                    {
                        this.menuLineLabel.Text = "ITEM ALREADY INVOICED, END KEY - PREVIOUS MENU";
                    }
                    else
                    {
                        this.Hide();
                    }
                }
            }
            finally
            {
                Control.ProgramExit(_MF_runUnit);
            }
        }

        /// <summary>
        /// Captures the inputs on a close that did not come through a clean parse. The close goes
        /// ahead whatever Move_Text_Data finds.
        /// </summary>
        [DebugNameID("0000BCF3")]
        private void Form_Closing(object sender, FormClosingEventArgs e)
        {
            RunUnitThread _MF_runUnit = Control.ProgramEnter(this);
            try
            {
                if (0 == exitFlag && 0 == invoicedFlag)
                {
                    Move_Text_Data();
                }
                // Closing from the title bar reports the same key as End.
                if (e.CloseReason == CloseReason.UserClosing)
                {
                    keyPressed = "End Key";
                }
            }
            finally
            {
                Control.ProgramExit(_MF_runUnit);
            }
        }

        /// <summary>
        /// Raw MMDDYY number with no range check. Load shows it only when it is not zero.
        /// </summary>
        public virtual uint ShipDate
        {
            get
            {
                return shipDate;
            }
            set
            {
                shipDate = value;
            }
        }

        /// <summary>
        /// The one-byte flag at offset 0. Load shows it only when it is not a space.
        /// </summary>
        public virtual string AlwaysCharge
        {
            get
            {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 1, this);
            }
            set
            {
                string _MF_v = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 1, _MF_v, this);
            }
        }

        /// <summary>
        /// The 36-byte client name at offset 8, shown read-only on the form.
        /// </summary>
        public virtual string ClientName
        {
            get
            {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 8, 36, this);
            }
            set
            {
                string _MF_v = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 8, 36, _MF_v, this);
            }
        }

        /// <summary>
        /// The 20-byte carrier name at offset 48, shown read-only on the form.
        /// </summary>
        public virtual string CarrierName
        {
            get
            {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 48, 20, this);
            }
            set
            {
                string _MF_v = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 48, 20, _MF_v, this);
            }
        }

        /// <summary>
        /// Converts between decimal currency and cents. 12.34 is stored as 1234, and the setter
        /// keeps only the low 12 digits.
        /// </summary>
        public virtual decimal ShipCharge
        {
            get
            {
                return BigDecimal.ConvertToDecimal(shipCharge, -2);
            }
            set
            {
                shipCharge = BigDecimal.ConvertDecimalToLong(value, -2) % 1000000000000L;
            }
        }

        /// <summary>
        /// 1 marks the item as invoiced and locks editing as described above. Other values leave
        /// the form editable.
        /// </summary>
        public virtual byte Invoiced
        {
            get
            {
                return invoicedFlag;
            }
            set
            {
                invoicedFlag = value;
            }
        }

        /// <summary>
        /// Read after the form hides. It holds 1001, 1002 or 1005 only after a clean Up, Down or
        /// Tab exit.
        /// </summary>
        public virtual ushort HotField
        {
            get
            {
                return hotField;
            }
            set
            {
                hotField = value;
            }
        }

        /// <summary>
        /// One byte at offset 328. This class only stores and returns it.
        /// </summary>
        public virtual string StatusFlag
        {
            get
            {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 328, 1, this);
            }
            set
            {
                string _MF_v = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 328, 1, _MF_v, this);
            }
        }

        /// <summary>
        /// Set before showing to choose the starting input. It reads 0 after a clean exit.
        /// </summary>
        public virtual ushort ActiveField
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

        public virtual string KeyPressed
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
        /// Load overwrites this with its own name, so a value set before showing does not survive.
        /// </summary>
        public virtual string ProgramName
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
        /// Read only by Load, so it must be set before the form first shows.
        /// </summary>
        public virtual int FormLeft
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

        public virtual int FormTop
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
        /// The 90-byte menu line at offset 336. Load copies it to the label once, and later label
        /// messages are not written back.
        /// </summary>
        public virtual string MenuLine
        {
            get
            {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 336, 90, this);
            }
            set
            {
                string _MF_v = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 336, 90, _MF_v, this);
            }
        }

        /// <summary>
        /// Builds the labels and inputs and wires events. Date, flag, charge and cursor box get
        /// Mouse_Click and Key_Up, and the flag box also gets TextChanged. The form gets Load,
        /// FormClosing, KeyUp and MouseClick.
        /// </summary>
        [DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0090MForm_1.idy")]
        [DebugNameID("00001185")]
        private void InitializeComponent()
        {
            RunUnitThread _MF_runUnit = Control.ProgramEnter(this);
            try
            {
                this.label2 = new System.Windows.Forms.Label();
                this.label1 = new System.Windows.Forms.Label();
                this.shipDateMaskedTextBox = new System.Windows.Forms.MaskedTextBox();
                this.label3 = new System.Windows.Forms.Label();
                this.alwaysChargeTextBox = new System.Windows.Forms.TextBox();
                this.label4 = new System.Windows.Forms.Label();
                this.label5 = new System.Windows.Forms.Label();
                this.clientNameLabel = new System.Windows.Forms.Label();
                this.carrierNameLabel = new System.Windows.Forms.Label();
                this.label8 = new System.Windows.Forms.Label();
                this.label49 = new System.Windows.Forms.Label();
                this.menuLineLabel = new System.Windows.Forms.Label();
                this.label51 = new System.Windows.Forms.Label();
                this.label9 = new System.Windows.Forms.Label();
                this.label10 = new System.Windows.Forms.Label();
                this.label56 = new System.Windows.Forms.Label();
                this.label53 = new System.Windows.Forms.Label();
                this.label11 = new System.Windows.Forms.Label();
                this.hideCursorTextBox = new System.Windows.Forms.TextBox();
                this.shipChargeRichTextBox = new System.Windows.Forms.RichTextBox();
                this.tempRichTextBox = new System.Windows.Forms.RichTextBox();
                this.SuspendLayout();
                // 
                // label2
                // 
                this.label2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label2.ForeColor = System.Drawing.Color.White;
                this.label2.Location = new System.Drawing.Point(489, 32);
                this.label2.Name = "label2";
                this.label2.Size = new System.Drawing.Size(402, 30);
                this.label2.TabIndex = 12;
                this.label2.Text = "CLIENT SHIPPING CHARGE";
                // 
                // label1
                // 
                this.label1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label1.ForeColor = System.Drawing.Color.White;
                this.label1.Location = new System.Drawing.Point(366, 98);
                this.label1.Name = "label1";
                this.label1.Size = new System.Drawing.Size(244, 30);
                this.label1.TabIndex = 13;
                this.label1.Text = "SHIPPING DATE";
                // 
                // shipDateMaskedTextBox
                // 
                this.shipDateMaskedTextBox.BackColor = System.Drawing.Color.Black;
                this.shipDateMaskedTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.shipDateMaskedTextBox.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.shipDateMaskedTextBox.ForeColor = System.Drawing.Color.White;
                this.shipDateMaskedTextBox.Location = new System.Drawing.Point(616, 98);
                this.shipDateMaskedTextBox.Mask = "99/99/99";
                this.shipDateMaskedTextBox.Name = "msk-SHIP-DATE";
                this.shipDateMaskedTextBox.Size = new System.Drawing.Size(138, 27);
                this.shipDateMaskedTextBox.TabIndex = 1;
                this.shipDateMaskedTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.shipDateMaskedTextBox.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.shipDateMaskedTextBox.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // label3
                // 
                this.label3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label3.ForeColor = System.Drawing.Color.White;
                this.label3.Location = new System.Drawing.Point(790, 98);
                this.label3.Name = "label3";
                this.label3.Size = new System.Drawing.Size(244, 30);
                this.label3.TabIndex = 15;
                this.label3.Text = "ALWAYS CHARGE";
                // 
                // alwaysChargeTextBox
                // 
                this.alwaysChargeTextBox.BackColor = System.Drawing.Color.Black;
                this.alwaysChargeTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.alwaysChargeTextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
                this.alwaysChargeTextBox.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.alwaysChargeTextBox.ForeColor = System.Drawing.Color.White;
                this.alwaysChargeTextBox.Location = new System.Drawing.Point(1040, 98);
                this.alwaysChargeTextBox.Name = "txt-ALWAYS-CHARGE";
                this.alwaysChargeTextBox.Size = new System.Drawing.Size(32, 27);
                this.alwaysChargeTextBox.TabIndex = 2;
                this.alwaysChargeTextBox.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.alwaysChargeTextBox.TextChanged += new System.EventHandler(this.Always_Charged_Text_Changed);
                this.alwaysChargeTextBox.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // label4
                // 
                this.label4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label4.ForeColor = System.Drawing.Color.White;
                this.label4.Location = new System.Drawing.Point(235, 175);
                this.label4.Name = "label4";
                this.label4.Size = new System.Drawing.Size(244, 30);
                this.label4.TabIndex = 17;
                this.label4.Text = "CLIENT NAME";
                // 
                // label5
                // 
                this.label5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label5.ForeColor = System.Drawing.Color.White;
                this.label5.Location = new System.Drawing.Point(730, 175);
                this.label5.Name = "label5";
                this.label5.Size = new System.Drawing.Size(157, 30);
                this.label5.TabIndex = 19;
                this.label5.Text = "CARRIER";
                // 
                // clientNameLabel
                // 
                this.clientNameLabel.BackColor = System.Drawing.Color.Black;
                this.clientNameLabel.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.clientNameLabel.ForeColor = System.Drawing.Color.White;
                this.clientNameLabel.Location = new System.Drawing.Point(27, 229);
                this.clientNameLabel.Name = "lbl-CLIENT-NAME";
                this.clientNameLabel.Size = new System.Drawing.Size(605, 30);
                this.clientNameLabel.TabIndex = 20;
                // 
                // carrierNameLabel
                // 
                this.carrierNameLabel.BackColor = System.Drawing.Color.Black;
                this.carrierNameLabel.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.carrierNameLabel.ForeColor = System.Drawing.Color.White;
                this.carrierNameLabel.Location = new System.Drawing.Point(638, 229);
                this.carrierNameLabel.Name = "lbl-CARRIER-NAME";
                this.carrierNameLabel.Size = new System.Drawing.Size(342, 30);
                this.carrierNameLabel.TabIndex = 21;
                // 
                // label8
                // 
                this.label8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label8.ForeColor = System.Drawing.Color.White;
                this.label8.Location = new System.Drawing.Point(1075, 175);
                this.label8.Name = "label8";
                this.label8.Size = new System.Drawing.Size(157, 30);
                this.label8.TabIndex = 23;
                this.label8.Text = "CHARGE";
                // 
                // label49
                // 
                this.label49.BackColor = System.Drawing.Color.White;
                this.label49.Location = new System.Drawing.Point(13, 13);
                this.label49.Name = "label49";
                this.label49.Size = new System.Drawing.Size(5, 316);
                this.label49.TabIndex = 180;
                // 
                // menuLineLabel
                // 
                this.menuLineLabel.BackColor = System.Drawing.Color.Black;
                this.menuLineLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.menuLineLabel.Font = new System.Drawing.Font("Lucida Console", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.menuLineLabel.ForeColor = System.Drawing.Color.Yellow;
                this.menuLineLabel.Location = new System.Drawing.Point(16, 332);
                this.menuLineLabel.Name = "lbl-MENU-LINE";
                this.menuLineLabel.Size = new System.Drawing.Size(1288, 24);
                this.menuLineLabel.TabIndex = 181;
                this.menuLineLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label51
                // 
                this.label51.BackColor = System.Drawing.Color.White;
                this.label51.Location = new System.Drawing.Point(13, 326);
                this.label51.Name = "label51";
                this.label51.Size = new System.Drawing.Size(1288, 5);
                this.label51.TabIndex = 183;
                // 
                // label9
                // 
                this.label9.BackColor = System.Drawing.Color.White;
                this.label9.Location = new System.Drawing.Point(1299, 15);
                this.label9.Name = "label9";
                this.label9.Size = new System.Drawing.Size(5, 316);
                this.label9.TabIndex = 184;
                // 
                // label10
                // 
                this.label10.BackColor = System.Drawing.Color.White;
                this.label10.Location = new System.Drawing.Point(16, 13);
                this.label10.Name = "label10";
                this.label10.Size = new System.Drawing.Size(1288, 5);
                this.label10.TabIndex = 185;
                // 
                // label56
                // 
                this.label56.BackColor = System.Drawing.Color.White;
                this.label56.Location = new System.Drawing.Point(20, 147);
                this.label56.Name = "label56";
                this.label56.Size = new System.Drawing.Size(1278, 2);
                this.label56.TabIndex = 186;
                // 
                // label53
                // 
                this.label53.BackColor = System.Drawing.Color.White;
                this.label53.Location = new System.Drawing.Point(633, 150);
                this.label53.Name = "label53";
                this.label53.Size = new System.Drawing.Size(2, 175);
                this.label53.TabIndex = 187;
                // 
                // label11
                // 
                this.label11.BackColor = System.Drawing.Color.White;
                this.label11.Location = new System.Drawing.Point(983, 150);
                this.label11.Name = "label11";
                this.label11.Size = new System.Drawing.Size(2, 175);
                this.label11.TabIndex = 188;
                // 
                // hideCursorTextBox
                // 
                this.hideCursorTextBox.BackColor = System.Drawing.Color.Maroon;
                this.hideCursorTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.hideCursorTextBox.Location = new System.Drawing.Point(1244, 41);
                this.hideCursorTextBox.Name = "txt-HIDE-CURSOR";
                this.hideCursorTextBox.ReadOnly = true;
                this.hideCursorTextBox.Size = new System.Drawing.Size(16, 13);
                this.hideCursorTextBox.TabIndex = 189;
                this.hideCursorTextBox.TabStop = false;
                this.hideCursorTextBox.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.hideCursorTextBox.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // shipChargeRichTextBox
                // 
                this.shipChargeRichTextBox.BackColor = System.Drawing.Color.Black;
                this.shipChargeRichTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.shipChargeRichTextBox.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.shipChargeRichTextBox.ForeColor = System.Drawing.Color.White;
                this.shipChargeRichTextBox.Location = new System.Drawing.Point(1004, 228);
                this.shipChargeRichTextBox.MaxLength = 17;
                this.shipChargeRichTextBox.Multiline = false;
                this.shipChargeRichTextBox.Name = "rch-SHIP-CHARGE";
                this.shipChargeRichTextBox.Size = new System.Drawing.Size(276, 34);
                this.shipChargeRichTextBox.TabIndex = 3;
                this.shipChargeRichTextBox.Text = "";
                this.shipChargeRichTextBox.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.shipChargeRichTextBox.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // tempRichTextBox
                // 
                this.tempRichTextBox.BackColor = System.Drawing.Color.Black;
                this.tempRichTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.tempRichTextBox.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.tempRichTextBox.ForeColor = System.Drawing.Color.White;
                this.tempRichTextBox.Location = new System.Drawing.Point(1004, 302);
                this.tempRichTextBox.MaxLength = 17;
                this.tempRichTextBox.Multiline = false;
                this.tempRichTextBox.Name = "rch-TMP";
                this.tempRichTextBox.Size = new System.Drawing.Size(276, 21);
                this.tempRichTextBox.TabIndex = 369;
                this.tempRichTextBox.TabStop = false;
                this.tempRichTextBox.Text = "";
                // 
                // BELLENO0090MForm
                // 
                this.BackColor = System.Drawing.Color.Maroon;
                this.ClientSize = new System.Drawing.Size(1312, 357);
                this.Controls.Add(this.tempRichTextBox);
                this.Controls.Add(this.shipChargeRichTextBox);
                this.Controls.Add(this.hideCursorTextBox);
                this.Controls.Add(this.label11);
                this.Controls.Add(this.label53);
                this.Controls.Add(this.label56);
                this.Controls.Add(this.label10);
                this.Controls.Add(this.label9);
                this.Controls.Add(this.label51);
                this.Controls.Add(this.menuLineLabel);
                this.Controls.Add(this.label49);
                this.Controls.Add(this.label8);
                this.Controls.Add(this.carrierNameLabel);
                this.Controls.Add(this.clientNameLabel);
                this.Controls.Add(this.label5);
                this.Controls.Add(this.label4);
                this.Controls.Add(this.alwaysChargeTextBox);
                this.Controls.Add(this.label3);
                this.Controls.Add(this.shipDateMaskedTextBox);
                this.Controls.Add(this.label1);
                this.Controls.Add(this.label2);
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "BELLENO0090MForm";
                this.Text = "BELLENO0090MForm";
                this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
                this.Load += new System.EventHandler(this.BELLENO0090MForm_Load);
                this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.ResumeLayout(false);
                this.PerformLayout();
            }
            finally
            {
                Control.ProgramExit(_MF_runUnit);
            }
        }

        /// <summary>
        /// Releases the components container when it was created, then lets the form dispose its
        /// controls.
        /// </summary>
        [DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0090MForm_1.idy")]
        [DebugNameID("00001DC4")]
        protected override void Dispose(bool disposing)
        {
            RunUnitThread _MF_runUnit = Control.ProgramEnter(this);
            try
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            finally
            {
                Control.ProgramExit(_MF_runUnit);
            }
        }

        /// <summary>
        /// Runtime object link kept only through its backing field.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual ObjectControl _MF_CONTROL
        {
            [DebuggerHidden]
            get
            {
                return _MF_control;
            }
            [DebuggerHidden]
            set
            {
                _MF_control = value;
            }
        }

        /// <summary>
        /// Empty. The constructor still calls it after _MF_INITOBJ1.
        /// </summary>
        [SpecialName]
        [DebuggerHidden]
        private void _MF_INITOBJ0()
        {
        }

        [SpecialName]
        [DebuggerHidden]
        private void _MF_INITOBJ1()
        {
            // 426 bytes reaches the end of the last slice, the menu line at 336 plus 90.
            _MF_OSBLOCK = new byte[426];
            // Filling with spaces (32) makes every untouched text slice read as blank, so the
            // blank checks in Load skip it.
            Alphanumeric.InitBlock(_MF_OSBLOCK, 0, (byte)32, 426);
        }

        /// <summary>
        /// Fills the shared literal table once, from the static constructor.
        /// </summary>
        [SpecialName]
        [DebuggerHidden]
        internal static void _MF_INITCLS()
        {
            // 0: ZERO; 1..5: 99/99/99; 6..8: "$.,"; 9: SPACE; 10..19: $$,$$$,$$$,$$9.99;
            // 20..73: the Mask_Field pictures $9.99 up to $$$$,$$$,$$9.99.
            _MF_LITBLOCK = new byte[] { 48, 0x10, 0x08, 0x10, 0x08, 0x10, 36, 46, 44, 32,
                0x13, 0x07, 0x23, 0x07, 0x23, 0x07, 0x13, 0x00, 0x06, 0x10,
                0x03, 0x00, 0x06, 0x10, 0x13, 0x00, 0x06, 0x10, 0x23, 0x00, 0x06, 0x10,
                0x13, 0x07, 0x13, 0x00, 0x06, 0x10, 0x23, 0x07, 0x13, 0x00, 0x06, 0x10, 0x33, 0x07, 0x13, 0x00, 0x06, 0x10,
                0x13, 0x07, 0x23, 0x07, 0x13, 0x00, 0x06, 0x10, 0x23, 0x07, 0x23, 0x07, 0x13, 0x00, 0x06, 0x10,
                0x33, 0x07, 0x23, 0x07, 0x13, 0x00, 0x06, 0x10 };
        }

        static BELLENO0090MForm()
        {
            // The runtime is initialised for this type before the literal table is built and
            // before any instance exists.
            Control.Init(typeof(BELLENO0090MForm).TypeHandle);
            _MF_INITCLS();
        }
    }
}
