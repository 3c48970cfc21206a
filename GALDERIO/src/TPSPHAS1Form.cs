/*
 * Runs a keyboard-driven screen that shows twenty read-only text rows and a menu line, takes their
 * text from a shared fixed-width byte block, and reports which key closed the screen. The caller
 * fills that block and the position and starting-row fields through the public accessors before
 * showing the form. The Load handler then copies each 50-byte slot into its text box and paints a
 * striped highlight. Key, mouse and close handlers update the current row number and the key-name
 * string. Enter, End, Page Down and Page Up hide the form so the caller can read both values back.
 * Every method body runs between ProgramEnter and ProgramExit calls of the Micro Focus COBOL
 * runtime.
 */
namespace GALDERIO
{
   #region Directives

   using System;
   using System.Windows.Forms;
   using System.Drawing;
   using MicroFocus.COBOL.Program;

   #endregion

   /// <summary>
   /// The form also implements IObjectControl, so the runtime helpers that read and write the byte
   /// block get this instance passed to them as their control object on every call.
   /// </summary>
   [MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
   [MicroFocus.COBOL.Info.SettingsAttribute(0, 4, 0)]
   [
   MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_TPSPHAS1" +
   "Form_0.idy")]
   [MicroFocus.COBOL.Info.DebugPartialSegmentsAttribute(1)]
   public class TPSPHAS1Form : System.Windows.Forms.Form, MicroFocus.COBOL.Program.IObjectControl
   {

      #region Data Declarations

