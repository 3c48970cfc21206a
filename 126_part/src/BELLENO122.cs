/*
 * Models a program whose working storage is one 398440-byte array plus typed fields. The
 * constructor clears the first-time flag, so the first init call fills storage with spaces and
 * sets every field. Later init calls do nothing until _MF_CANCEL clears the flag again. The table
 * routine advances a counter and compares a two-byte code from controlb against entries of a
 * 14-entry table held in storage.
 */
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;


[Charset("ASCII")]
[Callable]
[DebugIDYFile(@"C:\Mifocus1WF\DLLs\obj\Debug\BELLENO122.BELLENO122.idy")]
[Settings(0,2052,0)]
public class BELLENO122 : IObjectControl
{

[System.Diagnostics.DebuggerHidden]
public BELLENO122()
{
	_MF_FIRST_TIME_1 = 0;
	_MF_WSBLOCK = new byte[398440];
}

private GALDERIO.BELLENO0037Form BELLENO0037;

private byte controla;

private byte controlb;

private byte apL;

private byte aeL;

private ushort AQ;

private ushort AY;

private short Indicador;

private short SECCION;

private short SUBSECCION;

private short APLICACION;

private uint IDSEGUNDO;

private byte ContaDImpr;

private byte Indice;

private byte NumPagL;

private byte Espacios;

private ushort HevoA;

private ushort HevoM;

private byte PFKEY;

internal int RegistroPantalla;

[DebugProcedureName("0065-ADD-TAB")]
[DebugNameID("00000004")]
private void _MF_PERFORM_4_2(ref _MF_LCTYPE_1 _MF_LCDATA)
{
	byte[] _MF_WSBLOCK = this._MF_WSBLOCK;
	while (true) {
		// The counter wraps modulo 100, so 99 becomes 0 and gives index -1, which throws below.
		ContaDImpr = (byte)(((ContaDImpr + 1) % (100)));
		byte[] codigo = new byte[2];
		// Writes controlb into a two-byte buffer so it can be compared byte for byte with a table
		// entry.
		MicroFocus.COBOL.Program.Display.Store32bitUU((uint)controlb, codigo, 0, 2);
		int indice = ContaDImpr - 1;
		// The table has 14 entries, so a counter of 15 gives index 14 and throws. The loop ends
		// only on a match or on this exception.
		if (indice >= 14 || indice < 0) {
			throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
		}
		// Each entry is 70 bytes starting at 396304, and only its first two bytes are compared.
		// For example, index 2 reads offset 396444.
		if (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(codigo, 0, _MF_WSBLOCK, 396304 + indice * 70, 2, 2) == 0) {
			return;
		}
	}
}

[System.Diagnostics.DebuggerHidden]
private bool IsPfKeyOne()
{
	return (1 == PFKEY);
}

[System.Diagnostics.DebuggerHidden]
private void _MF_INITDAT_00000004(ref _MF_LCTYPE_1 _MF_LCDATA)
{
	byte[] _MF_WSBLOCK;
	_MF_WSBLOCK = this._MF_WSBLOCK;
	// The flag makes this setup run once per activation.
	if (_MF_FIRST_TIME_1 == 0) {
		_MF_FIRST_TIME_1 = 1;
		// Fills all of storage with spaces (byte 32) before specific areas are overwritten.
		MicroFocus.COBOL.Program.Alphanumeric.InitBlock(
		_MF_WSBLOCK,
		(int)(0),
		(byte)(32),
		(int)(398440)
		);
		BELLENO0037 = null;
		controla = 0;
		controlb = 0;
		apL = 0;
		aeL = 0;
		AQ = 0;
		AY = 0;
		// Copies three consecutive 8-byte literal blocks into storage at 1008, 1016 and 1024.
		byte[] _litBlock = _MF_LITBLOCK;
		MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(
		_MF_WSBLOCK,
		(int)(1008),
		_litBlock,
		(int)(211),
		(int)(8)
		);
		MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(
		_MF_WSBLOCK,
		(int)(1016),
		_litBlock,
		(int)(219),
		(int)(8)
		);
		MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(
		_MF_WSBLOCK,
		(int)(1024),
		_litBlock,
		(int)(227),
		(int)(8)
		);
		Indicador = 0;
		SECCION = 7;
		SUBSECCION = 11;
		APLICACION = 12;
		IDSEGUNDO = 0u;
		MicroFocus.COBOL.Program.Alphanumeric.InitBlock(
		_MF_WSBLOCK,
		(int)(1266),
		(byte)(32),
		(int)(20)
		);
		ContaDImpr = 0;
		Indice = 0;
		NumPagL = 0;
		Espacios = 0;
		// These two single bytes are set after the 20-byte space fill at 1266.
		_MF_WSBLOCK[1290] = 47;
		_MF_WSBLOCK[1293] = 47;
		HevoA = 0;
		HevoM = 0;
		PFKEY = 0;
		RegistroPantalla = 0;
	}
}

public void _MF_CANCEL()
{
	// Clearing the flag makes the next init call repeat the full setup.
	if (_MF_FIRST_TIME_1 != 0) {
		_MF_FIRST_TIME_1 = 0;
	}
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
private struct _MF_LCTYPE_1
{
	public byte[] _MF_LINK_PS;

	public int _MF_LNKO_PS;

	public byte[] _MF_LINK_LS;

	public int _MF_LNKO_LS;

	public byte[] _MF_paramLS;

	public int _MF_paramL;

	public int _MF_RETTEMP;

	public RunUnitThread _MF_THREAD_ID;
}

[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
private int _MF_FIRST_TIME_1;

[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
private byte[] _MF_WSBLOCK;

[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
private static readonly byte[] _MF_LITBLOCK;

[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
private ObjectControl _MF_control;

[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
public virtual ObjectControl _MF_CONTROL
{
	[System.Diagnostics.DebuggerHidden]
	get {
		return _MF_control;
	}
	[System.Diagnostics.DebuggerHidden]
	set {
		_MF_control = value;
	}
}
}
