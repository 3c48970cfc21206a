/*
 * Shows a fixed-size window of twenty read-only text lines and a menu line, lets the user move one
 * highlighted line, and reports which key ended the interaction. The caller fills LineTexts,
 * MenuLine, FormLeft, FormTop and ActiveField before the form loads. On Load those values are
 * copied into the controls and the chosen line is highlighted. Each move runs the same three
 * steps: Set_Field_Colors resets every line, Set_Next_Field or Tab_Focus or a click handler
 * changes activeField, then Set_Active_Field focuses and inverts that line. Enter, End, Page Down,
 * Page Up or a user close store a label in KeyPressed and hide the form, so the caller can read
 * KeyPressed and ActiveField afterwards.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Diagnostics;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.Info;

#region clause PROGRAM-ID "BELLENO1010T2Form"

namespace GALDERIO 
{
	/// <summary>
	/// These attributes attach debug information and an ASCII character set to the class; the class
	/// itself is a WinForms Form that also implements IObjectControl.
	/// </summary>
	[DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO1010T2Form_0.idy")]
	[DebugPartialSegmentsAttribute(1)]
   [CharsetAttribute("ASCII")]
   [SettingsAttribute(0,4,0)]
   public class BELLENO1010T2Form : System.Windows.Forms.Form, MicroFocus.COBOL.Program.IObjectControl
    {
      /// <summary>
      /// Reads and writes the _MF_control field; nothing else in this class uses that object.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
      {
          [DebuggerHidden]    get { return _MF_control; }
          [DebuggerHidden]    set { _MF_control = value; }
      }

      #region clause ORGANIZATION IS FORM

      /// <summary>
      /// Created in _MF_INITOBJ0 as 20 empty slots. At Load, element n-1 is copied into line n. An
      /// array assigned here with fewer than 20 elements makes the Load loop throw
      /// IndexOutOfRangeException.
      /// </summary>
      public virtual string[] LineTexts
      {
          get { return lineTexts;}
          set { lineTexts = value; }
      }
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private string[] lineTexts;

      /// <summary>
      /// Label along the bottom edge that shows MenuLine. It is set only at Load, so later changes
      /// to MenuLine do not appear.
      /// </summary>
      private System.Windows.Forms.Label lblMenuLine;
      private System.Windows.Forms.TextBox txtLine1;
      private System.Windows.Forms.TextBox txtLine2;
      private System.Windows.Forms.TextBox txtLine3;
      private System.Windows.Forms.TextBox txtLine4;
      private System.Windows.Forms.TextBox txtLine5;
      private System.Windows.Forms.TextBox txtLine6;
      private System.Windows.Forms.TextBox txtLine7;
      private System.Windows.Forms.TextBox txtLine8;
      private System.Windows.Forms.TextBox txtLine9;
      private System.Windows.Forms.TextBox txtLine10;
      private System.Windows.Forms.TextBox txtLine11;
      private System.Windows.Forms.TextBox txtLine12;
      private System.Windows.Forms.TextBox txtLine13;
      private System.Windows.Forms.TextBox txtLine14;
      private System.Windows.Forms.TextBox txtLine15;
      private System.Windows.Forms.TextBox txtLine16;
      private System.Windows.Forms.TextBox txtLine17;
      private System.Windows.Forms.TextBox txtLine18;
      private System.Windows.Forms.TextBox txtLine19;
      private System.Windows.Forms.TextBox txtLine20;
      /// <summary>
      /// A 10 by 13 navy box with tab index 21. It is not in lineBoxes and has no event handlers,
      /// so the navigation methods never select it.
      /// </summary>
      private System.Windows.Forms.TextBox txtHideCursor;
      /// <summary>
      /// label1 to label4 are 5-pixel white strips that draw a frame: label1 on the left, label2 on
      /// the right, label3 across the top and label4 across the bottom.
      /// </summary>
      private System.Windows.Forms.Label label1;
      private System.Windows.Forms.Label label2;
      private System.Windows.Forms.Label label3;
      private System.Windows.Forms.Label label4;
      /// <summary>
      /// Not assigned in this class; Dispose only disposes it when it is non-null.
      /// </summary>
      private System.ComponentModel.IContainer components;
      /// <summary>
      /// Maps line number n to index n-1. It is rebuilt in the constructor from the real text
      /// boxes, because the array made by _MF_INITOBJ0 holds only nulls.
      /// </summary>
      private System.Windows.Forms.TextBox[] lineBoxes;
      public virtual string ExtraText
      {
          get { return extraText;}
          set { extraText = value; }
      }
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private string extraText;
      /// <summary>
      /// Result of the interaction: "Enter Key", "End Key", "Page Down Key" or "Page Up Key",
      /// always set just before Hide. It is never cleared here, so a reused form keeps the previous
      /// value until one of these keys is pressed again.
      /// </summary>
      public virtual string KeyPressed
      {
          get { return keyPressed;}
          set { keyPressed = value; }
      }
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private string keyPressed;
      /// <summary>
      /// Any value set before the form loads is overwritten with "BELLENO1010T2" in the Load
      /// handler.
      /// </summary>
      public virtual string ProgramId
      {
          get { return programId;}
          set { programId = value; }
      }
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private string programId;
      /// <summary>
      /// FormLeft and FormTop are applied as the window's screen position at Load, with
      /// StartPosition set to Manual.
      /// </summary>
      public virtual int FormLeft
      {
          get { return formLeft;}
          set { formLeft = value; }
      }
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private int formLeft;
      public virtual int FormTop
      {
          get { return formTop;}
          set { formTop = value; }
      }
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private int formTop;
      public virtual string MenuLine
      {
          get { return menuLine;}
          set { menuLine = value; }
      }
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private string menuLine;
      public virtual byte ActiveField
      {
          get { return activeField;}
          set { activeField = value; }
      }
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private byte activeField;
      /// <summary>
      /// Loop counter for the Load copy; it runs from 1 to 21, where the loop stops.
      /// </summary>
      private byte lineIndex;
      public virtual byte StatusFlag
      {
          get { return statusFlag;}
          set { statusFlag = value; }
      }
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private byte statusFlag;
      /// <summary>
      /// When it equals 1, Set_Next_Field steps backward. Key_Up sets it to 1 only around an Up
      /// arrow and then resets it to 0. A caller that leaves it at 1 makes Down and Tab move
      /// backward as well.
      /// </summary>
      public virtual byte MoveUp
      {
          get { return moveUp;}
          set { moveUp = value; }
      }
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private byte moveUp;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private MicroFocus.COBOL.Program.ObjectControl _MF_control;
      /// <summary>
      /// Allocates both 20-element arrays. Called from the constructor before InitializeComponent
      /// creates the controls.
      /// </summary>
      [SpecialName]
      [DebuggerHidden]
      private void _MF_INITOBJ0()
     { this.lineTexts = new String [20]; this.lineBoxes = new System.Windows.Forms.TextBox [20]; }

      /// <summary>
      /// The order matters. The arrays are created first, then InitializeComponent builds the
      /// controls, and only then is lineBoxes filled. Before InitializeComponent runs, the txtLine
      /// fields are still null.
      /// </summary>
      [DebugNameIDAttribute("00000E47")]
      public BELLENO1010T2Form() {
         _MF_INITOBJ1 ( );
         _MF_INITOBJ0 ( );
         InitializeComponent ( );
         this.lineBoxes = new System.Windows.Forms.TextBox[] {
            txtLine1, txtLine2, txtLine3, txtLine4, txtLine5,
            txtLine6, txtLine7, txtLine8, txtLine9, txtLine10,
            txtLine11, txtLine12, txtLine13, txtLine14, txtLine15,
            txtLine16, txtLine17, txtLine18, txtLine19, txtLine20 };
      }

      /// <summary>
      /// Builds the layout with layout suspended until the end. All twenty lines are read-only,
      /// borderless, Lucida Console 18.75 pt, white on navy, at x=44, 1227 by 25 pixels, from y=65
      /// down to y=643 in steps of about 30 pixels. Each line has its own MouseClick handler and
      /// shares Key_Up, and the form also gets Key_Up. The client area is a fixed 1307 by 761
      /// dialog with no maximize box.
      /// </summary>
      [DebugNameIDAttribute("000013AC")]
	[DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO1010T2Form_1.idy")]
      private void InitializeComponent() {
         lblMenuLine = new System.Windows.Forms.Label(); txtLine1 = new System.Windows.Forms.TextBox(); txtLine2 = new System.Windows.Forms.TextBox(); txtLine3 = new System.Windows.Forms.TextBox(); txtLine4 = new System.Windows.Forms.TextBox(); txtLine5 = new System.Windows.Forms.TextBox(); txtLine6 = new System.Windows.Forms.TextBox(); txtLine7 = new System.Windows.Forms.TextBox(); txtLine8 = new System.Windows.Forms.TextBox(); txtLine9 = new System.Windows.Forms.TextBox(); txtLine10 = new System.Windows.Forms.TextBox(); txtLine11 = new System.Windows.Forms.TextBox(); txtLine12 = new System.Windows.Forms.TextBox(); txtLine13 = new System.Windows.Forms.TextBox(); txtLine14 = new System.Windows.Forms.TextBox(); txtLine15 = new System.Windows.Forms.TextBox(); txtLine16 = new System.Windows.Forms.TextBox(); txtLine17 = new System.Windows.Forms.TextBox(); txtLine18 = new System.Windows.Forms.TextBox(); txtLine19 = new System.Windows.Forms.TextBox(); txtLine20 = new System.Windows.Forms.TextBox(); txtHideCursor = new System.Windows.Forms.TextBox(); label1 = new System.Windows.Forms.Label(); label2 = new System.Windows.Forms.Label(); label3 = new System.Windows.Forms.Label(); label4 = new System.Windows.Forms.Label();
         this.SuspendLayout();
         this.lblMenuLine.BackColor = System.Drawing.Color.Black;
         this.lblMenuLine.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.lblMenuLine.Font = new System.Drawing.Font("Lucida Console", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
         this.lblMenuLine.ForeColor = System.Drawing.Color.White;
         this.lblMenuLine.Location = new System.Drawing.Point(14, 736);
         this.lblMenuLine.Name = "lbl-MENU-LINE";
         this.lblMenuLine.Size = new System.Drawing.Size(1279, 22);
         this.lblMenuLine.TabIndex = 22;
         this.lblMenuLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
         this.txtLine1.BackColor = System.Drawing.Color.Navy;
         this.txtLine1.BorderStyle = System.Windows.Forms.BorderStyle.None;
         this.txtLine1.Font = new System.Drawing.Font("Lucida Console", 18.75F);
         this.txtLine1.ForeColor = System.Drawing.Color.White;
         this.txtLine1.Location = new System.Drawing.Point(44, 65);
         this.txtLine1.Name = "txt-LINE-1";
         this.txtLine1.ReadOnly = true;
         this.txtLine1.Size = new System.Drawing.Size(1227, 25);
         this.txtLine1.TabIndex = 1;
         this.txtLine1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt_LINE_1_Mouse_Click);
         this.txtLine1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
         this.txtLine2.BackColor = System.Drawing.Color.Navy;
         this.txtLine2.BorderStyle = System.Windows.Forms.BorderStyle.None;
         this.txtLine2.Font = new System.Drawing.Font("Lucida Console", 18.75F);
         this.txtLine2.ForeColor = System.Drawing.Color.White;
         this.txtLine2.Location = new System.Drawing.Point(44, 96);
         this.txtLine2.Name = "txt-LINE-2";
         this.txtLine2.ReadOnly = true;
         this.txtLine2.Size = new System.Drawing.Size(1227, 25);
         this.txtLine2.TabIndex = 2;
         this.txtLine2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt_LINE_2_Mouse_Click);
         this.txtLine2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
         this.txtLine3.BackColor = System.Drawing.Color.Navy;
         this.txtLine3.BorderStyle = System.Windows.Forms.BorderStyle.None;
         this.txtLine3.Font = new System.Drawing.Font("Lucida Console", 18.75F);
         this.txtLine3.ForeColor = System.Drawing.Color.White;
         this.txtLine3.Location = new System.Drawing.Point(44, 125);
         this.txtLine3.Name = "txt-LINE-3";
         this.txtLine3.ReadOnly = true;
         this.txtLine3.Size = new System.Drawing.Size(1227, 25);
         this.txtLine3.TabIndex = 3;
         this.txtLine3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt_LINE_3_Mouse_Click);
         this.txtLine3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
         this.txtLine4.BackColor = System.Drawing.Color.Navy;
         this.txtLine4.BorderStyle = System.Windows.Forms.BorderStyle.None;
         this.txtLine4.Font = new System.Drawing.Font("Lucida Console", 18.75F);
         this.txtLine4.ForeColor = System.Drawing.Color.White;
         this.txtLine4.Location = new System.Drawing.Point(44, 156);
         this.txtLine4.Name = "txt-LINE-4";
         this.txtLine4.ReadOnly = true;
         this.txtLine4.Size = new System.Drawing.Size(1227, 25);
         this.txtLine4.TabIndex = 4;
         this.txtLine4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt_LINE_4_Mouse_Click);
         this.txtLine4.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
         this.txtLine5.BackColor = System.Drawing.Color.Navy;
         this.txtLine5.BorderStyle = System.Windows.Forms.BorderStyle.None;
         this.txtLine5.Font = new System.Drawing.Font("Lucida Console", 18.75F);
         this.txtLine5.ForeColor = System.Drawing.Color.White;
         this.txtLine5.Location = new System.Drawing.Point(44, 186);
         this.txtLine5.Name = "txt-LINE-5";
         this.txtLine5.ReadOnly = true;
         this.txtLine5.Size = new System.Drawing.Size(1227, 25);
         this.txtLine5.TabIndex = 5;
         this.txtLine5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt_LINE_5_Mouse_Click);
         this.txtLine5.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
         this.txtLine6.BackColor = System.Drawing.Color.Navy;
         this.txtLine6.BorderStyle = System.Windows.Forms.BorderStyle.None;
         this.txtLine6.Font = new System.Drawing.Font("Lucida Console", 18.75F);
         this.txtLine6.ForeColor = System.Drawing.Color.White;
         this.txtLine6.Location = new System.Drawing.Point(44, 217);
         this.txtLine6.Name = "txt-LINE-6";
         this.txtLine6.ReadOnly = true;
         this.txtLine6.Size = new System.Drawing.Size(1227, 25);
         this.txtLine6.TabIndex = 6;
         this.txtLine6.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt_LINE_6_Mouse_Click);
         this.txtLine6.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
         this.txtLine7.BackColor = System.Drawing.Color.Navy;
         this.txtLine7.BorderStyle = System.Windows.Forms.BorderStyle.None;
         this.txtLine7.Font = new System.Drawing.Font("Lucida Console", 18.75F);
         this.txtLine7.ForeColor = System.Drawing.Color.White;
         this.txtLine7.Location = new System.Drawing.Point(44, 246);
         this.txtLine7.Name = "txt-LINE-7";
         this.txtLine7.ReadOnly = true;
         this.txtLine7.Size = new System.Drawing.Size(1227, 25);
         this.txtLine7.TabIndex = 7;
         this.txtLine7.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt_LINE_7_Mouse_Click);
         this.txtLine7.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
         this.txtLine8.BackColor = System.Drawing.Color.Navy;
         this.txtLine8.BorderStyle = System.Windows.Forms.BorderStyle.None;
         this.txtLine8.Font = new System.Drawing.Font("Lucida Console", 18.75F);
         this.txtLine8.ForeColor = System.Drawing.Color.White;
         this.txtLine8.Location = new System.Drawing.Point(44, 277);
         this.txtLine8.Name = "txt-LINE-8";
         this.txtLine8.ReadOnly = true;
         this.txtLine8.Size = new System.Drawing.Size(1227, 25);
         this.txtLine8.TabIndex = 8;
         this.txtLine8.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt_LINE_8_Mouse_Click);
         this.txtLine8.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
         this.txtLine9.BackColor = System.Drawing.Color.Navy;
         this.txtLine9.BorderStyle = System.Windows.Forms.BorderStyle.None;
         this.txtLine9.Font = new System.Drawing.Font("Lucida Console", 18.75F);
         this.txtLine9.ForeColor = System.Drawing.Color.White;
         this.txtLine9.Location = new System.Drawing.Point(44, 308);
         this.txtLine9.Name = "txt-LINE-9";
         this.txtLine9.ReadOnly = true;
         this.txtLine9.Size = new System.Drawing.Size(1227, 25);
         this.txtLine9.TabIndex = 9;
         this.txtLine9.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt_LINE_9_Mouse_Click);
         this.txtLine9.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
         this.txtLine10.BackColor = System.Drawing.Color.Navy;
         this.txtLine10.BorderStyle = System.Windows.Forms.BorderStyle.None;
         this.txtLine10.Font = new System.Drawing.Font("Lucida Console", 18.75F);
         this.txtLine10.ForeColor = System.Drawing.Color.White;
         this.txtLine10.Location = new System.Drawing.Point(44, 339);
         this.txtLine10.Name = "txt-LINE-10";
         this.txtLine10.ReadOnly = true;
         this.txtLine10.Size = new System.Drawing.Size(1227, 25);
         this.txtLine10.TabIndex = 10;
         this.txtLine10.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt_LINE_10_Mouse_Click);
         this.txtLine10.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
         this.txtLine11.BackColor = System.Drawing.Color.Navy;
         this.txtLine11.BorderStyle = System.Windows.Forms.BorderStyle.None;
         this.txtLine11.Font = new System.Drawing.Font("Lucida Console", 18.75F);
         this.txtLine11.ForeColor = System.Drawing.Color.White;
         this.txtLine11.Location = new System.Drawing.Point(44, 368);
         this.txtLine11.Name = "txt-LINE-11";
         this.txtLine11.ReadOnly = true;
         this.txtLine11.Size = new System.Drawing.Size(1227, 25);
         this.txtLine11.TabIndex = 11;
         this.txtLine11.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt_LINE_11_Mouse_Click);
         this.txtLine11.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
         this.txtLine12.BackColor = System.Drawing.Color.Navy;
         this.txtLine12.BorderStyle = System.Windows.Forms.BorderStyle.None;
         this.txtLine12.Font = new System.Drawing.Font("Lucida Console", 18.75F);
         this.txtLine12.ForeColor = System.Drawing.Color.White;
         this.txtLine12.Location = new System.Drawing.Point(44, 399);
         this.txtLine12.Name = "txt-LINE-12";
         this.txtLine12.ReadOnly = true;
         this.txtLine12.Size = new System.Drawing.Size(1227, 25);
         this.txtLine12.TabIndex = 12;
         this.txtLine12.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt_LINE_12_Mouse_Click);
         this.txtLine12.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
         this.txtLine13.BackColor = System.Drawing.Color.Navy;
         this.txtLine13.BorderStyle = System.Windows.Forms.BorderStyle.None;
         this.txtLine13.Font = new System.Drawing.Font("Lucida Console", 18.75F);
         this.txtLine13.ForeColor = System.Drawing.Color.White;
         this.txtLine13.Location = new System.Drawing.Point(44, 430);
         this.txtLine13.Name = "txt-LINE-13";
         this.txtLine13.ReadOnly = true;
         this.txtLine13.Size = new System.Drawing.Size(1227, 25);
         this.txtLine13.TabIndex = 13;
         this.txtLine13.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt_LINE_13_Mouse_Click);
         this.txtLine13.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
         this.txtLine14.BackColor = System.Drawing.Color.Navy;
         this.txtLine14.BorderStyle = System.Windows.Forms.BorderStyle.None;
         this.txtLine14.Font = new System.Drawing.Font("Lucida Console", 18.75F);
         this.txtLine14.ForeColor = System.Drawing.Color.White;
         this.txtLine14.Location = new System.Drawing.Point(44, 461);
         this.txtLine14.Name = "txt-LINE-14";
         this.txtLine14.ReadOnly = true;
         this.txtLine14.Size = new System.Drawing.Size(1227, 25);
         this.txtLine14.TabIndex = 14;
         this.txtLine14.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt_LINE_14_Mouse_Click);
         this.txtLine14.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
         this.txtLine15.BackColor = System.Drawing.Color.Navy;
         this.txtLine15.BorderStyle = System.Windows.Forms.BorderStyle.None;
         this.txtLine15.Font = new System.Drawing.Font("Lucida Console", 18.75F);
         this.txtLine15.ForeColor = System.Drawing.Color.White;
         this.txtLine15.Location = new System.Drawing.Point(44, 490);
         this.txtLine15.Name = "txt-LINE-15";
         this.txtLine15.ReadOnly = true;
         this.txtLine15.Size = new System.Drawing.Size(1227, 25);
         this.txtLine15.TabIndex = 15;
         this.txtLine15.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt_LINE_15_Mouse_Click);
         this.txtLine15.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
         this.txtLine16.BackColor = System.Drawing.Color.Navy;
         this.txtLine16.BorderStyle = System.Windows.Forms.BorderStyle.None;
         this.txtLine16.Font = new System.Drawing.Font("Lucida Console", 18.75F);
         this.txtLine16.ForeColor = System.Drawing.Color.White;
         this.txtLine16.Location = new System.Drawing.Point(44, 521);
         this.txtLine16.Name = "txt-LINE-16";
         this.txtLine16.ReadOnly = true;
         this.txtLine16.Size = new System.Drawing.Size(1227, 25);
         this.txtLine16.TabIndex = 16;
         this.txtLine16.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt_LINE_16_Mouse_Click);
         this.txtLine16.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
         this.txtLine17.BackColor = System.Drawing.Color.Navy;
         this.txtLine17.BorderStyle = System.Windows.Forms.BorderStyle.None;
         this.txtLine17.Font = new System.Drawing.Font("Lucida Console", 18.75F);
         this.txtLine17.ForeColor = System.Drawing.Color.White;
         this.txtLine17.Location = new System.Drawing.Point(44, 552);
         this.txtLine17.Name = "txt-LINE-17";
         this.txtLine17.ReadOnly = true;
         this.txtLine17.Size = new System.Drawing.Size(1227, 25);
         this.txtLine17.TabIndex = 17;
         this.txtLine17.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt_LINE_17_Mouse_Click);
         this.txtLine17.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
         this.txtLine18.BackColor = System.Drawing.Color.Navy;
         this.txtLine18.BorderStyle = System.Windows.Forms.BorderStyle.None;
         this.txtLine18.Font = new System.Drawing.Font("Lucida Console", 18.75F);
         this.txtLine18.ForeColor = System.Drawing.Color.White;
         this.txtLine18.Location = new System.Drawing.Point(44, 583);
         this.txtLine18.Name = "txt-LINE-18";
         this.txtLine18.ReadOnly = true;
         this.txtLine18.Size = new System.Drawing.Size(1227, 25);
         this.txtLine18.TabIndex = 18;
         this.txtLine18.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt_LINE_18_Mouse_Click);
         this.txtLine18.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
         this.txtLine19.BackColor = System.Drawing.Color.Navy;
         this.txtLine19.BorderStyle = System.Windows.Forms.BorderStyle.None;
         this.txtLine19.Font = new System.Drawing.Font("Lucida Console", 18.75F);
         this.txtLine19.ForeColor = System.Drawing.Color.White;
         this.txtLine19.Location = new System.Drawing.Point(44, 612);
         this.txtLine19.Name = "txt-LINE-19";
         this.txtLine19.ReadOnly = true;
         this.txtLine19.Size = new System.Drawing.Size(1227, 25);
         this.txtLine19.TabIndex = 19;
         this.txtLine19.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt_LINE_19_Mouse_Click);
         this.txtLine19.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
         this.txtLine20.BackColor = System.Drawing.Color.Navy;
         this.txtLine20.BorderStyle = System.Windows.Forms.BorderStyle.None;
         this.txtLine20.Font = new System.Drawing.Font("Lucida Console", 18.75F);
         this.txtLine20.ForeColor = System.Drawing.Color.White;
         this.txtLine20.Location = new System.Drawing.Point(44, 643);
         this.txtLine20.Name = "txt-LINE-20";
         this.txtLine20.ReadOnly = true;
         this.txtLine20.Size = new System.Drawing.Size(1227, 25);
         this.txtLine20.TabIndex = 20;
         this.txtLine20.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt_LINE_20_Mouse_Click);
         this.txtLine20.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
         this.txtHideCursor.BackColor = System.Drawing.Color.Navy;
         this.txtHideCursor.BorderStyle = System.Windows.Forms.BorderStyle.None;
         this.txtHideCursor.ForeColor = System.Drawing.Color.White;
         this.txtHideCursor.Location = new System.Drawing.Point(1265, 710);
         this.txtHideCursor.Name = "txt-HIDE-CURSOR";
         this.txtHideCursor.Size = new System.Drawing.Size(10, 13);
         this.txtHideCursor.TabIndex = 21;
         this.label1.BackColor = System.Drawing.Color.White;
         this.label1.Location = new System.Drawing.Point(14, 20);
         this.label1.Name = "label1";
         this.label1.Size = new System.Drawing.Size(5, 708);
         this.label1.TabIndex = 46;
         this.label2.BackColor = System.Drawing.Color.White;
         this.label2.Location = new System.Drawing.Point(1288, 16);
         this.label2.Name = "label2";
         this.label2.Size = new System.Drawing.Size(5, 712);
         this.label2.TabIndex = 47;
         this.label3.BackColor = System.Drawing.Color.White;
         this.label3.Location = new System.Drawing.Point(14, 15);
         this.label3.Name = "label3";
         this.label3.Size = new System.Drawing.Size(1278, 5);
         this.label3.TabIndex = 48;
         this.label4.BackColor = System.Drawing.Color.White;
         this.label4.Location = new System.Drawing.Point(14, 725);
         this.label4.Name = "label4";
         this.label4.Size = new System.Drawing.Size(1278, 5);
         this.label4.TabIndex = 49;
         this.BackColor = System.Drawing.Color.Navy;
         this.ClientSize = new System.Drawing.Size(1307, 761);
         this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
         this.MaximizeBox = false;
         this.Controls.Add(this.label4);
         this.Controls.Add(this.label3);
         this.Controls.Add(this.label2);
         this.Controls.Add(this.label1);
         this.Controls.Add(this.txtHideCursor);
         this.Controls.Add(this.txtLine20);
         this.Controls.Add(this.lblMenuLine);
         this.Controls.Add(this.txtLine19);
         this.Controls.Add(this.txtLine18);
         this.Controls.Add(this.txtLine1);
         this.Controls.Add(this.txtLine17);
         this.Controls.Add(this.txtLine2);
         this.Controls.Add(this.txtLine16);
         this.Controls.Add(this.txtLine3);
         this.Controls.Add(this.txtLine15);
         this.Controls.Add(this.txtLine4);
         this.Controls.Add(this.txtLine14);
         this.Controls.Add(this.txtLine5);
         this.Controls.Add(this.txtLine13);
         this.Controls.Add(this.txtLine6);
         this.Controls.Add(this.txtLine12);
         this.Controls.Add(this.txtLine7);
         this.Controls.Add(this.txtLine11);
         this.Controls.Add(this.txtLine8);
         this.Controls.Add(this.txtLine10);
         this.Controls.Add(this.txtLine9);
         this.Name = "BELLENO1010T2Form";
         this.Text = "BELLENO1010T2Form";
         this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
         this.Load += new System.EventHandler(this.BELLENO1010T2Form_Load);
         this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
         this.ResumeLayout(false);
         this.PerformLayout();
      }

      /// <summary>
      /// Runs once when the form first loads. It applies the caller's settings, fills the lines,
      /// then highlights ActiveField using the same reset-then-highlight order as the key handlers.
      /// </summary>
      [DebugNameIDAttribute("00001A29")]
      private void BELLENO1010T2Form_Load(Object sender, System.EventArgs e) {
         programId = ( "BELLENO1010T2" );
         // StartPosition must be Manual before Location is set, or WinForms ignores FormLeft and
         // FormTop.
         this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
         this.Location = new System.Drawing.Point ( formLeft, formTop );
         // The form is made 1 by 1 pixel, shown, and only then given its full outer size of 1316
         // by 793, which is larger than the 1307 by 761 client size set in InitializeComponent.
         this.Width = 1;
         this.Height = 1;
         base.Show ( );
         this.Width = 1316;
         this.Height = 793;
         this.lblMenuLine.Text = menuLine;
         // Copies line texts by 1-based number. For example, lineIndex 1 writes lineTexts[0] into
         // txtLine1, and lineIndex 20 writes lineTexts[19] into txtLine20; the loop ends when
         // lineIndex reaches 21.
         this.lineIndex = 1;
         while ( this.lineIndex <= 20 ) {
            this.lineBoxes[ this.lineIndex - 1 ].Text = this.lineTexts[ this.lineIndex - 1 ];
            this.lineIndex = ( byte ) ( this.lineIndex + 1 );
         }
         // Puts each line's caret at the first character after its text is assigned.
         this.txtLine1.SelectionStart = 0;
         this.txtLine2.SelectionStart = 0;
         this.txtLine3.SelectionStart = 0;
         this.txtLine4.SelectionStart = 0;
         this.txtLine5.SelectionStart = 0;
         this.txtLine6.SelectionStart = 0;
         this.txtLine7.SelectionStart = 0;
         this.txtLine8.SelectionStart = 0;
         this.txtLine9.SelectionStart = 0;
         this.txtLine10.SelectionStart = 0;
         this.txtLine11.SelectionStart = 0;
         this.txtLine12.SelectionStart = 0;
         this.txtLine13.SelectionStart = 0;
         this.txtLine14.SelectionStart = 0;
         this.txtLine15.SelectionStart = 0;
         this.txtLine16.SelectionStart = 0;
         this.txtLine17.SelectionStart = 0;
         this.txtLine18.SelectionStart = 0;
         this.txtLine19.SelectionStart = 0;
         this.txtLine20.SelectionStart = 0;
         this.Set_Field_Colors ( );
         this.Set_Active_Field ( );
      }

      /// <summary>
      /// Restores every line to white on navy, the designer colors. It must run before
      /// Set_Active_Field so that only one line stays inverted after a move.
      /// </summary>
      [DebugNameIDAttribute("00002737")]
      public virtual void Set_Field_Colors() {
         this.txtLine1.BackColor = System.Drawing.Color.Navy;
         this.txtLine1.ForeColor = System.Drawing.Color.White;
         this.txtLine2.BackColor = System.Drawing.Color.Navy;
         this.txtLine2.ForeColor = System.Drawing.Color.White;
         this.txtLine3.BackColor = System.Drawing.Color.Navy;
         this.txtLine3.ForeColor = System.Drawing.Color.White;
         this.txtLine4.BackColor = System.Drawing.Color.Navy;
         this.txtLine4.ForeColor = System.Drawing.Color.White;
         this.txtLine5.BackColor = System.Drawing.Color.Navy;
         this.txtLine5.ForeColor = System.Drawing.Color.White;
         this.txtLine6.BackColor = System.Drawing.Color.Navy;
         this.txtLine6.ForeColor = System.Drawing.Color.White;
         this.txtLine7.BackColor = System.Drawing.Color.Navy;
         this.txtLine7.ForeColor = System.Drawing.Color.White;
         this.txtLine8.BackColor = System.Drawing.Color.Navy;
         this.txtLine8.ForeColor = System.Drawing.Color.White;
         this.txtLine9.BackColor = System.Drawing.Color.Navy;
         this.txtLine9.ForeColor = System.Drawing.Color.White;
         this.txtLine10.BackColor = System.Drawing.Color.Navy;
         this.txtLine10.ForeColor = System.Drawing.Color.White;
         this.txtLine11.BackColor = System.Drawing.Color.Navy;
         this.txtLine11.ForeColor = System.Drawing.Color.White;
         this.txtLine12.BackColor = System.Drawing.Color.Navy;
         this.txtLine12.ForeColor = System.Drawing.Color.White;
         this.txtLine13.BackColor = System.Drawing.Color.Navy;
         this.txtLine13.ForeColor = System.Drawing.Color.White;
         this.txtLine14.BackColor = System.Drawing.Color.Navy;
         this.txtLine14.ForeColor = System.Drawing.Color.White;
         this.txtLine15.BackColor = System.Drawing.Color.Navy;
         this.txtLine15.ForeColor = System.Drawing.Color.White;
         this.txtLine16.BackColor = System.Drawing.Color.Navy;
         this.txtLine16.ForeColor = System.Drawing.Color.White;
         this.txtLine17.BackColor = System.Drawing.Color.Navy;
         this.txtLine17.ForeColor = System.Drawing.Color.White;
         this.txtLine18.BackColor = System.Drawing.Color.Navy;
         this.txtLine18.ForeColor = System.Drawing.Color.White;
         this.txtLine19.BackColor = System.Drawing.Color.Navy;
         this.txtLine19.ForeColor = System.Drawing.Color.White;
         this.txtLine20.BackColor = System.Drawing.Color.Navy;
         this.txtLine20.ForeColor = System.Drawing.Color.White;
      }

      /// <summary>
      /// Gives keyboard focus to the line numbered activeField and shows it as black on white.
      /// Cases 1, 4 through 11 and 20 also move that line's caret to the start; the other cases
      /// leave the caret where it is. A value outside 0 to 20 does nothing.
      /// </summary>
      [DebugNameIDAttribute("00003370")]
      public virtual void Set_Active_Field() {
         switch ( this.activeField ) {
            // Case 0 falls through to case 1, so an unset ActiveField selects the first line.
            case 0:
            case 1:
               this.txtLine1.SelectionStart = 0;
               this.txtLine1.Focus ( );
               this.txtLine1.BackColor = System.Drawing.Color.White;
               this.txtLine1.ForeColor = System.Drawing.Color.Black;
               break;
            case 2:
               this.txtLine2.Focus ( );
               this.txtLine2.BackColor = System.Drawing.Color.White;
               this.txtLine2.ForeColor = System.Drawing.Color.Black;
               break;
            case 3:
               this.txtLine3.Focus ( );
               this.txtLine3.BackColor = System.Drawing.Color.White;
               this.txtLine3.ForeColor = System.Drawing.Color.Black;
               break;
            case 4:
               this.txtLine4.SelectionStart = 0;
               this.txtLine4.Focus ( );
               this.txtLine4.BackColor = System.Drawing.Color.White;
               this.txtLine4.ForeColor = System.Drawing.Color.Black;
               break;
            case 5:
               this.txtLine5.SelectionStart = 0;
               this.txtLine5.Focus ( );
               this.txtLine5.BackColor = System.Drawing.Color.White;
               this.txtLine5.ForeColor = System.Drawing.Color.Black;
               break;
            case 6:
               this.txtLine6.SelectionStart = 0;
               this.txtLine6.Focus ( );
               this.txtLine6.BackColor = System.Drawing.Color.White;
               this.txtLine6.ForeColor = System.Drawing.Color.Black;
               break;
            case 7:
               this.txtLine7.SelectionStart = 0;
               this.txtLine7.Focus ( );
               this.txtLine7.BackColor = System.Drawing.Color.White;
               this.txtLine7.ForeColor = System.Drawing.Color.Black;
               break;
            case 8:
               this.txtLine8.SelectionStart = 0;
               this.txtLine8.Focus ( );
               this.txtLine8.BackColor = System.Drawing.Color.White;
               this.txtLine8.ForeColor = System.Drawing.Color.Black;
               break;
            case 9:
               this.txtLine9.SelectionStart = 0;
               this.txtLine9.Focus ( );
               this.txtLine9.BackColor = System.Drawing.Color.White;
               this.txtLine9.ForeColor = System.Drawing.Color.Black;
               break;
            case 10:
               this.txtLine10.SelectionStart = 0;
               this.txtLine10.Focus ( );
               this.txtLine10.BackColor = System.Drawing.Color.White;
               this.txtLine10.ForeColor = System.Drawing.Color.Black;
               break;
            case 11:
               this.txtLine11.SelectionStart = 0;
               this.txtLine11.Focus ( );
               this.txtLine11.BackColor = System.Drawing.Color.White;
               this.txtLine11.ForeColor = System.Drawing.Color.Black;
               break;
            case 12:
               this.txtLine12.Focus ( );
               this.txtLine12.BackColor = System.Drawing.Color.White;
               this.txtLine12.ForeColor = System.Drawing.Color.Black;
               break;
            case 13:
               this.txtLine13.Focus ( );
               this.txtLine13.BackColor = System.Drawing.Color.White;
               this.txtLine13.ForeColor = System.Drawing.Color.Black;
               break;
            case 14:
               this.txtLine14.Focus ( );
               this.txtLine14.BackColor = System.Drawing.Color.White;
               this.txtLine14.ForeColor = System.Drawing.Color.Black;
               break;
            case 15:
               this.txtLine15.Focus ( );
               this.txtLine15.BackColor = System.Drawing.Color.White;
               this.txtLine15.ForeColor = System.Drawing.Color.Black;
               break;
            case 16:
               this.txtLine16.Focus ( );
               this.txtLine16.BackColor = System.Drawing.Color.White;
               this.txtLine16.ForeColor = System.Drawing.Color.Black;
               break;
            case 17:
               this.txtLine17.Focus ( );
               this.txtLine17.BackColor = System.Drawing.Color.White;
               this.txtLine17.ForeColor = System.Drawing.Color.Black;
               break;
            case 18:
               this.txtLine18.Focus ( );
               this.txtLine18.BackColor = System.Drawing.Color.White;
               this.txtLine18.ForeColor = System.Drawing.Color.Black;
               break;
            case 19:
               this.txtLine19.Focus ( );
               this.txtLine19.BackColor = System.Drawing.Color.White;
               this.txtLine19.ForeColor = System.Drawing.Color.Black;
               break;
            case 20:
               this.txtLine20.Focus ( );
               this.txtLine20.BackColor = System.Drawing.Color.White;
               this.txtLine20.ForeColor = System.Drawing.Color.Black;
               this.txtLine20.SelectionStart = 0;
               break;
         }
      }

      /// <summary>
      /// Only changes activeField, by one step with wraparound. Callers must reset the colors
      /// before calling it and call Set_Active_Field afterward to make the change visible.
      /// </summary>
      [DebugNameIDAttribute("00003FA9")]
      public virtual void Set_Next_Field() {
         switch ( this.activeField ) {
            // With 0 treated as 1, Down from an unset field gives 2, and Up gives 20.
            case 0:
            case 1:
               if ( 1 == this.moveUp ) this.activeField = 20; else this.activeField = 2;
               break;
            case 2:
               if ( 1 == this.moveUp ) this.activeField = 1; else this.activeField = 3;
               break;
            case 3:
               if ( 1 == this.moveUp ) this.activeField = 2; else this.activeField = 4;
               break;
            case 4:
               if ( 1 == this.moveUp ) this.activeField = 3; else this.activeField = 5;
               break;
            case 5:
               if ( 1 == this.moveUp ) this.activeField = 4; else this.activeField = 6;
               break;
            case 6:
               if ( 1 == this.moveUp ) this.activeField = 5; else this.activeField = 7;
               break;
            case 7:
               if ( 1 == this.moveUp ) this.activeField = 6; else this.activeField = 8;
               break;
            case 8:
               if ( 1 == this.moveUp ) this.activeField = 7; else this.activeField = 9;
               break;
            case 9:
               if ( 1 == this.moveUp ) this.activeField = 8; else this.activeField = 10;
               break;
            case 10:
               if ( 1 == this.moveUp ) this.activeField = 9; else this.activeField = 11;
               break;
            case 11:
               if ( 1 == this.moveUp ) this.activeField = 10; else this.activeField = 12;
               break;
            case 12:
               if ( 1 == this.moveUp ) this.activeField = 11; else this.activeField = 13;
               break;
            case 13:
               if ( 1 == this.moveUp ) this.activeField = 12; else this.activeField = 14;
               break;
            case 14:
               if ( 1 == this.moveUp ) this.activeField = 13; else this.activeField = 15;
               break;
            case 15:
               if ( 1 == this.moveUp ) this.activeField = 14; else this.activeField = 16;
               break;
            case 16:
               if ( 1 == this.moveUp ) this.activeField = 15; else this.activeField = 17;
               break;
            case 17:
               if ( 1 == this.moveUp ) this.activeField = 16; else this.activeField = 18;
               break;
            case 18:
               if ( 1 == this.moveUp ) this.activeField = 17; else this.activeField = 19;
               break;
            case 19:
               if ( 1 == this.moveUp ) this.activeField = 18; else this.activeField = 20;
               break;
            case 20:
               // Wraps at both ends: Down from 20 goes to 1, and Up from 1 (case 656) goes to 20.
               if ( 1 == this.moveUp ) this.activeField = 19; else this.activeField = 1;
               break;
         }
      }

      [DebugNameIDAttribute("00004BDE")]
      public virtual void Tab_Focus() {
         if ( this.txtLine1.ContainsFocus ) this.activeField = 1;
         else if ( this.txtLine2.ContainsFocus ) this.activeField = 2;
         else if ( this.txtLine3.ContainsFocus ) this.activeField = 3;
         else if ( this.txtLine4.ContainsFocus ) this.activeField = 4;
         else if ( this.txtLine5.ContainsFocus ) this.activeField = 5;
         else if ( this.txtLine6.ContainsFocus ) this.activeField = 6;
         else if ( this.txtLine7.ContainsFocus ) this.activeField = 7;
         else if ( this.txtLine8.ContainsFocus ) this.activeField = 8;
         else if ( this.txtLine9.ContainsFocus ) this.activeField = 9;
         else if ( this.txtLine10.ContainsFocus ) this.activeField = 10;
         else if ( this.txtLine11.ContainsFocus ) this.activeField = 11;
         else if ( this.txtLine12.ContainsFocus ) this.activeField = 12;
         else if ( this.txtLine13.ContainsFocus ) this.activeField = 13;
         else if ( this.txtLine14.ContainsFocus ) this.activeField = 14;
         else if ( this.txtLine15.ContainsFocus ) this.activeField = 15;
         else if ( this.txtLine16.ContainsFocus ) this.activeField = 16;
         else if ( this.txtLine17.ContainsFocus ) this.activeField = 17;
         else if ( this.txtLine18.ContainsFocus ) this.activeField = 18;
         else if ( this.txtLine19.ContainsFocus ) this.activeField = 19;
         else if ( this.txtLine20.ContainsFocus ) this.activeField = 20;
      }

      /// <summary>
      /// Shared KeyUp handler for all twenty lines and the form. It either ends the interaction
      /// with a key label or moves the highlight.
      /// </summary>
      [DebugNameIDAttribute("00005809")]
      private void Key_Up(Object sender, System.Windows.Forms.KeyEventArgs e) {
         // Enter, End, Page Down (Keys.Next) and Page Up (Keys.Prior) each store their label
         // before Hide, so the label is in place when the caller regains control.
         if ( e.KeyCode == System.Windows.Forms.Keys.Return ) {
            this.keyPressed = "Enter Key";
            this.Hide ( );
         }
         else if ( e.KeyCode == System.Windows.Forms.Keys.End ) {
            this.keyPressed = "End Key";
            this.Hide ( );
         }
         else if ( e.KeyCode == System.Windows.Forms.Keys.Next ) {
            this.keyPressed = "Page Down Key";
            this.Hide ( );
         }
         else if ( e.KeyCode == System.Windows.Forms.Keys.Prior ) {
            this.keyPressed = "Page Up Key";
            this.Hide ( );
         }
         else if ( e.KeyCode == System.Windows.Forms.Keys.Down ) {
            // Down arrow steps forward because moveUp is 0 here.
            this.Set_Field_Colors ( );
            this.Set_Next_Field ( );
            this.Set_Active_Field ( );
         }
         else if ( e.KeyCode == System.Windows.Forms.Keys.Up ) {
            // moveUp is raised only for this one step and reset straight after, so the next Down
            // or Tab moves forward again.
            this.moveUp = 1;
            this.Set_Field_Colors ( );
            this.Set_Next_Field ( );
            this.Set_Active_Field ( );
            this.moveUp = 0;
         }
         else {
            // Tab also steps forward from activeField. Tab and ShiftKey are different key codes,
            // so at most one of these two blocks runs per key release.
            if ( e.KeyCode == System.Windows.Forms.Keys.Tab ) {
               this.Set_Field_Colors ( );
               this.Set_Next_Field ( );
               this.Set_Active_Field ( );
            }
            // Releasing Shift reports ShiftKey. Here the highlight follows the line that actually
            // has focus, through Tab_Focus, instead of stepping.
            if ( e.KeyCode == System.Windows.Forms.Keys.ShiftKey ) {
               this.Set_Field_Colors ( );
               this.Tab_Focus ( );
               this.Set_Active_Field ( );
            }
         }
      }

      /// <summary>
      /// Only a close started by the user (CloseReason.UserClosing) is reported, as "End Key".
      /// Other close reasons leave keyPressed as it was. e.Cancel is not set, so the close still
      /// goes ahead after Hide.
      /// </summary>
      [DebugNameIDAttribute("000064FF")]
      private void Form_Closing(Object sender, System.Windows.Forms.FormClosingEventArgs e) {
         if ( e.CloseReason == System.Windows.Forms.CloseReason.UserClosing ) {
            this.keyPressed = "End Key";
            this.Hide ( );
         }
      }

      /// <summary>
      /// Each line's click handler sets activeField to its own line number, then resets the colors
      /// and highlights, the same sequence the keys use. Handlers 2 to 20 differ only in the
      /// number.
      /// </summary>
      [DebugNameIDAttribute("00007201")]
      private void txt_LINE_1_Mouse_Click(Object sender, System.Windows.Forms.MouseEventArgs e) {
         this.activeField = 1;
         this.Set_Field_Colors ( );
         this.Set_Active_Field ( );
      }

      [DebugNameIDAttribute("00007F17")]
      private void txt_LINE_2_Mouse_Click(Object sender, System.Windows.Forms.MouseEventArgs e) {
         this.activeField = 2;
         this.Set_Field_Colors ( );
         this.Set_Active_Field ( );
      }

      [DebugNameIDAttribute("00008C2D")]
      private void txt_LINE_3_Mouse_Click(Object sender, System.Windows.Forms.MouseEventArgs e) {
         this.activeField = 3;
         this.Set_Field_Colors ( );
         this.Set_Active_Field ( );
      }

      [DebugNameIDAttribute("00009943")]
      private void txt_LINE_4_Mouse_Click(Object sender, System.Windows.Forms.MouseEventArgs e) {
         this.activeField = 4;
         this.Set_Field_Colors ( );
         this.Set_Active_Field ( );
      }

      [DebugNameIDAttribute("0000A659")]
      private void txt_LINE_5_Mouse_Click(Object sender, System.Windows.Forms.MouseEventArgs e) {
         this.activeField = 5;
         this.Set_Field_Colors ( );
         this.Set_Active_Field ( );
      }

      [DebugNameIDAttribute("0000B36F")]
      private void txt_LINE_6_Mouse_Click(Object sender, System.Windows.Forms.MouseEventArgs e) {
         this.activeField = 6;
         this.Set_Field_Colors ( );
         this.Set_Active_Field ( );
      }

      [DebugNameIDAttribute("0000C085")]
      private void txt_LINE_7_Mouse_Click(Object sender, System.Windows.Forms.MouseEventArgs e) {
         this.activeField = 7;
         this.Set_Field_Colors ( );
         this.Set_Active_Field ( );
      }

      [DebugNameIDAttribute("0000CD9B")]
      private void txt_LINE_8_Mouse_Click(Object sender, System.Windows.Forms.MouseEventArgs e) {
         this.activeField = 8;
         this.Set_Field_Colors ( );
         this.Set_Active_Field ( );
      }

      [DebugNameIDAttribute("0000DAB1")]
      private void txt_LINE_9_Mouse_Click(Object sender, System.Windows.Forms.MouseEventArgs e) {
         this.activeField = 9;
         this.Set_Field_Colors ( );
         this.Set_Active_Field ( );
      }

      [DebugNameIDAttribute("0000E7C7")]
      private void txt_LINE_10_Mouse_Click(Object sender, System.Windows.Forms.MouseEventArgs e) {
         this.activeField = 10;
         this.Set_Field_Colors ( );
         this.Set_Active_Field ( );
      }

      [DebugNameIDAttribute("0000F4DF")]
      private void txt_LINE_11_Mouse_Click(Object sender, System.Windows.Forms.MouseEventArgs e) {
         this.activeField = 11;
         this.Set_Field_Colors ( );
         this.Set_Active_Field ( );
      }

      [DebugNameIDAttribute("000101F7")]
      private void txt_LINE_12_Mouse_Click(Object sender, System.Windows.Forms.MouseEventArgs e) {
         this.activeField = 12;
         this.Set_Field_Colors ( );
         this.Set_Active_Field ( );
      }

      [DebugNameIDAttribute("00010F0F")]
      private void txt_LINE_13_Mouse_Click(Object sender, System.Windows.Forms.MouseEventArgs e) {
         this.activeField = 13;
         this.Set_Field_Colors ( );
         this.Set_Active_Field ( );
      }

      [DebugNameIDAttribute("00011C27")]
      private void txt_LINE_14_Mouse_Click(Object sender, System.Windows.Forms.MouseEventArgs e) {
         this.activeField = 14;
         this.Set_Field_Colors ( );
         this.Set_Active_Field ( );
      }

      [DebugNameIDAttribute("0001293F")]
      private void txt_LINE_15_Mouse_Click(Object sender, System.Windows.Forms.MouseEventArgs e) {
         this.activeField = 15;
         this.Set_Field_Colors ( );
         this.Set_Active_Field ( );
      }

      [DebugNameIDAttribute("00013657")]
      private void txt_LINE_16_Mouse_Click(Object sender, System.Windows.Forms.MouseEventArgs e) {
         this.activeField = 16;
         this.Set_Field_Colors ( );
         this.Set_Active_Field ( );
      }

      [DebugNameIDAttribute("0001436F")]
      private void txt_LINE_17_Mouse_Click(Object sender, System.Windows.Forms.MouseEventArgs e) {
         this.activeField = 17;
         this.Set_Field_Colors ( );
         this.Set_Active_Field ( );
      }

      [DebugNameIDAttribute("00015087")]
      private void txt_LINE_18_Mouse_Click(Object sender, System.Windows.Forms.MouseEventArgs e) {
         this.activeField = 18;
         this.Set_Field_Colors ( );
         this.Set_Active_Field ( );
      }

      [DebugNameIDAttribute("00015D9F")]
      private void txt_LINE_19_Mouse_Click(Object sender, System.Windows.Forms.MouseEventArgs e) {
         this.activeField = 19;
         this.Set_Field_Colors ( );
         this.Set_Active_Field ( );
      }

      [DebugNameIDAttribute("00016AB7")]
      private void txt_LINE_20_Mouse_Click(Object sender, System.Windows.Forms.MouseEventArgs e) {
         this.activeField = 20;
         this.Set_Field_Colors ( );
         this.Set_Active_Field ( );
      }

        #endregion
        #region clause ORGANIZATION IS INTERNAL

      /// <summary>
      /// Empty instance hook, called first in the constructor, before the arrays are allocated.
      /// </summary>
      [SpecialName]
      [DebuggerHidden]
      private void _MF_INITOBJ1()
      {
      }

      /// <summary>
      /// Runs once before the first instance is created. It passes this type's handle to
      /// MicroFocus.COBOL.Program.Control.Init, then calls the empty _MF_INITCLS hook.
      /// </summary>
      static BELLENO1010T2Form() {
         MicroFocus.COBOL.Program.Control.Init ( typeof ( BELLENO1010T2Form ).TypeHandle );
         _MF_INITCLS ( );
      }

      [SpecialName]
      internal static void _MF_INITCLS() {
      }

        #endregion

      /// <summary>
      /// Disposes the components container only when disposing is true and the container was set,
      /// then lets Form dispose the controls.
      /// </summary>
      [DebugNameIDAttribute("00001FEB")]
	[DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO1010T2Form_1.idy")]
      protected override void Dispose(
         bool disposing )
      {
         if ( disposing && components != null ) components.Dispose();
         base.Dispose(disposing);
      }
}
}

#endregion