      private TextBox[] phraseBoxes;
      /// <summary>
      /// Current row number. Values 1 to 20 select a phrase box, and 0 selects the first box's
      /// colours without giving it focus. It is read and written through wkv, so the caller can
      /// choose the starting row and read back the last row.
      /// </summary>
      [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
      private byte activeField;
      /// <summary>
      /// Name of the key that ended the screen: "Enter Key", "End Key", "Page Down Key" or "Page Up
      /// Key". Closing the window with the mouse also stores "End Key". Exposed through wkw.
      /// </summary>
      [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
      private string keyPressed;
      /// <summary>
      /// Set to "TPSPHAS1" by the Load handler, so any value stored earlier through wkx is replaced
      /// when the form first loads.
      /// </summary>
      [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
      private string programName;
      /// <summary>
      /// Left edge in screen coordinates, used by the Load handler together with formY. The caller
      /// must set it through wky before showing the form, otherwise the form opens at 0.
      /// </summary>
      [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
      private int formX;
      /// <summary>
      /// Top edge in screen coordinates, set through wkz. It is paired with formX when the Load
      /// handler builds the form's Location.
      /// </summary>
      [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
      private int formY;
      /// <summary>
      /// Loop counter for the Load handler's copy loop, counting 1 to 20 and stopping at 21. It is
      /// kept as a field, not a local, so it keeps its last value (21) after loading.
      /// </summary>
      private byte phraseIndex;
      /// <summary>
      /// Direction flag for Set_Next_Field: 1 moves to the previous row, any other value moves to
      /// the next row. Key_Up sets it to 1 only for the Up arrow, and Set_Next_Field puts it back
      /// to 0 when it moves up.
      /// </summary>
      private byte moveUp;
      /// <summary>
      /// Backing store for the _MF_CONTROL property, which the runtime reads and writes through
      /// that public accessor.
      /// </summary>
      [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
      private MicroFocus.COBOL.Program.ObjectControl _MF_control;
      /// <summary>
      /// Bottom line that shows the 90-byte text at offset 1008 of the block. It is filled once in
      /// the Load handler.
      /// </summary>
      private System.Windows.Forms.Label lbl_MENU_LINE;
      /// <summary>
      /// The twenty phrase rows, read-only and borderless. Each one's MouseClick goes to its own
      /// Mouse_Click_Phrase_n handler, and every row's KeyUp goes to the shared Key_Up handler.
      /// </summary>
      private System.Windows.Forms.TextBox txt_PHRASE_20;
      private System.Windows.Forms.TextBox txt_PHRASE_19;
      private System.Windows.Forms.TextBox txt_PHRASE_18;
      private System.Windows.Forms.TextBox txt_PHRASE_17;
      private System.Windows.Forms.TextBox txt_PHRASE_16;
      private System.Windows.Forms.TextBox txt_PHRASE_15;
      private System.Windows.Forms.TextBox txt_PHRASE_14;
      private System.Windows.Forms.TextBox txt_PHRASE_13;
      private System.Windows.Forms.TextBox txt_PHRASE_12;
      private System.Windows.Forms.TextBox txt_PHRASE_11;
      private System.Windows.Forms.TextBox txt_PHRASE_10;
      private System.Windows.Forms.TextBox txt_PHRASE_9;
      private System.Windows.Forms.TextBox txt_PHRASE_8;
      private System.Windows.Forms.TextBox txt_PHRASE_7;
      private System.Windows.Forms.TextBox txt_PHRASE_6;
      private System.Windows.Forms.TextBox txt_PHRASE_5;
      private System.Windows.Forms.TextBox txt_PHRASE_4;
      private System.Windows.Forms.TextBox txt_PHRASE_3;
      private System.Windows.Forms.TextBox txt_PHRASE_2;
      private System.Windows.Forms.TextBox txt_PHRASE_1;
      /// <summary>
      /// Four plain white strips, 5 pixels thick, that draw a frame around the rows. No code reads
      /// them after InitializeComponent.
      /// </summary>
      private System.Windows.Forms.Label label2;
      private System.Windows.Forms.Label label11;
      private System.Windows.Forms.Label label1;
      private System.Windows.Forms.Label label10;
      /// <summary>
      /// Container checked by Dispose. InitializeComponent as shown never assigns it, so it stays
      /// null and Dispose skips it.
      /// </summary>
      private System.ComponentModel.IContainer components;
      /// <summary>
      /// Shared 1104-byte record that holds the screen data. Offsets 0 to 999 hold twenty 50-byte
      /// phrase slots, offset 1000 holds one byte exposed as wku, and offsets 1008 to 1097 hold the
      /// 90-byte menu line. It is allocated and filled with spaces (byte 32) in _MF_INITOBJ1.
      /// </summary>
      [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
      private byte[] _MF_OSBLOCK;

      /// <summary>
      /// Public accessor the Micro Focus runtime uses to attach or read the ObjectControl for this
      /// instance. It stores and returns the field without any checks.
      /// </summary>
      [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
      public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
      {
         [global::System.Diagnostics.DebuggerHidden]
         get
         {
            return _MF_control;
         }
         [global::System.Diagnostics.DebuggerHidden]
         set { _MF_control = value; }
      }
      #endregion


      #region Method TPSPHAS1Form

      // TPSPHAS1Form Constructor
      [MicroFocus.COBOL.Info.DebugNameIDAttribute("00000CF6")]
      public TPSPHAS1Form() : base ()
      {

         // Holds the run-unit handle returned by ProgramEnter. It starts as the default so the
         // finally block can still pass a value to ProgramExit if ProgramEnter throws.
         MicroFocus.COBOL.Program.RunUnitThread MF_RunUnit = default(MicroFocus.COBOL.Program.RunUnitThread);

         try
         {
            // Registers entry into this object with the runtime. The matching ProgramExit in the
            // finally block runs even if the code between them throws, and every other method here
            // uses the same pair.
            MF_RunUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

            // The byte block must exist before any accessor or the Load handler reads it. Running
            // _MF_INITOBJ1 first gives the caller a space-filled 1104-byte record as soon as the
            // constructor returns.
            _MF_INITOBJ1();
            _MF_INITOBJ0();
            // Creates the twenty text boxes, the menu label and the frame strips, and wires Load,
            // FormClosing, KeyUp and the per-row MouseClick handlers. It must run before the array
            // below is filled, or every array slot would hold null.
            InitializeComponent();
            // A new 20-element array replaces the one made by _MF_INITOBJ0. Slot i holds box i+1,
            // so slot 0 is txt_PHRASE_1 and slot 19 is txt_PHRASE_20, matching the Load loop's
            // phraseIndex - 1 indexing.
            this.phraseBoxes = new System.Windows.Forms.TextBox[20];
            this.phraseBoxes[0] = txt_PHRASE_1;
            this.phraseBoxes[1] = txt_PHRASE_2;
            this.phraseBoxes[2] = txt_PHRASE_3;
            this.phraseBoxes[3] = txt_PHRASE_4;
            this.phraseBoxes[4] = txt_PHRASE_5;
            this.phraseBoxes[5] = txt_PHRASE_6;
            this.phraseBoxes[6] = txt_PHRASE_7;
            this.phraseBoxes[7] = txt_PHRASE_8;
            this.phraseBoxes[8] = txt_PHRASE_9;
            this.phraseBoxes[9] = txt_PHRASE_10;
            this.phraseBoxes[10] = txt_PHRASE_11;
            this.phraseBoxes[11] = txt_PHRASE_12;
            this.phraseBoxes[12] = txt_PHRASE_13;
            this.phraseBoxes[13] = txt_PHRASE_14;
            this.phraseBoxes[14] = txt_PHRASE_15;
            this.phraseBoxes[15] = txt_PHRASE_16;
            this.phraseBoxes[16] = txt_PHRASE_17;
            this.phraseBoxes[17] = txt_PHRASE_18;
            this.phraseBoxes[18] = txt_PHRASE_19;
            this.phraseBoxes[19] = txt_PHRASE_20;
         }

         finally
         {
            // Always paired with the ProgramEnter above, whether the body finished normally or
            // threw.
            MicroFocus.COBOL.Program.Control.ProgramExit( MF_RunUnit );
         }
      }
      #endregion

      #region Method TPSPHAS1Form_Load

      // TPSPHAS1Form_Load
      [MicroFocus.COBOL.Info.DebugNameIDAttribute("000018D8")]
      private void TPSPHAS1Form_Load(System.Object sender, System.EventArgs
         e)
      {

         MicroFocus.COBOL.Program.RunUnitThread MF_RunUnit = default(MicroFocus.COBOL.Program.RunUnitThread);

         try
         {
            MF_RunUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

            // Overwrites whatever the caller stored through wkx, so after loading wkx always reads
            // "TPSPHAS1".
            this.programName = "TPSPHAS1";
            // Windows Forms ignores Location unless StartPosition is Manual, so this must come
            // before the Location assignment for formX and formY to take effect.
            this.StartPosition = FormStartPosition.Manual;
            this.Location = new System.Drawing.Point(formX, formY);
            // The form is shrunk to 1 by 1 and shown at the caller's position, then resized. Its
            // final outer size is set here to 867 by 759, whatever ClientSize the designer set.
            this.Width = 1;
            this.Height = 1;
            this.Show();
            // These are outer dimensions, including the border and caption, not the client area.
            this.Width = 867;
            this.Height = 759;
            // Rows are counted from 1 so that phraseIndex matches the box numbering. Each pass
            // reads array slot phraseIndex - 1 and block offset (phraseIndex - 1) * 50.
            this.phraseIndex = 1;
            while (true)
            {
               // The loop ends once the counter passes 20, so exactly twenty rows are copied. No
               // loop guard is needed beyond this test.
               if (phraseIndex > 20)
               {
                  break;
               }

               // Copies one 50-byte slot into the matching box. For example, phraseIndex 3 reads
               // offsets 100 to 149 into phraseBoxes[2], which is txt_PHRASE_3, and phraseIndex 20
               // reads 950 to 999 into txt_PHRASE_20. The boxes are filled only here, so writes
               // through the PHRASE indexer after the form has loaded are not shown.
               phraseBoxes[phraseIndex - 1].Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString ( this._MF_OSBLOCK, 0+((phraseIndex - 1)*(50)), (50), (MicroFocus.COBOL.Program.IObjectControl)this );
                                  // The modulo 100 keeps the value inside a byte's range. Because
                                  // the loop stops at 21, the remainder never differs from the
                                  // plain sum: 20 + 1 = 21, and 21 % 100 = 21, which ends the
                                  // loop.
                                  phraseIndex = (byte)((phraseIndex + 1) % 100);
            }

            // Copies the 90 bytes at offset 1008, the same slot exposed by wla, into the bottom
            // menu label.
            this.lbl_MENU_LINE.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString ( this._MF_OSBLOCK, 1008, 90, (MicroFocus.COBOL.Program.IObjectControl)this );
            // Stripes are painted first, then Set_Active_Field overrides the colours of the single
            // current row, so the highlight always wins over the stripe.
            this.Set_Field_Colors();
            this.Set_Active_Field();
         }

         finally
         {
            MicroFocus.COBOL.Program.Control.ProgramExit( MF_RunUnit );
         }
      }
      #endregion

      #region Method Set_Field_Colors

      // Set_Field_Colors
      [MicroFocus.COBOL.Info.DebugNameIDAttribute("000025E4")]
      public virtual void Set_Field_Colors()
      {

         MicroFocus.COBOL.Program.RunUnitThread MF_RunUnit = default(MicroFocus.COBOL.Program.RunUnitThread);

         try
         {
            MF_RunUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

            // Resets every row to its stripe colour: odd rows DarkGreen, even rows Black, all with
            // white text. The designer starts odd rows at FromArgb(0, 64, 0), so the first call
            // here changes their shade to DarkGreen. Callers run this before Set_Active_Field so
            // that only one row stays highlighted.
            this.txt_PHRASE_1.BackColor = System.Drawing.Color.DarkGreen;
            this.txt_PHRASE_1.ForeColor = System.Drawing.Color.White;
            txt_PHRASE_2.BackColor = System.Drawing.Color.Black;
            txt_PHRASE_2.ForeColor = System.Drawing.Color.White;
            txt_PHRASE_3.BackColor = System.Drawing.Color.DarkGreen;
            txt_PHRASE_3.ForeColor = System.Drawing.Color.White;
            txt_PHRASE_4.BackColor = System.Drawing.Color.Black;
            txt_PHRASE_4.ForeColor = System.Drawing.Color.White;
            txt_PHRASE_5.BackColor = System.Drawing.Color.DarkGreen;
            txt_PHRASE_5.ForeColor = System.Drawing.Color.White;
            txt_PHRASE_6.BackColor = System.Drawing.Color.Black;
            txt_PHRASE_6.ForeColor = System.Drawing.Color.White;
            txt_PHRASE_7.BackColor = System.Drawing.Color.DarkGreen;
            txt_PHRASE_7.ForeColor = System.Drawing.Color.White;
            txt_PHRASE_8.BackColor = System.Drawing.Color.Black;
            txt_PHRASE_8.ForeColor = System.Drawing.Color.White;
            txt_PHRASE_9.BackColor = System.Drawing.Color.DarkGreen;
            txt_PHRASE_9.ForeColor = System.Drawing.Color.White;
            txt_PHRASE_10.BackColor = System.Drawing.Color.Black;
            txt_PHRASE_10.ForeColor = System.Drawing.Color.White;
            txt_PHRASE_11.BackColor = System.Drawing.Color.DarkGreen;
            txt_PHRASE_11.ForeColor = System.Drawing.Color.White;
            txt_PHRASE_12.BackColor = System.Drawing.Color.Black;
            txt_PHRASE_12.ForeColor = System.Drawing.Color.White;
            txt_PHRASE_13.BackColor = System.Drawing.Color.DarkGreen;
            txt_PHRASE_13.ForeColor = System.Drawing.Color.White;
            txt_PHRASE_14.BackColor = System.Drawing.Color.Black;
            txt_PHRASE_14.ForeColor = System.Drawing.Color.White;
            txt_PHRASE_15.BackColor = System.Drawing.Color.DarkGreen;
            txt_PHRASE_15.ForeColor = System.Drawing.Color.White;
            txt_PHRASE_16.BackColor = System.Drawing.Color.Black;
            txt_PHRASE_16.ForeColor = System.Drawing.Color.White;
            txt_PHRASE_17.BackColor = System.Drawing.Color.DarkGreen;
            txt_PHRASE_17.ForeColor = System.Drawing.Color.White;
            txt_PHRASE_18.BackColor = System.Drawing.Color.Black;
            txt_PHRASE_18.ForeColor = System.Drawing.Color.White;
            txt_PHRASE_19.BackColor = System.Drawing.Color.DarkGreen;
            txt_PHRASE_19.ForeColor = System.Drawing.Color.White;
            // Row 20 is even, so it ends the pattern on Black. Any row added later needs its own
            // pair of lines here and a case in the methods that follow.
            txt_PHRASE_20.BackColor = System.Drawing.Color.Black;
            txt_PHRASE_20.ForeColor = System.Drawing.Color.White;
         }

         finally
         {
            MicroFocus.COBOL.Program.Control.ProgramExit( MF_RunUnit );
         }
      }
      #endregion

      #region Method Set_Active_Field

      // Set_Active_Field
      [MicroFocus.COBOL.Info.DebugNameIDAttribute("0000321D")]
      public virtual void Set_Active_Field()
      {

         MicroFocus.COBOL.Program.RunUnitThread MF_RunUnit = default(MicroFocus.COBOL.Program.RunUnitThread);

         try
         {
            MF_RunUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

            // Turns the row selected by activeField white with black text. Values outside 0 to 20
            // match no case and leave every row in its stripe colour.
            switch (activeField)
            {

               // Row 0 paints the first box as highlighted but neither moves the caret nor gives
               // it focus. This is the state after construction if the caller never sets wkv,
               // because a byte field starts at 0.
               case 0:
                  txt_PHRASE_1.BackColor = System.Drawing.Color.White;
                  txt_PHRASE_1.ForeColor = System.Drawing.Color.Black;
                  break;
               // For rows 1 to 20, the caret is also moved to the start of the box and focus is
               // given to it, so the box becomes the target of later KeyUp events.
               case 1:
                  txt_PHRASE_1.BackColor = System.Drawing.Color.White;
                  txt_PHRASE_1.ForeColor = System.Drawing.Color.Black;
                  txt_PHRASE_1.SelectionStart = 0;
                  txt_PHRASE_1.Focus();
                  break;
               case 2:
                  txt_PHRASE_2.BackColor = System.Drawing.Color.White;
                  txt_PHRASE_2.ForeColor = System.Drawing.Color.Black;
                  txt_PHRASE_2.SelectionStart = 0;
                  txt_PHRASE_2.Focus();
                  break;
               case 3:
                  txt_PHRASE_3.BackColor = System.Drawing.Color.White;
                  txt_PHRASE_3.ForeColor = System.Drawing.Color.Black;
                  txt_PHRASE_3.SelectionStart = 0;
                  txt_PHRASE_3.Focus();
                  break;
               case 4:
                  txt_PHRASE_4.BackColor = System.Drawing.Color.White;
                  txt_PHRASE_4.ForeColor = System.Drawing.Color.Black;
                  txt_PHRASE_4.SelectionStart = 0;
                  txt_PHRASE_4.Focus();
                  break;
               case 5:
                  txt_PHRASE_5.BackColor = System.Drawing.Color.White;
                  txt_PHRASE_5.ForeColor = System.Drawing.Color.Black;
                  txt_PHRASE_5.SelectionStart = 0;
                  txt_PHRASE_5.Focus();
                  break;
               case 6:
                  txt_PHRASE_6.BackColor = System.Drawing.Color.White;
                  txt_PHRASE_6.ForeColor = System.Drawing.Color.Black;
                  txt_PHRASE_6.SelectionStart = 0;
                  txt_PHRASE_6.Focus();
                  break;
               case 7:
                  txt_PHRASE_7.BackColor = System.Drawing.Color.White;
                  txt_PHRASE_7.ForeColor = System.Drawing.Color.Black;
                  txt_PHRASE_7.SelectionStart = 0;
                  txt_PHRASE_7.Focus();
                  break;
               case 8:
                  txt_PHRASE_8.BackColor = System.Drawing.Color.White;
                  txt_PHRASE_8.ForeColor = System.Drawing.Color.Black;
                  txt_PHRASE_8.SelectionStart = 0;
                  txt_PHRASE_8.Focus();
                  break;
               case 9:
                  txt_PHRASE_9.BackColor = System.Drawing.Color.White;
                  txt_PHRASE_9.ForeColor = System.Drawing.Color.Black;
                  txt_PHRASE_9.SelectionStart = 0;
                  txt_PHRASE_9.Focus();
                  break;
               case 10:
                  txt_PHRASE_10.BackColor = System.Drawing.Color.White;
                  txt_PHRASE_10.ForeColor = System.Drawing.Color.Black;
                  txt_PHRASE_10.SelectionStart = 0;
                  txt_PHRASE_10.Focus();
                  break;
               case 11:
                  txt_PHRASE_11.BackColor = System.Drawing.Color.White;
                  txt_PHRASE_11.ForeColor = System.Drawing.Color.Black;
                  txt_PHRASE_11.SelectionStart = 0;
                  txt_PHRASE_11.Focus();
                  break;
               case 12:
                  txt_PHRASE_12.BackColor = System.Drawing.Color.White;
                  txt_PHRASE_12.ForeColor = System.Drawing.Color.Black;
                  txt_PHRASE_12.SelectionStart = 0;
                  txt_PHRASE_12.Focus();
                  break;
               case 13:
                  txt_PHRASE_13.BackColor = System.Drawing.Color.White;
                  txt_PHRASE_13.ForeColor = System.Drawing.Color.Black;
                  txt_PHRASE_13.SelectionStart = 0;
                  txt_PHRASE_13.Focus();
                  break;
               case 14:
                  txt_PHRASE_14.BackColor = System.Drawing.Color.White;
                  txt_PHRASE_14.ForeColor = System.Drawing.Color.Black;
                  txt_PHRASE_14.SelectionStart = 0;
                  txt_PHRASE_14.Focus();
                  break;
               case 15:
                  txt_PHRASE_15.BackColor = System.Drawing.Color.White;
                  txt_PHRASE_15.ForeColor = System.Drawing.Color.Black;
                  txt_PHRASE_15.SelectionStart = 0;
                  txt_PHRASE_15.Focus();
                  break;
               case 16:
                  txt_PHRASE_16.BackColor = System.Drawing.Color.White;
                  txt_PHRASE_16.ForeColor = System.Drawing.Color.Black;
                  txt_PHRASE_16.SelectionStart = 0;
                  txt_PHRASE_16.Focus();
                  break;
               case 17:
                  txt_PHRASE_17.BackColor = System.Drawing.Color.White;
                  txt_PHRASE_17.ForeColor = System.Drawing.Color.Black;
                  txt_PHRASE_17.SelectionStart = 0;
                  txt_PHRASE_17.Focus();
                  break;
               case 18:
                  txt_PHRASE_18.BackColor = System.Drawing.Color.White;
                  txt_PHRASE_18.ForeColor = System.Drawing.Color.Black;
                  txt_PHRASE_18.SelectionStart = 0;
                  txt_PHRASE_18.Focus();
                  break;
               case 19:
                  txt_PHRASE_19.BackColor = System.Drawing.Color.White;
                  txt_PHRASE_19.ForeColor = System.Drawing.Color.Black;
                  txt_PHRASE_19.SelectionStart = 0;
                  txt_PHRASE_19.Focus();
                  break;
               case 20:
                  txt_PHRASE_20.BackColor = System.Drawing.Color.White;
                  txt_PHRASE_20.ForeColor = System.Drawing.Color.Black;
                  txt_PHRASE_20.SelectionStart = 0;
                  txt_PHRASE_20.Focus();
                  break;

            }
         }

         finally
         {
            MicroFocus.COBOL.Program.Control.ProgramExit( MF_RunUnit );
         }
      }
      #endregion

      #region Method Set_Next_Field

      // Set_Next_Field
      [MicroFocus.COBOL.Info.DebugNameIDAttribute("00003E56")]
      public virtual void Set_Next_Field()
      {

         MicroFocus.COBOL.Program.RunUnitThread MF_RunUnit = default(MicroFocus.COBOL.Program.RunUnitThread);

         try
         {
            MF_RunUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

            // Steps activeField one row down, or one row up when moveUp is 1, and wraps at both
            // ends. The colours are not changed here; callers repaint afterwards.
            switch (activeField)
            {

               // Example: with activeField 1 and moveUp 1 the row becomes 20 and moveUp is
               // cleared. With moveUp 0 the row becomes 2.
               case 1:
                  // moveUp is cleared only on this upward branch. If activeField is 0 or above 20,
                  // no case matches, so both the row and a pending moveUp of 1 stay as they were
                  // until a later call hits a real row.
                  if (1 == moveUp)
                  {
                     activeField = 20;
                     moveUp = 0;
                  }

                  else
                  {
                     activeField = 2;
                  }

                  break;
               case 2:
                  if (1 == moveUp)
                  {
                     activeField = 1;
                     moveUp = 0;
                  }

                  else
                  {
                     activeField = 3;
                  }

                  break;
               case 3:
                  if (1 == moveUp)
                  {
                     activeField = 2;
                     moveUp = 0;
                  }

                  else
                  {
                     activeField = 4;
                  }

                  break;
               case 4:
                  if (1 == moveUp)
                  {
                     activeField = 3;
                     moveUp = 0;
                  }

                  else
                  {
                     activeField = 5;
                  }

                  break;
               case 5:
                  if (1 == moveUp)
                  {
                     activeField = 4;
                     moveUp = 0;
                  }

                  else
                  {
                     activeField = 6;
                  }

                  break;
               case 6:
                  if (1 == moveUp)
                  {
                     activeField = 5;
                     moveUp = 0;
                  }

                  else
                  {
                     activeField = 7;
                  }

                  break;
               case 7:
                  if (1 == moveUp)
                  {
                     activeField = 6;
                     moveUp = 0;
                  }

                  else
                  {
                     activeField = 8;
                  }

                  break;
               case 8:
                  if (1 == moveUp)
                  {
                     activeField = 7;
                     moveUp = 0;
                  }

                  else
                  {
                     activeField = 9;
                  }

                  break;
               case 9:
                  if (1 == moveUp)
                  {
                     activeField = 8;
                     moveUp = 0;
                  }

                  else
                  {
                     activeField = 10;
                  }

                  break;
               case 10:
                  if (1 == moveUp)
                  {
                     activeField = 9;
                     moveUp = 0;
                  }

                  else
                  {
                     activeField = 11;
                  }

                  break;
               case 11:
                  if (1 == moveUp)
                  {
                     activeField = 10;
                     moveUp = 0;
                  }

                  else
                  {
                     activeField = 12;
                  }

                  break;
               case 12:
                  if (1 == moveUp)
                  {
                     activeField = 11;
                     moveUp = 0;
                  }

                  else
                  {
                     activeField = 13;
                  }

                  break;
               case 13:
                  if (1 == moveUp)
                  {
                     activeField = 12;
                     moveUp = 0;
                  }

                  else
                  {
                     activeField = 14;
                  }

                  break;
               case 14:
                  if (1 == moveUp)
                  {
                     activeField = 13;
                     moveUp = 0;
                  }

                  else
                  {
                     activeField = 15;
                  }

                  break;
               case 15:
                  if (1 == moveUp)
                  {
                     activeField = 14;
                     moveUp = 0;
                  }

                  else
                  {
                     activeField = 16;
                  }

                  break;
               case 16:
                  if (1 == moveUp)
                  {
                     activeField = 15;
                     moveUp = 0;
                  }

                  else
                  {
                     activeField = 17;
                  }

                  break;
               case 17:
                  if (1 == moveUp)
                  {
                     activeField = 16;
                     moveUp = 0;
                  }

                  else
                  {
                     activeField = 18;
                  }

                  break;
               case 18:
                  if (1 == moveUp)
                  {
                     activeField = 17;
                     moveUp = 0;
                  }

                  else
                  {
                     activeField = 19;
                  }

                  break;
               case 19:
                  if (1 == moveUp)
                  {
                     activeField = 18;
                     moveUp = 0;
                  }

                  else
                  {
                     activeField = 20;
                  }

                  break;
               // Last row: moving down wraps to 1 and moving up goes to 19. With the first case
               // this closes the loop 1 to 20 in both directions.
               case 20:
                  if (1 == moveUp)
                  {
                     activeField = 19;
                     moveUp = 0;
                  }

                  else
                  {
                     activeField = 1;
                  }

                  break;

            }
         }

         finally
         {
            MicroFocus.COBOL.Program.Control.ProgramExit( MF_RunUnit );
         }
      }
      #endregion

      #region Method Tab_Focus

      // Tab_Focus
      [MicroFocus.COBOL.Info.DebugNameIDAttribute("00004A8B")]
      public virtual void Tab_Focus()
      {

         MicroFocus.COBOL.Program.RunUnitThread MF_RunUnit = default(MicroFocus.COBOL.Program.RunUnitThread);

         try
         {
            MF_RunUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

            // Sets activeField from whichever phrase box holds focus when the key is released, not
            // from the event's sender. The boxes are checked in order 1 to 20 and the first match
            // wins. If none holds focus, activeField keeps its previous value.
            bool     _IF_COND = txt_PHRASE_1.ContainsFocus;
            if (_IF_COND)
            {
               activeField = 1;
            }

            else
            {

               {
               bool     _IF_COND1 = txt_PHRASE_2.ContainsFocus;
               if (_IF_COND1)
               {
                  activeField = 2;
               }

               else
               {

                  {
                  bool     _IF_COND2 = txt_PHRASE_3.ContainsFocus;
                  if (_IF_COND2)
                  {
                     activeField = 3;
                  }

                  else
                  {

                     {
                     bool     _IF_COND3 = txt_PHRASE_4.ContainsFocus;
                     if (_IF_COND3)
                     {
                        activeField = 4;
                     }

                     else
                     {

                        {
                        bool     _IF_COND4 = txt_PHRASE_5.ContainsFocus;
                        if (_IF_COND4)
                        {
                           activeField = 5;
                        }

                        else
                        {

                           {
                           bool     _IF_COND5 = txt_PHRASE_6.ContainsFocus;
                           if (_IF_COND5)
                           {
                              activeField = 6;
                           }

                           else
                           {

                              {
                              bool     _IF_COND6 = txt_PHRASE_7.ContainsFocus;
                              if (_IF_COND6)
                              {
                                 activeField = 7;
                              }

                              else
                              {

                                 {
                                 bool     _IF_COND7 = txt_PHRASE_8.ContainsFocus;
                                 if (_IF_COND7)
                                 {
                                    activeField = 8;
                                 }

                                 else
                                 {

                                    {
                                    bool     _IF_COND8 = txt_PHRASE_9.ContainsFocus;
                                    if (_IF_COND8)
                                    {
                                       activeField = 9;
                                    }

                                    else
                                    {

                                       {
                                       bool     _IF_COND9 = txt_PHRASE_10.ContainsFocus;
                                       if (_IF_COND9)
                                       {
                                          activeField = 10;
                                       }

                                       else
                                       {

                                          {
                                          bool     _IF_COND10 = txt_PHRASE_11.ContainsFocus;
                                          if (_IF_COND10)
                                          {
                                             activeField = 11;
                                          }

                                          else
                                          {

                                             {
                                             bool     _IF_COND11 = txt_PHRASE_12.ContainsFocus;
                                             if (_IF_COND11)
                                             {
                                                activeField = 12;
                                             }

                                             else
                                             {

                                                {
                                                bool     _IF_COND12 = txt_PHRASE_13.ContainsFocus;
                                                if (_IF_COND12)
                                                {
                                                   activeField = 13;
                                                }

                                                else
                                                {

                                                   {
                                                   bool     _IF_COND13 = txt_PHRASE_14.ContainsFocus;
                                                   if (_IF_COND13)
                                                   {
                                                      activeField = 14;
                                                   }

                                                   else
                                                   {

                                                      {
                                                      bool     _IF_COND14 = txt_PHRASE_15.ContainsFocus;
                                                      if (_IF_COND14)
                                                      {
                                                         activeField = 15;
                                                      }

                                                      else
                                                      {

                                                         {
                                                         bool     _IF_COND15 = txt_PHRASE_16.ContainsFocus;
                                                         if (_IF_COND15)
                                                         {
                                                            activeField = 16;
                                                         }

                                                         else
                                                         {

                                                            {
                                                            bool     _IF_COND16 = txt_PHRASE_17.ContainsFocus;
                                                            if (_IF_COND16)
                                                            {
                                                               activeField = 17;
                                                            }

                                                            else
                                                            {

                                                               {
                                                               bool     _IF_COND17 = txt_PHRASE_18.ContainsFocus;
                                                               if (_IF_COND17)
                                                               {
                                                                  activeField = 18;
                                                               }

                                                               else
                                                               {

                                                                  {
                                                                  bool     _IF_COND18 = txt_PHRASE_19.ContainsFocus;
                                                                  if (_IF_COND18)
                                                                  {
                                                                     activeField = 19;
                                                                  }

                                                                  else
                                                                  {

                                                                     {
                                                                     // Last check. If focus is on a control other than
                                                                     // the twenty rows, for example the form itself, this
                                                                     // branch is empty and activeField is left unchanged.
                                                                     bool     _IF_COND19 = txt_PHRASE_20.ContainsFocus;
                                                                     if (_IF_COND19)
                                                                     {
                                                                        activeField = 20;
                                                                     }

                                                                     else
                                                                     {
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
            }
         }

         finally
         {
            MicroFocus.COBOL.Program.Control.ProgramExit( MF_RunUnit );
         }
      }
      #endregion

      #region Method Key_Up

      // Key_Up
      // Event Handler for OnKeyUp
      [MicroFocus.COBOL.Info.DebugNameIDAttribute("000056B6")]
      private void Key_Up(object sender, System.Windows.Forms.KeyEventArgs e)
      {

         MicroFocus.COBOL.Program.RunUnitThread MF_RunUnit = default(MicroFocus.COBOL.Program.RunUnitThread);

         try
         {
            MF_RunUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

            // Handles key release for the form and for every phrase box, because
            // InitializeComponent attaches it to all of them. Each key is tested in turn, and keys
            // with no matching branch do nothing.
            bool     _IF_COND = e.KeyCode == System.Windows.Forms.Keys.Return;
            if (_IF_COND)
            {
               // Hide keeps the form and its fields alive, so the caller can read keyPressed
               // through wkw and the current row through wkv after the form disappears.
               // FormClosing is not raised by Hide.
               keyPressed = "Enter Key";
               this.Hide();
            }

            else
            {

               {
               bool     _IF_COND1 = e.KeyCode == System.Windows.Forms.Keys.End;
               if (_IF_COND1)
               {
                  keyPressed = "End Key";
                  this.Hide();
               }

               else
               {

                  {
                  // Down arrow: repaint the stripes, step to the next row with moveUp still 0,
                  // then highlight and focus it. For example, going down from row 20 lands on row
                  // 1.
                  bool     _IF_COND2 = e.KeyCode == System.Windows.Forms.Keys.Down;
                  if (_IF_COND2)
                  {
                     // Repainting before the row changes clears the old row's highlight. If the
                     // order were swapped, the previous row would keep its white background.
                     this.Set_Field_Colors();
                     this.Set_Next_Field();
                     this.Set_Active_Field();
                  }

                  else
                  {

                     {
                     // Up arrow: same sequence as Down, but with moveUp set first, so
                     // Set_Next_Field goes back one row.
                     bool     _IF_COND3 = e.KeyCode == System.Windows.Forms.Keys.Up;
                     if (_IF_COND3)
                     {
                        // Must be set before Set_Next_Field runs. Set_Next_Field clears it again
                        // after moving up from any row 1 to 20.
                        moveUp = 1;
                        this.Set_Field_Colors();
                        this.Set_Next_Field();
                        this.Set_Active_Field();
                     }

                     else
                     {

                        {
                        // Tab moves focus between boxes by TabIndex order, 0 to 19 for rows 1 to
                        // 20. This branch then syncs activeField to the box that now holds focus
                        // and repaints the highlight to match.
                        bool     _IF_COND4 = e.KeyCode == System.Windows.Forms.Keys.Tab;
                        if (_IF_COND4)
                        {
                           this.Tab_Focus();
                           this.Set_Field_Colors();
                           this.Set_Active_Field();
                        }

                        else
                        {

                           {
                           // Releasing Shift, as after Shift+Tab, runs the same sync as Tab. The
                           // highlight therefore follows focus when tabbing backwards as well.
                           bool     _IF_COND5 = e.KeyCode == System.Windows.Forms.Keys.ShiftKey;
                           if (_IF_COND5)
                           {
                              this.Tab_Focus();
                              this.Set_Field_Colors();
                              this.Set_Active_Field();
                           }

                           else
                           {

                              {
                              // Keys.Next is the Page Down key and Keys.Prior below is Page Up.
                              // Both hide the form after recording their name for the caller.
                              bool     _IF_COND6 = e.KeyCode == System.Windows.Forms.Keys.Next;
                              if (_IF_COND6)
                              {
                                 keyPressed = "Page Down Key";
                                 this.Hide();
                              }

                              else
                              {

                                 {
                                 bool     _IF_COND7 = e.KeyCode == System.Windows.Forms.Keys.Prior;
                                 if (_IF_COND7)
                                 {
                                    keyPressed = "Page Up Key";
                                    this.Hide();
                                 }

                                 else
                                 {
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
            MicroFocus.COBOL.Program.Control.ProgramExit( MF_RunUnit );
         }
      }
      #endregion

      #region Method Form_Closing

      // Form_Closing
      // Event Handler for OnClosing
      [MicroFocus.COBOL.Info.DebugNameIDAttribute("000063AC")]
      private void Form_Closing(object sender, System.Windows.Forms.FormClosingEventArgs e)
      {

         MicroFocus.COBOL.Program.RunUnitThread MF_RunUnit = default(MicroFocus.COBOL.Program.RunUnitThread);

         try
         {
            MF_RunUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

            // Only a close started by the user, such as the window's close button, is recorded.
            // Closes for other reasons leave keyPressed as it was. The close itself is not
            // cancelled.
            bool     _IF_COND = e.CloseReason == CloseReason.UserClosing;
            if (_IF_COND)
            {
               // The same value as the End key, so a caller cannot tell a window close from
               // pressing End.
               keyPressed = "End Key";
            }

         }

         finally
         {
            MicroFocus.COBOL.Program.Control.ProgramExit( MF_RunUnit );
         }
      }
      #endregion

      #region Method Mouse_Click_Phrase_1

      // Mouse_Click_Phrase_1
      // Event Handler for OnMouseClick
      [MicroFocus.COBOL.Info.DebugNameIDAttribute("000070AE")]
      private void Mouse_Click_Phrase_1(System.Object sender, MouseEventArgs e)
      {

         MicroFocus.COBOL.Program.RunUnitThread MF_RunUnit = default(MicroFocus.COBOL.Program.RunUnitThread);

         try
         {
            MF_RunUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

            // A click on row 1 makes it current, then repaints all stripes and highlights and
            // focuses this box. The same sequence in each row's handler keeps the mouse and
            // keyboard selections in agreement.
            this.activeField = 1;
            this.Set_Field_Colors();
            this.Set_Active_Field();
         }

         finally
         {
            MicroFocus.COBOL.Program.Control.ProgramExit( MF_RunUnit );
         }
      }
      #endregion

      #region Method Mouse_Click_Phrase_2

      // Mouse_Click_Phrase_2
      // Event Handler for OnMouseClick
      [MicroFocus.COBOL.Info.DebugNameIDAttribute("00007DC0")]
      private void Mouse_Click_Phrase_2(System.Object sender, MouseEventArgs e)
      {

         MicroFocus.COBOL.Program.RunUnitThread MF_RunUnit = default(MicroFocus.COBOL.Program.RunUnitThread);

         try
         {
            MF_RunUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

            // Clicking row 2 sets activeField to 2. A following Down arrow then moves to row 3,
            // and a following Up arrow moves to row 1.
            this.activeField = 2;
            this.Set_Field_Colors();
            this.Set_Active_Field();
         }

         finally
         {
            MicroFocus.COBOL.Program.Control.ProgramExit( MF_RunUnit );
         }
      }
      #endregion

      #region Method Mouse_Click_Phrase_3

      // Mouse_Click_Phrase_3
      // Event Handler for OnMouseClick
      [MicroFocus.COBOL.Info.DebugNameIDAttribute("00008AD2")]
      private void Mouse_Click_Phrase_3(System.Object sender, MouseEventArgs e)
      {

         MicroFocus.COBOL.Program.RunUnitThread MF_RunUnit = default(MicroFocus.COBOL.Program.RunUnitThread);

         try
         {
            MF_RunUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

            // Row 3 becomes current. The repaint clears any earlier highlight before this row is
            // turned white.
            this.activeField = 3;
            this.Set_Field_Colors();
            this.Set_Active_Field();
         }

         finally
         {
            MicroFocus.COBOL.Program.Control.ProgramExit( MF_RunUnit );
         }
      }
      #endregion

      #region Method Mouse_Click_Phrase_4

      // Mouse_Click_Phrase_4
      // Event Handler for OnMouseClick
      [MicroFocus.COBOL.Info.DebugNameIDAttribute("000097E4")]
      private void Mouse_Click_Phrase_4(System.Object sender, MouseEventArgs e)
      {

         MicroFocus.COBOL.Program.RunUnitThread MF_RunUnit = default(MicroFocus.COBOL.Program.RunUnitThread);

         try
         {
            MF_RunUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

            // Row 4 becomes current, so a later Enter leaves wkv reading 4 for the caller.
            this.activeField = 4;
            this.Set_Field_Colors();
            this.Set_Active_Field();
         }

         finally
         {
            MicroFocus.COBOL.Program.Control.ProgramExit( MF_RunUnit );
         }
      }
      #endregion

      #region Method Mouse_Click_Phrase_5

      // Mouse_Click_Phrase_5
      // Event Handler for OnMouseClick
      [MicroFocus.COBOL.Info.DebugNameIDAttribute("0000A4F6")]
      private void Mouse_Click_Phrase_5(System.Object sender, MouseEventArgs e)
      {

         MicroFocus.COBOL.Program.RunUnitThread MF_RunUnit = default(MicroFocus.COBOL.Program.RunUnitThread);

         try
         {
            MF_RunUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

            // Row 5 becomes current and receives focus through Set_Active_Field.
            this.activeField = 5;
            this.Set_Field_Colors();
            this.Set_Active_Field();
         }

         finally
         {
            MicroFocus.COBOL.Program.Control.ProgramExit( MF_RunUnit );
         }
      }
      #endregion

      #region Method Mouse_Click_Phrase_6

      // Mouse_Click_Phrase_6
      // Event Handler for OnMouseClick
      [MicroFocus.COBOL.Info.DebugNameIDAttribute("0000B208")]
      private void Mouse_Click_Phrase_6(System.Object sender, MouseEventArgs e)
      {

         MicroFocus.COBOL.Program.RunUnitThread MF_RunUnit = default(MicroFocus.COBOL.Program.RunUnitThread);

         try
         {
            MF_RunUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

            // Row 6 becomes current. The stripes are repainted first, so only this row stays
            // white.
            this.activeField = 6;
            this.Set_Field_Colors();
            this.Set_Active_Field();
         }

         finally
         {
            MicroFocus.COBOL.Program.Control.ProgramExit( MF_RunUnit );
         }
      }
      #endregion

      #region Method Mouse_Click_Phrase_7

      // Mouse_Click_Phrase_7
      // Event Handler for OnMouseClick
      [MicroFocus.COBOL.Info.DebugNameIDAttribute("0000BF1A")]
      private void Mouse_Click_Phrase_7(System.Object sender, MouseEventArgs e)
      {

         MicroFocus.COBOL.Program.RunUnitThread MF_RunUnit = default(MicroFocus.COBOL.Program.RunUnitThread);

         try
         {
            MF_RunUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

            // Row 7 becomes current, so Up from here goes to 6 and Down goes to 8.
            this.activeField = 7;
            this.Set_Field_Colors();
            this.Set_Active_Field();
         }

         finally
         {
            MicroFocus.COBOL.Program.Control.ProgramExit( MF_RunUnit );
         }
      }
      #endregion

      #region Method Mouse_Click_Phrase_8

      // Mouse_Click_Phrase_8
      // Event Handler for OnMouseClick
      [MicroFocus.COBOL.Info.DebugNameIDAttribute("0000CC2C")]
      private void Mouse_Click_Phrase_8(System.Object sender, MouseEventArgs e)
      {

         MicroFocus.COBOL.Program.RunUnitThread MF_RunUnit = default(MicroFocus.COBOL.Program.RunUnitThread);

         try
         {
            MF_RunUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

            // Row 8 becomes current and its caret is moved to position 0.
            this.activeField = 8;
            this.Set_Field_Colors();
            this.Set_Active_Field();
         }

         finally
         {
            MicroFocus.COBOL.Program.Control.ProgramExit( MF_RunUnit );
         }
      }
      #endregion

      #region Method Mouse_Click_Phrase_9

      // Mouse_Click_Phrase_9
      // Event Handler for OnMouseClick
      [MicroFocus.COBOL.Info.DebugNameIDAttribute("0000D93E")]
      private void Mouse_Click_Phrase_9(System.Object sender, MouseEventArgs e)
      {

         MicroFocus.COBOL.Program.RunUnitThread MF_RunUnit = default(MicroFocus.COBOL.Program.RunUnitThread);

         try
         {
            MF_RunUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

            // Row 9 becomes current and is highlighted white with black text.
            this.activeField = 9;
            this.Set_Field_Colors();
            this.Set_Active_Field();
         }

         finally
         {
            MicroFocus.COBOL.Program.Control.ProgramExit( MF_RunUnit );
         }
      }
      #endregion

      #region Method Mouse_Click_Phrase_10

      // Mouse_Click_Phrase_10
      // Event Handler for OnMouseClick
      [MicroFocus.COBOL.Info.DebugNameIDAttribute("0000E650")]
      private void Mouse_Click_Phrase_10(System.Object sender, MouseEventArgs
         e)
      {

         MicroFocus.COBOL.Program.RunUnitThread MF_RunUnit = default(MicroFocus.COBOL.Program.RunUnitThread);

         try
         {
            MF_RunUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

            // Row 10 becomes current. The repaint returns the other nineteen rows to their
            // stripes.
            this.activeField = 10;
            this.Set_Field_Colors();
            this.Set_Active_Field();
         }

         finally
         {
            MicroFocus.COBOL.Program.Control.ProgramExit( MF_RunUnit );
         }
      }
      #endregion

      #region Method Mouse_Click_Phrase_11

      // Mouse_Click_Phrase_11
      // Event Handler for OnMouseClick
      [MicroFocus.COBOL.Info.DebugNameIDAttribute("0000F364")]
      private void Mouse_Click_Phrase_11(System.Object sender, MouseEventArgs
         e)
      {

         MicroFocus.COBOL.Program.RunUnitThread MF_RunUnit = default(MicroFocus.COBOL.Program.RunUnitThread);

         try
         {
            MF_RunUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

            // Row 11 becomes current, so wkv reads 11 until another key or click changes it.
            this.activeField = 11;
            this.Set_Field_Colors();
            this.Set_Active_Field();
         }

         finally
         {
            MicroFocus.COBOL.Program.Control.ProgramExit( MF_RunUnit );
         }
      }
      #endregion

      #region Method Mouse_Click_Phrase_12

      // Mouse_Click_Phrase_12
      // Event Handler for OnMouseClick
      [MicroFocus.COBOL.Info.DebugNameIDAttribute("00010078")]
      private void Mouse_Click_Phrase_12(System.Object sender, MouseEventArgs
         e)
      {

         MicroFocus.COBOL.Program.RunUnitThread MF_RunUnit = default(MicroFocus.COBOL.Program.RunUnitThread);

         try
         {
            MF_RunUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

            // Row 12 becomes current and is highlighted.
            this.activeField = 12;
            this.Set_Field_Colors();
            this.Set_Active_Field();
         }

         finally
         {
            MicroFocus.COBOL.Program.Control.ProgramExit( MF_RunUnit );
         }
      }
      #endregion

      #region Method Mouse_Click_Phrase_13

      // Mouse_Click_Phrase_13
      // Event Handler for OnMouseClick
      [MicroFocus.COBOL.Info.DebugNameIDAttribute("00010D8C")]
      private void Mouse_Click_Phrase_13(System.Object sender, MouseEventArgs
         e)
      {

         MicroFocus.COBOL.Program.RunUnitThread MF_RunUnit = default(MicroFocus.COBOL.Program.RunUnitThread);

         try
         {
            MF_RunUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

            // Row 13 becomes current, so a following Tab moves focus to row 14 by TabIndex order.
            this.activeField = 13;
            this.Set_Field_Colors();
            this.Set_Active_Field();
         }

         finally
         {
            MicroFocus.COBOL.Program.Control.ProgramExit( MF_RunUnit );
         }
      }
      #endregion

      #region Method Mouse_Click_Phrase_14

      // Mouse_Click_Phrase_14
      // Event Handler for OnMouseClick
      [MicroFocus.COBOL.Info.DebugNameIDAttribute("00011AA0")]
      private void Mouse_Click_Phrase_14(System.Object sender, MouseEventArgs
         e)
      {

         MicroFocus.COBOL.Program.RunUnitThread MF_RunUnit = default(MicroFocus.COBOL.Program.RunUnitThread);

         try
         {
            MF_RunUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

            // Row 14 becomes current and takes focus.
            this.activeField = 14;
            this.Set_Field_Colors();
            this.Set_Active_Field();
         }

         finally
         {
            MicroFocus.COBOL.Program.Control.ProgramExit( MF_RunUnit );
         }
      }
      #endregion

      #region Method Mouse_Click_Phrase_15

      // Mouse_Click_Phrase_15
      // Event Handler for OnMouseClick
      [MicroFocus.COBOL.Info.DebugNameIDAttribute("000127B4")]
      private void Mouse_Click_Phrase_15(System.Object sender, MouseEventArgs
         e)
      {

         MicroFocus.COBOL.Program.RunUnitThread MF_RunUnit = default(MicroFocus.COBOL.Program.RunUnitThread);

         try
         {
            MF_RunUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

            // Row 15 becomes current, so Down moves to 16 and Up moves to 14.
            this.activeField = 15;
            this.Set_Field_Colors();
            this.Set_Active_Field();
         }

         finally
         {
            MicroFocus.COBOL.Program.Control.ProgramExit( MF_RunUnit );
         }
      }
      #endregion

      #region Method Mouse_Click_Phrase_16

      // Mouse_Click_Phrase_16
      // Event Handler for OnMouseClick
      [MicroFocus.COBOL.Info.DebugNameIDAttribute("000134C8")]
      private void Mouse_Click_Phrase_16(System.Object sender, MouseEventArgs
         e)
      {

         MicroFocus.COBOL.Program.RunUnitThread MF_RunUnit = default(MicroFocus.COBOL.Program.RunUnitThread);

         try
         {
            MF_RunUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

            // Row 16 becomes current and is highlighted.
            this.activeField = 16;
            this.Set_Field_Colors();
            this.Set_Active_Field();
         }

         finally
         {
            MicroFocus.COBOL.Program.Control.ProgramExit( MF_RunUnit );
         }
      }
      #endregion

      #region Method Mouse_Click_Phrase_17

      // Mouse_Click_Phrase_17
      // Event Handler for OnMouseClick
      [MicroFocus.COBOL.Info.DebugNameIDAttribute("000141DC")]
      private void Mouse_Click_Phrase_17(System.Object sender, MouseEventArgs
         e)
      {

         MicroFocus.COBOL.Program.RunUnitThread MF_RunUnit = default(MicroFocus.COBOL.Program.RunUnitThread);

         try
         {
            MF_RunUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

            // Row 17 becomes current and its caret is reset to the start.
            this.activeField = 17;
            this.Set_Field_Colors();
            this.Set_Active_Field();
         }

         finally
         {
            MicroFocus.COBOL.Program.Control.ProgramExit( MF_RunUnit );
         }
      }
      #endregion

      #region Method Mouse_Click_Phrase_18

      // Mouse_Click_Phrase_18
      // Event Handler for OnMouseClick
      [MicroFocus.COBOL.Info.DebugNameIDAttribute("00014EF0")]
      private void Mouse_Click_Phrase_18(System.Object sender, MouseEventArgs
         e)
      {

         MicroFocus.COBOL.Program.RunUnitThread MF_RunUnit = default(MicroFocus.COBOL.Program.RunUnitThread);

         try
         {
            MF_RunUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

            // Row 18 becomes current and takes focus.
            this.activeField = 18;
            this.Set_Field_Colors();
            this.Set_Active_Field();
         }

         finally
         {
            MicroFocus.COBOL.Program.Control.ProgramExit( MF_RunUnit );
         }
      }
      #endregion

      #region Method Mouse_Click_Phrase_19

      // Mouse_Click_Phrase_19
      // Event Handler for OnMouseClick
      [MicroFocus.COBOL.Info.DebugNameIDAttribute("00015C04")]
      private void Mouse_Click_Phrase_19(System.Object sender, MouseEventArgs
         e)
      {

         MicroFocus.COBOL.Program.RunUnitThread MF_RunUnit = default(MicroFocus.COBOL.Program.RunUnitThread);

         try
         {
            MF_RunUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

            // Row 19 becomes current, so Down from here moves to row 20.
            this.activeField = 19;
            this.Set_Field_Colors();
            this.Set_Active_Field();
         }

         finally
         {
            MicroFocus.COBOL.Program.Control.ProgramExit( MF_RunUnit );
         }
      }
      #endregion

      #region Method Mouse_Click_Phrase_20

      // Mouse_Click_Phrase_20
      // Event Handler for OnMouseClick
      [MicroFocus.COBOL.Info.DebugNameIDAttribute("00016918")]
      private void Mouse_Click_Phrase_20(System.Object sender, MouseEventArgs
         e)
      {

         MicroFocus.COBOL.Program.RunUnitThread MF_RunUnit = default(MicroFocus.COBOL.Program.RunUnitThread);

         try
         {
            MF_RunUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

            // Row 20 becomes current, so a following Down wraps to row 1.
            this.activeField = 20;
            this.Set_Field_Colors();
            this.Set_Active_Field();
         }

         finally
         {
            MicroFocus.COBOL.Program.Control.ProgramExit( MF_RunUnit );
         }
      }
      #endregion

      #region Linkage Items
#pragma warning disable 109
      /// <summary>
      /// IndexerName makes this indexer visible to other .NET languages as a property called PHRASE
      /// instead of the default Item. It reads and writes one 50-byte phrase slot of the block,
      /// indexed from 0: index 0 is the text later shown in txt_PHRASE_1, and index 19 is the text
      /// for txt_PHRASE_20.
      /// </summary>
      [System.Runtime.CompilerServices.IndexerName("PHRASE")]
      public virtual string this[int _MF_SUB_1]
      {
         get
         {
            // Only indexes 0 to 19 are allowed, and 20 or any negative number throws the runtime's
            // subscript-overflow exception. Unlike the Load loop, this indexer counts from 0, not
            // 1.
            if (_MF_SUB_1 >= 20 || _MF_SUB_1 < 0) throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            // The offset is the index times 50. For example, index 4 reads bytes 200 to 249.
            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString ( this._MF_OSBLOCK, 0+(_MF_SUB_1*(50)), (50), (MicroFocus.COBOL.Program.IObjectControl)this );
         }
         set
         {
            if (_MF_SUB_1 >= 20 || _MF_SUB_1 < 0) throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            // Writes go straight into the shared block at the same offset the getter reads. The
            // text boxes only pick up the new value if the Load handler runs afterwards.
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha ( this._MF_OSBLOCK, 0+(_MF_SUB_1*(50)), (50), ((string)value), (MicroFocus.COBOL.Program.IObjectControl)this );
         }
      }
      /// <summary>
      /// Exposes the single byte at offset 1000 of the block as a one-character string. Nothing
      /// else in this class reads or writes that byte.
      /// </summary>
      public virtual string wku
      {
         get
         {
            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString ( this._MF_OSBLOCK, 1000, (1), (MicroFocus.COBOL.Program.IObjectControl)this );
         }
         set
         {
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha ( this._MF_OSBLOCK, 1000, (1), ((string)value), (MicroFocus.COBOL.Program.IObjectControl)this );
         }
      }
      /// <summary>
      /// Gives the caller direct access to activeField. Setting it before the form loads picks the
      /// highlighted starting row, and reading it afterwards gives the last current row.
      /// </summary>
      public virtual byte wkv
      {
         get
         {
            return activeField;
         }
         set { activeField = value; }
      }
      /// <summary>
      /// Returns the key name recorded by Key_Up or Form_Closing. It holds whatever was last
      /// stored, or null if nothing has been stored yet.
      /// </summary>
      public virtual string wkw
      {
         get
         {
            return keyPressed;
         }
         set { keyPressed = value; }
      }
      /// <summary>
      /// Stored value of programName. Any value set before loading is replaced by "TPSPHAS1" in the
      /// Load handler.
      /// </summary>
      public virtual string wkx
      {
         get
         {
            return programName;
         }
         set { programName = value; }
      }
      /// <summary>
      /// Sets the left edge used when the Load handler places the form. It must be set before the
      /// form is first shown to have any effect.
      /// </summary>
      public virtual int wky
      {
         get
         {
            return formX;
         }
         set { formX = value; }
      }
      /// <summary>
      /// Sets the top edge used when the Load handler places the form. It must be set before the
      /// form is first shown to have any effect.
      /// </summary>
      public virtual int wkz
      {
         get
         {
            return formY;
         }
         set { formY = value; }
      }
      /// <summary>
      /// Reads or writes the 90 bytes at offset 1008, the text the Load handler puts into
      /// lbl_MENU_LINE.
      /// </summary>
      public virtual string wla
      {
         get
         {
            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString ( this._MF_OSBLOCK, 1008, (90), (MicroFocus.COBOL.Program.IObjectControl)this );
         }
         set
         {
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha ( this._MF_OSBLOCK, 1008, (90), ((string)value), (MicroFocus.COBOL.Program.IObjectControl)this );
         }
      }
#pragma warning restore 109
      #endregion

      #region Method _MF_INITOBJ0

      [System.Runtime.CompilerServices.SpecialName]
      [global::System.Diagnostics.DebuggerHidden]
      private void _MF_INITOBJ0()
      {
         // Allocates a 20-slot array before InitializeComponent runs. Its slots stay null, and the
         // constructor replaces it with a filled array once the boxes exist.
         this.phraseBoxes = new System.Windows.Forms.TextBox[20];
      }
      #endregion

      #region Method _MF_INITCLS

      /// <summary>
      /// Class-level setup hook called once by the static constructor. Its loop breaks on the first
      /// pass, so it changes no state.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      internal static void _MF_INITCLS()
      {
         for (; ; )
         break;
      }
      #endregion


      #region Method InitializeComponent

      // InitializeComponent
      // NOTE: The following procedure is required by the Windows Forms Designer.
      // It can be modified using the Windows Forms Designer.
      // Do not modify it using the Source Editor.
      [MicroFocus.COBOL.Info.DebugNameIDAttribute("00001364")]
      [
      MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_TPSPHAS1" +
      "Form_1.idy")]
      private void InitializeComponent()
      {

         MicroFocus.COBOL.Program.RunUnitThread MF_RunUnit = default(MicroFocus.COBOL.Program.RunUnitThread);

         try
         {
            MF_RunUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

            this.txt_PHRASE_20 = new System.Windows.Forms.TextBox();
            this.txt_PHRASE_19 = new System.Windows.Forms.TextBox();
            this.txt_PHRASE_18 = new System.Windows.Forms.TextBox();
            this.txt_PHRASE_17 = new System.Windows.Forms.TextBox();
            this.txt_PHRASE_16 = new System.Windows.Forms.TextBox();
            this.txt_PHRASE_15 = new System.Windows.Forms.TextBox();
            this.txt_PHRASE_14 = new System.Windows.Forms.TextBox();
            this.txt_PHRASE_13 = new System.Windows.Forms.TextBox();
            this.txt_PHRASE_12 = new System.Windows.Forms.TextBox();
            this.txt_PHRASE_11 = new System.Windows.Forms.TextBox();
            this.txt_PHRASE_10 = new System.Windows.Forms.TextBox();
            this.txt_PHRASE_9 = new System.Windows.Forms.TextBox();
            this.txt_PHRASE_8 = new System.Windows.Forms.TextBox();
            this.txt_PHRASE_7 = new System.Windows.Forms.TextBox();
            this.txt_PHRASE_6 = new System.Windows.Forms.TextBox();
            this.txt_PHRASE_5 = new System.Windows.Forms.TextBox();
            this.txt_PHRASE_4 = new System.Windows.Forms.TextBox();
            this.txt_PHRASE_3 = new System.Windows.Forms.TextBox();
            this.txt_PHRASE_2 = new System.Windows.Forms.TextBox();
            this.txt_PHRASE_1 = new System.Windows.Forms.TextBox();
            this.lbl_MENU_LINE = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();

            this.SuspendLayout();
            // txt_PHRASE_20
            this.txt_PHRASE_20.BackColor = System.Drawing.Color.Black;
            this.txt_PHRASE_20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_PHRASE_20.Font = new System.Drawing.Font("Lucida Console",
               18.75F);
            this.txt_PHRASE_20.ForeColor = System.Drawing.Color.White;
            this.txt_PHRASE_20.Location = new System.Drawing.Point(39, 544);
            this.txt_PHRASE_20.Name = "txt-PHRASE-20";
            this.txt_PHRASE_20.ReadOnly = true;
            this.txt_PHRASE_20.Size = new System.Drawing.Size(772, 25);
            this.txt_PHRASE_20.TabIndex = 19;
            this.txt_PHRASE_20.MouseClick += new System.Windows.Forms.MouseEventHandler
               (this.Mouse_Click_Phrase_20);
            this.txt_PHRASE_20.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // txt_PHRASE_19
            this.txt_PHRASE_19.BackColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.txt_PHRASE_19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_PHRASE_19.Font = new System.Drawing.Font("Lucida Console",
               18.75F);
            this.txt_PHRASE_19.ForeColor = System.Drawing.Color.White;
            this.txt_PHRASE_19.Location = new System.Drawing.Point(39, 516);
            this.txt_PHRASE_19.Name = "txt-PHRASE-19";
            this.txt_PHRASE_19.ReadOnly = true;
            this.txt_PHRASE_19.Size = new System.Drawing.Size(772, 25);
            this.txt_PHRASE_19.TabIndex = 18;
            this.txt_PHRASE_19.MouseClick += new System.Windows.Forms.MouseEventHandler
               (this.Mouse_Click_Phrase_19);
            this.txt_PHRASE_19.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // txt_PHRASE_18
            this.txt_PHRASE_18.BackColor = System.Drawing.Color.Black;
            this.txt_PHRASE_18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_PHRASE_18.Font = new System.Drawing.Font("Lucida Console",
               18.75F);
            this.txt_PHRASE_18.ForeColor = System.Drawing.Color.White;
            this.txt_PHRASE_18.Location = new System.Drawing.Point(39, 490);
            this.txt_PHRASE_18.Name = "txt-PHRASE-18";
            this.txt_PHRASE_18.ReadOnly = true;
            this.txt_PHRASE_18.Size = new System.Drawing.Size(772, 25);
            this.txt_PHRASE_18.TabIndex = 17;
            this.txt_PHRASE_18.MouseClick += new System.Windows.Forms.MouseEventHandler
               (this.Mouse_Click_Phrase_18);
            this.txt_PHRASE_18.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // txt_PHRASE_17
            this.txt_PHRASE_17.BackColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.txt_PHRASE_17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_PHRASE_17.Font = new System.Drawing.Font("Lucida Console",
               18.75F);
            this.txt_PHRASE_17.ForeColor = System.Drawing.Color.White;
            this.txt_PHRASE_17.Location = new System.Drawing.Point(39, 462);
            this.txt_PHRASE_17.Name = "txt-PHRASE-17";
            this.txt_PHRASE_17.ReadOnly = true;
            this.txt_PHRASE_17.Size = new System.Drawing.Size(772, 25);
            this.txt_PHRASE_17.TabIndex = 16;
            this.txt_PHRASE_17.MouseClick += new System.Windows.Forms.MouseEventHandler
               (this.Mouse_Click_Phrase_17);
            this.txt_PHRASE_17.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // txt_PHRASE_16
            this.txt_PHRASE_16.BackColor = System.Drawing.Color.Black;
            this.txt_PHRASE_16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_PHRASE_16.Font = new System.Drawing.Font("Lucida Console",
               18.75F);
            this.txt_PHRASE_16.ForeColor = System.Drawing.Color.White;
            this.txt_PHRASE_16.Location = new System.Drawing.Point(39, 436);
            this.txt_PHRASE_16.Name = "txt-PHRASE-16";
            this.txt_PHRASE_16.ReadOnly = true;
            this.txt_PHRASE_16.Size = new System.Drawing.Size(772, 25);
            this.txt_PHRASE_16.TabIndex = 15;
            this.txt_PHRASE_16.MouseClick += new System.Windows.Forms.MouseEventHandler
               (this.Mouse_Click_Phrase_16);
            this.txt_PHRASE_16.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // txt_PHRASE_15
            this.txt_PHRASE_15.BackColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.txt_PHRASE_15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_PHRASE_15.Font = new System.Drawing.Font("Lucida Console",
               18.75F);
            this.txt_PHRASE_15.ForeColor = System.Drawing.Color.White;
            this.txt_PHRASE_15.Location = new System.Drawing.Point(39, 409);
            this.txt_PHRASE_15.Name = "txt-PHRASE-15";
            this.txt_PHRASE_15.ReadOnly = true;
            this.txt_PHRASE_15.Size = new System.Drawing.Size(772, 25);
            this.txt_PHRASE_15.TabIndex = 14;
            this.txt_PHRASE_15.MouseClick += new System.Windows.Forms.MouseEventHandler
               (this.Mouse_Click_Phrase_15);
            this.txt_PHRASE_15.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // txt_PHRASE_14
            this.txt_PHRASE_14.BackColor = System.Drawing.Color.Black;
            this.txt_PHRASE_14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_PHRASE_14.Font = new System.Drawing.Font("Lucida Console",
               18.75F);
            this.txt_PHRASE_14.ForeColor = System.Drawing.Color.White;
            this.txt_PHRASE_14.Location = new System.Drawing.Point(39, 383);
            this.txt_PHRASE_14.Name = "txt-PHRASE-14";
            this.txt_PHRASE_14.ReadOnly = true;
            this.txt_PHRASE_14.Size = new System.Drawing.Size(772, 25);
            this.txt_PHRASE_14.TabIndex = 13;
            this.txt_PHRASE_14.MouseClick += new System.Windows.Forms.MouseEventHandler
               (this.Mouse_Click_Phrase_14);
            this.txt_PHRASE_14.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // txt_PHRASE_13
            this.txt_PHRASE_13.BackColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.txt_PHRASE_13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_PHRASE_13.Font = new System.Drawing.Font("Lucida Console",
               18.75F);
            this.txt_PHRASE_13.ForeColor = System.Drawing.Color.White;
            this.txt_PHRASE_13.Location = new System.Drawing.Point(39, 356);
            this.txt_PHRASE_13.Name = "txt-PHRASE-13";
            this.txt_PHRASE_13.ReadOnly = true;
            this.txt_PHRASE_13.Size = new System.Drawing.Size(772, 25);
            this.txt_PHRASE_13.TabIndex = 12;
            this.txt_PHRASE_13.MouseClick += new System.Windows.Forms.MouseEventHandler
               (this.Mouse_Click_Phrase_13);
            this.txt_PHRASE_13.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // txt_PHRASE_12
            this.txt_PHRASE_12.BackColor = System.Drawing.Color.Black;
            this.txt_PHRASE_12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_PHRASE_12.Font = new System.Drawing.Font("Lucida Console",
               18.75F);
            this.txt_PHRASE_12.ForeColor = System.Drawing.Color.White;
            this.txt_PHRASE_12.Location = new System.Drawing.Point(39, 330);
            this.txt_PHRASE_12.Name = "txt-PHRASE-12";
            this.txt_PHRASE_12.ReadOnly = true;
            this.txt_PHRASE_12.Size = new System.Drawing.Size(772, 25);
            this.txt_PHRASE_12.TabIndex = 11;
            this.txt_PHRASE_12.MouseClick += new System.Windows.Forms.MouseEventHandler
               (this.Mouse_Click_Phrase_12);
            this.txt_PHRASE_12.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // txt_PHRASE_11
            this.txt_PHRASE_11.BackColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.txt_PHRASE_11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_PHRASE_11.Font = new System.Drawing.Font("Lucida Console",
               18.75F);
            this.txt_PHRASE_11.ForeColor = System.Drawing.Color.White;
            this.txt_PHRASE_11.Location = new System.Drawing.Point(39, 303);
            this.txt_PHRASE_11.Name = "txt-PHRASE-11";
            this.txt_PHRASE_11.ReadOnly = true;
            this.txt_PHRASE_11.Size = new System.Drawing.Size(772, 25);
            this.txt_PHRASE_11.TabIndex = 10;
            this.txt_PHRASE_11.MouseClick += new System.Windows.Forms.MouseEventHandler
               (this.Mouse_Click_Phrase_11);
            this.txt_PHRASE_11.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // txt_PHRASE_10
            this.txt_PHRASE_10.BackColor = System.Drawing.Color.Black;
            this.txt_PHRASE_10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_PHRASE_10.Font = new System.Drawing.Font("Lucida Console",
               18.75F);
            this.txt_PHRASE_10.ForeColor = System.Drawing.Color.White;
            this.txt_PHRASE_10.Location = new System.Drawing.Point(39, 277);
            this.txt_PHRASE_10.Name = "txt-PHRASE-10";
            this.txt_PHRASE_10.ReadOnly = true;
            this.txt_PHRASE_10.Size = new System.Drawing.Size(772, 25);
            this.txt_PHRASE_10.TabIndex = 9;
            this.txt_PHRASE_10.MouseClick += new System.Windows.Forms.MouseEventHandler
               (this.Mouse_Click_Phrase_10);
            this.txt_PHRASE_10.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // txt_PHRASE_9
            this.txt_PHRASE_9.BackColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.txt_PHRASE_9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_PHRASE_9.Font = new System.Drawing.Font("Lucida Console",
               18.75F);
            this.txt_PHRASE_9.ForeColor = System.Drawing.Color.White;
            this.txt_PHRASE_9.Location = new System.Drawing.Point(39, 250);
            this.txt_PHRASE_9.Name = "txt-PHRASE-9";
            this.txt_PHRASE_9.ReadOnly = true;
            this.txt_PHRASE_9.Size = new System.Drawing.Size(772, 25);
            this.txt_PHRASE_9.TabIndex = 8;
            this.txt_PHRASE_9.MouseClick += new System.Windows.Forms.MouseEventHandler
               (this.Mouse_Click_Phrase_9);
            this.txt_PHRASE_9.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // txt_PHRASE_8
            this.txt_PHRASE_8.BackColor = System.Drawing.Color.Black;
            this.txt_PHRASE_8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_PHRASE_8.Font = new System.Drawing.Font("Lucida Console",
               18.75F);
            this.txt_PHRASE_8.ForeColor = System.Drawing.Color.White;
            this.txt_PHRASE_8.Location = new System.Drawing.Point(39, 224);
            this.txt_PHRASE_8.Name = "txt-PHRASE-8";
            this.txt_PHRASE_8.ReadOnly = true;
            this.txt_PHRASE_8.Size = new System.Drawing.Size(772, 25);
            this.txt_PHRASE_8.TabIndex = 7;
            this.txt_PHRASE_8.MouseClick += new System.Windows.Forms.MouseEventHandler
               (this.Mouse_Click_Phrase_8);
            this.txt_PHRASE_8.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // txt_PHRASE_7
            this.txt_PHRASE_7.BackColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.txt_PHRASE_7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_PHRASE_7.Font = new System.Drawing.Font("Lucida Console",
               18.75F);
            this.txt_PHRASE_7.ForeColor = System.Drawing.Color.White;
            this.txt_PHRASE_7.Location = new System.Drawing.Point(39, 197);
            this.txt_PHRASE_7.Name = "txt-PHRASE-7";
            this.txt_PHRASE_7.ReadOnly = true;
            this.txt_PHRASE_7.Size = new System.Drawing.Size(772, 25);
            this.txt_PHRASE_7.TabIndex = 6;
            this.txt_PHRASE_7.MouseClick += new System.Windows.Forms.MouseEventHandler
               (this.Mouse_Click_Phrase_7);
            this.txt_PHRASE_7.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // txt_PHRASE_6
            this.txt_PHRASE_6.BackColor = System.Drawing.Color.Black;
            this.txt_PHRASE_6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_PHRASE_6.Font = new System.Drawing.Font("Lucida Console",
               18.75F);
            this.txt_PHRASE_6.ForeColor = System.Drawing.Color.White;
            this.txt_PHRASE_6.Location = new System.Drawing.Point(39, 171);
            this.txt_PHRASE_6.Name = "txt-PHRASE-6";
            this.txt_PHRASE_6.ReadOnly = true;
            this.txt_PHRASE_6.Size = new System.Drawing.Size(772, 25);
            this.txt_PHRASE_6.TabIndex = 5;
            this.txt_PHRASE_6.MouseClick += new System.Windows.Forms.MouseEventHandler
               (this.Mouse_Click_Phrase_6);
            this.txt_PHRASE_6.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // txt_PHRASE_5
            this.txt_PHRASE_5.BackColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.txt_PHRASE_5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_PHRASE_5.Font = new System.Drawing.Font("Lucida Console",
               18.75F);
            this.txt_PHRASE_5.ForeColor = System.Drawing.Color.White;
            this.txt_PHRASE_5.Location = new System.Drawing.Point(39, 144);
            this.txt_PHRASE_5.Name = "txt-PHRASE-5";
            this.txt_PHRASE_5.ReadOnly = true;
            this.txt_PHRASE_5.Size = new System.Drawing.Size(772, 25);
            this.txt_PHRASE_5.TabIndex = 4;
            this.txt_PHRASE_5.MouseClick += new System.Windows.Forms.MouseEventHandler
               (this.Mouse_Click_Phrase_5);
            this.txt_PHRASE_5.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // txt_PHRASE_4
            this.txt_PHRASE_4.BackColor = System.Drawing.Color.Black;
            this.txt_PHRASE_4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_PHRASE_4.Font = new System.Drawing.Font("Lucida Console",
               18.75F);
            this.txt_PHRASE_4.ForeColor = System.Drawing.Color.White;
            this.txt_PHRASE_4.Location = new System.Drawing.Point(39, 118);
            this.txt_PHRASE_4.Name = "txt-PHRASE-4";
            this.txt_PHRASE_4.ReadOnly = true;
            this.txt_PHRASE_4.Size = new System.Drawing.Size(772, 25);
            this.txt_PHRASE_4.TabIndex = 3;
            this.txt_PHRASE_4.MouseClick += new System.Windows.Forms.MouseEventHandler
               (this.Mouse_Click_Phrase_4);
            this.txt_PHRASE_4.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // txt_PHRASE_3
            this.txt_PHRASE_3.BackColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.txt_PHRASE_3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_PHRASE_3.Font = new System.Drawing.Font("Lucida Console",
               18.75F);
            this.txt_PHRASE_3.ForeColor = System.Drawing.Color.White;
            this.txt_PHRASE_3.Location = new System.Drawing.Point(39, 91);
            this.txt_PHRASE_3.Name = "txt-PHRASE-3";
            this.txt_PHRASE_3.ReadOnly = true;
            this.txt_PHRASE_3.Size = new System.Drawing.Size(772, 25);
            this.txt_PHRASE_3.TabIndex = 2;
            this.txt_PHRASE_3.MouseClick += new System.Windows.Forms.MouseEventHandler
               (this.Mouse_Click_Phrase_3);
            this.txt_PHRASE_3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // txt_PHRASE_2
            this.txt_PHRASE_2.BackColor = System.Drawing.Color.Black;
            this.txt_PHRASE_2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_PHRASE_2.Font = new System.Drawing.Font("Lucida Console",
               18.75F);
            this.txt_PHRASE_2.ForeColor = System.Drawing.Color.White;
            this.txt_PHRASE_2.Location = new System.Drawing.Point(39, 65);
            this.txt_PHRASE_2.Name = "txt-PHRASE-2";
            this.txt_PHRASE_2.ReadOnly = true;
            this.txt_PHRASE_2.Size = new System.Drawing.Size(772, 25);
            this.txt_PHRASE_2.TabIndex = 1;
            this.txt_PHRASE_2.MouseClick += new System.Windows.Forms.MouseEventHandler
               (this.Mouse_Click_Phrase_2);
            this.txt_PHRASE_2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // txt_PHRASE_1
            this.txt_PHRASE_1.BackColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.txt_PHRASE_1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_PHRASE_1.Font = new System.Drawing.Font("Lucida Console",
               18.75F);
            this.txt_PHRASE_1.ForeColor = System.Drawing.Color.White;
            this.txt_PHRASE_1.Location = new System.Drawing.Point(39, 38);
            this.txt_PHRASE_1.Name = "txt-PHRASE-1";
            this.txt_PHRASE_1.ReadOnly = true;
            this.txt_PHRASE_1.Size = new System.Drawing.Size(772, 25);
            this.txt_PHRASE_1.TabIndex = 0;
            this.txt_PHRASE_1.MouseClick += new System.Windows.Forms.MouseEventHandler
               (this.Mouse_Click_Phrase_1);
            this.txt_PHRASE_1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // lbl_MENU_LINE
            this.lbl_MENU_LINE.BackColor = System.Drawing.Color.Black;
            this.lbl_MENU_LINE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_MENU_LINE.Font = new System.Drawing.Font("Lucida Console",
               14.25F, System.Drawing.FontStyle.Regular,
               System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lbl_MENU_LINE.ForeColor = System.Drawing.Color.White;
            this.lbl_MENU_LINE.Location = new System.Drawing.Point(12, 703);
            this.lbl_MENU_LINE.Name = "lbl-MENU-LINE";
            this.lbl_MENU_LINE.Size = new System.Drawing.Size(829, 23);
            this.lbl_MENU_LINE.TabIndex = 1;
            this.lbl_MENU_LINE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // label2
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(12, 696);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(829, 5);
            this.label2.TabIndex = 27;
            // label11
            this.label11.BackColor = System.Drawing.Color.White;
            this.label11.Location = new System.Drawing.Point(12, 14);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(829, 5);
            this.label11.TabIndex = 26;
            // label1
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(836, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(5, 678);
            this.label1.TabIndex = 25;
            // label10
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Location = new System.Drawing.Point(12, 19);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(5, 678);
            this.label10.TabIndex = 24;
            // TPSPHAS1Form
            this.BackColor = System.Drawing.Color.Navy;
            this.ClientSize = new System.Drawing.Size(858, 727);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txt_PHRASE_20);
            this.Controls.Add(this.lbl_MENU_LINE);
            this.Controls.Add(this.txt_PHRASE_19);
            this.Controls.Add(this.txt_PHRASE_18);
            this.Controls.Add(this.txt_PHRASE_12);
            this.Controls.Add(this.txt_PHRASE_17);
            this.Controls.Add(this.txt_PHRASE_1);
            this.Controls.Add(this.txt_PHRASE_16);
            this.Controls.Add(this.txt_PHRASE_2);
            this.Controls.Add(this.txt_PHRASE_15);
            this.Controls.Add(this.txt_PHRASE_3);
            this.Controls.Add(this.txt_PHRASE_14);
            this.Controls.Add(this.txt_PHRASE_4);
            this.Controls.Add(this.txt_PHRASE_13);
            this.Controls.Add(this.txt_PHRASE_5);
            this.Controls.Add(this.txt_PHRASE_6);
            this.Controls.Add(this.txt_PHRASE_11);
            this.Controls.Add(this.txt_PHRASE_7);
            this.Controls.Add(this.txt_PHRASE_10);
            this.Controls.Add(this.txt_PHRASE_8);
            this.Controls.Add(this.txt_PHRASE_9);
            this.FormBorderStyle =
               System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "TPSPHAS1Form";
            this.Text = "TPSPHAS1Form";
            this.FormClosing += new
               System.Windows.Forms.FormClosingEventHandler
               (this.Form_Closing);
            this.Load += new System.EventHandler(this.TPSPHAS1Form_Load);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            this.ResumeLayout(false);

            this.PerformLayout();
         }

         finally
         {
            MicroFocus.COBOL.Program.Control.ProgramExit( MF_RunUnit );
         }
      }
      #endregion

      #region Method Dispose

      // Dispose
      // Clean up any resources being used.
      // param name="disposing" name.
      [MicroFocus.COBOL.Info.DebugNameIDAttribute("00001FA3")]
      [
      MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_TPSPHAS1" +
      "Form_1.idy")]
      protected override void Dispose(bool disposing)
      {

         MicroFocus.COBOL.Program.RunUnitThread MF_RunUnit = default(MicroFocus.COBOL.Program.RunUnitThread);

         try
         {
            MF_RunUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

            // The container is disposed only for an explicit Dispose call and only when it was
            // created. The null check lets disposal proceed when components was never assigned.
            if (disposing && (components != null))
            {
               components.Dispose();
            }

            // The base Form disposes its child controls, including the twenty boxes and the labels
            // added to Controls.
            base.Dispose(disposing);
         }

         finally
         {
            MicroFocus.COBOL.Program.Control.ProgramExit( MF_RunUnit );
         }
      }
      #endregion


      #region Method _MF_INITOBJ1

      [System.Runtime.CompilerServices.SpecialName]
      [global::System.Diagnostics.DebuggerHidden]
      private void _MF_INITOBJ1()
      {
         // Size of the record: 1000 bytes of phrases, then the one-byte field at 1000 and the
         // 90-byte menu line at 1008, with the remaining bytes up to 1104 also in the block.
         this._MF_OSBLOCK = new byte[1104];
         // Fills all 1104 bytes with byte 32, an ASCII space, so any slot the caller never writes
         // reads back as spaces rather than zero bytes.
         MicroFocus.COBOL.Program.Alphanumeric.InitBlock ( _MF_OSBLOCK, 0, ((byte)32), 1104 );
      }
      #endregion


      #region Method .cctor

      // Static Constructor.
      static TPSPHAS1Form()
      {
         // Registers this type with the Micro Focus runtime before any instance is created. This
         // must happen ahead of the first ProgramEnter call made by the constructor.
         MicroFocus.COBOL.Program.Control.Init(typeof(GALDERIO.TPSPHAS1Form).TypeHandle);


         // Runs the class-level setup exactly once, with the break ending the loop after the first
         // call.
         for (; ; )
         {
            _MF_INITCLS();
            break;
         }



      }
      #endregion

   }
}

#pragma warning restore 1591
