/*
 * Keeps the program's working data in one 46568-byte array and reads and writes it at fixed
 * offsets. CallFileHandler loads the MFFH file handler on its first call, keeps it in _MF_CIPTR_1
 * for later calls, writes two control bytes into the array and passes two slices of it to EXTFH.
 * The flag methods test single bytes of the same array, and _MF_CANCEL clears the first-time
 * counter.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Diagnostics;
using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.Info;

[CallableAttribute, CharsetAttribute("ASCII"), DebugIDYFileAttribute("C:\\Mifocus1WF\\DLLs\\obj\\Debug\\tpsbcast.TPSBCAST.idy"), SettingsAttribute(0, 2052, 0)]
public class TPSBCAST: IObjectControl
{	private GALDERIO.TPSCAST0Form TPSCAST0_00000378 = null;
	private GALDERIO.BELLENO0025Form BELLENO0025_000003E0 = null;
	private GALDERIO.TPSCAST1Form TPSCAST1_00000447 = null;
	private GALDERIO.TPSCAST4Form TPSCAST4_000004AF = null;
	private GALDERIO.TPSCAST2Form TPSCAST2_00000517 = null;
	private GALDERIO.TPSMEMO2Form TPSMEMO2_0000057F = null;
	private GALDERIO.PROCESSForm PROCESSS_000005E7 = null;
	private System.Byte tempByte1;
	private System.Byte tempByte2;
	private System.UInt16 tempUShort1;
	private System.UInt16 tempUShort2;
	private System.UInt32 tempUInt1;
	private System.Byte tempByte3;
	private System.UInt32 tempUInt2;
	private System.UInt32 tempUInt3;
	private System.Int16 tempShort1;
	private System.Int16 tempShort2;
	private System.Int16 tempShort3;
	private System.Int16 tempShort4;
	private System.Byte result_0001A9D1;
	private System.Byte tempByte4;
	private System.UInt16 tempUShort3;
	private System.Int16 tempShort5;
	private System.Int32 tempInt1;
	private System.UInt32 tempUInt4;
	private System.UInt32 tempUInt5;
	internal System.Int32 tempInt2;
	
	/// <summary>
	/// Byte 46420 gets 250 and byte 46421 gets only the low 8 bits of _MF_FHPARAM, so 300 is sent
	/// as 44. The second reference runs from 46352 to 46567, the last 216 bytes of the array, and
	/// includes those two bytes.
	/// </summary>
	private void CallFileHandler(System.Int32 _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		if (_MF_CIPTR_1 == null)
		{
			_MF_CIPTR_1 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
		}
		_MF_WSBLOCK[46352 + 68] = 250;
		_MF_WSBLOCK[46352 + 69] = (Byte)_MF_FHPARAM;
		((MicroFocus.COBOL.FileHandler.MFFH)_MF_CIPTR_1).EXTFH(new Reference(_MF_WSBLOCK, 46352 + 68, 2), new Reference(_MF_WSBLOCK, 46352, 216));
	}
	
	/// <summary>
	/// True only when byte 375 holds 49; any other value, including the zero a new array starts
	/// with, gives false.
	/// </summary>
	private Boolean IsFlag375Set()
	{
		return _MF_WSBLOCK[375] == 49;
	}
	
	private Boolean IsFlag376Set()
	{
		return _MF_WSBLOCK[376] == 49;
	}
	
	private Boolean IsFlag377Set()
	{
		return _MF_WSBLOCK[377] == 49;
	}

	/// <summary>
	/// After this call the counter is zero, whatever its earlier value.
	/// </summary>
	public void _MF_CANCEL()
	{
		if (_MF_FIRST_TIME_1 != 0)
		{
			_MF_FIRST_TIME_1 = 0;
		}
	}

	private Int32 _MF_FIRST_TIME_1 = 0;
	public virtual ObjectControl _MF_CONTROL{get; set;}
	protected internal IObjectControl _MF_CIPTR_1;
	private Byte[] _MF_WSBLOCK = new Byte[46568];
	
	[StructLayout(LayoutKind.Auto)]
	private struct _MF_LCTYPE_1
	{
		public Byte[] linkageBuffer1;
		public Int32 linkageOffset1;
		public Byte[] linkageBuffer2;
		public Int32 linkageOffset2;
		public Int32 _MF_RETTEMP;
		public RunUnitThread _MF_THREAD_ID;
	}
	private static readonly Byte[] _MF_LITBLOCK;
}
