/*
 * Runs a one-time shutdown step. When the first-time flag is set and byte 2167 is below 128, it
 * sends a fixed two-byte request to a file handler that is loaded on first use, then clears the
 * flag.
 */
using MicroFocus.COBOL.FileHandler;
using MicroFocus.COBOL.Program;
using System.Runtime.CompilerServices;
using GALDERIO;

public partial class BELLENO3055
{
	public void _MF_CANCEL()
	{
		if ((0 != _MF_FIRST_TIME_1))
		{
			if ((128 > _MF_WSBLOCK[2167]))
			{
				IObjectControl IMPL = _MF_CIPTR_2;
				if ((IMPL == null))
				{
					_MF_CIPTR_2 = Control.Load(typeof(MFFH).TypeHandle, this);
					IMPL = _MF_CIPTR_2;
				}
				MFFH _MF_TEMP1 = ((MFFH) (IMPL));
				_MF_WSBLOCK[2228] = 250;
				_MF_WSBLOCK[2229] = 128;
				_MF_TEMP1.EXTFH(new Reference(_MF_WSBLOCK, 2228, 2), new Reference(_MF_WSBLOCK, 2160, 216));
			}
			// Clearing the flag makes any later call do nothing.
			_MF_FIRST_TIME_1 = 0;
		}
	}
}
