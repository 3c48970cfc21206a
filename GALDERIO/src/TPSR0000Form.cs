/*
 * Shows eighteen read-only text rows as a keyboard- and mouse-driven selection menu, and holds
 * their text in one byte buffer, _MF_OSBLOCK, that the host reads and writes through the MenuItem
 * indexer and the MenuFlag and MenuData properties. On load the form copies each 40-byte item into
 * its row, paints all rows, then highlights the row given by activeField. Arrow keys, Tab, Shift
 * and mouse clicks all use the same sequence: Set_Field_Colors repaints every row, then
 * activeField is changed, then Set_Active_Field focuses and highlights that one row. Enter, End,
 * Page Down, Page Up and a user close record a key name in KeyPressed and hide the form, so the
 * caller can read KeyPressed and ActiveField.
 */
namespace GALDERIO
{
public partial class TPSR0000Form : System.Windows.Forms.Form, MicroFocus.COBOL.Program.IObjectControl 
{
    /// <summary>
    /// The rows in display order, so menuFields[i] is txtMainMenu(i+1), shows item slot i of the
    /// buffer and is selected when activeField is i+1. For example menuFields[3] is txtMainMenu4,
    /// showing buffer bytes 120 to 159, and is highlighted when activeField is 4. The array is
    /// filled only after InitializeComponent has created the boxes.
    /// </summary>
    private System.Windows.Forms.TextBox[] menuFields;
    /// <summary>
    /// Loop counter shared by the load loop and Set_Field_Colors; both reset it to 0 before
    /// looping, so neither may be called from inside the other's loop.
    /// </summary>
    private byte fieldIndex = 0x0;
    /// <summary>
    /// Direction flag read by Set_Next_Field: 1 steps to the previous row, any other value to the
    /// next. Only the Up arrow branch sets it to 1, and it puts it back to 0 straight away, so Down
    /// is the default direction.
    /// </summary>
    private byte moveUp = 0x0;
    /// <summary>
    /// One-based number of the highlighted row, 1 to 18. A value of 0 means no row has been chosen
    /// yet, and Set_Active_Field turns it into 1. Values above 18 match no case in Set_Active_Field
    /// or Set_Next_Field, so nothing is highlighted and the arrow keys cannot move.
    /// </summary>
    private byte activeField = 0x0;
    /// <summary>
    /// Name of the key that hid the form, such as "Enter Key" or "Page Up Key". It keeps its
    /// previous value until one of those keys or a user close sets it again, and it is null before
    /// the first one.
    /// </summary>
    private string keyPressed;
    /// <summary>
    /// Overwritten with "TPSR0000" on every load, so any value set before the form loads is
    /// replaced.
    /// </summary>
    private string programName;
    /// <summary>
    /// Screen position used only by the load handler, so FormLeft and FormTop must be set before
    /// the form loads for them to take effect.
    /// </summary>
    private int formLeft = 0x0;
    private int formTop = 0x0;
    /// <summary>
    /// Backing field for the _MF_CONTROL property; the code shown here only stores and returns it.
    /// </summary>
    MicroFocus.COBOL.Program.ObjectControl _MF_control;
    public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL 
    {
        [System.Diagnostics.DebuggerHidden]
        get {
            return _MF_control;
        }
        [System.Diagnostics.DebuggerHidden]
        set {
            _MF_control = value;
        }
    }
    /// <summary>
    /// One-byte pattern, a single space, set by _MF_INITCLS from the static constructor.
    /// Set_Field_Colors compares each item slot against this byte repeated, to find items that are
    /// entirely blank.
    /// </summary>
    private static byte[] _MF_LITBLOCK;
      [MicroFocus.COBOL.Info.DebugNameID("00000CFC")]
    public TPSR0000Form()
    {
        // Every method here brackets its body with ProgramEnter and ProgramExit on the run unit,
        // and ProgramExit sits in finally so the run unit is left even when the body throws.
        MicroFocus.COBOL.Program.RunUnitThread runUnitThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
          try
          {
            // Allocates the 818-byte item buffer and fills it with spaces, so every item reads as
            // blank until the host writes it.
            _MF_INITOBJ1();
            // Creates an empty 18-element array; it is replaced by a filled array once the
            // controls exist.
            _MF_INITOBJ0();
            InitializeComponent();
            // Must follow InitializeComponent, because the boxes are still null before it runs and
            // the array would then hold nulls. The order here fixes the index mapping: element 0
            // is txtMainMenu1 and element 17 is txtMainMenu18.
            this.menuFields = new System.Windows.Forms.TextBox[0x12]{this.txtMainMenu1, this.txtMainMenu2, this.txtMainMenu3, this.txtMainMenu4, this.txtMainMenu5, this.txtMainMenu6, this.txtMainMenu7, this.txtMainMenu8, this.txtMainMenu9, this.txtMainMenu10, this.txtMainMenu11, this.txtMainMenu12, this.txtMainMenu13, this.txtMainMenu14, this.txtMainMenu15, this.txtMainMenu16, this.txtMainMenu17, this.txtMainMenu18};
          }
          finally
          {
            MicroFocus.COBOL.Program.Control.ProgramExit(runUnitThread);
          }
    }

