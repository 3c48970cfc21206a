/*
 * A Windows Forms dialog that shows five 40-character message lines and a 90-character menu line,
 * then reports whether the user left with Enter or End. The text lives in a 298-byte block that
 * the constructor allocates and fills with spaces. Callers set the MsgLine, MenuLine and
 * PositionX/PositionY properties before the form loads. On Load the form moves to the caller's
 * position plus an offset and copies the block into its labels. Enter, End or a user close records
 * the key in KeyPressed, and Enter or End hides the form so the caller can read it. Every entry
 * point runs between ProgramEnter and ProgramExit.
 */
namespace GALDERIO
{
    using System;
    using MicroFocus.COBOL;
    using Param = MicroFocus.COBOL.Param;
#line 1 "BELLENO2003C.cbl"
    using System;
#line 2 "BELLENO2003C.cbl"
    using System.Windows.Forms;
#line 3 "BELLENO2003C.cbl"
    using System.Drawing;
#line 6 "BELLENO2003C.cbl"
#line 7 "BELLENO2003C.cbl"
#line 8 "BELLENO2003C.cbl"
#line 1 "BELLENO2003C.cbl"
    using System.Windows.Forms.VisualStyles;
#line 5 "BELLENO2003C.cbl"

    [global::MicroFocus.COBOL.Info.Settings(0, 4, 0)]
    [global::MicroFocus.COBOL.Info.Charset("ASCII")]
    [global::MicroFocus.COBOL.Info.DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO2003CForm_0.idy")]
    [global::MicroFocus.COBOL.Info.DebugPartialSegments(1)]
    public partial class BELLENO2003CForm : System.Windows.Forms.Form, MicroFocus.COBOL.Program.IObjectControl
    {
#line 1 "BELLENO2003C.cbl"
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte flagByte;

        /// <summary>
        /// Set to "Enter Key" or "End Key" by Key_Up and Form_Closing; any other key leaves
        /// whatever value was last stored, which is null until something sets it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String keyPressed;
#line 1 "BELLENO2003C.cbl"
        /// <summary>
        /// Overwritten with a fixed name each time Load runs, so a value set by a caller before
        /// Load does not survive.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private String programId;

        /// <summary>
        /// Base coordinate supplied by the caller; Load adds 280 to it in place, so with PositionX
        /// = 100 the form's left edge is 380 and PositionX then reads 380.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int positionX;
#line 1 "BELLENO2003C.cbl"
        /// <summary>
        /// Base coordinate supplied by the caller; Load adds 255 in place, so 50 becomes a top edge
        /// of 305 and PositionY then reads 305.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int positionY;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private MicroFocus.COBOL.Program.ObjectControl _MF_control;
        /// <summary>
        /// Gives the COBOL runtime the object-control slot that the IObjectControl interface
        /// requires.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
        {
            [global::System.Diagnostics.DebuggerHiddenAttribute]
            get { return _MF_control; }
            [global::System.Diagnostics.DebuggerHiddenAttribute]
            set { _MF_control = value; }
        }
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label7;
        /// <summary>
        /// The message and menu labels take their text from _MF_OSBLOCK only inside Load; setting a
        /// MsgLine or MenuLine property after Load changes the block but not what is on screen.
        /// </summary>
        private System.Windows.Forms.Label lblMsgLine01;
        private System.Windows.Forms.Label lblMenuLine;
        private System.Windows.Forms.Label lblMsgLine02;
        private System.Windows.Forms.Label lblMsgLine04;
        private System.Windows.Forms.Label lblMsgLine03;
        private System.Windows.Forms.Label lblMsgLine05;
        private System.ComponentModel.IContainer components;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Byte[] _MF_OSBLOCK;
        [global::MicroFocus.COBOL.Info.DebugNameID("00000D11")]
        public BELLENO2003CForm()
        {

            MicroFocus.COBOL.Program.RunUnitThread RunUnitE = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                // ProgramEnter registers this call with the COBOL run unit; the finally block
                // pairs it with ProgramExit even when a later step throws.
                RunUnitE = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                _MF_INITOBJ1();
                _MF_INITOBJ0();

                // Builds the labels, the frame and the form settings, and subscribes Load, KeyUp
                // and FormClosing to the handlers below.
                InitializeComponent();
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(RunUnitE);
            }
        }
        [global::MicroFocus.COBOL.Info.DebugNameID("000018F3")]
        private void BELLENO2003CForm_Load(object sender, System.EventArgs e)
        {

            MicroFocus.COBOL.Program.RunUnitThread RunUnitE = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                RunUnitE = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);

#line 54 "BELLENO2003C.cbl"
                programId = "BELLENO2003C";
#line 55 "BELLENO2003C.cbl"
                // The offsets are added to the current values, so the same stored position would
                // move further if this code ran again.
                positionX = ((int)((int)positionX + 280));
#line 56 "BELLENO2003C.cbl"
                positionY = ((int)((int)positionY + 255));
#line 57 "BELLENO2003C.cbl"
                // Without Manual start position, Windows Forms would ignore the Location set on
                // the next line.
                StartPosition = System.Windows.Forms.FormStartPosition.Manual;
#line 58 "BELLENO2003C.cbl"
                Location = new System.Drawing.Point(positionX, positionY);
#line 61 "BELLENO2003C.cbl"
                // The form is shown at 1 by 1 pixels and only then given its full 902 by 395 size,
                // so the enlargement takes effect after Show returns.
                this.Width = 1;
#line 62 "BELLENO2003C.cbl"
                this.Height = 1;
#line 63 "BELLENO2003C.cbl"
                base.Show();
#line 65 "BELLENO2003C.cbl"
                this.Width = 902;
#line 66 "BELLENO2003C.cbl"
                this.Height = 395;

#line 69 "BELLENO2003C.cbl"
                lblMsgLine01.Text = ((string) null);
#line 70 "BELLENO2003C.cbl"
                lblMsgLine02.Text = ((string) null);
#line 71 "BELLENO2003C.cbl"
                lblMsgLine03.Text = ((string) null);
#line 72 "BELLENO2003C.cbl"
                lblMsgLine04.Text = ((string) null);
#line 73 "BELLENO2003C.cbl"
                lblMsgLine05.Text = ((string) null);
#line 76 "BELLENO2003C.cbl"
                lblMsgLine01.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 40, this);
#line 77 "BELLENO2003C.cbl"
                lblMsgLine02.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 40, 40, this);
