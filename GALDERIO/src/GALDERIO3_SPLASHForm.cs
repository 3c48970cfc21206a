/*
 * Shows a fixed-size window framed by white strips, with four column headings and seven rows above
 * a yellow-on-black menu line. Each row holds two small boxes, a caption and a date box. Callers
 * store up to seven numeric dates through the indexer, and a screen position through qrg and qrh,
 * before the form loads. On Load the form moves to that position, clears the seven date boxes and
 * turns each nonzero date into text through an edited-numeric move into a shared byte block.
 * Closing by the user leaves "End Key" in keyPressed, readable through qre, and each entry point
 * wraps its work in ProgramEnter and ProgramExit.
 */
#pragma warning disable 1591
#region Generated
#pragma warning disable 0164


namespace GALDERIO
{
using System;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;


/// <summary>
/// COBOL Form GALDERIO3_SPLASHForm
/// </summary>
[DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_GALDERIO3_SPLASHForm_0.idy")]
[SettingsAttribute(0, 4, 0)]
[DebugPartialSegmentsAttribute(1)]
[CharsetAttribute("ASCII")]
public partial class GALDERIO3_SPLASHForm : System.Windows.Forms.Form, IObjectControl
{
    /// <summary>
    /// Seven numbers, one per row, read and written through the qrb indexer at positions 0 to 6; a
    /// zero leaves that row's date box empty.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private uint[] dateValues;
    /// <summary>
    /// Date boxes in row order, so dateTextBoxes[i] shows the text made from dateValues[i].
    /// </summary>
    private System.Windows.Forms.TextBox[] dateTextBoxes;
    /// <summary>
    /// Loop counter for Load, counting rows 1 to 7 and stopping once it reaches 8.
    /// </summary>
    private byte index;
    /// <summary>
    /// Held for callers through qrd; it is separate from the status byte inside _MF_OSBLOCK that
    /// qrc reads.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private byte statusByte;
    /// <summary>
    /// Set to "End Key" when the user closes the window, and read back through qre.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string keyPressed;
    /// <summary>
    /// Overwritten with a fixed name each time Load runs, so a value set through qrf before loading
    /// does not survive.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string programName;
    /// <summary>
    /// Screen x position the window moves to in Load, so it must be set through qrg before the form
    /// is shown.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private int formLeft;
    /// <summary>
    /// Screen y position, used together with formLeft in Load.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private int formTop;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private MicroFocus.COBOL.Program.ObjectControl _MF_control;
    private System.Windows.Forms.Label label22;
    private System.Windows.Forms.Label label19;
    private System.Windows.Forms.Label lblMenuLine;
    private System.Windows.Forms.Label label20;
    private System.Windows.Forms.Label label15;
    private System.Windows.Forms.TextBox txtDate1;
    private System.Windows.Forms.TextBox txtDate2;
    private System.Windows.Forms.TextBox txtDate3;
    private System.Windows.Forms.TextBox txtDate4;
    private System.Windows.Forms.TextBox txtDate5;
    private System.Windows.Forms.TextBox txtDate6;
    private System.Windows.Forms.TextBox txtDate7;
    private System.Windows.Forms.TextBox txtH1;
    private System.Windows.Forms.TextBox txtH2;
    private System.Windows.Forms.TextBox txtH3;
    private System.Windows.Forms.TextBox txtH4;
    private System.Windows.Forms.TextBox txt1;
    private System.Windows.Forms.TextBox txt2;
    private System.Windows.Forms.TextBox txt3;
    private System.Windows.Forms.TextBox txt4;
    private System.Windows.Forms.TextBox txt5;
    private System.Windows.Forms.TextBox txt6;
    private System.Windows.Forms.TextBox txt7;
    private System.Windows.Forms.TextBox txtR1;
    private System.Windows.Forms.TextBox txtD1;
    private System.Windows.Forms.TextBox txtD2;
    private System.Windows.Forms.TextBox txtR2;
    private System.Windows.Forms.TextBox txtD3;
    private System.Windows.Forms.TextBox txtR3;
    private System.Windows.Forms.TextBox txtD4;
    private System.Windows.Forms.TextBox txtR4;
    private System.Windows.Forms.TextBox txtD5;
    private System.Windows.Forms.TextBox txtR5;
    private System.Windows.Forms.TextBox txtD6;
    private System.Windows.Forms.TextBox txtR6;
    private System.Windows.Forms.TextBox txtD7;
    private System.Windows.Forms.TextBox txtR7;
    private System.ComponentModel.IContainer components;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static byte[] _MF_LITBLOCK;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private byte[] _MF_OSBLOCK;
    #region MicroFocus
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
    {
        [System.Diagnostics.DebuggerHidden]
        get
        {
            return _MF_control;
        }
        [System.Diagnostics.DebuggerHidden]
        set
        {
            _MF_control = value;
        }
    }
    #endregion
    #region COBOL Constructor

    /// <summary>
    /// Initializes a new instance of the Form class.
    /// </summary>
    [DebugNameIDAttribute("00000D11")]
    public GALDERIO3_SPLASHForm()
    {
        RunUnitThread _MF_THISPROG = default(RunUnitThread);
        try
        {
            _MF_THISPROG = Control.ProgramEnter(this);
            // The byte block is built first, then the arrays, then the controls. The date-box
            // array is rebuilt only after InitializeComponent because the txtDate fields are still
            // null before that, and an array of nulls would make Load throw when it clears the
            // boxes.
            _MF_INITOBJ1();
            _MF_INITOBJ0();
            InitializeComponent();
            dateTextBoxes = new System.Windows.Forms.TextBox[7] { txtDate1, txtDate2, txtDate3, txtDate4, txtDate5, txtDate6, txtDate7 };
        }
        finally
        {
            // Runs even if setup throws, so every ProgramEnter is matched by a ProgramExit.
            Control.ProgramExit(_MF_THISPROG);
        }
    }
    #endregion
    #region Events

    /// <summary>
    /// The indexer is exposed under the name qrb. Positions 0 to 6 map straight onto dateValues,
    /// and any other position throws IndexOutOfRangeException. Values written after Load do not
    /// reach the boxes, because only Load copies them.
    /// </summary>
    [System.Runtime.CompilerServices.IndexerName("qrb")]
    public virtual uint this[int _MF_SUB_1]
    {
        get
        {
            return dateValues[_MF_SUB_1];
        }
        set
        {
            dateValues[_MF_SUB_1] = value;
        }
    }

    public virtual string qrc
    {
        get
        {
            // Reads one byte at offset 8 of _MF_OSBLOCK through the runtime alphanumeric helpers;
            // it starts as a space.
            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 8, 1, this);
        }
        set
        {
            System.String _OSSTR_1 = value;
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 8, 1, _OSSTR_1, this);
        }
    }