    [MicroFocus.COBOL.Info.DebugNameID("000018DE")]
    private void TPSR0000Form_Load(object sender, System.EventArgs e)
    {
        MicroFocus.COBOL.Program.RunUnitThread runUnitThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
          try
          {
        // Fixed here on each load, so ProgramName always reads "TPSR0000" after the form has been
        // shown.
        this.programName = "TPSR0000";
        // Manual placement makes the window open at FormLeft and FormTop rather than at a position
        // Windows chooses.
        this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
        this.Location = new System.Drawing.Point(this.formLeft, this.formTop);
        // The form is first shown at 1 by 1 pixels and then resized to its full 719 by 681 and
        // shown again.
        this.Width = 0x1;
        this.Height = 0x1;
            base.Show();
        this.Width = 0x2cf;
        this.Height = 0x2a9;
            base.Show();
        // Clears every row and the bottom label before reloading them, which also removes the
        // label's designer text "Page Up/Down For Additional Choices". The label is not filled
        // again in this handler.
        this.txtMainMenu1.Text = default;
        this.txtMainMenu2.Text = default;
        this.txtMainMenu3.Text = default;
        this.txtMainMenu4.Text = default;
        this.txtMainMenu5.Text = default;
        this.txtMainMenu6.Text = default;
        this.txtMainMenu7.Text = default;
        this.txtMainMenu8.Text = default;
        this.txtMainMenu9.Text = default;
        this.txtMainMenu10.Text = default;
        this.txtMainMenu11.Text = default;
        this.txtMainMenu12.Text = default;
        this.txtMainMenu13.Text = default;
        this.txtMainMenu14.Text = default;
        this.txtMainMenu15.Text = default;
        this.txtMainMenu16.Text = default;
        this.txtMainMenu17.Text = default;
        this.txtMainMenu18.Text = default;
        this.lblMenuLine.Text = default;
        // Copies the 18 item slots into the rows. For example when fieldIndex is 2, bytes 80 to
        // 119 of the buffer go into menuFields[2], which is txtMainMenu3.
        this.fieldIndex = 0x0;
        while (true)
        {
            // The loop stops once fieldIndex reaches 18, so it touches indices 0 to 17 only and
            // never runs past the array.
            if ((decimal) this.fieldIndex == 0x12)
            {
                break;
            }

            // Each slot is 40 bytes wide and the slots are packed from offset 0, so slot i starts
            // at i * 40. The indexer uses the same layout, which means text the host sets through
            // MenuItem[i] before the form loads appears in row i+1.
            this.menuFields[(int) this.fieldIndex].Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 0x0 + this.fieldIndex * 0x28, 0x28, this);
            // The modulo 100 step never comes into play here, since the loop exits at 18, well
            // below 100 and below the byte limit of 255.
            this.fieldIndex = (byte) ((this.fieldIndex + 0x1) % 0x64);
        }

        // Puts the caret at the start of each row so the beginning of each item is in view.
        this.txtMainMenu1.SelectionStart = 0x0;
        this.txtMainMenu2.SelectionStart = 0x0;
        this.txtMainMenu3.SelectionStart = 0x0;
        this.txtMainMenu4.SelectionStart = 0x0;
        this.txtMainMenu5.SelectionStart = 0x0;
        this.txtMainMenu6.SelectionStart = 0x0;
        this.txtMainMenu7.SelectionStart = 0x0;
        this.txtMainMenu8.SelectionStart = 0x0;
        this.txtMainMenu9.SelectionStart = 0x0;
        this.txtMainMenu10.SelectionStart = 0x0;
        this.txtMainMenu11.SelectionStart = 0x0;
        this.txtMainMenu12.SelectionStart = 0x0;
        this.txtMainMenu13.SelectionStart = 0x0;
        this.txtMainMenu14.SelectionStart = 0x0;
        this.txtMainMenu15.SelectionStart = 0x0;
        this.txtMainMenu16.SelectionStart = 0x0;
        this.txtMainMenu17.SelectionStart = 0x0;
        this.txtMainMenu18.SelectionStart = 0x0;
        // Paints all rows first and then highlights one, so the highlight is not overwritten. On
        // the first load activeField is 0 unless the host set ActiveField, and Set_Active_Field
        // turns 0 into row 1.
        this.Set_Field_Colors();
        this.Set_Active_Field();
          }
          finally
          {
            MicroFocus.COBOL.Program.Control.ProgramExit(runUnitThread);
          }
    }

