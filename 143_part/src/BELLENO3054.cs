/*
 * Keeps one program's state in a single 4520-byte working-storage buffer and sends three fixed
 * 216-byte file blocks in it through the COBOL runtime's file handler. Each of the three perform
 * routines loads and caches its own handler link on first use. It then writes two bytes into its
 * block, calls EXTFH and copies the block's status into one area at offset 1616 that all three
 * share. _MF_CANCEL is gated by a first-time flag and visits the blocks in order, calling a
 * routine with 128 for each block whose byte at offset 7 is below 128. Another routine calls, then
 * cancels, a program whose name comes from working storage; MAIN returns 0.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Runtime.CompilerServices;

using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;

using MicroFocus.COBOL.FileHandler;


[Charset("ASCII")]
[Callable()]
[DebugIDYFile("M:\\Mifocus1WF\\DLLs\\obj\\Debug\\belleno3054.JM.BELLENO3054.idy")]
[Settings(0, 2052, 0)]
public partial class BELLENO3054 : MicroFocus.COBOL.Program.IObjectControl
{

	#region Working storage
	private short shortTemp1;
	private short shortTemp2;
	private short shortTemp3;
	private short shortTemp4;
	private short shortTemp5;
	private uint uintTemp1;
	private uint uintTemp2;
	private ushort ushortTemp1;
	private uint uintTemp3;
	private uint uintTemp4;
	private uint uintTemp5;
	private uint uintTemp6;
	private uint uintTemp7;
	private uint uintTemp8;
	private uint uintTemp9;
	private uint uintTemp10;
	private uint uintTemp11;
	private uint uintTemp12;
	private uint uintTemp13;
	private uint uintTemp14;
	private uint uintTemp15;
	private uint uintTemp16;
	private uint uintTemp17;
	private uint uintTemp18;
	private uint uintTemp19;
	private uint uintTemp20;
	private uint uintTemp21;
	private uint uintTemp22;
	private uint uintTemp23;
	private uint uintTemp24;
	private uint uintTemp25;
	private uint uintTemp26;
	private uint uintTemp27;
	private uint uintTemp28;
	private uint uintTemp29;
	private uint uintTemp30;
	private uint uintTemp31;
	private uint uintTemp32;
	private uint uintTemp33;
	private uint uintTemp34;
	private uint uintTemp35;
	private uint uintTemp36;
	private uint uintTemp37;
	private uint uintTemp38;
	private uint uintTemp39;
	private uint uintTemp40;
	private uint uintTemp41;
	private uint uintTemp42;
	private uint uintTemp43;
	private uint uintTemp44;
	private uint uintTemp45;
	private uint uintTemp46;
	private uint uintTemp47;
	private uint uintTemp48;
	private uint uintTemp49;
	private uint uintTemp50;
	private uint uintTemp51;
	private uint uintTemp52;
	private uint uintTemp53;
	private uint uintTemp54;
	private uint uintTemp55;
	private uint uintTemp56;
	private uint uintTemp57;
	private uint uintTemp58;
	private uint uintTemp59;
	private uint uintTemp60;
	private uint uintTemp61;
	private uint uintTemp62;
	private uint uintTemp63;
	private uint uintTemp64;
	private uint uintTemp65;
	private uint uintTemp66;
	private uint uintTemp67;
	private uint uintTemp68;
	private uint uintTemp69;
	private Int64 longTemp1;
	private uint uintTemp70;
	private Int64 longTemp2;
	private uint uintTemp71;
	private Int64 longTemp3;
	private uint uintTemp72;
	private Int64 longTemp4;
	private uint uintTemp73;
	private Int64 longTemp5;
	private uint uintTemp74;
	private Int64 longTemp6;
	private uint uintTemp75;
	private Int64 longTemp7;
	private uint uintTemp76;
	private Int64 longTemp8;
	private uint uintTemp77;
	private Int64 longTemp9;
	private uint uintTemp78;
	private Int64 longTemp10;
	private uint uintTemp79;
	private Int64 longTemp11;
	private uint uintTemp80;
	private Int64 longTemp12;
	private uint uintTemp81;
	private Int64 longTemp13;
	private uint uintTemp82;
	private Int64 longTemp14;
	private uint uintTemp83;
	private Int64 longTemp15;
	private uint uintTemp84;
	private Int64 longTemp16;
	private uint uintTemp85;
	private Int64 longTemp17;
	private uint uintTemp86;
	private Int64 longTemp18;
	private uint uintTemp87;
	private Int64 longTemp19;
	private uint uintTemp88;
	private Int64 longTemp20;
	private uint uintTemp89;
	private Int64 longTemp21;
	private uint uintTemp90;
	private Int64 longTemp22;
	private uint uintTemp91;
	private Int64 longTemp23;
	private uint uintTemp92;
	private Int64 longTemp24;
	private uint uintTemp93;
	private Int64 longTemp25;
	private uint uintTemp94;
	private Int64 longTemp26;
	private uint uintTemp95;
	private Int64 longTemp27;
	private uint uintTemp96;
	private Int64 longTemp28;
	private uint uintTemp97;
	private Int64 longTemp29;
	private uint uintTemp98;
	private Int64 longTemp30;
	private uint uintTemp99;
	private Int64 longTemp31;
	private uint uintTemp100;
	private Int64 longTemp32;
	private uint uintTemp101;
	private Int64 longTemp33;
	private uint uintTemp102;
	private Int64 longTemp34;
	private uint uintTemp103;
	private Int64 longTemp35;
	private uint uintTemp104;
	private Int64 longTemp36;
	private uint uintTemp105;
	private Int64 longTemp37;
	private uint uintTemp106;
	private Int64 longTemp38;
	private uint uintTemp107;
	private Int64 longTemp39;
	private uint uintTemp108;
	private Int64 longTemp40;
	private uint uintTemp109;
	private Int64 longTemp41;
	private uint uintTemp110;
	private Int64 longTemp42;
	private uint uintTemp111;
	private Int64 longTemp43;
	private uint uintTemp112;
	private Int64 longTemp44;
	private uint uintTemp113;
	private Int64 longTemp45;
	private uint uintTemp114;
	private Int64 longTemp46;
	private uint uintTemp115;
	private Int64 longTemp47;
	private uint uintTemp116;
	private Int64 longTemp48;
	private uint uintTemp117;
	private Int64 longTemp49;
	private uint uintTemp118;
	private Int64 longTemp50;
	private uint uintTemp119;
	private Int64 longTemp51;
	private uint uintTemp120;
	private Int64 longTemp52;
	private uint uintTemp121;
	private Int64 longTemp53;
	private uint uintTemp122;
	private Int64 longTemp54;
	private uint uintTemp123;
	private Int64 longTemp55;
	private uint uintTemp124;
	private Int64 longTemp56;
	private uint uintTemp125;
	private Int64 longTemp57;
	private uint uintTemp126;
	private Int64 longTemp58;
	private uint uintTemp127;
	private Int64 longTemp59;
	private uint uintTemp128;
	private Int64 longTemp60;
	private uint uintTemp129;
	private Int64 longTemp61;
	private uint uintTemp130;
	private Int64 longTemp62;
	private uint uintTemp131;
	private Int64 longTemp63;
	private uint uintTemp132;
	private Int64 longTemp64;
	private uint uintTemp133;
	private Int64 longTemp65;
	private uint uintTemp134;
	private Int64 longTemp66;
	private uint uintTemp135;
	private Int64 longTemp67;
	private uint uintTemp136;
	private Int64 longTemp68;
	private uint uintTemp137;
	private Int64 longTemp69;
	private uint uintTemp138;
	private Int64 longTemp70;
	private uint uintTemp139;
	private Int64 longTemp71;
	private uint uintTemp140;
	private Int64 longTemp72;
	private uint uintTemp141;
	private Int64 longTemp73;
	private uint uintTemp142;
	private Int64 longTemp74;
	private uint uintTemp143;
	private Int64 longTemp75;
	private uint uintTemp144;
	private Int64 longTemp76;
	private uint uintTemp145;
	private Int64 longTemp77;
	private uint uintTemp146;
	private Int64 longTemp78;
	private uint uintTemp147;
	private Int64 longTemp79;
	private uint uintTemp148;
	private Int64 longTemp80;
	private uint uintTemp149;
	private Int64 longTemp81;
	private uint uintTemp150;
	private Int64 longTemp82;
	private uint uintTemp151;
	private Int64 longTemp83;
	private uint uintTemp152;
	private Int64 longTemp84;
	private uint uintTemp153;
	private Int64 longTemp85;
	private uint uintTemp154;
	private Int64 longTemp86;
	private uint uintTemp155;
	private Int64 longTemp87;
	private uint uintTemp156;
	private Int64 longTemp88;
	private uint uintTemp157;
	private Int64 longTemp89;
	private uint uintTemp158;
	private Int64 longTemp90;
	private uint uintTemp159;
	private Int64 longTemp91;
	private uint uintTemp160;
	private Int64 longTemp92;
	private uint uintTemp161;
	private Int64 longTemp93;
	private uint uintTemp162;
	private Int64 longTemp94;
	private uint uintTemp163;
	private Int64 longTemp95;
	private uint uintTemp164;
	private Int64 longTemp96;
	private uint uintTemp165;
	private Int64 longTemp97;
	private uint uintTemp166;
	private Int64 longTemp98;
	private uint uintTemp167;
	private Int64 longTemp99;
	private uint uintTemp168;
	private Int64 longTemp100;
	private uint uintTemp169;
	private Int64 longTemp101;
	private uint uintTemp170;
	private Int64 longTemp102;
	private uint uintTemp171;
	private Int64 longTemp103;
	private uint uintTemp172;
	private Int64 longTemp104;
	private uint uintTemp173;
	private Int64 longTemp105;
	private uint uintTemp174;
	private Int64 longTemp106;
	private uint uintTemp175;
	private Int64 longTemp107;
	private uint uintTemp176;
	private Int64 longTemp108;
	private uint uintTemp177;
	private Int64 longTemp109;
	private uint uintTemp178;
	private Int64 longTemp110;
	private uint uintTemp179;
	private Int64 longTemp111;
	private uint uintTemp180;
	private Int64 longTemp112;
	private uint uintTemp181;
	private Int64 longTemp113;
	private uint uintTemp182;
	private Int64 longTemp114;
	private uint uintTemp183;
	private Int64 longTemp115;
	private uint uintTemp184;
	private Int64 longTemp116;
	private uint uintTemp185;
	private Int64 longTemp117;
	private uint uintTemp186;
	private Int64 longTemp118;
	private uint uintTemp187;
	private Int64 longTemp119;
	private uint uintTemp188;
	private Int64 longTemp120;
	private uint uintTemp189;
	private Int64 longTemp121;
	private uint uintTemp190;
	private Int64 longTemp122;
	private uint uintTemp191;
	private Int64 longTemp123;
	private uint uintTemp192;
	private Int64 longTemp124;
	private uint uintTemp193;
	private Int64 longTemp125;
	private uint uintTemp194;
	private Int64 longTemp126;
	private uint uintTemp195;
	private Int64 longTemp127;
	private uint uintTemp196;
	private Int64 longTemp128;
	private uint uintTemp197;
	private Int64 longTemp129;
	private uint uintTemp198;
	private Int64 longTemp130;
	private uint uintTemp199;
	private Int64 longTemp131;
	private uint uintTemp200;
	private Int64 longTemp132;
	private byte result_00022782;
	private byte byteTemp1;
	/// <summary>
	/// Holds the value returned by Control.Call in the FILE-ERROR routine, cast to int; each call
	/// overwrites it.
	/// </summary>
	internal int callReturnCode;
	/// <summary>
	/// Backing field for _MF_CONTROL; the property's getter and setter pass it through with no
	/// checks, so it can be null.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private ObjectControl _MF_control;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	public virtual ObjectControl _MF_CONTROL
	{
		[System.Diagnostics.DebuggerHidden()]
		get
		{
			return _MF_control;
		}
		
		[System.Diagnostics.DebuggerHidden()]
		set
		{
			_MF_control = value;
		}
		
	}
	
	/// <summary>
	/// Cached handler link for the block at offset 3872; it stays null until _MF_PERFORM_1 first
	/// runs, and later calls reuse it instead of loading again.
	/// </summary>
	protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_1;
	
	/// <summary>
	/// Cached handler link for the block at offset 4088, set on the first _MF_PERFORM_2 call.
	/// </summary>
	protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_2;
	
	/// <summary>
	/// Cached handler link for the block at offset 4304, set on the first _MF_PERFORM_3 call.
	/// </summary>
	protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_3;
	
	/// <summary>
	/// Gate for _MF_CANCEL, which only closes blocks while this is nonzero; the constructor starts
	/// it at 0 and _MF_CANCEL sets it back to 0.
	/// </summary>
	private int _MF_FIRST_TIME_1;
	/// <summary>
	/// Every offset in the class indexes this buffer: three file blocks at 3872, 4088 and 4304
	/// (3872 + 3 * 216 = 4520, so the last block ends on the buffer's last byte), a shared status
	/// area at 1616, an 8-byte program name at 1592 and a 44-byte argument at 328.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private byte[] _MF_WSBLOCK;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private static readonly byte[] _MF_LITBLOCK;

	#region File Control
	#endregion
	#endregion

	/// <summary>
	/// Sends the block at offset 3872 to the file handler, with _MF_FHPARAM as the second of two
	/// control bytes.
	/// </summary>
	[SpecialName]
	void _MF_PERFORM_1(int _MF_FHPARAM)
	{
		MicroFocus.COBOL.Program.IObjectControl cobolLink = _MF_CIPTR_1;
		// A null link means this is the first call, so the handler is loaded with this object as
		// its owner and cached for later calls.
		if (((object)cobolLink == null))
		{
			_MF_CIPTR_1 = MicroFocus.COBOL.Program.Control.Load(typeof(MFFH).TypeHandle, (IObjectControl) this);
			cobolLink = _MF_CIPTR_1;
		}
		// The cast throws InvalidCastException if the loaded object is not an MFFH.
		MicroFocus.COBOL.FileHandler.MFFH CALL_MFFH = (MicroFocus.COBOL.FileHandler.MFFH) cobolLink;
		_MF_WSBLOCK[3872 + 68] = (byte)250;
		// Only the low byte of _MF_FHPARAM is kept: 128 stays 128, but 300 would be stored as 44.
		_MF_WSBLOCK[3872 + 69] = (byte) _MF_FHPARAM;
		// The 2-byte reference covers offsets 68 and 69 just written, and both lie inside the
		// 216-byte block passed as the second argument.
		CALL_MFFH.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 3872 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 3872, 216));
		// Copies the status from the start of this block into the area at 1616; the other two
		// routines write the same area, so it holds only the status of the latest file call.
		MicroFocus.COBOL.Program.Helper.MoveStatus(_MF_WSBLOCK, 3872, _MF_WSBLOCK, 1616);
	}
	
	/// <summary>
	/// Same steps as _MF_PERFORM_1, but for the block at offset 4088 and with its own cached link
	/// in _MF_CIPTR_2.
	/// </summary>
	[SpecialName]
	void _MF_PERFORM_2(int _MF_FHPARAM)
	{
		MicroFocus.COBOL.Program.IObjectControl cobolLink = _MF_CIPTR_2;
		if (((object)cobolLink == null))
		{
			_MF_CIPTR_2 = MicroFocus.COBOL.Program.Control.Load(typeof(MFFH).TypeHandle, (IObjectControl) this);
			cobolLink = _MF_CIPTR_2;
		}
		MicroFocus.COBOL.FileHandler.MFFH CALL_MFFH = (MicroFocus.COBOL.FileHandler.MFFH) cobolLink;
		_MF_WSBLOCK[4088 + 68] = (byte)250;
		_MF_WSBLOCK[4088 + 69] = (byte) _MF_FHPARAM;
		CALL_MFFH.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 4088 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 4088, 216));
		// Overwrites the shared status at 1616 that the other blocks also use.
		MicroFocus.COBOL.Program.Helper.MoveStatus(_MF_WSBLOCK, 4088, _MF_WSBLOCK, 1616);
	}
	
	/// <summary>
	/// Same steps as _MF_PERFORM_1, but for the block at offset 4304 and with its own cached link
	/// in _MF_CIPTR_3.
	/// </summary>
	[SpecialName]
	void _MF_PERFORM_3(int _MF_FHPARAM)
	{
		MicroFocus.COBOL.Program.IObjectControl cobolLink = _MF_CIPTR_3;
		if (((object)cobolLink == null))
		{
			_MF_CIPTR_3 = MicroFocus.COBOL.Program.Control.Load(typeof(MFFH).TypeHandle, (IObjectControl) this);
			cobolLink = _MF_CIPTR_3;
		}
		MicroFocus.COBOL.FileHandler.MFFH CALL_MFFH = (MicroFocus.COBOL.FileHandler.MFFH) cobolLink;
		_MF_WSBLOCK[4304 + 68] = (byte)250;
		_MF_WSBLOCK[4304 + 69] = (byte) _MF_FHPARAM;
		CALL_MFFH.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 4304 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 4304, 216));
		// Overwrites the shared status at 1616 that the other blocks also use.
		MicroFocus.COBOL.Program.Helper.MoveStatus(_MF_WSBLOCK, 4304, _MF_WSBLOCK, 1616);
	}
	
	/// <summary>
	/// Reads an 8-byte program name at offset 1592 and calls that program, passing one 44-byte
	/// reference at offset 328. It keeps the result in callReturnCode, then cancels the program
	/// named by those same 8 bytes.
	/// </summary>
	[SpecialName]
	[DebugProcedureName("FILE-ERROR")]
	[DebugNameID("00000004")]
	void _MF_PERFORM_4_4()
	{
		byte[] storage = _MF_WSBLOCK;
		string programName = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(storage, 1592, 8, (IObjectControl) this);
		object[] arguments = new object[1];
		// The fourth argument is passed to the Reference constructor as it stands; the called
		// program receives only this one area.
		arguments[0] = new MicroFocus.COBOL.Program.Reference(storage, 328, 44, -1744830464);
		callReturnCode = (int) MicroFocus.COBOL.Program.Control.Call(0u, programName, arguments, (IObjectControl) this);
		// Cancel follows Call, so under COBOL CANCEL rules the named program starts in its initial
		// state the next time it is called.
		MicroFocus.COBOL.Program.Control.Cancel(storage, 1592, 8, (IObjectControl) this);
	}
	/// <summary>
	/// Callable entry point; it returns exactly what MAIN_PROCESS returns, which is 0.
	/// </summary>
	[Callable()]
	[System.Diagnostics.DebuggerHidden()]
	public int MAIN()
	{
		return MAIN_PROCESS();
	}
	
	// The main paragraph: none of its lines survive (only file, FILE-ERROR helpers and no caller),
	// so there is nothing to follow; it returns RETURN-CODE 0.
	int MAIN_PROCESS()
	{
		return 0;
	}
	
	/// <summary>
	/// Closes down the file blocks, but only while _MF_FIRST_TIME_1 is nonzero. Blocks are checked
	/// in the order 3872, 4088, 4304, and each qualifying one gets its perform routine with 128.
	/// The flag is cleared at the end, so a second call does nothing until the flag is set again.
	/// </summary>
	public void _MF_CANCEL()
	{
		if (_MF_FIRST_TIME_1!=0)
		{
			// Byte 7 of the block decides this: a value of 5 is below 128, so the routine is
			// called, while 128 or more skips this block.
			if (128 > _MF_WSBLOCK[3872 + 7])
			{
				_MF_PERFORM_1(128);
			}
			if (128 > _MF_WSBLOCK[4088 + 7])
			{
				_MF_PERFORM_2(128);
			}
			if (128 > _MF_WSBLOCK[4304 + 7])
			{
				_MF_PERFORM_3(128);
			}
			// Cleared after all three checks, even for blocks that were skipped.
			_MF_FIRST_TIME_1 = 0;
		}
	}
	/// <summary>
	/// Sets the flag to 0 and allocates the working storage. A new byte array is zero-filled, so
	/// each block's byte at offset 7 starts at 0, below 128.
	/// </summary>
	[System.Diagnostics.DebuggerHidden()]
	public BELLENO3054()
	{
		{
			_MF_FIRST_TIME_1 = 0;
			_MF_WSBLOCK = new byte[4520];
		}
	}
}
