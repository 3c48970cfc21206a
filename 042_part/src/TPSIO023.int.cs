/*
 * Keeps a 688-byte working buffer and sends file requests through an MFFH instance's EXTFH entry
 * point. CallFileHandler writes a two-byte code into the buffer and passes that code plus a
 * 216-byte region starting at offset 432, then copies the status into offset 296. _MF_CANCEL makes
 * one EXTFH call with code byte 128 through a separately cached MFFH instance, and only while the
 * first-time flag is nonzero. The constructor must run first, since it allocates the buffer both
 * methods index into.
 */
using System.Diagnostics;
using System.Runtime.InteropServices;
using MicroFocus.COBOL.Runtime;
using MicroFocus.COBOL.FileHandler;
using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Diagnostics;
using MicroFocus.COBOL;
using System.Runtime.CompilerServices;

[Charset("ASCII")]
[Settings(0, 2052, 0)]
[CallableAttribute()]
[DebugIDYFileAttribute("C:\\Mifocus1WF\\DLLs\\obj\\Debug\\TPSIO023.TPSIO023.idy")]
public class TPSIO023 : IObjectControl
{
	private short returnCode = ((short)0);

	internal int GKDEX_0000307C;

	internal int GTDEX_000030D6;

	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	private ObjectControl _MF_control;

	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	protected internal IObjectControl _MF_CIPTR_1 = null;

	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	protected internal IObjectControl _MF_CIPTR_2 = null;

	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	private int _MF_FIRST_TIME_1 = ((int)0);

	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	private byte[] _MF_WSBLOCK = null;

	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	private static readonly byte[] _MF_LITBLOCK = new byte[] {0,49,0,2,0,35,0,16,0,2,0,58,128,0,0,83,
			 84,65,84,85,83,32,61,32,48,0,0,16,0,1,0,1,0,58,0,0,0,69,88,84,70,72,32,32,32,32,32,32,
			 32,32,32,32,32,32,32,32,32,32,32,95,95,86,83,85,95,73,114,0,0,0,16,0,1,0,1,0,58,0,0,0,
			 69,88,84,70,72,32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,32,95,95,86,83,85,95,73,
			 114,0,0,0,16,0,1,0,1,0,58,0,0,0,69,88,84,70,72,32,32,32,32,32,32,32,32,32,32,32,32,32,
			 32,32,32,32,95,95,86,83,85,95,73,114,0,0,0,14,0,35,0,0,0,0,0};


	[StructLayout(LayoutKind.Auto)]
	private struct _MF_LCTYPE_1
	{
		public byte[] linkageData;
		public int linkageOffset;
		public byte[] _MF_LINK_CS;
		public int _MF_LNKO_CS;
		public MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD_ID;
	}

	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	public virtual ObjectControl _MF_CONTROL
	{
		[DebuggerHidden]
		get
		{
			return this._MF_control;
		}
		[DebuggerHidden]
		set
		{
			this._MF_control = value;
		}
	}

	[SpecialName]
	private void CallFileHandler(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		// Cached in _MF_CIPTR_1 so Control.Load runs only on the first call.
		IObjectControl this_1 = this._MF_CIPTR_1;
		if (this_1 == null)
		{
			 this._MF_CIPTR_1 = Control.Load(typeof(MFFH).TypeHandle, this);
			 this_1 = this._MF_CIPTR_1;
		}
		MFFH this_2 = (MFFH)this_1;
		// Offsets 500 and 501 take 250 and then the low byte of _MF_FHPARAM, so 300 is stored as
		// 44. Both bytes lie inside the region from 432 to 647.
		this._MF_WSBLOCK[432 + 68] = 250;
		this._MF_WSBLOCK[432 + 69] = (byte)_MF_FHPARAM;
		this_2.EXTFH(new Reference(_MF_WSBLOCK, 432 + 68, 2), new Reference(_MF_WSBLOCK, 432, 216));
		// Runs after EXTFH returns, copying from the region at 432 to 296.
		Helper.MoveStatus(this._MF_WSBLOCK, 432, this._MF_WSBLOCK, 296);
	}

#region 'TPSIO023'
	public void _MF_CANCEL()
	{
		if (this._MF_FIRST_TIME_1 != 0)
		{
			// Calls EXTFH only when byte 439 is below 128; a value of 128 or more goes straight to
			// clearing the flag.
			if (128 > (this._MF_WSBLOCK[432 + 7] & 255))
			{
				IObjectControl this_1 = this._MF_CIPTR_2;
				if (this_1 == null)
				{
					 this._MF_CIPTR_2 = Control.Load(typeof(MFFH).TypeHandle, this);
					 this_1 = this._MF_CIPTR_2;
				}
				MFFH this_2 = (MFFH)this_1;
				this._MF_WSBLOCK[432 + 68] = 250;
				this._MF_WSBLOCK[432 + 69] = 128;
				this_2.EXTFH(new Reference(_MF_WSBLOCK, 432 + 68, 2), new Reference(_MF_WSBLOCK, 432, 216));
			}
			// Cleared whether or not EXTFH ran, so a repeated cancel does nothing.
			this._MF_FIRST_TIME_1 = 0;
		}
	}

	[DebuggerHidden]
	public TPSIO023()
	{
		this._MF_FIRST_TIME_1 = 0;
		// Big enough for the 216-byte region at 432, which ends at byte 647.
		this._MF_WSBLOCK = new byte[(688)];

	}
#endregion

}
