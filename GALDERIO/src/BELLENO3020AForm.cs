/*
 * Declares the form's controls and the state fields shared by the handlers and properties in the
 * other part, plus the ObjectControl slot exposed through _MF_CONTROL for the IObjectControl
 * interface.
 */
namespace GALDERIO
{
	using MicroFocus.COBOL.Program;
	using MicroFocus.COBOL.Constants;
	using System;
	using System.Diagnostics;
	using MicroFocus.COBOL.Info;

	[DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO3020AForm_0.idy")]
	[Settings(0, 4, 0)]
	[Charset("ASCII")]
	[DebugPartialSegments(1)]
	public partial class BELLENO3020AForm : System.Windows.Forms.Form, MicroFocus.COBOL.Program.IObjectControl
    {
        private System.Windows.Forms.TextBox txtYesOrNo;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblMenuLine;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblAdjustedBalance;
        private System.Windows.Forms.TextBox txtYesOrNo2;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Balance in hundredths, limited to twelve digits by the AdjustedBalance setter.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private long wsAdjustedBalance;
        /// <summary>
        /// Set to 1 once Move_Text_Data has stored every needed answer. Form_Closing checks it so
        /// that stored answers are not validated again.
        /// </summary>
        private byte wsDataMoved;
        private byte wsErrorFlag;
        /// <summary>
        /// 1 only during the Load handler, which tells Text_Changed to leave the menu line alone.
        /// </summary>
        private byte wsLoading;
        /// <summary>
        /// Set to 1 around each refocus step and back to 0 afterwards.
        /// </summary>
        private byte wsBusy;
        private byte wsFlag1;
        private byte wsFlag2;
        private byte wsFlag3;
        private byte wsFlag4;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private ushort wsReturnCode;
        /// <summary>
        /// Active box: 1 is the first, 2 the second, 0 means none chosen yet.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private byte wsFieldSeq;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private String wsKeyName;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private String wsScreenName;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private Int32 wsLocationX;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private Int32 wsLocationY;
        /// <summary>
        /// Shared by every instance and built once in the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private static byte[] _MF_LITBLOCK;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] private MicroFocus.COBOL.Program.ObjectControl _MF_control;
		/// <summary>
		/// 162 space-filled bytes holding the answers, the edited balance, ResultFlag and the menu
		/// line.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] private byte[] _MF_OSBLOCK;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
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

	}

}
