/*
 * A fixed-size pop-up window that shows twenty read-only text lines and a bottom menu line, lets
 * the user move a white highlight among the lines with the arrow keys, Tab or the mouse, and
 * records which key ended it. The caller fills an 818-byte data block through the indexer and the
 * string properties before the form loads. The Load handler then copies each 36-byte slice into
 * its text box and the 90-byte slice at offset 728 into the menu label. The shared field
 * _Get_TAB_INDEX names the highlighted line. The arrow, Tab and click handlers change it, then
 * call Set_Field_Colors to paint every line navy and Set_Active_Field to focus and paint the
 * chosen one. Enter, End, Page Down and Page Up store a key name and hide the form, and a user
 * close stores "End Key", so the caller can read the outcome and the final index back through the
 * properties.
 */
using System;
using Font = System.Drawing.Font;
using Control = MicroFocus.COBOL.Program.Control;
using System.Drawing;
using System.Diagnostics;
using System.Windows.Forms;
using System.ComponentModel;
using MicroFocus.COBOL;
using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.Info;
namespace GALDERIO
{
    [global::MicroFocus.COBOL.Info.Settings(0, 4, 0)]
    [global::MicroFocus.COBOL.Info.Charset("ASCII")]
    [global::MicroFocus.COBOL.Info.DebugIDYFile(@"C:\Mifocus1WF\brateria\obj\Debug\GALDERIO.GALDERIO_T1010A2Form_0.idy")]
    [global::MicroFocus.COBOL.Info.DebugPartialSegments(1)]
    public partial class T1010A2Form : System.Windows.Forms.Form, IObjectControl
    {
        /// <summary>
        /// Lets Load address the twenty boxes by position: element 0 is txt_POPUP_LINE_1 and
        /// element 19 is txt_POPUP_LINE_20, the same order as the 36-byte slices in _MF_OSBLOCK. It
        /// holds real boxes only after the constructor rebuilds it from the created controls.
        /// </summary>
        private TextBox[] txt_POPUP_LINE;
        /// <summary>
        /// Loop counter for Load's copy from the block into the boxes; it runs 0 to 19 and the loop
        /// stops when it reaches 20.
        /// </summary>
        private byte SCREEN_INDEX;
        /// <summary>
        /// Direction switch read by Set_Next_Field: 1 steps the highlight backward, any other value
        /// steps it forward. Key_Up sets it to 1 only around a single call for the Up arrow and
        /// puts it back to 0 afterwards, so its resting value is 0.
        /// </summary>
        private byte PAGE_UP_DOWN_SW;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte _Get_TAB_INDEX;
        /// <summary>
        /// Name of the key that ended the form: "Enter Key", "End Key", "Page Down Key" or "Page Up
        /// Key". Key_Up sets it for Enter, End, Page Down and Page Up, and Form_Closing sets it for
        /// a user close. Until one of those happens it keeps whatever the caller stored through
        /// qem.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string WS_RETURN_KEY_RESPONSE;
        /// <summary>
        /// Load sets this to "T1010A2", overwriting any value stored earlier through qen.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string PROGRAM_ID;
        /// <summary>
        /// Left edge handed in through qeo. Load adds 580 to it before placing the window, so the
        /// stored value changes once the form loads: 100 becomes 680.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int WS_FORM_X_LOCATION;
        /// <summary>
        /// Top edge handed in through qep; Load uses it unchanged.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int WS_FORM_Y_LOCATION;
        /// <summary>
        /// Backing store for the _MF_CONTROL property; no other member in the class reads it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ObjectControl _MF_control;
        /// <summary>
        /// The twenty line boxes are declared here from 20 down to 1. InitializeComponent creates
        /// and lays them out, and the constructor gathers them into txt_POPUP_LINE in ascending
        /// order.
        /// </summary>
        private TextBox txt_POPUP_LINE_20;
        private TextBox txt_POPUP_LINE_19;
        private TextBox txt_POPUP_LINE_18;
        private TextBox txt_POPUP_LINE_17;
        private TextBox txt_POPUP_LINE_16;
        private TextBox txt_POPUP_LINE_15;
        private TextBox txt_POPUP_LINE_14;
        private TextBox txt_POPUP_LINE_13;
        private TextBox txt_POPUP_LINE_12;
        private TextBox txt_POPUP_LINE_11;
        private TextBox txt_POPUP_LINE_10;
        private TextBox txt_POPUP_LINE_9;
        private TextBox txt_POPUP_LINE_8;
        private TextBox txt_POPUP_LINE_7;
        private TextBox txt_POPUP_LINE_6;
        private TextBox txt_POPUP_LINE_5;
        private TextBox txt_POPUP_LINE_4;
        private TextBox txt_POPUP_LINE_3;
        private TextBox txt_POPUP_LINE_2;
        private TextBox txt_POPUP_LINE_1;
        /// <summary>
        /// Yellow-on-black strip at the bottom of the form that shows the 90-byte menu text copied
        /// from offset 728 in Load.
        /// </summary>
        private Label lbl_MENU_LINE;
        /// <summary>
        /// The four white 5-pixel labels label10, label1, label11 and label2 draw the left, right,
        /// top and bottom edges of a frame around the lines; they carry no text.
        /// </summary>
        private Label label10;
        private Label label1;
        private Label label11;
        private Label label2;
        /// <summary>
        /// Designer container that Dispose releases when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Data area of 818 bytes. It holds twenty 36-byte lines at offsets 0 to 719, where line
        /// n+1 starts at n*36, so the fifth line sits at 144 to 179. One byte at 720 is read and
        /// written by qek, and 90 bytes of menu text sit at 728 to 817. No member here touches
        /// bytes 721 to 727.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;
        /// <summary>
        /// Plain get and set over _MF_control with no other effect.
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
        /// Builds the form in a fixed order. _MF_INITOBJ1 allocates and fills the data block,
        /// _MF_INITOBJ0 gives txt_POPUP_LINE a 20-slot array, and InitializeComponent creates the
        /// controls. Only then is the array rebuilt from the created boxes, because before
        /// InitializeComponent the box fields are still null. Every method in the class is wrapped
        /// the same way: Control.ProgramEnter first, and Control.ProgramExit in a finally block so
        /// that the exit pairs with the enter even when the body throws.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameID("00000CFB")]
        public T1010A2Form()
        {
            // Entered before any field setup, and matched by ProgramExit in the finally block
            // below.
            RunUnitThread _MF_THFROM = Control.ProgramEnter(this);
            try
            {
                _MF_INITOBJ1();
                _MF_INITOBJ0();
                InitializeComponent();
                T1010A2Form _MF_THIS_PTR = this;
                // Element order follows the line numbers, which Load relies on when it copies
                // slice n into element n.
                _MF_THIS_PTR.txt_POPUP_LINE = new TextBox[20] { txt_POPUP_LINE_1, txt_POPUP_LINE_2, txt_POPUP_LINE_3, txt_POPUP_LINE_4, txt_POPUP_LINE_5, txt_POPUP_LINE_6, txt_POPUP_LINE_7, txt_POPUP_LINE_8, txt_POPUP_LINE_9, txt_POPUP_LINE_10, txt_POPUP_LINE_11, txt_POPUP_LINE_12, txt_POPUP_LINE_13, txt_POPUP_LINE_14, txt_POPUP_LINE_15, txt_POPUP_LINE_16, txt_POPUP_LINE_17, txt_POPUP_LINE_18, txt_POPUP_LINE_19, txt_POPUP_LINE_20 };
            }
            finally
            {
                Control.ProgramExit(_MF_THFROM);
            }

        }

      /// <summary>
      /// Runs when the form is first shown. It sets the program id and screen position, shows the
      /// window at 1 by 1 pixel and then grows it to 691 by 787, and copies the block into the
      /// controls. Last, it paints and focuses the line named by _Get_TAB_INDEX.
      /// </summary>
      [global::MicroFocus.COBOL.Info.DebugNameID("000018DD")]
      private void T1010A2Form_Load(System.Object sender, System.EventArgs e)
      {
         RunUnitThread _MF_THFROM = Control.ProgramEnter(this);
         try
         {
            PROGRAM_ID = "T1010A2";
            // Shifts the caller's left edge 580 pixels to the right. The sum is stored back in the
            // field, so qeo reads the shifted value afterwards; a caller value of 40 places the
            // window at x 620.
            WS_FORM_X_LOCATION += 580;
            // A manual start position makes Windows use Location as given instead of its own
            // default placement; without it the next assignment would not decide where the window
            // first appears.
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Location = new System.Drawing.Point(WS_FORM_X_LOCATION, WS_FORM_Y_LOCATION);
            // The window is made visible at 1 by 1 pixel and is only resized to its full size
            // after Show returns.
            this.Width = 1;
            this.Height = 1;
            this.Show();
            // Outer size including border and caption; the client area set in InitializeComponent
            // is 682 by 755.
            this.Width = 691;
            this.Height = 787;
            // The counter starts at 0 to match both the zero-based array and the first slice at
            // offset 0.
            SCREEN_INDEX = 0;
            while (SCREEN_INDEX != 20)
            {
               // INITIALIZE THE SCREEN FIELDS.
               this.txt_POPUP_LINE[SCREEN_INDEX].Text = Helper.MoveAlphaToString(_MF_OSBLOCK, (0) + ((SCREEN_INDEX) * (36)), 36, this);
               // Adds one per pass; because the loop stops at 20, the % 100 never changes a step.
               SCREEN_INDEX = (byte)((SCREEN_INDEX + 1) % 100);
            }

            // The menu text comes from the 90 bytes at 728, the same slice that qeq reads and
            // writes.
            this.lbl_MENU_LINE.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 728, 90, this);
            // POSITION THE CURSOR ON THE SCREEN.
            this.txt_POPUP_LINE_1.SelectionStart = 0;
            // Same caret reset for boxes 2 to 20 as for box 1 above; Set_Active_Field repeats it
            // for whichever line it highlights.
            this.txt_POPUP_LINE_2.SelectionStart = 0;
            this.txt_POPUP_LINE_3.SelectionStart = 0;
            this.txt_POPUP_LINE_4.SelectionStart = 0;
            this.txt_POPUP_LINE_5.SelectionStart = 0;
            this.txt_POPUP_LINE_6.SelectionStart = 0;
            this.txt_POPUP_LINE_7.SelectionStart = 0;
            this.txt_POPUP_LINE_8.SelectionStart = 0;
            this.txt_POPUP_LINE_9.SelectionStart = 0;
            this.txt_POPUP_LINE_10.SelectionStart = 0;
            this.txt_POPUP_LINE_11.SelectionStart = 0;
            this.txt_POPUP_LINE_12.SelectionStart = 0;
            this.txt_POPUP_LINE_13.SelectionStart = 0;
            this.txt_POPUP_LINE_14.SelectionStart = 0;
            this.txt_POPUP_LINE_15.SelectionStart = 0;
            this.txt_POPUP_LINE_16.SelectionStart = 0;
            this.txt_POPUP_LINE_17.SelectionStart = 0;
            this.txt_POPUP_LINE_18.SelectionStart = 0;
            this.txt_POPUP_LINE_19.SelectionStart = 0;
            this.txt_POPUP_LINE_20.SelectionStart = 0;
            // Order matters here. Set_Field_Colors first paints every line with a navy background
            // and white text, then Set_Active_Field paints only the chosen line white with black
            // text and focuses it. Reversing the two calls would leave no line highlighted. Every
            // handler below that moves the highlight uses the same pair in the same order.
            Set_Field_Colors();
            // Set the current field.
            Set_Active_Field();
         }
         finally
         {
            Control.ProgramExit(_MF_THFROM);
         }

      }

