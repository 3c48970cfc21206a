/*
 * Collects a start and an end date in two masked 00/00/00 boxes and returns each as a six-digit
 * number through StartDate and EndDate. Before the form loads, the caller sets its position, menu
 * text and any preset dates through the properties. Load then formats the preset dates into the
 * boxes and highlights one box. Key and mouse handlers move the highlight to the other box only
 * after the current box passes Validate_Date_Field, which uses Remove_Char to strip slashes and
 * spaces and then checks the digits. Enter validates both boxes and hides the form with ExitKey
 * "Enter Key"; End or a user close yields "End Key".
 */
namespace GALDERIO
{
    using System;
    using System.Windows.Forms;
    using System.Drawing;
    using MicroFocus.COBOL;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;


    [MicroFocus.COBOL.Info.DebugPartialSegmentsAttribute(1)] 
    [MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
    [MicroFocus.COBOL.Info.SettingsAttribute(0, 4, 0)] 
    [MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO0036DForm_0.idy")] 
    public partial class BELLENO0036DForm : System.Windows.Forms.Form, MicroFocus.COBOL.Program.IObjectControl
    {      
        /// <summary>
        /// Start date held as the box's six digits read as one number, so 01/15/24 becomes 11524;
        /// zero means Load shows no preset date.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private uint startDate = 0;
        
        /// <summary>
        /// End date, stored the same way as startDate and written only once the end box validates.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private uint endDate = 0;
        
        /// <summary>
        /// Set to 1 by Move_Text_Data only after both dates validate; while it is 0, Form_Closing
        /// makes one more attempt to read the dates.
        /// </summary>
        private byte closeFlag = 0;
        
        /// <summary>
        /// Result of the most recent Validate_Date_Field call: 1 when the checked box failed, 0
        /// when it passed; callers test it straight after the call.
        /// </summary>
        private byte invalidDateFlag = 0;
        
        private byte errorFlag = 0;
        
        private byte workFlag = 0;
        
        /// <summary>
        /// One-based read cursor over the typed text at bytes 16..25, used only by Remove_Char.
        /// </summary>
        private byte sourceIndex = 0;
        
        /// <summary>
        /// One-based write cursor into the digit area at bytes 32..41; it advances only when
        /// Remove_Char keeps a character.
        /// </summary>
        private byte targetIndex = 0;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ushort optionNumber = 0;
        
        /// <summary>
        /// Which box holds the highlight: 0 none yet, 1 the start box, 2 the end box. It also
        /// selects the box that Validate_Date_Field reads.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ushort activeField = 0;
        
        /// <summary>
        /// How the dialog ended: null from Load, "Enter Key" after a valid Enter, "End Key" after
        /// End or a user close.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string exitKey;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string programName;
        
        /// <summary>
        /// Screen position applied by Load, which switches StartPosition to Manual before moving
        /// the form here.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int formLeft = 0;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int formTop = 0;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MicroFocus.COBOL.Program.ObjectControl _MF_control = null;
        
        /// <summary>
        /// Shared literal table filled once by _MF_INITCLS from the static constructor; Load passes
        /// its zero, picture and sign bytes to the edited-move routines.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static byte[] _MF_LITBLOCK;

        [System.Runtime.CompilerServices.SpecialName]
        [System.Diagnostics.DebuggerHidden]
        private void _MF_INITOBJ0()
        {
        }
        
        /// <summary>
        /// Per-form buffer of fixed-width fields, allocated and space-filled by _MF_INITOBJ1. The
        /// properties and the validation routines address it by offset, so it must exist before any
        /// of them runs.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;

        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual MicroFocus.COBOL.Program.ObjectControl  _MF_CONTROL 
        {
            [System.Diagnostics.DebuggerHidden]
            get
            {
                return _MF_control;
            }
            
            [System.Diagnostics.DebuggerHidden]
            set
            {
                _MF_control = value;
            }
        }
  
        /// <summary>
        /// Allocates the working buffer before InitializeComponent builds the controls. Like every
        /// method here, it runs between ProgramEnter and ProgramExit, and the finally block ensures
        /// ProgramExit runs even when a step throws.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00001044")]
        public BELLENO0036DForm()
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                _MF_INITOBJ1();
                _MF_INITOBJ0();
                InitializeComponent();
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
            }
        }

        /// <summary>
        /// Prepares the shown dialog from values the caller stored earlier: the position, the menu
        /// text and any nonzero preset dates.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00001C26")]
        private void BELLENO0036DForm_Load(
            object sender, 
            System.EventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                programName = "BELLENO0036D";
                // Manual placement makes the form open at Location instead of at the default start
                // position.
                StartPosition = System.Windows.Forms.FormStartPosition.Manual;
                Location = new System.Drawing.Point(formLeft, formTop);
                Width = 1;
                Height = 1;
                base.Show();
                Width = 657;
                Height = 393;
                // Clearing exitKey means ExitKey reads null until Enter, End or a close sets it
                // again, even when this form was shown before.
                exitKey = null;
                // Both boxes start empty; only nonzero preset dates are written back below.
                msk_START_DATE.Text = "";
                msk_END_DATE.Text = "";
                // Copies the 90-byte menu field set through MenuLine; this is the only place it
                // reaches the label.
                lbl_MENU_LINE.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 56, 90, this);
                if (((startDate != 0)))
                {
                    // Edits the literal zero into the 8-byte field at 0..7 with the picture, then
                    // edits the date value over it. For example, startDate 11524 through 99/99/99
                    // gives "01/15/24", keeping the leading zero.
                    MicroFocus.COBOL.Program.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 0, 1, _MF_OSBLOCK, 0, 8, _MF_LITBLOCK, 1, 5, _MF_LITBLOCK, 6, 6);
                    MicroFocus.COBOL.Program.Edited.Store32bitNumericEdited(((int)(startDate)), _MF_OSBLOCK, 0, 8, _MF_LITBLOCK, 1, 5, _MF_LITBLOCK, 6);
                    msk_START_DATE.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 8, this);
                }
                if (((endDate != 0)))
                {
                    MicroFocus.COBOL.Program.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 0, 1, _MF_OSBLOCK, 0, 8, _MF_LITBLOCK, 1, 5, _MF_LITBLOCK, 6, 6);
                    MicroFocus.COBOL.Program.Edited.Store32bitNumericEdited(((int)(endDate)), _MF_OSBLOCK, 0, 8, _MF_LITBLOCK, 1, 5, _MF_LITBLOCK, 6);
                    msk_END_DATE.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 8, this);
                }
                // Puts the caret at the first mask position of each box.
                msk_START_DATE.SelectionStart = 0;
                msk_END_DATE.SelectionStart = 0;
                // Resetting both boxes to the plain colors before Set_Active_Field leaves exactly
                // one box highlighted. With activeField at 0, as on a fresh form, the start box is
                // chosen.
                Set_Field_Colors();
                Set_Active_Field();
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
            }
        }

        /// <summary>
        /// Returns both boxes to white on black. Callers then let Set_Active_Field invert the
        /// chosen box, so this must run first.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00002932")]
        public virtual void Set_Field_Colors()
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                msk_START_DATE.BackColor = System.Drawing.Color.Black;
                msk_END_DATE.BackColor = System.Drawing.Color.Black;
                msk_START_DATE.ForeColor = System.Drawing.Color.White;
                msk_END_DATE.ForeColor = System.Drawing.Color.White;
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
            }
        }

        /// <summary>
        /// Focuses the box named by activeField, highlights it black on white and puts the caret at
        /// its start. A value of 0 is turned into 1, which makes the start box the default; any
        /// value above 2 changes nothing.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("0000356B")]
        public virtual void Set_Active_Field()
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                switch (activeField)
                {
                    case 0:
                        activeField = 1;
                        msk_START_DATE.Focus();
                        msk_START_DATE.BackColor = System.Drawing.Color.White;
                        msk_START_DATE.ForeColor = System.Drawing.Color.Black;
                        msk_START_DATE.SelectionStart = 0;
                        break;

                    case 1:
                        msk_START_DATE.Focus();
                        msk_START_DATE.BackColor = System.Drawing.Color.White;
                        msk_START_DATE.ForeColor = System.Drawing.Color.Black;
                        msk_START_DATE.SelectionStart = 0;
                        break;

                    case 2:
                        msk_END_DATE.Focus();
                        msk_END_DATE.BackColor = System.Drawing.Color.White;
                        msk_END_DATE.ForeColor = System.Drawing.Color.Black;
                        msk_END_DATE.SelectionStart = 0;
                        break;
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
            }
        }

        /// <summary>
        /// Toggles activeField between 1 and 2, but only when the box being left passes
        /// Validate_Date_Field. On failure activeField stays put, so the following Set_Active_Field
        /// highlights the same box again; 0 or values above 2 are left unchanged.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("000041A4")]
        public virtual void Set_Next_Field()
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                switch (activeField)
                {
                    case 1:
                        Validate_Date_Field();
                        if ((1 != invalidDateFlag))
                        {
                            activeField = 2;
                        }
                        break;

                    case 2:
                        Validate_Date_Field();
                        if ((1 != invalidDateFlag))
                        {
                            activeField = 1;
                        }
                        break;
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
            }
        }

        /// <summary>
        /// Validates the start box and then the end box, storing each box's six digits as a number.
        /// It returns at the first failure with invalidDateFlag at 1 and activeField pointing at
        /// the failing box. A valid start date is already stored even if the end date then fails;
        /// closeFlag is set only after both pass.
        /// </summary>
        public virtual void Move_Text_Data()
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                activeField = 1;
                Validate_Date_Field();
                if ((1 == invalidDateFlag))
                {
                    return;
                }
                // Reads the six digits that Remove_Char left at 32..37 as one unsigned number, so
                // "011524" gives 11524.
                startDate = ((uint)(MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 32, 6)));
                activeField = 2;
                Validate_Date_Field();
                if ((1 == invalidDateFlag))
                {
                    return;
                }
                endDate = ((uint)(MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 32, 6)));
                closeFlag = 1;
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
            }
        }
        /// <summary>
        /// Checks the end box when activeField is 2 and the start box for any other value. The text
        /// is copied into the 10-byte field at 16 and stripped into the digit area at 32. The first
        /// six bytes there must all be ASCII digits, with the first pair in 1..12 and the second in
        /// 1..31; "13/05/24" fails on month 13.
        /// </summary>
        public virtual void Validate_Date_Field()
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                invalidDateFlag = 0;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 16, 10, ((activeField == 2) ? msk_END_DATE.Text : msk_START_DATE.Text), this);
                // Space-filling the digit area first means that when fewer than six digits were
                // typed, a leftover space in 32..37 fails the digit test below.
                MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_OSBLOCK, 32, 0x20, 10);
                Remove_Char();
                // Only bytes 32..37 are tested; anything Remove_Char copied past the sixth
                // position is ignored here.
                for (int i = 32; i < 38; i++)
                {
                    if (((_MF_OSBLOCK[i] < 0x30) || (_MF_OSBLOCK[i] > 0x39)))
                    {
                        invalidDateFlag = 1;
                        return;
                    }
                }
                // Each pair is read as a number, so "0115" gives month 1 and day 15. The last two
                // digits get no range check, and the day limit is 31 for every month.
                int month = MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 32, 2);
                int day = MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 34, 2);
                if (((month < 1) || (month > 12) || (day < 1) || (day > 31)))
                {
                    invalidDateFlag = 1;
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
            }
        }
        /// <summary>
        /// Allocates this form's working buffer and fills all 146 bytes with spaces, so every field
        /// starts blank.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Diagnostics.DebuggerHidden]
        private void _MF_INITOBJ1()
        {
            // Edited date 0..7, typed date 16..25, its digits 32..41, status 48, menu line 56..145.
            _MF_OSBLOCK = new byte[146];
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_OSBLOCK, 0, 0x20, 146);
        }
        /// <summary>
        /// Fills the literal table once per type from the static constructor; every instance reads
        /// the same array.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Diagnostics.DebuggerHidden]
        internal static void _MF_INITCLS()
        {
            // 0: the digit zero; 1..5: the picture 99/99/99; 6..8: the signs "$.,".
            _MF_LITBLOCK = new byte[] { 0x30, 0x10, 0x08, 0x10, 0x08, 0x10, 0x24, 0x2E, 0x2C };
        }
        /// <summary>
        /// Copies, in order, each byte of the typed field at 16..25 that is neither a space nor a
        /// slash into the digit area starting at 32, so "01/15/24" yields "011524" at 32..37.
        /// sourceIndex runs from 1 to 10 and targetIndex advances only on a copy, so at most ten
        /// bytes are written within 32..41 and the % 100 never wraps.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("0000664D")]
        public virtual void Remove_Char()
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                targetIndex = 0x01;
                sourceIndex = 0x01;
                while (true)
                {
                    // Stops after the tenth source byte, which is the width of the typed field.
                    if ((sourceIndex > 10))
                    {
                        break;
                    }
                    if (((_MF_OSBLOCK[16 + ((sourceIndex - 1))] != 0x20) 
                                && (_MF_OSBLOCK[16 + ((sourceIndex - 1))] != 0x2F)))
                    {
                        _MF_OSBLOCK[32 + ((targetIndex - 1))] = _MF_OSBLOCK[16 + ((sourceIndex - 1))];
                        targetIndex = ((byte)(((targetIndex + 0x01) 
                                        % 100)));
                    }
                    sourceIndex = ((byte)(((sourceIndex + 0x01) 
                                    % 100)));
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
            }
        }

        /// <summary>
        /// Handles a click on either box or on the form background the same way, whichever box was
        /// clicked: the highlight moves to the other box if the current one validates.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("0000727C")]
        private void Mouse_Click(
            object sender, 
            System.Windows.Forms.MouseEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                Set_Field_Colors();
                Set_Next_Field();
                Set_Active_Field();
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
            }
        }

        /// <summary>
        /// Wired to both boxes and to the form. Enter validates and stores both dates, and End
        /// hides the form at once without validating. Down, Up and Tab all run the same
        /// validate-then-toggle steps, so with two boxes each key simply switches boxes; other keys
        /// are ignored.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00007F7C")]
        private void Key_Up(
            object sender, 
            System.Windows.Forms.KeyEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if ((e.KeyCode == System.Windows.Forms.Keys.Return))
                {
                    Move_Text_Data();
                    if ((1 == invalidDateFlag))
                    {
                        errorFlag = 1;
                        // Move_Text_Data left activeField on the failing box, so the next two
                        // calls highlight that box again under the message.
                        lbl_MENU_LINE.Text = "Invalid Date";
                        Set_Field_Colors();
                        Set_Active_Field();
                        errorFlag = 0;
                    } else
                    {
                        // Hide leaves the form undisposed, so ExitKey, StartDate and EndDate stay
                        // readable.
                        exitKey = "Enter Key";
                        base.Hide();
                    }
                } else
                {
                    if ((e.KeyCode == System.Windows.Forms.Keys.End))
                    {
                        exitKey = "End Key";
                        base.Hide();
                    } else
                    {
                        if ((e.KeyCode == System.Windows.Forms.Keys.Down))
                        {
                            Set_Field_Colors();
                            Set_Next_Field();
                            Set_Active_Field();
                        } else
                        {
                            if ((e.KeyCode == System.Windows.Forms.Keys.Up))
                            {
                                Set_Field_Colors();
                                Set_Next_Field();
                                Set_Active_Field();
                            } else
                            {
                                if ((e.KeyCode == System.Windows.Forms.Keys.Tab))
                                {
                                    Set_Field_Colors();
                                    Set_Next_Field();
                                    Set_Active_Field();
                                }
                            }
                        }
                    }
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
            }
        }

        /// <summary>
        /// Runs when the form is closed before a successful Enter and not through End, and makes
        /// one more attempt to store the dates; a failure here does not cancel the close. A close
        /// started by the user then reports "End Key" even if that attempt stored valid dates.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00008C72")]
        private void Form_Closing(
            object sender, 
            System.Windows.Forms.FormClosingEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if (((exitKey != "End Key") 
                            && (0 == closeFlag)))
                {
                    Move_Text_Data();
                }
                if ((e.CloseReason == System.Windows.Forms.CloseReason.UserClosing))
                {
                    exitKey = "End Key";
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
            }
        }

        /// <summary>
        /// Set before loading to preset the start box, which happens only for nonzero values; holds
        /// the entered value once the start box validates.
        /// </summary>
        public virtual uint StartDate
        {
            
            get
            {
                return startDate;
            }
            
            set
            {
                this.startDate = value;
            }
        }

        /// <summary>
        /// Presets the end box when nonzero before load; holds the entered end date after a
        /// successful validation.
        /// </summary>
        public virtual uint EndDate
        {
            
            get
            {
                return endDate;
            }
            
            set
            {
                this.endDate = value;
            }
        }

        public virtual ushort OptionNumber
        {
            
            get
            {
                return optionNumber;
            }
            
            set
            {
                this.optionNumber = value;
            }
        }

        /// <summary>
        /// Maps to the one-byte field at offset 48 of the working buffer, moved in and out as a
        /// string.
        /// </summary>
        public virtual string StatusCode
        {
            
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 48, 1, this);
            }
            
            set
            {
                string newValue = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 48, 1, newValue, this);
            }
        }

        /// <summary>
        /// Lets the caller choose which box Load highlights first: 2 starts on the end box, 0 or 1
        /// on the start box.
        /// </summary>
        public virtual ushort ActiveField
        {
            
            get
            {
                return activeField;
            }
            
            set
            {
                this.activeField = value;
            }
        }

        /// <summary>
        /// Read after the form hides or closes to tell Enter from End; Load resets it to null.
        /// </summary>
        public virtual string ExitKey
        {
            
            get
            {
                return exitKey;
            }
            
            set
            {
                this.exitKey = value;
            }
        }

        public virtual string ProgramName
        {
            
            get
            {
                return programName;
            }
            
            set
            {
                this.programName = value;
            }
        }

        /// <summary>
        /// Takes effect only at load, where Load reads it together with FormTop.
        /// </summary>
        public virtual int FormLeft
        {
            
            get
            {
                return formLeft;
            }
            
            set
            {
                this.formLeft = value;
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
                this.formTop = value;
            }
        }

        /// <summary>
        /// Text for the bottom line, kept in the 90-byte field at 56. Load copies it to the label,
        /// so it must be set before the form loads.
        /// </summary>
        public virtual string MenuLine
        {
            
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 56, 90, this);
            }
            
            set
            {
                string newValue = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 56, 90, newValue, this);
            }
        }
    
        /// <summary>
        /// Builds the title, the two labelled masked boxes with mask 00/00/00, the white framing
        /// bars and the menu-line label. Both boxes and the form itself are hooked to Mouse_Click
        /// and Key_Up, and the form also to Load and FormClosing.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00000CF5")]
        [MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO0036DForm_1.idy")] 
        private void InitializeComponent()
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.msk_START_DATE = new System.Windows.Forms.MaskedTextBox();
                this.label5 = new System.Windows.Forms.Label();
                this.label2 = new System.Windows.Forms.Label();
                this.lbl_MENU_LINE = new System.Windows.Forms.Label();
                this.label3 = new System.Windows.Forms.Label();
                this.label20 = new System.Windows.Forms.Label();
                this.label15 = new System.Windows.Forms.Label();
                this.msk_END_DATE = new System.Windows.Forms.MaskedTextBox();
                this.label1 = new System.Windows.Forms.Label();
                this.label4 = new System.Windows.Forms.Label();
                this.SuspendLayout();
                
                //
                // msk_START_DATE
                //

                this.msk_START_DATE.BackColor = System.Drawing.Color.Black;
                this.msk_START_DATE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.msk_START_DATE.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular
                    , System.Drawing.GraphicsUnit.Point, 0);
                
                this.msk_START_DATE.ForeColor = System.Drawing.Color.White;
                this.msk_START_DATE.Location = new System.Drawing.Point(335, 151);
                this.msk_START_DATE.Mask = @"00/00/00";
                this.msk_START_DATE.Name = "msk-START-DATE";
                this.msk_START_DATE.Size = new System.Drawing.Size(142, 34);
                this.msk_START_DATE.TabIndex = 1;
                this.msk_START_DATE.ValidatingType = typeof(System.DateTime);
                this.msk_START_DATE.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.msk_START_DATE.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);

                //
                // label5
                //

                this.label5.BackColor = System.Drawing.Color.White;
                this.label5.Location = new System.Drawing.Point(10, 330);
                this.label5.Name = "label5";
                this.label5.Size = new System.Drawing.Size(629, 5);
                this.label5.TabIndex = 403;

                //
                // label2
                //

                this.label2.BackColor = System.Drawing.Color.White;
                this.label2.Location = new System.Drawing.Point(635, 7);
                this.label2.Name = "label2";
                this.label2.Size = new System.Drawing.Size(5, 327);
                this.label2.TabIndex = 402;

                //
                // lbl_MENU_LINE
                //

                this.lbl_MENU_LINE.BackColor = System.Drawing.Color.Black;
                this.lbl_MENU_LINE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.lbl_MENU_LINE.Font = new System.Drawing.Font("Lucida Console", 15.75F, System.Drawing.FontStyle.Regular
                    , System.Drawing.GraphicsUnit.Point, 0);
                
                this.lbl_MENU_LINE.ForeColor = System.Drawing.Color.Yellow;
                this.lbl_MENU_LINE.Location = new System.Drawing.Point(10, 335);
                this.lbl_MENU_LINE.Name = "lbl-MENU-LINE";
                this.lbl_MENU_LINE.Size = new System.Drawing.Size(630, 24);
                this.lbl_MENU_LINE.TabIndex = 401;
                this.lbl_MENU_LINE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

                //
                // label3
                //

                this.label3.Font = new System.Drawing.Font("Lucida Console", 24F, System.Drawing.FontStyle.Regular, 
                    System.Drawing.GraphicsUnit.Point, 0);

                this.label3.ForeColor = System.Drawing.Color.White;
                this.label3.Location = new System.Drawing.Point(76, 44);
                this.label3.Name = "label3";
                this.label3.Size = new System.Drawing.Size(480, 32);
                this.label3.TabIndex = 400;
                this.label3.Text = "REPRINT DEPOSITS REPORT";

                //
                // label20
                //

                this.label20.BackColor = System.Drawing.Color.White;
                this.label20.Location = new System.Drawing.Point(9, 7);
                this.label20.Name = "label20";
                this.label20.Size = new System.Drawing.Size(5, 327);
                this.label20.TabIndex = 399;

                //
                // label15
                //

                this.label15.BackColor = System.Drawing.Color.White;
                this.label15.Location = new System.Drawing.Point(13, 7);
                this.label15.Name = "label15";
                this.label15.Size = new System.Drawing.Size(627, 5);
                this.label15.TabIndex = 398;

                //
                // msk_END_DATE
                //

                this.msk_END_DATE.BackColor = System.Drawing.Color.Black;
                this.msk_END_DATE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.msk_END_DATE.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular
                    , System.Drawing.GraphicsUnit.Point, 0);

                this.msk_END_DATE.ForeColor = System.Drawing.Color.White;
                this.msk_END_DATE.Location = new System.Drawing.Point(335, 188);
                this.msk_END_DATE.Mask = @"00/00/00";
                this.msk_END_DATE.Name = "msk-END-DATE";
                this.msk_END_DATE.Size = new System.Drawing.Size(142, 34);
                this.msk_END_DATE.TabIndex = 2;
                this.msk_END_DATE.ValidatingType = typeof(System.DateTime);
                this.msk_END_DATE.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.msk_END_DATE.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);

                //
                // label1
                //

                this.label1.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, 
                    System.Drawing.GraphicsUnit.Point, 0);

                this.label1.ForeColor = System.Drawing.Color.White;
                this.label1.Location = new System.Drawing.Point(93, 189);
                this.label1.Name = "label1";
                this.label1.Size = new System.Drawing.Size(241, 33);
                this.label1.TabIndex = 407;
                this.label1.Text = "End Date   :";

                //
                // label4
                //

                this.label4.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, 
                    System.Drawing.GraphicsUnit.Point, 0);

                this.label4.ForeColor = System.Drawing.Color.White;
                this.label4.Location = new System.Drawing.Point(93, 152);
                this.label4.Name = "label4";
                this.label4.Size = new System.Drawing.Size(241, 33);
                this.label4.TabIndex = 405;
                this.label4.Text = "Start Date :";

                //
                // BELLENO0036DForm
                //
                this.BackColor = System.Drawing.Color.Maroon;
                this.ClientSize = new System.Drawing.Size(648, 361);
                this.Controls.Add(this.msk_END_DATE);
                this.Controls.Add(this.label1);
                this.Controls.Add(this.msk_START_DATE);
                this.Controls.Add(this.label4);
                this.Controls.Add(this.label5);
                this.Controls.Add(this.label2);
                this.Controls.Add(this.lbl_MENU_LINE);
                this.Controls.Add(this.label3);
                this.Controls.Add(this.label20);
                this.Controls.Add(this.label15);
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "BELLENO0036DForm";
                this.Text = "BELLENO0036DForm";
                this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
                this.Load += new System.EventHandler(this.BELLENO0036DForm_Load);
                this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.ResumeLayout(false);
                this.PerformLayout();
            } 
            finally 
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
            }
        }

        /// <summary>
        /// Disposes the components container when called with disposing true and the container is
        /// not null, then lets the base form release its controls.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO0036DForm_1.idy")] 
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00001934")]
        protected override void Dispose(
            bool disposing)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            } 
            finally 
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
            }
        }

        /// <summary>
        /// Registers the type with the runtime control and then fills the literal table, so the
        /// table is ready before any instance runs Load.
        /// </summary>
        static BELLENO0036DForm()
        {
            MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO0036DForm).TypeHandle);
            _MF_INITCLS();
        }
    }
}
