/*
 * The FILE-ERROR paragraph calls the program whose 8-byte name sits at offset 1008, passing bytes
 * 216 to 259. It stores the returned value in callResult, then cancels that program.
 */
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;
using System;
using System.Runtime.CompilerServices;
using GALDERIO;

public partial class BELLENO3055
{
	[SpecialName()]
	[DebugProcedureName("FILE-ERROR")]
	[DebugNameID("00000004")]
	private void _MF_PERFORM_4_1(ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		byte[] _MF_TEMP1 = _MF_WSBLOCK;
		object[] _MF_TEMP2 = new object[1];
		uint _MF_TEMP3 = 0;
		String _MF_TEMP4 = Helper.MoveAlphaToString(_MF_TEMP1, 1008, 8, this);
		_MF_TEMP2[0] = new Reference(_MF_TEMP1, 216, 44, -1744830464);
		callResult = ((int) (Control.Call(_MF_TEMP3, _MF_TEMP4, _MF_TEMP2, this)));
		Control.Cancel(_MF_TEMP1, 1008, 8, this);
	}
}
