/*
 * Asks whether a split process is billable and stores the Y/N answer as the first byte of a
 * 250-byte block, which the caller reads through TPSW000_BILL_YN. The caller sets the window
 * position, the note shown under the question and other block fields before the form loads. Load
 * places the form, shows the note and focuses the answer box. Every edit after Load, a Return or
 * End key and any close pass the box through Move_Text_Data, so the block follows the latest
 * answer. Each handler wraps its work in Control.ProgramEnter, with ProgramExit in finally.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using MicroFocus.COBOL.Program;

namespace GALDERIO
{
    public partial class BELLENO1012TForm : Form, IObjectControl
    {
        private ulong workValue;
        private byte workFlag1;
        private byte workFlag2;
        private byte workFlag3;
        private byte workFlag4;
        private byte workFlag5;
        private byte workFlag6;
        private byte workFlag7;
        /// <summary>
        /// Load raises it to 1 while it sets up the controls and drops it to 0 at the end, so
        /// Billable_Question_Text_Changed copies only edits made after Load.
        /// </summary>
        private byte newTran;
        private byte tranFound;
        /// <summary>
        /// Load resets it to 0; once Move_Text_Data has run it is 1, and Form_Closing skips its own
        /// copy.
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

        /// <summary>
        /// Bytes 0 hold the answer, 8-57 the note, 152 the first flag and 160-249 the client
        /// number.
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

        static BELLENO1012TForm()
        {
            MicroFocus.COBOL.Program.Control.Init( typeof(BELLENO1012TForm).TypeHandle );
            for (;;)
            {
                _MF_INITCLS();
                break;
            }
        }

        /// <summary>
        /// The block exists before InitializeComponent, so block-based properties can be set right
        /// after construction and before Load.
        /// </summary>
        public BELLENO1012TForm()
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

        private void BELLENO1012TForm_Load( System.Object sender, System.EventArgs e )
        {
            RunUnitThread _MF_MSG_EXIT = default(RunUnitThread);
            try
            {
                _MF_MSG_EXIT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
  
                // Overwritten on every Load, so a value set earlier through TPSW000_PROG_NAME is
                // lost.
                v_TPSW000_PROG_NAME = "BELLENO1012T" ;
                this.StartPosition = System.Windows.Forms.FormStartPosition.Manual ;
                this.Location = new System.Drawing.Point( v_TPSW000_win_x,
                    v_TPSW000_win_y ) ;
                this.Width = 1 ;
                this.Height = 1 ;
                // Show is called from within Load while the form is only 1 by 1, and the 1000 by
                // 272 size is applied after it is visible.
                this.Show() ;
                this.Width = 1000 ;
                this.Height = 272 ;
                this.txt_BILLABLE_QUESTION.Text = null;
                this.lbl_BILLABLE_NOTE.Text = null;
                tranFound = 0 ;
                textMoved = 0 ;
                newTran = 1 ;
                // The note is read only here, so TPSW000_B_NOTE must be set before the form loads
                // for it to appear.
                this.lbl_BILLABLE_NOTE.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString( this._MF_OSBLOCK,
                    8, 50, this ) ;
                // Caret at the start and focus on the box, so the answer can be typed at once.
                this.txt_BILLABLE_QUESTION.SelectionStart = 0 ;
                this.txt_BILLABLE_QUESTION.Focus() ;
                newTran = 0 ;
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_MSG_EXIT);
            }
        }

        /// <summary>
        /// Copies the box into the one-byte field at offset 0 every time, including when the box is
        /// empty. The box's upper-case setting means a typed y is stored as Y.
        /// </summary>
        public virtual void Move_Text_Data()
        {
            RunUnitThread _MF_MSG_EXIT = default(RunUnitThread);
            try
            {
                _MF_MSG_EXIT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
  
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha( this._MF_OSBLOCK, 0,
                    1, this.txt_BILLABLE_QUESTION.Text, this ) ;
                textMoved = 1 ;
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_MSG_EXIT);
            }
        }

        /// <summary>
        /// Only Return and End are handled; each copies the answer, records the key and hides the
        /// form so the caller can still read the block.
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
                    this.Hide() ;
                }
                else if ( e.KeyCode == Keys.End )
                {
                    v_TPSW000_RTN_KEY = "End Key" ;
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
        /// If nothing has copied the box since Load, for example when the form is closed before any
        /// typing, the answer is saved here first. The close is neither cancelled nor turned into
        /// Hide.
        /// </summary>
        private void Form_Closing( System.Object sender, System.Windows.Forms.FormClosingEventArgs e )
        {
            RunUnitThread _MF_MSG_EXIT = default(RunUnitThread);
            try
            {
                _MF_MSG_EXIT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
  
                if ( 0 == textMoved )
                    Move_Text_Data() ; 
                // Only a close by the user counts as End; closes of other kinds leave
                // TPSW000_RTN_KEY as it was.
                if ( e.CloseReason == CloseReason.UserClosing ) 
                    v_TPSW000_RTN_KEY = "End Key" ;
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_MSG_EXIT);
            }
        }

        /// <summary>
        /// Byte 0 of the block, written by Move_Text_Data from the answer box.
        /// </summary>
        public virtual string TPSW000_BILL_YN
        {
            get { return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString( this._MF_OSBLOCK , 0 , 1, this ); }
            set
            {
                string _MF_val = value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha( this._MF_OSBLOCK , 0 , 1, _MF_val , this );
            }
        }

        public virtual string TPSW000_B_NOTE
        {
            get { return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString( this._MF_OSBLOCK , 8 , 50, this ); }
            set
            {
                string _MF_val = value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha( this._MF_OSBLOCK , 8 , 50, _MF_val , this );
            }
        }

        /// <summary>
        /// A single byte at offset 152, read and written only through this property in this form.
        /// </summary>
        public virtual string TPSW000_FIRST_FLAG
        {
            get { return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString( this._MF_OSBLOCK , 152 , 1, this ); }
            set
            {
                string _MF_val = value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha( this._MF_OSBLOCK , 152 , 1, _MF_val , this );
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
        /// Bytes 160-249, the last 90 bytes of the block.
        /// </summary>
        public virtual string TPSW000_CLIENT_NO
        {
            get { return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString( this._MF_OSBLOCK , 160 , 90, this ); }
            set
            {
                string _MF_val = value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha( this._MF_OSBLOCK , 160 , 90, _MF_val , this );
            }
        }

        /// <summary>
        /// Changes made by Load itself (newTran = 1) are not taken as an answer.
        /// </summary>
        private void Billable_Question_Text_Changed( System.Object sender, System.EventArgs e )
        {
            RunUnitThread _MF_MSG_EXIT = default(RunUnitThread);
            try
            {
                _MF_MSG_EXIT = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
  
                // Each change after Load is copied at once, so TPSW000_BILL_YN matches the box
                // even before Return or End is pressed.
                if ( 0 == newTran )
                    Move_Text_Data() ;
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_MSG_EXIT);
            }
        }

        [System.Runtime.CompilerServices.SpecialName]
        [System.Diagnostics.DebuggerHidden]
        void _MF_INITOBJ1()
        {
            // 250 = 160 + 90, the end of the client number field. Every byte starts as 32, so each
            // field reads back as spaces until it is set.
            _MF_OSBLOCK = new byte[250];
            global::MicroFocus.COBOL.Program.Alphanumeric.InitBlock( _MF_OSBLOCK, 0, (byte)32, 250 );
        }

        [System.Runtime.CompilerServices.SpecialName]
        [System.Diagnostics.DebuggerHidden]
        void _MF_INITOBJ0()
        {
        }

        [System.Runtime.CompilerServices.SpecialName]
        internal static void _MF_INITCLS()
        {
        }
    }
}