    [MicroFocus.COBOL.Info.DebugNameID("000025EA")]
    public virtual void Set_Field_Colors()
    {
        MicroFocus.COBOL.Program.RunUnitThread runUnitThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
          try
          {
        // Rows 1 to 3 are green, rows 4 to 12 navy and rows 13 to 18 black with yellow text; these
        // match the designer colours.
        this.txtMainMenu1.BackColor = System.Drawing.Color.Green;
        this.txtMainMenu1.ForeColor = System.Drawing.Color.White;
        this.txtMainMenu2.BackColor = System.Drawing.Color.Green;
        this.txtMainMenu2.ForeColor = System.Drawing.Color.White;
        this.txtMainMenu3.BackColor = System.Drawing.Color.Green;
        this.txtMainMenu3.ForeColor = System.Drawing.Color.White;
        this.txtMainMenu4.BackColor = System.Drawing.Color.Navy;
        this.txtMainMenu4.ForeColor = System.Drawing.Color.White;
        this.txtMainMenu5.BackColor = System.Drawing.Color.Navy;
        this.txtMainMenu5.ForeColor = System.Drawing.Color.White;
        this.txtMainMenu6.BackColor = System.Drawing.Color.Navy;
        this.txtMainMenu6.ForeColor = System.Drawing.Color.White;
        this.txtMainMenu7.BackColor = System.Drawing.Color.Navy;
        this.txtMainMenu7.ForeColor = System.Drawing.Color.White;
        this.txtMainMenu8.BackColor = System.Drawing.Color.Navy;
        this.txtMainMenu8.ForeColor = System.Drawing.Color.White;
        this.txtMainMenu9.BackColor = System.Drawing.Color.Navy;
        this.txtMainMenu9.ForeColor = System.Drawing.Color.White;
        this.txtMainMenu10.BackColor = System.Drawing.Color.Navy;
        this.txtMainMenu10.ForeColor = System.Drawing.Color.White;
        this.txtMainMenu11.BackColor = System.Drawing.Color.Navy;
        this.txtMainMenu11.ForeColor = System.Drawing.Color.White;
        this.txtMainMenu12.BackColor = System.Drawing.Color.Navy;
        this.txtMainMenu12.ForeColor = System.Drawing.Color.White;
        this.txtMainMenu13.BackColor = System.Drawing.Color.Black;
        this.txtMainMenu13.ForeColor = System.Drawing.Color.Yellow;
        this.txtMainMenu14.BackColor = System.Drawing.Color.Black;
        this.txtMainMenu14.ForeColor = System.Drawing.Color.Yellow;
        this.txtMainMenu15.BackColor = System.Drawing.Color.Black;
        this.txtMainMenu15.ForeColor = System.Drawing.Color.Yellow;
        this.txtMainMenu16.BackColor = System.Drawing.Color.Black;
        this.txtMainMenu16.ForeColor = System.Drawing.Color.Yellow;
        this.txtMainMenu17.BackColor = System.Drawing.Color.Black;
        this.txtMainMenu17.ForeColor = System.Drawing.Color.Yellow;
        this.txtMainMenu18.BackColor = System.Drawing.Color.Black;
        this.txtMainMenu18.ForeColor = System.Drawing.Color.Yellow;
        // Second pass over the item slots: a row whose slot is blank is repainted navy on white,
        // the same colour as the form background, so only rows with text show their green or black
        // band.
        this.fieldIndex = 0x0;
        while (true)
        {
            if ((decimal) this.fieldIndex == 0x12)
            {
                break;
            }

            // Returns 0 when all 40 bytes of slot fieldIndex equal the one-space pattern repeated.
            // For example, a slot the host never wrote is still all spaces from initialisation, so
            // its row turns navy; a slot holding "REPORTS" followed by spaces does not match and
            // keeps its band colour.
            if (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(this._MF_OSBLOCK, 0x0 + this.fieldIndex * 0x28, _MF_LITBLOCK, 0x0, 0x28, 0x1) == 0x0)
            {
                this.menuFields[(int) this.fieldIndex].BackColor = System.Drawing.Color.Navy;
                this.menuFields[(int) this.fieldIndex].ForeColor = System.Drawing.Color.White;
            }

            // Same counter step as the load loop; the loop exits at 18 before the modulo can
            // matter.
            this.fieldIndex = (byte) ((this.fieldIndex + 0x1) % 0x64);
        }
          }
          finally
          {
            MicroFocus.COBOL.Program.Control.ProgramExit(runUnitThread);
          }
    }

