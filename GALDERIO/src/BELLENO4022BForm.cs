/*
 * Displays one holiday record (date, day of week, holiday name and a menu line) in a fixed-size
 * dialog titled DELETE RECORD, and reports which key dismissed it. A caller fills the form through
 * the properties wdi to wdr after construction and before showing it. Numbers sit in plain fields,
 * while text lives at fixed offsets in the shared 154-byte _MF_OSBLOCK buffer. The Load handler
 * copies that state into the labels, and Key_Up or Form_Closing writes the dismissal reason into
 * exitFlag, which is read back through wdn. Every entry point pairs Control.ProgramEnter with a
 * Control.ProgramExit in a finally block, so the exit runs even when the body throws.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using MicroFocus.COBOL.Runtime;
using MicroFocus.COBOL.FileHandler;
using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.Info;
using System.ComponentModel;
using System.Diagnostics;
using Control = MicroFocus.COBOL.Program.Control;

namespace GALDERIO
{
    [DebugPartialSegments(1)]
    [DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO4022BForm_0.idy")]
    [Charset(@"ASCII")]
    [Settings(0, 4, 0)]
    public partial class BELLENO4022BForm : Form, IObjectControl
    {
        /// <summary>
        /// Date held as a plain number; zero means no date, and Load then leaves the date label
        /// empty.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint holidayDate;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte logNumber;
        /// <summary>
        /// Set to "Enter Key" or "End Key" when the dialog is dismissed and cleared to null by
        /// Load; the caller reads it through wdn.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string exitFlag;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string programName;
        /// <summary>
        /// Applied in Load with manual start positioning; both default to 0, which places the
        /// dialog at the screen's top-left corner unless wdp and wdq are set first.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int formLeft;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int formTop;
        /// <summary>
        /// Fixed-layout text buffer whose offsets are listed in _MF_INITOBJ1; the text properties
        /// and Load all read fixed slices of it, so changing a field length means changing every
        /// one of those offsets and lengths.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ObjectControl _MF_control;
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

        #region 78 FORM.IMPLICIT-UNITS
        [DebugNameID(@"00000CC1")]
        public BELLENO4022BForm()
        {
            // The buffer is allocated before InitializeComponent, so the text properties work as
            // soon as the constructor returns.
            RunUnitThread _MF_IS_STACK_SEG =  Control.ProgramEnter(this);
            try
            {
                /*%%TSUNITS 
                 BELLENO-LOG-NUMBER
                 HOLIDAY-NAME
                 HOLIDAY-DAY-OF-WEEK
                 HOLIDAY-DATE
                 ERROR-TAG
                 BELLENO-MENU-DUMMY
                    *%%*/
                _MF_INITOBJ1();
                _MF_INITOBJ0();
                InitializeComponent();
            }
            finally
            {
                Control.ProgramExit(_MF_IS_STACK_SEG);
            }
        }
        #endregion

        #region 79 FORM.INTERNAL-EVENTS
        [DebugNameID(@"000018A3")]
        private void BELLENO4022BForm_Load(object sender, EventArgs e)
        {
            RunUnitThread _MF_IS_STACK_SEG =  Control.ProgramEnter(this);
            try
            {
                this.programName = "BELLENO4022B";
                // Manual positioning makes the Location below take effect instead of a position
                // chosen by the system.
                this.StartPosition = FormStartPosition.Manual;
                this.Location = new Point(formLeft, formTop);
                // The form is shown at 1x1 pixels and only afterwards given its real size of 93 *
                // 8 = 744 by 393 pixels.
                this.Width = 1;
                this.Height = 1;
                Show();
                this.Width = (int)(93 * 8); // picture chars in FORM-WIDTH
                this.Height = 393;
                // All labels start empty, and each is filled below only when its source holds
                // data.
                exitFlag = null; // SET-EXIT-FLAG-BLANK
                dateLabel.Text = null; // DATE-FIELD
                dayOfWeekLabel.Text = null; // DAY-FIELD
                holidayNameLabel.Text = null; // HOLIDAY-FIELD
                menuLineLabel.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 64, 90, this) ; // MENU-LINE
                // A zero date skips formatting entirely, so the date label stays empty.
                if (holidayDate != 0)
                {
                    // The literal at offset 0 is moved into the 8-byte edited slot at 48 first,
                    // and the number is then stored through the same picture, so the slot holds
                    // the formatted date before it is copied; 8 bytes matches the eight characters
                    // of a 99/99/99 picture.
                    Edited.MoveDisplayToEdited(_MF_LITBLOCK, 0 + 0, 1, _MF_OSBLOCK, 48 + 0, 8, _MF_LITBLOCK, 1 + 0, 5, _MF_LITBLOCK, 6 + 0, 6);
                    Edited.Store32bitNumericEdited((int)holidayDate, _MF_OSBLOCK, 48 + 0, 8, _MF_LITBLOCK, 1 + 0, 5, _MF_LITBLOCK, 6 + 0);
                    dateLabel.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 48, 8, this) ; // DATE-FIELD
                }
                // Each test compares against the space literal at offset 9, and a nonzero result
                // means the slice is not all spaces, so a blank day (9 bytes) or name (30 bytes)
                // leaves its label empty.
                if (Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 0 + 0, _MF_LITBLOCK, 9 + 0, 9, 1) != 0) dayOfWeekLabel.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 9, this) ; // DAY-FIELD
                if (Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 16 + 0, _MF_LITBLOCK, 9 + 0, 30, 1) != 0) holidayNameLabel.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 16, 30, this) ; // HOLIDAY-FIELD
            }
            finally
            {
                Control.ProgramExit(_MF_IS_STACK_SEG);
            }
        }
        #endregion

        #region 80 FORM.EXTERNAL-EVENTS
        [DebugNameID(@"000025AF")]
        private void Key_Up(object sender, KeyEventArgs e)
        {
            RunUnitThread _MF_IS_STACK_SEG =  Control.ProgramEnter(this);
            try
            {
                // Only Enter and End dismiss the dialog, and every other key is ignored; Hide
                // leaves the form undisposed, so the caller can still read wdn.
                if (e.KeyCode == Keys.Return)
                {
                    exitFlag = "Enter Key";
                    Hide();
                }
                else if (e.KeyCode == Keys.End)
                {
                    exitFlag = "End Key";
                    Hide();
                }
                else
                {
                }
            }
            finally
            {
                Control.ProgramExit(_MF_IS_STACK_SEG);
            }
        }
        #endregion

        #region 81 FORM.CLOSE-EVENTS
        [DebugNameID(@"000032A5")]
        private void Form_Closing(object sender, FormClosingEventArgs e)
        {
            RunUnitThread _MF_IS_STACK_SEG =  Control.ProgramEnter(this);
            try
            {
                // Only a user-initiated close counts as End; closes for any other reason leave
                // exitFlag as it was, which is null if no key was pressed.
                if (e.CloseReason == CloseReason.UserClosing) exitFlag = "End Key";
            }
            finally
            {
                Control.ProgramExit(_MF_IS_STACK_SEG);
            }
        }
        #endregion

        #region 82 FORM.PROPERTIES
        /*   NOTE: The properties declared in the following region relate to screen items similarly declared
                   via screen controls. They will be displayed in the property window (only in the source file). */

        public virtual uint wdi
        {
            // A value of 0 suppresses the date display in Load.
            get { return holidayDate; }
            set { holidayDate = value; }
        }
        public virtual string wdj
        {
            // Bytes 0..8, which Load copies to the day-of-week label.
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 9, this); }
            set
            {
                string source = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 9, source, this);
            }
        }
        public virtual string wdk
        {
            // Bytes 16..45, which Load copies to the holiday name label.
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 16, 30, this); }
            set
            {
                string source = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 16, 30, source, this);
            }
        }
        public virtual string wdl
        {
            // The single byte at 56, between the edited date and the menu line; Load does not
            // display it.
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 56, 1, this); }
            set
            {
                string source = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 56, 1, source, this);
            }
        }
        public virtual byte wdm
        {
            // Stored here only; Load does not read it.
            get { return logNumber; }
            set { logNumber = value; }
        }
        public virtual string wdn
        {
            get { return exitFlag; }
            set { exitFlag = value; }
        }
        public virtual string wdo
        {
            // Load overwrites this with "BELLENO4022B", so any value set before the form is shown
            // does not survive.
            get { return programName; }
            set { programName = value; }
        }
        public virtual int wdp
        {
            get { return formLeft; }
            set { formLeft = value; }
        }
        public virtual int wdq
        {
            get { return formTop; }
            set { formTop = value; }
        }
        public virtual string wdr
        {
            // Bytes 64..153, which Load copies to the menu line label.
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 64, 90, this); }
            set
            {
                string source = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 64, 90, source, this);
            }
        }

        #endregion

        #region 83 FORM.INIT

        [System.Runtime.CompilerServices.SpecialName]
        [DebuggerHidden]
        private void _MF_INITOBJ0()
        {
        }

        [System.Runtime.CompilerServices.SpecialName]
        [DebuggerHidden]
        private void _MF_INITOBJ1()
        {
            // Day 0..8, holiday name 16..45, edited date 48..55, byte 56, menu line 64..153; all
            // spaces.
            _MF_OSBLOCK = new byte[154];
            // Filling with spaces (32) makes each text property read as blanks until it is set,
            // and lets the all-space checks in Load treat unset fields as empty.
            Alphanumeric.InitBlock(_MF_OSBLOCK, 0, (byte)32, 154);
        }

        /// <summary>
        /// Called from the static constructor, so the shared literal block exists before any
        /// instance's Load formats or compares against it.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [DebuggerHidden]
        internal static void _MF_INITCLS()
        {
            // 0: '0'; 1..5: 99/99/99; 6..8: the signs "$.,"; 9: space.
            _MF_LITBLOCK = new byte[] { 48, 0x10, 0x08, 0x10, 0x08, 0x10, 36, 46, 44, 32 };
        }
        #endregion

        #region 77 Constructor and form code
        /// <summary>
        /// Builds the 12 labels, lays them out on a 735x361 client area and wires Load, KeyUp and
        /// FormClosing; layout stays suspended while properties are set and is resumed without
        /// forcing an immediate layout pass.
        /// </summary>
        [DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO4022BForm_1.idy")]
        [DebugNameID(@"00000DCB")]
        private void InitializeComponent()
        {
            RunUnitThread _MF_IS_STACK_SEG =  Control.ProgramEnter(this);
            try
            {
                /*%%TSINIT PARMS-LIST-0.K.1.O.1.0*/
                this.holidayNameLabel = new Label();
                /*%%TSINIT PARMS-LIST-0.K.1.O.1.1*/
                this.label1 = new Label();
                /*%%TSINIT PARMS-LIST-0.K.1.O.1.2*/
                this.dayOfWeekLabel = new Label();
                /*%%TSINIT PARMS-LIST-0.K.1.O.1.3*/
                this.label6 = new Label();
                /*%%TSINIT PARMS-LIST-0.K.1.O.1.4*/
                this.label4 = new Label();
                /*%%TSINIT PARMS-LIST-0.K.1.O.1.5*/
                this.label5 = new Label();
                /*%%TSINIT PARMS-LIST-0.K.1.O.1.6*/
                this.label2 = new Label();
                /*%%TSINIT PARMS-LIST-0.K.1.O.1.7*/
                this.menuLineLabel = new Label();
                /*%%TSINIT PARMS-LIST-0.K.1.O.1.8*/
                this.label20 = new Label();
                /*%%TSINIT PARMS-LIST-0.K.1.O.1.9*/
                this.label15 = new Label();
                /*%%TSINIT PARMS-LIST-0.K.1.O.1.10*/
                this.label3 = new Label();
                /*%%TSINIT PARMS-LIST-0.K.1.O.1.11*/
                this.dateLabel = new Label();
                /*%%TSINIT PARMS-LIST-1.K.1.O.1*/
                this.SuspendLayout();
                /*%%TSINIT PARMS-OBJ-0.K.1.O.1.0*/
                this.holidayNameLabel.BackColor = Color.Black;
                this.holidayNameLabel.ForeColor = Color.White;
                this.holidayNameLabel.Font = new Font("Lucida Console", (float)21.75, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, (byte)(0));
                this.holidayNameLabel.Location = new Point(334, 209);
                this.holidayNameLabel.Name = "lbl-NAME-OF-HOLIDAY";
                this.holidayNameLabel.Size = new Size(376, 33);
                this.holidayNameLabel.TabIndex = 450;
                /*%%TSINIT PARMS-OBJ-0.K.1.O.1.1*/
                this.label1.ForeColor = Color.White;
                this.label1.Font = new Font("Lucida Console", (float)21.75, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, (byte)(0));
                this.label1.Location = new Point(21, 207);
                this.label1.Name = "label1";
                this.label1.Size = new Size(312, 33);
                this.label1.TabIndex = 449;
                this.label1.Text = "Holiday" + "        :";
                /*%%TSINIT PARMS-OBJ-0.K.1.O.1.2*/
                this.dayOfWeekLabel.BackColor = Color.Black;
                this.dayOfWeekLabel.ForeColor = Color.White;
                this.dayOfWeekLabel.Font = new Font("Lucida Console", (float)21.75, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, (byte)(0));
                this.dayOfWeekLabel.BorderStyle = BorderStyle.FixedSingle;
                this.dayOfWeekLabel.Location = new Point(333, 176);
                this.dayOfWeekLabel.Name = "lbl-DAY-OF-WEEK";
                this.dayOfWeekLabel.Size = new Size(197, 33);
                this.dayOfWeekLabel.TabIndex = 448;
                /*%%TSINIT PARMS-OBJ-0.K.1.O.1.3*/
                this.label6.ForeColor = Color.White;
                this.label6.Font = new Font("Lucida Console", (float)21.75, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, (byte)(0));
                this.label6.Location = new Point(21, 174);
                this.label6.Name = "label6";
                this.label6.Size = new Size(312, 33);
                this.label6.TabIndex = 447;
                this.label6.Text = "Day of the week:";
                /*%%TSINIT PARMS-OBJ-0.K.1.O.1.4*/
                this.label4.ForeColor = Color.White;
                this.label4.Font = new Font("Lucida Console", (float)21.75, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, (byte)(0));
                this.label4.Location = new Point(21, 141);
                this.label4.Name = "label4";
                this.label4.Size = new Size(312, 33);
                this.label4.TabIndex = 446;
                this.label4.Text = "Date" + "           :";
                /*%%TSINIT PARMS-OBJ-0.K.1.O.1.5*/
                this.label5.BackColor = Color.White;
                this.label5.Location = new Point(11, 330);
                this.label5.Name = "label5";
                this.label5.Size = new Size(710, 5);
                this.label5.TabIndex = 445;
                /*%%TSINIT PARMS-OBJ-0.K.1.O.1.6*/
                this.label2.BackColor = Color.White;
                this.label2.Location = new Point(721, 7);
                this.label2.Name = "label2";
                this.label2.Size = new Size(5, 328);
                this.label2.TabIndex = 444;
                /*%%TSINIT PARMS-OBJ-0.K.1.O.1.7*/
                // MenuOption
                this.menuLineLabel.BackColor = Color.Black;
                this.menuLineLabel.ForeColor = Color.Yellow;
                this.menuLineLabel.Font = new Font("Lucida Console", (float)15.75, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, (byte)(0));
                this.menuLineLabel.BorderStyle = BorderStyle.Fixed3D;
                this.menuLineLabel.TextAlign = ContentAlignment.MiddleCenter;
                this.menuLineLabel.Location = new Point(11, 335);
                this.menuLineLabel.Name = "lbl-MENU-LINE";
                this.menuLineLabel.Size = new Size(715, 24);
                this.menuLineLabel.TabIndex = 443;
                /*%%TSINIT PARMS-OBJ-0.K.1.O.1.8*/
                this.label20.BackColor = Color.White;
                this.label20.Location = new Point(10, 7);
                this.label20.Name = "label20";
                this.label20.Size = new Size(5, 327);
                this.label20.TabIndex = 442;
                /*%%TSINIT PARMS-OBJ-0.K.1.O.1.9*/
                this.label15.BackColor = Color.White;
                this.label15.Location = new Point(14, 7);
                this.label15.Name = "label15";
                this.label15.Size = new Size(710, 5);
                this.label15.TabIndex = 441;
                /*%%TSINIT PARMS-OBJ-0.K.1.O.1.10*/
                this.label3.ForeColor = Color.White;
                this.label3.Font = new Font("Lucida Console", (float)24, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, (byte)(0));
                this.label3.Location = new Point(223, 41);
                this.label3.Name = "label3";
                this.label3.Size = new Size(305, 32);
                this.label3.TabIndex = 440;
                this.label3.Text = "DELETE" + " " + "RECORD";
                /*%%TSINIT PARMS-OBJ-0.K.1.O.1.11*/
                this.dateLabel.BackColor = Color.Black;
                this.dateLabel.ForeColor = Color.White;
                this.dateLabel.Font = new Font("Lucida Console", (float)21.75, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, (byte)(0));
                this.dateLabel.BorderStyle = BorderStyle.FixedSingle;
                this.dateLabel.Location = new Point(333, 143);
                this.dateLabel.Name = "lbl-DATE";
                this.dateLabel.Size = new Size(169, 33);
                this.dateLabel.TabIndex = 451;
                /*%%TSINIT PARMS-OBJ-0.K.1.O.1.12*/
                this.BackColor = Color.Maroon;
                this.ClientSize = new Size(735, 361);
                this.Controls.Add(this.dateLabel);
                this.Controls.Add(this.holidayNameLabel);
                this.Controls.Add(this.label1);
                this.Controls.Add(this.dayOfWeekLabel);
                this.Controls.Add(this.label6);
                this.Controls.Add(this.label4);
                this.Controls.Add(this.label5);
                this.Controls.Add(this.label2);
                this.Controls.Add(this.menuLineLabel);
                this.Controls.Add(this.label20);
                this.Controls.Add(this.label15);
                this.Controls.Add(this.label3);
                this.FormBorderStyle = FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "BELLENO4022BForm";
                this.Text = "BELLENO4022BForm";
                this.FormClosing += Form_Closing;
                this.Load += BELLENO4022BForm_Load;
                this.KeyUp += Key_Up;
                /*%%TSINIT PARMS-LIST-2.K.1.O.1*/
                this.ResumeLayout(false);
            }
            finally
            {
                Control.ProgramExit(_MF_IS_STACK_SEG);
            }
        }
        #endregion 77 Constructor and form code

        #region 87 FORM variables and controls
        /*%%TSUNITS 
         BELLENO-LOG-NUMBER
         HOLIDAY-NAME
         HOLIDAY-DAY-OF-WEEK
         HOLIDAY-DATE
         ERROR-TAG
         BELLENO-MENU-DUMMY
            *%%*/
        private Label holidayNameLabel;
        private Label label1;
        private Label dayOfWeekLabel;
        private Label label6;
        private Label label4;
        /// <summary>
        /// label5, label2, label20 and label15 are 5-pixel white strips with no text that together
        /// draw a frame around the content.
        /// </summary>
        private Label label5;
        private Label label2;
        private Label menuLineLabel;
        private Label label20;
        private Label label15;
        private Label label3;
        private Label dateLabel;
        private System.ComponentModel.IContainer components;
        #endregion
        [DebugNameID(@"00001A0A")]
        [DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO4022BForm_1.idy")]
        protected override void Dispose(bool disposing)
        {
            RunUnitThread _MF_IS_STACK_SEG =  Control.ProgramEnter(this);
            try
            {
                // The container is disposed only on an explicit Dispose (disposing is true) and
                // only when it is assigned; base.Dispose runs in either case.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }

                base.Dispose(disposing);
            }
            finally
            {
                Control.ProgramExit(_MF_IS_STACK_SEG);
            }
        }
        /// <summary>
        /// Runs once before the type is first used: it registers the type with Control.Init and
        /// then fills _MF_LITBLOCK, and the loop returns on its first pass.
        /// </summary>
        static BELLENO4022BForm()
        {
            Control.Init(typeof(BELLENO4022BForm).TypeHandle);
            for ( ; ; )
            {
                _MF_INITCLS();
                return;
            }

        }

        
        /*%%TSUNITS 
         BELLENO-LOG-NUMBER
         HOLIDAY-NAME
         HOLIDAY-DAY-OF-WEEK
         HOLIDAY-DATE
         ERROR-TAG
         BELLENO-MENU-DUMMY
            *%%*/
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static byte[] _MF_LITBLOCK;
    }
}
