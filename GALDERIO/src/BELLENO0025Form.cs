using System;
using System.Drawing;
using System.Windows.Forms;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;

namespace GALDERIO
{
    [DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0025Form_0.idy")]
    [Charset(@"ASCII")]
    [Settings(0x00,0x04,0x00)]
    [DebugPartialSegments(1)]
    public partial class BELLENO0025Form : Form, MicroFocus.COBOL.Program.IObjectControl
    {
        /// <summary>
        /// Runs once per type before first use: it registers the type handle with the runtime
        /// Control class and then calls the class-level initializer, which is empty here.
        /// </summary>
        static BELLENO0025Form()
        {
            MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO0025Form).TypeHandle);
            _MF_INITCLS();
        }

        [System.Runtime.CompilerServices.SpecialName]
        internal static void _MF_INITCLS()
        {
        }

        /// <summary>
        /// Builds the form in a fixed order: the runtime enter call, the field initializers that
        /// allocate the two 11-slot arrays, InitializeComponent to create the controls, and only
        /// then the real lineLabels table. Reversing the last two steps would fill the table with
        /// nulls, because the label fields are still unassigned before InitializeComponent runs.
        /// </summary>
        [DebugNameID(@"00001780")]
        public BELLENO0025Form()
        {
            RunUnitThread unit=default(RunUnitThread);

            // The try/finally pairs ProgramExit with ProgramEnter even when a step throws; every
            // other runtime-wrapped method here repeats this pattern.
            try 
            {
                unit=MicroFocus.COBOL.Program.Control.ProgramEnter((MicroFocus.COBOL.Program.IObjectControl)this);

                // _MF_INITOBJ1 is empty, and _MF_INITOBJ0 allocates lineLabels and lineHighlights
                // with 11 slots each, so lineHighlights starts as all zeros (no line highlighted).
                _MF_INITOBJ1();
                _MF_INITOBJ0();

                InitializeComponent();

                
                // Index order matters: slots 0 to 4 are the instruction labels 01 to 05 and slots
                // 5 to 10 are the option labels 01 to 06, matching the indexes of lineHighlights
                // read in Load. For example, lineHighlights[5] == 1 highlights
                // lbl_BROADCAST_OPT_01. This replaces the empty 11-slot array made by
                // _MF_INITOBJ0.
                this.lineLabels = new Label[11] { lbl_INSTRUCTIONS_01
                    , 
                    lbl_INSTRUCTIONS_02
                    , 
                    lbl_INSTRUCTIONS_03
                    , 
                    lbl_INSTRUCTIONS_04
                    , 
                    lbl_INSTRUCTIONS_05
                    , 
                    lbl_BROADCAST_OPT_01
                    , 
                    lbl_BROADCAST_OPT_02
                    , 
                    lbl_BROADCAST_OPT_03
                    , 
                    lbl_BROADCAST_OPT_04
                    , 
                    lbl_BROADCAST_OPT_05
                    , 
                    lbl_BROADCAST_OPT_06 };

            }
            finally 
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(unit);
            }
        }

        /// <summary>
        /// Load handler wired in InitializeComponent. It positions and sizes the form, then either
        /// shows the splash option list or copies every caller-set property into its control and
        /// restores highlights and focus.
        /// </summary>
        [DebugNameID(@"00002362")]
        private void BELLENO0025Form_Load(object sender , System.EventArgs e)
        {
            RunUnitThread unit=default(RunUnitThread);

            try 
            {
                unit=MicroFocus.COBOL.Program.Control.ProgramEnter((MicroFocus.COBOL.Program.IObjectControl)this);


                // Location only takes effect with FormStartPosition.Manual; under the default
                // start position, Windows Forms would choose its own position and ignore
                // xPoint/yPoint.
                StartPosition = FormStartPosition.Manual;
                Location = new Point(this.xPoint, this.yPoint);

                // Any ScreenName set by the caller before Load is replaced here.
                this.screenName = "BELLENO0025";

                // The form is shown at 1 by 1 pixel at the chosen location before it is set to its
                // working size; Show runs inside the Load handler.
                this.Width = 1;
                this.Height = 1;
                this.Show();
                // 1205 by 793 is the outer window size; InitializeComponent set the client area to
                // 1196 by 761, and the border controls and menu line are laid out inside that
                // area.
                this.Width = 1205;
                this.Height = 793;
                {
                    // A splashFlag of exactly 1 takes the splash path, which leaves the text
                    // boxes, instructions, login group and menu line as they are and applies no
                    // active-field highlight. Any other value, including the default 0, takes the
                    // normal path below.
                    if (1 == this.splashFlag)
                    {
                        this.Set_Splash();
                    }
                    else
                    {
                        // txt_CLNT_ACCOUNT_SELECT is not filled here, so the account box always
                        // opens empty even when accountNumber holds a value.
                        txt_CLNT_NAME_SELECT.Text = this.clientNameSelect;
                        txt_NEW_ACCOUNT_QUES.Text = this.newAccountQues;
                        lbl_LOGIN_GROUP_SELECTED.Text = this.loginGroupSelected;
                        lbl_INSTRUCTIONS_01.Text = this.instructions01;
                        lbl_INSTRUCTIONS_02.Text = this.instructions02;
                        lbl_INSTRUCTIONS_03.Text = this.instructions03;
                        lbl_INSTRUCTIONS_04.Text = this.instructions04;
                        lbl_INSTRUCTIONS_05.Text = this.instructions05;
                        lbl_BROADCAST_OPT_01.Text = this.broadcastOpt01;
                        lbl_BROADCAST_OPT_02.Text = this.broadcastOpt02;
                        lbl_BROADCAST_OPT_03.Text = this.broadcastOpt03;
                        lbl_BROADCAST_OPT_04.Text = this.broadcastOpt04;
                        lbl_BROADCAST_OPT_05.Text = this.broadcastOpt05;
                        lbl_BROADCAST_OPT_06.Text = this.broadcastOpt06;
                        // A null property value leaves the corresponding label or box empty, since
                        // Windows Forms treats null Text as an empty string.
                        lbl_MenuLine.Text = this.menuLine;
                        // lineIndex is a field, reset here so that each load walks the 11 lines
                        // from slot 0.
                        lineIndex = 0;
                        // Walks the slots from 0 to 10. lineIndex goes 0, 1, … 10; the % 100 in
                        // the increment never wraps inside 11 passes. lineHighlights must hold at
                        // least 11 entries, and a caller-supplied LineHighlights array shorter
                        // than that throws here. Only the value 1 highlights a line; other values
                        // leave the designer colors, white text with no set background.
                        for (int pass = 0; pass < 11; pass++)
                        {
                            // Highlighted lines get white text on blue, the same look that
                            // Set_Splash gives every option line.
                            if (1 == this.lineHighlights[lineIndex])
                            {
                                this.lineLabels[lineIndex].BackColor = Color.Blue;
                                this.lineLabels[lineIndex].ForeColor = Color.White;
                            }
                            lineIndex = (byte)((lineIndex + 1) % 100);
                        }

                        // Reset_Colors first puts all three boxes back to white on black, so that
                        // Active_Field leaves exactly one box inverted, the one chosen by
                        // activeField.
                        this.Reset_Colors();
                        this.Active_Field();
                    }
                }
            }
            finally 
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(unit);
            }
        }

        /// <summary>
        /// Splash layout: writes six fixed function-key lines into the option labels and highlights
        /// all six in white on blue. It overrides any BroadcastOpt values, and it touches neither
        /// the instruction labels nor the entry boxes.
        /// </summary>
        [DebugNameID(@"0000306C")]
        public virtual void Set_Splash()
        {
            RunUnitThread unit=default(RunUnitThread);

            try 
            {
                unit=MicroFocus.COBOL.Program.Control.ProgramEnter((MicroFocus.COBOL.Program.IObjectControl)this);



                // The leading space on each text is part of the displayed line; the texts name F1
                // to F6, the same keys the box handlers accept as exit keys.
                this.lbl_BROADCAST_OPT_01.Text = " F1 - BROADCAST ADMINISTRATORS MEMO TO ALL CLIENTS";
                this.lbl_BROADCAST_OPT_02.Text = " F2 - ENTER P.A. MONITOR FUNCTION";
                this.lbl_BROADCAST_OPT_03.Text = " F3 - ENTER CLIENT CONTRACT MAINTENANCE FUNCTION";
                this.lbl_BROADCAST_OPT_04.Text = " F4 - ENTER PA SIGNATURE MAINTENANCE FUNCTION";
                this.lbl_BROADCAST_OPT_05.Text = " F5 - ENTER SPLIT BILLS PENDING FUNCTION";
                this.lbl_BROADCAST_OPT_06.Text = " F6 - ENTER ACTIVE RESIDENCE VIEW/MAINTENANCE FUNCTION";

                this.lbl_BROADCAST_OPT_01.BackColor = Color.Blue;
                this.lbl_BROADCAST_OPT_01.ForeColor = Color.White;
                this.lbl_BROADCAST_OPT_02.BackColor = Color.Blue;
                this.lbl_BROADCAST_OPT_02.ForeColor = Color.White;
                this.lbl_BROADCAST_OPT_03.BackColor = Color.Blue;
                this.lbl_BROADCAST_OPT_03.ForeColor = Color.White;
                this.lbl_BROADCAST_OPT_04.BackColor = Color.Blue;
                this.lbl_BROADCAST_OPT_04.ForeColor = Color.White;
                this.lbl_BROADCAST_OPT_05.BackColor = Color.Blue;
                this.lbl_BROADCAST_OPT_05.ForeColor = Color.White;
                this.lbl_BROADCAST_OPT_06.BackColor = Color.Blue;
                this.lbl_BROADCAST_OPT_06.ForeColor = Color.White;

            }
            finally 
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(unit);
            }
        }

        /// <summary>
        /// Resets the background and foreground of the three entry boxes to white on black.
        /// </summary>
        [DebugNameID(@"00003C99")]
        public virtual void Reset_Colors()
        {
            RunUnitThread unit=default(RunUnitThread);

            try 
            {
                unit=MicroFocus.COBOL.Program.Control.ProgramEnter((MicroFocus.COBOL.Program.IObjectControl)this);



                // These are the same colors InitializeComponent gives the three boxes, so this
                // restores the unselected look before one box is inverted again.
                this.txt_CLNT_NAME_SELECT.BackColor = Color.Black;
                this.txt_CLNT_NAME_SELECT.ForeColor = Color.White;
                this.txt_CLNT_ACCOUNT_SELECT.BackColor = Color.Black;
                this.txt_CLNT_ACCOUNT_SELECT.ForeColor = Color.White;
                this.txt_NEW_ACCOUNT_QUES.BackColor = Color.Black;
                this.txt_NEW_ACCOUNT_QUES.ForeColor = Color.White;
            }
            finally 
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(unit);
            }
        }

        /// <summary>
        /// Highlights and focuses one entry box chosen by activeField: values 0 and 1 select the
        /// name box, 2 the account box and 3 the new-account box. Any other value changes nothing,
        /// so no box gets focus or the inverted colors. Callers run Reset_Colors first so that only
        /// one box is inverted at a time.
        /// </summary>
        [DebugNameID(@"000048CA")]
        public virtual void Active_Field()
        {
            RunUnitThread unit=default(RunUnitThread);

            try 
            {
                unit=MicroFocus.COBOL.Program.Control.ProgramEnter((MicroFocus.COBOL.Program.IObjectControl)this);


                switch (this.activeField)
                {
                    // 0 is the initial value of activeField. It is promoted to 1 here, so the name
                    // box is the default first field and later reads of ActiveFieldNumber report
                    // 1, not 0.
                    case 0:
                        this.activeField = 1;
                        this.txt_CLNT_NAME_SELECT.BackColor = Color.White;
                        this.txt_CLNT_NAME_SELECT.ForeColor = Color.Black;
                        this.txt_CLNT_NAME_SELECT.Focus();
                        break;
                    case 1:
                        this.txt_CLNT_NAME_SELECT.BackColor = Color.White;
                        this.txt_CLNT_NAME_SELECT.ForeColor = Color.Black;
                        this.txt_CLNT_NAME_SELECT.Focus();
                        break;
                    case 2:
                        this.txt_CLNT_ACCOUNT_SELECT.BackColor = Color.White;
                        this.txt_CLNT_ACCOUNT_SELECT.ForeColor = Color.Black;
                        this.txt_CLNT_ACCOUNT_SELECT.Focus();
                        break;
                    case 3:
                        this.txt_NEW_ACCOUNT_QUES.BackColor = Color.White;
                        this.txt_NEW_ACCOUNT_QUES.ForeColor = Color.Black;
                        this.txt_NEW_ACCOUNT_QUES.Focus();
                        break;
                    // Out-of-range values, for example a caller setting ActiveFieldNumber to 7,
                    // fall through silently and leave whatever focus the form already has.
                    default:
                        break;
                }

            }
            finally 
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(unit);
            }
        }

        /// <summary>
        /// KeyUp handler of the account box, field 2. Exit keys record a name in keyPressed and
        /// hide the form. Down moves to field 3 and Up to field 1, so the order wraps 1 → 2 → 3 →
        /// 1. Tab sets field 2 itself; because the key-up arrives at the box that received focus
        /// from the Tab, this keeps the highlight on that box. Other keys are ignored.
        /// </summary>
        [DebugNameID(@"000054FB")]
        private void txt_ACCOUNT_SELECT_WHAT_KEY(object sender , KeyEventArgs e)
        {
            RunUnitThread unit=default(RunUnitThread);

            try 
            {
                unit=MicroFocus.COBOL.Program.Control.ProgramEnter((MicroFocus.COBOL.Program.IObjectControl)this);


                // Enter, End, F1 to F6 and F12 each take the same steps and differ only in the
                // string stored, which is how the caller tells the keys apart after the form is
                // hidden.
                if (e.KeyCode == Keys.Return)
                {

                    this.keyPressed = "Enter Key";
                    // Hide keeps the form object alive, so the caller can still read the
                    // properties afterwards. The form is not closed here.
                    this.Hide();
                    // closingFlag becomes 1 only in Form_Closing, so box values are copied back on
                    // an exit key only once the form has been through a close at least once;
                    // before that, only Form_Closing copies them.
                    if (1 == this.closingFlag)
                    {
                        this.Move_Info();
                    }
                }
                else
                {
                    if (e.KeyCode == Keys.End)
                    {

                        this.keyPressed = "End Key";
                        this.Hide();
                        if (1 == this.closingFlag)
                        {
                            this.Move_Info();
                        }
                    }
                    else
                    {
                        if (e.KeyCode == Keys.F1)
                        {

                            this.keyPressed = "F1 Key";
                            this.Hide();
                            if (1 == this.closingFlag)
                            {
                                this.Move_Info();
                            }
                        }
                        else
                        {
                            if (e.KeyCode == Keys.F2)
                            {

                                this.keyPressed = "F2 Key";
                                this.Hide();
                                if (1 == this.closingFlag)
                                {
                                    this.Move_Info();
                                }
                            }
                            else
                            {
                                if (e.KeyCode == Keys.F3)
                                {

                                    this.keyPressed = "F3 Key";
                                    this.Hide();
                                    if (1 == this.closingFlag)
                                    {
                                        this.Move_Info();
                                    }
                                }
                                else
                                {
                                    if (e.KeyCode == Keys.F4)
                                    {

                                        this.keyPressed = "F4 Key";
                                        this.Hide();
                                        if (1 == this.closingFlag)
                                        {
                                            this.Move_Info();
                                        }
                                    }
                                    else
                                    {
                                        if (e.KeyCode == Keys.F5)
                                        {

                                            this.keyPressed = "F5 Key";
                                            this.Hide();
                                            if (1 == this.closingFlag)
                                            {
                                                this.Move_Info();
                                            }
                                        }
                                        else
                                        {
                                            if (e.KeyCode == Keys.F6)
                                            {

                                                this.keyPressed = "F6 Key";
                                                this.Hide();
                                                if (1 == this.closingFlag)
                                                {
                                                    this.Move_Info();
                                                }
                                            }
                                            else
                                            {
                                                if (e.KeyCode == Keys.F12)
                                                {

                                                    this.keyPressed = "F12 Key";
                                                    this.Hide();
                                                    if (1 == this.closingFlag)
                                                    {
                                                        this.Move_Info();
                                                    }
                                                }
                                                else
                                                {
                                                    // Down from the account box goes to field 3, the
                                                    // new-account box.
                                                    if (e.KeyCode == Keys.Down)
                                                    {
                                                        this.activeField = 3;
                                                        this.Reset_Colors();
                                                        this.Active_Field();
                                                    }
                                                    else
                                                    {
                                                        // Up from the account box goes back to field 1, the
                                                        // name box.
                                                        if (e.KeyCode == Keys.Up)
                                                        {
                                                            this.activeField = 1;
                                                            this.Reset_Colors();
                                                            this.Active_Field();
                                                        }
                                                        else
                                                        {
                                                            // Tab marks field 2, this box, as active, as
                                                            // described for this handler.
                                                            if (e.KeyCode == Keys.Tab)
                                                            {
                                                                this.activeField = 2;
                                                                this.Reset_Colors();
                                                                this.Active_Field();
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
                MicroFocus.COBOL.Program.Control.ProgramExit(unit);
            }
        }

        /// <summary>
        /// KeyUp handler of the new-account box, field 3. Its exit keys behave exactly as in the
        /// other two boxes. Down wraps to field 1 and Up goes to field 2, and Tab marks field 3,
        /// the box it is wired to.
        /// </summary>
        [DebugNameID(@"0000621B")]
        private void txt_ACCOUNT_QUES_WHAT_KEY(object sender , KeyEventArgs e)
        {
            RunUnitThread unit=default(RunUnitThread);

            try 
            {
                unit=MicroFocus.COBOL.Program.Control.ProgramEnter((MicroFocus.COBOL.Program.IObjectControl)this);


                if (e.KeyCode == Keys.Return)
                {

                    this.keyPressed = "Enter Key";
                    this.Hide();
                    if (1 == this.closingFlag)
                    {
                        this.Move_Info();
                    }
                }
                else
                {
                    if (e.KeyCode == Keys.End)
                    {

                        this.keyPressed = "End Key";
                        this.Hide();
                        if (1 == this.closingFlag)
                        {
                            this.Move_Info();
                        }
                    }
                    else
                    {
                        if (e.KeyCode == Keys.F1)
                        {

                            this.keyPressed = "F1 Key";
                            this.Hide();
                            if (1 == this.closingFlag)
                            {
                                this.Move_Info();
                            }
                        }
                        else
                        {
                            if (e.KeyCode == Keys.F2)
                            {

                                this.keyPressed = "F2 Key";
                                this.Hide();
                                if (1 == this.closingFlag)
                                {
                                    this.Move_Info();
                                }
                            }
                            else
                            {
                                if (e.KeyCode == Keys.F3)
                                {

                                    this.keyPressed = "F3 Key";
                                    this.Hide();
                                    if (1 == this.closingFlag)
                                    {
                                        this.Move_Info();
                                    }
                                }
                                else
                                {
                                    if (e.KeyCode == Keys.F4)
                                    {

                                        this.keyPressed = "F4 Key";
                                        this.Hide();
                                        if (1 == this.closingFlag)
                                        {
                                            this.Move_Info();
                                        }
                                    }
                                    else
                                    {
                                        if (e.KeyCode == Keys.F5)
                                        {

                                            this.keyPressed = "F5 Key";
                                            this.Hide();
                                            if (1 == this.closingFlag)
                                            {
                                                this.Move_Info();
                                            }
                                        }
                                        else
                                        {
                                            if (e.KeyCode == Keys.F6)
                                            {

                                                this.keyPressed = "F6 Key";
                                                this.Hide();
                                                if (1 == this.closingFlag)
                                                {
                                                    this.Move_Info();
                                                }
                                            }
                                            else
                                            {
                                                if (e.KeyCode == Keys.F12)
                                                {

                                                    this.keyPressed = "F12 Key";
                                                    this.Hide();
                                                    if (1 == this.closingFlag)
                                                    {
                                                        this.Move_Info();
                                                    }
                                                }
                                                else
                                                {
                                                    // Down from the last box wraps to the first: field 3
                                                    // → field 1.
                                                    if (e.KeyCode == Keys.Down)
                                                    {
                                                        this.activeField = 1;
                                                        this.Reset_Colors();
                                                        this.Active_Field();
                                                    }
                                                    else
                                                    {
                                                        // Up from field 3 goes to field 2, the account box.
                                                        if (e.KeyCode == Keys.Up)
                                                        {
                                                            this.activeField = 2;
                                                            this.Reset_Colors();
                                                            this.Active_Field();
                                                        }
                                                        else
                                                        {
                                                            // Tab keeps field 3 as the active field.
                                                            if (e.KeyCode == Keys.Tab)
                                                            {
                                                                this.activeField = 3;
                                                                this.Reset_Colors();
                                                                this.Active_Field();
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
                MicroFocus.COBOL.Program.Control.ProgramExit(unit);
            }
        }

        /// <summary>
        /// KeyUp handler of the name box, field 1. Its exit keys behave as in the other boxes. Down
        /// goes to field 2, Up wraps to field 3, and Tab marks field 1.
        /// </summary>
        [DebugNameID(@"00006F37")]
        private void txt_NAME_SELECT_WHAT_KEY(object sender , KeyEventArgs e)
        {
            RunUnitThread unit=default(RunUnitThread);

            try 
            {
                unit=MicroFocus.COBOL.Program.Control.ProgramEnter((MicroFocus.COBOL.Program.IObjectControl)this);


                if (e.KeyCode == Keys.Return)
                {

                    this.keyPressed = "Enter Key";
                    this.Hide();
                    if (1 == this.closingFlag)
                    {
                        this.Move_Info();
                    }
                }
                else
                {
                    if (e.KeyCode == Keys.End)
                    {

                        this.keyPressed = "End Key";
                        this.Hide();
                        if (1 == this.closingFlag)
                        {
                            this.Move_Info();
                        }
                    }
                    else
                    {
                        if (e.KeyCode == Keys.F1)
                        {

                            this.keyPressed = "F1 Key";
                            this.Hide();
                            if (1 == this.closingFlag)
                            {
                                this.Move_Info();
                            }
                        }
                        else
                        {
                            if (e.KeyCode == Keys.F2)
                            {

                                this.keyPressed = "F2 Key";
                                this.Hide();
                                if (1 == this.closingFlag)
                                {
                                    this.Move_Info();
                                }
                            }
                            else
                            {
                                if (e.KeyCode == Keys.F3)
                                {

                                    this.keyPressed = "F3 Key";
                                    this.Hide();
                                    if (1 == this.closingFlag)
                                    {
                                        this.Move_Info();
                                    }
                                }
                                else
                                {
                                    if (e.KeyCode == Keys.F4)
                                    {

                                        this.keyPressed = "F4 Key";
                                        this.Hide();
                                        if (1 == this.closingFlag)
                                        {
                                            this.Move_Info();
                                        }
                                    }
                                    else
                                    {
                                        if (e.KeyCode == Keys.F5)
                                        {

                                            this.keyPressed = "F5 Key";
                                            this.Hide();
                                            if (1 == this.closingFlag)
                                            {
                                                this.Move_Info();
                                            }
                                        }
                                        else
                                        {
                                            if (e.KeyCode == Keys.F6)
                                            {

                                                this.keyPressed = "F6 Key";
                                                this.Hide();
                                                if (1 == this.closingFlag)
                                                {
                                                    this.Move_Info();
                                                }
                                            }
                                            else
                                            {
                                                if (e.KeyCode == Keys.F12)
                                                {

                                                    this.keyPressed = "F12 Key";
                                                    this.Hide();
                                                    if (1 == this.closingFlag)
                                                    {
                                                        this.Move_Info();
                                                    }
                                                }
                                                else
                                                {
                                                    // Down from the first box goes to field 2, the
                                                    // account box.
                                                    if (e.KeyCode == Keys.Down)
                                                    {
                                                        this.activeField = 2;
                                                        this.Reset_Colors();
                                                        this.Active_Field();
                                                    }
                                                    else
                                                    {
                                                        // Up from the first box wraps to the last: field 1 →
                                                        // field 3.
                                                        if (e.KeyCode == Keys.Up)
                                                        {
                                                            this.activeField = 3;
                                                            this.Reset_Colors();
                                                            this.Active_Field();
                                                        }
                                                        else
                                                        {
                                                            // Tab keeps field 1 as the active field.
                                                            if (e.KeyCode == Keys.Tab)
                                                            {
                                                                this.activeField = 1;
                                                                this.Reset_Colors();
                                                                this.Active_Field();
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
                MicroFocus.COBOL.Program.Control.ProgramExit(unit);
            }
        }

        /// <summary>
        /// FormClosing handler. It raises closingFlag, so that later exit keys also copy values
        /// through Move_Info, and it always copies the three box values back, whatever the close
        /// reason. Only a close that Windows Forms reports as UserClosing also records "End Key"
        /// and hides the form; other close reasons keep the current keyPressed value.
        /// </summary>
        [DebugNameID(@"00007C51")]
        private void Form_Closing(object sender , System.Windows.Forms.FormClosingEventArgs e)
        {
            RunUnitThread unit=default(RunUnitThread);

            try 
            {
                unit=MicroFocus.COBOL.Program.Control.ProgramEnter((MicroFocus.COBOL.Program.IObjectControl)this);

                // The flag is set before anything else and is never reset in this class, so it
                // stays at 1 for the rest of the object's life.
                this.closingFlag = 1;
                if (e.CloseReason == CloseReason.UserClosing)
                {

                    this.keyPressed = "End Key";
                    this.Hide();
                }
                // These copy steps are the same as in Move_Info; a change to how values are read
                // back has to be made in both places.
                this.clientNameSelect = txt_CLNT_NAME_SELECT.Text;
                ulong accountEntered;
                // The account text is stored only when Helper.CompareStringFig reports a value
                // different from " " and the text parses as an unsigned integer. Empty text,
                // letters, a sign or an embedded space fail the parse, and accountNumber then
                // keeps its previous value.
                if (Helper.CompareStringFig(txt_CLNT_ACCOUNT_SELECT.Text,
                                            " ") != 0
                    && ulong.TryParse(txt_CLNT_ACCOUNT_SELECT.Text, out accountEntered))
                {
                    // Keeps the low ten decimal digits. For example, 123456789012 % 10000000000 =
                    // 3456789012, and 42 stays 42.
                    this.accountNumber = (ulong)((long)accountEntered % 10000000000L);
                }
                // The answer text is copied exactly as typed, without trimming or case change.
                this.newAccountQues = txt_NEW_ACCOUNT_QUES.Text;
            }
            finally 
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(unit);
            }
        }

        /// <summary>
        /// Form-level KeyUp handler: only Enter is handled. It records "Enter Key" and hides the
        /// form, without the closingFlag check or the Move_Info call that the box handlers make.
        /// </summary>
        [DebugNameID(@"00008953")]
        private void Form_What_Key(object sender , KeyEventArgs e)
        {
            RunUnitThread unit=default(RunUnitThread);

            try 
            {
                unit=MicroFocus.COBOL.Program.Control.ProgramEnter((MicroFocus.COBOL.Program.IObjectControl)this);


                if (e.KeyCode == Keys.Return)
                {

                    this.keyPressed = "Enter Key";
                    this.Hide();
                }
            }
            finally 
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(unit);
            }
        }

        /// <summary>
        /// TextChanged handler for the three boxes and the form. It only enters and leaves the
        /// runtime and changes no state, so typing updates nothing until a close or Move_Info reads
        /// the boxes.
        /// </summary>
        private void Text_Changed(object sender , System.EventArgs e)
        {
            RunUnitThread unit=default(RunUnitThread);

            try 
            {
                unit=MicroFocus.COBOL.Program.Control.ProgramEnter((MicroFocus.COBOL.Program.IObjectControl)this);
            }
            finally 
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(unit);
            }
        }

        /// <summary>
        /// Copies the name box, the parsed account number and the answer box into their fields with
        /// the same rules as Form_Closing: the account is stored only if it parses, reduced to its
        /// low ten digits. The box handlers call it only after closingFlag is 1; it is public and
        /// virtual, so the caller can also run it directly to read the boxes.
        /// </summary>
        [DebugNameID(@"00009657")]
        public virtual void Move_Info()
        {
            RunUnitThread unit=default(RunUnitThread);

            try 
            {
                unit=MicroFocus.COBOL.Program.Control.ProgramEnter((MicroFocus.COBOL.Program.IObjectControl)this);



                this.clientNameSelect = txt_CLNT_NAME_SELECT.Text;
                ulong accountEntered;
                // A failed parse leaves accountNumber unchanged rather than clearing it. For
                // example, after "123" is stored, a later "12A" still reads back as 123 through
                // ClientAccountSelect.
                if (Helper.CompareStringFig(txt_CLNT_ACCOUNT_SELECT.Text,
                                            " ") != 0
                    && ulong.TryParse(txt_CLNT_ACCOUNT_SELECT.Text, out accountEntered))
                {
                    // For example, 98765432109 keeps its low ten digits, 8765432109.
                    this.accountNumber = (ulong)((long)accountEntered % 10000000000L);
                }
                this.newAccountQues = txt_NEW_ACCOUNT_QUES.Text;
            }
            finally 
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(unit);
            }
        }

        /// <summary>
        /// Creates all controls and sets their fonts, colors, positions, names and tab order: the
        /// name box is 7, the account box 9 and the new-account box 11. It wires each box's KeyUp
        /// to its own handler and its TextChanged to Text_Changed, and attaches the FormClosing,
        /// Load, TextChanged and KeyUp handlers of the form. Layout is suspended during the build
        /// and resumed at the end. The name box forces upper case; the other two boxes accept input
        /// as typed.
        /// </summary>
        [DebugNameID(@"000012E7")]
        [DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0025Form_1.idy")]
        private void InitializeComponent()
        {
            RunUnitThread unit=default(RunUnitThread);

            try 
            {
                unit=MicroFocus.COBOL.Program.Control.ProgramEnter((MicroFocus.COBOL.Program.IObjectControl)this);

                this.lbl_BROADCAST_OPT_06 = new System.Windows.Forms.Label();
                this.lbl_BROADCAST_OPT_05 = new System.Windows.Forms.Label();
                this.lbl_BROADCAST_OPT_04 = new System.Windows.Forms.Label();
                this.lbl_BROADCAST_OPT_03 = new System.Windows.Forms.Label();
                this.lbl_BROADCAST_OPT_02 = new System.Windows.Forms.Label();
                this.lbl_BROADCAST_OPT_01 = new System.Windows.Forms.Label();
                this.txt_NEW_ACCOUNT_QUES = new System.Windows.Forms.TextBox();
                this.label3 = new System.Windows.Forms.Label();
                this.txt_CLNT_ACCOUNT_SELECT = new System.Windows.Forms.TextBox();
                this.label2 = new System.Windows.Forms.Label();
                this.txt_CLNT_NAME_SELECT = new System.Windows.Forms.TextBox();
                this.label1 = new System.Windows.Forms.Label();
                this.lbl_INSTRUCTIONS_05 = new System.Windows.Forms.Label();
                this.lbl_INSTRUCTIONS_04 = new System.Windows.Forms.Label();
                this.lbl_INSTRUCTIONS_03 = new System.Windows.Forms.Label();
                this.lbl_INSTRUCTIONS_02 = new System.Windows.Forms.Label();
                this.lbl_INSTRUCTIONS_01 = new System.Windows.Forms.Label();
                this.lbl_LOGIN_GROUP_SELECTED = new System.Windows.Forms.Label();
                this.lbl_MenuLine = new System.Windows.Forms.Label();
                this.label10 = new System.Windows.Forms.Label();
                this.label11 = new System.Windows.Forms.Label();
                this.label12 = new System.Windows.Forms.Label();
                this.label13 = new System.Windows.Forms.Label();
                this.SuspendLayout();
                // 
                // lbl_BROADCAST_OPT_06
                // 
                this.lbl_BROADCAST_OPT_06.Font = new Font("Lucida Console", 18F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                this.lbl_BROADCAST_OPT_06.ForeColor = Color.White;
                this.lbl_BROADCAST_OPT_06.Location = new Point(168, 677);
                this.lbl_BROADCAST_OPT_06.Name = "lbl_BROADCAST-OPT-06";
                this.lbl_BROADCAST_OPT_06.Size = new Size(865, 28);
                this.lbl_BROADCAST_OPT_06.TabIndex = 17;
                // 
                // lbl_BROADCAST_OPT_05
                // 
                this.lbl_BROADCAST_OPT_05.Font = new Font("Lucida Console", 18F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                this.lbl_BROADCAST_OPT_05.ForeColor = Color.White;
                this.lbl_BROADCAST_OPT_05.Location = new Point(168, 649);
                this.lbl_BROADCAST_OPT_05.Name = "lbl_BROADCAST-OPT-05";
                this.lbl_BROADCAST_OPT_05.Size = new Size(865, 28);
                this.lbl_BROADCAST_OPT_05.TabIndex = 16;
                // 
                // lbl_BROADCAST_OPT_04
                // 
                this.lbl_BROADCAST_OPT_04.Font = new Font("Lucida Console", 18F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                this.lbl_BROADCAST_OPT_04.ForeColor = Color.White;
                this.lbl_BROADCAST_OPT_04.Location = new Point(168, 621);
                this.lbl_BROADCAST_OPT_04.Name = "lbl_BROADCAST-OPT-04";
                this.lbl_BROADCAST_OPT_04.Size = new Size(865, 28);
                this.lbl_BROADCAST_OPT_04.TabIndex = 15;
                // 
                // lbl_BROADCAST_OPT_03
                // 
                this.lbl_BROADCAST_OPT_03.Font = new Font("Lucida Console", 18F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                this.lbl_BROADCAST_OPT_03.ForeColor = Color.White;
                this.lbl_BROADCAST_OPT_03.Location = new Point(168, 593);
                this.lbl_BROADCAST_OPT_03.Name = "lbl_BROADCAST-OPT-03";
                this.lbl_BROADCAST_OPT_03.Size = new Size(865, 28);
                this.lbl_BROADCAST_OPT_03.TabIndex = 14;
                // 
                // lbl_BROADCAST_OPT_02
                // 
                this.lbl_BROADCAST_OPT_02.Font = new Font("Lucida Console", 18F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                this.lbl_BROADCAST_OPT_02.ForeColor = Color.White;
                this.lbl_BROADCAST_OPT_02.Location = new Point(168, 565);
                this.lbl_BROADCAST_OPT_02.Name = "lbl_BROADCAST-OPT-02";
                this.lbl_BROADCAST_OPT_02.Size = new Size(865, 28);
                this.lbl_BROADCAST_OPT_02.TabIndex = 13;
                // 
                // lbl_BROADCAST_OPT_01
                // 
                this.lbl_BROADCAST_OPT_01.Font = new Font("Lucida Console", 18F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                this.lbl_BROADCAST_OPT_01.ForeColor = Color.White;
                this.lbl_BROADCAST_OPT_01.Location = new Point(168, 537);
                this.lbl_BROADCAST_OPT_01.Name = "lbl_BROADCAST-OPT-01";
                this.lbl_BROADCAST_OPT_01.Size = new Size(865, 28);
                this.lbl_BROADCAST_OPT_01.TabIndex = 12;
                // 
                // txt_NEW_ACCOUNT_QUES
                // 
                this.txt_NEW_ACCOUNT_QUES.BackColor = Color.Black;
                this.txt_NEW_ACCOUNT_QUES.Font = new Font("Lucida Console", 18F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                this.txt_NEW_ACCOUNT_QUES.ForeColor = Color.White;
                this.txt_NEW_ACCOUNT_QUES.Location = new Point(624, 448);
                this.txt_NEW_ACCOUNT_QUES.Name = "txt_NEW-ACCOUNT-QUES";
                this.txt_NEW_ACCOUNT_QUES.Size = new Size(77, 31);
                this.txt_NEW_ACCOUNT_QUES.TabIndex = 11;
                this.txt_NEW_ACCOUNT_QUES.TextChanged += new System.EventHandler(this.Text_Changed);
                this.txt_NEW_ACCOUNT_QUES.KeyUp += new KeyEventHandler(this.txt_ACCOUNT_QUES_WHAT_KEY);
                // 
                // label3
                // 
                this.label3.Font = new Font("Lucida Console", 18F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                this.label3.ForeColor = Color.White;
                this.label3.Location = new Point(135, 449);
                this.label3.Name = "label3";
                this.label3.Size = new Size(486, 39);
                this.label3.TabIndex = 10;
                this.label3.Text = "OR  -  IS THIS A NEW ACCOUNT  :";
                // 
                // txt_CLNT_ACCOUNT_SELECT
                // 
                this.txt_CLNT_ACCOUNT_SELECT.BackColor = Color.Black;
                this.txt_CLNT_ACCOUNT_SELECT.Font = new Font("Lucida Console", 18F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                this.txt_CLNT_ACCOUNT_SELECT.ForeColor = Color.White;
                this.txt_CLNT_ACCOUNT_SELECT.Location = new Point(624, 393);
                this.txt_CLNT_ACCOUNT_SELECT.Name = "txt_CLNT-ACCOUNT-SELECT";
                this.txt_CLNT_ACCOUNT_SELECT.Size = new Size(451, 31);
                this.txt_CLNT_ACCOUNT_SELECT.TabIndex = 9;
                this.txt_CLNT_ACCOUNT_SELECT.TextChanged += new System.EventHandler(this.Text_Changed);
                this.txt_CLNT_ACCOUNT_SELECT.KeyUp += new KeyEventHandler(this.txt_ACCOUNT_SELECT_WHAT_KEY);
                // 
                // label2
                // 
                this.label2.Font = new Font("Lucida Console", 18F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                this.label2.ForeColor = Color.White;
                this.label2.Location = new Point(135, 393);
                this.label2.Name = "label2";
                this.label2.Size = new Size(486, 39);
                this.label2.TabIndex = 8;
                this.label2.Text = "OR  -  CLIENT ACCOUNT NUMBER  :";
                // 
                // txt_CLNT_NAME_SELECT
                // 
                this.txt_CLNT_NAME_SELECT.BackColor = Color.Black;
                this.txt_CLNT_NAME_SELECT.CharacterCasing = CharacterCasing.Upper;
                this.txt_CLNT_NAME_SELECT.Font = new Font("Lucida Console", 18F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                this.txt_CLNT_NAME_SELECT.ForeColor = Color.White;
                this.txt_CLNT_NAME_SELECT.Location = new Point(624, 339);
                this.txt_CLNT_NAME_SELECT.Name = "txt_CLNT-NAME-SELECT";
                this.txt_CLNT_NAME_SELECT.Size = new Size(451, 31);
                this.txt_CLNT_NAME_SELECT.TabIndex = 7;
                this.txt_CLNT_NAME_SELECT.TextChanged += new System.EventHandler(this.Text_Changed);
                this.txt_CLNT_NAME_SELECT.KeyUp += new KeyEventHandler(this.txt_NAME_SELECT_WHAT_KEY);
                // 
                // label1
                // 
                this.label1.Font = new Font("Lucida Console", 18F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                this.label1.ForeColor = Color.White;
                this.label1.Location = new Point(135, 339);
                this.label1.Name = "label1";
                this.label1.Size = new Size(486, 39);
                this.label1.TabIndex = 6;
                this.label1.Text = "ENTER  -  CLIENT NAME (LAST)  :";
                // 
                // lbl_INSTRUCTIONS_05
                // 
                this.lbl_INSTRUCTIONS_05.Font = new Font("Lucida Console", 18F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                this.lbl_INSTRUCTIONS_05.ForeColor = Color.White;
                this.lbl_INSTRUCTIONS_05.Location = new Point(171, 270);
                this.lbl_INSTRUCTIONS_05.Name = "lbl_INSTRUCTIONS-05";
                this.lbl_INSTRUCTIONS_05.Size = new Size(862, 28);
                this.lbl_INSTRUCTIONS_05.TabIndex = 5;
                // 
                // lbl_INSTRUCTIONS_04
                // 
                this.lbl_INSTRUCTIONS_04.Font = new Font("Lucida Console", 18F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                this.lbl_INSTRUCTIONS_04.ForeColor = Color.White;
                this.lbl_INSTRUCTIONS_04.Location = new Point(171, 242);
                this.lbl_INSTRUCTIONS_04.Name = "lbl_INSTRUCTIONS-04";
                this.lbl_INSTRUCTIONS_04.Size = new Size(862, 28);
                this.lbl_INSTRUCTIONS_04.TabIndex = 4;
                // 
                // lbl_INSTRUCTIONS_03
                // 
                this.lbl_INSTRUCTIONS_03.Font = new Font("Lucida Console", 18F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                this.lbl_INSTRUCTIONS_03.ForeColor = Color.White;
                this.lbl_INSTRUCTIONS_03.Location = new Point(171, 214);
                this.lbl_INSTRUCTIONS_03.Name = "lbl_INSTRUCTIONS-03";
                this.lbl_INSTRUCTIONS_03.Size = new Size(862, 28);
                this.lbl_INSTRUCTIONS_03.TabIndex = 3;
                // 
                // lbl_INSTRUCTIONS_02
                // 
                this.lbl_INSTRUCTIONS_02.Font = new Font("Lucida Console", 18F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                this.lbl_INSTRUCTIONS_02.ForeColor = Color.White;
                this.lbl_INSTRUCTIONS_02.Location = new Point(171, 186);
                this.lbl_INSTRUCTIONS_02.Name = "lbl_INSTRUCTIONS-02";
                this.lbl_INSTRUCTIONS_02.Size = new Size(862, 28);
                this.lbl_INSTRUCTIONS_02.TabIndex = 2;
                // 
                // lbl_INSTRUCTIONS_01
                // 
                this.lbl_INSTRUCTIONS_01.Font = new Font("Lucida Console", 18F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                this.lbl_INSTRUCTIONS_01.ForeColor = Color.White;
                this.lbl_INSTRUCTIONS_01.Location = new Point(171, 158);
                this.lbl_INSTRUCTIONS_01.Name = "lbl_INSTRUCTIONS-01";
                this.lbl_INSTRUCTIONS_01.Size = new Size(862, 28);
                this.lbl_INSTRUCTIONS_01.TabIndex = 1;
                // 
                // lbl_LOGIN_GROUP_SELECTED
                // 
                this.lbl_LOGIN_GROUP_SELECTED.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                this.lbl_LOGIN_GROUP_SELECTED.ForeColor = Color.Yellow;
                this.lbl_LOGIN_GROUP_SELECTED.Location = new Point(336, 119);
                this.lbl_LOGIN_GROUP_SELECTED.Name = "lbl_LOGIN-GROUP-SELECTED";
                this.lbl_LOGIN_GROUP_SELECTED.Size = new Size(538, 23);
                this.lbl_LOGIN_GROUP_SELECTED.TabIndex = 0;
                this.lbl_LOGIN_GROUP_SELECTED.TextAlign = ContentAlignment.MiddleCenter;
                // 
                // lbl_MenuLine
                // 
                this.lbl_MenuLine.BackColor = Color.Black;
                this.lbl_MenuLine.BorderStyle = BorderStyle.Fixed3D;
                this.lbl_MenuLine.Font = new Font("Lucida Console", 18F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                this.lbl_MenuLine.ForeColor = Color.Yellow;
                this.lbl_MenuLine.Location = new Point(14, 735);
                this.lbl_MenuLine.Name = "lbl_MenuLine";
                this.lbl_MenuLine.Size = new Size(1171, 23);
                this.lbl_MenuLine.TabIndex = 1;
                this.lbl_MenuLine.TextAlign = ContentAlignment.MiddleCenter;
                // 
                // label10
                // 
                this.label10.BackColor = Color.White;
                this.label10.Location = new Point(12, 728);
                this.label10.Name = "label10";
                this.label10.Size = new Size(1170, 5);
                this.label10.TabIndex = 231;
                // 
                // label11
                // 
                this.label11.BackColor = Color.White;
                this.label11.Location = new Point(12, 13);
                this.label11.Name = "label11";
                this.label11.Size = new Size(1172, 5);
                this.label11.TabIndex = 230;
                // 
                // label12
                // 
                this.label12.BackColor = Color.White;
                this.label12.Location = new Point(1180, 14);
                this.label12.Name = "label12";
                this.label12.Size = new Size(5, 719);
                this.label12.TabIndex = 229;
                // 
                // label13
                // 
                this.label13.BackColor = Color.White;
                this.label13.Location = new Point(11, 13);
                this.label13.Name = "label13";
                this.label13.Size = new Size(5, 719);
                this.label13.TabIndex = 228;
                // 
                // BELLENO0025Form
                // 
                this.BackColor = Color.Navy;
                this.ClientSize = new Size(1196, 761);
                this.Controls.Add(this.label10);
                this.Controls.Add(this.label11);
                this.Controls.Add(this.label12);
                this.Controls.Add(this.label13);
                this.Controls.Add(this.lbl_BROADCAST_OPT_06);
                this.Controls.Add(this.lbl_MenuLine);
                this.Controls.Add(this.lbl_BROADCAST_OPT_05);
                this.Controls.Add(this.lbl_BROADCAST_OPT_04);
                this.Controls.Add(this.label1);
                this.Controls.Add(this.lbl_BROADCAST_OPT_03);
                this.Controls.Add(this.lbl_LOGIN_GROUP_SELECTED);
                this.Controls.Add(this.lbl_BROADCAST_OPT_02);
                this.Controls.Add(this.lbl_INSTRUCTIONS_01);
                this.Controls.Add(this.lbl_BROADCAST_OPT_01);
                this.Controls.Add(this.lbl_INSTRUCTIONS_02);
                this.Controls.Add(this.txt_NEW_ACCOUNT_QUES);
                this.Controls.Add(this.lbl_INSTRUCTIONS_03);
                this.Controls.Add(this.label3);
                this.Controls.Add(this.lbl_INSTRUCTIONS_04);
                this.Controls.Add(this.txt_CLNT_ACCOUNT_SELECT);
                this.Controls.Add(this.lbl_INSTRUCTIONS_05);
                this.Controls.Add(this.label2);
                this.Controls.Add(this.txt_CLNT_NAME_SELECT);
                this.FormBorderStyle = FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "BELLENO0025Form";
                this.Text = "BELLENO0025Form";
                this.FormClosing += new FormClosingEventHandler(this.Form_Closing);
                this.Load += new System.EventHandler(this.BELLENO0025Form_Load);
                this.TextChanged += new System.EventHandler(this.Text_Changed);
                this.KeyUp += new KeyEventHandler(this.Form_What_Key);
                this.ResumeLayout(false);
                this.PerformLayout();
            }
            finally 
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(unit);
            }
        }

        /// <summary>
        /// Disposes the components container when called from Dispose() rather than from a
        /// finalizer, then lets the base Form release its controls and window handle.
        /// </summary>
        [DebugNameID(@"00001F26")]
        [DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0025Form_1.idy")]
        protected override void Dispose(bool disposing)
        {
            RunUnitThread unit=default(RunUnitThread);

            try 
            {
                unit=MicroFocus.COBOL.Program.Control.ProgramEnter((MicroFocus.COBOL.Program.IObjectControl)this);

                // The null check guards the dispose call, since nothing in this class assigns
                // components.
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            finally 
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(unit);
            }
        }

        #region Class Properties

        /// <summary>
        /// Copied into the yellow centered label near the top on a normal load; the splash path
        /// leaves that label as it is.
        /// </summary>
        public virtual string LoginGroupSelected
        {
            get{return this.loginGroupSelected;}
            set{this.loginGroupSelected=value;}
        }

        public virtual string Instructions01
        {
            get{return this.instructions01;}
            set{this.instructions01=value;}
        }

        public virtual string Instructions02
        {
            get{return this.instructions02;}
            set{this.instructions02=value;}
        }

        public virtual string Instructions03
        {
            get{return this.instructions03;}
            set{this.instructions03=value;}
        }

        public virtual string Instructions04
        {
            get{return this.instructions04;}
            set{this.instructions04=value;}
        }

        public virtual string Instructions05
        {
            get{return this.instructions05;}
            set{this.instructions05=value;}
        }

        /// <summary>
        /// Read before Load to fill the name box on a normal load, and written back from that box
        /// on closing or by Move_Info. The box forces upper case, so values read back after typing
        /// are upper case.
        /// </summary>
        public virtual string ClientNameSelect
        {
            get{return this.clientNameSelect;}
            set{this.clientNameSelect=value;}
        }

        /// <summary>
        /// Backed by accountNumber, where the parsed entry goes.
        /// </summary>
        public virtual int ClientAccountSelect
        {
            get{return (int)this.accountNumber;}
            set{this.accountNumber=(ulong)value;}
        }

        /// <summary>
        /// Filled into the new-account box on a normal load and read back from it on closing or by
        /// Move_Info.
        /// </summary>
        public virtual string NewAccountQues
        {
            get{return this.newAccountQues;}
            set{this.newAccountQues=value;}
        }

        public virtual string BroadcastOpt01
        {
            get{return this.broadcastOpt01;}
            set{this.broadcastOpt01=value;}
        }

        public virtual string BroadcastOpt02
        {
            get{return this.broadcastOpt02;}
            set{this.broadcastOpt02=value;}
        }

        public virtual string BroadcastOpt03
        {
            get{return this.broadcastOpt03;}
            set{this.broadcastOpt03=value;}
        }

        public virtual string BroadcastOpt04
        {
            get{return this.broadcastOpt04;}
            set{this.broadcastOpt04=value;}
        }

        public virtual string BroadcastOpt05
        {
            get{return this.broadcastOpt05;}
            set{this.broadcastOpt05=value;}
        }

        public virtual string BroadcastOpt06
        {
            get{return this.broadcastOpt06;}
            set{this.broadcastOpt06=value;}
        }

        /// <summary>
        /// 1 selects the splash layout in Load; any other value selects the normal layout.
        /// </summary>
        public virtual byte SplashFlag
        {
            get{return this.splashFlag;}
            set{this.splashFlag=value;}
        }

        /// <summary>
        /// Setting this replaces the 11-slot array from _MF_INITOBJ0. Load reads entries 0 to 10
        /// and highlights the label whose entry is 1, so the array must hold at least 11 entries
        /// and must not be null on the normal load path.
        /// </summary>
        public virtual sbyte[] LineHighlights
        {
            get{return this.lineHighlights;}
            set{this.lineHighlights=value;}
        }

        /// <summary>
        /// Field number for Active_Field: 0 or 1 selects the name box, 2 the account box and 3 the
        /// new-account box. The key handlers change it, so after the form is hidden it tells which
        /// box was active last.
        /// </summary>
        public virtual sbyte ActiveFieldNumber
        {
            get{return this.activeField;}
            set{this.activeField=value;}
        }

        /// <summary>
        /// Copied into the bottom menu bar label on a normal load only.
        /// </summary>
        public virtual string MenuLine
        {
            get{return this.menuLine;}
            set{this.menuLine=value;}
        }

        /// <summary>
        /// Left and top screen coordinates used for the form's position at Load; XPoint and YPoint
        /// must be set before the form is shown.
        /// </summary>
        public virtual int XPoint
        {
            get{return this.xPoint;}
            set{this.xPoint=value;}
        }

        public virtual int YPoint
        {
            get{return this.yPoint;}
            set{this.yPoint=value;}
        }

        /// <summary>
        /// After the form hides, holds one of "Enter Key", "End Key", "F1 Key" to "F6 Key" or "F12
        /// Key", set by the handler that hid the form, or by Form_Closing on a user close.
        /// </summary>
        public virtual string KeyPressed
        {
            get{return this.keyPressed;}
            set{this.keyPressed=value;}
        }

        /// <summary>
        /// The form overwrites this with "BELLENO0025" on every load, so a value set by the caller does
        /// not last.
        /// </summary>
        public virtual string ScreenName
        {
            get{return this.screenName;}
            set{this.screenName=value;}
        }

        #endregion

        private byte spareFlag1;

        private byte spareFlag2;

        private byte spareFlag3;

        private byte spareFlag4;

        private byte spareFlag5;

        private byte spareFlag6;

        /// <summary>
        /// Ordered table of the 11 highlightable labels: instructions 01 to 05 at slots 0 to 4 and
        /// options 01 to 06 at slots 5 to 10. The constructor fills it after InitializeComponent.
        /// </summary>
        private System.Windows.Forms.Label[] lineLabels;

        /// <summary>
        /// Loop index for the highlight pass in Load, kept as a field and reset to 0 before each
        /// pass.
        /// </summary>
        private byte lineIndex;

        /// <summary>
        /// Parsed account number from the account box, at most ten digits, exposed through
        /// ClientAccountSelect.
        /// </summary>
        private ulong accountNumber;

        /// <summary>
        /// 0 until Form_Closing sets it to 1; while it is 1, each exit key in a box also runs
        /// Move_Info.
        /// </summary>
        private byte closingFlag;

        #region Controls

        /// <summary>
        /// The five instruction labels fill slots 0 to 4 of lineLabels, stacked 28 pixels apart
        /// from y 158 to 270.
        /// </summary>
        private System.Windows.Forms.Label lbl_INSTRUCTIONS_05;
        private System.Windows.Forms.Label lbl_INSTRUCTIONS_04;
        private System.Windows.Forms.Label lbl_INSTRUCTIONS_03;
        private System.Windows.Forms.Label lbl_INSTRUCTIONS_02;
        private System.Windows.Forms.Label lbl_INSTRUCTIONS_01;
        /// <summary>
        /// Field 1 of the three-box cycle; it forces upper case.
        /// </summary>
        private System.Windows.Forms.TextBox txt_CLNT_NAME_SELECT;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txt_NEW_ACCOUNT_QUES;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// Field 2 of the cycle; its text is parsed as an unsigned integer on closing or by
        /// Move_Info.
        /// </summary>
        private System.Windows.Forms.TextBox txt_CLNT_ACCOUNT_SELECT;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Bottom bar showing MenuLine, yellow on black with a sunken border.
        /// </summary>
        private System.Windows.Forms.Label lbl_MenuLine;
        /// <summary>
        /// The six option labels fill slots 5 to 10 of lineLabels, stacked 28 pixels apart from y
        /// 537 to 677.
        /// </summary>
        private System.Windows.Forms.Label lbl_BROADCAST_OPT_06;
        private System.Windows.Forms.Label lbl_BROADCAST_OPT_05;
        private System.Windows.Forms.Label lbl_BROADCAST_OPT_04;
        private System.Windows.Forms.Label lbl_BROADCAST_OPT_03;
        private System.Windows.Forms.Label lbl_BROADCAST_OPT_02;
        private System.Windows.Forms.Label lbl_BROADCAST_OPT_01;
        private System.Windows.Forms.Label lbl_LOGIN_GROUP_SELECTED;
        /// <summary>
        /// label10 to label13 are thin white strips along the bottom, top, right and left edges
        /// that draw a frame around the screen.
        /// </summary>
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.ComponentModel.IContainer components;

        #endregion

        #region Class Object

		/// <summary>
		/// Backing store for _MF_CONTROL, the object-control property that this class exposes as an
		/// IObjectControl.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private ObjectControl _MF_control;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private byte[] _MF_OSBLOCK;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual ObjectControl _MF_CONTROL
        {
            [System.Diagnostics.DebuggerHidden]
			get{return this._MF_control;}

            [System.Diagnostics.DebuggerHidden]
			set{this._MF_control = value;}
		}

        #endregion

        #region MF Variable Block

        /// <summary>
        /// Fields from here to lineHighlights back the public properties and hold the screen's
        /// input and output values between the caller and the form.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string loginGroupSelected;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string instructions01;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string instructions02;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string instructions03;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string instructions04;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string instructions05;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string clientNameSelect;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int clientAccountSelect;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string newAccountQues;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string broadcastOpt01;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string broadcastOpt02;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string broadcastOpt03;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string broadcastOpt04;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string broadcastOpt05;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string broadcastOpt06;

        /// <summary>
        /// Read once per Load to choose between the splash and normal paths.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte splashFlag;

        /// <summary>
        /// One entry per highlightable line, in lineLabels order; 1 means highlighted.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private sbyte[] lineHighlights;

        #endregion

        #region MF Variable

        /// <summary>
        /// Current field number; the key handlers set it to 1, 2 or 3 before calling Active_Field.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private sbyte activeField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string menuLine;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int xPoint;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int yPoint;

        /// <summary>
        /// Stays null until an exit key or a user close sets it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string keyPressed;

        /// <summary>
        /// Always "BELLENO0025" after Load.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string screenName;

        /// <summary>
        /// Object-level initializer with no body; the constructor calls it before _MF_INITOBJ0.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Diagnostics.DebuggerHidden]
        private void _MF_INITOBJ1()
        {
        }

        /// <summary>
        /// Gives lineLabels and lineHighlights their 11-slot size before InitializeComponent runs;
        /// the constructor later replaces lineLabels with the filled table.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Diagnostics.DebuggerHidden]
        private void _MF_INITOBJ0()
        {
            this.lineLabels = new System.Windows.Forms.Label[11];
            // sbyte elements start at 0, so no line is highlighted unless the caller supplies
            // entries equal to 1.
            this.lineHighlights = new sbyte[11];
        }

        #endregion

    }
}