    [MicroFocus.COBOL.Info.DebugNameID("00003223")]
    public virtual void Set_Active_Field()
    {
        MicroFocus.COBOL.Program.RunUnitThread runUnitThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
          try
          {
            // Cases 1 to 18 map straight to txtMainMenu1 to txtMainMenu18; for any other value
            // from 19 to 255 no case matches and neither the focus nor any colour changes.
            switch (this.activeField)
        {
// A 0 means nothing has been chosen yet, so row 1 becomes active. activeField is updated as well,
// so a later arrow key moves on from row 1 and not from 0.
case 0x0:
            this.activeField = 0x1;
            this.txtMainMenu1.Focus();
            this.txtMainMenu1.BackColor = System.Drawing.Color.White;
            this.txtMainMenu1.ForeColor = System.Drawing.Color.Black;
            this.txtMainMenu1.SelectionStart = 0x0;
            break;
case 0x1:
            this.txtMainMenu1.Focus();
            this.txtMainMenu1.BackColor = System.Drawing.Color.White;
            this.txtMainMenu1.ForeColor = System.Drawing.Color.Black;
            this.txtMainMenu1.SelectionStart = 0x0;
            break;
case 0x2:
            this.txtMainMenu2.Focus();
            this.txtMainMenu2.BackColor = System.Drawing.Color.White;
            this.txtMainMenu2.ForeColor = System.Drawing.Color.Black;
            this.txtMainMenu2.SelectionStart = 0x0;
            break;
case 0x3:
            this.txtMainMenu3.Focus();
            this.txtMainMenu3.BackColor = System.Drawing.Color.White;
            this.txtMainMenu3.ForeColor = System.Drawing.Color.Black;
            this.txtMainMenu3.SelectionStart = 0x0;
            break;
case 0x4:
            this.txtMainMenu4.Focus();
            this.txtMainMenu4.BackColor = System.Drawing.Color.White;
            this.txtMainMenu4.ForeColor = System.Drawing.Color.Black;
            this.txtMainMenu4.SelectionStart = 0x0;
            break;
case 0x5:
            this.txtMainMenu5.Focus();
            this.txtMainMenu5.BackColor = System.Drawing.Color.White;
            this.txtMainMenu5.ForeColor = System.Drawing.Color.Black;
            this.txtMainMenu5.SelectionStart = 0x0;
            break;
case 0x6:
            this.txtMainMenu6.Focus();
            this.txtMainMenu6.BackColor = System.Drawing.Color.White;
            this.txtMainMenu6.ForeColor = System.Drawing.Color.Black;
            this.txtMainMenu6.SelectionStart = 0x0;
            break;
case 0x7:
            this.txtMainMenu7.Focus();
            this.txtMainMenu7.BackColor = System.Drawing.Color.White;
            this.txtMainMenu7.ForeColor = System.Drawing.Color.Black;
            this.txtMainMenu7.SelectionStart = 0x0;
            break;
case 0x8:
            this.txtMainMenu8.Focus();
            this.txtMainMenu8.BackColor = System.Drawing.Color.White;
            this.txtMainMenu8.ForeColor = System.Drawing.Color.Black;
            this.txtMainMenu8.SelectionStart = 0x0;
            break;
case 0x9:
            this.txtMainMenu9.Focus();
            this.txtMainMenu9.BackColor = System.Drawing.Color.White;
            this.txtMainMenu9.ForeColor = System.Drawing.Color.Black;
            this.txtMainMenu9.SelectionStart = 0x0;
            break;
case 0xa:
            this.txtMainMenu10.Focus();
            this.txtMainMenu10.BackColor = System.Drawing.Color.White;
            this.txtMainMenu10.ForeColor = System.Drawing.Color.Black;
            this.txtMainMenu10.SelectionStart = 0x0;
            break;
case 0xb:
            this.txtMainMenu11.Focus();
            this.txtMainMenu11.BackColor = System.Drawing.Color.White;
            this.txtMainMenu11.ForeColor = System.Drawing.Color.Black;
            this.txtMainMenu11.SelectionStart = 0x0;
            break;
case 0xc:
            this.txtMainMenu12.Focus();
            this.txtMainMenu12.BackColor = System.Drawing.Color.White;
            this.txtMainMenu12.ForeColor = System.Drawing.Color.Black;
            this.txtMainMenu12.SelectionStart = 0x0;
            break;
case 0xd:
            this.txtMainMenu13.Focus();
            this.txtMainMenu13.BackColor = System.Drawing.Color.White;
            this.txtMainMenu13.ForeColor = System.Drawing.Color.Black;
            this.txtMainMenu13.SelectionStart = 0x0;
            break;
case 0xe:
            this.txtMainMenu14.Focus();
            this.txtMainMenu14.BackColor = System.Drawing.Color.White;
            this.txtMainMenu14.ForeColor = System.Drawing.Color.Black;
            this.txtMainMenu14.SelectionStart = 0x0;
            break;
case 0xf:
            this.txtMainMenu15.Focus();
            this.txtMainMenu15.BackColor = System.Drawing.Color.White;
            this.txtMainMenu15.ForeColor = System.Drawing.Color.Black;
            this.txtMainMenu15.SelectionStart = 0x0;
            break;
case 0x10:
            this.txtMainMenu16.Focus();
            this.txtMainMenu16.BackColor = System.Drawing.Color.White;
            this.txtMainMenu16.ForeColor = System.Drawing.Color.Black;
            this.txtMainMenu16.SelectionStart = 0x0;
            break;
case 0x11:
            this.txtMainMenu17.Focus();
            this.txtMainMenu17.BackColor = System.Drawing.Color.White;
            this.txtMainMenu17.ForeColor = System.Drawing.Color.Black;
            this.txtMainMenu17.SelectionStart = 0x0;
            break;
case 0x12:
            this.txtMainMenu18.Focus();
            this.txtMainMenu18.BackColor = System.Drawing.Color.White;
            this.txtMainMenu18.ForeColor = System.Drawing.Color.Black;
            this.txtMainMenu18.SelectionStart = 0x0;
            break;
}

          }
          finally
          {
            MicroFocus.COBOL.Program.Control.ProgramExit(runUnitThread);
          }
    }

