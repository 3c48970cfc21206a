/*
 * Condition tests over working storage and the flag fields. Each returns true only when one byte
 * equals a fixed code, so any other value, zero included, reads as false.
 */
using MicroFocus.COBOL.Program;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using GALDERIO;

public partial class BELLENO3055
{
	[SpecialName()]
	[DebuggerHidden]
	private bool IsModeA()
	{
		return (_MF_WSBLOCK[408] == 65);
	}
	[SpecialName()]
	[DebuggerHidden]
	private bool IsModeP()
	{
		return (_MF_WSBLOCK[408] == 80);
	}
	[SpecialName()]
	[DebuggerHidden]
	private bool IsModeD()
	{
		return (_MF_WSBLOCK[408] == 68);
	}
	[SpecialName()]
	[DebuggerHidden]
	private bool IsTypeS()
	{
		return (_MF_WSBLOCK[486] == 83);
	}
	[SpecialName()]
	[DebuggerHidden]
	private bool IsTypeV()
	{
		return (_MF_WSBLOCK[486] == 86);
	}
	[SpecialName()]
	[DebuggerHidden]
	private bool IsFlag1On()
	{
		// Only exactly 1 counts as on, so 2 or 255 read as off.
		return ((1 == flag1));
	}
	[SpecialName()]
	[DebuggerHidden]
	private bool IsFlag2On()
	{
		return ((1 == flag2));
	}
	[SpecialName()]
	[DebuggerHidden]
	private bool IsFlag3On()
	{
		return ((1 == flag3));
	}
	[SpecialName()]
	[DebuggerHidden]
	private bool IsIndicatorZero()
	{
		return ((0 == indicator));
	}
}
