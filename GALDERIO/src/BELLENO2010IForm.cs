/*
 * Shows a fixed dialog that displays an existing amount and takes a corrected one. It returns the
 * corrected value as CorrectAmount and how the dialog ended as ExitKey. Callers set CheckAmount,
 * FormX, FormY, ActiveField and MessageText before showing it; the load handler then places the
 * window, prints the old amount edited and focuses the entry box. Tab, Up and Down move between
 * the entry box (activeField 1) and a hidden cursor box (activeField 2). Leaving the entry box
 * first runs Mask_Field, which packs the typed bytes, checks that they are digits and stores them
 * as hundredths. The typed text, packed digits, edited display and message all live in one byte
 * block, and the loading and keyNavigation flags stop text that the code itself sets from being
 * treated as typing.
 */
namespace GALDERIO
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;
    using MicroFocus.COBOL.Info;
    using MicroFocus.COBOL.Program;
    using Control = MicroFocus.COBOL.Program.Control;


    [DebugPartialSegmentsAttribute(1)]
    [CharsetAttribute("ASCII")]
    [DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO2010IForm_0.idy")]
    [SettingsAttribute(0, 4, 0)]
    public partial class BELLENO2010IForm : System.Windows.Forms.Form, IObjectControl
    {
        /// <summary>
        /// Corrected amount as a count of hundredths, set by Mask_Field or the CorrectAmount
        /// property and kept below 10^12 by modulo.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long correctAmount;
        /// <summary>
        /// Amount shown read-only above the entry box, in hundredths; zero leaves that label blank.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long checkAmount;
        private byte workByte1;
        /// <summary>
        /// One-based cursor over the 20 typed bytes while Remove_Char runs.
        /// </summary>
        private byte sourceIndex;
        /// <summary>
        /// One-based next free slot in the packed area; after Remove_Char, targetIndex - 1 is the
        /// count of bytes kept, so 1 means nothing remained.
        /// </summary>
        private byte targetIndex;
        private byte workByte2;
        /// <summary>
        /// Set to 1 while code changes text or focus, so that Text_Changed leaves the menu line
        /// alone.
        /// </summary>
        private byte keyNavigation;
        private byte workByte3;
        private byte workByte4;
        private byte workByte5;
        /// <summary>
        /// Value in hundredths that __n8655172736d296fc28a2d4a7 edits into the amount box.
        /// </summary>
        private long amountWork;
        /// <summary>
        /// 1 only while the load handler runs, which also mutes Text_Changed.
        /// </summary>
        private byte loading;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte flag1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte flag2;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte flag3;
        /// <summary>
        /// 1 when the last Mask_Field call rejected the entry; its callers test this right after
        /// calling it.
        /// </summary>
        private byte maskError;
        /// <summary>
        /// 1 once Move_Text_Data has accepted the entry, so Form_Closing does not validate it
        /// again.
        /// </summary>
        private byte textMoved;
        /// <summary>
        /// 0 means no field is active yet, 1 the entry box and 2 the hidden cursor box waiting for
        /// Enter; other values make Set_Active_Field and Set_Next_Field do nothing.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte activeField;
        /// <summary>
        /// "Enter Key" after an accepted Enter, "End Key" after End or a user close, and null from
        /// load until then.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string exitKey;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string screenName;
        /// <summary>
        /// Screen position applied in the load handler through a manual start position.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int formX;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int formY;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ObjectControl _MF_control;
        /// <summary>
        /// Static literal bytes filled by _MF_INITCLS and passed to Edited.Store64bitNumericEdited
        /// as the edit picture and its symbols.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static byte[] _MF_LITBLOCK;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblMenuLine;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblCheckAmount;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.RichTextBox rchCorrectCheckAmount;
        /// <summary>
        /// Second focus stop; Set_Field_Colors draws it maroon on the maroon form until it becomes
        /// the active field.
        /// </summary>
        private System.Windows.Forms.TextBox txtHideCursor;
        private System.Windows.Forms.RichTextBox rchTmp;
        private System.ComponentModel.IContainer components;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;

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
        /// Allocates and space-fills the work block before the controls are built, so every handler
        /// that InitializeComponent wires finds it ready; ProgramExit runs in finally even if setup
        /// throws.
        /// </summary>
        [DebugNameIDAttribute("0000198B")]
        public BELLENO2010IForm()
            : 
            base()
        {
      RunUnitThread _MF_thread = default(RunUnitThread);
      try
      {
        _MF_thread = Control.ProgramEnter(this);
        _MF_INITOBJ1();
        _MF_INITOBJ0();
        InitializeComponent();
      }
      finally
      {
        Control.ProgramExit(_MF_thread);
      }
        }

        [DebugNameIDAttribute("0000256D")]
        private void BELLENO2010IForm_Load(System.Object sender, System.EventArgs e)
        {
      RunUnitThread _MF_thread = default(RunUnitThread);
      try
      {
        _MF_thread = Control.ProgramEnter(this);
        screenName = "BELLENO2010I";
        this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
        this.Location = new System.Drawing.Point(formX, formY);
        // The window is shown at 1 by 1 pixels at the caller's position and only then given its
        // full 657 by 393 size.
        this.Width = 1;
        this.Height = 1;
        this.Show();
        this.Width = 657;
        this.Height = 393;
        // Stays 1 until the end of the handler, so clearing and filling the boxes below does not
        // copy MessageText onto the menu line.
        loading = 1;
        exitKey = null;
        lblCheckAmount.Text = null;
        rchCorrectCheckAmount.Text = null;
        // For a nonzero amount the edited area at 224 is first stored from zero and then from the
        // amount; for example, 123456 hundredths is edited through the picture as 1234.56 and
        // placed in the label.
        if (checkAmount != 0L * 100L)
        {
          Edited.Store64bitNumericEdited(0L, _MF_OSBLOCK, 224, 17, _MF_LITBLOCK, 0, 2058, _MF_LITBLOCK, 10);
          Edited.Store64bitNumericEdited(checkAmount, _MF_OSBLOCK, 224, 17, _MF_LITBLOCK, 0, 2058, _MF_LITBLOCK, 10);
          lblCheckAmount.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 224, 17, this);
        }
        
        rchCorrectCheckAmount.SelectionStart = 0;
        txtHideCursor.SelectionStart = 0;
        // Colors are reset first so that only the field chosen next is highlighted; with
        // activeField 0 this activates the entry box and sets activeField to 1.
        Set_Field_Colors();
        Set_Active_Field();
        loading = 0;
        return;
      }
      finally
      {
        Control.ProgramExit(_MF_thread);
      }
        }

        /// <summary>
        /// Returns every input box to its idle look: the entry box white on black, and the cursor
        /// box and rchTmp maroon on maroon. Set_Active_Field then highlights one box.
        /// </summary>
        [DebugNameIDAttribute("00003279")]
        public virtual void Set_Field_Colors()
        {
      RunUnitThread _MF_thread = default(RunUnitThread);
      try
      {
        _MF_thread = Control.ProgramEnter(this);
        rchCorrectCheckAmount.BackColor = System.Drawing.Color.Black;
        rchCorrectCheckAmount.ForeColor = System.Drawing.Color.White;
        txtHideCursor.BackColor = System.Drawing.Color.Maroon;
        txtHideCursor.ForeColor = System.Drawing.Color.Maroon;
        rchTmp.BackColor = System.Drawing.Color.Maroon;
        rchTmp.ForeColor = System.Drawing.Color.Maroon;
        return;
      }
      finally
      {
        Control.ProgramExit(_MF_thread);
      }
        }

        /// <summary>
        /// Focuses and highlights the box that activeField names; it is reached from load, mouse
        /// clicks and navigation keys.
        /// </summary>
        [DebugNameIDAttribute("00003EB2")]
        public virtual void Set_Active_Field()
        {
      RunUnitThread _MF_thread = default(RunUnitThread);
      try
      {
        _MF_thread = Control.ProgramEnter(this);
        if (activeField == 0)
        {
          activeField = 1;
          rchCorrectCheckAmount.Focus();
          rchCorrectCheckAmount.BackColor = System.Drawing.Color.White;
          rchCorrectCheckAmount.ForeColor = System.Drawing.Color.Black;
          rchCorrectCheckAmount.SelectionStart = 0;
        }
        else
        if (activeField == 1)
        {
          // Returning to the entry box with a stored amount redraws the box with the edited amount
          // instead of the raw digits; the raw text is first copied to the work copy at 48.
          if (correctAmount != 0L * 100L)
          {
            amountWork = 0L;
            amountWork = correctAmount;
            Helper.MoveStringToAlpha(_MF_OSBLOCK, 48, 20, rchCorrectCheckAmount.Text, this);
            
            __n8655172736d296fc28a2d4a7();
          }
          
          keyNavigation = 1;
          rchCorrectCheckAmount.Focus();
          rchCorrectCheckAmount.BackColor = System.Drawing.Color.White;
          rchCorrectCheckAmount.ForeColor = System.Drawing.Color.Black;
          rchCorrectCheckAmount.SelectionStart = 0;
          keyNavigation = 0;
        }
        else
        if (activeField == 2)
        {
          // In field 2 the hidden box takes focus and turns white on black, and the menu line asks
          // for Enter or Tab.
          lblMenuLine.Text = "Enter to Process or TAB for Amount Field";
          txtHideCursor.Focus();
          txtHideCursor.BackColor = System.Drawing.Color.White;
          txtHideCursor.ForeColor = System.Drawing.Color.Black;
          txtHideCursor.SelectionStart = 0;
        }
        
        return;
      }
      finally
      {
        Control.ProgramExit(_MF_thread);
      }
        }

        /// <summary>
        /// Moves the focus state without moving focus: from 1 to 2 only if Mask_Field accepts the
        /// text, otherwise it stays at 1 with "Invalid Data" shown; from 2 it goes back to 1.
        /// Key_Up follows it with Set_Active_Field.
        /// </summary>
        [DebugNameIDAttribute("00004AEB")]
        public virtual void Set_Next_Field()
        {
      RunUnitThread _MF_thread = default(RunUnitThread);
      try
      {
        _MF_thread = Control.ProgramEnter(this);
        if (activeField == 1)
        {
          Mask_Field();
          if (1 != maskError)
          {
            activeField = 2;
          }
        }
        else
        if (activeField == 2)
        activeField = 1;
        
        return;
      }
      finally
      {
        Control.ProgramExit(_MF_thread);
      }
        }

        /// <summary>
        /// Validates and stores the entry and records the result in textMoved; clearing textMoved
        /// first means a failed retry cancels an earlier success.
        /// </summary>
        [DebugNameIDAttribute("00006F74")]
        public virtual void Move_Text_Data()
        {
      RunUnitThread _MF_thread = default(RunUnitThread);
      try
      {
        _MF_thread = Control.ProgramEnter(this);
        textMoved = 0;
        Mask_Field();
        if (1 != maskError)
        {
          textMoved = 1;
        }
        
        return;
      }
      finally
      {
        Control.ProgramExit(_MF_thread);
      }
        }

        /// <summary>
        /// Example: six typed digits 123456 leave targetIndex at 7, so six bytes are read,
        /// correctAmount becomes 123456 (1234.56) and the box is redrawn edited.
        /// </summary>
        public virtual void Mask_Field()
        {
      RunUnitThread _MF_thread = default(RunUnitThread);
      try
      {
        _MF_thread = Control.ProgramEnter(this);
        // The typed amount is packed by Remove_Char and read as cents; a blank or non-numeric
        // entry is refused.
        maskError = 0;
        Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 20, rchCorrectCheckAmount.Text, this);
        Remove_Char();
        // targetIndex 1 is tested first, so an entry with nothing kept fails before IsNumericU is
        // asked about zero bytes; any kept byte that is not a digit also fails, and correctAmount
        // is left unchanged.
        if (targetIndex == 1 || !Display.IsNumericU(_MF_OSBLOCK, 24, targetIndex - 1))
        {
          maskError = 1;
          lblMenuLine.Text = "Invalid Data";
          return;
        }
        
        // The modulo keeps only the low 12 digits, so any higher leading digits are dropped.
        correctAmount = Display.Load64bitU(_MF_OSBLOCK, 24, targetIndex - 1) % 1000000000000L;
        amountWork = correctAmount;
        __n8655172736d296fc28a2d4a7();
        return;
      }
      finally
      {
        Control.ProgramExit(_MF_thread);
      }
        }

        public virtual void __n8655172736d296fc28a2d4a7()
        {
      RunUnitThread _MF_thread = default(RunUnitThread);
      try
      {
        _MF_thread = Control.ProgramEnter(this);
        // Shows amountWork edited in the amount box.
        Edited.Store64bitNumericEdited(amountWork, _MF_OSBLOCK, 224, 17, _MF_LITBLOCK, 0, 2058, _MF_LITBLOCK, 10);
        // keyNavigation brackets the assignment so that this redraw does not count as typing in
        // Text_Changed; Trim strips the padding of the 17-byte edited field.
        keyNavigation = 1;
        rchCorrectCheckAmount.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 224, 17, this).Trim();
        keyNavigation = 0;
        return;
      }
      finally
      {
        Control.ProgramExit(_MF_thread);
      }
        }

        /// <summary>
        /// Wired to TextChanged of both the entry box and the form; it puts MessageText back on the
        /// menu line only for changes made by the user.
        /// </summary>
        private void Text_Changed(System.Object sender, System.EventArgs e)
        {
      RunUnitThread _MF_thread = default(RunUnitThread);
      try
      {
        _MF_thread = Control.ProgramEnter(this);
        // Typing (not the load or a redraw) puts the message back on the menu line.
        if (0 == loading && 0 == keyNavigation)
        lblMenuLine.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 256, 90, this);
        return;
      }
      finally
      {
        Control.ProgramExit(_MF_thread);
      }
        }

        /// <summary>
        /// Copies the 20 typed bytes at offset 0 into the packed area at 24 and skips five byte
        /// values. Bytes past the new end are left over from earlier calls, so readers use only the
        /// first targetIndex - 1 bytes.
        /// </summary>
        [DebugNameIDAttribute("00007BA9")]
        public virtual void Remove_Char()
        {
      RunUnitThread _MF_thread = default(RunUnitThread);
      try
      {
        _MF_thread = Control.ProgramEnter(this);
        targetIndex = 1;
        sourceIndex = 1;
        while (sourceIndex <= 20)
        {
          if (_MF_OSBLOCK[0 + (sourceIndex - 1)] != 32 && _MF_OSBLOCK[0 + (sourceIndex - 1)] != 46 && _MF_OSBLOCK[0 + (sourceIndex - 1)] != 44 && _MF_OSBLOCK[0 + (sourceIndex - 1)] != 47 && _MF_OSBLOCK[0 + (sourceIndex - 1)] != 36)
          {
            _MF_OSBLOCK[24 + (targetIndex - 1)] = _MF_OSBLOCK[0 + (sourceIndex - 1)];
            // targetIndex reaches at most 21 here, so the % 100 never wraps.
            targetIndex = (byte)((targetIndex + 1) % 100);
          }
          
          sourceIndex = (byte)((sourceIndex + 1) % 100);
        }
        
        return;
      }
      finally
      {
        Control.ProgramExit(_MF_thread);
      }
        }

        /// <summary>
        /// A click on the form or on either box only highlights the current field again;
        /// activeField is unchanged, so a click cannot bypass validation.
        /// </summary>
        [DebugNameIDAttribute("000094DA")]
        private void Mouse_Click(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
      RunUnitThread _MF_thread = default(RunUnitThread);
      try
      {
        _MF_thread = Control.ProgramEnter(this);
        Set_Active_Field();
        return;
      }
      finally
      {
        Control.ProgramExit(_MF_thread);
      }
        }

        /// <summary>
        /// Shared KeyUp handler for the form and both boxes, acting on key release.
        /// </summary>
        [DebugNameIDAttribute("0000A1DA")]
        private void Key_Up(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
      RunUnitThread _MF_thread = default(RunUnitThread);
      try
      {
        _MF_thread = Control.ProgramEnter(this);
        if (e.KeyCode == System.Windows.Forms.Keys.Return)
        {
          // Enter in the entry box is refused so that the text is validated by Tab first. From any
          // other field the entry is validated again, and if it is accepted the form hides with
          // "Enter Key" and activeField goes back to 0 for the next showing.
          if (activeField == 1)
          lblMenuLine.Text = "Please TAB";
          else
          {
            Move_Text_Data();
            if (1 != maskError)
            {
              exitKey = "Enter Key";
              this.Hide();
              activeField = 0;
            }
          }
        }
        else
        if (e.KeyCode == System.Windows.Forms.Keys.End)
        {
          // End hides the form without validating, so CorrectAmount keeps the last accepted value.
          exitKey = "End Key";
          this.Hide();
          activeField = 0;
        }
        else
        if (e.KeyCode == System.Windows.Forms.Keys.Down)
        {
          // Down, Up and Tab act the same way: reset the colors, move the state through
          // Set_Next_Field and highlight the new field.
          keyNavigation = 1;
          Set_Field_Colors();
          Set_Next_Field();
          Set_Active_Field();
          keyNavigation = 0;
        }
        else
        if (e.KeyCode == System.Windows.Forms.Keys.Up)
        {
          keyNavigation = 1;
          Set_Field_Colors();
          Set_Next_Field();
          Set_Active_Field();
          keyNavigation = 0;
        }
        else
        if (e.KeyCode == System.Windows.Forms.Keys.Tab)
        {
          keyNavigation = 1;
          Set_Field_Colors();
          Set_Next_Field();
          Set_Active_Field();
          keyNavigation = 0;
        }
        
        return;
      }
      finally
      {
        Control.ProgramExit(_MF_thread);
      }
        }

        [DebugNameIDAttribute("0000AED0")]
        private void Form_Closing(System.Object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
      RunUnitThread _MF_thread = default(RunUnitThread);
      try
      {
        _MF_thread = Control.ProgramEnter(this);
        // Text not yet accepted is validated unless End was pressed; a rejected entry does not
        // cancel the close.
        if (exitKey != "End Key" && 0 == textMoved)
        Move_Text_Data();
        
        // A close started by the user is reported as "End Key" and replaces any earlier value.
        if (e.CloseReason == System.Windows.Forms.CloseReason.UserClosing)
        exitKey = "End Key";
        
        return;
      }
      finally
      {
        Control.ProgramExit(_MF_thread);
      }
        }

        /// <summary>
        /// Exposes the hundredths as a decimal with two places: 123456 reads as 1234.56, and
        /// setting 1234.56 stores 123456 modulo 10^12.
        /// </summary>
        public virtual decimal CorrectAmount
        {
            get
            {
                return BigDecimal.ConvertToDecimal(correctAmount, -2);
            }

            set
            {
                correctAmount = BigDecimal.ConvertDecimalToLong(value, -2) % 1000000000000L;
            }
        }

        /// <summary>
        /// Uses the same hundredths scale; only the load handler displays it, so it must be set
        /// before the form loads.
        /// </summary>
        public virtual decimal CheckAmount
        {
            get
            {
                return BigDecimal.ConvertToDecimal(checkAmount, -2);
            }

            set
            {
                checkAmount = BigDecimal.ConvertDecimalToLong(value, -2) % 1000000000000L;
            }
        }

        public virtual byte Flag1
        {
            get
            {
                return flag1;
            }

            set
            {
                flag1 = value;
            }
        }

        public virtual byte Flag2
        {
            get
            {
                return flag2;
            }

            set
            {
                flag2 = value;
            }
        }

        public virtual byte Flag3
        {
            get
            {
                return flag3;
            }

            set
            {
                flag3 = value;
            }
        }

        /// <summary>
        /// Backed by the single byte at offset 248 of the work block.
        /// </summary>
        public virtual string ReturnCode
        {
            get
            {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 248, 1, this);
            }

            set
            {
                string _MF_TEMP0 = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 248, 1, _MF_TEMP0, this);
            }
        }

        public virtual byte ActiveField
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

        public virtual string ExitKey
        {
            get
            {
                return exitKey;
            }

            set
            {
                exitKey = value;
            }
        }

        /// <summary>
        /// The load handler sets this to "BELLENO2010I" and overwrites any value assigned before.
        /// </summary>
        public virtual string ScreenName
        {
            get
            {
                return screenName;
            }

            set
            {
                screenName = value;
            }
        }

        /// <summary>
        /// Read only by the load handler, so changes made after loading do not move the form.
        /// </summary>
        public virtual int FormX
        {
            get
            {
                return formX;
            }

            set
            {
                formX = value;
            }
        }

        public virtual int FormY
        {
            get
            {
                return formY;
            }

            set
            {
                formY = value;
            }
        }

        /// <summary>
        /// The 90-byte area at offset 256, which Text_Changed copies to the menu line whenever the
        /// user edits the entry.
        /// </summary>
        public virtual string MessageText
        {
            get
            {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 256, 90, this);
            }

            set
            {
                string _MF_TEMP1 = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 256, 90, _MF_TEMP1, this);
            }
        }

        [System.Runtime.CompilerServices.SpecialName]
        [DebuggerHidden()]
        private void _MF_INITOBJ1()
        {
            // Typed amount 0..19, packed digits 24..43, work copy 48..67, edited amount 224..240,
            // return code 248, message 256..345; all spaces.
            _MF_OSBLOCK = new byte[346];
            Alphanumeric.InitBlock(_MF_OSBLOCK, 0, (byte)32, 346);
        }

        [System.Runtime.CompilerServices.SpecialName]
        [DebuggerHidden()]
        private static void _MF_INITCLS()
        {
            // 0..9: the amount picture $$,$$$,$$$,$$9.99; 10..12: the signs "$.,".
            _MF_LITBLOCK = new byte[] { 0x13, 0x07, 0x23, 0x07, 0x23, 0x07, 0x13, 0x00, 0x06, 0x10, 36, 46, 44 };
        }

        [System.Runtime.CompilerServices.SpecialName]
        [DebuggerHidden()]
        private void _MF_INITOBJ0()
        {
        }

        /// <summary>
        /// Builds the bordered layout and wires MouseClick, TextChanged and KeyUp on the entry box,
        /// MouseClick and KeyUp on the cursor box, and Load, FormClosing, TextChanged, KeyUp and
        /// MouseClick on the form; rchTmp gets no handlers and is left out of the tab order.
        /// </summary>
        [DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO2010IForm_1.idy")]
        [DebugNameIDAttribute("00000D73")]
        private void InitializeComponent()
        {
      RunUnitThread _MF_thread = default(RunUnitThread);
      try
      {
        _MF_thread = Control.ProgramEnter(this);
        this.label11 = new System.Windows.Forms.Label();
        this.label10 = new System.Windows.Forms.Label();
        this.lblMenuLine = new System.Windows.Forms.Label();
        this.label4 = new System.Windows.Forms.Label();
        this.lblCheckAmount = new System.Windows.Forms.Label();
        this.label2 = new System.Windows.Forms.Label();
        this.rchCorrectCheckAmount = new System.Windows.Forms.RichTextBox();
        this.label3 = new System.Windows.Forms.Label();
        this.label5 = new System.Windows.Forms.Label();
        this.txtHideCursor = new System.Windows.Forms.TextBox();
        this.rchTmp = new System.Windows.Forms.RichTextBox();
        this.SuspendLayout();
        // 
        // label11
        // 
        this.label11.BackColor = System.Drawing.Color.White;
        this.label11.Location = new System.Drawing.Point(10, 9);
        this.label11.Name = "label11";
        this.label11.Size = new System.Drawing.Size(628, 5);
        this.label11.TabIndex = 22;
        // 
        // label10
        // 
        this.label10.BackColor = System.Drawing.Color.White;
        this.label10.Location = new System.Drawing.Point(10, 11);
        this.label10.Name = "label10";
        this.label10.Size = new System.Drawing.Size(5, 323);
        this.label10.TabIndex = 23;
        // 
        // lblMenuLine
        // 
        this.lblMenuLine.BackColor = System.Drawing.Color.Black;
        this.lblMenuLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.lblMenuLine.Font = new System.Drawing.Font("Lucida Console", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
        this.lblMenuLine.ForeColor = System.Drawing.Color.Yellow;
        this.lblMenuLine.Location = new System.Drawing.Point(12, 336);
        this.lblMenuLine.Name = "lbl-MENU-LINE";
        this.lblMenuLine.Size = new System.Drawing.Size(624, 23);
        this.lblMenuLine.TabIndex = 24;
        this.lblMenuLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // label4
        // 
        this.label4.Font = new System.Drawing.Font("Lucida Console", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
        this.label4.ForeColor = System.Drawing.Color.White;
        this.label4.Location = new System.Drawing.Point(216, 65);
        this.label4.Name = "label4";
        this.label4.Size = new System.Drawing.Size(228, 38);
        this.label4.TabIndex = 433;
        this.label4.Text = "Amount Is";
        // 
        // lblCheckAmount
        // 
        this.lblCheckAmount.BackColor = System.Drawing.Color.Black;
        this.lblCheckAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.lblCheckAmount.Font = new System.Drawing.Font("Lucida Console", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
        this.lblCheckAmount.ForeColor = System.Drawing.Color.White;
        this.lblCheckAmount.Location = new System.Drawing.Point(128, 105);
        this.lblCheckAmount.Name = "lbl-CHECK-AMOUNT";
        this.lblCheckAmount.Size = new System.Drawing.Size(363, 38);
        this.lblCheckAmount.TabIndex = 434;
        // 
        // label2
        // 
        this.label2.Font = new System.Drawing.Font("Lucida Console", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
        this.label2.ForeColor = System.Drawing.Color.White;
        this.label2.Location = new System.Drawing.Point(118, 208);
        this.label2.Name = "label2";
        this.label2.Size = new System.Drawing.Size(423, 38);
        this.label2.TabIndex = 435;
        this.label2.Text = "Enter Correct Amount";
        // 
        // rchCorrectCheckAmount
        // 
        this.rchCorrectCheckAmount.BackColor = System.Drawing.Color.Black;
        this.rchCorrectCheckAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.rchCorrectCheckAmount.Font = new System.Drawing.Font("Lucida Console", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
        this.rchCorrectCheckAmount.ForeColor = System.Drawing.Color.White;
        this.rchCorrectCheckAmount.Location = new System.Drawing.Point(131, 249);
        this.rchCorrectCheckAmount.MaxLength = 17;
        this.rchCorrectCheckAmount.Multiline = false;
        this.rchCorrectCheckAmount.Name = "rch-CORRECT-CHECK-AMOUNT";
        this.rchCorrectCheckAmount.Size = new System.Drawing.Size(360, 34);
        this.rchCorrectCheckAmount.TabIndex = 436;
        this.rchCorrectCheckAmount.Text = "";
        this.rchCorrectCheckAmount.MouseClick += new System.Windows.Forms.MouseEventHandler(Mouse_Click);
        this.rchCorrectCheckAmount.TextChanged += new System.EventHandler(Text_Changed);
        this.rchCorrectCheckAmount.KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
        // 
        // label3
        // 
        this.label3.BackColor = System.Drawing.Color.White;
        this.label3.Location = new System.Drawing.Point(633, 9);
        this.label3.Name = "label3";
        this.label3.Size = new System.Drawing.Size(5, 323);
        this.label3.TabIndex = 437;
        // 
        // label5
        // 
        this.label5.BackColor = System.Drawing.Color.White;
        this.label5.Location = new System.Drawing.Point(10, 329);
        this.label5.Name = "label5";
        this.label5.Size = new System.Drawing.Size(628, 5);
        this.label5.TabIndex = 438;
        // 
        // txtHideCursor
        // 
        this.txtHideCursor.BackColor = System.Drawing.Color.Black;
        this.txtHideCursor.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.txtHideCursor.ForeColor = System.Drawing.Color.White;
        this.txtHideCursor.Location = new System.Drawing.Point(587, 304);
        this.txtHideCursor.Name = "txt-HIDE-CURSOR";
        this.txtHideCursor.Size = new System.Drawing.Size(26, 13);
        this.txtHideCursor.TabIndex = 439;
        this.txtHideCursor.MouseClick += new System.Windows.Forms.MouseEventHandler(Mouse_Click);
        this.txtHideCursor.KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
        // 
        // rchTmp
        // 
        this.rchTmp.BackColor = System.Drawing.Color.Black;
        this.rchTmp.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.rchTmp.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
        this.rchTmp.ForeColor = System.Drawing.Color.White;
        this.rchTmp.Location = new System.Drawing.Point(249, 303);
        this.rchTmp.MaxLength = 17;
        this.rchTmp.Multiline = false;
        this.rchTmp.Name = "rch-TMP";
        this.rchTmp.Size = new System.Drawing.Size(276, 21);
        this.rchTmp.TabIndex = 440;
        this.rchTmp.TabStop = false;
        this.rchTmp.Text = "";
        // 
        // BELLENO2010IForm
        // 
        this.BackColor = System.Drawing.Color.Maroon;
        this.ClientSize = new System.Drawing.Size(648, 361);
        this.Controls.Add(this.rchTmp);
        this.Controls.Add(this.txtHideCursor);
        this.Controls.Add(this.label5);
        this.Controls.Add(this.label3);
        this.Controls.Add(this.rchCorrectCheckAmount);
        this.Controls.Add(this.label2);
        this.Controls.Add(this.lblCheckAmount);
        this.Controls.Add(this.label4);
        this.Controls.Add(this.lblMenuLine);
        this.Controls.Add(this.label10);
        this.Controls.Add(this.label11);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
        this.MaximizeBox = false;
        this.Name = "BELLENO2010IForm";
        this.Text = "BELLENO2010IForm";
        this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(Form_Closing);
        this.Load += new System.EventHandler(BELLENO2010IForm_Load);
        this.TextChanged += new System.EventHandler(Text_Changed);
        this.KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
        this.MouseClick += new System.Windows.Forms.MouseEventHandler(Mouse_Click);
        this.ResumeLayout(false);
        this.PerformLayout();
        }
        finally
        {
          Control.ProgramExit(_MF_thread);
        }
        }

        /// <summary>
        /// Fills the literal block once for the type, before any instance edits an amount with it.
        /// </summary>
        static BELLENO2010IForm()
        {
            Control.Init(typeof(BELLENO2010IForm).TypeHandle);
            _MF_INITCLS();
        }

        [DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO2010IForm_1.idy")]
        [DebugNameIDAttribute("000019B2")]
        protected override void Dispose(bool disposing)
        {
      // Disposes the component container only when disposing is true, then lets the base form
      // release its controls.
      RunUnitThread _MF_thread = default(RunUnitThread);
      try
      {
        _MF_thread = Control.ProgramEnter(this);
        if (disposing && components != null) 
        {
          components.Dispose();
        }

        base.Dispose(disposing);
        return;
      }
      finally
      {
        Control.ProgramExit(_MF_thread);
      }
        }
    }
}
