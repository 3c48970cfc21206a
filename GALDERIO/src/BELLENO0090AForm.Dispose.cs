using System;
using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.ExtFH;
using System.ComponentModel;
namespace GALDERIO
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Visual COBOL Form Designer", "13.1.0321")]
	[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "RS0016", Justification = "Generated code")]
	public partial class BELLENO0090AForm : System.Windows.Forms.Form, IObjectControl
	{
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Visual COBOL Form Designer", "13.1.0321")]
		[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "RS0016", Justification = "Generated code")]
		protected override void Dispose(Boolean disposing)
		{
			RunUnitThread _savedRunUnit=null;
			try
			{
				_savedRunUnit=Control.ProgramEnter(this);
				if (disposing && (components != null))
				{
					components.Dispose();
				}
				base.Dispose(disposing);
			}
			finally
			{
				Control.ProgramExit(_savedRunUnit);
			}
		}
	}
}
