/*
 * A fixed-size dialog that shows a numbered menu of summary output options and a one-character
 * input box, and records the choice in a 122-byte block. Its public properties set the screen
 * position and a 90-character menu-line message, and read back the stored choice and how the form
 * ended. Load places the form and copies the message into the menu-line label. Pressing Enter
 * checks the text against 1, 2, 3, 4 and 9, stores a valid choice at byte 24 and hides the form.
 * End, or closing the window, leaves keyPressed as "End Key".
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;using MicroFocus.COBOL.Program;
using System.Runtime.CompilerServices;
using MicroFocus.COBOL.Info;
using Control = MicroFocus.COBOL.Program.Control;
namespace GALDERIO
{
[DebugPartialSegmentsAttribute(1)]
[SettingsAttribute(0,4,0)]
[CharsetAttribute("ASCII")]
[DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0036CForm_0.idy")]
public partial class BELLENO0036CForm : Form,
   MicroFocus.COBOL.Program.IObjectControl
{
   [DebuggerBrowsable(DebuggerBrowsableState.Never)]
   public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL {
      [DebuggerHidden]
      get { return _MF_control; }
      [DebuggerHidden]
      set { _MF_control = value; }
   }
   [DebuggerBrowsable(DebuggerBrowsableState.Never)]
   private byte statusFlag;
   /// <summary>
   /// Set to 1 once Move_Text_Data stores a valid choice, so Form_Closing does not store it a
   /// second time; nothing here resets it.
   /// </summary>
   private byte dataMovedFlag;
   /// <summary>
   /// Is 1 when the last Move_Text_Data call rejected the text; it is cleared at the start of every
   /// call.
   /// </summary>
   private byte invalidDataFlag;
   /// <summary>
   /// Is 1 while Load clears the input box, so Text_Changed leaves the menu line alone during
   /// setup.
   /// </summary>
   private byte loadingFlag;
   /// <summary>
   /// Is 1 while the box is cleared after a bad entry, so the Text_Changed fired by clearing does
   /// not overwrite "Invalid Data".
   /// </summary>
   private byte errorFlag;
   private byte workFlag1;
   private byte workFlag2;
   private byte workFlag3;
   private byte workFlag4;
   [DebuggerBrowsable(DebuggerBrowsableState.Never)]
   private byte resultFlag;
   /// <summary>
   /// Holds "Enter Key", "End Key" or null, telling how the form was left; qnx exposes it.
   /// </summary>
   [DebuggerBrowsable(DebuggerBrowsableState.Never)]
   private string keyPressed;
   [DebuggerBrowsable(DebuggerBrowsableState.Never)]
   private string programName;
   /// <summary>
   /// Applied as the manual start position in Load; qnz and qoa set these two fields.
   /// </summary>
   [DebuggerBrowsable(DebuggerBrowsableState.Never)]
   private int formLeft;
   [DebuggerBrowsable(DebuggerBrowsableState.Never)]
   private int formTop;
   [DebuggerBrowsable(DebuggerBrowsableState.Never)]
   private ObjectControl _MF_control;
   [DebuggerBrowsable(DebuggerBrowsableState.Never)]
   private static byte[] _MF_LITBLOCK;
   /// <summary>
   /// A 122-byte block filled with spaces. Byte 24 holds the one-character choice (qnv), and bytes
   /// 32 to 121 hold the 90-character menu-line message (qob).
   /// </summary>
   [DebuggerBrowsable(DebuggerBrowsableState.Never)]
   private byte[] _MF_OSBLOCK;
   private TextBox txtMediaType;
   private Label lbl001 ;
   private Label lbl002;
   private Label lbl003;
   private Label lbl004;
   private Label lbl005;
   private Label lbl006;
   private Label lbl007;
   private Label lbl008;
   private Label lbl009;
   private Label lbl010;
   private Label lbl011;
   private System.ComponentModel.IContainer components;
   [DebugNameIDAttribute("00000DBB")]
   [DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0036CForm_1.idy")]
   private void InitializeComponent() {
      RunUnitThread _MF_current_run_unit = Control.ProgramEnter(this);
      try {
         txtMediaType = new TextBox();
         lbl001 = new Label();
         lbl002 = new Label();
         lbl003 = new Label();
         lbl004 = new Label();
         lbl005 = new Label();
         lbl006 = new Label();
         lbl007 = new Label();
         lbl008 = new Label();
         lbl009 = new Label();
         lbl010 = new Label();
         lbl011 = new Label();
         SuspendLayout();
         // 
         // txt-MEDIA-TYPE
         // 
         txtMediaType.CharacterCasing = CharacterCasing.Upper;
         txtMediaType.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         txtMediaType.Location = new Point( 344, 300 );
         txtMediaType.Name = "txt-MEDIA-TYPE";
         txtMediaType.Size = new Size( 48, 34 );
        txtMediaType.TabIndex = 396;
        txtMediaType.TextChanged += new System.EventHandler( Text_Changed );
        txtMediaType.KeyUp += new KeyEventHandler( Key_Up );
        // 
        // label5
        // 
        lbl001.BackColor = Color.White;
        lbl001.Location = new Point( 10, 352 );
        lbl001.Name = "label5";
        lbl001.Size = new Size( 712, 5 );
        lbl001.TabIndex = 395;
        // 
        // label2
        // 
        lbl002.BackColor = Color.White;
        lbl002.Location = new Point( 718, 7 );
        lbl002.Name = "label2";
        lbl002.Size = new Size( 5, 348 );
        lbl002.TabIndex = 394;
        // 
        // lbl-MENU-LINE
        // 
        lbl003.BackColor = Color.Black;
        lbl003.BorderStyle = BorderStyle.Fixed3D;
        lbl003.Font = new System.Drawing.Font("Lucida Console", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        lbl003.ForeColor = Color.Yellow;
        lbl003.Location = new Point( 10, 358 );
        lbl003.Name = "lbl-MENU-LINE";
        lbl003.Size = new Size( 713, 24 );
        lbl003.TabIndex = 393;
        lbl003.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // label1
        // 
        lbl004.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        lbl004.ForeColor = Color.White;
        lbl004.Location = new Point( 28, 137 );
        lbl004.Name = "label1";
        lbl004.Size = new Size( 684, 33 );
        lbl004.TabIndex = 392;
        lbl004.Text = "2 - For import to EXCEL-internal use";
        // 
        // label4
        // 
        lbl005.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        lbl005.ForeColor = Color.White;
        lbl005.Location = new Point( 28, 104 );
        lbl005.Name = "label4";
        lbl005.Size = new Size( 272, 33 );
        lbl005.TabIndex = 391;
        lbl005.Text = "1 - On paper";
        // 
        // label3
        // 
        lbl006.Font = new System.Drawing.Font("Lucida Console", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        lbl006.ForeColor = Color.White;
        lbl006.Location = new Point( 136, 41 );
        lbl006.Name = "label3";
        lbl006.Size = new Size( 481, 32 );
        lbl006.TabIndex = 390;
        lbl006.Text = "Choose Summary Option";
        // 
        // label20
        // 
        lbl007.BackColor = Color.White;
        lbl007.Location = new Point( 9, 7 );
        lbl007.Name = "label20";
        lbl007.Size = new Size( 5, 348 );
        lbl007.TabIndex = 389;
        // 
        // label15
        // 
        lbl008.BackColor = Color.White;
        lbl008.Location = new Point( 13, 7 );
        lbl008.Name = "label15";
        lbl008.Size = new Size( 708, 5 );
        lbl008.TabIndex = 388;
        // 
        // label6
        // 
        lbl009.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        lbl009.ForeColor = Color.White;
        lbl009.Location = new Point( 28, 170 );
        lbl009.Name = "label6";
        lbl009.Size = new Size( 684, 33 );
        lbl009.TabIndex = 397;
        lbl009.Text = "3 - For import to EXCEL-external use";
        // 
        // label7
        // 
        lbl010.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        lbl010.ForeColor = Color.White;
        lbl010.Location = new Point( 28, 203 );
        lbl010.Name = "label7";
        lbl010.Size = new Size( 521, 33 );
        lbl010.TabIndex = 398;
        lbl010.Text = "4 - For import to QUICKEN";
        // 
        // label8
        // 
        lbl011.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        lbl011.ForeColor = Color.White;
        lbl011.Location = new Point( 28, 236 );
        lbl011.Name = "label8";
        lbl011.Size = new Size( 415, 33 );
        lbl011.TabIndex = 399;
        lbl011.Text = "9 - Previous menu";
        // BELLENO0036CForm
        // 
        BackColor = Color.Navy;
        ClientSize =  new Size( 734, 383 );
        Controls.Add( lbl011 );
        Controls.Add( lbl010 );
        Controls.Add( lbl009 );
        Controls.Add( txtMediaType );
        Controls.Add( lbl001 );
        Controls.Add( lbl002 );
        Controls.Add( lbl003 );
        Controls.Add( lbl004 );
        Controls.Add( lbl005 );
        Controls.Add( lbl006 );
        Controls.Add( lbl007 );
        Controls.Add( lbl008 );
        FormBorderStyle = FormBorderStyle.FixedDialog;
        MaximizeBox = false;
        Name = "BELLENO0036CForm";
        Text = "BELLENO0036CForm";
        FormClosing += new FormClosingEventHandler( Form_Closing );
        Load += new EventHandler( BELLENO0036CForm_Load );
        TextChanged += new EventHandler( Text_Changed );
        KeyUp += new KeyEventHandler( Key_Up );
        ResumeLayout( false );
        PerformLayout();
      }
      finally {
        Control.ProgramExit(_MF_current_run_unit);
      }
   }
   [DebugNameIDAttribute("00000FF6")]
   public BELLENO0036CForm() {
      RunUnitThread _MF_current_run_unit = Control.ProgramEnter(this);
      try {
         // Allocates the block before the controls and their handlers are created, because Load
         // and Text_Changed read from it.
         _MF_INITOBJ1();
         _MF_INITOBJ0();
         InitializeComponent();
      }
      finally {
        Control.ProgramExit(_MF_current_run_unit);
      }
   }
   [SpecialName]
   [DebuggerHidden]
   private void _MF_INITOBJ0() {}
   [DebugNameIDAttribute("00001BD8")]
   private void BELLENO0036CForm_Load( object sender
                                 ,EventArgs e )
   {
      RunUnitThread _MF_current_run_unit = Control.ProgramEnter(this);
      try {
         programName = "BELLENO0036C";
         StartPosition = FormStartPosition.Manual;
         Location = new Point( formLeft, formTop );
         // The form is shown at 1 by 1 pixel and only afterwards set to its full 738 by 415 size.
         Width = 1;Height = 1;
         Show();
         Width = 738;Height = 415;
         loadingFlag = 1;
         keyPressed = null;
         txtMediaType.Text = null;
         lbl003.Text = Helper.MoveAlphaToString (_MF_OSBLOCK, 32, 90, this);
         txtMediaType.Focus();
         txtMediaType.SelectionStart = 0;
         loadingFlag = 0;
      }
      finally {
        Control.ProgramExit(_MF_current_run_unit);
      }
   }
   [DebugNameIDAttribute("0000421B")]
   private void Key_Up( object sender
                      ,KeyEventArgs e )
   {
      RunUnitThread _MF_current_run_unit = Control.ProgramEnter(this);
      try {
         // Only Enter and End are acted on. The handler is attached to both the text box and the
         // form.
         if( e.KeyCode == Keys.Return )
         {
            Move_Text_Data();
            // Example: typing "5" and pressing Enter sets invalidDataFlag to 1, shows "Invalid
            // Data", clears the box, and the form stays open. Typing "2" writes '2' to byte 24,
            // sets "Enter Key" and hides the form.
            if( 1 == invalidDataFlag )
            {
               errorFlag = 1;
               lbl003.Text = "Invalid Data";
               txtMediaType.Text = null;
               txtMediaType.SelectionStart = 0;
               txtMediaType.Focus();
               errorFlag = 0;
            } else {
               keyPressed = "Enter Key";
               Hide();
            }
         } else {
            // End hides the form without storing anything, so byte 24 keeps its earlier value.
            if( e.KeyCode == Keys.End )
            {
               keyPressed = "End Key";
               Hide();
            }
         }
      }
      finally {
        Control.ProgramExit(_MF_current_run_unit);
      }
   }
   [DebugNameIDAttribute("00004F11")]
   private void Form_Closing( object sender
                            ,FormClosingEventArgs e )
   {
      RunUnitThread _MF_current_run_unit = Control.ProgramEnter(this);
      try {
         // Unless End was pressed, text that was never stored is checked and stored now; invalid
         // text only sets invalidDataFlag and is otherwise ignored.
         if( keyPressed != "End Key" )
         {
            if( dataMovedFlag == 0 )
            {
               Move_Text_Data();
            }
         }
         // A close started by the user, such as the window's close button, is reported as "End
         // Key" even if a choice was stored just above.
         if( e.CloseReason == CloseReason.UserClosing )
         {
            keyPressed = "End Key";
         }
      }
      finally {
        Control.ProgramExit(_MF_current_run_unit);
      }
   }
   private void Move_Text_Data()
   {
      invalidDataFlag = 0;
      // Only these five exact one-character strings pass, so the one-byte store never truncates.
      // Empty text fails.
      if( txtMediaType.Text == "1" || txtMediaType.Text == "2" || txtMediaType.Text == "3" || txtMediaType.Text == "4" || txtMediaType.Text == "9" )
      {
         Helper.MoveStringToAlpha( _MF_OSBLOCK, 24, 1, txtMediaType.Text, this );
         dataMovedFlag = 1;
      } else {
         invalidDataFlag = 1;
      }
   }
   private void Text_Changed( object sender
                            ,EventArgs e )
   {
      // Each edit refreshes the menu line from the block, which also replaces "Invalid Data" once
      // the user types again.
      if( 0 == loadingFlag && 0 == errorFlag )
      {
         lbl003.Text = Helper.MoveAlphaToString( _MF_OSBLOCK, 32, 90, this );
      }
   }
   [SpecialName]
   [DebuggerHidden]
   private void _MF_INITOBJ1()
   {
      // Byte value 32 is a space, so both fields read back as blanks until they are set.
      _MF_OSBLOCK = new byte[122];
      Alphanumeric.InitBlock( _MF_OSBLOCK, 0, (byte)32, 122 );
   }
   [SpecialName]
   [DebuggerHidden]
   internal static void _MF_INITCLS() {}
   public virtual byte qnu {
      get { return statusFlag; }
      set { statusFlag = value; }
   }
   /// <summary>
   /// Reads and writes the single byte at offset 24, the same byte Move_Text_Data writes.
   /// </summary>
   public virtual string qnv {
      get { return Helper.MoveAlphaToString( _MF_OSBLOCK, 24, 1, this ); }
      set { string text = value; Helper.MoveStringToAlpha( _MF_OSBLOCK, 24, 1, text, this ); }
   }
   public virtual byte qnw {
      get { return resultFlag; }
      set { resultFlag = value; }
   }
   public virtual string qnx {
      get { return keyPressed; }
      set { keyPressed = value; }
   }
   public virtual string qny {
      get { return programName; }
      set { programName = value; }
   }
   public virtual int qnz {
      get { return formLeft; }
      set { formLeft = value; }
   }
   public virtual int qoa {
      get { return formTop; }
      set { formTop = value; }
   }
   /// <summary>
   /// Reads and writes the 90 bytes at offset 32 that Load and Text_Changed copy into the menu-line
   /// label.
   /// </summary>
   public virtual string qob {
      get { return Helper.MoveAlphaToString( _MF_OSBLOCK, 32, 90, this ); }
      set { string text = value; Helper.MoveStringToAlpha( _MF_OSBLOCK, 32, 90, text, this ); }
   }
   [DebugNameIDAttribute("000019FA")]
   [DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0036CForm_1.idy")]
   protected override void Dispose(bool disposing)
   {
      RunUnitThread _MF_current_run_unit = Control.ProgramEnter(this);
      try {
         if ( disposing && (components != null) )
         {
            components.Dispose();
         }
         base.Dispose( disposing );
      }
      finally {
        Control.ProgramExit(_MF_current_run_unit);
      }
   }
   /// <summary>
   /// Registers the type with the runtime's Control class before running the class initializer,
   /// which is empty here.
   /// </summary>
   static BELLENO0036CForm()
   {
      Control.Init(typeof(BELLENO0036CForm).TypeHandle);
      for (;;) {_MF_INITCLS();break;}
   }
}
}