    [MicroFocus.COBOL.Info.DebugNameID("00003E5C")]
    public virtual void Set_Next_Field()
    {
        MicroFocus.COBOL.Program.RunUnitThread runUnitThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
          try
          {
            // Only values 1 to 18 are handled; for 0 or anything above 18 activeField is left
            // unchanged.
            switch (this.activeField)
        {
// Row 1 going up wraps to row 18, so the Up arrow on the first row jumps to the last one.
case 0x1:
            if ((decimal) 0x1 == this.moveUp)
            {
                this.activeField = 0x12;
            }
            else
            {
                this.activeField = 0x2;
            }

            break;
case 0x2:
            if ((decimal) 0x1 == this.moveUp)
            {
                this.activeField = 0x1;
            }
            else
            {
                this.activeField = 0x3;
            }

            break;
case 0x3:
            if ((decimal) 0x1 == this.moveUp)
            {
                this.activeField = 0x2;
            }
            else
            {
                this.activeField = 0x4;
            }

            break;
case 0x4:
            if ((decimal) 0x1 == this.moveUp)
            {
                this.activeField = 0x3;
            }
            else
            {
                this.activeField = 0x5;
            }

            break;
case 0x5:
            if ((decimal) 0x1 == this.moveUp)
            {
                this.activeField = 0x4;
            }
            else
            {
                this.activeField = 0x6;
            }

            break;
case 0x6:
            if ((decimal) 0x1 == this.moveUp)
            {
                this.activeField = 0x5;
            }
            else
            {
                this.activeField = 0x7;
            }

            break;
case 0x7:
            if ((decimal) 0x1 == this.moveUp)
            {
                this.activeField = 0x6;
            }
            else
            {
                this.activeField = 0x8;
            }

            break;
case 0x8:
            if ((decimal) 0x1 == this.moveUp)
            {
                this.activeField = 0x7;
            }
            else
            {
                this.activeField = 0x9;
            }

            break;
case 0x9:
            if ((decimal) 0x1 == this.moveUp)
            {
                this.activeField = 0x8;
            }
            else
            {
                this.activeField = 0xa;
            }

            break;
case 0xa:
            if ((decimal) 0x1 == this.moveUp)
            {
                this.activeField = 0x9;
            }
            else
            {
                this.activeField = 0xb;
            }

            break;
case 0xb:
            if ((decimal) 0x1 == this.moveUp)
            {
                this.activeField = 0xa;
            }
            else
            {
                this.activeField = 0xc;
            }

            break;
case 0xc:
            if ((decimal) 0x1 == this.moveUp)
            {
                this.activeField = 0xb;
            }
            else
            {
                this.activeField = 0xd;
            }

            break;
case 0xd:
            if ((decimal) 0x1 == this.moveUp)
            {
                this.activeField = 0xc;
            }
            else
            {
                this.activeField = 0xe;
            }

            break;
case 0xe:
            if ((decimal) 0x1 == this.moveUp)
            {
                this.activeField = 0xd;
            }
            else
            {
                this.activeField = 0xf;
            }

            break;
case 0xf:
            if ((decimal) 0x1 == this.moveUp)
            {
                this.activeField = 0xe;
            }
            else
            {
                this.activeField = 0x10;
            }

            break;
case 0x10:
            if ((decimal) 0x1 == this.moveUp)
            {
                this.activeField = 0xf;
            }
            else
            {
                this.activeField = 0x11;
            }

            break;
case 0x11:
            if ((decimal) 0x1 == this.moveUp)
            {
                this.activeField = 0x10;
            }
            else
            {
                this.activeField = 0x12;
            }

            break;
// Row 18 going down wraps to row 1. Together with the first case this makes the arrow keys cycle:
// for example, pressing Down from 17 gives 18, then 1, then 2.
case 0x12:
            if ((decimal) 0x1 == this.moveUp)
            {
                this.activeField = 0x11;
            }
            else
            {
                this.activeField = 0x1;
            }

            break;
}

          }
          finally
          {
            MicroFocus.COBOL.Program.Control.ProgramExit(runUnitThread);
          }
    }