    public virtual byte qrd
    {
        get
        {
            // Plain accessor for statusByte, which is unrelated to the byte that qrc reads.
            return statusByte;
        }
        set
        {
            statusByte = value;
        }
    }

    public virtual string qre
    {
        get
        {
            return keyPressed;
        }
        set
        {
            keyPressed = value;
        }
    }

    public virtual string qrf
    {
        get
        {
            return programName;
        }
        set
        {
            programName = value;
        }
    }

    public virtual int qrg
    {
        get
        {
            return formLeft;
        }
        set
        {
            formLeft = value;
        }
    }

    public virtual int qrh
    {
        get
        {
            return formTop;
        }
        set
        {
            formTop = value;
        }
    }

    public virtual string qri
    {
        get
        {
            // Reads ninety bytes starting at offset 16 of _MF_OSBLOCK, which hold spaces until
            // set.
            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 16, 90, this);
        }
        set
        {
            System.String _OSSTR_1 = value;
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 16, 90, _OSSTR_1, this);
        }
    }
    #endregion
    #region MicroFocus
    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private void _MF_INITOBJ0()
    {
        // Starts as seven zeros, so a form with no dates set shows every date box empty.
        dateValues = new uint[7];
        // Placeholder only; the constructor replaces it with the filled array once the controls
        // exist.
        dateTextBoxes = new System.Windows.Forms.TextBox[7];
    }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private void _MF_INITOBJ1()
    {
        // Edited date 0..7, status flag 8, menu line 16..105; all spaces.
        _MF_OSBLOCK = new byte[106];
        // Fills every byte with the space code 32 so unset text fields read as blanks rather than
        // zero bytes.
        Alphanumeric.InitBlock(_MF_OSBLOCK, 0, (byte)32, 106);
    }

    [System.Runtime.CompilerServices.SpecialName]
    private static void _MF_INITCLS()
    {
        // 0: the date picture 99/99/99; 5: the specials.
        _MF_LITBLOCK = new byte[] { 0x10, 0x08, 0x10, 0x08, 0x10, (byte)'$', (byte)'.', (byte)',' };
    }

    /// <summary>
    /// Creates the 37 controls between SuspendLayout and ResumeLayout so layout runs once at the
    /// end. Rows sit at y 173 to 543, with columns at x 67, 223, 348 and 948 and headings at y 119,
    /// and the menu line lies below the frame at y 732. Controls are added bottom row first, so
    /// txtDate7 ends up at the front of the z-order. The method also hooks the Load and FormClosing
    /// handlers.
    /// </summary>
    [DebugNameIDAttribute("000017D2")]
    [DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_GALDERIO3_SPLASHForm_1.idy")]
    private void InitializeComponent()
    {
        RunUnitThread _MF_THISPROG = default(RunUnitThread);
        try
        {
            _MF_THISPROG = Control.ProgramEnter(this);
            this.label22 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.lblMenuLine = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.txtH1 = new System.Windows.Forms.TextBox();
            this.txtH2 = new System.Windows.Forms.TextBox();
            this.txtH3 = new System.Windows.Forms.TextBox();
            this.txtH4 = new System.Windows.Forms.TextBox();
            this.txtR1 = new System.Windows.Forms.TextBox();
            this.txtD1 = new System.Windows.Forms.TextBox();
            this.txt1 = new System.Windows.Forms.TextBox();
            this.txtDate1 = new System.Windows.Forms.TextBox();
            this.txtDate2 = new System.Windows.Forms.TextBox();
            this.txt2 = new System.Windows.Forms.TextBox();
            this.txtD2 = new System.Windows.Forms.TextBox();
            this.txtR2 = new System.Windows.Forms.TextBox();
            this.txtDate3 = new System.Windows.Forms.TextBox();
            this.txt3 = new System.Windows.Forms.TextBox();
            this.txtD3 = new System.Windows.Forms.TextBox();
            this.txtR3 = new System.Windows.Forms.TextBox();
            this.txtDate4 = new System.Windows.Forms.TextBox();
            this.txt4 = new System.Windows.Forms.TextBox();
            this.txtD4 = new System.Windows.Forms.TextBox();
            this.txtR4 = new System.Windows.Forms.TextBox();
            this.txtDate5 = new System.Windows.Forms.TextBox();
            this.txt5 = new System.Windows.Forms.TextBox();
            this.txtD5 = new System.Windows.Forms.TextBox();
            this.txtR5 = new System.Windows.Forms.TextBox();
            this.txtDate6 = new System.Windows.Forms.TextBox();
            this.txt6 = new System.Windows.Forms.TextBox();
            this.txtD6 = new System.Windows.Forms.TextBox();
            this.txtR6 = new System.Windows.Forms.TextBox();
            this.txtDate7 = new System.Windows.Forms.TextBox();
            this.txt7 = new System.Windows.Forms.TextBox();
            this.txtD7 = new System.Windows.Forms.TextBox();
            this.txtR7 = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            #region lbl-trailing-line
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.Location = new System.Drawing.Point(13, 725);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(1170, 5);
            this.label22.TabIndex = 389;
            #endregion
            #region lbl-right-line
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.Location = new System.Drawing.Point(1180, 4);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(5, 724);
            this.label19.TabIndex = 388;
            #endregion
            #region lbl-MENU-LINE
            this.lblMenuLine.BackColor = System.Drawing.Color.Black;
            this.lblMenuLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblMenuLine.Font = new System.Drawing.Font("Lucida Console", 15.75F, System.Drawing.FontStyle.Regular,
                    System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMenuLine.ForeColor = System.Drawing.Color.Yellow;
            this.lblMenuLine.Location = new System.Drawing.Point(12, 732);
            this.lblMenuLine.Name = "lbl-MENU-LINE";
            this.lblMenuLine.Size = new System.Drawing.Size(1173, 24);
            this.lblMenuLine.TabIndex = 387;
            this.lblMenuLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            #endregion
            #region lbl-left-line
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.Location = new System.Drawing.Point(12, 9);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(5, 720);
            this.label20.TabIndex = 386;
            #endregion
            #region lbl-leading-line
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.Location = new System.Drawing.Point(12, 4);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(1168, 5);
            this.label15.TabIndex = 385;
            #endregion
            #region txt-H1
            this.txtH1.BackColor = System.Drawing.Color.Black;
            this.txtH1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtH1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular,
                    System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtH1.ForeColor = System.Drawing.Color.White;
            this.txtH1.Location = new System.Drawing.Point(39, 119);
            this.txtH1.Name = "txt-H1";
            this.txtH1.Size = new System.Drawing.Size(137, 27);
            this.txtH1.TabIndex = 422;
            #endregion
            #region txt-H2
            this.txtH2.BackColor = System.Drawing.Color.Black;
            this.txtH2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtH2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular,
                    System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtH2.ForeColor = System.Drawing.Color.White;
            this.txtH2.Location = new System.Drawing.Point(201, 119);
            this.txtH2.Name = "txt-H2";
            this.txtH2.Size = new System.Drawing.Size(137, 27);
            this.txtH2.TabIndex = 423;
            #endregion
            #region txt-H3
            this.txtH3.BackColor = System.Drawing.Color.Black;
            this.txtH3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtH3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular,
                    System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtH3.ForeColor = System.Drawing.Color.White;
            this.txtH3.Location = new System.Drawing.Point(547, 119);
            this.txtH3.Name = "txt-H3";
            this.txtH3.Size = new System.Drawing.Size(137, 27);
            this.txtH3.TabIndex = 424;
            #endregion
            #region txt-H4
            this.txtH4.BackColor = System.Drawing.Color.Black;
            this.txtH4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtH4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular,
                    System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtH4.ForeColor = System.Drawing.Color.White;
            this.txtH4.Location = new System.Drawing.Point(967, 119);
            this.txtH4.Name = "txt-H4";
            this.txtH4.Size = new System.Drawing.Size(137, 27);
            this.txtH4.TabIndex = 425;
            #endregion
            #region txt-R1
            this.txtR1.BackColor = System.Drawing.Color.White;
            this.txtR1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtR1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular,
                    System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtR1.ForeColor = System.Drawing.Color.White;
            this.txtR1.Location = new System.Drawing.Point(67, 174);
            this.txtR1.Name = "txt-R1";
            this.txtR1.Size = new System.Drawing.Size(75, 27);
            this.txtR1.TabIndex = 426;
            #endregion
            #region txt-D1
            this.txtD1.BackColor = System.Drawing.Color.White;
            this.txtD1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtD1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular,
                    System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtD1.ForeColor = System.Drawing.Color.White;
            this.txtD1.Location = new System.Drawing.Point(223, 173);
            this.txtD1.Name = "txt-D1";
            this.txtD1.Size = new System.Drawing.Size(75, 27);
            this.txtD1.TabIndex = 427;
            #endregion
            #region txt-1
            this.txt1.BackColor = System.Drawing.Color.Black;
            this.txt1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular,
                    System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt1.ForeColor = System.Drawing.Color.White;
            this.txt1.Location = new System.Drawing.Point(348, 173);
            this.txt1.Name = "txt-1";
            this.txt1.Size = new System.Drawing.Size(562, 27);
            this.txt1.TabIndex = 428;
            #endregion
            #region txt-DATE-1
            this.txtDate1.BackColor = System.Drawing.Color.Black;
            this.txtDate1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDate1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular,
                    System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDate1.ForeColor = System.Drawing.Color.White;
            this.txtDate1.Location = new System.Drawing.Point(948, 173);
            this.txtDate1.Name = "txt-DATE-1";
            this.txtDate1.Size = new System.Drawing.Size(155, 27);
            this.txtDate1.TabIndex = 429;
            #endregion
            #region txt-DATE-2
            this.txtDate2.BackColor = System.Drawing.Color.Black;
            this.txtDate2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDate2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular,
                    System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDate2.ForeColor = System.Drawing.Color.White;
            this.txtDate2.Location = new System.Drawing.Point(948, 234);
            this.txtDate2.Name = "txt-DATE-2";
            this.txtDate2.Size = new System.Drawing.Size(155, 27);
            this.txtDate2.TabIndex = 433;
            #endregion
            #region txt-2
            this.txt2.BackColor = System.Drawing.Color.Black;
            this.txt2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular,
                    System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt2.ForeColor = System.Drawing.Color.White;
            this.txt2.Location = new System.Drawing.Point(348, 234);
            this.txt2.Name = "txt-2";
            this.txt2.Size = new System.Drawing.Size(562, 27);
            this.txt2.TabIndex = 432;
            #endregion
            #region txt-D2
            this.txtD2.BackColor = System.Drawing.Color.White;
            this.txtD2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtD2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular,
                    System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtD2.ForeColor = System.Drawing.Color.White;
            this.txtD2.Location = new System.Drawing.Point(223, 234);
            this.txtD2.Name = "txt-D2";
            this.txtD2.Size = new System.Drawing.Size(75, 27);
            this.txtD2.TabIndex = 431;
            #endregion
            #region txt-R2
            this.txtR2.BackColor = System.Drawing.Color.White;
            this.txtR2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtR2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular,
                    System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtR2.ForeColor = System.Drawing.Color.White;
            this.txtR2.Location = new System.Drawing.Point(67, 235);
            this.txtR2.Name = "txt-R2";
            this.txtR2.Size = new System.Drawing.Size(75, 27);
            this.txtR2.TabIndex = 430;
            #endregion
            #region txt-DATE-3
            this.txtDate3.BackColor = System.Drawing.Color.Black;
            this.txtDate3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDate3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular,
                    System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDate3.ForeColor = System.Drawing.Color.White;
            this.txtDate3.Location = new System.Drawing.Point(948, 299);
            this.txtDate3.Name = "txt-DATE-3";
            this.txtDate3.Size = new System.Drawing.Size(155, 27);
            this.txtDate3.TabIndex = 437;
            #endregion
            #region txt-3
            this.txt3.BackColor = System.Drawing.Color.Black;
            this.txt3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular,
                    System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt3.ForeColor = System.Drawing.Color.White;
            this.txt3.Location = new System.Drawing.Point(348, 299);
            this.txt3.Name = "txt-3";
            this.txt3.Size = new System.Drawing.Size(562, 27);
            this.txt3.TabIndex = 436;
            #endregion
            #region txt-D3
            this.txtD3.BackColor = System.Drawing.Color.White;
            this.txtD3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtD3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular,
                    System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtD3.ForeColor = System.Drawing.Color.White;
            this.txtD3.Location = new System.Drawing.Point(223, 299);
            this.txtD3.Name = "txt-D3";
            this.txtD3.Size = new System.Drawing.Size(75, 27);
            this.txtD3.TabIndex = 435;
            #endregion
            #region txt-R3
            this.txtR3.BackColor = System.Drawing.Color.White;
            this.txtR3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtR3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular,
                    System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtR3.ForeColor = System.Drawing.Color.White;
            this.txtR3.Location = new System.Drawing.Point(67, 300);
            this.txtR3.Name = "txt-R3";
            this.txtR3.Size = new System.Drawing.Size(75, 27);
            this.txtR3.TabIndex = 434;
            #endregion
            #region txt-DATE-4
            this.txtDate4.BackColor = System.Drawing.Color.Black;
            this.txtDate4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDate4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular,
                    System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDate4.ForeColor = System.Drawing.Color.White;
            this.txtDate4.Location = new System.Drawing.Point(948, 361);
            this.txtDate4.Name = "txt-DATE-4";
            this.txtDate4.Size = new System.Drawing.Size(155, 27);
            this.txtDate4.TabIndex = 441;
            #endregion
            #region txt-4
            this.txt4.BackColor = System.Drawing.Color.Black;
            this.txt4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular,
                    System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt4.ForeColor = System.Drawing.Color.White;
            this.txt4.Location = new System.Drawing.Point(348, 361);
            this.txt4.Name = "txt-4";
            this.txt4.Size = new System.Drawing.Size(562, 27);
            this.txt4.TabIndex = 440;
            #endregion
            #region txt-D4
            this.txtD4.BackColor = System.Drawing.Color.White;
            this.txtD4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtD4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular,
                    System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtD4.ForeColor = System.Drawing.Color.White;
            this.txtD4.Location = new System.Drawing.Point(223, 361);
            this.txtD4.Name = "txt-D4";
            this.txtD4.Size = new System.Drawing.Size(75, 27);
            this.txtD4.TabIndex = 439;
            #endregion
            #region txt-R4
            this.txtR4.BackColor = System.Drawing.Color.White;
            this.txtR4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtR4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular,
                    System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtR4.ForeColor = System.Drawing.Color.White;
            this.txtR4.Location = new System.Drawing.Point(67, 362);
            this.txtR4.Name = "txt-R4";
            this.txtR4.Size = new System.Drawing.Size(75, 27);
            this.txtR4.TabIndex = 438;
            #endregion
            #region txt-DATE-5
            this.txtDate5.BackColor = System.Drawing.Color.Black;
            this.txtDate5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDate5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular,
                    System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDate5.ForeColor = System.Drawing.Color.White;
            this.txtDate5.Location = new System.Drawing.Point(948, 422);
            this.txtDate5.Name = "txt-DATE-5";
            this.txtDate5.Size = new System.Drawing.Size(155, 27);
            this.txtDate5.TabIndex = 445;
            #endregion
            #region txt-5
            this.txt5.BackColor = System.Drawing.Color.Black;
            this.txt5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular,
                    System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt5.ForeColor = System.Drawing.Color.White;
            this.txt5.Location = new System.Drawing.Point(348, 422);
            this.txt5.Name = "txt-5";
            this.txt5.Size = new System.Drawing.Size(562, 27);
            this.txt5.TabIndex = 444;
            #endregion
            #region txt-D5
            this.txtD5.BackColor = System.Drawing.Color.White;
            this.txtD5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtD5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular,
                    System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtD5.ForeColor = System.Drawing.Color.White;
            this.txtD5.Location = new System.Drawing.Point(223, 422);
            this.txtD5.Name = "txt-D5";
            this.txtD5.Size = new System.Drawing.Size(75, 27);
            this.txtD5.TabIndex = 443;
            #endregion
            #region txt-R5
            this.txtR5.BackColor = System.Drawing.Color.White;
            this.txtR5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtR5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular,
                    System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtR5.ForeColor = System.Drawing.Color.White;
            this.txtR5.Location = new System.Drawing.Point(67, 423);
            this.txtR5.Name = "txt-R5";
            this.txtR5.Size = new System.Drawing.Size(75, 27);
            this.txtR5.TabIndex = 442;
            #endregion
            #region txt-DATE-6
            this.txtDate6.BackColor = System.Drawing.Color.Black;
            this.txtDate6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDate6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular,
                    System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDate6.ForeColor = System.Drawing.Color.White;
            this.txtDate6.Location = new System.Drawing.Point(948, 482);
            this.txtDate6.Name = "txt-DATE-6";
            this.txtDate6.Size = new System.Drawing.Size(155, 27);
            this.txtDate6.TabIndex = 449;
            #endregion
            #region txt-6
            this.txt6.BackColor = System.Drawing.Color.Black;
            this.txt6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular,
                    System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt6.ForeColor = System.Drawing.Color.White;
            this.txt6.Location = new System.Drawing.Point(348, 482);
            this.txt6.Name = "txt-6";
            this.txt6.Size = new System.Drawing.Size(562, 27);
            this.txt6.TabIndex = 448;
            #endregion
            #region txt-D6
            this.txtD6.BackColor = System.Drawing.Color.White;
            this.txtD6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtD6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular,
                    System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtD6.ForeColor = System.Drawing.Color.White;
            this.txtD6.Location = new System.Drawing.Point(223, 482);
            this.txtD6.Name = "txt-D6";
            this.txtD6.Size = new System.Drawing.Size(75, 27);
            this.txtD6.TabIndex = 447;
            #endregion
            #region txt-R6
            this.txtR6.BackColor = System.Drawing.Color.White;
            this.txtR6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtR6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular,
                    System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtR6.ForeColor = System.Drawing.Color.White;
            this.txtR6.Location = new System.Drawing.Point(67, 483);
            this.txtR6.Name = "txt-R6";
            this.txtR6.Size = new System.Drawing.Size(75, 27);
            this.txtR6.TabIndex = 446;
            #endregion
            #region txt-DATE-7
            this.txtDate7.BackColor = System.Drawing.Color.Black;
            this.txtDate7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDate7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular,
                    System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDate7.ForeColor = System.Drawing.Color.White;
            this.txtDate7.Location = new System.Drawing.Point(948, 543);
            this.txtDate7.Name = "txt-DATE-7";
            this.txtDate7.Size = new System.Drawing.Size(155, 27);
            this.txtDate7.TabIndex = 453;
            #endregion
            #region txt-7
            this.txt7.BackColor = System.Drawing.Color.Black;
            this.txt7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular,
                    System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt7.ForeColor = System.Drawing.Color.White;
            this.txt7.Location = new System.Drawing.Point(348, 543);
            this.txt7.Name = "txt-7";
            this.txt7.Size = new System.Drawing.Size(562, 27);
            this.txt7.TabIndex = 452;
            #endregion
            #region txt-D7
            this.txtD7.BackColor = System.Drawing.Color.White;
            this.txtD7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtD7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular,
                    System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtD7.ForeColor = System.Drawing.Color.White;
            this.txtD7.Location = new System.Drawing.Point(223, 543);
            this.txtD7.Name = "txt-D7";
            this.txtD7.Size = new System.Drawing.Size(75, 27);
            this.txtD7.TabIndex = 451;
            #endregion
            #region txt-R7
            this.txtR7.BackColor = System.Drawing.Color.White;
            this.txtR7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtR7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular,
                    System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtR7.ForeColor = System.Drawing.Color.White;
            this.txtR7.Location = new System.Drawing.Point(67, 544);
            this.txtR7.Name = "txt-R7";
            this.txtR7.Size = new System.Drawing.Size(75, 27);
            this.txtR7.TabIndex = 450;
            #endregion
            #region GALDERIO3_SPLASHForm
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(1196, 761);
            this.Controls.Add(this.txtDate7);
            this.Controls.Add(this.txt7);
            this.Controls.Add(this.txtD7);
            this.Controls.Add(this.txtR7);
            this.Controls.Add(this.txtDate6);
            this.Controls.Add(this.txt6);
            this.Controls.Add(this.txtD6);
            this.Controls.Add(this.txtR6);
            this.Controls.Add(this.txtDate5);
            this.Controls.Add(this.txt5);
            this.Controls.Add(this.txtD5);
            this.Controls.Add(this.txtR5);
            this.Controls.Add(this.txtDate4);
            this.Controls.Add(this.txt4);
            this.Controls.Add(this.txtD4);
            this.Controls.Add(this.txtR4);
            this.Controls.Add(this.txtDate3);
            this.Controls.Add(this.txt3);
            this.Controls.Add(this.txtD3);
            this.Controls.Add(this.txtR3);
            this.Controls.Add(this.txtDate2);
            this.Controls.Add(this.txt2);
            this.Controls.Add(this.txtD2);
            this.Controls.Add(this.txtR2);
            this.Controls.Add(this.txtDate1);
            this.Controls.Add(this.txt1);
            this.Controls.Add(this.txtD1);
            this.Controls.Add(this.txtR1);
            this.Controls.Add(this.txtH4);
            this.Controls.Add(this.txtH3);
            this.Controls.Add(this.txtH2);
            this.Controls.Add(this.txtH1);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.lblMenuLine);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label15);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "GALDERIO3_SPLASHForm";
            this.Text = "GALDERIO3_SPLASHForm";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(Form_Closing);
            #region FORM CONTROL LOAD
            this.Load += new System.EventHandler(GALDERIO3_SPLASHForm_Load);
            #endregion
            this.ResumeLayout(false);
            this.PerformLayout();
            #endregion
        }
        finally
        {
            Control.ProgramExit(_MF_THISPROG);
        }
    }

    [DebugNameIDAttribute("000018F3")]
    private void GALDERIO3_SPLASHForm_Load(object sender, System.EventArgs e)
    {
        RunUnitThread _MF_THISPROG = default(RunUnitThread);
        try
        {
            _MF_THISPROG = Control.ProgramEnter(this);
            programName = "TPSMEMO2_SPLASH";
            // StartPosition must be Manual before Show for Location to be honoured. The window
            // first appears at 1 by 1 pixels at formLeft, formTop and only then takes its full
            // 1205 by 793 outer size.
            StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            Location = new System.Drawing.Point(formLeft, formTop);
            Width = 1;
            Height = 1;
            Show();
            Width = 1205;
            Height = 793;
            // The first pass clears all seven boxes so a zero date shows blank. index runs 1 to 7
            // and the array is read at index - 1; the % 100 never changes a value here because
            // index stops at 8.
            index = 1;
            do
            {
                dateTextBoxes[(index - 1)].Text = null;
                index = (byte)((index + 1) % 100);
            } while (!(index > 7));
            index = 1;
            do
            {
                // Example: if dateValues[2] is nonzero, pass 3 formats it into bytes 0 to 7 of
                // _MF_OSBLOCK using the 5-byte picture and the specials from _MF_LITBLOCK, then
                // copies those 8 bytes into txtDate3. All rows share the same 8 bytes, so each
                // result is read back before the next row is formatted.
                if (dateValues[(index - 1)] != 0)
                {
                    MicroFocus.COBOL.Program.Edited.Store32bitNumericEdited(((int)dateValues[(index - 1)]),
                            _MF_OSBLOCK, 0, 8, _MF_LITBLOCK, 0, 5, _MF_LITBLOCK, 5);
                    dateTextBoxes[(index - 1)].Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(
                            _MF_OSBLOCK, 0, 8, this);
                }
                index = (byte)((index + 1) % 100);
            } while (!(index > 7));
            // Sets the fixed headings and captions, and every R and D box gets "1".
            txtH1.Text = "Refresh";
            txtH2.Text = "Display";
            txtH3.Text = "Report";
            txtH4.Text = "Date";
            txtR1.Text = "1";
            txtR2.Text = "1";
            txtR3.Text = "1";
            txtR4.Text = "1";
            txtR5.Text = "1";
            txtR6.Text = "1";
            txtR7.Text = "1";
            txtD1.Text = "1";
            txtD2.Text = "1";
            txtD3.Text = "1";
            txtD4.Text = "1";
            txtD5.Text = "1";
            txtD6.Text = "1";
            txtD7.Text = "1";
            txt1.Text = "Missing Mail";
            txt2.Text = "Administrator Activity";
            txt3.Text = "Weekly Communications Activity";
            txt4.Text = "Monthly Communicaions Activity";
            txt5.Text = "Monthly Annualized Group";
            txt6.Text = "Communications/Funds Distribution";
            txt7.Text = "Annual Communications Received";
            // Each Focus call moves focus on, so only the last one, txtDate7, keeps it when Load
            // returns.
            txtH1.SelectionStart = 0;
            txtH1.Focus();
            txtH2.SelectionStart = 0;
            txtH2.Focus();
            txtH3.SelectionStart = 0;
            txtH3.Focus();
            txtH4.SelectionStart = 0;
            txtH4.Focus();
            txtR1.SelectionStart = 0;
            txtR1.Focus();
            txtR2.SelectionStart = 0;
            txtR2.Focus();
            txtR3.SelectionStart = 0;
            txtR3.Focus();
            txtR4.SelectionStart = 0;
            txtR4.Focus();
            txtR5.SelectionStart = 0;
            txtR5.Focus();
            txtR6.SelectionStart = 0;
            txtR6.Focus();
            txtR7.SelectionStart = 0;
            txtR7.Focus();
            txtD1.SelectionStart = 0;
            txtD1.Focus();
            txtD2.SelectionStart = 0;
            txtD2.Focus();
            txtD3.SelectionStart = 0;
            txtD3.Focus();
            txtD4.SelectionStart = 0;
            txtD4.Focus();
            txtD5.SelectionStart = 0;
            txtD5.Focus();
            txtD6.SelectionStart = 0;
            txtD6.Focus();
            txtD7.SelectionStart = 0;
            txtD7.Focus();
            txt1.SelectionStart = 0;
            txt1.Focus();
            txt2.SelectionStart = 0;
            txt2.Focus();
            txt3.SelectionStart = 0;
            txt3.Focus();
            txt4.SelectionStart = 0;
            txt4.Focus();
            txt5.SelectionStart = 0;
            txt5.Focus();
            txt6.SelectionStart = 0;
            txt6.Focus();
            txt7.SelectionStart = 0;
            txt7.Focus();
            txtDate1.SelectionStart = 0;
            txtDate1.Focus();
            txtDate2.SelectionStart = 0;
            txtDate2.Focus();
            txtDate3.SelectionStart = 0;
            txtDate3.Focus();
            txtDate4.SelectionStart = 0;
            txtDate4.Focus();
            txtDate5.SelectionStart = 0;
            txtDate5.Focus();
            txtDate6.SelectionStart = 0;
            txtDate6.Focus();
            txtDate7.SelectionStart = 0;
            txtDate7.Focus();
            // Set last, after the form is visible and filled.
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
        }
        finally
        {
            Control.ProgramExit(_MF_THISPROG);
        }
    }

    #region Events

    [DebugNameIDAttribute("0000260B")]
    private void Form_Closing(object sender, System.Windows.Forms.FormClosingEventArgs e)
    {
        RunUnitThread _MF_THISPROG = default(RunUnitThread);
        try
        {
            _MF_THISPROG = Control.ProgramEnter(this);
            // Other close reasons, such as application exit or Windows shutdown, leave keyPressed
            // as it was, and the close itself is never cancelled here.
            if (e.CloseReason == System.Windows.Forms.CloseReason.UserClosing)
                keyPressed = "End Key";
        }
        finally
        {
            Control.ProgramExit(_MF_THISPROG);
        }
    }
    #endregion
    /// <summary>
    /// Registers the type with the runtime before filling _MF_LITBLOCK. The loop body returns on
    /// its first pass, so _MF_INITCLS runs exactly once per type.
    /// </summary>
    static GALDERIO3_SPLASHForm()
    {
        Control.Init(typeof(GALDERIO3_SPLASHForm).TypeHandle);
        for (bool _MF_FLOWCTL = false; ; _MF_FLOWCTL = false)
        {
            _MF_INITCLS();
            return;
        }
    }

    [DebugNameIDAttribute("00002411")]
    [DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_GALDERIO3_SPLASHForm_1.idy")]
    protected override void Dispose(bool disposing)
    {
        RunUnitThread _MF_THISPROG = default(RunUnitThread);
        try
        {
            _MF_THISPROG = Control.ProgramEnter(this);
            /// Standard dispose method that disposes of the
            /// container if it is not null.
            if (disposing
                && (components != null))
            {
                // components is disposed only on an explicit Dispose call, not from a finalizer;
                // base.Dispose then releases the form and its child controls.
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        finally
        {
            Control.ProgramExit(_MF_THISPROG);
        }
    }
    #endregion
}
}
#endregion
#pragma warning restore 0164
#pragma warning restore 1591