        /// <summary>
        /// Returns all twenty lines to the unselected look, navy background with white text, the
        /// same colors InitializeComponent gives them. It does not touch focus or the index, so on
        /// its own it only clears the highlight. In this class every call to it is followed by
        /// Set_Active_Field.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameID("000025E7")]
        public virtual void Set_Field_Colors()
        {
            RunUnitThread _MF_THFROM = Control.ProgramEnter(this);
            try
            {
                this.txt_POPUP_LINE_1.BackColor = System.Drawing.Color.Navy;
                this.txt_POPUP_LINE_1.ForeColor = System.Drawing.Color.White;
                this.txt_POPUP_LINE_2.BackColor = System.Drawing.Color.Navy;
                this.txt_POPUP_LINE_2.ForeColor = System.Drawing.Color.White;
                this.txt_POPUP_LINE_3.BackColor = System.Drawing.Color.Navy;
                this.txt_POPUP_LINE_3.ForeColor = System.Drawing.Color.White;
                this.txt_POPUP_LINE_4.BackColor = System.Drawing.Color.Navy;
                this.txt_POPUP_LINE_4.ForeColor = System.Drawing.Color.White;
                this.txt_POPUP_LINE_5.BackColor = System.Drawing.Color.Navy;
                this.txt_POPUP_LINE_5.ForeColor = System.Drawing.Color.White;
                this.txt_POPUP_LINE_6.BackColor = System.Drawing.Color.Navy;
                this.txt_POPUP_LINE_6.ForeColor = System.Drawing.Color.White;
                this.txt_POPUP_LINE_7.BackColor = System.Drawing.Color.Navy;
                this.txt_POPUP_LINE_7.ForeColor = System.Drawing.Color.White;
                this.txt_POPUP_LINE_8.BackColor = System.Drawing.Color.Navy;
                this.txt_POPUP_LINE_8.ForeColor = System.Drawing.Color.White;
                this.txt_POPUP_LINE_9.BackColor = System.Drawing.Color.Navy;
                this.txt_POPUP_LINE_9.ForeColor = System.Drawing.Color.White;
                this.txt_POPUP_LINE_10.BackColor = System.Drawing.Color.Navy;
                this.txt_POPUP_LINE_10.ForeColor = System.Drawing.Color.White;
                this.txt_POPUP_LINE_11.BackColor = System.Drawing.Color.Navy;
                this.txt_POPUP_LINE_11.ForeColor = System.Drawing.Color.White;
                this.txt_POPUP_LINE_12.BackColor = System.Drawing.Color.Navy;
                this.txt_POPUP_LINE_12.ForeColor = System.Drawing.Color.White;
                this.txt_POPUP_LINE_13.BackColor = System.Drawing.Color.Navy;
                this.txt_POPUP_LINE_13.ForeColor = System.Drawing.Color.White;
                this.txt_POPUP_LINE_14.BackColor = System.Drawing.Color.Navy;
                this.txt_POPUP_LINE_14.ForeColor = System.Drawing.Color.White;
                this.txt_POPUP_LINE_15.BackColor = System.Drawing.Color.Navy;
                this.txt_POPUP_LINE_15.ForeColor = System.Drawing.Color.White;
                this.txt_POPUP_LINE_16.BackColor = System.Drawing.Color.Navy;
                this.txt_POPUP_LINE_16.ForeColor = System.Drawing.Color.White;
                this.txt_POPUP_LINE_17.BackColor = System.Drawing.Color.Navy;
                this.txt_POPUP_LINE_17.ForeColor = System.Drawing.Color.White;
                this.txt_POPUP_LINE_18.BackColor = System.Drawing.Color.Navy;
                this.txt_POPUP_LINE_18.ForeColor = System.Drawing.Color.White;
                this.txt_POPUP_LINE_19.BackColor = System.Drawing.Color.Navy;
                this.txt_POPUP_LINE_19.ForeColor = System.Drawing.Color.White;
                this.txt_POPUP_LINE_20.BackColor = System.Drawing.Color.Navy;
                this.txt_POPUP_LINE_20.ForeColor = System.Drawing.Color.White;
            }
            finally
            {
                Control.ProgramExit(_MF_THFROM);
            }

        }