    [MicroFocus.COBOL.Info.DebugNameID("00004A91")]
    public virtual void Set_Tab_Focus()
    {
        MicroFocus.COBOL.Program.RunUnitThread runUnitThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
          try
          {
        // Rows are checked from 1 to 18 and the first row that contains focus wins. If none does,
        // for example while focus is outside the rows, activeField keeps its old value.
        if (this.txtMainMenu1.ContainsFocus)
        {
            this.activeField = 0x1;
        }
        else
        {
            if (this.txtMainMenu2.ContainsFocus)
            {
                this.activeField = 0x2;
            }
            else
            {
                if (this.txtMainMenu3.ContainsFocus)
                {
                    this.activeField = 0x3;
                }
                else
                {
                    if (this.txtMainMenu4.ContainsFocus)
                    {
                        this.activeField = 0x4;
                    }
                    else
                    {
                        if (this.txtMainMenu5.ContainsFocus)
                        {
                            this.activeField = 0x5;
                        }
                        else
                        {
                            if (this.txtMainMenu6.ContainsFocus)
                            {
                                this.activeField = 0x6;
                            }
                            else
                            {
                                if (this.txtMainMenu7.ContainsFocus)
                                {
                                    this.activeField = 0x7;
                                }
                                else
                                {
                                    if (this.txtMainMenu8.ContainsFocus)
                                    {
                                        this.activeField = 0x8;
                                    }
                                    else
                                    {
                                        if (this.txtMainMenu9.ContainsFocus)
                                        {
                                            this.activeField = 0x9;
                                        }
                                        else
                                        {
                                            if (this.txtMainMenu10.ContainsFocus)
                                            {
                                                this.activeField = 0xa;
                                            }
                                            else
                                            {
                                                if (this.txtMainMenu11.ContainsFocus)
                                                {
                                                    this.activeField = 0xb;
                                                }
                                                else
                                                {
                                                    if (this.txtMainMenu12.ContainsFocus)
                                                    {
                                                        this.activeField = 0xc;
                                                    }
                                                    else
                                                    {
                                                        if (this.txtMainMenu13.ContainsFocus)
                                                        {
                                                            this.activeField = 0xd;
                                                        }
                                                        else
                                                        {
                                                            if (this.txtMainMenu14.ContainsFocus)
                                                            {
                                                                this.activeField = 0xe;
                                                            }
                                                            else
                                                            {
                                                                if (this.txtMainMenu15.ContainsFocus)
                                                                {
                                                                    this.activeField = 0xf;
                                                                }
                                                                else
                                                                {
                                                                    if (this.txtMainMenu16.ContainsFocus)
                                                                    {
                                                                        this.activeField = 0x10;
                                                                    }
                                                                    else
                                                                    {
                                                                        if (this.txtMainMenu17.ContainsFocus)
                                                                        {
                                                                            this.activeField = 0x11;
                                                                        }
                                                                        else
                                                                        {
                                                                            if (this.txtMainMenu18.ContainsFocus)
                                                                            {
                                                                                this.activeField = 0x12;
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
                        }
                    }
                }
            }
        }

          }
          finally
          {
            MicroFocus.COBOL.Program.Control.ProgramExit(runUnitThread);
          }
    }

    [MicroFocus.COBOL.Info.DebugNameID("000056C4")]
    private void Key_Up(object sender, System.Windows.Forms.KeyEventArgs e)
    {
        MicroFocus.COBOL.Program.RunUnitThread runUnitThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
          try
          {
        // Enter, End, Page Down and Page Up end the form's turn: they record the key's name and
        // hide the form, leaving KeyPressed and ActiveField for the caller to read. Hide keeps the
        // form object alive, so the buffer and the properties stay readable.
        if (e.KeyCode == System.Windows.Forms.Keys.Return)
        {
            this.keyPressed = "Enter Key";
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
                // Keys.Next is the Page Down key.
                if (e.KeyCode == System.Windows.Forms.Keys.Next)
                {
                    this.keyPressed = "Page Down Key";
                    this.Hide();
                }
                else
                {
                    // Keys.Prior is the Page Up key.
                    if (e.KeyCode == System.Windows.Forms.Keys.Prior)
                    {
                        this.keyPressed = "Page Up Key";
                        this.Hide();
                    }
                    else
                    {
                        // Down arrow: repaint all rows to clear the old highlight, step
                        // activeField forward with wrap-around, then highlight the new row. For
                        // example, from row 3 this highlights row 4.
                        if (e.KeyCode == System.Windows.Forms.Keys.Down)
                        {
                            this.Set_Field_Colors();
                            this.Set_Next_Field();
                            this.Set_Active_Field();
                        }
                        else
                        {
                            if (e.KeyCode == System.Windows.Forms.Keys.Up)
                            {
                                // moveUp is set only for the length of this call and put back to 0
                                // at the end, so a later Down arrow is not taken as a step upward.
                                this.moveUp = 0x1;
                                this.Set_Field_Colors();
                                this.Set_Next_Field();
                                this.Set_Active_Field();
                                this.moveUp = 0x0;
                            }
                            else
                            {
                                // Tab does not change activeField directly; instead the highlight
                                // is resynced to whichever row holds focus when the key comes up.
                                if (e.KeyCode == System.Windows.Forms.Keys.Tab)
                                {
                                    this.Set_Field_Colors();
                                    this.Set_Tab_Focus();
                                    this.Set_Active_Field();
                                }
                                else
                                {
                                    // Releasing Shift runs the same resync as Tab, so Shift+Tab
                                    // also moves the highlight to the row that has focus.
                                    if (e.KeyCode == System.Windows.Forms.Keys.ShiftKey)
                                    {
                                        this.Set_Field_Colors();
                                        this.Set_Tab_Focus();
                                        this.Set_Active_Field();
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
            MicroFocus.COBOL.Program.Control.ProgramExit(runUnitThread);
          }
    }

    [MicroFocus.COBOL.Info.DebugNameID("000063BA")]
    private void Form_Closing(object sender, System.Windows.Forms.FormClosingEventArgs e)
    {
        MicroFocus.COBOL.Program.RunUnitThread runUnitThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
          try
          {
        if (e.CloseReason == System.Windows.Forms.CloseReason.UserClosing)
        {
            this.keyPressed = "End Key";
            this.Hide();
        }

          }
          finally
          {
            MicroFocus.COBOL.Program.Control.ProgramExit(runUnitThread);
          }
    }

    [MicroFocus.COBOL.Info.DebugNameID("000070BC")]
    private void MAIN_MENU_1_Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e)
    {
        MicroFocus.COBOL.Program.RunUnitThread runUnitThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
          try
          {
        this.Set_Field_Colors();
        this.activeField = 0x1;
        this.Set_Active_Field();
          }
          finally
          {
            MicroFocus.COBOL.Program.Control.ProgramExit(runUnitThread);
          }
    }

    [MicroFocus.COBOL.Info.DebugNameID("00007DD4")]
    private void MAIN_MENU_2_Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e)
    {
        MicroFocus.COBOL.Program.RunUnitThread runUnitThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
          try
          {
        // Row 2; the same sequence as the row 1 handler.
        this.Set_Field_Colors();
        this.activeField = 0x2;
        this.Set_Active_Field();
          }
          finally
          {
            MicroFocus.COBOL.Program.Control.ProgramExit(runUnitThread);
          }
    }

    [MicroFocus.COBOL.Info.DebugNameID("00008AEC")]
    private void MAIN_MENU_3_Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e)
    {
        MicroFocus.COBOL.Program.RunUnitThread runUnitThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
          try
          {
        this.Set_Field_Colors();
        // Row 3; the highlight moves here whether the row is blank or not.
        this.activeField = 0x3;
        this.Set_Active_Field();
          }
          finally
          {
            MicroFocus.COBOL.Program.Control.ProgramExit(runUnitThread);
          }
    }

    [MicroFocus.COBOL.Info.DebugNameID("00009804")]
    private void MAIN_MENU_4_Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e)
    {
        MicroFocus.COBOL.Program.RunUnitThread runUnitThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
          try
          {
        this.Set_Field_Colors();
        // Row 4, the first of the navy rows.
        this.activeField = 0x4;
        this.Set_Active_Field();
          }
          finally
          {
            MicroFocus.COBOL.Program.Control.ProgramExit(runUnitThread);
          }
    }

    [MicroFocus.COBOL.Info.DebugNameID("0000A51C")]
    private void MAIN_MENU_5_Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e)
    {
        MicroFocus.COBOL.Program.RunUnitThread runUnitThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
          try
          {
        this.Set_Field_Colors();
        // Row 5.
        this.activeField = 0x5;
        this.Set_Active_Field();
          }
          finally
          {
            MicroFocus.COBOL.Program.Control.ProgramExit(runUnitThread);
          }
    }

    [MicroFocus.COBOL.Info.DebugNameID("0000B234")]
    private void MAIN_MENU_6_Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e)
    {
        MicroFocus.COBOL.Program.RunUnitThread runUnitThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
          try
          {
        this.Set_Field_Colors();
        // Row 6.
        this.activeField = 0x6;
        this.Set_Active_Field();
          }
          finally
          {
            MicroFocus.COBOL.Program.Control.ProgramExit(runUnitThread);
          }
    }

    [MicroFocus.COBOL.Info.DebugNameID("0000BF4C")]
    private void MAIN_MENU_7_Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e)
    {
        MicroFocus.COBOL.Program.RunUnitThread runUnitThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
          try
          {
        this.Set_Field_Colors();
        // Row 7.
        this.activeField = 0x7;
        this.Set_Active_Field();
          }
          finally
          {
            MicroFocus.COBOL.Program.Control.ProgramExit(runUnitThread);
          }
    }

    [MicroFocus.COBOL.Info.DebugNameID("0000CC64")]
    private void MAIN_MENU_8_Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e)
    {
        MicroFocus.COBOL.Program.RunUnitThread runUnitThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
          try
          {
        this.Set_Field_Colors();
        // Row 8.
        this.activeField = 0x8;
        this.Set_Active_Field();
          }
          finally
          {
            MicroFocus.COBOL.Program.Control.ProgramExit(runUnitThread);
          }
    }

    [MicroFocus.COBOL.Info.DebugNameID("0000D97C")]
    private void MAIN_MENU_9_Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e)
    {
        MicroFocus.COBOL.Program.RunUnitThread runUnitThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
          try
          {
        this.Set_Field_Colors();
        // Row 9.
        this.activeField = 0x9;
        this.Set_Active_Field();
          }
          finally
          {
            MicroFocus.COBOL.Program.Control.ProgramExit(runUnitThread);
          }
    }

    [MicroFocus.COBOL.Info.DebugNameID("0000E694")]
    private void MAIN_MENU_10_Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e)
    {
        MicroFocus.COBOL.Program.RunUnitThread runUnitThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
          try
          {
        this.Set_Field_Colors();
        // Row 10.
        this.activeField = 0xa;
        this.Set_Active_Field();
          }
          finally
          {
            MicroFocus.COBOL.Program.Control.ProgramExit(runUnitThread);
          }
    }

    [MicroFocus.COBOL.Info.DebugNameID("0000F3AE")]
    private void MAIN_MENU_11_Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e)
    {
        MicroFocus.COBOL.Program.RunUnitThread runUnitThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
          try
          {
        this.Set_Field_Colors();
        // Row 11.
        this.activeField = 0xb;
        this.Set_Active_Field();
          }
          finally
          {
            MicroFocus.COBOL.Program.Control.ProgramExit(runUnitThread);
          }
    }

    [MicroFocus.COBOL.Info.DebugNameID("000100C8")]
    private void MAIN_MENU_12_Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e)
    {
        MicroFocus.COBOL.Program.RunUnitThread runUnitThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
          try
          {
        this.Set_Field_Colors();
        // Row 12, the last navy row.
        this.activeField = 0xc;
        this.Set_Active_Field();
          }
          finally
          {
            MicroFocus.COBOL.Program.Control.ProgramExit(runUnitThread);
          }
    }

    [MicroFocus.COBOL.Info.DebugNameID("00010DE2")]
    private void MAIN_MENU_13_Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e)
    {
        MicroFocus.COBOL.Program.RunUnitThread runUnitThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
          try
          {
        this.Set_Field_Colors();
        // Row 13, the first of the black and yellow rows.
        this.activeField = 0xd;
        this.Set_Active_Field();
          }
          finally
          {
            MicroFocus.COBOL.Program.Control.ProgramExit(runUnitThread);
          }
    }

    [MicroFocus.COBOL.Info.DebugNameID("00011AFC")]
    private void MAIN_MENU_14_Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e)
    {
        MicroFocus.COBOL.Program.RunUnitThread runUnitThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
          try
          {
        this.Set_Field_Colors();
        // Row 14.
        this.activeField = 0xe;
        this.Set_Active_Field();
          }
          finally
          {
            MicroFocus.COBOL.Program.Control.ProgramExit(runUnitThread);
          }
    }

    [MicroFocus.COBOL.Info.DebugNameID("00012816")]
    private void MAIN_MENU_15_Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e)
    {
        MicroFocus.COBOL.Program.RunUnitThread runUnitThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
          try
          {
        this.Set_Field_Colors();
        // Row 15.
        this.activeField = 0xf;
        this.Set_Active_Field();
          }
          finally
          {
            MicroFocus.COBOL.Program.Control.ProgramExit(runUnitThread);
          }
    }

    [MicroFocus.COBOL.Info.DebugNameID("00013530")]
    private void MAIN_MENU_16_Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e)
    {
        MicroFocus.COBOL.Program.RunUnitThread runUnitThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
          try
          {
        this.Set_Field_Colors();
        // Row 16.
        this.activeField = 0x10;
        this.Set_Active_Field();
          }
          finally
          {
            MicroFocus.COBOL.Program.Control.ProgramExit(runUnitThread);
          }
    }

    [MicroFocus.COBOL.Info.DebugNameID("0001424A")]
    private void MAIN_MENU_17_Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e)
    {
        MicroFocus.COBOL.Program.RunUnitThread runUnitThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
          try
          {
        this.Set_Field_Colors();
        // Row 17.
        this.activeField = 0x11;
        this.Set_Active_Field();
          }
          finally
          {
            MicroFocus.COBOL.Program.Control.ProgramExit(runUnitThread);
          }
    }

    [MicroFocus.COBOL.Info.DebugNameID("00014F64")]
    private void MAIN_MENU_18_Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e)
    {
        MicroFocus.COBOL.Program.RunUnitThread runUnitThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
          try
          {
        this.Set_Field_Colors();
        // Row 18; a later Down arrow from here wraps round to row 1.
        this.activeField = 0x12;
        this.Set_Active_Field();
          }
          finally
          {
            MicroFocus.COBOL.Program.Control.ProgramExit(runUnitThread);
          }
    }

    /// <summary>
    /// Storage for all host-visible menu data, 818 bytes filled with spaces when the object is
    /// created. Bytes 0 to 719 hold 18 items of 40 bytes each, byte 720 is MenuFlag and bytes 728
    /// to 817 are MenuData.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private byte[] _MF_OSBLOCK;
    /// <summary>
    /// Exposed under the indexer name MenuItem. The index is zero-based, so MenuItem[0] is shown in
    /// row 1 and matches activeField 1.
    /// </summary>
    [System.Runtime.CompilerServices.IndexerName("MenuItem")]

    public virtual string this[int index] 
    {
        get {
            // Indices outside 0 to 17 throw before the buffer is touched, so no read or write can
            // land in MenuFlag or MenuData.
            if (index >= 0x12 || index < 0x0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            // Reads the 40-byte slot at index * 40. For example, index 5 covers bytes 200 to 239.
            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 0x0 + index * 0x28, 0x28, this);
        }
        set {
            if (index >= 0x12 || index < 0x0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }

            // Writes into the buffer only; a row shows the new text after its next load, because
            // the load handler is where slots are copied into rows. Writing a blank item also
            // makes that row navy on the next repaint.
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 0x0 + index * 0x28, 0x28, value, this);
        }
    }

    /// <summary>
    /// One byte at offset 720, just after the eighteenth item; the shown code only stores it and
    /// returns it for the host.
    /// </summary>
    public virtual string MenuFlag 
    {
        get {
            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 0x2d0, 0x1, this);
        }
        set {
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 0x2d0, 0x1, value, this);
        }
    }

    /// <summary>
    /// The host can set this before the form loads to choose the first highlighted row; 0 selects
    /// row 1, and 1 to 18 select that row. After the form hides, it holds the row last highlighted.
    /// </summary>
    public virtual byte ActiveField 
    {
        get {
            return this.activeField;
        }
        set {
            this.activeField = value;
        }
    }

    /// <summary>
    /// Read by the caller after the form hides, to find out which key ended the menu.
    /// </summary>
    public virtual string KeyPressed 
    {
        get {
            return this.keyPressed;
        }
        set {
            this.keyPressed = value;
        }
    }

    /// <summary>
    /// Any value set here before the form loads is replaced with "TPSR0000" by the load handler.
    /// </summary>
    public virtual string ProgramName 
    {
        get {
            return this.programName;
        }
        set {
            this.programName = value;
        }
    }

    /// <summary>
    /// Read only when the form loads, so changing it while the form is already shown does not move
    /// the window.
    /// </summary>
    public virtual int FormLeft 
    {
        get {
            return this.formLeft;
        }
        set {
            this.formLeft = value;
        }
    }

    /// <summary>
    /// Like FormLeft, this is applied only when the form loads.
    /// </summary>
    public virtual int FormTop 
    {
        get {
            return this.formTop;
        }
        set {
            this.formTop = value;
        }
    }

    /// <summary>
    /// Ninety bytes at offsets 728 to 817, which run to the end of the 818-byte buffer; the shown
    /// code only stores and returns them.
    /// </summary>
    public virtual string MenuData 
    {
        get {
            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 0x2d8, 0x5a, this);
        }
        set {
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 0x2d8, 0x5a, value, this);
        }
    }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private void _MF_INITOBJ0()
    {
        // Placeholder array of 18 empty entries; the constructor replaces it once
        // InitializeComponent has created the boxes.
        this.menuFields = new System.Windows.Forms.TextBox[0x12];
    }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private void _MF_INITOBJ1()
    {
        // 818 bytes, matching the layout of 720 item bytes, the flag byte at 720 and the 90
        // MenuData bytes ending at 817.
        this._MF_OSBLOCK = new byte[0x332];
        // Fills the whole buffer with spaces, so before any write every item compares equal to the
        // space pattern and every row paints navy.
        MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_OSBLOCK, 0x0, (byte) 0x20, 0x332);
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static void _MF_INITCLS()
    {
        // The one-space pattern used to test for blank items; the static constructor sets it
        // before any instance is created.
        _MF_LITBLOCK = new byte[] { 0x20 };
    }
}
}