#line 78 "BELLENO2003C.cbl"
                lblMsgLine03.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 80, 40, this);
#line 79 "BELLENO2003C.cbl"
                lblMsgLine04.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 120, 40, this);
#line 80 "BELLENO2003C.cbl"
                lblMsgLine05.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 160, 40, this);
#line 83 "BELLENO2003C.cbl"
                // The menu line reads bytes 208 to 297, the last 90 bytes of the 298-byte block.
                lblMenuLine.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 208, 90, this);
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(RunUnitE);
            }
        }
        [global::MicroFocus.COBOL.Info.DebugNameID("000025FF")]
        private void Key_Up(object sender, System.Windows.Forms.KeyEventArgs e)
        {

            MicroFocus.COBOL.Program.RunUnitThread RunUnitE = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                RunUnitE = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);

#line 161 "BELLENO2003C.cbl"
                if ((e.KeyCode == System.Windows.Forms.Keys.Return))
                {

#line 164 "BELLENO2003C.cbl"
                    keyPressed = "Enter Key";
#line 166 "BELLENO2003C.cbl"
                    // Hide keeps the form object alive, so the caller can still read KeyPressed
                    // and reuse the instance.
                    this.Hide();
                }
                else
                {
#line 167 "BELLENO2003C.cbl"
                    if ((e.KeyCode == System.Windows.Forms.Keys.End))
                    {

#line 168 "BELLENO2003C.cbl"
                        keyPressed = "End Key";
#line 170 "BELLENO2003C.cbl"
                        this.Hide();
                    }
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(RunUnitE);
            }
        }
        [global::MicroFocus.COBOL.Info.DebugNameID("000032F5")]
        private void Form_Closing(object sender,
            System.Windows.Forms.FormClosingEventArgs e)
        {

            MicroFocus.COBOL.Program.RunUnitThread RunUnitE = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                RunUnitE = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);