        [global::MicroFocus.COBOL.Info.DebugNameID("00003220")]
        public virtual void Set_Active_Field()
        {
            RunUnitThread _MF_THFROM = Control.ProgramEnter(this);
            try
            {
                switch (_Get_TAB_INDEX)
                {
                    // 0 is the field's starting value, so before any key or click the first line
                    // is the one highlighted.
                    case 0:
                        this.txt_POPUP_LINE_1.Focus();
                        this.txt_POPUP_LINE_1.BackColor = System.Drawing.Color.White;
                        this.txt_POPUP_LINE_1.ForeColor = System.Drawing.Color.Black;
                        this.txt_POPUP_LINE_1.SelectionStart = 0;
                        break;
                    case 1:
                        this.txt_POPUP_LINE_1.Focus();
                        this.txt_POPUP_LINE_1.BackColor = System.Drawing.Color.White;
                        this.txt_POPUP_LINE_1.ForeColor = System.Drawing.Color.Black;
                        this.txt_POPUP_LINE_1.SelectionStart = 0;
                        break;
                    case 2:
                        this.txt_POPUP_LINE_2.Focus();
                        this.txt_POPUP_LINE_2.BackColor = System.Drawing.Color.White;
                        this.txt_POPUP_LINE_2.ForeColor = System.Drawing.Color.Black;
                        this.txt_POPUP_LINE_2.SelectionStart = 0;
                        break;
                    case 3:
                        this.txt_POPUP_LINE_3.Focus();
                        this.txt_POPUP_LINE_3.BackColor = System.Drawing.Color.White;
                        this.txt_POPUP_LINE_3.ForeColor = System.Drawing.Color.Black;
                        this.txt_POPUP_LINE_3.SelectionStart = 0;
                        break;
                    case 4:
                        this.txt_POPUP_LINE_4.Focus();
                        this.txt_POPUP_LINE_4.BackColor = System.Drawing.Color.White;
                        this.txt_POPUP_LINE_4.ForeColor = System.Drawing.Color.Black;
                        this.txt_POPUP_LINE_4.SelectionStart = 0;
                        break;
                    case 5:
                        this.txt_POPUP_LINE_5.Focus();
                        this.txt_POPUP_LINE_5.BackColor = System.Drawing.Color.White;
                        this.txt_POPUP_LINE_5.ForeColor = System.Drawing.Color.Black;
                        this.txt_POPUP_LINE_5.SelectionStart = 0;
                        break;
                    case 6:
                        this.txt_POPUP_LINE_6.Focus();
                        this.txt_POPUP_LINE_6.BackColor = System.Drawing.Color.White;
                        this.txt_POPUP_LINE_6.ForeColor = System.Drawing.Color.Black;
                        this.txt_POPUP_LINE_6.SelectionStart = 0;
                        break;
                    case 7:
                        this.txt_POPUP_LINE_7.Focus();
                        this.txt_POPUP_LINE_7.BackColor = System.Drawing.Color.White;
                        this.txt_POPUP_LINE_7.ForeColor = System.Drawing.Color.Black;
                        this.txt_POPUP_LINE_7.SelectionStart = 0;
                        break;
                    case 8:
                        this.txt_POPUP_LINE_8.Focus();
                        this.txt_POPUP_LINE_8.BackColor = System.Drawing.Color.White;
                        this.txt_POPUP_LINE_8.ForeColor = System.Drawing.Color.Black;
                        this.txt_POPUP_LINE_8.SelectionStart = 0;
                        break;
                    case 9:
                        this.txt_POPUP_LINE_9.Focus();
                        this.txt_POPUP_LINE_9.BackColor = System.Drawing.Color.White;
                        this.txt_POPUP_LINE_9.ForeColor = System.Drawing.Color.Black;
                        this.txt_POPUP_LINE_9.SelectionStart = 0;
                        break;
                    case 10:
                        this.txt_POPUP_LINE_10.Focus();
                        this.txt_POPUP_LINE_10.BackColor = System.Drawing.Color.White;
                        this.txt_POPUP_LINE_10.ForeColor = System.Drawing.Color.Black;
                        this.txt_POPUP_LINE_10.SelectionStart = 0;
                        break;
                    case 11:
                        this.txt_POPUP_LINE_11.Focus();
                        this.txt_POPUP_LINE_11.BackColor = System.Drawing.Color.White;
                        this.txt_POPUP_LINE_11.ForeColor = System.Drawing.Color.Black;
                        this.txt_POPUP_LINE_11.SelectionStart = 0;
                        break;
                    case 12:
                        this.txt_POPUP_LINE_12.Focus();
                        this.txt_POPUP_LINE_12.BackColor = System.Drawing.Color.White;
                        this.txt_POPUP_LINE_12.ForeColor = System.Drawing.Color.Black;
                        this.txt_POPUP_LINE_12.SelectionStart = 0;
                        break;
                    case 13:
                        this.txt_POPUP_LINE_13.Focus();
                        this.txt_POPUP_LINE_13.BackColor = System.Drawing.Color.White;
                        this.txt_POPUP_LINE_13.ForeColor = System.Drawing.Color.Black;
                        this.txt_POPUP_LINE_13.SelectionStart = 0;
                        break;
                    case 14:
                        this.txt_POPUP_LINE_14.Focus();
                        this.txt_POPUP_LINE_14.BackColor = System.Drawing.Color.White;
                        this.txt_POPUP_LINE_14.ForeColor = System.Drawing.Color.Black;
                        this.txt_POPUP_LINE_14.SelectionStart = 0;
                        break;
                    case 15:
                        this.txt_POPUP_LINE_15.Focus();
                        this.txt_POPUP_LINE_15.BackColor = System.Drawing.Color.White;
                        this.txt_POPUP_LINE_15.ForeColor = System.Drawing.Color.Black;
                        this.txt_POPUP_LINE_15.SelectionStart = 0;
                        break;
                    case 16:
                        this.txt_POPUP_LINE_16.Focus();
                        this.txt_POPUP_LINE_16.BackColor = System.Drawing.Color.White;
                        this.txt_POPUP_LINE_16.ForeColor = System.Drawing.Color.Black;
                        this.txt_POPUP_LINE_16.SelectionStart = 0;
                        break;
                    case 17:
                        this.txt_POPUP_LINE_17.Focus();
                        this.txt_POPUP_LINE_17.BackColor = System.Drawing.Color.White;
                        this.txt_POPUP_LINE_17.ForeColor = System.Drawing.Color.Black;
                        this.txt_POPUP_LINE_17.SelectionStart = 0;
                        break;
                    case 18:
                        this.txt_POPUP_LINE_18.Focus();
                        this.txt_POPUP_LINE_18.BackColor = System.Drawing.Color.White;
                        this.txt_POPUP_LINE_18.ForeColor = System.Drawing.Color.Black;
                        this.txt_POPUP_LINE_18.SelectionStart = 0;
                        break;
                    case 19:
                        this.txt_POPUP_LINE_19.Focus();
                        this.txt_POPUP_LINE_19.BackColor = System.Drawing.Color.White;
                        this.txt_POPUP_LINE_19.ForeColor = System.Drawing.Color.Black;
                        this.txt_POPUP_LINE_19.SelectionStart = 0;
                        break;
                    case 20:
                        this.txt_POPUP_LINE_20.Focus();
                        this.txt_POPUP_LINE_20.BackColor = System.Drawing.Color.White;
                        this.txt_POPUP_LINE_20.ForeColor = System.Drawing.Color.Black;
                        this.txt_POPUP_LINE_20.SelectionStart = 0;
                        break;
                }
            }
            finally
            {
                Control.ProgramExit(_MF_THFROM);
            }

        }

      [global::MicroFocus.COBOL.Info.DebugNameID("00003E59")]
      public virtual void Set_Next_Field()
      {
         RunUnitThread _MF_THFROM = Control.ProgramEnter(this);
         try
         {
            // SET THE NEXT (GET_TAB_INDEX) VALUE BASED ON THE CURRENT (GET_TAB_INDEX) VALUE
            switch (_Get_TAB_INDEX)
            {
               // Each case checks the switch first, and 1 means backward. Going backward from the
               // first line wraps to 20.
               case ((int)(1)):
                  if (((int)(1)) == ((byte)(PAGE_UP_DOWN_SW)))
                  {
                     _Get_TAB_INDEX = (byte)(20);
                  }
                  else
                  {
                     _Get_TAB_INDEX = (byte)(2);
                  }

                  break;
               case ((int)(2)):
                  if (((int)(1)) == ((byte)(PAGE_UP_DOWN_SW)))
                  {
                     _Get_TAB_INDEX = (byte)(1);
                  }
                  else
                  {
                     _Get_TAB_INDEX = (byte)(3);
                  }

                  break;
               case ((int)(3)):
                  if (((int)(1)) == ((byte)(PAGE_UP_DOWN_SW)))
                  {
                     _Get_TAB_INDEX = (byte)(2);
                  }
                  else
                  {
                     _Get_TAB_INDEX = (byte)(4);
                  }

                  break;
               case ((int)(4)):
                  if (((int)(1)) == ((byte)(PAGE_UP_DOWN_SW)))
                  {
                     _Get_TAB_INDEX = (byte)(3);
                  }
                  else
                  {
                     _Get_TAB_INDEX = (byte)(5);
                  }

                  break;
               case ((int)(5)):
                  if (((int)(1)) == ((byte)(PAGE_UP_DOWN_SW)))
                  {
                     _Get_TAB_INDEX = (byte)(4);
                  }
                  else
                  {
                     _Get_TAB_INDEX = (byte)(6);
                  }

                  break;
               case ((int)(6)):
                  if (((int)(1)) == ((byte)(PAGE_UP_DOWN_SW)))
                  {
                     _Get_TAB_INDEX = (byte)(5);
                  }
                  else
                  {
                     _Get_TAB_INDEX = (byte)(7);
                  }

                  break;
               case ((int)(7)):
                  if (((int)(1)) == ((byte)(PAGE_UP_DOWN_SW)))
                  {
                     _Get_TAB_INDEX = (byte)(6);
                  }
                  else
                  {
                     _Get_TAB_INDEX = (byte)(8);
                  }

                  break;
               case ((int)(8)):
                  if (((int)(1)) == ((byte)(PAGE_UP_DOWN_SW)))
                  {
                     _Get_TAB_INDEX = (byte)(7);
                  }
                  else
                  {
                     _Get_TAB_INDEX = (byte)(9);
                  }

                  break;
               case ((int)(9)):
                  if (((int)(1)) == ((byte)(PAGE_UP_DOWN_SW)))
                  {
                     _Get_TAB_INDEX = (byte)(8);
                  }
                  else
                  {
                     _Get_TAB_INDEX = (byte)(10);
                  }

                  break;
               case ((int)(10)):
                  if (((int)(1)) == ((byte)(PAGE_UP_DOWN_SW)))
                  {
                     _Get_TAB_INDEX = (byte)(9);
                  }
                  else
                  {
                     _Get_TAB_INDEX = (byte)(11);
                  }

                  break;
               case ((int)(11)):
                  if (((int)(1)) == ((byte)(PAGE_UP_DOWN_SW)))
                  {
                     _Get_TAB_INDEX = (byte)(10);
                  }
                  else
                  {
                     _Get_TAB_INDEX = (byte)(12);
                  }

                  break;
               case ((int)(12)):
                  if (((int)(1)) == ((byte)(PAGE_UP_DOWN_SW)))
                  {
                     _Get_TAB_INDEX = (byte)(11);
                  }
                  else
                  {
                     _Get_TAB_INDEX = (byte)(13);
                  }

                  break;
               case ((int)(13)):
                  if (((int)(1)) == ((byte)(PAGE_UP_DOWN_SW)))
                  {
                     _Get_TAB_INDEX = (byte)(12);
                  }
                  else
                  {
                     _Get_TAB_INDEX = (byte)(14);
                  }

                  break;
               case ((int)(14)):
                  if (((int)(1)) == ((byte)(PAGE_UP_DOWN_SW)))
                  {
                     _Get_TAB_INDEX = (byte)(13);
                  }
                  else
                  {
                     _Get_TAB_INDEX = (byte)(15);
                  }

                  break;
               case ((int)(15)):
                  if (((int)(1)) == ((byte)(PAGE_UP_DOWN_SW)))
                  {
                     _Get_TAB_INDEX = (byte)(14);
                  }
                  else
                  {
                     _Get_TAB_INDEX = (byte)(16);
                  }

                  break;
               case ((int)(16)):
                  if (((int)(1)) == ((byte)(PAGE_UP_DOWN_SW)))
                  {
                     _Get_TAB_INDEX = (byte)(15);
                  }
                  else
                  {
                     _Get_TAB_INDEX = (byte)(17);
                  }

                  break;
               case ((int)(17)):
                  if (((int)(1)) == ((byte)(PAGE_UP_DOWN_SW)))
                  {
                     _Get_TAB_INDEX = (byte)(16);
                  }
                  else
                  {
                     _Get_TAB_INDEX = (byte)(18);
                  }

                  break;
               case ((int)(18)):
                  if (((int)(1)) == ((byte)(PAGE_UP_DOWN_SW)))
                  {
                     _Get_TAB_INDEX = (byte)(17);
                  }
                  else
                  {
                     _Get_TAB_INDEX = (byte)(19);
                  }

                  break;
               case ((int)(19)):
                  if (((int)(1)) == ((byte)(PAGE_UP_DOWN_SW)))
                  {
                     _Get_TAB_INDEX = (byte)(18);
                  }
                  else
                  {
                     _Get_TAB_INDEX = (byte)(20);
                  }

                  break;
               // Going forward from the last line wraps to 1.
               case ((int)(20)):
                  if (((int)(1)) == ((byte)(PAGE_UP_DOWN_SW)))
                  {
                     _Get_TAB_INDEX = (byte)(19);
                  }
                  else
                  {
                     _Get_TAB_INDEX = (byte)(1);
                  }

                  break;
            }

         }
         finally
         {
            Control.ProgramExit(_MF_THFROM);
         }

      }

