/*
 * A read-only screen that shows one account number and name plus up to 13 credit rows, each with a
 * date, an amount and a description. The user moves an inverted highlight over the description
 * boxes with the arrow keys, Tab or the mouse. Enter, End, Page Down or Page Up hides the form and
 * records which key was used in keyPressed. activeField holds a field number 6, 9, …, 42; each
 * handler clears all highlights, picks the new number, then paints it, in that order. Each method
 * wraps its body in ProgramEnter/ProgramExit, with the exit in a finally block.
 */
namespace GALDERIO
{
    using System;
    using System.Windows.Forms;
    using System.Drawing;

    public partial class BELLENO0090XForm
    {
        public BELLENO0090XForm()
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_t1 = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_t1 = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // _MF_OSBLOCK is filled with 762 spaces before any control exists, so the name,
                // menu and description areas read as blank until the caller fills them.
                _MF_INITOBJ1();
                _MF_INITOBJ0();
                InitializeComponent();
                // These must be built after InitializeComponent, or they would hold nulls; they
                // replace the empty 13-slot arrays from _MF_INITOBJ0. The length 13 and the order
                // (index 0 is row 1) are what the 0..12 loops and the field numbering depend on.
                this.dateLabels = new System.Windows.Forms.Label[]
                {
                    lblCreditDate1, lblCreditDate2, lblCreditDate3, lblCreditDate4, lblCreditDate5,
                    lblCreditDate6, lblCreditDate7, lblCreditDate8, lblCreditDate9, lblCreditDate10,
                    lblCreditDate11, lblCreditDate12, lblCreditDate13
                };
                this.amountLabels = new System.Windows.Forms.Label[]
                {
                    lblCreditAmount1, lblCreditAmount2, lblCreditAmount3, lblCreditAmount4, lblCreditAmount5,
                    lblCreditAmount6, lblCreditAmount7, lblCreditAmount8, lblCreditAmount9, lblCreditAmount10,
                    lblCreditAmount11, lblCreditAmount12, lblCreditAmount13
                };
                this.descriptionBoxes = new System.Windows.Forms.TextBox[]
                {
                    txtCreditDescrip1, txtCreditDescrip2, txtCreditDescrip3, txtCreditDescrip4, txtCreditDescrip5,
                    txtCreditDescrip6, txtCreditDescrip7, txtCreditDescrip8, txtCreditDescrip9, txtCreditDescrip10,
                    txtCreditDescrip11, txtCreditDescrip12, txtCreditDescrip13
                };
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_t1);
            }
        }

        private void BELLENO0090XForm_Load(object sender, System.EventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_t1 = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_t1 = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                programName = "BELLENO0090X";
                // Location is only honoured at show time when StartPosition is Manual; otherwise
                // Windows would place the form itself at formLeft/formTop's expense.
                this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
                this.Location = new System.Drawing.Point(formLeft, formTop);
                this.Width = 1;
                this.Height = 1;
                base.Show();
                this.Width = 1321;
                this.Height = 793;
                // When keepDisplay is 1, nothing below runs. The controls keep their previous text
                // and highlight, and keyPressed keeps its last value.
                if (keepDisplay != 1)
                {
                    // Everything is blanked first because the loop below only writes rows whose
                    // values are non-zero or non-blank; stale rows would otherwise survive.
                    keyPressed = null;
                    lblCreditAccount.Text = null;
                    lblCreditName.Text = null;
                    for (index = 0; index <= 12; index++)
                    {
                        dateLabels[index].Text = null;
                        amountLabels[index].Text = null;
                        descriptionBoxes[index].Text = null;
                    }
                    // The menu line is read from bytes 672–761 and the name from bytes 0–35. The
                    // account is printed with ToString, so an account of 0 shows as "0", unlike
                    // zero dates and amounts, which stay blank.
                    lblMenuLine.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 672, 90, this);
                    lblCreditAccount.Text = creditAccount.ToString();
                    lblCreditName.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 36, this);
                    // This resets the 8-byte date work area at 640 to zero, formatted with the
                    // date picture, before any row is formatted.
                    MicroFocus.COBOL.Program.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 0, 1, _MF_OSBLOCK, 640, 8, _MF_LITBLOCK, 1, 5, _MF_LITBLOCK, 6, 6);
                    for (index = 0; index <= 12; index++)
                    {
                        // A zero date leaves the row's date label blank. Otherwise, the work area
                        // is reset and the value is stored through the picture, so 10524 shows as
                        // 01/05/24.
                        if (creditDates[index] != 0)
                        {
                            MicroFocus.COBOL.Program.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 0, 1, _MF_OSBLOCK, 640, 8, _MF_LITBLOCK, 1, 5, _MF_LITBLOCK, 6, 6);
                            MicroFocus.COBOL.Program.Edited.Store32bitNumericEdited((int)creditDates[index], _MF_OSBLOCK, 640, 8, _MF_LITBLOCK, 1, 5, _MF_LITBLOCK, 6);
                            dateLabels[index].Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 640, 8, this);
                        }
                        if (creditAmounts[index] != 0L)
                        {
                            // The 14-byte amount area at 648 is first overwritten with an edited
                            // zero, then with the amount. The modulo keeps only the low ten
                            // digits, matching the ten digit positions of the picture, so
                            // 12345678901 shows as if it were 2345678901.
                            MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(0L, _MF_OSBLOCK, 648, 14, _MF_LITBLOCK, 9, 2055, _MF_LITBLOCK, 6);
                            MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(creditAmounts[index] % 10000000000L, _MF_OSBLOCK, 648, 14, _MF_LITBLOCK, 9, 2055, _MF_LITBLOCK, 6);
                            amountLabels[index].Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 648, 14, this);
                        }
                        // Each description lives in a 46-byte slot at 40 + index × 46; row 12
                        // starts at 592 and ends at 637, just before the date work area. A slot is
                        // shown only if it is not all spaces.
                        if (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 40 + index * 46, _MF_LITBLOCK, 16, 46, 1) != 0)
                        {
                            descriptionBoxes[index].Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 40 + index * 46, 46, this);
                        }
                    }
                    // This puts the caret at the start of every box after its text has been
                    // replaced.
                    for (index = 0; index <= 12; index++)
                    {
                        descriptionBoxes[index].SelectionStart = 0;
                    }
                    // Colours are reset before the active field is painted, so exactly one row
                    // ends up inverted. On first load, activeField 0 becomes 6, the first row.
                    Set_Field_Colors();
                    Set_Active_Field();
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_t1);
            }
        }

        /// <summary>
        /// This undoes any highlight on all 13 rows. It must run before Set_Active_Field, or the
        /// previously active row would stay inverted.
        /// </summary>
        public virtual void Set_Field_Colors()
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_t1 = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_t1 = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                for (index = 0; index <= 12; index++)
                {
                    descriptionBoxes[index].BackColor = System.Drawing.Color.Black;
                    descriptionBoxes[index].ForeColor = System.Drawing.Color.White;
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_t1);
            }
        }

        /// <summary>
        /// A zero activeField defaults to 6. Valid numbers map to rows by (n − 6) / 3; for example,
        /// 27 gives row 7, which is txtCreditDescrip8. Any other number focuses and highlights
        /// nothing.
        /// </summary>
        public virtual void Set_Active_Field()
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_t1 = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_t1 = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if (activeField == 0)
                {
                    activeField = 6;
                }
                if (activeField >= 6 && activeField <= 42 && activeField % 3 == 0)
                {
                    System.Windows.Forms.TextBox field = descriptionBoxes[(activeField - 6) / 3];
                    field.Focus();
                    field.BackColor = System.Drawing.Color.White;
                    field.ForeColor = System.Drawing.Color.Black;
                    field.SelectionStart = 0;
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_t1);
            }
        }

        /// <summary>
        /// This steps by 3 and wraps around: 42 forward gives 6, and 6 backward gives 42. Numbers
        /// outside 6–42, or not multiples of 3, are left unchanged. It changes no colours, so
        /// callers must pair it with Set_Field_Colors and Set_Active_Field.
        /// </summary>
        public virtual void Set_Next_Field()
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_t1 = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_t1 = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if (activeField >= 6 && activeField <= 42 && activeField % 3 == 0)
                {
                    if (moveBackward == 1)
                    {
                        activeField = (ushort)(activeField == 6 ? 42 : activeField - 3);
                    }
                    else
                    {
                        activeField = (ushort)(activeField == 42 ? 6 : activeField + 3);
                    }
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_t1);
            }
        }

        /// <summary>
        /// The field number is taken from whichever box already holds focus, so it follows Tab or a
        /// click rather than computing a step. Row 0 gives 6 and row 12 gives 42. If no box has
        /// focus, activeField is unchanged.
        /// </summary>
        public virtual void Set_Tab_Focus()
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_t1 = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_t1 = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                for (int row = 0; row < descriptionBoxes.Length; row++)
                {
                    if (descriptionBoxes[row].ContainsFocus)
                    {
                        activeField = (ushort)(6 + row * 3);
                        break;
                    }
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_t1);
            }
        }

        private void Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_t1 = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_t1 = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // The clicked box has already taken focus, so Set_Tab_Focus can read the row from
                // it before repainting.
                Set_Field_Colors();
                Set_Tab_Focus();
                Set_Active_Field();
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_t1);
            }
        }

        private void Key_Up(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_t1 = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_t1 = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Keys not listed here are ignored. The four exit keys use Hide rather than Close,
                // which leaves the form and keyPressed in place for later reading.
                switch (e.KeyCode)
                {
                    case System.Windows.Forms.Keys.Enter:
                        keyPressed = "Enter Key";
                        this.Hide();
                        break;
                    case System.Windows.Forms.Keys.End:
                        keyPressed = "End Key";
                        this.Hide();
                        break;
                    case System.Windows.Forms.Keys.Down:
                        Set_Field_Colors();
                        Set_Next_Field();
                        Set_Active_Field();
                        break;
                    case System.Windows.Forms.Keys.Up:
                        // moveBackward is 1 only for the duration of this call and is reset
                        // afterwards, so Down and every other path step forward.
                        moveBackward = 1;
                        Set_Field_Colors();
                        Set_Next_Field();
                        Set_Active_Field();
                        moveBackward = 0;
                        break;
                    case System.Windows.Forms.Keys.Tab:
                    // Releasing Shift after Shift+Tab raises its own KeyUp, which resynchronises
                    // activeField with the focused box.
                    case System.Windows.Forms.Keys.ShiftKey:
                        Set_Field_Colors();
                        Set_Tab_Focus();
                        Set_Active_Field();
                        break;
                    case System.Windows.Forms.Keys.PageDown:
                        keyPressed = "Page Down Key";
                        this.Hide();
                        break;
                    case System.Windows.Forms.Keys.PageUp:
                        keyPressed = "Page Up Key";
                        this.Hide();
                        break;
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_t1);
            }
        }

        private void Form_Closing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_t1 = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_t1 = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Only a user close, such as the title-bar button or Alt+F4, is reported as "End
                // Key". The close is not cancelled, and other close reasons leave keyPressed as it
                // was.
                if (e.CloseReason == System.Windows.Forms.CloseReason.UserClosing)
                {
                    keyPressed = "End Key";
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_t1);
            }
        }
    }
}
