/*
 * Shows a small dialog that asks for a payee name and hands the answer back through properties
 * that read and write a 138-byte block. The caller sets the window position, the menu line and, if
 * wanted, a starting name before the form loads. Load places the form, shows the menu line and
 * pre-fills the text box when the stored name is not all spaces. Return, End, F1 or Tab copies the
 * box into the block, records the key in TPSW000_RTN_KEY and hides the form, so the caller can
 * still read the results. Every handler pairs Control.ProgramEnter with a ProgramExit in finally,
 * so the exit call runs even when the body throws.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using MicroFocus.COBOL.Program;

namespace GALDERIO
{
    public partial class BELLENO1012QForm : Form, IObjectControl
    {
        /// <summary>
        /// Load clears it to 0, and Move_Text_Data sets it to 1 whether or not the text was
        /// actually copied.
        /// </summary>
        private byte textMoved;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte v_TPSW000_RETURN_FLAG;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string v_TPSW000_RTN_KEY;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string v_TPSW000_PROG_NAME;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int v_TPSW000_win_x;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int v_TPSW000_win_y;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ObjectControl _MF_control = null;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static byte[] _MF_LITBLOCK;

        /// <summary>
        /// Bytes 0-35 hold the payee name, byte 40 the menu option and bytes 48-137 the menu line.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable( global::System.Diagnostics.DebuggerBrowsableState.Never )]
        private byte[] _MF_OSBLOCK;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual ObjectControl _MF_CONTROL
        {
            [System.Diagnostics.DebuggerHidden]
            get { return _MF_control; }
            [System.Diagnostics.DebuggerHidden]
            set { _MF_control = value; }
        }

        /// <summary>
        /// The loop body runs once and then breaks, so _MF_INITCLS runs exactly once, right after
        /// Control.Init.
        /// </summary>
        static BELLENO1012QForm()
        {
            MicroFocus.COBOL.Program.Control.Init( typeof(BELLENO1012QForm).TypeHandle );
            for (;;)
            {
                _MF_INITCLS();
                break;
            }
        }

        /// <summary>
        /// The block is allocated and filled before the controls exist, so callers may set the
        /// block-based properties as soon as the object is constructed.
        /// </summary>
        public BELLENO1012QForm()
        {
            RunUnitThread _MF_MSG_EXIT = default(RunUnitThread);
            try
            {
                _MF_MSG_EXIT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                _MF_INITOBJ1();
                _MF_INITOBJ0();
                InitializeComponent();
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_MSG_EXIT);
            }
        }

        private void BELLENO1012QForm_Load( System.Object sender, System.EventArgs e )
        {
            RunUnitThread _MF_MSG_EXIT = default(RunUnitThread);
            try
            {
                _MF_MSG_EXIT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
  
                v_TPSW000_PROG_NAME = "BELLENO1012Q" ;
                // Example: with TPSW000_WIN_X = 100 and TPSW000_WIN_Y = 50, the form opens at
                // (380, 305).
                v_TPSW000_win_x += 280 ;
                v_TPSW000_win_y += 255 ;
                this.StartPosition = System.Windows.Forms.FormStartPosition.Manual ;
                this.Location = new System.Drawing.Point( v_TPSW000_win_x, v_TPSW000_win_y ) ;
                this.Width = 1 ;
                this.Height = 1 ;
                this.Show() ;
                this.Width = 809 ;
                this.Height = 345 ;
                // Cleared first, so the box ends up empty unless the check below finds a name.
                this.rch_PAYEE_NAME.Text = null;
                textMoved = 0 ;
                // The label is filled only here, so TPSW000_MENU_LINE must be set before the form
                // loads for it to appear.
                this.lbl_MENU_LINE.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString( this._MF_OSBLOCK, 48, 90, this ) ;
                // Compares bytes 0-35 with the one-byte pattern repeated 36 times; a name still
                // holding its initial fill compares equal, so the box stays empty.
                if ( global::MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha( this._MF_OSBLOCK, 0, 
                    _MF_LITBLOCK, 0, 36, 1 ) != 0 )
                    this.rch_PAYEE_NAME.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString( this._MF_OSBLOCK,
                        0, 36, this ) ;
  
                this.rch_PAYEE_NAME.SelectionStart = 0 ;
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_MSG_EXIT);
            }
        }

        /// <summary>
        /// Copies the box into bytes 0-35 unless the text compares equal to spaces; in that case
        /// the block keeps the name it already held, so clearing the box does not clear
        /// TPSW000_PAYEE_NAME.
        /// </summary>
        public virtual void Move_Text_Data()
        {
            RunUnitThread _MF_MSG_EXIT = default(RunUnitThread);
            try
            {
                _MF_MSG_EXIT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
  
                if ( global::MicroFocus.COBOL.Program.Helper.CompareStringFig( this.rch_PAYEE_NAME.Text, 
                    " " ) != 0 )
                    global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha( this._MF_OSBLOCK, 0, 36,
                        this.rch_PAYEE_NAME.Text, this ) ;
                textMoved = 1 ;
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_MSG_EXIT);
            }
        }

        /// <summary>
        /// Attached to both the text box and the form; any key other than the four listed does
        /// nothing.
        /// </summary>
        private void Key_Up( System.Object sender, System.Windows.Forms.KeyEventArgs e )
        {
            RunUnitThread _MF_MSG_EXIT = default(RunUnitThread);
            try
            {
                _MF_MSG_EXIT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
  
                if ( e.KeyCode == Keys.Return )
                {
                    v_TPSW000_RTN_KEY = "Enter Key" ;
                    Move_Text_Data() ;
                    // Hide rather than Close keeps the instance and its block alive, so the caller
                    // can read TPSW000_PAYEE_NAME and TPSW000_RTN_KEY afterwards.
                    this.Hide() ;
                }
                else if ( e.KeyCode == Keys.End )
                {
                    v_TPSW000_RTN_KEY = "End Key" ;
                    Move_Text_Data() ;
                    this.Hide() ;
                }
                else if ( e.KeyCode == Keys.F1 )
                {
                    v_TPSW000_RTN_KEY = "F1 Key" ;
                    Move_Text_Data() ;
                    this.Hide() ;
                }
                else if ( e.KeyCode == Keys.Tab )
                {
                    v_TPSW000_RTN_KEY = "Tab Key" ;
                    Move_Text_Data() ;
                    this.Hide() ;
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_MSG_EXIT);
            }
        }

        /// <summary>
        /// Only a close by the user, such as the title-bar button, counts as End. Unlike Key_Up it
        /// does not copy the text box, so an edit that was never copied is not written to the
        /// block, and the close is not cancelled.
        /// </summary>
        private void Form_Closing( System.Object sender, System.Windows.Forms.FormClosingEventArgs e )
        {
            RunUnitThread _MF_MSG_EXIT = default(RunUnitThread);
            try
            {
                _MF_MSG_EXIT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
  
                if ( e.CloseReason == CloseReason.UserClosing )
                {
                    v_TPSW000_RTN_KEY = "End Key" ;
                    this.Hide() ;
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_MSG_EXIT);
            }
        }

        /// <summary>
        /// The text box sees this value only when Load runs; later sets change the block but not
        /// the screen.
        /// </summary>
        public virtual string TPSW000_PAYEE_NAME
        {
            get { return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString( this._MF_OSBLOCK , 0 , 36, this ); }
            set
            {
                string _MF_val = value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha( this._MF_OSBLOCK , 0 , 36, _MF_val , this );
            }
        }

        public virtual string TPSW000_MENU_OPT
        {
            get { return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString( this._MF_OSBLOCK , 40 , 1, this ); }
            set
            {
                string _MF_val = value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha( this._MF_OSBLOCK , 40 , 1, _MF_val , this );
            }
        }

        public virtual byte TPSW000_RETURN_FLAG
        {
            get { return v_TPSW000_RETURN_FLAG; }
            set { v_TPSW000_RETURN_FLAG = value; }
        }

        public virtual string TPSW000_RTN_KEY
        {
            get { return v_TPSW000_RTN_KEY; }
            set { v_TPSW000_RTN_KEY = value; }
        }

        public virtual string TPSW000_PROG_NAME
        {
            get { return v_TPSW000_PROG_NAME; }
            set { v_TPSW000_PROG_NAME = value; }
        }

        public virtual int TPSW000_WIN_X
        {
            get { return v_TPSW000_win_x; }
            set { v_TPSW000_win_x = value; }
        }

        public virtual int TPSW000_WIN_Y
        {
            get { return v_TPSW000_win_y; }
            set { v_TPSW000_win_y = value; }
        }

        /// <summary>
        /// Bytes 48-137, the last 90 bytes of the block.
        /// </summary>
        public virtual string TPSW000_MENU_LINE
        {
            get { return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString( this._MF_OSBLOCK , 48 , 90, this ); }
            set
            {
                string _MF_val = value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha( this._MF_OSBLOCK , 48 , 90, _MF_val , this );
            }
        }

        [System.Runtime.CompilerServices.SpecialName]
        [System.Diagnostics.DebuggerHidden]
        void _MF_INITOBJ1()
        {
            // 138 = 48 + 90, the end of the menu line. The block starts filled with byte 32, the
            // same value _MF_LITBLOCK holds, so an untouched payee name counts as blank in Load.
            _MF_OSBLOCK = new byte[138];
            global::MicroFocus.COBOL.Program.Alphanumeric.InitBlock( _MF_OSBLOCK, 0, (byte)32, 138 );
        }

        [System.Runtime.CompilerServices.SpecialName]
        [System.Diagnostics.DebuggerHidden]
        static void _MF_INITCLS()
        {
            // A space: the payee name is compared with ALL SPACES.
            _MF_LITBLOCK = new byte[] { 32 };
        }

        [System.Runtime.CompilerServices.SpecialName]
        [System.Diagnostics.DebuggerHidden]
        void _MF_INITOBJ0()
        {
        }
    }
}