      [global::MicroFocus.COBOL.Info.DebugNameID("00004A8E")]
      public virtual void Set_Tab_Focus()
      {
         RunUnitThread _MF_THFROM = Control.ProgramEnter(this);
         try
         {
            if (this.txt_POPUP_LINE_1.ContainsFocus)
            {
               _Get_TAB_INDEX = 1;
            }
            else
            if (this.txt_POPUP_LINE_2.ContainsFocus)
            {
               _Get_TAB_INDEX = 2;
            }
            else
            if (this.txt_POPUP_LINE_3.ContainsFocus)
            {
               _Get_TAB_INDEX = 3;
            }
            else
            if (this.txt_POPUP_LINE_4.ContainsFocus)
            {
               _Get_TAB_INDEX = 4;
            }
            else
            if (this.txt_POPUP_LINE_5.ContainsFocus)
            {
               _Get_TAB_INDEX = 5;
            }
            else
            if (this.txt_POPUP_LINE_6.ContainsFocus)
            {
               _Get_TAB_INDEX = 6;
            }
            else
            if (this.txt_POPUP_LINE_7.ContainsFocus)
            {
               _Get_TAB_INDEX = 7;
            }
            else
            if (this.txt_POPUP_LINE_8.ContainsFocus)
            {
               _Get_TAB_INDEX = 8;
            }
            else
            if (this.txt_POPUP_LINE_9.ContainsFocus)
            {
               _Get_TAB_INDEX = 9;
            }
            else
            if (this.txt_POPUP_LINE_10.ContainsFocus)
            {
               _Get_TAB_INDEX = 10;
            }
            else
            if (this.txt_POPUP_LINE_11.ContainsFocus)
            {
               _Get_TAB_INDEX = 11;
            }
            else
            if (this.txt_POPUP_LINE_12.ContainsFocus)
            {
               _Get_TAB_INDEX = 12;
            }
            else
            if (this.txt_POPUP_LINE_13.ContainsFocus)
            {
               _Get_TAB_INDEX = 13;
            }
            else
            if (this.txt_POPUP_LINE_14.ContainsFocus)
            {
               _Get_TAB_INDEX = 14;
            }
            else
            if (this.txt_POPUP_LINE_15.ContainsFocus)
            {
               _Get_TAB_INDEX = 15;
            }
            else
            if (this.txt_POPUP_LINE_16.ContainsFocus)
            {
               _Get_TAB_INDEX = 16;
            }
            else
            if (this.txt_POPUP_LINE_17.ContainsFocus)
            {
               _Get_TAB_INDEX = 17;
            }
            else
            if (this.txt_POPUP_LINE_18.ContainsFocus)
            {
               _Get_TAB_INDEX = 18;
            }
            else
            if (this.txt_POPUP_LINE_19.ContainsFocus)
            {
               _Get_TAB_INDEX = 19;
            }
            else
            if (this.txt_POPUP_LINE_20.ContainsFocus)
            {
               _Get_TAB_INDEX = 20;
            }
            else
            {
            }
         }
         finally
         {
            Control.ProgramExit(_MF_THFROM);
         }

      }

      /// <summary>
      /// Shared key-up handler for all twenty boxes and the form itself. Enter, End, Page Down and
      /// Page Up end the form; the Up and Down arrows, Tab and Shift move the highlight. Any other
      /// key falls into the empty else and does nothing. It acts when a key is released, not when
      /// it is pressed.
      /// </summary>
      [global::MicroFocus.COBOL.Info.DebugNameID("000056C1")]
      private void Key_Up(System.Object sender, System.Windows.Forms.KeyEventArgs e)
      {
         RunUnitThread _MF_THFROM = Control.ProgramEnter(this);
         try
         {
            // Enter, End, Page Down and Page Up each record their name in WS_RETURN_KEY_RESPONSE
            // and hide the form instead of closing it. The instance is not disposed, so the caller
            // can still read qem, qel and the indexer.
            if (e.KeyCode == System.Windows.Forms.Keys.Enter)
            {
               WS_RETURN_KEY_RESPONSE = "Enter Key";
               // Hide does not raise FormClosing, so Form_Closing cannot overwrite the key name
               // set here.
               this.Hide();
            }
            else
            if (e.KeyCode == System.Windows.Forms.Keys.End)
            {
               WS_RETURN_KEY_RESPONSE = "End Key";
               this.Hide();
            }
            else
            if (e.KeyCode == System.Windows.Forms.Keys.Down)
            {
               Set_Next_Field();
               Set_Field_Colors();
               Set_Active_Field();
            }
            else
            if (e.KeyCode == System.Windows.Forms.Keys.Up)
            {
               // Up raises the switch only for this one Set_Next_Field call and lowers it again
               // right after, so a later Down still steps forward. Trace: index 1 with the switch
               // at 1 becomes 20.
               PAGE_UP_DOWN_SW = 1;
               Set_Next_Field();
               Set_Field_Colors();
               Set_Active_Field();
               PAGE_UP_DOWN_SW = 0;
            }
            else
            if (e.KeyCode == System.Windows.Forms.Keys.Tab)
            {
               // By the time Tab is released, focus has already moved to the next control in tab
               // order. The index is therefore read back from whichever line now has focus rather
               // than computed by Set_Next_Field.
               Set_Tab_Focus();
               Set_Field_Colors();
               Set_Active_Field();
            }
            else
            if (e.KeyCode == System.Windows.Forms.Keys.ShiftKey)
            {
               // Releasing Shift, as at the end of a Shift+Tab, resyncs the index from focus in
               // the same way.
               Set_Tab_Focus();
               Set_Field_Colors();
               Set_Active_Field();
            }
            else
            if (e.KeyCode == System.Windows.Forms.Keys.Next)
            {
               // Keys.Next is the Page Down key and Keys.Prior is the Page Up key; both end the
               // form like Enter, each with its own name.
               WS_RETURN_KEY_RESPONSE = "Page Down Key";
               this.Hide();
            }
            else
            if (e.KeyCode == System.Windows.Forms.Keys.Prior)
            {
               WS_RETURN_KEY_RESPONSE = "Page Up Key";
               this.Hide();
            }
            else
            {
            }
         }
         finally
         {
            Control.ProgramExit(_MF_THFROM);
         }

      }

        /// <summary>
        /// Records only a close started by the user, such as the title-bar close button, and
        /// records it as "End Key", the same result as pressing End. A close for any other reason
        /// leaves WS_RETURN_KEY_RESPONSE as it was, and no close is cancelled.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameID("000063B7")]
        private void Form_Closing(System.Object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            RunUnitThread _MF_THFROM = Control.ProgramEnter(this);
            try
            {
                if (e.CloseReason == System.Windows.Forms.CloseReason.UserClosing)
                {
                    WS_RETURN_KEY_RESPONSE = "End Key";
                }
            }
            finally
            {
                Control.ProgramExit(_MF_THFROM);
            }

        }

        /// <summary>
        /// Clicking a line makes it the highlighted one directly: the index is set to that line's
        /// number, then the usual repaint pair runs. The nineteen handlers below differ only in
        /// that number.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameID("000070B9")]
        private void POPUP_LINE_1_Mouse_Click(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            RunUnitThread _MF_THFROM = Control.ProgramEnter(this);
            try
            {
                _Get_TAB_INDEX = 1;
                Set_Field_Colors();
                Set_Active_Field();
            }
            finally
            {
                Control.ProgramExit(_MF_THFROM);
            }

        }

        [global::MicroFocus.COBOL.Info.DebugNameID("00007DD3")]
        private void POPUP_LINE_2_Mouse_Click(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            RunUnitThread _MF_THFROM = Control.ProgramEnter(this);
            try
            {
                _Get_TAB_INDEX = 2;
                Set_Field_Colors();
                Set_Active_Field();
            }
            finally
            {
                Control.ProgramExit(_MF_THFROM);
            }

        }

        [global::MicroFocus.COBOL.Info.DebugNameID("00008AED")]
        private void POPUP_LINE_3_Mouse_Click(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            RunUnitThread _MF_THFROM = Control.ProgramEnter(this);
            try
            {
                _Get_TAB_INDEX = 3;
                Set_Field_Colors();
                Set_Active_Field();
            }
            finally
            {
                Control.ProgramExit(_MF_THFROM);
            }

        }

        [global::MicroFocus.COBOL.Info.DebugNameID("00009807")]
        private void POPUP_LINE_4_Mouse_Click(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            RunUnitThread _MF_THFROM = Control.ProgramEnter(this);
            try
            {
                _Get_TAB_INDEX = 4;
                Set_Field_Colors();
                Set_Active_Field();
            }
            finally
            {
                Control.ProgramExit(_MF_THFROM);
            }

        }

        [global::MicroFocus.COBOL.Info.DebugNameID("0000A521")]
        private void POPUP_LINE_5_Mouse_Click(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            RunUnitThread _MF_THFROM = Control.ProgramEnter(this);
            try
            {
                _Get_TAB_INDEX = 5;
                Set_Field_Colors();
                Set_Active_Field();
            }
            finally
            {
                Control.ProgramExit(_MF_THFROM);
            }

        }

