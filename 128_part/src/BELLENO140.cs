/*
 * Drives a set of Windows Forms dialogs and several file and sort control blocks from one flat
 * byte array, _MF_WSBLOCK, in which each data item sits at a fixed offset. The dialog routines
 * copy linkage fields and working-storage text into form properties and show the form modally.
 * They then write the form's screen position and the pressed-key text back to offsets 6200, 6204
 * and 6184, so the next dialog opens where the last one was left. File and sort access goes
 * through per-block helpers that load a handler on first use and hand it a 216-byte control block.
 * _MF_CANCEL sends one final operation to the file blocks when a first-time flag is nonzero, and
 * many small helpers test single flag bytes.
 */
using System;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.FileHandler;
using GALDERIO;
using System.Windows.Forms;

/// <summary>
/// Every data item is an offset into the one _MF_WSBLOCK array allocated by the constructor, so
/// offsets shared between methods (6184, 6200, 6204, 8552 and the control blocks from 3185208 on)
/// must stay consistent across the whole class.
/// </summary>
[Callable()]
[DebugIDYFile(@"C:\Mifocus1WF\DLLs\obj\Debug\BELLENO140.BELLENO140.idy")]
[Settings(0, 2052, 0)]
[Charset("ASCII")]
public class BELLENO140 : IObjectControl
{
	/// <summary>
	/// Dialog forms used by the PERFORM routines; those routines dereference them directly, so each
	/// form must be assigned before its routine runs or the call fails with a null reference.
	/// </summary>
	private BELLENO0140Form BELLENO0140_00001792;
	private BELLENO0140AForm BELLENO0140A_000017F9;
	private BELLENO0140CForm BELLENO0140C_00001861;
	private BELLENO0140BForm BELLENO0140B_000018C9;
	private BELLENO0140GForm BELLENO0140G_00001931;
	private BELLENO0140DForm BELLENO0140D_00001999;
	private BELLENO0140EForm BELLENO0140E_00001A01;
	private BELLENO0140LForm BELLENO0140L_00001A69;
	private BELLENO0140MForm BELLENO0140M_00001AD1;
	private BELLENO0141Form BELLENO0141_00001B39;
	private BELLENO0141AForm BELLENO0141A_00001BA0;
	private PRTPASSWForm PRTPASSW_00001C08;
	private TPSMEMO2Form TPSMEMO2_00001C70;
	private PROCESS_2Form process2Form;
	private ushort[] wordTable;
	private byte[] byteTableA;
	private byte[] byteTableB;
	private byte switch1;
	private byte switch2;
	private byte switch3;
	private byte switch4;
	/// <summary>
	/// Row cursor into panel L while its memo lines are loaded; reset to 0, advanced by one per
	/// line and wrapped at 100, so after the 14-line loop it stands at 14.
	/// </summary>
	private byte memoRow;
	/// <summary>
	/// Row cursor into panel M, filled the same way as memoRow: reset to 0, then 14 lines.
	/// </summary>
	private byte extraMemoRow;
	private byte switch5;
	private byte switch6;
	/// <summary>
	/// Last dialog X position, taken modulo 10000 and made non-negative; an X of 12345 leaves 2345
	/// here, and an X of -20 leaves 20.
	/// </summary>
	private ushort formLeft;
	/// <summary>
	/// Last dialog Y position, reduced the same way as formLeft.
	/// </summary>
	private ushort formTop;
	private uint number1;
	private byte switch7;
	private uint number2;
	private byte switch8;
	/// <summary>
	/// One-based line counter shared by both memo loops; it runs 1 to 14, so the table index
	/// lineIndex - 1 runs 0 to 13.
	/// </summary>
	private short lineIndex;
	/// <summary>
	/// statusFlag1 to statusFlag3 are read through IsStatusFlagNSet, which count only the exact
	/// value 1 as set.
	/// </summary>
	private byte statusFlag1;
	private byte statusFlag2;
	private byte statusFlag3;
	private short index1;
	private short index2;
	private short index3;
	private short index4;
	private short index5;
	private short index6;
	private short index7;
	private short index8;
	private ushort count1;
	private uint number3;
	private uint number4;
	private ulong bigNumber1;
	private uint number5;
	private uint number6;
	private uint number7;
	private uint number8;
	private uint number9;
	/// <summary>
	/// Read through IsOptionFlagNSet, where only the exact value 1 counts as set; no helper here
	/// reads optionFlag5.
	/// </summary>
	private byte optionFlag1;
	private byte optionFlag2;
	private byte optionFlag3;
	private byte optionFlag4;
	private byte optionFlag5;
	private byte optionFlag6;
	private short index9;
	private ushort count2;
	private int position;
	private short index10;
	private short index11;
	private short index12;
	private short index13;
	private short index14;
	private short index15;
	private short index16;
	private short index17;
	private short index18;
	private short index19;
	private short index20;
	private ushort count3;
	private ulong amount1;
	private ulong amount2;
	private ulong amount3;
	private ulong amount4;
	private ulong amount5;
	private ulong amount6;
	private ulong amount7;
	private ulong amount8;
	private ulong amount9;
	private ulong amount10;
	private ulong amount11;
	private ulong amount12;
	private ulong amount13;
	private ulong amount14;
	internal Int32 internalValue1;
	internal Int32 internalValue2;
	internal Int32 internalValue3;
	internal Int16 internalValue4;
	/// <summary>
	/// Runs one file-handler operation on the 216-byte control block at 3185208. The handler is
	/// cached in _MF_CIPTR_1, a two-byte code goes at block offset 68, and the resulting status is
	/// copied to offset 8552.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	private void CallFileHandler1(