#line 789 "BELLENO2003C.cbl"
                // Closes for any other reason, such as application shutdown, leave keyPressed as
                // it was.
                if ((e.CloseReason ==
                            System.Windows.Forms.CloseReason.UserClosing))
                {

#line 791 "BELLENO2003C.cbl"
                    keyPressed = "End Key";
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(RunUnitE);
            }
        }
        /// <summary>
        /// Reads and writes bytes 0 to 39 of the block directly; the label shows this value only if
        /// it was set before Load.
        /// </summary>
        public virtual System.String MsgLine01
        {
            [global::System.Diagnostics.DebuggerHiddenAttribute]
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 40, this); }
            [global::System.Diagnostics.DebuggerHiddenAttribute]
            set { global::System.String barg1 = value; MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 40, barg1, this); }
        }
        public virtual System.String MsgLine02
        {
            [global::System.Diagnostics.DebuggerHiddenAttribute]
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 40, 40, this); }
            [global::System.Diagnostics.DebuggerHiddenAttribute]
            set { global::System.String barg1 = value; MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 40, 40, barg1, this); }
        }
        public virtual System.String MsgLine03
        {
            [global::System.Diagnostics.DebuggerHiddenAttribute]
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 80, 40, this); }
            [global::System.Diagnostics.DebuggerHiddenAttribute]
            set { global::System.String barg1 = value; MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 80, 40, barg1, this); }
        }
        public virtual System.String MsgLine04
        {
            [global::System.Diagnostics.DebuggerHiddenAttribute]
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 120, 40, this); }
            [global::System.Diagnostics.DebuggerHiddenAttribute]
            set { global::System.String barg1 = value; MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 120, 40, barg1, this); }
        }
        public virtual System.String MsgLine05
        {
            [global::System.Diagnostics.DebuggerHiddenAttribute]
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 160, 40, this); }
            [global::System.Diagnostics.DebuggerHiddenAttribute]
            set { global::System.String barg1 = value; MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 160, 40, barg1, this); }
        }
        /// <summary>
        /// A single byte at offset 200, between the last message line (ends at 199) and the menu
        /// line (starts at 208).
        /// </summary>
        public virtual System.String MessageFlag
        {
            [global::System.Diagnostics.DebuggerHiddenAttribute]
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 200, 1, this); }
            [global::System.Diagnostics.DebuggerHiddenAttribute]
            set { global::System.String barg1 = value; MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 200, 1, barg1, this); }
        }
        /// <summary>
        /// Plain field, held apart from the text block.
        /// </summary>
        public virtual System.Byte FlagByte
        {
            [global::System.Diagnostics.DebuggerHiddenAttribute]
            get { return flagByte; }
            [global::System.Diagnostics.DebuggerHiddenAttribute]
            set { flagByte = value; }
        }
        /// <summary>
        /// Read by the caller after the form hides or closes to learn whether Enter or End ended
        /// it.
        /// </summary>
        public virtual System.String KeyPressed
        {
            [global::System.Diagnostics.DebuggerHiddenAttribute]
            get { return keyPressed; }
            [global::System.Diagnostics.DebuggerHiddenAttribute]
            set { keyPressed = value; }
        }
        public virtual System.String ProgramId
        {
            [global::System.Diagnostics.DebuggerHiddenAttribute]
            get { return programId; }
            [global::System.Diagnostics.DebuggerHiddenAttribute]
            set { programId = value; }
        }
        /// <summary>
        /// Must be set before the form loads to take effect; after Load it holds the base value
        /// plus 280.
        /// </summary>
        public virtual System.Int32 PositionX
        {
            [global::System.Diagnostics.DebuggerHiddenAttribute]
            get { return positionX; }
            [global::System.Diagnostics.DebuggerHiddenAttribute]
            set { positionX = value; }
        }
        /// <summary>
        /// Must be set before the form loads to take effect; after Load it holds the base value
        /// plus 255.
        /// </summary>
        public virtual System.Int32 PositionY
        {
            [global::System.Diagnostics.DebuggerHiddenAttribute]
            get { return positionY; }
            [global::System.Diagnostics.DebuggerHiddenAttribute]
            set { positionY = value; }
        }
        /// <summary>
        /// Backed by bytes 208 to 297; on screen it is the centred bar along the bottom edge.
        /// </summary>
        public virtual System.String MenuLine
        {
            [global::System.Diagnostics.DebuggerHiddenAttribute]
            get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 208, 90, this); }
            [global::System.Diagnostics.DebuggerHiddenAttribute]
            set { global::System.String barg1 = value; MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 208, 90, barg1, this); }
        }


        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Diagnostics.DebuggerHiddenAttribute]
        private void _MF_INITOBJ1()
        {
            // Message lines 0..199 (five of 40), message flag 200, menu line 208..297; all spaces.
            _MF_OSBLOCK = new global::System.Byte[298];
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_OSBLOCK, 0, 32, 298);
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Diagnostics.DebuggerHiddenAttribute]
        private void _MF_INITOBJ0()
        {
        }

        /// <summary>
        /// Class-level initialisation hook, invoked once from the static constructor.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        internal static void _MF_INITCLS()
        {
        }

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。
        /// このメソッドの内容をコード エディタで変更しないでください。
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO2003CForm_1.idy")]
        [global::MicroFocus.COBOL.Info.DebugNameID("00000D14")]
        private void InitializeComponent()
        {

            MicroFocus.COBOL.Program.RunUnitThread RunUnitE = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                RunUnitE = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
#line 218 "BELLENO2003C.cbl"
                lblMsgLine01 = new System.Windows.Forms.Label();
#line 224 "BELLENO2003C.cbl"
                lblMsgLine02 = new System.Windows.Forms.Label();
#line 230 "BELLENO2003C.cbl"
                lblMsgLine04 = new System.Windows.Forms.Label();
#line 236 "BELLENO2003C.cbl"
                lblMsgLine03 = new System.Windows.Forms.Label();
#line 242 "BELLENO2003C.cbl"
                lblMsgLine05 = new System.Windows.Forms.Label();
#line 253 "BELLENO2003C.cbl"
                label10 = new System.Windows.Forms.Label();
#line 259 "BELLENO2003C.cbl"
                label6 = new System.Windows.Forms.Label();
#line 265 "BELLENO2003C.cbl"
                label11 = new System.Windows.Forms.Label();
#line 271 "BELLENO2003C.cbl"
                label7 = new System.Windows.Forms.Label();
#line 277 "BELLENO2003C.cbl"
                lblMenuLine = new System.Windows.Forms.Label();
#line 288 "BELLENO2003C.cbl"
                this.SuspendLayout();
                // 
                // lbl-MSG-LINE-01
                // 
#line 290 "BELLENO2003C.cbl"
                lblMsgLine01.Font = new System.Drawing.Font("Lucida Console",
                    20.25F,
                    System.Drawing.FontStyle.Regular,
                    System.Drawing.GraphicsUnit.Point,
                    ((byte)(0)));
#line 293 "BELLENO2003C.cbl"
                lblMsgLine01.ForeColor = System.Drawing.Color.White;
#line 294 "BELLENO2003C.cbl"
                lblMsgLine01.Location = new System.Drawing.Point(86, 73);
#line 295 "BELLENO2003C.cbl"
                lblMsgLine01.Name = "lbl-MSG-LINE-01";
#line 296 "BELLENO2003C.cbl"
                lblMsgLine01.Size =
                    new System.Drawing.Size(710, 30);
#line 297 "BELLENO2003C.cbl"
                lblMsgLine01.TabIndex = 0;
                // 
                // lbl-MSG-LINE-02
                // 
#line 299 "BELLENO2003C.cbl"
                lblMsgLine02.Font = new System.Drawing.Font("Lucida Console",
                    20.25F,
                    System.Drawing.FontStyle.Regular,
                    System.Drawing.GraphicsUnit.Point,
                    ((byte)(0)));
#line 302 "BELLENO2003C.cbl"
                lblMsgLine02.ForeColor = System.Drawing.Color.White;
#line 303 "BELLENO2003C.cbl"
                lblMsgLine02.Location = new System.Drawing.Point(86,
                    124);
#line 304 "BELLENO2003C.cbl"
                lblMsgLine02.Name = "lbl-MSG-LINE-02";
#line 305 "BELLENO2003C.cbl"
                lblMsgLine02.Size =
                    new System.Drawing.Size(710, 30);
#line 306 "BELLENO2003C.cbl"
                lblMsgLine02.TabIndex = 1;
                // 
                // lbl-MSG-LINE-04
                // 
#line 308 "BELLENO2003C.cbl"
                lblMsgLine04.Font = new
                    System.Drawing.Font("Lucida Console", 20.25F,
                    System.Drawing.FontStyle.Regular,
                    System.Drawing.GraphicsUnit.Point,
                    ((byte)(0)));
#line 311 "BELLENO2003C.cbl"
                lblMsgLine04.ForeColor = System.Drawing.Color.White;
#line 312 "BELLENO2003C.cbl"
                lblMsgLine04.Location = new System.Drawing.Point(86, 220);
#line 313 "BELLENO2003C.cbl"
                lblMsgLine04.Name = "lbl-MSG-LINE-04";
#line 314 "BELLENO2003C.cbl"
                lblMsgLine04.Size =
                    new System.Drawing.Size(710, 30);
#line 315 "BELLENO2003C.cbl"
                lblMsgLine04.TabIndex = 3;
                // 
                // lbl-MSG-LINE-03
                // 
#line 317 "BELLENO2003C.cbl"
                lblMsgLine03.Font = new System.Drawing.Font("Lucida Console",
                    20.25F,
                    System.Drawing.FontStyle.Regular,
                    System.Drawing.GraphicsUnit.Point,
                    ((byte)(0)));
#line 320 "BELLENO2003C.cbl"
                lblMsgLine03.ForeColor = System.Drawing.Color.White;
#line 321 "BELLENO2003C.cbl"
                lblMsgLine03.Location = new System.Drawing.Point(86, 169);
#line 322 "BELLENO2003C.cbl"
                lblMsgLine03.Name = "lbl-MSG-LINE-03";
#line 323 "BELLENO2003C.cbl"
                lblMsgLine03.Size =
                    new System.Drawing.Size(710, 30);
#line 324 "BELLENO2003C.cbl"
                lblMsgLine03.TabIndex = 2;
                // 
                // lbl-MSG-LINE-05
                // 
#line 326 "BELLENO2003C.cbl"
                lblMsgLine05.Font = new System.Drawing.Font("Lucida Console",
                    20.25F,
                    System.Drawing.FontStyle.Regular,
                    System.Drawing.GraphicsUnit.Point,
                    ((byte)(0)));
#line 329 "BELLENO2003C.cbl"
                lblMsgLine05.ForeColor = System.Drawing.Color.White;
#line 330 "BELLENO2003C.cbl"
                lblMsgLine05.Location = new System.Drawing.Point(86, 269);
#line 331 "BELLENO2003C.cbl"
                lblMsgLine05.Name = "lbl-MSG-LINE-05";
#line 332 "BELLENO2003C.cbl"
                lblMsgLine05.Size =
                    new System.Drawing.Size(710, 30);
#line 333 "BELLENO2003C.cbl"
                lblMsgLine05.TabIndex = 4;
                // 
                // label10
                // 
#line 335 "BELLENO2003C.cbl"
                label10.BackColor = System.Drawing.Color.White;
#line 336 "BELLENO2003C.cbl"
                label10.Location = new System.Drawing.Point(13, 13);
#line 337 "BELLENO2003C.cbl"
                label10.Name = "label10";
#line 338 "BELLENO2003C.cbl"
                label10.Size = new System.Drawing.Size(5, 324);
#line 339 "BELLENO2003C.cbl"
                label10.TabIndex = 20;
                // 
                // label6
                // 
#line 341 "BELLENO2003C.cbl"
                label6.BackColor = System.Drawing.Color.White;
#line 342 "BELLENO2003C.cbl"
                label6.Location = new System.Drawing.Point(875, 13);
#line 343 "BELLENO2003C.cbl"
                label6.Name = "label6";
#line 344 "BELLENO2003C.cbl"
                label6.Size = new System.Drawing.Size(5, 324);
#line 345 "BELLENO2003C.cbl"
                label6.TabIndex = 21;
                // 
                // label11
                // 
#line 347 "BELLENO2003C.cbl"
                label11.BackColor = System.Drawing.Color.White;
#line 348 "BELLENO2003C.cbl"
                label11.Location = new System.Drawing.Point(14, 13);
#line 349 "BELLENO2003C.cbl"
                label11.Name = "label11";
#line 350 "BELLENO2003C.cbl"
                label11.Size = new System.Drawing.Size(864, 5);
#line 351 "BELLENO2003C.cbl"
                label11.TabIndex = 22;
                // 
                // label7
                // 
#line 353 "BELLENO2003C.cbl"
                label7.BackColor = System.Drawing.Color.White;
#line 354 "BELLENO2003C.cbl"
                label7.Location = new System.Drawing.Point(14, 333);
#line 355 "BELLENO2003C.cbl"
                label7.Name = "label7";
#line 356 "BELLENO2003C.cbl"
                label7.Size = new System.Drawing.Size(864, 5);
#line 357 "BELLENO2003C.cbl"
                label7.TabIndex = 23;
                // 
                // lbl-MENU-LINE
                // 
#line 359 "BELLENO2003C.cbl"
                lblMenuLine.BackColor = System.Drawing.Color.Black;
#line 360 "BELLENO2003C.cbl"
                lblMenuLine.BorderStyle =
                    System.Windows.Forms.BorderStyle.Fixed3D;
#line 361 "BELLENO2003C.cbl"
                lblMenuLine.Font = new System.Drawing.Font("Lucida Console", 14.25F,
                    System.Drawing.FontStyle.Regular,
                    System.Drawing.GraphicsUnit.Point,
                    ((byte)(0)));
#line 363 "BELLENO2003C.cbl"
                lblMenuLine.ForeColor = System.Drawing.Color.White;
#line 364 "BELLENO2003C.cbl"
                lblMenuLine.Location = new System.Drawing.Point(15, 339);
#line 365 "BELLENO2003C.cbl"
                lblMenuLine.Name = "lbl-MENU-LINE";
#line 366 "BELLENO2003C.cbl"
                lblMenuLine.Size = new
                    System.Drawing.Size(863, 23);
#line 367 "BELLENO2003C.cbl"
                lblMenuLine.TabIndex = 24;
#line 368 "BELLENO2003C.cbl"
                lblMenuLine.TextAlign =
                    System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // BELLENO2003CForm
                // 
#line 370 "BELLENO2003C.cbl"
                ((System.Windows.Forms.Form)this).BackColor = System.Drawing.Color.Purple;
#line 371 "BELLENO2003C.cbl"
                ClientSize = new System.Drawing.Size(893, 365);
#line 372 "BELLENO2003C.cbl"
                this.Controls.Add(lblMenuLine);
#line 373 "BELLENO2003C.cbl"
                this.Controls.Add(label7);
#line 374 "BELLENO2003C.cbl"
                this.Controls.Add(label11);
#line 375 "BELLENO2003C.cbl"
                this.Controls.Add(label6);
#line 376 "BELLENO2003C.cbl"
                this.Controls.Add(label10);
#line 377 "BELLENO2003C.cbl"
                this.Controls.Add(lblMsgLine05);
#line 378 "BELLENO2003C.cbl"
                this.Controls.Add(lblMsgLine04);
#line 379 "BELLENO2003C.cbl"
                this.Controls.Add(lblMsgLine03);
#line 380 "BELLENO2003C.cbl"
                this.Controls.Add(lblMsgLine02);
#line 381 "BELLENO2003C.cbl"
                this.Controls.Add(lblMsgLine01);
#line 383 "BELLENO2003C.cbl"
                FormBorderStyle =
                    System.Windows.Forms.FormBorderStyle.FixedDialog;
#line 384 "BELLENO2003C.cbl"
                MaximizeBox = false;
#line 385 "BELLENO2003C.cbl"
                this.Name = "BELLENO2003CForm";
#line 386 "BELLENO2003C.cbl"
                ((System.Windows.Forms.Form)this).Text = "BELLENO2003CForm";
#line 387 "BELLENO2003C.cbl"
                FormClosing += new System.Windows.Forms.FormClosingEventHandler(Form_Closing);
#line 388 "BELLENO2003C.cbl"
                Load += new
                    System.EventHandler(BELLENO2003CForm_Load);
#line 389 "BELLENO2003C.cbl"
                this.KeyUp += new
                    System.Windows.Forms.KeyEventHandler(Key_Up);
#line 390 "BELLENO2003C.cbl"
                this.ResumeLayout(false);
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(RunUnitE);
            }
        }

        /// <summary>
        /// 使用されているすべてのリソースをクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合は true。破棄されない場合は false。</param>
        [global::MicroFocus.COBOL.Info.DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO2003CForm_1.idy")]
        [global::MicroFocus.COBOL.Info.DebugNameID("00001953")]
        protected override void Dispose(bool disposing)
        {

            MicroFocus.COBOL.Program.RunUnitThread RunUnitE = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                RunUnitE = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);

#line 396 "BELLENO2003C.cbl"
                // Contained components are released only during an explicit dispose and only when
                // the container exists; base.Dispose runs in every case.
                if ((disposing &&
                            (components != null)))
                {

#line 396 "BELLENO2003C.cbl"
                    components.Dispose();
                }

#line 398 "BELLENO2003C.cbl"
                base.Dispose(disposing);
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(RunUnitE);
            }
        }
        /// <summary>
        /// Registers the type with the COBOL runtime before any class-level initialisation; the
        /// loop body runs exactly once because of the break.
        /// </summary>
        static BELLENO2003CForm()
        {
            MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO2003CForm).TypeHandle);
            for (; ; )
            {
                _MF_INITCLS();
                break;
            }
        }
    }
}