        [global::MicroFocus.COBOL.Info.DebugNameID("0000B23B")]
        private void POPUP_LINE_6_Mouse_Click(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            RunUnitThread _MF_THFROM = Control.ProgramEnter(this);
            try
            {
                _Get_TAB_INDEX = 6;
                Set_Field_Colors();
                Set_Active_Field();
            }
            finally
            {
                Control.ProgramExit(_MF_THFROM);
            }

        }

        [global::MicroFocus.COBOL.Info.DebugNameID("0000BF55")]
        private void POPUP_LINE_7_Mouse_Click(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            RunUnitThread _MF_THFROM = Control.ProgramEnter(this);
            try
            {
                _Get_TAB_INDEX = 7;
                Set_Field_Colors();
                Set_Active_Field();
            }
            finally
            {
                Control.ProgramExit(_MF_THFROM);
            }

        }

        [global::MicroFocus.COBOL.Info.DebugNameID("0000CC6F")]
        private void POPUP_LINE_8_Mouse_Click(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            RunUnitThread _MF_THFROM = Control.ProgramEnter(this);
            try
            {
                _Get_TAB_INDEX = 8;
                Set_Field_Colors();
                Set_Active_Field();
            }
            finally
            {
                Control.ProgramExit(_MF_THFROM);
            }

        }

        [global::MicroFocus.COBOL.Info.DebugNameID("0000D989")]
        private void POPUP_LINE_9_Mouse_Click(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            RunUnitThread _MF_THFROM = Control.ProgramEnter(this);
            try
            {
                _Get_TAB_INDEX = 9;
                Set_Field_Colors();
                Set_Active_Field();
            }
            finally
            {
                Control.ProgramExit(_MF_THFROM);
            }

        }

        [global::MicroFocus.COBOL.Info.DebugNameID("0000E6A3")]
        private void POPUP_LINE_10_Mouse_Click(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            RunUnitThread _MF_THFROM = Control.ProgramEnter(this);
            try
            {
                _Get_TAB_INDEX = 10;
                Set_Field_Colors();
                Set_Active_Field();
            }
            finally
            {
                Control.ProgramExit(_MF_THFROM);
            }

        }

        [global::MicroFocus.COBOL.Info.DebugNameID("0000F3BF")]
        private void POPUP_LINE_11_Mouse_Click(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            RunUnitThread _MF_THFROM = Control.ProgramEnter(this);
            try
            {
                _Get_TAB_INDEX = 11;
                Set_Field_Colors();
                Set_Active_Field();
            }
            finally
            {
                Control.ProgramExit(_MF_THFROM);
            }

        }

        [global::MicroFocus.COBOL.Info.DebugNameID("000100DB")]
        private void POPUP_LINE_12_Mouse_Click(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            RunUnitThread _MF_THFROM = Control.ProgramEnter(this);
            try
            {
                _Get_TAB_INDEX = 12;
                Set_Field_Colors();
                Set_Active_Field();
            }
            finally
            {
                Control.ProgramExit(_MF_THFROM);
            }

        }

        [global::MicroFocus.COBOL.Info.DebugNameID("00010DF7")]
        private void POPUP_LINE_13_Mouse_Click(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            RunUnitThread _MF_THFROM = Control.ProgramEnter(this);
            try
            {
                _Get_TAB_INDEX = 13;
                Set_Field_Colors();
                Set_Active_Field();
            }
            finally
            {
                Control.ProgramExit(_MF_THFROM);
            }

        }

        [global::MicroFocus.COBOL.Info.DebugNameID("00011B13")]
        private void POPUP_LINE_14_Mouse_Click(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            RunUnitThread _MF_THFROM = Control.ProgramEnter(this);
            try
            {
                _Get_TAB_INDEX = 14;
                Set_Field_Colors();
                Set_Active_Field();
            }
            finally
            {
                Control.ProgramExit(_MF_THFROM);
            }

        }

        [global::MicroFocus.COBOL.Info.DebugNameID("0001282F")]
        private void POPUP_LINE_15_Mouse_Click(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            RunUnitThread _MF_THFROM = Control.ProgramEnter(this);
            try
            {
                _Get_TAB_INDEX = 15;
                Set_Field_Colors();
                Set_Active_Field();
            }
            finally
            {
                Control.ProgramExit(_MF_THFROM);
            }

        }

        [global::MicroFocus.COBOL.Info.DebugNameID("0001354B")]
        private void POPUP_LINE_16_Mouse_Click(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            RunUnitThread _MF_THFROM = Control.ProgramEnter(this);
            try
            {
                _Get_TAB_INDEX = 16;
                Set_Field_Colors();
                Set_Active_Field();
            }
            finally
            {
                Control.ProgramExit(_MF_THFROM);
            }

        }

        [global::MicroFocus.COBOL.Info.DebugNameID("00014267")]
        private void POPUP_LINE_17_Mouse_Click(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            RunUnitThread _MF_THFROM = Control.ProgramEnter(this);
            try
            {
                _Get_TAB_INDEX = 17;
                Set_Field_Colors();
                Set_Active_Field();
            }
            finally
            {
                Control.ProgramExit(_MF_THFROM);
            }

        }

        [global::MicroFocus.COBOL.Info.DebugNameID("00014F83")]
        private void POPUP_LINE_18_Mouse_Click(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            RunUnitThread _MF_THFROM = Control.ProgramEnter(this);
            try
            {
                _Get_TAB_INDEX = 18;
                Set_Field_Colors();
                Set_Active_Field();
            }
            finally
            {
                Control.ProgramExit(_MF_THFROM);
            }

        }

        [global::MicroFocus.COBOL.Info.DebugNameID("00015C9F")]
        private void POPUP_LINE_19_Mouse_Click(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            RunUnitThread _MF_THFROM = Control.ProgramEnter(this);
            try
            {
                _Get_TAB_INDEX = 19;
                Set_Field_Colors();
                Set_Active_Field();
            }
            finally
            {
                Control.ProgramExit(_MF_THFROM);
            }

        }

        /// <summary>
        /// Last of the twenty click handlers; InitializeComponent wires each box's MouseClick to
        /// the handler with its own number.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameID("000169BB")]
        private void POPUP_LINE_20_Mouse_Click(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            RunUnitThread _MF_THFROM = Control.ProgramEnter(this);
            try
            {
                _Get_TAB_INDEX = 20;
                Set_Field_Colors();
                Set_Active_Field();
            }
            finally
            {
                Control.ProgramExit(_MF_THFROM);
            }

        }

        /// <summary>
        /// Reads or writes one 36-byte display line by zero-based position. Position n covers bytes
        /// n*36 to n*36+35, so position 2 is the third line at 72 to 107. A write changes only the
        /// block; the text box shows it only if Load runs afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("qej")]
        public virtual string this[int _MF_SUB_1]
        {
            get
            {

                {
                    // Valid positions are 0 to 19. Position 20 would start at offset 720 and run
                    // over the single byte and into the menu area, so it throws before the block
                    // is read.
                    if (_MF_SUB_1 >= 20 || _MF_SUB_1 < 0) throw new COBOLSubscriptOverflowException();
                    return Helper.MoveAlphaToString(_MF_OSBLOCK, (0) + ((_MF_SUB_1) * (36)), 36, this);
                }
            }
            set
            {

                {
                    string _MF_TEMP = (string)value;
                    // The range check comes before the write, so a bad position throws and leaves
                    // the block unchanged.
                    if (_MF_SUB_1 >= 20 || _MF_SUB_1 < 0) throw new COBOLSubscriptOverflowException();
                    Helper.MoveStringToAlpha(_MF_OSBLOCK, (0) + ((_MF_SUB_1) * (36)), 36, _MF_TEMP, this);
                }
            }
        }