	Int32 _MF_FHPARAM,
	ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		// The handler is loaded only on the first call; later calls reuse the cached object.
		if (_MF_CIPTR_1 == null)
			_MF_CIPTR_1 = global::MicroFocus.COBOL.Program.Control.Load(typeof(MFFH).TypeHandle, this);
		MFFH fileHandler = (MFFH)(object)_MF_CIPTR_1;
		// Bytes 68 and 69 form the code passed as EXTFH's first argument. The cast keeps only the
		// low byte of _MF_FHPARAM, so 300 becomes 44.
		_MF_WSBLOCK[3185208 + 68] = 250;
		_MF_WSBLOCK[3185208 + 69] = (byte)_MF_FHPARAM;
		fileHandler.EXTFH(new Reference(_MF_WSBLOCK, 3185208 + 68, 2), new Reference(_MF_WSBLOCK, 3185208, 216));
		// Status goes to offset 8552, the same destination every status-copying helper uses, so it
		// holds only the most recent call's result.
		Helper.MoveStatus(_MF_WSBLOCK, 3185208, _MF_WSBLOCK, 8552);
	}
	/// <summary>
	/// Same sequence as CallFileHandler1 for the block at 3185424, exactly 216 bytes after the
	/// first. Blocks lie end to end, so resizing one would shift every later offset.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	private void CallFileHandler2(

	Int32 _MF_FHPARAM,
	ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		if (_MF_CIPTR_2 == null)
			_MF_CIPTR_2 = global::MicroFocus.COBOL.Program.Control.Load(typeof(MFFH).TypeHandle, this);
		MFFH fileHandler = (MFFH)(object)_MF_CIPTR_2;
		_MF_WSBLOCK[3185424 + 68] = 250;
		_MF_WSBLOCK[3185424 + 69] = (byte)_MF_FHPARAM;
		fileHandler.EXTFH(new Reference(_MF_WSBLOCK, 3185424 + 68, 2), new Reference(_MF_WSBLOCK, 3185424, 216));
		Helper.MoveStatus(_MF_WSBLOCK, 3185424, _MF_WSBLOCK, 8552);
	}
	/// <summary>
	/// Same sequence for the block at 3185640, with its handler cached in _MF_CIPTR_3.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	private void CallFileHandler3(

	Int32 _MF_FHPARAM,
	ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		if (_MF_CIPTR_3 == null)
			_MF_CIPTR_3 = global::MicroFocus.COBOL.Program.Control.Load(typeof(MFFH).TypeHandle, this);
		MFFH fileHandler = (MFFH)(object)_MF_CIPTR_3;
		_MF_WSBLOCK[3185640 + 68] = 250;
		_MF_WSBLOCK[3185640 + 69] = (byte)_MF_FHPARAM;
		fileHandler.EXTFH(new Reference(_MF_WSBLOCK, 3185640 + 68, 2), new Reference(_MF_WSBLOCK, 3185640, 216));
		Helper.MoveStatus(_MF_WSBLOCK, 3185640, _MF_WSBLOCK, 8552);
	}
	/// <summary>
	/// Sends the operation to the sort module EXTSM instead of the file handler, using the block at
	/// 3185856. Unlike the file helpers, it copies no status to 8552.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	private void _MF_CALLSM_SORTFILE_00000566(

	Int32 _MF_FHPARAM,
	ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		if (_MF_CIPTR_4 == null)
			_MF_CIPTR_4 = global::MicroFocus.COBOL.Program.Control.Load(typeof(EXTSM).TypeHandle, this);
		EXTSM sortHandler = (EXTSM)(object)_MF_CIPTR_4;
		_MF_WSBLOCK[3185856 + 68] = 250;
		_MF_WSBLOCK[3185856 + 69] = (byte)_MF_FHPARAM;
		sortHandler.EXTSM(new Reference(_MF_WSBLOCK, 3185856 + 68, 2), new Reference(_MF_WSBLOCK, 3185856, 216));
	}
	/// <summary>
	/// File-handler call on the block at 3186072; like the sort helper, it leaves offset 8552
	/// untouched.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	private void _MF_CALLFH_SORTWORK_000006A9(

	Int32 _MF_FHPARAM,
	ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		if (_MF_CIPTR_5 == null)
			_MF_CIPTR_5 = global::MicroFocus.COBOL.Program.Control.Load(typeof(MFFH).TypeHandle, this);
		MFFH fileHandler = (MFFH)(object)_MF_CIPTR_5;
		_MF_WSBLOCK[3186072 + 68] = 250;
		_MF_WSBLOCK[3186072 + 69] = (byte)_MF_FHPARAM;
		fileHandler.EXTFH(new Reference(_MF_WSBLOCK, 3186072 + 68, 2), new Reference(_MF_WSBLOCK, 3186072, 216));
	}
	/// <summary>
	/// Same sequence as the other status-copying helpers for the block at 3186288.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	private void CallFileHandler4(

	Int32 _MF_FHPARAM,
	ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		if (_MF_CIPTR_6 == null)
			_MF_CIPTR_6 = global::MicroFocus.COBOL.Program.Control.Load(typeof(MFFH).TypeHandle, this);
		MFFH fileHandler = (MFFH)(object)_MF_CIPTR_6;
		_MF_WSBLOCK[3186288 + 68] = 250;
		_MF_WSBLOCK[3186288 + 69] = (byte)_MF_FHPARAM;
		fileHandler.EXTFH(new Reference(_MF_WSBLOCK, 3186288 + 68, 2), new Reference(_MF_WSBLOCK, 3186288, 216));
		Helper.MoveStatus(_MF_WSBLOCK, 3186288, _MF_WSBLOCK, 8552);
	}
	/// <summary>
	/// Helper for the last block, at 3186504; 3186504 + 216 = 3186720, which is the full array size
	/// the constructor allocates.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	private void CallFileHandler5(

	Int32 _MF_FHPARAM,
	ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		if (_MF_CIPTR_7 == null)
			_MF_CIPTR_7 = global::MicroFocus.COBOL.Program.Control.Load(typeof(MFFH).TypeHandle, this);
		MFFH fileHandler = (MFFH)(object)_MF_CIPTR_7;
		_MF_WSBLOCK[3186504 + 68] = 250;
		_MF_WSBLOCK[3186504 + 69] = (byte)_MF_FHPARAM;
		fileHandler.EXTFH(new Reference(_MF_WSBLOCK, 3186504 + 68, 2), new Reference(_MF_WSBLOCK, 3186504, 216));
		Helper.MoveStatus(_MF_WSBLOCK, 3186504, _MF_WSBLOCK, 8552);
	}
	/// <summary>
	/// Rewrites the 8-byte field at 17040 in place, turning each ASCII digit d into the character
	/// with code 74 - d, so '0' becomes 'J' and '9' becomes 'A'. Every replacement is a letter that
	/// no later pass matches, so the ten passes do not interfere and their order does not matter.
	/// Non-digit bytes are left as they are. Example: 12345678 becomes IHGFEDCB.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[DebugProcedureName("TRANSLATE-DATE")]
	[DebugNameID("00000004")]
	private void _MF_PERFORM_4_4(
	ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		/*Inspect*/
		byte [] __Inspect1 = _MF_WSBLOCK;
		// Each pass scans exactly bytes 17040 to 17047.
		for (int __IX1 = 17040, __To1 = __IX1 + 8; __IX1 < __To1; __IX1++)
		{
			if ((byte)(48) == __Inspect1[__IX1])__Inspect1[__IX1] = (byte)(74);
		}

		/*Inspect*/
		byte [] __Inspect2 = _MF_WSBLOCK;
		for (int __IX2 = 17040, __To2 = __IX2 + 8; __IX2 < __To2; __IX2++)
		{
			if ((byte)(49) == __Inspect2[__IX2])__Inspect2[__IX2] = (byte)(73);
		}

		/*Inspect*/
		byte [] __Inspect3 = _MF_WSBLOCK;
		for (int __IX3 = 17040, __To3 = __IX3 + 8; __IX3 < __To3; __IX3++)
		{
			if ((byte)(50) == __Inspect3[__IX3])__Inspect3[__IX3] = (byte)(72);
		}

		/*Inspect*/
		byte [] __Inspect4 = _MF_WSBLOCK;
		for (int __IX4 = 17040, __To4 = __IX4 + 8; __IX4 < __To4; __IX4++)
		{
			if ((byte)(51) == __Inspect4[__IX4])__Inspect4[__IX4] = (byte)(71);
		}

		/*Inspect*/
		byte [] __Inspect5 = _MF_WSBLOCK;
		for (int __IX5 = 17040, __To5 = __IX5 + 8; __IX5 < __To5; __IX5++)
		{
			if ((byte)(52) == __Inspect5[__IX5])__Inspect5[__IX5] = (byte)(70);
		}

		/*Inspect*/
		byte [] __Inspect6 = _MF_WSBLOCK;
		for (int __IX6 = 17040, __To6 = __IX6 + 8; __IX6 < __To6; __IX6++)
		{
			if ((byte)(53) == __Inspect6[__IX6])__Inspect6[__IX6] = (byte)(69);
		}

		/*Inspect*/
		byte [] __Inspect7 = _MF_WSBLOCK;
		for (int __IX7 = 17040, __To7 = __IX7 + 8; __IX7 < __To7; __IX7++)
		{
			if ((byte)(54) == __Inspect7[__IX7])__Inspect7[__IX7] = (byte)(68);
		}

		/*Inspect*/
		byte [] __Inspect8 = _MF_WSBLOCK;
		for (int __IX8 = 17040, __To8 = __IX8 + 8; __IX8 < __To8; __IX8++)
		{
			if ((byte)(55) == __Inspect8[__IX8])__Inspect8[__IX8] = (byte)(67);
		}

		/*Inspect*/
		byte [] __Inspect9 = _MF_WSBLOCK;
		for (int __IX9 = 17040, __To9 = __IX9 + 8; __IX9 < __To9; __IX9++)
		{
			if ((byte)(56) == __Inspect9[__IX9])__Inspect9[__IX9] = (byte)(66);
		}

		/*Inspect*/
		byte [] __Inspect10 = _MF_WSBLOCK;
		for (int __IX10 = 17040, __To10 = __IX10 + 8; __IX10 < __To10; __IX10++)
		{
			if ((byte)(57) == __Inspect10[__IX10])__Inspect10[__IX10] = (byte)(65);
		}

	}
	/// <summary>
	/// Shows panel L until F2 is pressed on it. F1 switches to panel M, which repeats until its own
	/// F2 and then returns to a freshly rebuilt panel L. Any other key simply redisplays L. Both
	/// panels read the same linkage fields and share the position at 6200 and 6204, so each opens
	/// where the previous one was left.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[DebugNameID("00000004")]
	[DebugProcedureName("TOGGLE-FOR-THE-MEMOS")]
	private void _MF_PERFORM_4_10(
	ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		byte[] workingStorage = _MF_WSBLOCK;
		while (true)
		{
			// Header fields from the linkage record: a 10-digit unsigned display number at its
			// start, then text of 20, 15 and 1 bytes at displacements 54, 74 and 89.
			BELLENO0140L_00001A69.sto = (ulong)Display.Load64bitU(_MF_LCDATA._MF_LINK_PS, _MF_LCDATA._MF_LNKO_PS, 10);
			BELLENO0140L_00001A69.stp = Helper.MoveAlphaToString(_MF_LCDATA._MF_LINK_PS, _MF_LCDATA._MF_LNKO_PS + 54, 20, this);
			BELLENO0140L_00001A69.stq = Helper.MoveAlphaToString(_MF_LCDATA._MF_LINK_PS, _MF_LCDATA._MF_LNKO_PS + 74, 15, this);
			BELLENO0140L_00001A69.str = Helper.MoveAlphaToString(_MF_LCDATA._MF_LINK_PS, _MF_LCDATA._MF_LNKO_PS + 89, 1, this);
			BELLENO0140L_00001A69.sua = 
			"F1-TOOGLE FOR ADDITIONA DATE, F2-PREVIOUS PANEL"
			;
			memoRow = 0;
			lineIndex = 1;
			while (lineIndex <= 14)
			{
				int memoLine = lineIndex - 1;
				// With lineIndex running 1 to 14, this bound check does not trigger, but it stops
				// any index outside 0 to 13.
				if (memoLine >= 14 || memoLine < 0)
					throw new COBOLSubscriptOverflowException();
				BELLENO0140L_00001A69[(int)memoRow] = Helper.MoveAlphaToString(workingStorage, 3440 + memoLine * 75, 75, this);
				memoRow = (byte)((memoRow + 1) % 100);
				lineIndex = (short)((lineIndex + 1) % 10000);
			}
			// The dialog position arrives as two 4-digit unsigned display numbers at 6200 and
			// 6204.
			BELLENO0140L_00001A69.sty = Display.Load32bitU(workingStorage, 6200, 4);
			BELLENO0140L_00001A69.stz = Display.Load32bitU(workingStorage, 6204, 4);
			((System.Windows.Forms.Form)BELLENO0140L_00001A69).ShowDialog();
			// After the modal dialog closes, its location is stored back modulo 10000, and
			// formLeft and formTop receive the absolute value of that remainder.
			int left = ((System.Windows.Forms.Form)BELLENO0140L_00001A69).Location.X;
			Display.Store32bitU(left % 10000, workingStorage, 6200, 4);
			this.formLeft = (ushort)Math.Abs(left % 10000);
			int top = ((System.Windows.Forms.Form)BELLENO0140L_00001A69).Location.Y;
			Display.Store32bitU(top % 10000, workingStorage, 6204, 4);
			this.formTop = (ushort)Math.Abs(top % 10000);
			// The form's key text goes into the 10-byte field at 6184, which other dialogs in this
			// class also write.
			Helper.MoveStringToAlpha(workingStorage, 6184, 10, BELLENO0140L_00001A69.stx, this);
			// F2 leaves the routine. Any key other than F1 reaches the continue and redisplays
			// panel L.
			if (BELLENO0140L_00001A69.stw == "F2 Key")
				return;
			if (!(BELLENO0140L_00001A69.stw == "F1 Key"))
				continue;
			// Panel M loop. The exit test reads suj, while the key text written to 6184 comes from
			// suk.
			do
			{
				BELLENO0140M_00001AD1.sub = (ulong)Display.Load64bitU(_MF_LCDATA._MF_LINK_PS, _MF_LCDATA._MF_LNKO_PS, 10);
				BELLENO0140M_00001AD1.suc = Helper.MoveAlphaToString(_MF_LCDATA._MF_LINK_PS, _MF_LCDATA._MF_LNKO_PS + 54, 20, this);
				BELLENO0140M_00001AD1.sud = Helper.MoveAlphaToString(_MF_LCDATA._MF_LINK_PS, _MF_LCDATA._MF_LNKO_PS + 74, 15, this);
				BELLENO0140M_00001AD1.sue = Helper.MoveAlphaToString(_MF_LCDATA._MF_LINK_PS, _MF_LCDATA._MF_LNKO_PS + 89, 1, this);
				BELLENO0140M_00001AD1.sun = 
				"F2 - PREVIOUS PANEL"
				;
				extraMemoRow = 0;
				lineIndex = 1;
				while (lineIndex <= 14)
				{
					int memoLine = lineIndex - 1;
					if (memoLine >= 14 || memoLine < 0)
						throw new COBOLSubscriptOverflowException();
					// Panel M's memo area starts at 4496; its 14 lines of 75 bytes occupy 4496 to
					// 5545.
					BELLENO0140M_00001AD1[(int)extraMemoRow] = Helper.MoveAlphaToString(workingStorage, 4496 + memoLine * 75, 75, this);
					extraMemoRow = (byte)((extraMemoRow + 1) % 100);
					lineIndex = (short)((lineIndex + 1) % 10000);
				}
				BELLENO0140M_00001AD1.sul = Display.Load32bitU(workingStorage, 6200, 4);
				BELLENO0140M_00001AD1.sum = Display.Load32bitU(workingStorage, 6204, 4);
				((System.Windows.Forms.Form)BELLENO0140M_00001AD1).ShowDialog();
				int extraLeft = ((System.Windows.Forms.Form)BELLENO0140M_00001AD1).Location.X;
				Display.Store32bitU(extraLeft % 10000, workingStorage, 6200, 4);
				this.formLeft = (ushort)Math.Abs(extraLeft % 10000);
				int extraTop = ((System.Windows.Forms.Form)BELLENO0140M_00001AD1).Location.Y;
				Display.Store32bitU(extraTop % 10000, workingStorage, 6204, 4);
				this.formTop = (ushort)Math.Abs(extraTop % 10000);
				Helper.MoveStringToAlpha(workingStorage, 6184, 10, BELLENO0140M_00001AD1.suk, this);
			} while (!(BELLENO0140M_00001AD1.suj == "F2 Key"));
		}
	}
	/// <summary>
	/// Shows the PRTPASSW dialog at the stored position, then copies its key text to 6184 and sets
	/// qdn to a single space. Unlike the memo panels, it does not write the dialog's position back
	/// to 6200 and 6204.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[DebugNameID("00000004")]
	[DebugProcedureName("DISPLAY-PRT-PASSWORD")]
	private void _MF_PERFORM_4_15(
	ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		byte[] workingStorage = _MF_WSBLOCK;
		PRTPASSW_00001C08.qdl = Display.Load32bitU(workingStorage, 6200, 4);
		PRTPASSW_00001C08.qdm = Display.Load32bitU(workingStorage, 6204, 4);
		((System.Windows.Forms.Form)PRTPASSW_00001C08).ShowDialog();
		Helper.MoveStringToAlpha(workingStorage, 6184, 10, PRTPASSW_00001C08.qdk, this);
		PRTPASSW_00001C08.qdn = " ";
	}
	/// <summary>
	/// Each IsConditionN helper is true only when its byte holds the ASCII character '1' (49). The
	/// unchecked cast does not change a byte value.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[System.Diagnostics.DebuggerHidden()]
	private bool IsCondition1()
	{
	 return (49 == unchecked((byte)(_MF_WSBLOCK[6827])));
	}
	[System.Runtime.CompilerServices.SpecialName]
	[System.Diagnostics.DebuggerHidden()]
	private bool IsCondition2()
	{
	 return (49 == unchecked((byte)(_MF_WSBLOCK[7685])));
	}
	[System.Runtime.CompilerServices.SpecialName]
	[System.Diagnostics.DebuggerHidden()]
	private bool IsCondition3()
	{
	 return (49 == unchecked((byte)(_MF_WSBLOCK[7686])));
	}
	[System.Runtime.CompilerServices.SpecialName]
	[System.Diagnostics.DebuggerHidden()]
	private bool IsCondition4()
	{
	 return (49 == unchecked((byte)(_MF_WSBLOCK[7687])));
	}
	[System.Runtime.CompilerServices.SpecialName]
	[System.Diagnostics.DebuggerHidden()]
	private bool IsCondition5()
	{
	 return (49 == unchecked((byte)(_MF_WSBLOCK[7688])));
	}
	[System.Runtime.CompilerServices.SpecialName]
	[System.Diagnostics.DebuggerHidden()]
	private bool IsCondition6()
	{
	 return (49 == unchecked((byte)(_MF_WSBLOCK[7689])));
	}
	[System.Runtime.CompilerServices.SpecialName]
	[System.Diagnostics.DebuggerHidden()]
	private bool IsCondition7()
	{
	 return (49 == unchecked((byte)(_MF_WSBLOCK[7690])));
	}
	[System.Runtime.CompilerServices.SpecialName]
	[System.Diagnostics.DebuggerHidden()]
	private bool IsCondition8()
	{
	 return (49 == unchecked((byte)(_MF_WSBLOCK[7691])));
	}
	[System.Runtime.CompilerServices.SpecialName]
	[System.Diagnostics.DebuggerHidden()]
	private bool IsCondition9()
	{
	 return (49 == unchecked((byte)(_MF_WSBLOCK[7692])));
	}
	/// <summary>
	/// True only when statusFlag1 is exactly 1; other nonzero values count as false.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[System.Diagnostics.DebuggerHidden()]
	private bool IsStatusFlag1Set()
	{
	 return 1 == statusFlag1;
	}
	[System.Runtime.CompilerServices.SpecialName]
	[System.Diagnostics.DebuggerHidden()]
	private bool IsStatusFlag2Set()
	{
	 return 1 == statusFlag2;
	}
	[System.Runtime.CompilerServices.SpecialName]
	[System.Diagnostics.DebuggerHidden()]
	private bool IsStatusFlag3Set()
	{
	 return 1 == statusFlag3;
	}
	/// <summary>
	/// IsMode1, IsMode2 and IsMode3 test the same byte at 9872 for '1', '2' and '3', so at most one
	/// of them is true at a time.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[System.Diagnostics.DebuggerHidden()]
	private bool IsMode1()
	{
	 return (49 == unchecked((byte)(_MF_WSBLOCK[9872])));
	}
	[System.Runtime.CompilerServices.SpecialName]
	[System.Diagnostics.DebuggerHidden()]
	private bool IsMode2()
	{
	 return (50 == unchecked((byte)(_MF_WSBLOCK[9872])));
	}
	[System.Runtime.CompilerServices.SpecialName]
	[System.Diagnostics.DebuggerHidden()]
	private bool IsMode3()
	{
	 return (51 == unchecked((byte)(_MF_WSBLOCK[9872])));
	}
	[System.Runtime.CompilerServices.SpecialName]
	[System.Diagnostics.DebuggerHidden()]
	private bool IsCondition10()
	{
	 return (49 == unchecked((byte)(_MF_WSBLOCK[15871])));
	}
	/// <summary>
	/// True when the byte at 16149 is an ASCII space.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[System.Diagnostics.DebuggerHidden()]
	private bool IsBlank()
	{
	 return (32 == unchecked((byte)(_MF_WSBLOCK[16149])));
	}
	[System.Runtime.CompilerServices.SpecialName]
	[System.Diagnostics.DebuggerHidden()]
	private bool IsOptionFlag1Set()
	{
	 return 1 == optionFlag1;
	}
	[System.Runtime.CompilerServices.SpecialName]
	[System.Diagnostics.DebuggerHidden()]
	private bool IsOptionFlag2Set()
	{
	 return 1 == optionFlag2;
	}
	[System.Runtime.CompilerServices.SpecialName]
	[System.Diagnostics.DebuggerHidden()]
	private bool IsOptionFlag3Set()
	{
	 return 1 == optionFlag3;
	}
	[System.Runtime.CompilerServices.SpecialName]
	[System.Diagnostics.DebuggerHidden()]
	private bool IsOptionFlag4Set()
	{
	 return 1 == optionFlag4;
	}
	[System.Runtime.CompilerServices.SpecialName]
	[System.Diagnostics.DebuggerHidden()]
	private bool IsOptionFlag6Set()
	{
	 return 1 == optionFlag6;
	}
	/// <summary>
	/// True when the byte at 17032 is an ASCII lowercase letter 'a' to 'z'; 'A' (65) or '{' (123)
	/// both give false.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[System.Diagnostics.DebuggerHidden()]
	private bool IsLowerCaseLetter()
	{
		int result = 0;
		if (_MF_WSBLOCK[17032] >= 97 && _MF_WSBLOCK[17032] <= 122)
		{
			result = 1;
		}
		return result != 0;
	}
	[System.Runtime.CompilerServices.SpecialName]
	[System.Diagnostics.DebuggerHidden()]
	private bool IsCondition11()
	{
	 return (49 == unchecked((byte)(_MF_WSBLOCK[17081])));
	}
	[System.Runtime.CompilerServices.SpecialName]
	[System.Diagnostics.DebuggerHidden()]
	private bool IsCondition12()
	{
	 return (49 == unchecked((byte)(_MF_WSBLOCK[17082])));
	}
	[System.Runtime.CompilerServices.SpecialName]
	[System.Diagnostics.DebuggerHidden()]
	private bool IsCondition13()
	{
	 return (49 == unchecked((byte)(_MF_WSBLOCK[17083])));
	}
	[System.Runtime.CompilerServices.SpecialName]
	[System.Diagnostics.DebuggerHidden()]
	private bool IsCondition14()
	{
	 return (49 == unchecked((byte)(_MF_WSBLOCK[17084])));
	}
	[System.Runtime.CompilerServices.SpecialName]
	[System.Diagnostics.DebuggerHidden()]
	private bool IsCondition15()
	{
	 return (49 == unchecked((byte)(_MF_WSBLOCK[17085])));
	}
	[System.Runtime.CompilerServices.SpecialName]
	[System.Diagnostics.DebuggerHidden()]
	private bool IsCondition16()
	{
	 return (49 == unchecked((byte)(_MF_WSBLOCK[17086])));
	}
	[System.Runtime.CompilerServices.SpecialName]
	[System.Diagnostics.DebuggerHidden()]
	private bool IsCondition17()
	{
	 return (49 == unchecked((byte)(_MF_WSBLOCK[17087])));
	}
	[System.Runtime.CompilerServices.SpecialName]
	[System.Diagnostics.DebuggerHidden()]
	private bool IsCondition18()
	{
	 return (49 == unchecked((byte)(_MF_WSBLOCK[17088])));
	}
	/// <summary>
	/// IsChoice1 and IsChoice2 read the same byte at 17089 for '1' and '2', so they are never both
	/// true.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[System.Diagnostics.DebuggerHidden()]
	private bool IsChoice1()
	{
	 return (49 == unchecked((byte)(_MF_WSBLOCK[17089])));
	}
	[System.Runtime.CompilerServices.SpecialName]
	[System.Diagnostics.DebuggerHidden()]
	private bool IsChoice2()
	{
	 return (50 == unchecked((byte)(_MF_WSBLOCK[17089])));
	}
	[System.Runtime.CompilerServices.SpecialName]
	[System.Diagnostics.DebuggerHidden()]
	private bool IsCondition19()
	{
	 return (49 == unchecked((byte)(_MF_WSBLOCK[17091])));
	}
	[System.Runtime.CompilerServices.SpecialName]
	[System.Diagnostics.DebuggerHidden()]
	private bool IsCondition20()
	{
	 return (49 == unchecked((byte)(_MF_WSBLOCK[17092])));
	}
	[System.Runtime.CompilerServices.SpecialName]
	[System.Diagnostics.DebuggerHidden()]
	private bool IsCondition21()
	{
	 return (49 == unchecked((byte)(_MF_WSBLOCK[17093])));
	}
	[System.Runtime.CompilerServices.SpecialName]
	[System.Diagnostics.DebuggerHidden()]
	private bool IsCondition22()
	{
	 return (49 == unchecked((byte)(_MF_WSBLOCK[17094])));
	}
	[System.Runtime.CompilerServices.SpecialName]
	[System.Diagnostics.DebuggerHidden()]
	private bool IsCondition23()
	{
	 return (49 == unchecked((byte)(_MF_WSBLOCK[17096])));
	}
	[System.Runtime.CompilerServices.SpecialName]
	[System.Diagnostics.DebuggerHidden()]
	private bool IsCondition24()
	{
	 return (49 == unchecked((byte)(_MF_WSBLOCK[17097])));
	}
	[System.Runtime.CompilerServices.SpecialName]
	[System.Diagnostics.DebuggerHidden()]
	private bool IsCondition25()
	{
	 return (49 == unchecked((byte)(_MF_WSBLOCK[17144])));
	}
	/// <summary>
	/// Acts only when _MF_FIRST_TIME_1 is nonzero. It then sends code 250 followed by 128 to each
	/// of six file-handler blocks whose byte 7 is below 128, and clears the flag so a repeat call
	/// does nothing. The sort block at 3185856 is not in this pass. It uses its own cached
	/// handlers, _MF_CIPTR_8 to _MF_CIPTR_13, and copies no status to 8552.
	/// </summary>
	public void _MF_CANCEL()
	{
		if (_MF_FIRST_TIME_1 != 0)
		{
			// A block whose byte 7 is 128 or more is skipped.
			if (128 > _MF_WSBLOCK[3185208 + 7])
			{
				if (_MF_CIPTR_8 == null)
					_MF_CIPTR_8 = global::MicroFocus.COBOL.Program.Control.Load(typeof(MFFH).TypeHandle, this);
				MFFH fileHandler = (MFFH)(object)_MF_CIPTR_8;
				_MF_WSBLOCK[3185208 + 68] = 250;
				_MF_WSBLOCK[3185208 + 69] = 128;
				fileHandler.EXTFH(new Reference(_MF_WSBLOCK, 3185208 + 68, 2), new Reference(_MF_WSBLOCK, 3185208, 216));
			}
			if (128 > _MF_WSBLOCK[3185424 + 7])
			{
				if (_MF_CIPTR_9 == null)
					_MF_CIPTR_9 = global::MicroFocus.COBOL.Program.Control.Load(typeof(MFFH).TypeHandle, this);
				MFFH fileHandler = (MFFH)(object)_MF_CIPTR_9;
				_MF_WSBLOCK[3185424 + 68] = 250;
				_MF_WSBLOCK[3185424 + 69] = 128;
				fileHandler.EXTFH(new Reference(_MF_WSBLOCK, 3185424 + 68, 2), new Reference(_MF_WSBLOCK, 3185424, 216));
			}
			if (128 > _MF_WSBLOCK[3185640 + 7])
			{
				if (_MF_CIPTR_10 == null)
					_MF_CIPTR_10 = global::MicroFocus.COBOL.Program.Control.Load(typeof(MFFH).TypeHandle, this);
				MFFH fileHandler = (MFFH)(object)_MF_CIPTR_10;
				_MF_WSBLOCK[3185640 + 68] = 250;
				_MF_WSBLOCK[3185640 + 69] = 128;
				fileHandler.EXTFH(new Reference(_MF_WSBLOCK, 3185640 + 68, 2), new Reference(_MF_WSBLOCK, 3185640, 216));
			}
			if (128 > _MF_WSBLOCK[3186072 + 7])
			{
				if (_MF_CIPTR_11 == null)
					_MF_CIPTR_11 = global::MicroFocus.COBOL.Program.Control.Load(typeof(MFFH).TypeHandle, this);
				MFFH fileHandler = (MFFH)(object)_MF_CIPTR_11;
				_MF_WSBLOCK[3186072 + 68] = 250;
				_MF_WSBLOCK[3186072 + 69] = 128;
				fileHandler.EXTFH(new Reference(_MF_WSBLOCK, 3186072 + 68, 2), new Reference(_MF_WSBLOCK, 3186072, 216));
			}
			if (128 > _MF_WSBLOCK[3186288 + 7])
			{
				if (_MF_CIPTR_12 == null)
					_MF_CIPTR_12 = global::MicroFocus.COBOL.Program.Control.Load(typeof(MFFH).TypeHandle, this);
				MFFH fileHandler = (MFFH)(object)_MF_CIPTR_12;
				_MF_WSBLOCK[3186288 + 68] = 250;
				_MF_WSBLOCK[3186288 + 69] = 128;
				fileHandler.EXTFH(new Reference(_MF_WSBLOCK, 3186288 + 68, 2), new Reference(_MF_WSBLOCK, 3186288, 216));
			}
			if (128 > _MF_WSBLOCK[3186504 + 7])
			{
				if (_MF_CIPTR_13 == null)
					_MF_CIPTR_13 = global::MicroFocus.COBOL.Program.Control.Load(typeof(MFFH).TypeHandle, this);
				MFFH fileHandler = (MFFH)(object)_MF_CIPTR_13;
				_MF_WSBLOCK[3186504 + 68] = 250;
				_MF_WSBLOCK[3186504 + 69] = 128;
				fileHandler.EXTFH(new Reference(_MF_WSBLOCK, 3186504 + 68, 2), new Reference(_MF_WSBLOCK, 3186504, 216));
			}
			// After this the method does nothing until the flag is made nonzero again.
			_MF_FIRST_TIME_1 = 0;
		}
	}
	/// <summary>
	/// Starts with the first-time flag clear, so _MF_CANCEL does nothing until it is set. It
	/// allocates 3186720 bytes, which ends exactly at the last 216-byte control block starting at
	/// 3186504.
	/// </summary>
	[System.Diagnostics.DebuggerHidden()]
	public BELLENO140()
	{
		_MF_FIRST_TIME_1 = 0;
		_MF_WSBLOCK = new byte[3186720];
	} /* BELLENO140 */
	[System.Diagnostics.DebuggerBrowsable(
	System.Diagnostics.DebuggerBrowsableState.Never)]
	private int _MF_FIELD_1;
	/// <summary>
	/// Linkage context passed by ref to each routine. Each byte array is paired with an offset, and
	/// fields are read at that offset plus a fixed displacement, such as _MF_LINK_PS at _MF_LNKO_PS
	/// + 54.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
	private struct _MF_LCTYPE_1
	{
		public byte[] _MF_LINK_LS;
		public Int32 _MF_LNKO_LS;
		public byte[] _MF_LINK_PS;
		public Int32 _MF_LNKO_PS;
		public byte[] extraLink;
		public Int32 extraLinkOffset;
		public Int32 _MF_RETTEMP;
		public RunUnitThread _MF_THREAD_ID;
	}
	[System.Diagnostics.DebuggerBrowsable(
	System.Diagnostics.DebuggerBrowsableState.Never)]
	private ObjectControl _MF_control;
	/// <summary>
	/// Plain get and set over _MF_control, with no checks.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(
	System.Diagnostics.DebuggerBrowsableState.Never)]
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
	/// Cached handler objects, one per call site: 1 to 7 for the block helpers and 8 to 13 for
	/// _MF_CANCEL. Each stays null until its first use loads it.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(
	System.Diagnostics.DebuggerBrowsableState.Never)]
	protected internal IObjectControl _MF_CIPTR_1;
	[System.Diagnostics.DebuggerBrowsable(
	System.Diagnostics.DebuggerBrowsableState.Never)]
	protected internal IObjectControl _MF_CIPTR_2;
	[System.Diagnostics.DebuggerBrowsable(
	System.Diagnostics.DebuggerBrowsableState.Never)]
	protected internal IObjectControl _MF_CIPTR_3;
	[System.Diagnostics.DebuggerBrowsable(
	System.Diagnostics.DebuggerBrowsableState.Never)]
	protected internal IObjectControl _MF_CIPTR_4;
	[System.Diagnostics.DebuggerBrowsable(
	System.Diagnostics.DebuggerBrowsableState.Never)]
	protected internal IObjectControl _MF_CIPTR_5;
	[System.Diagnostics.DebuggerBrowsable(
	System.Diagnostics.DebuggerBrowsableState.Never)]
	protected internal IObjectControl _MF_CIPTR_6;
	[System.Diagnostics.DebuggerBrowsable(
	System.Diagnostics.DebuggerBrowsableState.Never)]
	protected internal IObjectControl _MF_CIPTR_7;
	[System.Diagnostics.DebuggerBrowsable(
	System.Diagnostics.DebuggerBrowsableState.Never)]
	protected internal IObjectControl _MF_CIPTR_8;
	[System.Diagnostics.DebuggerBrowsable(
	System.Diagnostics.DebuggerBrowsableState.Never)]
	protected internal IObjectControl _MF_CIPTR_9;
	[System.Diagnostics.DebuggerBrowsable(
	System.Diagnostics.DebuggerBrowsableState.Never)]
	protected internal IObjectControl _MF_CIPTR_10;
	[System.Diagnostics.DebuggerBrowsable(
	System.Diagnostics.DebuggerBrowsableState.Never)]
	protected internal IObjectControl _MF_CIPTR_11;
	[System.Diagnostics.DebuggerBrowsable(
	System.Diagnostics.DebuggerBrowsableState.Never)]
	protected internal IObjectControl _MF_CIPTR_12;
	[System.Diagnostics.DebuggerBrowsable(
	System.Diagnostics.DebuggerBrowsableState.Never)]
	protected internal IObjectControl _MF_CIPTR_13;
	/// <summary>
	/// Gates _MF_CANCEL: zero after construction and after a cancel pass, nonzero when the file
	/// blocks still need their final operation.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(
	System.Diagnostics.DebuggerBrowsableState.Never)]
	private int _MF_FIRST_TIME_1;
	/// <summary>
	/// The single working-storage buffer indexed by every offset in this class. All routines share
	/// it, so a write to a shared field such as 6184 or 6200 is seen by every later reader.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(
	System.Diagnostics.DebuggerBrowsableState.Never)]
	private byte[] _MF_WSBLOCK;
	[System.Diagnostics.DebuggerBrowsable(
	System.Diagnostics.DebuggerBrowsableState.Never)]
	static private readonly byte[] _MF_LITBLOCK;
} /* BELLENO140 */
