/*
 * Sends one request to the file handler, which is loaded on first use and cached in _MF_CIPTR_1.
 * The caller's code goes in the second request byte.
 */
using MicroFocus.COBOL.FileHandler;
using MicroFocus.COBOL.Program;
using System.Runtime.CompilerServices;
using GALDERIO;

public partial class BELLENO3055
{
	[SpecialName()]
	private void CallFileHandler(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		IObjectControl IMPL = _MF_CIPTR_1;
		if ((IMPL == null))
		{
			_MF_CIPTR_1 = Control.Load(typeof(MFFH).TypeHandle, this);
			IMPL = _MF_CIPTR_1;
		}
		MFFH _MF_TEMP1 = ((MFFH) (IMPL));
		_MF_WSBLOCK[2228] = 250;
		// The cast keeps only the low byte, so 300 becomes 44.
		_MF_WSBLOCK[2229] = (byte) _MF_FHPARAM;
		_MF_TEMP1.EXTFH(new Reference(_MF_WSBLOCK, 2228, 2), new Reference(_MF_WSBLOCK, 2160, 216));
	}
}