        /// <summary>
        /// Gets or sets the single byte at offset 720, right after the twenty lines; no other
        /// member shown reads it.
        /// </summary>
        public virtual string qek
        {
            get
            {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 720, 1, this);
            }
            set
            {
                {
                    string _MF_TEMP = (string)value;
                    Helper.MoveStringToAlpha(_MF_OSBLOCK, 720, 1, _MF_TEMP, this);
                }
            }
        }

        /// <summary>
        /// Direct get and set of _Get_TAB_INDEX without any repaint. A value set before the form
        /// loads decides which line Load highlights. A value set later takes effect at the next key
        /// or click that repaints.
        /// </summary>
        public virtual byte qel
        {
            get
            {
                return _Get_TAB_INDEX;
            }
            set
            {
                _Get_TAB_INDEX = value;
            }
        }

        /// <summary>
        /// Gets or sets WS_RETURN_KEY_RESPONSE, the name of the key that ended the form.
        /// </summary>
        public virtual string qem
        {
            get
            {
                return WS_RETURN_KEY_RESPONSE;
            }
            set
            {
                WS_RETURN_KEY_RESPONSE = value;
            }
        }

        /// <summary>
        /// Gets or sets PROGRAM_ID, which Load overwrites with "T1010A2".
        /// </summary>
        public virtual string qen
        {
            get
            {
                return PROGRAM_ID;
            }
            set
            {
                PROGRAM_ID = value;
            }
        }

        /// <summary>
        /// Gets or sets the stored left edge; after Load it returns the caller's value plus 580.
        /// </summary>
        public virtual int qeo
        {
            get
            {
                return WS_FORM_X_LOCATION;
            }
            set
            {
                WS_FORM_X_LOCATION = value;
            }
        }

        /// <summary>
        /// Gets or sets the top edge that Load uses as given.
        /// </summary>
        public virtual int qep
        {
            get
            {
                return WS_FORM_Y_LOCATION;
            }
            set
            {
                WS_FORM_Y_LOCATION = value;
            }
        }

        /// <summary>
        /// Gets or sets the 90-byte menu text at offset 728, the slice Load copies into
        /// lbl_MENU_LINE.
        /// </summary>
        public virtual string qeq
        {
            get
            {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 728, 90, this);
            }
            set
            {
                {
                    string _MF_TEMP = (string)value;
                    Helper.MoveStringToAlpha(_MF_OSBLOCK, 728, 90, _MF_TEMP, this);
                }
            }
        }

        /// <summary>
        /// Gives txt_POPUP_LINE twenty empty slots; the constructor later replaces this array with
        /// one holding the real boxes.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [DebuggerHidden]
        private void _MF_INITOBJ0()
        {
            txt_POPUP_LINE = new TextBox[((int)(20))];
        }

        /// <summary>
        /// Called first in the constructor, so the data block exists before anything can read or
        /// write it.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [DebuggerHidden]
        private void _MF_INITOBJ1()
        {
            // Twenty 36-byte lines, the option flag at 720 and the menu line end at 728 + 90; all
            // start as spaces.
            _MF_OSBLOCK = new byte[818];
            Alphanumeric.InitBlock(_MF_OSBLOCK, 0, 32, 818);
        }

        /// <summary>
        /// Class-level setup called once from the static constructor; its loop exits on the first
        /// pass with no other work.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        internal static void _MF_INITCLS()
        {
            while (true)
            {
                break;
            }

        }

        /// <summary>
        /// Creates the controls and lays them out. The twenty line boxes are borderless, read-only
        /// and upper-case, in Lucida Console on navy. Each sits at x 70 with a height of 25,
        /// starting at y 52 and stepping down about 33 pixels per line to y 678, and carries
        /// TabIndex 1 to 20 matching its number. Each box's MouseClick goes to its own numbered
        /// handler and its KeyUp goes to Key_Up. The form's Load, FormClosing and KeyUp events are
        /// wired here as well, so Load cannot run before this method has finished.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameID("000013B1")]
        [global::MicroFocus.COBOL.Info.DebugIDYFile(@"C:\Mifocus1WF\brateria\obj\Debug\GALDERIO.GALDERIO_T1010A2Form_1.idy")]
        private void InitializeComponent()
        {
            RunUnitThread _MF_THFROM = Control.ProgramEnter(this);
            try
            {
                this.txt_POPUP_LINE_20 = new System.Windows.Forms.TextBox();
                this.txt_POPUP_LINE_19 = new System.Windows.Forms.TextBox();
                this.txt_POPUP_LINE_18 = new System.Windows.Forms.TextBox();
                this.txt_POPUP_LINE_17 = new System.Windows.Forms.TextBox();
                this.txt_POPUP_LINE_16 = new System.Windows.Forms.TextBox();
                this.txt_POPUP_LINE_15 = new System.Windows.Forms.TextBox();
                this.txt_POPUP_LINE_14 = new System.Windows.Forms.TextBox();
                this.txt_POPUP_LINE_13 = new System.Windows.Forms.TextBox();
                this.txt_POPUP_LINE_12 = new System.Windows.Forms.TextBox();
                this.txt_POPUP_LINE_11 = new System.Windows.Forms.TextBox();
                this.txt_POPUP_LINE_10 = new System.Windows.Forms.TextBox();
                this.txt_POPUP_LINE_9 = new System.Windows.Forms.TextBox();
                this.txt_POPUP_LINE_8 = new System.Windows.Forms.TextBox();
                this.txt_POPUP_LINE_7 = new System.Windows.Forms.TextBox();
                this.txt_POPUP_LINE_6 = new System.Windows.Forms.TextBox();
                this.txt_POPUP_LINE_5 = new System.Windows.Forms.TextBox();
                this.txt_POPUP_LINE_4 = new System.Windows.Forms.TextBox();
                this.txt_POPUP_LINE_3 = new System.Windows.Forms.TextBox();
                this.txt_POPUP_LINE_2 = new System.Windows.Forms.TextBox();
                this.txt_POPUP_LINE_1 = new System.Windows.Forms.TextBox();
                this.lbl_MENU_LINE = new System.Windows.Forms.Label();
                this.label10 = new System.Windows.Forms.Label();
                this.label1 = new System.Windows.Forms.Label();
                this.label11 = new System.Windows.Forms.Label();
                this.label2 = new System.Windows.Forms.Label();
                this.SuspendLayout();
                // 
                // POPUP_LINE_20
                // 
                this.txt_POPUP_LINE_20.BackColor = System.Drawing.Color.Navy;
                this.txt_POPUP_LINE_20.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_POPUP_LINE_20.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
                this.txt_POPUP_LINE_20.Font = new System.Drawing.Font("Lucida Console", 18.75F);
                this.txt_POPUP_LINE_20.ForeColor = System.Drawing.Color.White;
                this.txt_POPUP_LINE_20.Location = new System.Drawing.Point(70, 678);
                this.txt_POPUP_LINE_20.Name = "txt-POPUP-LINE-20";
                this.txt_POPUP_LINE_20.ReadOnly = true;
                this.txt_POPUP_LINE_20.Size = new System.Drawing.Size(551, 25);
                this.txt_POPUP_LINE_20.TabIndex = 20;
                this.txt_POPUP_LINE_20.MouseClick += new System.Windows.Forms.MouseEventHandler(POPUP_LINE_20_Mouse_Click);
                this.txt_POPUP_LINE_20.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // POPUP_LINE_19
                // 
                this.txt_POPUP_LINE_19.BackColor = System.Drawing.Color.Navy;
                this.txt_POPUP_LINE_19.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_POPUP_LINE_19.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
                this.txt_POPUP_LINE_19.Font = new System.Drawing.Font("Lucida Console", 18.75F);
                this.txt_POPUP_LINE_19.ForeColor = System.Drawing.Color.White;
                this.txt_POPUP_LINE_19.Location = new System.Drawing.Point(70, 645);
                this.txt_POPUP_LINE_19.Name = "txt-POPUP-LINE-19";
                this.txt_POPUP_LINE_19.ReadOnly = true;
                this.txt_POPUP_LINE_19.Size = new System.Drawing.Size(551, 25);
                this.txt_POPUP_LINE_19.TabIndex = 19;
                this.txt_POPUP_LINE_19.MouseClick += new System.Windows.Forms.MouseEventHandler(POPUP_LINE_19_Mouse_Click);
                this.txt_POPUP_LINE_19.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // POPUP_LINE_18
                // 
                this.txt_POPUP_LINE_18.BackColor = System.Drawing.Color.Navy;
                this.txt_POPUP_LINE_18.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_POPUP_LINE_18.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
                this.txt_POPUP_LINE_18.Font = new System.Drawing.Font("Lucida Console", 18.75F);
                this.txt_POPUP_LINE_18.ForeColor = System.Drawing.Color.White;
                this.txt_POPUP_LINE_18.Location = new System.Drawing.Point(70, 612);
                this.txt_POPUP_LINE_18.Name = "txt-POPUP-LINE-18";
                this.txt_POPUP_LINE_18.ReadOnly = true;
                this.txt_POPUP_LINE_18.Size = new System.Drawing.Size(551, 25);
                this.txt_POPUP_LINE_18.TabIndex = 18;
                this.txt_POPUP_LINE_18.MouseClick += new System.Windows.Forms.MouseEventHandler(POPUP_LINE_18_Mouse_Click);
                this.txt_POPUP_LINE_18.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // POPUP_LINE_17
                // 
                this.txt_POPUP_LINE_17.BackColor = System.Drawing.Color.Navy;
                this.txt_POPUP_LINE_17.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_POPUP_LINE_17.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
                this.txt_POPUP_LINE_17.Font = new System.Drawing.Font("Lucida Console", 18.75F);
                this.txt_POPUP_LINE_17.ForeColor = System.Drawing.Color.White;
                this.txt_POPUP_LINE_17.Location = new System.Drawing.Point(70, 579);
                this.txt_POPUP_LINE_17.Name = "txt-POPUP-LINE-17";
                this.txt_POPUP_LINE_17.ReadOnly = true;
                this.txt_POPUP_LINE_17.Size = new System.Drawing.Size(551, 25);
                this.txt_POPUP_LINE_17.TabIndex = 17;
                this.txt_POPUP_LINE_17.MouseClick += new System.Windows.Forms.MouseEventHandler(POPUP_LINE_17_Mouse_Click);
                this.txt_POPUP_LINE_17.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // POPUP_LINE_16
                // 
                this.txt_POPUP_LINE_16.BackColor = System.Drawing.Color.Navy;
                this.txt_POPUP_LINE_16.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_POPUP_LINE_16.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
                this.txt_POPUP_LINE_16.Font = new System.Drawing.Font("Lucida Console", 18.75F);
                this.txt_POPUP_LINE_16.ForeColor = System.Drawing.Color.White;
                this.txt_POPUP_LINE_16.Location = new System.Drawing.Point(70, 546);
                this.txt_POPUP_LINE_16.Name = "txt-POPUP-LINE-16";
                this.txt_POPUP_LINE_16.ReadOnly = true;
                this.txt_POPUP_LINE_16.Size = new System.Drawing.Size(551, 25);
                this.txt_POPUP_LINE_16.TabIndex = 16;
                this.txt_POPUP_LINE_16.MouseClick += new System.Windows.Forms.MouseEventHandler(POPUP_LINE_16_Mouse_Click);
                this.txt_POPUP_LINE_16.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // POPUP_LINE_15
                // 
                this.txt_POPUP_LINE_15.BackColor = System.Drawing.Color.Navy;
                this.txt_POPUP_LINE_15.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_POPUP_LINE_15.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
                this.txt_POPUP_LINE_15.Font = new System.Drawing.Font("Lucida Console", 18.75F);
                this.txt_POPUP_LINE_15.ForeColor = System.Drawing.Color.White;
                this.txt_POPUP_LINE_15.Location = new System.Drawing.Point(70, 513);
                this.txt_POPUP_LINE_15.Name = "txt-POPUP-LINE-15";
                this.txt_POPUP_LINE_15.ReadOnly = true;
                this.txt_POPUP_LINE_15.Size = new System.Drawing.Size(551, 25);
                this.txt_POPUP_LINE_15.TabIndex = 15;
                this.txt_POPUP_LINE_15.MouseClick += new System.Windows.Forms.MouseEventHandler(POPUP_LINE_15_Mouse_Click);
                this.txt_POPUP_LINE_15.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // POPUP_LINE_14
                // 
                this.txt_POPUP_LINE_14.BackColor = System.Drawing.Color.Navy;
                this.txt_POPUP_LINE_14.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_POPUP_LINE_14.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
                this.txt_POPUP_LINE_14.Font = new System.Drawing.Font("Lucida Console", 18.75F);
                this.txt_POPUP_LINE_14.ForeColor = System.Drawing.Color.White;
                this.txt_POPUP_LINE_14.Location = new System.Drawing.Point(70, 480);
                this.txt_POPUP_LINE_14.Name = "txt-POPUP-LINE-14";
                this.txt_POPUP_LINE_14.ReadOnly = true;
                this.txt_POPUP_LINE_14.Size = new System.Drawing.Size(551, 25);
                this.txt_POPUP_LINE_14.TabIndex = 14;
                this.txt_POPUP_LINE_14.MouseClick += new System.Windows.Forms.MouseEventHandler(POPUP_LINE_14_Mouse_Click);
                this.txt_POPUP_LINE_14.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // POPUP_LINE_13
                // 
                this.txt_POPUP_LINE_13.BackColor = System.Drawing.Color.Navy;
                this.txt_POPUP_LINE_13.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_POPUP_LINE_13.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
                this.txt_POPUP_LINE_13.Font = new System.Drawing.Font("Lucida Console", 18.75F);
                this.txt_POPUP_LINE_13.ForeColor = System.Drawing.Color.White;
                this.txt_POPUP_LINE_13.Location = new System.Drawing.Point(70, 447);
                this.txt_POPUP_LINE_13.Name = "txt-POPUP-LINE-13";
                this.txt_POPUP_LINE_13.ReadOnly = true;
                this.txt_POPUP_LINE_13.Size = new System.Drawing.Size(551, 25);
                this.txt_POPUP_LINE_13.TabIndex = 13;
                this.txt_POPUP_LINE_13.MouseClick += new System.Windows.Forms.MouseEventHandler(POPUP_LINE_13_Mouse_Click);
                this.txt_POPUP_LINE_13.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // POPUP_LINE_12
                // 
                this.txt_POPUP_LINE_12.BackColor = System.Drawing.Color.Navy;
                this.txt_POPUP_LINE_12.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_POPUP_LINE_12.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
                this.txt_POPUP_LINE_12.Font = new System.Drawing.Font("Lucida Console", 18.75F);
                this.txt_POPUP_LINE_12.ForeColor = System.Drawing.Color.White;
                this.txt_POPUP_LINE_12.Location = new System.Drawing.Point(70, 414);
                this.txt_POPUP_LINE_12.Name = "txt-POPUP-LINE-12";
                this.txt_POPUP_LINE_12.ReadOnly = true;
                this.txt_POPUP_LINE_12.Size = new System.Drawing.Size(551, 25);
                this.txt_POPUP_LINE_12.TabIndex = 12;
                this.txt_POPUP_LINE_12.MouseClick += new System.Windows.Forms.MouseEventHandler(POPUP_LINE_12_Mouse_Click);
                this.txt_POPUP_LINE_12.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // POPUP_LINE_11
                // 
                this.txt_POPUP_LINE_11.BackColor = System.Drawing.Color.Navy;
                this.txt_POPUP_LINE_11.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_POPUP_LINE_11.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
                this.txt_POPUP_LINE_11.Font = new System.Drawing.Font("Lucida Console", 18.75F);
                this.txt_POPUP_LINE_11.ForeColor = System.Drawing.Color.White;
                this.txt_POPUP_LINE_11.Location = new System.Drawing.Point(70, 381);
                this.txt_POPUP_LINE_11.Name = "txt-POPUP-LINE-11";
                this.txt_POPUP_LINE_11.ReadOnly = true;
                this.txt_POPUP_LINE_11.Size = new System.Drawing.Size(551, 25);
                this.txt_POPUP_LINE_11.TabIndex = 11;
                this.txt_POPUP_LINE_11.MouseClick += new System.Windows.Forms.MouseEventHandler(POPUP_LINE_11_Mouse_Click);
                this.txt_POPUP_LINE_11.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // POPUP_LINE_10
                // 
                this.txt_POPUP_LINE_10.BackColor = System.Drawing.Color.Navy;
                this.txt_POPUP_LINE_10.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_POPUP_LINE_10.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
                this.txt_POPUP_LINE_10.Font = new System.Drawing.Font("Lucida Console", 18.75F);
                this.txt_POPUP_LINE_10.ForeColor = System.Drawing.Color.White;
                this.txt_POPUP_LINE_10.Location = new System.Drawing.Point(70, 348);
                this.txt_POPUP_LINE_10.Name = "txt-POPUP-LINE-10";
                this.txt_POPUP_LINE_10.ReadOnly = true;
                this.txt_POPUP_LINE_10.Size = new System.Drawing.Size(551, 25);
                this.txt_POPUP_LINE_10.TabIndex = 10;
                this.txt_POPUP_LINE_10.MouseClick += new System.Windows.Forms.MouseEventHandler(POPUP_LINE_10_Mouse_Click);
                this.txt_POPUP_LINE_10.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // POPUP_LINE_9
                // 
                this.txt_POPUP_LINE_9.BackColor = System.Drawing.Color.Navy;
                this.txt_POPUP_LINE_9.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_POPUP_LINE_9.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
                this.txt_POPUP_LINE_9.Font = new System.Drawing.Font("Lucida Console", 18.75F);
                this.txt_POPUP_LINE_9.ForeColor = System.Drawing.Color.White;
                this.txt_POPUP_LINE_9.Location = new System.Drawing.Point(70, 315);
                this.txt_POPUP_LINE_9.Name = "txt-POPUP-LINE-9";
                this.txt_POPUP_LINE_9.ReadOnly = true;
                this.txt_POPUP_LINE_9.Size = new System.Drawing.Size(551, 25);
                this.txt_POPUP_LINE_9.TabIndex = 9;
                this.txt_POPUP_LINE_9.MouseClick += new System.Windows.Forms.MouseEventHandler(POPUP_LINE_9_Mouse_Click);
                this.txt_POPUP_LINE_9.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // POPUP_LINE_8
                // 
                this.txt_POPUP_LINE_8.BackColor = System.Drawing.Color.Navy;
                this.txt_POPUP_LINE_8.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_POPUP_LINE_8.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
                this.txt_POPUP_LINE_8.Font = new System.Drawing.Font("Lucida Console", 18.75F);
                this.txt_POPUP_LINE_8.ForeColor = System.Drawing.Color.White;
                this.txt_POPUP_LINE_8.Location = new System.Drawing.Point(70, 283);
                this.txt_POPUP_LINE_8.Name = "txt-POPUP-LINE-8";
                this.txt_POPUP_LINE_8.ReadOnly = true;
                this.txt_POPUP_LINE_8.Size = new System.Drawing.Size(551, 25);
                this.txt_POPUP_LINE_8.TabIndex = 8;
                this.txt_POPUP_LINE_8.MouseClick += new System.Windows.Forms.MouseEventHandler(POPUP_LINE_8_Mouse_Click);
                this.txt_POPUP_LINE_8.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // POPUP_LINE_7
                // 
                this.txt_POPUP_LINE_7.BackColor = System.Drawing.Color.Navy;
                this.txt_POPUP_LINE_7.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_POPUP_LINE_7.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
                this.txt_POPUP_LINE_7.Font = new System.Drawing.Font("Lucida Console", 18.75F);
                this.txt_POPUP_LINE_7.ForeColor = System.Drawing.Color.White;
                this.txt_POPUP_LINE_7.Location = new System.Drawing.Point(70, 250);
                this.txt_POPUP_LINE_7.Name = "txt-POPUP-LINE-7";
                this.txt_POPUP_LINE_7.ReadOnly = true;
                this.txt_POPUP_LINE_7.Size = new System.Drawing.Size(551, 25);
                this.txt_POPUP_LINE_7.TabIndex = 7;
                this.txt_POPUP_LINE_7.MouseClick += new System.Windows.Forms.MouseEventHandler(POPUP_LINE_7_Mouse_Click);
                this.txt_POPUP_LINE_7.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // POPUP_LINE_6
                // 
                this.txt_POPUP_LINE_6.BackColor = System.Drawing.Color.Navy;
                this.txt_POPUP_LINE_6.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_POPUP_LINE_6.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
                this.txt_POPUP_LINE_6.Font = new System.Drawing.Font("Lucida Console", 18.75F);
                this.txt_POPUP_LINE_6.ForeColor = System.Drawing.Color.White;
                this.txt_POPUP_LINE_6.Location = new System.Drawing.Point(70, 217);
                this.txt_POPUP_LINE_6.Name = "txt-POPUP-LINE-6";
                this.txt_POPUP_LINE_6.ReadOnly = true;
                this.txt_POPUP_LINE_6.Size = new System.Drawing.Size(551, 25);
                this.txt_POPUP_LINE_6.TabIndex = 6;
                this.txt_POPUP_LINE_6.MouseClick += new System.Windows.Forms.MouseEventHandler(POPUP_LINE_6_Mouse_Click);
                this.txt_POPUP_LINE_6.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // POPUP_LINE_5
                // 
                this.txt_POPUP_LINE_5.BackColor = System.Drawing.Color.Navy;
                this.txt_POPUP_LINE_5.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_POPUP_LINE_5.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
                this.txt_POPUP_LINE_5.Font = new System.Drawing.Font("Lucida Console", 18.75F);
                this.txt_POPUP_LINE_5.ForeColor = System.Drawing.Color.White;
                this.txt_POPUP_LINE_5.Location = new System.Drawing.Point(70, 184);
                this.txt_POPUP_LINE_5.Name = "txt-POPUP-LINE-5";
                this.txt_POPUP_LINE_5.ReadOnly = true;
                this.txt_POPUP_LINE_5.Size = new System.Drawing.Size(551, 25);
                this.txt_POPUP_LINE_5.TabIndex = 5;
                this.txt_POPUP_LINE_5.MouseClick += new System.Windows.Forms.MouseEventHandler(POPUP_LINE_5_Mouse_Click);
                this.txt_POPUP_LINE_5.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // POPUP_LINE_4
                // 
                this.txt_POPUP_LINE_4.BackColor = System.Drawing.Color.Navy;
                this.txt_POPUP_LINE_4.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_POPUP_LINE_4.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
                this.txt_POPUP_LINE_4.Font = new System.Drawing.Font("Lucida Console", 18.75F);
                this.txt_POPUP_LINE_4.ForeColor = System.Drawing.Color.White;
                this.txt_POPUP_LINE_4.Location = new System.Drawing.Point(70, 151);
                this.txt_POPUP_LINE_4.Name = "txt-POPUP-LINE-4";
                this.txt_POPUP_LINE_4.ReadOnly = true;
                this.txt_POPUP_LINE_4.Size = new System.Drawing.Size(551, 25);
                this.txt_POPUP_LINE_4.TabIndex = 4;
                this.txt_POPUP_LINE_4.MouseClick += new System.Windows.Forms.MouseEventHandler(POPUP_LINE_4_Mouse_Click);
                this.txt_POPUP_LINE_4.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // POPUP_LINE_3
                // 
                this.txt_POPUP_LINE_3.BackColor = System.Drawing.Color.Navy;
                this.txt_POPUP_LINE_3.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_POPUP_LINE_3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
                this.txt_POPUP_LINE_3.Font = new System.Drawing.Font("Lucida Console", 18.75F);
                this.txt_POPUP_LINE_3.ForeColor = System.Drawing.Color.White;
                this.txt_POPUP_LINE_3.Location = new System.Drawing.Point(70, 118);
                this.txt_POPUP_LINE_3.Name = "txt-POPUP-LINE-3";
                this.txt_POPUP_LINE_3.ReadOnly = true;
                this.txt_POPUP_LINE_3.Size = new System.Drawing.Size(551, 25);
                this.txt_POPUP_LINE_3.TabIndex = 3;
                this.txt_POPUP_LINE_3.MouseClick += new System.Windows.Forms.MouseEventHandler(POPUP_LINE_3_Mouse_Click);
                this.txt_POPUP_LINE_3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // POPUP_LINE_2
                // 
                this.txt_POPUP_LINE_2.BackColor = System.Drawing.Color.Navy;
                this.txt_POPUP_LINE_2.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_POPUP_LINE_2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
                this.txt_POPUP_LINE_2.Font = new System.Drawing.Font("Lucida Console", 18.75F);
                this.txt_POPUP_LINE_2.ForeColor = System.Drawing.Color.White;
                this.txt_POPUP_LINE_2.Location = new System.Drawing.Point(70, 85);
                this.txt_POPUP_LINE_2.Name = "txt-POPUP-LINE-2";
                this.txt_POPUP_LINE_2.ReadOnly = true;
                this.txt_POPUP_LINE_2.Size = new System.Drawing.Size(551, 25);
                this.txt_POPUP_LINE_2.TabIndex = 2;
                this.txt_POPUP_LINE_2.MouseClick += new System.Windows.Forms.MouseEventHandler(POPUP_LINE_2_Mouse_Click);
                this.txt_POPUP_LINE_2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // POPUP_LINE_1
                // 
                this.txt_POPUP_LINE_1.BackColor = System.Drawing.Color.Navy;
                this.txt_POPUP_LINE_1.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_POPUP_LINE_1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
                this.txt_POPUP_LINE_1.Font = new System.Drawing.Font("Lucida Console", 18.75F);
                this.txt_POPUP_LINE_1.ForeColor = System.Drawing.Color.White;
                this.txt_POPUP_LINE_1.Location = new System.Drawing.Point(70, 52);
                this.txt_POPUP_LINE_1.Name = "txt-POPUP-LINE-1";
                this.txt_POPUP_LINE_1.ReadOnly = true;
                this.txt_POPUP_LINE_1.Size = new System.Drawing.Size(551, 25);
                this.txt_POPUP_LINE_1.TabIndex = 1;
                this.txt_POPUP_LINE_1.MouseClick += new System.Windows.Forms.MouseEventHandler(POPUP_LINE_1_Mouse_Click);
                this.txt_POPUP_LINE_1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // lbl_MENU_LINE
                // 
                this.lbl_MENU_LINE.BackColor = System.Drawing.Color.Black;
                this.lbl_MENU_LINE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.lbl_MENU_LINE.Font = new System.Drawing.Font("Lucida Console", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_MENU_LINE.ForeColor = System.Drawing.Color.Yellow;
                this.lbl_MENU_LINE.Location = new System.Drawing.Point(15, 728);
                this.lbl_MENU_LINE.Name = "lbl-MENU-LINE";
                this.lbl_MENU_LINE.Size = new System.Drawing.Size(653, 23);
                this.lbl_MENU_LINE.TabIndex = 1;
                this.lbl_MENU_LINE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label10
                // 
                this.label10.BackColor = System.Drawing.Color.White;
                this.label10.Location = new System.Drawing.Point(12, 11);
                this.label10.Name = "label10";
                this.label10.Size = new System.Drawing.Size(5, 715);
                this.label10.TabIndex = 21;
                // 
                // label1
                // 
                this.label1.BackColor = System.Drawing.Color.White;
                this.label1.Location = new System.Drawing.Point(664, 12);
                this.label1.Name = "label1";
                this.label1.Size = new System.Drawing.Size(5, 715);
                this.label1.TabIndex = 22;
                // 
                // label11
                // 
                this.label11.BackColor = System.Drawing.Color.White;
                this.label11.Location = new System.Drawing.Point(13, 11);
                this.label11.Name = "label11";
                this.label11.Size = new System.Drawing.Size(656, 5);
                this.label11.TabIndex = 23;
                // 
                // label2
                // 
                this.label2.BackColor = System.Drawing.Color.White;
                this.label2.Location = new System.Drawing.Point(12, 722);
                this.label2.Name = "label2";
                this.label2.Size = new System.Drawing.Size(656, 5);
                this.label2.TabIndex = 24;
                // 
                // T1010A2Form
                // 
                this.BackColor = System.Drawing.Color.Navy;
                this.ClientSize = new System.Drawing.Size(682, 755);
                this.Controls.Add(this.label2);
                this.Controls.Add(this.label11);
                this.Controls.Add(this.label1);
                this.Controls.Add(this.label10);
                this.Controls.Add(this.txt_POPUP_LINE_20);
                this.Controls.Add(this.lbl_MENU_LINE);
                this.Controls.Add(this.txt_POPUP_LINE_19);
                this.Controls.Add(this.txt_POPUP_LINE_18);
                this.Controls.Add(this.txt_POPUP_LINE_11);
                this.Controls.Add(this.txt_POPUP_LINE_17);
                this.Controls.Add(this.txt_POPUP_LINE_1);
                this.Controls.Add(this.txt_POPUP_LINE_16);
                this.Controls.Add(this.txt_POPUP_LINE_2);
                this.Controls.Add(this.txt_POPUP_LINE_15);
                this.Controls.Add(this.txt_POPUP_LINE_3);
                this.Controls.Add(this.txt_POPUP_LINE_14);
                this.Controls.Add(this.txt_POPUP_LINE_4);
                this.Controls.Add(this.txt_POPUP_LINE_13);
                this.Controls.Add(this.txt_POPUP_LINE_5);
                this.Controls.Add(this.txt_POPUP_LINE_12);
                this.Controls.Add(this.txt_POPUP_LINE_6);
                this.Controls.Add(this.txt_POPUP_LINE_7);
                this.Controls.Add(this.txt_POPUP_LINE_10);
                this.Controls.Add(this.txt_POPUP_LINE_8);
                this.Controls.Add(this.txt_POPUP_LINE_9);
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "T1010A2Form";
                this.Text = "T1010A2Form";
                this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
                this.Load += new System.EventHandler(this.T1010A2Form_Load);
                this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.ResumeLayout(false);
                this.PerformLayout();

            }
            finally
            {
                Control.ProgramExit(_MF_THFROM);
            }

        }

        /// <summary>
        /// Releases the components container when disposing and it is not null, then lets the base
        /// Form dispose its controls.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameID("00001FF0")]
        [global::MicroFocus.COBOL.Info.DebugIDYFile(@"C:\Mifocus1WF\brateria\obj\Debug\GALDERIO.GALDERIO_T1010A2Form_1.idy")]
        protected override void Dispose(bool disposing)
        {
            RunUnitThread _MF_THFROM = Control.ProgramEnter(this);
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }

                // base.Dispose runs whether disposing is true or false, so the Form's own cleanup
                // always happens.
                base.Dispose(disposing);
            }
            finally
            {
                Control.ProgramExit(_MF_THFROM);
            }

        }

        /// <summary>
        /// Runs once per type before first use: it registers the type handle with Control.Init,
        /// then runs _MF_INITCLS.
        /// </summary>
        static T1010A2Form()
        {
            Control.Init(typeof(T1010A2Form).TypeHandle);
            while (true)
            {
                _MF_INITCLS();
                break;
            }

        }

    }

}
