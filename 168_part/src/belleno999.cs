/*
 * Holds the state of a callable program as a 7600-byte working-storage buffer plus typed fields,
 * with small condition methods that each test one value. InitializeData fills the buffer at fixed
 * offsets: it blanks the whole buffer, copies blocks from the static literals array, and stores
 * numbers and zero or space runs. The firstTime flag makes it run once. _MF_CANCEL clears that
 * flag so the next call runs the reset again.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using MicroFocus.COBOL.Program;

[MicroFocus.COBOL.Info.Settings(0, 2052, 0)]
[MicroFocus.COBOL.Info.Charset("ASCII")]
[MicroFocus.COBOL.Info.Callable]
public class BELLENO999 : IObjectControl
{
	/// <summary>
	/// Every offset used below must stay under this size; the highest write, 80 bytes at 7496, ends
	/// at 7575.
	/// </summary>
	const int WorkingStorageSize = 7600;

	ushort prueba;
	ushort subsc_tab;
	uint long_inv;
	byte type_inv;
	uint cant_copi;
	byte type_cant;
	uint pos_div;
	byte type_pos;
	short tecla;
	short edit_name;
	short name2;
	short name3;
	short name4;
	short col_aux;
	ushort classErr;
	internal int retorno;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	ObjectControl control;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	int firstTime;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	byte[] workingStorage;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	static readonly byte[] literals;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public virtual ObjectControl _MF_CONTROL
	{
		[DebuggerHidden]
		get { return control; }
		[DebuggerHidden]
		set { control = value; }
	}

	[DebuggerHidden]
	public BELLENO999()
	{
		firstTime = 0;
		// A new array holds only zero bytes, so every byte condition returns false until
		// InitializeData has run.
		workingStorage = new byte[WorkingStorageSize];
	}

	/// <summary>
	/// Each condition is true only when the byte at its offset is the character '1'; opcion1 to
	/// opcion4 share offset 7241 and differ only in the digit they expect.
	/// </summary>
	Boolean evalua_ok() { return workingStorage[888] == (byte)'1'; }
	Boolean factor_ok() { return workingStorage[889] == (byte)'1'; }
	Boolean caracter_tecla_ok() { return workingStorage[890] == (byte)'1'; }
	Boolean es_numero_ok() { return workingStorage[891] == (byte)'1'; }
	Boolean digito_ok() { return workingStorage[892] == (byte)'1'; }
	Boolean numero_ok() { return workingStorage[893] == (byte)'1'; }
	Boolean parentesis_ok() { return workingStorage[895] == (byte)'1'; }
	Boolean cte_ok() { return workingStorage[1100] == (byte)'1'; }
	Boolean cte_val_ok() { return workingStorage[1101] == (byte)'1'; }
	Boolean primario_ok() { return workingStorage[1102] == (byte)'1'; }
	Boolean exponente_ok() { return workingStorage[1225] == (byte)'1'; }
	/// <summary>
	/// These two compare the numeric key code in tecla, not a byte of storage.
	/// </summary>
	Boolean salto_linea() { return tecla == 13; }
	Boolean fecha_corre_ok() { return tecla == 79; }
	Boolean v1() { return workingStorage[7240] == (byte)'1'; }
	Boolean opcion1() { return workingStorage[7241] == (byte)'1'; }
	Boolean opcion2() { return workingStorage[7241] == (byte)'2'; }
	Boolean opcion3() { return workingStorage[7241] == (byte)'3'; }
	Boolean opcion4() { return workingStorage[7241] == (byte)'4'; }
	Boolean si() { return workingStorage[7265] == (byte)'1'; }
	Boolean no() { return workingStorage[7265] == (byte)'2'; }

	void InitializeData(ref LocalData local)
	{
		byte[] ws = workingStorage;
		if (firstTime != 0)
			return;
		firstTime = 1;

		// Blanking the whole buffer first leaves spaces in every gap between the fields that are
		// set afterwards.
		Alphanumeric.InitBlock(ws, 0, (byte)' ', WorkingStorageSize);
		prueba = 0;
		subsc_tab = 0;
		long_inv = 8;
		type_inv = 2;
		cant_copi = 7;
		type_cant = 2;
		pos_div = 1;
		type_pos = 2;

		byte[] lits = literals;
		Alphanumeric.CopyBlock(ws, 1248, lits, 1965, 2);
		// Eleven 8-byte entries, for example entry 10 goes to 1336–1343 from literals 2047–2054.
		// The next literal read starts at 2055.
		for (int entry = 0; entry < 11; entry++)
			Alphanumeric.CopyBlock(ws, 1256 + entry * 8, lits, 1967 + entry * 8, 8);

		tecla = 0;
		Alphanumeric.InitBlock(ws, 1488, (byte)' ', 30);
		Alphanumeric.InitBlock(ws, 1632, (byte)' ', 83);
		Alphanumeric.InitBlock(ws, 1798, (byte)' ', 22);
		edit_name = 0;
		name2 = 4;
		name3 = 7;
		name4 = 11;
		col_aux = 12;

		Alphanumeric.CopyBlock(ws, 2728, lits, 2055, 8);
		// Writes the value 1 into a 2-byte binary field at 2736–2737.
		Comp5.Store32bitS(1, ws, 2736, 2);
		Alphanumeric.InitBlock(ws, 2738, (byte)0, 4);
		Alphanumeric.InitBlock(ws, 2752, (byte)0, 4);
		Comp5.Store32bitS(64, ws, 2756, 2);
		Comp5.Store32bitS(1, ws, 2758, 2);
		Alphanumeric.InitBlock(ws, 2760, (byte)0, 4);
		Alphanumeric.InitBlock(ws, 2764, (byte)' ', 120);
		Alphanumeric.CopyBlock(ws, 2884, lits, 1425, 2);
		// Four consecutive 4-byte fields at 2886 to 2901, followed directly by 320 zero bytes
		// starting at 2902.
		Comp5.Store32bit4(626, ws, 2886);
		Comp5.Store32bit4(235, ws, 2890);
		Comp5.Store32bit4(334, ws, 2894);
		Comp5.Store32bit4(345, ws, 2898);
		Alphanumeric.InitBlock(ws, 2902, (byte)0, 320);
		Alphanumeric.CopyBlock(ws, 3222, lits, 2063, 133);
		Alphanumeric.CopyBlock(ws, 3360, lits, 2196, 2896);
		Alphanumeric.InitBlock(ws, 6264, (byte)' ', 632);
		Alphanumeric.CopyBlock(ws, 6896, lits, 520, 4);
		Alphanumeric.InitBlock(ws, 6900, (byte)' ', 36);
		Alphanumeric.InitBlock(ws, 7080, (byte)' ', 30);
		Alphanumeric.InitBlock(ws, 7112, (byte)' ', 63);
		classErr = 0;
		Alphanumeric.InitBlock(ws, 7210, (byte)' ', 20);
		Alphanumeric.InitBlock(ws, 7240, (byte)'0', 4);
		Alphanumeric.CopyBlock(ws, 7250, lits, 5092, 11);
		Alphanumeric.InitBlock(ws, 7265, (byte)'0', 5);
		Alphanumeric.CopyBlock(ws, 7496, lits, 5103, 80);
		retorno = 0;
	}

	public void _MF_CANCEL()
	{
		// Clearing the flag makes the next InitializeData redo the full reset instead of returning
		// early.
		if (firstTime != 0)
			firstTime = 0;
	}

	[StructLayout(LayoutKind.Auto)]
	struct LocalData
	{
		public byte[] linkBuffer;
		public int linkOffset;
		public byte[] parameterBuffer;
		public int parameterOffset;
		public int returnTemp;
		public RunUnitThread thread;
	}
}
