/*
 * Shows a dialog that asks the user to choose a residence type from 1 to 4 by typing one digit,
 * and hands the result back through public properties. On load the form places itself at PanLeft
 * and PanTop, clears the entry box and shows MenuLine in the status bar. Pressing Return parses
 * the first typed character into RESIDENCE and validates it. A value from 1 to 4 hides the form;
 * anything else shows "Invalid Entry" and clears the box. End hides the form at once, and a user
 * close reports "End Key", so callers read RESIDENCE and Response once the form is hidden or
 * closed.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace GALDERIO
{
    /// <summary>
    /// Form BELLENO0150CForm - ported from COBOL program BELLENO0150C
    /// Residence selection form
    /// </summary>
    public class BELLENO0150CForm : Form
    {
        // =====================================================================
        // Working-Storage equivalent variables
        // =====================================================================
        /// <summary>WS-RESIDENCE - Residence code stored internally</summary>
        private byte _residenceCode = 0;

        /// <summary>01 WS-ANSI-FIELDS</summary>
        private string _ansiResidence = " ";

        /// <summary>01 WS-MENU-SELECTION</summary>
        private ushort _menuSelection;

        /// <summary>01 WS-RSP</summary>
        private string _response = string.Empty;

        /// <summary>01 WS-MENU-FLD</summary>
        private string _menuLine = new string(' ', 90);

        /// <summary>01 WS-MENU-TITLE</summary>
        private string _menuTitle = string.Empty;

        /// <summary>Horizontal screen position of the form</summary>
        private int _panLeft;

        /// <summary>Vertical screen position of the form</summary>
        private int _panTop;

        // Flag variables
        private byte _textDataProcessed;   // Text_Data_Processed
        /// <summary>
        /// Set to 1 when the code is outside 1 to 4 or the box is blank, otherwise 0; Key_Up reads
        /// it right after validation.
        /// </summary>
        private byte _invalidEntry;        // Validate-Mask-Field rejected

        // Controls
        private System.ComponentModel.IContainer components;
        private Label label3;
        private Label label1;
        private Label label2;
        private Label label4;
        private Label label5;
        private Label label6;
        /// <summary>
        /// Shows MenuLine on load and is overwritten with "Invalid Entry" when a Return is
        /// rejected.
        /// </summary>
        private Label lbl_MENU_LINE;
        /// <summary>
        /// label26, label28, label7 and label8 are 5-pixel white bars that draw a frame around the
        /// form.
        /// </summary>
        private Label label26;
        /// <summary>
        /// Mask "9" admits a single optional digit.
        /// </summary>
        private MaskedTextBox msk_RESIDENCE;
        private Label label28;
        private Label label7;
        private Label label8;

        // =====================================================================
        // Constructor
        // =====================================================================
        public BELLENO0150CForm()
        {
            InitializeComponent();
        }

        // =====================================================================
        // Properties
        // =====================================================================
        public virtual byte RESIDENCE
        {
            get { return _residenceCode; }
            set { _residenceCode = value; }
        }

        public virtual string AnsiResidence
        {
            get { return _ansiResidence; }
            // Always stored as exactly one character: null becomes " " and "AB" becomes "A".
            set { _ansiResidence = ToAlpha(value, 1); }
        }

        public virtual ushort MenuSelection
        {
            get { return _menuSelection; }
            set { _menuSelection = value; }
        }

        public virtual string Response
        {
            get { return _response; }
            set { _response = value; }
        }

        public virtual string MenuTitle
        {
            get { return _menuTitle; }
            set { _menuTitle = value; }
        }

        public virtual int PanLeft
        {
            get { return _panLeft; }
            set { _panLeft = value; }
        }

        public virtual int PanTop
        {
            get { return _panTop; }
            set { _panTop = value; }
        }

        public virtual string MenuLine
        {
            get { return _menuLine; }
            // Fixed at 90 characters, so "Hello" is stored with 85 trailing spaces; set it before
            // the form loads, because Load copies it into the status label.
            set { _menuLine = ToAlpha(value, 90); }
        }

        // =====================================================================
        // PROCEDURE DIVISION equivalent methods
        // =====================================================================

        private void BELLENO0150CForm_Load(object sender, EventArgs e)
        {
            _menuTitle = "BELLENO0150C";
            // Manual placement makes Location use PanLeft and PanTop instead of a default
            // position.
            StartPosition = FormStartPosition.Manual;
            Location = new Point(_panLeft, _panTop);
            this.Width = 1;
            this.Height = 1;
            base.Show();
            this.Width = 661;
            this.Height = 393;
            // Response stays null unless Return, End or a user close later sets it.
            _response = null;
            msk_RESIDENCE.Text = "";
            // Cleared so that closing before Return still parses the box in Form_Closing.
            _textDataProcessed = 0;
            lbl_MENU_LINE.Text = _menuLine;
            msk_RESIDENCE.SelectionStart = 0;
            msk_RESIDENCE.Focus();
        }

        // ---------------------------------------------------------------
        // Computes digit from text field
        // ---------------------------------------------------------------
        public virtual void Move_Text_Data()
        {
            // An empty box keeps the " " default and leaves _residenceCode unchanged rather than
            // zeroing it.
            string digit = " ";
            if (msk_RESIDENCE.Text.Length > 0)
            {
                digit = msk_RESIDENCE.Text.Substring(0, 1);
            }
            if (digit != " " && long.TryParse(digit, out long val))
            {
                // A single digit parses to 0 to 9, so "3" gives 3; the modulo keeps the byte in
                // that range.
                _residenceCode = (byte)(val % 10);
            }
            _textDataProcessed = 1;
        }

        // ---------------------------------------------------------------
        // Validates the entered residence code
        // ---------------------------------------------------------------
        public virtual void Validate_Mask_Field()
        {
            if (_residenceCode < 1 || _residenceCode > 4) _invalidEntry = 1;
            else _invalidEntry = 0;

            // A blank box is rejected even if an in-range code from an earlier entry is still
            // held.
            if (string.IsNullOrWhiteSpace(msk_RESIDENCE.Text)) _invalidEntry = 1;
        }

        private void Key_Up(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                _response = "Enter Key";
                Move_Text_Data();
                Validate_Mask_Field();
                if (_invalidEntry == 1)
                {
                    // The form stays open for another try, and _residenceCode keeps the rejected
                    // value.
                    lbl_MENU_LINE.Text = "Invalid Entry";
                    msk_RESIDENCE.Text = "";
                }
                else
                {
                    // Hide instead of Close keeps the form alive so the caller can still read its
                    // properties; return skips the End check.
                    this.Hide();
                    return;
                }
            }
            if (e.KeyCode == Keys.End)
            {
                _response = "End Key";
                // End does no parsing or validation, so RESIDENCE keeps whatever was last parsed.
                this.Hide();
            }
        }

        private void Form_Closing(object sender, FormClosingEventArgs e)
        {
            // If neither Return nor End was handled, the typed digit is still moved into RESIDENCE
            // on close.
            if (_response != "End Key" && _textDataProcessed == 0) Move_Text_Data();
            // Any user close, such as the title-bar button, reports "End Key" and replaces an
            // earlier "Enter Key".
            if (e.CloseReason == CloseReason.UserClosing) _response = "End Key";
        }

        /// <summary>
        /// Pads with spaces or truncates to the given length, treating null as empty; for example
        /// ("AB", 1) gives "A" and ("A", 3) gives "A  ".
        /// </summary>
        private static string ToAlpha(string value, int length)
        {
            string text = value ?? string.Empty;
            if (text.Length > length) return text.Substring(0, length);
            return text.PadRight(length);
        }

        /// <summary>
        /// Builds the prompt labels, the one-digit box, the status line and the frame bars, and
        /// wires Load, FormClosing and the two KeyUp handlers to the same Key_Up.
        /// </summary>
        private void InitializeComponent()
        {
            this.label3 = new Label();
            this.label1 = new Label();
            this.label2 = new Label();
            this.label4 = new Label();
            this.label5 = new Label();
            this.label6 = new Label();
            this.msk_RESIDENCE = new MaskedTextBox();
            this.lbl_MENU_LINE = new Label();
            this.label26 = new Label();
            this.label28 = new Label();
            this.label7 = new Label();
            this.label8 = new Label();
            this.SuspendLayout();
            //
            // label3
            //
            this.label3.Font = new Font("Lucida Console", 20.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label3.ForeColor = Color.White;
            this.label3.Location = new Point(185, 57);
            this.label3.Name = "label3";
            this.label3.Size = new Size(293, 27);
            this.label3.TabIndex = 25;
            this.label3.Text = "SELECT RESIDENCE";
            //
            // label1
            //
            this.label1.Font = new Font("Lucida Console", 20.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label1.ForeColor = Color.White;
            this.label1.Location = new Point(87, 138);
            this.label1.Name = "label1";
            this.label1.Size = new Size(210, 27);
            this.label1.TabIndex = 26;
            this.label1.Text = "1 = Primary";
            //
            // label2
            //
            this.label2.Font = new Font("Lucida Console", 20.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label2.ForeColor = Color.White;
            this.label2.Location = new Point(87, 170);
            this.label2.Name = "label2";
            this.label2.Size = new Size(210, 27);
            this.label2.TabIndex = 27;
            this.label2.Text = "2 = Winter";
            //
            // label4
            //
            this.label4.Font = new Font("Lucida Console", 20.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label4.ForeColor = Color.White;
            this.label4.Location = new Point(348, 138);
            this.label4.Name = "label4";
            this.label4.Size = new Size(210, 27);
            this.label4.TabIndex = 28;
            this.label4.Text = "3 = Summer";
            //
            // label5
            //
            this.label5.Font = new Font("Lucida Console", 20.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label5.ForeColor = Color.White;
            this.label5.Location = new Point(348, 171);
            this.label5.Name = "label5";
            this.label5.Size = new Size(210, 27);
            this.label5.TabIndex = 29;
            this.label5.Text = "4 = Other";
            //
            // label6
            //
            this.label6.Font = new Font("Lucida Console", 20.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label6.ForeColor = Color.White;
            this.label6.Location = new Point(126, 265);
            this.label6.Name = "label6";
            this.label6.Size = new Size(294, 27);
            this.label6.TabIndex = 30;
            this.label6.Text = "Enter Selection :";
            //
            // msk_RESIDENCE
            //
            this.msk_RESIDENCE.Font = new Font("Lucida Console", 20.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.msk_RESIDENCE.Location = new Point(423, 263);
            this.msk_RESIDENCE.Mask = "9";
            this.msk_RESIDENCE.Name = "msk-RESIDENCE";
            this.msk_RESIDENCE.Size = new Size(35, 34);
            this.msk_RESIDENCE.TabIndex = 31;
            this.msk_RESIDENCE.KeyUp += new KeyEventHandler(this.Key_Up);
            //
            // lbl_MENU_LINE
            //
            this.lbl_MENU_LINE.BackColor = Color.Black;
            this.lbl_MENU_LINE.BorderStyle = BorderStyle.Fixed3D;
            this.lbl_MENU_LINE.Font = new Font("Lucida Console", 15.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lbl_MENU_LINE.ForeColor = Color.Yellow;
            this.lbl_MENU_LINE.Location = new Point(12, 337);
            this.lbl_MENU_LINE.Name = "lbl-MENU-LINE";
            this.lbl_MENU_LINE.Size = new Size(628, 24);
            this.lbl_MENU_LINE.TabIndex = 295;
            this.lbl_MENU_LINE.TextAlign = ContentAlignment.MiddleCenter;
            //
            // label26
            //
            this.label26.BackColor = Color.White;
            this.label26.Location = new Point(12, 16);
            this.label26.Name = "label26";
            this.label26.Size = new Size(5, 316);
            this.label26.TabIndex = 296;
            //
            // label28
            //
            this.label28.BackColor = Color.White;
            this.label28.Location = new Point(12, 332);
            this.label28.Name = "label28";
            this.label28.Size = new Size(628, 5);
            this.label28.TabIndex = 298;
            //
            // label7
            //
            this.label7.BackColor = Color.White;
            this.label7.Location = new Point(635, 16);
            this.label7.Name = "label7";
            this.label7.Size = new Size(5, 316);
            this.label7.TabIndex = 299;
            //
            // label8
            //
            this.label8.BackColor = Color.White;
            this.label8.Location = new Point(12, 12);
            this.label8.Name = "label8";
            this.label8.Size = new Size(628, 5);
            this.label8.TabIndex = 300;
            //
            // BELLENO0150CForm
            //
            this.BackColor = Color.Maroon;
            this.ClientSize = new Size(652, 361);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.lbl_MENU_LINE);
            this.Controls.Add(this.msk_RESIDENCE);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label3);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "BELLENO0150CForm";
            this.Text = "BELLENO0150CForm";
            this.FormClosing += new FormClosingEventHandler(this.Form_Closing);
            this.Load += new EventHandler(this.BELLENO0150CForm_Load);
            this.KeyUp += new KeyEventHandler(this.Key_Up);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        // ---------------------------------------------------------------
        // Dispose of resources
        // ---------------------------------------------------------------
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) components.Dispose();
            // The base Form disposes the child controls held in Controls.
            base.Dispose(disposing);
        }
    }
}
