/// <summary>
/// Computes tiered usage charges, page-number offsets and an upfront-billing flag for a Micro Focus
/// COBOL program that keeps nearly all of its data in one 344,688-byte working-storage array,
/// _MF_WSBLOCK, addressed by fixed offsets. The perform methods read and write that array and the
/// typed fields next to it. CALC-REAL-RATES turns three five-digit quantities into group charges
/// and adds thirteen packed amounts into totalCharge. PICKUP-RECALC-MARKERS copies flagged bytes
/// from a 15-byte row into a 500-entry table, DISTRIBUTE-PAGE-NUMS folds overflowing line counts
/// into four page numbers, and SEEIF-ANY-UPFRONT-BILLING sets upfrontBillingFlag. Sixteen 216-byte
/// control areas at the end of the array go to the Micro Focus file handler through
/// CallFileHandler1 to CallFileHandler16, and _MF_CANCEL walks the same areas once per setting of
/// _MF_FIRST_TIME_1.
/// </summary>
[MicroFocus.COBOL.Info.DebugIDYFile("C:\\Mifocus1WF\\DLLs\\obj\\Debug\\belleno1010s.BELLENO1010S.idy")]
[MicroFocus.COBOL.Info.Settings(0, 2052, 0)]
[MicroFocus.COBOL.Info.Callable()]
[MicroFocus.COBOL.Info.Charset("ASCII")]
public class BELLENO1010S
: MicroFocus.COBOL.Program.IObjectControl
{
	/// <summary>
	/// Exposes the runtime control object that IObjectControl requires. Both accessors pass
	/// straight through to _MF_control with no checks, so a null assignment is stored as it is.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
	public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
	{
		[System.Diagnostics.DebuggerHidden()]
		get { return _MF_control; }
		[System.Diagnostics.DebuggerHidden()]
		set { _MF_control = value; }
	}
	
	private GALDERIO.BELLENO0091JForm BELLENO0091J_00001FDE;
	
	private GALDERIO.BELLENO0091NForm BELLENO0091N_00002046;
	
	private GALDERIO.BELLENO0091KForm BELLENO0091K_000020AE;
	
	private GALDERIO.PROCINVCForm PROCINVC_00002116;
	
	private int[] binaryTable;
	
	private ulong[] largeNumberTable;
	
	private byte indicator1;
	
	private byte indicator2;
	
	private byte indicator3;
	
	private byte indicator4;
	
	private ushort count1;
	
	private ushort count2;
	
	private uint number1;
	
	private byte indicator5;
	
	private uint number2;
	
	private byte indicator6;
	
	private uint number3;
	
	private uint number4;
	
	private uint number5;
	
	private int amount1;
	
	private int amount2;
	
	private int amount3;
	
	private short signedCount1;
	
	private uint number6;
	
	private byte indicator7;
	
	private byte indicator8;
	
	/// <summary>
	/// Three-state byte read by IsIndicator9Zero, IsIndicator9One and IsIndicator9Two. Any value
	/// other than 0, 1 or 2 satisfies none of the three tests.
	/// </summary>
	private byte indicator9;
	
	private int amount4;
	
	private byte indicator10;
	
	private byte indicator11;
	
	private byte indicator12;
	
	private byte indicator13;
	
	/// <summary>
	/// Result of SEEIF-ANY-UPFRONT-BILLING, which fills it from one-digit literals truncated to a
	/// single digit, so that method can only leave 0 to 9 here. IsUpfrontBilling reports whether it
	/// holds 1.
	/// </summary>
	private byte upfrontBillingFlag;
	
	private byte indicator14;
	
	private uint number7;
	
	private uint number8;
	
	private uint number9;
	
	private uint number10;
	
	private int amount5;
	
	private int amount6;
	
	private int amount7;
	
	private int amount8;
	
	private int amount9;
	
	private int amount10;
	
	private int amount11;
	
	/// <summary>
	/// Sum built by CALC-REAL-RATES from the three group charges and thirteen packed amounts. It is
	/// reduced modulo 1,000,000,000 after each addition, so it stays within nine digits.
	/// </summary>
	private int totalCharge;
	
	private int amount12;
	
	private int amount13;
	
	private uint number11;
	
	private int amount14;
	
	private uint number12;
	
	private int amount15;
	
	private uint number13;
	
	private int amount16;
	
	private int amount17;
	
	private uint number14;
	
	private int amount18;
	
	private uint group1Count;
	
	/// <summary>
	/// Group 1 charge: the flat base charge plus one tier rate for each unit above group1BaseLimit,
	/// reduced modulo 1,000,000,000 after every addition.
	/// </summary>
	private int group1Charge;
	
	/// <summary>
	/// Advanced only while group 2 tier 3 consumes units, one per unit and wrapping at 100,000.
	/// Because CALC-REAL-RATES zeroes both first, this equals group2Tier3Count when that method
	/// returns.
	/// </summary>
	private uint group2Count;
	
	/// <summary>
	/// Group 2 charge: the base amount for units within group2BaseLimit plus tier rates for the
	/// units above it, kept below 1,000,000,000.
	/// </summary>
	private int group2Charge;
	
	/// <summary>
	/// Set to the five-digit group 3 quantity only when that quantity is above zero. Otherwise it
	/// keeps the 0 written at the start of CALC-REAL-RATES.
	/// </summary>
	private uint group3Count;
	
	/// <summary>
	/// Group 3 rate times quantity, reduced modulo 1,000,000,000; 0 when the group 3 quantity is 0.
	/// </summary>
	private int group3Charge;
	
	private uint number15;
	
	private int amount19;
	
	private uint number16;
	
	private int amount20;
	
	private uint number17;
	
	private int amount21;
	
	private uint number18;
	
	private int amount22;
	
	/// <summary>
	/// IsIndicator15Listed accepts only the codes 2, 31 and 33. Any other value, including the 0 it
	/// holds after construction, tests false.
	/// </summary>
	private byte indicator15;
	
	private int amount23;
	
	private uint number19;
	
	private int amount24;
	
	private int amount25;
	
	private byte indicator16;
	
	/// <summary>
	/// IsIndicator17Listed accepts only the codes 9, 30 and 32.
	/// </summary>
	private byte indicator17;
	
	/// <summary>
	/// IsIndicator18Listed accepts 11 to 14 and 26. Codes 15 to 25 in between are rejected.
	/// </summary>
	private byte indicator18;
	
	private int amount26;
	
	private uint number20;
	
	private int amount27;
	
	private int amount28;
	
	private uint number21;
	
	private uint number22;
	
	private int amount29;
	
	private uint number23;
	
	private int amount30;
	
	private uint number24;
	
	private long largeAmount1;
	
	private uint number25;
	
	private long largeAmount2;
	
	private uint number26;
	
	private int amount31;
	
	private uint number27;
	
	private int amount32;
	
	private uint number28;
	
	private int amount33;
	
	private uint number29;
	
	private int amount34;
	
	private byte indicator19;
	
	private byte indicator20;
	
	private uint number30;
	
	/// <summary>
	/// Group 1 units up to this limit are covered by group1BaseCharge alone. Only units beyond it
	/// go through the five group 1 tiers.
	/// </summary>
	private uint group1BaseLimit;
	
	/// <summary>
	/// Added once on every CALC-REAL-RATES call, even for a group 1 quantity of 0, since 0 never
	/// exceeds the limit.
	/// </summary>
	private int group1BaseCharge;
	
	/// <summary>
	/// Each tier runs tierIndex from From modulo 10,000 up to To inclusive and charges its Rate
	/// once per unit. A tier whose From exceeds its To charges nothing and passes every remaining
	/// unit to the next tier.
	/// </summary>
	private uint group1Tier1From;
	
	private uint group1Tier1To;
	
	private int group1Tier1Rate;
	
	private uint group1Tier2From;
	
	private uint group1Tier2To;
	
	private int group1Tier2Rate;
	
	private uint group1Tier3From;
	
	private uint group1Tier3To;
	
	private int group1Tier3Rate;
	
	private uint group1Tier4From;
	
	private uint group1Tier4To;
	
	private int group1Tier4Rate;
	
	private uint group1Tier5From;
	
	private uint group1Tier5To;
	
	private int group1Tier5Rate;
	
	private uint number31;
	
	/// <summary>
	/// Group 2 units up to this limit are charged group2UnitRate each. Above it, the limit's worth
	/// is charged at that rate and the rest go through the group 2 tiers.
	/// </summary>
	private uint group2BaseLimit;
	
	/// <summary>
	/// Per-unit rate for the base part of group 2. The product with the unit count is formed as a
	/// long before it is reduced.
	/// </summary>
	private int group2UnitRate;
	
	/// <summary>
	/// Group 2 tiers use the same From, To and Rate layout as group 1. Tier 3 additionally feeds
	/// group2Tier3Count and group2Tier3Charge.
	/// </summary>
	private uint group2Tier1From;
	
	private uint group2Tier1To;
	
	private int group2Tier1Rate;
	
	private uint group2Tier2From;
	
	private uint group2Tier2To;
	
	private int group2Tier2Rate;
	
	private uint group2Tier3From;
	
	private uint group2Tier3To;
	
	private int group2Tier3Rate;
	
	private uint group2Tier4From;
	
	private uint group2Tier4To;
	
	private int group2Tier4Rate;
	
	private uint group2Tier5From;
	
	private uint group2Tier5To;
	
	private int group2Tier5Rate;
	
	private int amount35;
	
	private int amount36;
	
	/// <summary>
	/// Flat rate per group 3 unit. Group 3 has no base limit and no tiers.
	/// </summary>
	private int group3UnitRate;
	
	private int amount37;
	
	private int amount38;
	
	private int amount39;
	
	private int amount40;
	
	private int amount41;
	
	private int amount42;
	
	private uint number32;
	
	private uint number33;
	
	private uint number34;
	
	private uint number35;
	
	private uint number36;
	
	private uint number37;
	
	private uint number38;
	
	private uint number39;
	
	private uint number40;
	
	private uint number41;
	
	private ushort count3;
	
	private byte indicator21;
	
	private uint number42;
	
	private byte indicator22;
	
	private int amount43;
	
	private ushort count4;
	
	private uint number43;
	
	private uint number44;
	
	private int amount44;
	
	private ushort count5;
	
	private uint number45;
	
	private uint number46;
	
	private ulong largeNumber1;
	
	private uint number47;
	
	private uint number48;
	
	private ushort count6;
	
	private uint number49;
	
	private uint number50;
	
	private uint number51;
	
	private int amount45;
	
	private uint number52;
	
	private int amount46;
	
	private int amount47;
	
	private int amount48;
	
	private int amount49;
	
	private int amount50;
	
	private int amount51;
	
	private int amount52;
	
	private int amount53;
	
	private int amount54;
	
	private int amount55;
	
	private uint number53;
	
	private uint number54;
	
	private int amount56;
	
	private uint number55;
	
	private int amount57;
	
	private uint number56;
	
	private int amount58;
	
	private uint number57;
	
	private int amount59;
	
	private uint number58;
	
	private int amount60;
	
	private uint number59;
	
	private int amount61;
	
	private uint number60;
	
	private int amount62;
	
	private uint number61;
	
	private int amount63;
	
	private uint number62;
	
	private int amount64;
	
	private uint number63;
	
	private int amount65;
	
	private uint number64;
	
	private int amount66;
	
	private int amount67;
	
	private int amount68;
	
	private int amount69;
	
	private int amount70;
	
	private int amount71;
	
	private int amount72;
	
	private int amount73;
	
	private uint number65;
	
	private int amount74;
	
	private int amount75;
	
	private int amount76;
	
	private int amount77;
	
	private uint number66;
	
	private int amount78;
	
	private int amount79;
	
	private int amount80;
	
	private uint number67;
	
	private int amount81;
	
	private uint number68;
	
	private int amount82;
	
	private uint number69;
	
	private int amount83;
	
	private uint number70;
	
	private int amount84;
	
	private uint number71;
	
	private int amount85;
	
	private uint number72;
	
	private int amount86;
	
	private uint number73;
	
	private int amount87;
	
	private uint number74;
	
	private int amount88;
	
	private int amount89;
	
	private int amount90;
	
	private int amount91;
	
	private int amount92;
	
	private int amount93;
	
	private int amount94;
	
	private int amount95;
	
	private uint number75;
	
	private int amount96;
	
	private int amount97;
	
	private int amount98;
	
	private int amount99;
	
	private int amount100;
	
	private int amount101;
	
	private int amount102;
	
	private short signedCount2;
	
	/// <summary>
	/// Loop counter shared by all ten tier loops. It only bounds how many units a tier can take and
	/// never enters a charge.
	/// </summary>
	private short tierIndex;
	
	/// <summary>
	/// Starting point for PICKUP-RECALC-MARKERS. Source position n of the 15-byte row is written to
	/// marker entry markerStartIndex + n.
	/// </summary>
	private short markerStartIndex;
	
	/// <summary>
	/// One-based index into the 500-entry marker table at offset 138824. PICKUP-RECALC-MARKERS
	/// advances it before each use.
	/// </summary>
	private short markerIndex;
	
	private short signedCount3;
	
	private short signedCount4;
	
	private short signedCount5;
	
	/// <summary>
	/// One-based position in the 15-byte row at offset 2832; PICKUP-RECALC-MARKERS runs it from 1
	/// to 15.
	/// </summary>
	private short sourceIndex;
	
	private short signedCount6;
	
	private short signedCount7;
	
	private uint number76;
	
	private byte indicator23;
	
	/// <summary>
	/// Work counter of CALC-REAL-RATES. It holds each group's quantity in turn and then the units
	/// still to be charged, kept within seven digits by the modulo 10,000,000 steps.
	/// </summary>
	private uint remainingQuantity;
	
	private uint number77;
	
	private byte indicator24;
	
	/// <summary>
	/// Group 2 base amount: rate times the units within the limit, stored as a non-negative value
	/// below 1,000,000,000.
	/// </summary>
	private uint baseCharge;
	
	private uint number78;
	
	private byte indicator25;
	
	private ushort count7;
	
	private uint number79;
	
	private uint number80;
	
	private byte indicator26;
	
	private byte RESULT_0001520A;
	
	private byte indicator27;
	
	private uint number81;
	
	private uint number82;
	
	private short signedCount8;
	
	private short signedCount9;
	
	private short signedCount10;
	
	private short signedCount11;
	
	private short signedCount12;
	
	private short signedCount13;
	
	private short signedCount14;
	
	private short signedCount15;
	
	private short signedCount16;
	
	private short signedCount17;
	
	private short signedCount18;
	
	private ulong largeNumber2;
	
	private ushort count8;
	
	private ushort count9;
	
	private ushort count10;
	
	private ushort count11;
	
	private ushort count12;
	
	private ushort count13;
	
	private byte indicator28;
	
	private byte indicator29;
	
	private byte indicator30;
	
	private byte indicator31;
	
	private byte indicator32;
	
	private byte indicator33;
	
	private byte indicator34;
	
	private byte indicator35;
	
	private byte indicator36;
	
	private uint number83;
	
	private uint number84;
	
	private uint number85;
	
	private uint number86;
	
	private uint number87;
	
	/// <summary>
	/// Units and charge taken by group 2 tier 3 alone. Both are zeroed on entry to CALC-REAL-RATES.
	/// </summary>
	private uint group2Tier3Count;
	
	private int group2Tier3Charge;
	
	private int amount103;
	
	private short signedCount19;
	
	private short signedCount20;
	
	/// <summary>
	/// Lines counted on the current page. DISTRIBUTE-PAGE-NUMS removes 40 per full page until 40 or
	/// fewer remain.
	/// </summary>
	private ushort lineCount;
	
	/// <summary>
	/// Full pages found by DISTRIBUTE-PAGE-NUMS. That method adds them to the page numbers and then
	/// resets this to 0.
	/// </summary>
	private ushort extraPages;
	
	/// <summary>
	/// DISTRIBUTE-PAGE-NUMS advances pageNumber1 to pageNumber4 by one, two, three and four times
	/// extraPages, wrapping each at 1,000.
	/// </summary>
	private ushort pageNumber1;
	
	private ushort pageNumber2;
	
	private ushort pageNumber3;
	
	private ushort pageNumber4;
	
	private ushort count14;
	
	private ushort count15;
	
	private ushort count16;
	
	private ushort count17;
	
	private ushort count18;
	
	private ushort count19;
	
	private short signedCount21;
	
	private ushort count20;
	
	private byte indicator37;
	
	private int amount104;
	
	private uint number88;
	
	private int amount105;
	
	private uint number89;
	
	private uint number90;
	
	private int amount106;
	
	private int amount107;
	
	private ushort count21;
	
	/// <summary>
	/// Declared internal rather than private, so other types in the same assembly can read or set
	/// it directly.
	/// </summary>
	internal int amount108;
	
	internal int amount109;
	
	/// <summary>
	/// Backing store for the _MF_CONTROL property.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
	private MicroFocus.COBOL.Program.ObjectControl _MF_control;
	
	/// <summary>
	/// Handler cache for CallFileHandler1, loaded on its first call and reused after that.
	/// _MF_CIPTR_2 to _MF_CIPTR_16 play the same role for CallFileHandler2 to CallFileHandler16.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
	protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_1;
	
	[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
	protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_2;
	
	[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
	protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_3;
	
	[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
	protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_4;
	
	[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
	protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_5;
	
	[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
	protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_6;
	
	[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
	protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_7;
	
	[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
	protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_8;
	
	[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
	protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_9;
	
	[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
	protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_10;
	
	[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
	protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_11;
	
	[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
	protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_12;
	
	[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
	protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_13;
	
	[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
	protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_14;
	
	[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
	protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_15;
	
	[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
	protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_16;
	
	/// <summary>
	/// _MF_CIPTR_17 to _MF_CIPTR_32 are separate caches that only _MF_CANCEL uses, one per control
	/// area in address order. Cancel therefore loads its own handler instances instead of reusing
	/// the ones in _MF_CIPTR_1 to _MF_CIPTR_16.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
	protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_17;
	
	[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
	protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_18;
	
	[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
	protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_19;
	
	[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
	protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_20;
	
	[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
	protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_21;
	
	[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
	protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_22;
	
	[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
	protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_23;
	
	[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
	protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_24;
	
	[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
	protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_25;
	
	[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
	protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_26;
	
	[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
	protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_27;
	
	[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
	protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_28;
	
	[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
	protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_29;
	
	[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
	protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_30;
	
	[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
	protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_31;
	
	[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
	protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_32;
	
	/// <summary>
	/// Zero after construction and after _MF_CANCEL. _MF_CANCEL does its work only when this is
	/// non-zero.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
	private int _MF_FIRST_TIME_1;
	
	/// <summary>
	/// Working storage of 344,688 bytes, holding numeric and text fields at fixed offsets. The
	/// sixteen 216-byte control areas starting at 341232 fill it exactly to the end, since 341232 +
	/// 16 × 216 = 344688.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
	private byte[] _MF_WSBLOCK;
	
	/// <summary>
	/// Static literal pool shared by all instances. SEEIF-ANY-UPFRONT-BILLING reads one-digit
	/// literals from it at offsets 123 and 129.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
	private static readonly byte[] _MF_LITBLOCK;

	/// <summary>
	/// Sends control area 1 (216 bytes at offset 341232) to the file handler. Bytes 68 and 69 of
	/// the area form the two-byte code given as the first argument: 250, then the low byte of
	/// _MF_FHPARAM. A parameter above 255 is therefore cut to its low eight bits. The whole area
	/// goes as the second argument, and its status is then copied out.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName()]
	private void CallFileHandler1(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		MicroFocus.COBOL.Program.IObjectControl _MF_GENOBJ = _MF_CIPTR_1;
		// Only the first call loads the handler; with this instance as owner, the result is cached
		// in _MF_CIPTR_1 for every later call.
		if (_MF_GENOBJ == null)
		{
			_MF_GENOBJ = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
			_MF_CIPTR_1 = _MF_GENOBJ;
		}
		// The code bytes lie inside the same 216-byte area that is passed whole, so both arguments
		// share memory.
		_MF_WSBLOCK[unchecked(341232 + 68)] = 250;
		_MF_WSBLOCK[unchecked(341232 + 69)] = (byte)_MF_FHPARAM;
		((MicroFocus.COBOL.FileHandler.MFFH)_MF_GENOBJ).EXTFH((new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, unchecked(341232 + 68), 2)), (new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 341232, 216)));
		// CallFileHandler1 to CallFileHandler7 all copy status to this one offset, so it reflects
		// whichever of those calls ran last.
		MicroFocus.COBOL.Program.Helper.MoveStatus(_MF_WSBLOCK, 341232, _MF_WSBLOCK, 204976);
	}

	/// <summary>
	/// Same steps as CallFileHandler1, for control area 2 at offset 341448. Its handler is cached
	/// in _MF_CIPTR_2, and status goes to the shared offset 204976.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName()]
	private void CallFileHandler2(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		MicroFocus.COBOL.Program.IObjectControl _MF_GENOBJ = _MF_CIPTR_2;
		if (_MF_GENOBJ == null)
		{
			_MF_GENOBJ = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
			_MF_CIPTR_2 = _MF_GENOBJ;
		}
		_MF_WSBLOCK[unchecked(341448 + 68)] = 250;
		_MF_WSBLOCK[unchecked(341448 + 69)] = (byte)_MF_FHPARAM;
		((MicroFocus.COBOL.FileHandler.MFFH)_MF_GENOBJ).EXTFH((new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, unchecked(341448 + 68), 2)), (new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 341448, 216)));
		MicroFocus.COBOL.Program.Helper.MoveStatus(_MF_WSBLOCK, 341448, _MF_WSBLOCK, 204976);
	}

	/// <summary>
	/// Same steps as CallFileHandler1, for control area 3 at offset 341664, with its handler cached
	/// in _MF_CIPTR_3.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName()]
	private void CallFileHandler3(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		MicroFocus.COBOL.Program.IObjectControl _MF_GENOBJ = _MF_CIPTR_3;
		if (_MF_GENOBJ == null)
		{
			_MF_GENOBJ = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
			_MF_CIPTR_3 = _MF_GENOBJ;
		}
		_MF_WSBLOCK[unchecked(341664 + 68)] = 250;
		_MF_WSBLOCK[unchecked(341664 + 69)] = (byte)_MF_FHPARAM;
		((MicroFocus.COBOL.FileHandler.MFFH)_MF_GENOBJ).EXTFH((new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, unchecked(341664 + 68), 2)), (new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 341664, 216)));
		MicroFocus.COBOL.Program.Helper.MoveStatus(_MF_WSBLOCK, 341664, _MF_WSBLOCK, 204976);
	}

	/// <summary>
	/// Same steps as CallFileHandler1, for control area 4 at offset 341880, with its handler cached
	/// in _MF_CIPTR_4.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName()]
	private void CallFileHandler4(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		MicroFocus.COBOL.Program.IObjectControl _MF_GENOBJ = _MF_CIPTR_4;
		if (_MF_GENOBJ == null)
		{
			_MF_GENOBJ = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
			_MF_CIPTR_4 = _MF_GENOBJ;
		}
		_MF_WSBLOCK[unchecked(341880 + 68)] = 250;
		_MF_WSBLOCK[unchecked(341880 + 69)] = (byte)_MF_FHPARAM;
		((MicroFocus.COBOL.FileHandler.MFFH)_MF_GENOBJ).EXTFH((new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, unchecked(341880 + 68), 2)), (new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 341880, 216)));
		MicroFocus.COBOL.Program.Helper.MoveStatus(_MF_WSBLOCK, 341880, _MF_WSBLOCK, 204976);
	}

	/// <summary>
	/// Same steps as CallFileHandler1, for control area 5 at offset 342096, with its handler cached
	/// in _MF_CIPTR_5.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName()]
	private void CallFileHandler5(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		MicroFocus.COBOL.Program.IObjectControl _MF_GENOBJ = _MF_CIPTR_5;
		if (_MF_GENOBJ == null)
		{
			_MF_GENOBJ = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
			_MF_CIPTR_5 = _MF_GENOBJ;
		}
		_MF_WSBLOCK[unchecked(342096 + 68)] = 250;
		_MF_WSBLOCK[unchecked(342096 + 69)] = (byte)_MF_FHPARAM;
		((MicroFocus.COBOL.FileHandler.MFFH)_MF_GENOBJ).EXTFH((new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, unchecked(342096 + 68), 2)), (new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 342096, 216)));
		MicroFocus.COBOL.Program.Helper.MoveStatus(_MF_WSBLOCK, 342096, _MF_WSBLOCK, 204976);
	}

	/// <summary>
	/// Same steps as CallFileHandler1, for control area 6 at offset 342312, with its handler cached
	/// in _MF_CIPTR_6.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName()]
	private void CallFileHandler6(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		MicroFocus.COBOL.Program.IObjectControl _MF_GENOBJ = _MF_CIPTR_6;
		if (_MF_GENOBJ == null)
		{
			_MF_GENOBJ = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
			_MF_CIPTR_6 = _MF_GENOBJ;
		}
		_MF_WSBLOCK[unchecked(342312 + 68)] = 250;
		_MF_WSBLOCK[unchecked(342312 + 69)] = (byte)_MF_FHPARAM;
		((MicroFocus.COBOL.FileHandler.MFFH)_MF_GENOBJ).EXTFH((new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, unchecked(342312 + 68), 2)), (new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 342312, 216)));
		MicroFocus.COBOL.Program.Helper.MoveStatus(_MF_WSBLOCK, 342312, _MF_WSBLOCK, 204976);
	}

	/// <summary>
	/// Same steps as CallFileHandler1, for control area 7 at offset 342528. This is the last of the
	/// handlers that copy status to offset 204976.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName()]
	private void CallFileHandler7(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		MicroFocus.COBOL.Program.IObjectControl _MF_GENOBJ = _MF_CIPTR_7;
		if (_MF_GENOBJ == null)
		{
			_MF_GENOBJ = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
			_MF_CIPTR_7 = _MF_GENOBJ;
		}
		_MF_WSBLOCK[unchecked(342528 + 68)] = 250;
		_MF_WSBLOCK[unchecked(342528 + 69)] = (byte)_MF_FHPARAM;
		((MicroFocus.COBOL.FileHandler.MFFH)_MF_GENOBJ).EXTFH((new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, unchecked(342528 + 68), 2)), (new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 342528, 216)));
		MicroFocus.COBOL.Program.Helper.MoveStatus(_MF_WSBLOCK, 342528, _MF_WSBLOCK, 204976);
	}

	/// <summary>
	/// Sends control area 8 at offset 342744 through _MF_CIPTR_8. Unlike areas 1 to 7, no status
	/// copy follows the call. Offset 204976 keeps its earlier value, and the result stays only in
	/// the area's own bytes.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName()]
	private void CallFileHandler8(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		MicroFocus.COBOL.Program.IObjectControl _MF_GENOBJ = _MF_CIPTR_8;
		if (_MF_GENOBJ == null)
		{
			_MF_GENOBJ = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
			_MF_CIPTR_8 = _MF_GENOBJ;
		}
		_MF_WSBLOCK[unchecked(342744 + 68)] = 250;
		_MF_WSBLOCK[unchecked(342744 + 69)] = (byte)_MF_FHPARAM;
		((MicroFocus.COBOL.FileHandler.MFFH)_MF_GENOBJ).EXTFH((new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, unchecked(342744 + 68), 2)), (new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 342744, 216)));
	}

	/// <summary>
	/// Sends control area 9 at offset 342960 through _MF_CIPTR_9, with no status copy afterwards,
	/// as for area 8.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName()]
	private void CallFileHandler9(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		MicroFocus.COBOL.Program.IObjectControl _MF_GENOBJ = _MF_CIPTR_9;
		if (_MF_GENOBJ == null)
		{
			_MF_GENOBJ = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
			_MF_CIPTR_9 = _MF_GENOBJ;
		}
		_MF_WSBLOCK[unchecked(342960 + 68)] = 250;
		_MF_WSBLOCK[unchecked(342960 + 69)] = (byte)_MF_FHPARAM;
		((MicroFocus.COBOL.FileHandler.MFFH)_MF_GENOBJ).EXTFH((new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, unchecked(342960 + 68), 2)), (new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 342960, 216)));
	}

	/// <summary>
	/// Sends control area 10 at offset 343176 through _MF_CIPTR_10, with no status copy afterwards.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName()]
	private void CallFileHandler10(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		MicroFocus.COBOL.Program.IObjectControl _MF_GENOBJ = _MF_CIPTR_10;
		if (_MF_GENOBJ == null)
		{
			_MF_GENOBJ = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
			_MF_CIPTR_10 = _MF_GENOBJ;
		}
		_MF_WSBLOCK[unchecked(343176 + 68)] = 250;
		_MF_WSBLOCK[unchecked(343176 + 69)] = (byte)_MF_FHPARAM;
		((MicroFocus.COBOL.FileHandler.MFFH)_MF_GENOBJ).EXTFH((new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, unchecked(343176 + 68), 2)), (new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 343176, 216)));
	}

	/// <summary>
	/// Sends control area 11 at offset 343392 through _MF_CIPTR_11, with no status copy afterwards.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName()]
	private void CallFileHandler11(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		MicroFocus.COBOL.Program.IObjectControl _MF_GENOBJ = _MF_CIPTR_11;
		if (_MF_GENOBJ == null)
		{
			_MF_GENOBJ = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
			_MF_CIPTR_11 = _MF_GENOBJ;
		}
		_MF_WSBLOCK[unchecked(343392 + 68)] = 250;
		_MF_WSBLOCK[unchecked(343392 + 69)] = (byte)_MF_FHPARAM;
		((MicroFocus.COBOL.FileHandler.MFFH)_MF_GENOBJ).EXTFH((new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, unchecked(343392 + 68), 2)), (new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 343392, 216)));
	}

	/// <summary>
	/// Sends control area 12 at offset 343608 through _MF_CIPTR_12, with no status copy afterwards.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName()]
	private void CallFileHandler12(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		MicroFocus.COBOL.Program.IObjectControl _MF_GENOBJ = _MF_CIPTR_12;
		if (_MF_GENOBJ == null)
		{
			_MF_GENOBJ = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
			_MF_CIPTR_12 = _MF_GENOBJ;
		}
		_MF_WSBLOCK[unchecked(343608 + 68)] = 250;
		_MF_WSBLOCK[unchecked(343608 + 69)] = (byte)_MF_FHPARAM;
		((MicroFocus.COBOL.FileHandler.MFFH)_MF_GENOBJ).EXTFH((new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, unchecked(343608 + 68), 2)), (new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 343608, 216)));
	}

	/// <summary>
	/// Sends control area 13 at offset 343824 through _MF_CIPTR_13, with no status copy afterwards.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName()]
	private void CallFileHandler13(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		MicroFocus.COBOL.Program.IObjectControl _MF_GENOBJ = _MF_CIPTR_13;
		if (_MF_GENOBJ == null)
		{
			_MF_GENOBJ = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
			_MF_CIPTR_13 = _MF_GENOBJ;
		}
		_MF_WSBLOCK[unchecked(343824 + 68)] = 250;
		_MF_WSBLOCK[unchecked(343824 + 69)] = (byte)_MF_FHPARAM;
		((MicroFocus.COBOL.FileHandler.MFFH)_MF_GENOBJ).EXTFH((new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, unchecked(343824 + 68), 2)), (new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 343824, 216)));
	}

	/// <summary>
	/// Sends control area 14 at offset 344040 through _MF_CIPTR_14, with no status copy afterwards.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName()]
	private void CallFileHandler14(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		MicroFocus.COBOL.Program.IObjectControl _MF_GENOBJ = _MF_CIPTR_14;
		if (_MF_GENOBJ == null)
		{
			_MF_GENOBJ = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
			_MF_CIPTR_14 = _MF_GENOBJ;
		}
		_MF_WSBLOCK[unchecked(344040 + 68)] = 250;
		_MF_WSBLOCK[unchecked(344040 + 69)] = (byte)_MF_FHPARAM;
		((MicroFocus.COBOL.FileHandler.MFFH)_MF_GENOBJ).EXTFH((new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, unchecked(344040 + 68), 2)), (new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 344040, 216)));
	}

	/// <summary>
	/// Sends control area 15 at offset 344256 through _MF_CIPTR_15, with no status copy afterwards.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName()]
	private void CallFileHandler15(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		MicroFocus.COBOL.Program.IObjectControl _MF_GENOBJ = _MF_CIPTR_15;
		if (_MF_GENOBJ == null)
		{
			_MF_GENOBJ = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
			_MF_CIPTR_15 = _MF_GENOBJ;
		}
		_MF_WSBLOCK[unchecked(344256 + 68)] = 250;
		_MF_WSBLOCK[unchecked(344256 + 69)] = (byte)_MF_FHPARAM;
		((MicroFocus.COBOL.FileHandler.MFFH)_MF_GENOBJ).EXTFH((new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, unchecked(344256 + 68), 2)), (new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 344256, 216)));
	}

	/// <summary>
	/// Sends control area 16 at offset 344472 through _MF_CIPTR_16. This last area ends exactly at
	/// the end of _MF_WSBLOCK.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName()]
	private void CallFileHandler16(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		MicroFocus.COBOL.Program.IObjectControl _MF_GENOBJ = _MF_CIPTR_16;
		if (_MF_GENOBJ == null)
		{
			_MF_GENOBJ = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
			_MF_CIPTR_16 = _MF_GENOBJ;
		}
		_MF_WSBLOCK[unchecked(344472 + 68)] = 250;
		_MF_WSBLOCK[unchecked(344472 + 69)] = (byte)_MF_FHPARAM;
		((MicroFocus.COBOL.FileHandler.MFFH)_MF_GENOBJ).EXTFH((new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, unchecked(344472 + 68), 2)), (new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 344472, 216)));
	}
	
	/// <summary>
	/// Runs only when _MF_FIRST_TIME_1 is non-zero. For each of the sixteen control areas whose
	/// byte 7 is below 128, it sends the code 250 then 128 through that area's own handler in
	/// _MF_CIPTR_17 to _MF_CIPTR_32. Areas with byte 7 at 128 or above are skipped. No status is
	/// copied anywhere.
	/// </summary>
	public void _MF_CANCEL()
	{
		if (_MF_FIRST_TIME_1 != 0)
		{
			// Areas are visited in address order, from 341232 up to 344472 in steps of 216.
			if (128 > _MF_WSBLOCK[unchecked(341232 + 7)])
			{
				MicroFocus.COBOL.Program.IObjectControl _MF_GENOBJ = _MF_CIPTR_17;
				if (_MF_GENOBJ == null)
				{
					_MF_GENOBJ = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
					_MF_CIPTR_17 = _MF_GENOBJ;
				}
				_MF_WSBLOCK[unchecked(341232 + 68)] = 250;
				_MF_WSBLOCK[unchecked(341232 + 69)] = 128;
				((MicroFocus.COBOL.FileHandler.MFFH)_MF_GENOBJ).EXTFH((new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, unchecked(341232 + 68), 2)), (new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 341232, 216)));
			}
			if (128 > _MF_WSBLOCK[unchecked(341448 + 7)])
			{
				MicroFocus.COBOL.Program.IObjectControl _MF_GENOBJ = _MF_CIPTR_18;
				if (_MF_GENOBJ == null)
				{
					_MF_GENOBJ = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
					_MF_CIPTR_18 = _MF_GENOBJ;
				}
				_MF_WSBLOCK[unchecked(341448 + 68)] = 250;
				_MF_WSBLOCK[unchecked(341448 + 69)] = 128;
				((MicroFocus.COBOL.FileHandler.MFFH)_MF_GENOBJ).EXTFH((new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, unchecked(341448 + 68), 2)), (new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 341448, 216)));
			}
			if (128 > _MF_WSBLOCK[unchecked(341664 + 7)])
			{
				MicroFocus.COBOL.Program.IObjectControl _MF_GENOBJ = _MF_CIPTR_19;
				if (_MF_GENOBJ == null)
				{
					_MF_GENOBJ = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
					_MF_CIPTR_19 = _MF_GENOBJ;
				}
				_MF_WSBLOCK[unchecked(341664 + 68)] = 250;
				_MF_WSBLOCK[unchecked(341664 + 69)] = 128;
				((MicroFocus.COBOL.FileHandler.MFFH)_MF_GENOBJ).EXTFH((new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, unchecked(341664 + 68), 2)), (new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 341664, 216)));
			}
			if (128 > _MF_WSBLOCK[unchecked(341880 + 7)])
			{
				MicroFocus.COBOL.Program.IObjectControl _MF_GENOBJ = _MF_CIPTR_20;
				if (_MF_GENOBJ == null)
				{
					_MF_GENOBJ = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
					_MF_CIPTR_20 = _MF_GENOBJ;
				}
				_MF_WSBLOCK[unchecked(341880 + 68)] = 250;
				_MF_WSBLOCK[unchecked(341880 + 69)] = 128;
				((MicroFocus.COBOL.FileHandler.MFFH)_MF_GENOBJ).EXTFH((new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, unchecked(341880 + 68), 2)), (new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 341880, 216)));
			}
			if (128 > _MF_WSBLOCK[unchecked(342096 + 7)])
			{
				MicroFocus.COBOL.Program.IObjectControl _MF_GENOBJ = _MF_CIPTR_21;
				if (_MF_GENOBJ == null)
				{
					_MF_GENOBJ = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
					_MF_CIPTR_21 = _MF_GENOBJ;
				}
				_MF_WSBLOCK[unchecked(342096 + 68)] = 250;
				_MF_WSBLOCK[unchecked(342096 + 69)] = 128;
				((MicroFocus.COBOL.FileHandler.MFFH)_MF_GENOBJ).EXTFH((new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, unchecked(342096 + 68), 2)), (new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 342096, 216)));
			}
			if (128 > _MF_WSBLOCK[unchecked(342312 + 7)])
			{
				MicroFocus.COBOL.Program.IObjectControl _MF_GENOBJ = _MF_CIPTR_22;
				if (_MF_GENOBJ == null)
				{
					_MF_GENOBJ = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
					_MF_CIPTR_22 = _MF_GENOBJ;
				}
				_MF_WSBLOCK[unchecked(342312 + 68)] = 250;
				_MF_WSBLOCK[unchecked(342312 + 69)] = 128;
				((MicroFocus.COBOL.FileHandler.MFFH)_MF_GENOBJ).EXTFH((new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, unchecked(342312 + 68), 2)), (new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 342312, 216)));
			}
			if (128 > _MF_WSBLOCK[unchecked(342528 + 7)])
			{
				MicroFocus.COBOL.Program.IObjectControl _MF_GENOBJ = _MF_CIPTR_23;
				if (_MF_GENOBJ == null)
				{
					_MF_GENOBJ = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
					_MF_CIPTR_23 = _MF_GENOBJ;
				}
				_MF_WSBLOCK[unchecked(342528 + 68)] = 250;
				_MF_WSBLOCK[unchecked(342528 + 69)] = 128;
				((MicroFocus.COBOL.FileHandler.MFFH)_MF_GENOBJ).EXTFH((new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, unchecked(342528 + 68), 2)), (new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 342528, 216)));
			}
			if (128 > _MF_WSBLOCK[unchecked(342744 + 7)])
			{
				MicroFocus.COBOL.Program.IObjectControl _MF_GENOBJ = _MF_CIPTR_24;
				if (_MF_GENOBJ == null)
				{
					_MF_GENOBJ = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
					_MF_CIPTR_24 = _MF_GENOBJ;
				}
				_MF_WSBLOCK[unchecked(342744 + 68)] = 250;
				_MF_WSBLOCK[unchecked(342744 + 69)] = 128;
				((MicroFocus.COBOL.FileHandler.MFFH)_MF_GENOBJ).EXTFH((new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, unchecked(342744 + 68), 2)), (new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 342744, 216)));
			}
			if (128 > _MF_WSBLOCK[unchecked(342960 + 7)])
			{
				MicroFocus.COBOL.Program.IObjectControl _MF_GENOBJ = _MF_CIPTR_25;
				if (_MF_GENOBJ == null)
				{
					_MF_GENOBJ = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
					_MF_CIPTR_25 = _MF_GENOBJ;
				}
				_MF_WSBLOCK[unchecked(342960 + 68)] = 250;
				_MF_WSBLOCK[unchecked(342960 + 69)] = 128;
				((MicroFocus.COBOL.FileHandler.MFFH)_MF_GENOBJ).EXTFH((new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, unchecked(342960 + 68), 2)), (new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 342960, 216)));
			}
			if (128 > _MF_WSBLOCK[unchecked(343176 + 7)])
			{
				MicroFocus.COBOL.Program.IObjectControl _MF_GENOBJ = _MF_CIPTR_26;
				if (_MF_GENOBJ == null)
				{
					_MF_GENOBJ = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
					_MF_CIPTR_26 = _MF_GENOBJ;
				}
				_MF_WSBLOCK[unchecked(343176 + 68)] = 250;
				_MF_WSBLOCK[unchecked(343176 + 69)] = 128;
				((MicroFocus.COBOL.FileHandler.MFFH)_MF_GENOBJ).EXTFH((new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, unchecked(343176 + 68), 2)), (new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 343176, 216)));
			}
			if (128 > _MF_WSBLOCK[unchecked(343392 + 7)])
			{
				MicroFocus.COBOL.Program.IObjectControl _MF_GENOBJ = _MF_CIPTR_27;
				if (_MF_GENOBJ == null)
				{
					_MF_GENOBJ = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
					_MF_CIPTR_27 = _MF_GENOBJ;
				}
				_MF_WSBLOCK[unchecked(343392 + 68)] = 250;
				_MF_WSBLOCK[unchecked(343392 + 69)] = 128;
				((MicroFocus.COBOL.FileHandler.MFFH)_MF_GENOBJ).EXTFH((new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, unchecked(343392 + 68), 2)), (new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 343392, 216)));
			}
			if (128 > _MF_WSBLOCK[unchecked(343608 + 7)])
			{
				MicroFocus.COBOL.Program.IObjectControl _MF_GENOBJ = _MF_CIPTR_28;
				if (_MF_GENOBJ == null)
				{
					_MF_GENOBJ = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
					_MF_CIPTR_28 = _MF_GENOBJ;
				}
				_MF_WSBLOCK[unchecked(343608 + 68)] = 250;
				_MF_WSBLOCK[unchecked(343608 + 69)] = 128;
				((MicroFocus.COBOL.FileHandler.MFFH)_MF_GENOBJ).EXTFH((new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, unchecked(343608 + 68), 2)), (new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 343608, 216)));
			}
			if (128 > _MF_WSBLOCK[unchecked(343824 + 7)])
			{
				MicroFocus.COBOL.Program.IObjectControl _MF_GENOBJ = _MF_CIPTR_29;
				if (_MF_GENOBJ == null)
				{
					_MF_GENOBJ = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
					_MF_CIPTR_29 = _MF_GENOBJ;
				}
				_MF_WSBLOCK[unchecked(343824 + 68)] = 250;
				_MF_WSBLOCK[unchecked(343824 + 69)] = 128;
				((MicroFocus.COBOL.FileHandler.MFFH)_MF_GENOBJ).EXTFH((new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, unchecked(343824 + 68), 2)), (new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 343824, 216)));
			}
			if (128 > _MF_WSBLOCK[unchecked(344040 + 7)])
			{
				MicroFocus.COBOL.Program.IObjectControl _MF_GENOBJ = _MF_CIPTR_30;
				if (_MF_GENOBJ == null)
				{
					_MF_GENOBJ = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
					_MF_CIPTR_30 = _MF_GENOBJ;
				}
				_MF_WSBLOCK[unchecked(344040 + 68)] = 250;
				_MF_WSBLOCK[unchecked(344040 + 69)] = 128;
				((MicroFocus.COBOL.FileHandler.MFFH)_MF_GENOBJ).EXTFH((new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, unchecked(344040 + 68), 2)), (new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 344040, 216)));
			}
			if (128 > _MF_WSBLOCK[unchecked(344256 + 7)])
			{
				MicroFocus.COBOL.Program.IObjectControl _MF_GENOBJ = _MF_CIPTR_31;
				if (_MF_GENOBJ == null)
				{
					_MF_GENOBJ = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
					_MF_CIPTR_31 = _MF_GENOBJ;
				}
				_MF_WSBLOCK[unchecked(344256 + 68)] = 250;
				_MF_WSBLOCK[unchecked(344256 + 69)] = 128;
				((MicroFocus.COBOL.FileHandler.MFFH)_MF_GENOBJ).EXTFH((new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, unchecked(344256 + 68), 2)), (new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 344256, 216)));
			}
			if (128 > _MF_WSBLOCK[unchecked(344472 + 7)])
			{
				MicroFocus.COBOL.Program.IObjectControl _MF_GENOBJ = _MF_CIPTR_32;
				if (_MF_GENOBJ == null)
				{
					_MF_GENOBJ = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
					_MF_CIPTR_32 = _MF_GENOBJ;
				}
				_MF_WSBLOCK[unchecked(344472 + 68)] = 250;
				_MF_WSBLOCK[unchecked(344472 + 69)] = 128;
				((MicroFocus.COBOL.FileHandler.MFFH)_MF_GENOBJ).EXTFH((new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, unchecked(344472 + 68), 2)), (new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 344472, 216)));
			}
			// Cleared only after all sixteen checks. If a handler call throws, the flag stays set
			// and a later cancel repeats the whole pass.
			_MF_FIRST_TIME_1 = 0;
		}
	}
	
	/// <summary>
	/// Leaves every typed field at its default of zero or null, and allocates the working storage.
	/// </summary>
	[System.Diagnostics.DebuggerHidden()]
	public BELLENO1010S()
	{
		// With the flag at 0, calling _MF_CANCEL before anything sets it does nothing.
		_MF_FIRST_TIME_1 = 0;
		// A new array is zero-filled, so every offset reads as byte 0 until something writes it.
		_MF_WSBLOCK = new byte[344688];
	}
	
	/// <summary>
	/// Linkage data that every perform and file-handler method takes by reference: three byte-array
	/// and offset pairs, an int and a run-unit thread reference. LayoutKind.Auto lets the runtime
	/// order these fields, so nothing may rely on their memory layout.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
	private struct _MF_LCTYPE_1
	{
		public byte[] linkageBuffer1;
		
		public int linkageOffset1;
		
		public byte[] linkageBuffer2;
		
		public int linkageOffset2;
		
		public byte[] linkageBuffer3;
		
		public int linkageOffset3;

		public int _MF_RETTEMP;

		public MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD_ID;
	}
	
	/// <summary>
	/// Copies flagged bytes from the 15-byte row at offset 2832 into the marker table. Source
	/// position n maps to marker entry markerStartIndex + n. Example: with markerStartIndex 10 and
	/// byte 88 at position 3, entry 13 gets it, at 138824 + 12 × 117 = 140228.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName()]
	[MicroFocus.COBOL.Info.DebugProcedureNameAttribute("PICKUP-RECALC-MARKERS")]
	[MicroFocus.COBOL.Info.DebugNameID("00000004")]
	private void _MF_PERFORM_4_69(ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		// Local alias of the working-storage array; writes through it change _MF_WSBLOCK itself.
		byte[] _MF_TEMP_WSBLOCK = _MF_WSBLOCK;
		markerIndex = markerStartIndex;
		sourceIndex = 1;
		// Stops when sourceIndex reaches 16, so positions 1 to 15 are visited and the source check
		// below can never fail.
		while(!(16 == sourceIndex))
		{
			// Advanced before the test, so the entry index moves in step with every source
			// position, flagged or not.
			markerIndex = unchecked((short)(1 + markerIndex));
			int sourceOffset = sourceIndex - 1;
			if (sourceOffset >= 15 || sourceOffset < 0)
				throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
			// Only bytes equal to 88 are copied. Other positions leave their marker entry as it
			// was instead of clearing it.
			if (_MF_TEMP_WSBLOCK[unchecked(2832 + sourceOffset)] == 88)
			{
				int markerOffset = markerIndex - 1;
				// This check runs only for flagged positions, so an out-of-range markerIndex
				// throws only when a flagged byte would land there.
				if (markerOffset >= 500 || markerOffset < 0)
					throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
				// Entries are 117 bytes apart, and only the first byte of an entry is written.
				// That is the byte IsMarkerSet tests.
				_MF_TEMP_WSBLOCK[unchecked(138824 + markerOffset * 117)] = _MF_TEMP_WSBLOCK[unchecked(2832 + sourceOffset)];
			}
			sourceIndex = unchecked((short)(sourceIndex + 1));
		}
	}
	
	/// <summary>
	/// Prices three usage groups from five-digit quantities in working storage and totals them with
	/// thirteen packed amounts. Group 1 always gets its base charge, then one tier rate per unit
	/// beyond its limit. Group 2 is charged only for a non-zero quantity: rate times the units
	/// within its limit, then tiered units. Group 3 is a flat rate per unit. Each charge step is
	/// reduced modulo 1,000,000,000 and each quantity step modulo 10,000,000.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName()]
	[MicroFocus.COBOL.Info.DebugProcedureNameAttribute("CALC-REAL-RATES")]
	[MicroFocus.COBOL.Info.DebugNameID("00000004")]
	private void _MF_PERFORM_4_66(ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		byte[] _MF_TEMP_WSBLOCK = _MF_WSBLOCK;
		// All results are reset first, so each call starts from zero and carries nothing from
		// earlier totals.
		group1Count = 0;
		group1Charge = unchecked(0 * 100);
		group2Count = 0;
		group2Charge = unchecked(0 * 100);
		group3Count = 0;
		group3Charge = unchecked(0 * 100);
		totalCharge = unchecked(0 * 100);
		baseCharge = unchecked(0 * 100);
		group2Tier3Count = 0;
		group2Tier3Charge = unchecked(0 * 100);
		// Group 1 quantity, read as five unsigned display digits, so 0 to 99,999.
		remainingQuantity = (uint)MicroFocus.COBOL.Program.Display.Load32bitU(_MF_TEMP_WSBLOCK, 202179, 5);
		// At or below the limit, including a quantity of 0, only the base charge is added.
		if (remainingQuantity <= group1BaseLimit)
		group1Charge = (group1Charge + group1BaseCharge) % 1000000000;
		else
		{
			// The quantity is above the limit here, so the difference is positive. Example: limit
			// 10 and quantity 18 leave 8 units for the tiers.
			remainingQuantity = unchecked(remainingQuantity - group1BaseLimit);
			// Keeps the value non-negative. After the positive difference above, this step changes
			// nothing.
			if (((int)(remainingQuantity)) <= (0))
				remainingQuantity = (uint)(-remainingQuantity);
			remainingQuantity %= 10000000;
			group1Charge = (group1Charge + group1BaseCharge) % 1000000000;
			// Each tier runs only if units remain after the previous one.
			if (!(1 > remainingQuantity))
			{
				// The tier-3 counters of group 2 are also reset here, inside group 1's first tier.
				// They are already zeroed on entry, so nothing carries over from an earlier call.
				group2Tier3Count = 0;
				group2Tier3Charge = unchecked(0 * 100);
				// Worked example: 8 units remain after a base charge of 500, tier 1 runs from 1 to
				// 5 at rate 30, and tier 2 runs from 6 to 20 at rate 20. Tier 1 takes 5 units (500
				// + 150 = 650), then tier 2 takes the last 3 (650 + 60 = 710) and breaks at 0.
				for (tierIndex = unchecked((short)(group1Tier1From % 10000)); !(tierIndex > group1Tier1To); tierIndex = unchecked((short)(1 + tierIndex)))
				{
					// One unit is consumed per pass. The absolute-value step after it only matters
					// at 0, where it leaves 0.
					remainingQuantity = unchecked(remainingQuantity - 1);
					if (((int)(remainingQuantity)) <= (0))
						remainingQuantity = (uint)(-remainingQuantity);
					remainingQuantity %= 10000000;
					group1Charge = (group1Charge + group1Tier1Rate) % 1000000000;
					// Leaves the tier as soon as the units run out, so a tier wider than the
					// remainder charges only for what is left.
					if (1 > remainingQuantity)
					break;
				}
			}
			if (!(1 > remainingQuantity))
			{
				// Tier 2 continues with the units tier 1 did not take. Tiers 3 to 5 repeat the
				// same pattern with their own bounds and rates.
				for (tierIndex = unchecked((short)(group1Tier2From % 10000)); !(tierIndex > group1Tier2To); tierIndex = unchecked((short)(1 + tierIndex)))
				{
					remainingQuantity = unchecked(remainingQuantity - 1);
					if (((int)(remainingQuantity)) <= (0))
						remainingQuantity = (uint)(-remainingQuantity);
					remainingQuantity %= 10000000;
					group1Charge = (group1Charge + group1Tier2Rate) % 1000000000;
					if (1 > remainingQuantity)
					break;
				}
			}
			if (!(1 > remainingQuantity))
			{
				// Group 1 tier 3, reached only if tiers 1 and 2 left units.
				for (tierIndex = unchecked((short)(group1Tier3From % 10000)); !(tierIndex > group1Tier3To); tierIndex = unchecked((short)(1 + tierIndex)))
				{
					remainingQuantity = unchecked(remainingQuantity - 1);
					if (((int)(remainingQuantity)) <= (0))
						remainingQuantity = (uint)(-remainingQuantity);
					remainingQuantity %= 10000000;
					group1Charge = (group1Charge + group1Tier3Rate) % 1000000000;
					if (1 > remainingQuantity)
					break;
				}
			}
			if (!(1 > remainingQuantity))
			{
				// Group 1 tier 4, reached only if tiers 1 to 3 left units.
				for (tierIndex = unchecked((short)(group1Tier4From % 10000)); !(tierIndex > group1Tier4To); tierIndex = unchecked((short)(1 + tierIndex)))
				{
					remainingQuantity = unchecked(remainingQuantity - 1);
					if (((int)(remainingQuantity)) <= (0))
						remainingQuantity = (uint)(-remainingQuantity);
					remainingQuantity %= 10000000;
					group1Charge = (group1Charge + group1Tier4Rate) % 1000000000;
					if (1 > remainingQuantity)
					break;
				}
			}
			if (!(1 > remainingQuantity))
			{
				// The last tier stops once the units run out. Units beyond tier 5 are not
				// charged.
				for (tierIndex = unchecked((short)(group1Tier5From % 10000)); !(tierIndex > group1Tier5To); tierIndex = unchecked((short)(1 + tierIndex)))
				{
					remainingQuantity = unchecked(remainingQuantity - 1);
					if (((int)(remainingQuantity)) <= (0))
						remainingQuantity = (uint)(-remainingQuantity);
					remainingQuantity %= 10000000;
					group1Charge = (group1Charge + group1Tier5Rate) % 1000000000;
					if (1 > remainingQuantity)
					break;
				}
			}
		}
		// Group 2 quantity, also five display digits. It overwrites remainingQuantity, so any
		// group 1 units left past tier 5 are dropped here.
		remainingQuantity = (uint)MicroFocus.COBOL.Program.Display.Load32bitU(_MF_TEMP_WSBLOCK, 202189, 5);
		// A zero quantity skips group 2 entirely and leaves group2Charge at 0, unlike group 1,
		// which still takes its base charge.
		if (0 != remainingQuantity)
		{
			long unitCharge;
			// The base amount uses at most group2BaseLimit units, computed as a long. Example:
			// rate 12 and limit 100 give 40 × 12 = 480 for 40 units and 100 × 12 = 1,200 for 250
			// units.
			if (remainingQuantity <= group2BaseLimit)
			unitCharge = (long)group2UnitRate * remainingQuantity;
			else
			unitCharge = (long)group2UnitRate * group2BaseLimit;
			// The rate is a signed int, so the product can be negative. Its magnitude is kept
			// before storing it in the unsigned baseCharge.
			if (unitCharge <= 0)
				unitCharge = -unitCharge;
			baseCharge = (uint)(unitCharge % 1000000000L);
			// Within the limit, the base amount is the whole group 2 charge.
			if (remainingQuantity <= group2BaseLimit)
			group2Charge = (group2Charge + (int)baseCharge) % 1000000000;
			else
			{
				// Continuing the example: 250 units with limit 100 leave 150 units for the group 2
				// tiers.
				remainingQuantity = unchecked(remainingQuantity - group2BaseLimit);
				if (((int)(remainingQuantity)) <= (0))
					remainingQuantity = (uint)(-remainingQuantity);
				remainingQuantity %= 10000000;
				group2Charge = (group2Charge + (int)baseCharge) % 1000000000;
				if (!(1 > remainingQuantity))
				{
					// Group 2 tiers consume the units above group2BaseLimit in the same one-unit
					// steps as group 1.
					for (tierIndex = unchecked((short)(group2Tier1From % 10000)); !(tierIndex > group2Tier1To); tierIndex = unchecked((short)(1 + tierIndex)))
					{
						remainingQuantity = unchecked(remainingQuantity - 1);
						if (((int)(remainingQuantity)) <= (0))
							remainingQuantity = (uint)(-remainingQuantity);
						remainingQuantity %= 10000000;
						group2Charge = (group2Charge + group2Tier1Rate) % 1000000000;
						if (1 > remainingQuantity)
						break;
					}
				}
				if (!(1 > remainingQuantity))
				{
					for (tierIndex = unchecked((short)(group2Tier2From % 10000)); !(tierIndex > group2Tier2To); tierIndex = unchecked((short)(1 + tierIndex)))
					{
						remainingQuantity = unchecked(remainingQuantity - 1);
						if (((int)(remainingQuantity)) <= (0))
							remainingQuantity = (uint)(-remainingQuantity);
						remainingQuantity %= 10000000;
						group2Charge = (group2Charge + group2Tier2Rate) % 1000000000;
						if (1 > remainingQuantity)
						break;
					}
				}
				if (!(1 > remainingQuantity))
				{
					// Tier 3 is the only tier that also counts units. Each pass adds one to
					// group2Tier3Count and group2Count, and adds the rate to both
					// group2Tier3Charge and group2Charge.
					for (tierIndex = unchecked((short)(group2Tier3From % 10000)); !(tierIndex > group2Tier3To); tierIndex = unchecked((short)(1 + tierIndex)))
					{
						remainingQuantity = unchecked(remainingQuantity - 1);
						if (((int)(remainingQuantity)) <= (0))
							remainingQuantity = (uint)(-remainingQuantity);
						remainingQuantity %= 10000000;
						// Both counts wrap at 100,000. With at most 99,999 units this cannot be
						// reached within one call.
						group2Tier3Count = unchecked((group2Tier3Count + 1) % 100000);
						group2Count = unchecked((group2Count + 1) % 100000);
						group2Tier3Charge = (group2Tier3Charge + group2Tier3Rate) % 1000000000;
						group2Charge = (group2Charge + group2Tier3Rate) % 1000000000;
						if (1 > remainingQuantity)
						break;
					}
				}
				// Tier 4 goes back to charge-only accumulation; its units are not counted.
				if (!(1 > remainingQuantity))
				{
					for (tierIndex = unchecked((short)(group2Tier4From % 10000)); !(tierIndex > group2Tier4To); tierIndex = unchecked((short)(1 + tierIndex)))
					{
						remainingQuantity = unchecked(remainingQuantity - 1);
						if (((int)(remainingQuantity)) <= (0))
							remainingQuantity = (uint)(-remainingQuantity);
						remainingQuantity %= 10000000;
						group2Charge = (group2Charge + group2Tier4Rate) % 1000000000;
						if (1 > remainingQuantity)
						break;
					}
				}
				if (!(1 > remainingQuantity))
				{
					// As in group 1, the last tier stops once the units run out.
					for (tierIndex = unchecked((short)(group2Tier5From % 10000)); !(tierIndex > group2Tier5To); tierIndex = unchecked((short)(1 + tierIndex)))
					{
						remainingQuantity = unchecked(remainingQuantity - 1);
						if (((int)(remainingQuantity)) <= (0))
							remainingQuantity = (uint)(-remainingQuantity);
						remainingQuantity %= 10000000;
						group2Charge = (group2Charge + group2Tier5Rate) % 1000000000;
						if (1 > remainingQuantity)
						break;
					}
				}
			}
		}
		// Group 3 applies only to a quantity above zero; the same five digits are read again for
		// the count and the product.
		if (MicroFocus.COBOL.Program.Display.Load32bitU(_MF_TEMP_WSBLOCK, 202229, 5) > 0)
		{
			group3Count = (uint)MicroFocus.COBOL.Program.Display.Load32bitU(_MF_TEMP_WSBLOCK, 202229, 5);
			// The int rate times the uint count is formed as a long and then reduced. Example:
			// rate 7 and 300 units give 2,100.
			group3Charge = (int)(group3UnitRate * (uint)MicroFocus.COBOL.Program.Display.Load32bitU(_MF_TEMP_WSBLOCK, 202229, 5) % 1000000000L);
		}
		// The group charges are added first, then thirteen packed nine-digit amounts from separate
		// offsets. Each addition is reduced modulo 1,000,000,000, so 999,999,990 plus 25 becomes
		// 15.
		totalCharge = (totalCharge + group1Charge) % 1000000000;
		totalCharge = (totalCharge + group2Charge) % 1000000000;
		totalCharge = (totalCharge + group3Charge) % 1000000000;
		totalCharge = (totalCharge + MicroFocus.COBOL.Program.PackedDecimal.Load32bit(_MF_TEMP_WSBLOCK, 202204, 9)) % 1000000000;
		totalCharge = (totalCharge + MicroFocus.COBOL.Program.PackedDecimal.Load32bit(_MF_TEMP_WSBLOCK, 202214, 9)) % 1000000000;
		totalCharge = (totalCharge + MicroFocus.COBOL.Program.PackedDecimal.Load32bit(_MF_TEMP_WSBLOCK, 202224, 9)) % 1000000000;
		totalCharge = (totalCharge + MicroFocus.COBOL.Program.PackedDecimal.Load32bit(_MF_TEMP_WSBLOCK, 202234, 9)) % 1000000000;
		totalCharge = (totalCharge + MicroFocus.COBOL.Program.PackedDecimal.Load32bit(_MF_TEMP_WSBLOCK, 202244, 9)) % 1000000000;
		totalCharge = (totalCharge + MicroFocus.COBOL.Program.PackedDecimal.Load32bit(_MF_TEMP_WSBLOCK, 202254, 9)) % 1000000000;
		totalCharge = (totalCharge + MicroFocus.COBOL.Program.PackedDecimal.Load32bit(_MF_TEMP_WSBLOCK, 202274, 9)) % 1000000000;
		totalCharge = (totalCharge + MicroFocus.COBOL.Program.PackedDecimal.Load32bit(_MF_TEMP_WSBLOCK, 202279, 9)) % 1000000000;
		totalCharge = (totalCharge + MicroFocus.COBOL.Program.PackedDecimal.Load32bit(_MF_TEMP_WSBLOCK, 202284, 9)) % 1000000000;
		totalCharge = (totalCharge + MicroFocus.COBOL.Program.PackedDecimal.Load32bit(_MF_TEMP_WSBLOCK, 202294, 9)) % 1000000000;
		totalCharge = (totalCharge + MicroFocus.COBOL.Program.PackedDecimal.Load32bit(_MF_TEMP_WSBLOCK, 202299, 9)) % 1000000000;
		totalCharge = (totalCharge + MicroFocus.COBOL.Program.PackedDecimal.Load32bit(_MF_TEMP_WSBLOCK, 202304, 9)) % 1000000000;
		totalCharge = (totalCharge + MicroFocus.COBOL.Program.PackedDecimal.Load32bit(_MF_TEMP_WSBLOCK, 202309, 9)) % 1000000000;
	}
	
	/// <summary>
	/// Converts line overflow into page advances. Every 40 lines beyond the first 40 count as one
	/// extra page, and the extra pages are added to four page numbers with weights 1 to 4.
	/// extraPages is not cleared on entry, so a value already in it is added as well.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName()]
	[MicroFocus.COBOL.Info.DebugProcedureNameAttribute("DISTRIBUTE-PAGE-NUMS")]
	[MicroFocus.COBOL.Info.DebugNameID("00000004")]
	private void _MF_PERFORM_4_63(ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		byte[] _MF_TEMP_WSBLOCK = _MF_WSBLOCK;
		// Example: 95 lines become 55 and then 15, giving two extra pages. A count of exactly 40
		// stays on its page.
		while(!(lineCount < 41))
		{
			// Subtracting 40 only while the count is at least 41 leaves a remainder between 1 and
			// 40.
			lineCount = unchecked((ushort)(unchecked((int)(lineCount - 40)) % 1000));
			extraPages = unchecked((ushort)((extraPages + 1) % 1000));
		}
		// With 2 extra pages, the four page numbers move by 2, 4, 6 and 8. Each single addition
		// wraps at 1,000, so 999 + 2 gives 1.
		pageNumber1 = unchecked((ushort)((pageNumber1 + extraPages) % 1000));
		pageNumber2 = unchecked((ushort)((pageNumber2 + extraPages) % 1000));
		pageNumber2 = unchecked((ushort)((pageNumber2 + extraPages) % 1000));
		pageNumber3 = unchecked((ushort)((pageNumber3 + extraPages) % 1000));
		pageNumber3 = unchecked((ushort)((pageNumber3 + extraPages) % 1000));
		pageNumber3 = unchecked((ushort)((pageNumber3 + extraPages) % 1000));
		pageNumber4 = unchecked((ushort)((pageNumber4 + extraPages) % 1000));
		pageNumber4 = unchecked((ushort)((pageNumber4 + extraPages) % 1000));
		pageNumber4 = unchecked((ushort)((pageNumber4 + extraPages) % 1000));
		pageNumber4 = unchecked((ushort)((pageNumber4 + extraPages) % 1000));
		// Cleared so the next call counts only new overflow. lineCount keeps its remainder.
		extraPages = 0;
	}
	
	/// <summary>
	/// Sets upfrontBillingFlag to the literal at offset 123, then to the literal at offset 129 if
	/// either of two entries qualifies. An entry qualifies when its flag byte is "Y" and its
	/// eight-digit value is non-zero and no greater than the eight-digit value at offset 133498.
	/// The first entry (flag 202266, value 202258) is tested before the second (flag 202275, value
	/// 202267).
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName()]
	[MicroFocus.COBOL.Info.DebugNameID("00000004")]
	[MicroFocus.COBOL.Info.DebugProcedureNameAttribute("SEEIF-ANY-UPFRONT-BILLING")]
	private void _MF_PERFORM_4_60(ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		byte[] _MF_TEMP_WSBLOCK = _MF_WSBLOCK;
		upfrontBillingFlag = MicroFocus.COBOL.Program.BigDecimal.GetTruncUByte(MicroFocus.COBOL.Program.BigDecimal.LoadDisplayU(_MF_LITBLOCK, 123, 1, 0), 1, 0);
		// A zero value disqualifies an entry even when its flag byte is "Y".
		if (_MF_TEMP_WSBLOCK[202266] == 89 /* "Y" */
			&& MicroFocus.COBOL.Program.Display.Load32bitU(_MF_TEMP_WSBLOCK, 202258, 8) != 0
			&& MicroFocus.COBOL.Program.Display.Load32bitU(_MF_TEMP_WSBLOCK, 202258, 8) <= MicroFocus.COBOL.Program.Display.Load32bitU(_MF_TEMP_WSBLOCK, 133498, 8))
		{
			upfrontBillingFlag = MicroFocus.COBOL.Program.BigDecimal.GetTruncUByte(MicroFocus.COBOL.Program.BigDecimal.LoadDisplayU(_MF_LITBLOCK, 129, 1, 0), 1, 0);
			// Returning here skips the second entry, which could only set the same value again.
			return;
		}
		if (_MF_TEMP_WSBLOCK[202275] == 89 /* "Y" */
			&& MicroFocus.COBOL.Program.Display.Load32bitU(_MF_TEMP_WSBLOCK, 202267, 8) != 0
			&& MicroFocus.COBOL.Program.Display.Load32bitU(_MF_TEMP_WSBLOCK, 202267, 8) <= MicroFocus.COBOL.Program.Display.Load32bitU(_MF_TEMP_WSBLOCK, 133498, 8))
		{
			upfrontBillingFlag = MicroFocus.COBOL.Program.BigDecimal.GetTruncUByte(MicroFocus.COBOL.Program.BigDecimal.LoadDisplayU(_MF_LITBLOCK, 129, 1, 0), 1, 0);
		}
	}
	
	/// <summary>
	/// Each single-value test below compares one byte field with a fixed number. Any other value,
	/// including the 0 left by construction, reads as false.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName()]
	[System.Diagnostics.DebuggerHidden()]
	private bool IsIndicator7On()
	{
		return 1 == indicator7;
	}
	
	[System.Runtime.CompilerServices.SpecialName()]
	[System.Diagnostics.DebuggerHidden()]
	private bool IsIndicator8On()
	{
		return 1 == indicator8;
	}
	
	/// <summary>
	/// Together with the One and Two tests that follow, this covers three byte values. Every other
	/// value fails all three.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName()]
	[System.Diagnostics.DebuggerHidden()]
	private bool IsIndicator9Zero()
	{
		return 0 == indicator9;
	}
	
	[System.Runtime.CompilerServices.SpecialName()]
	[System.Diagnostics.DebuggerHidden()]
	private bool IsIndicator9One()
	{
		return 1 == indicator9;
	}
	
	[System.Runtime.CompilerServices.SpecialName()]
	[System.Diagnostics.DebuggerHidden()]
	private bool IsIndicator9Two()
	{
		return 2 == indicator9;
	}
	
	[System.Runtime.CompilerServices.SpecialName()]
	[System.Diagnostics.DebuggerHidden()]
	private bool IsIndicator10On()
	{
		return 1 == indicator10;
	}
	
	[System.Runtime.CompilerServices.SpecialName()]
	[System.Diagnostics.DebuggerHidden()]
	private bool IsIndicator11On()
	{
		return 1 == indicator11;
	}
	
	[System.Runtime.CompilerServices.SpecialName()]
	[System.Diagnostics.DebuggerHidden()]
	private bool IsIndicator12On()
	{
		return 1 == indicator12;
	}
	
	[System.Runtime.CompilerServices.SpecialName()]
	[System.Diagnostics.DebuggerHidden()]
	private bool IsIndicator13On()
	{
		return 1 == indicator13;
	}
	
	[System.Runtime.CompilerServices.SpecialName()]
	[System.Diagnostics.DebuggerHidden()]
	private bool IsUpfrontBilling()
	{
		return 1 == upfrontBillingFlag;
	}
	
	[System.Runtime.CompilerServices.SpecialName()]
	[System.Diagnostics.DebuggerHidden()]
	private bool IsIndicator14On()
	{
		return 1 == indicator14;
	}
	
	/// <summary>
	/// Membership test over three codes. A value outside the list, including 0, returns false.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName()]
	[System.Diagnostics.DebuggerHidden()]
	private bool IsIndicator15Listed()
	{
		return 2 == indicator15 || 31 == indicator15 || 33 == indicator15;
	}
	
	[System.Runtime.CompilerServices.SpecialName()]
	[System.Diagnostics.DebuggerHidden()]
	private bool IsIndicator17Listed()
	{
		return 9 == indicator17 || 30 == indicator17 || 32 == indicator17;
	}
	
	[System.Runtime.CompilerServices.SpecialName()]
	[System.Diagnostics.DebuggerHidden()]
	private bool IsIndicator18Listed()
	{
		return 11 == indicator18 || 12 == indicator18 || 13 == indicator18 || 14 == indicator18 || 26 == indicator18;
	}
	
	[System.Runtime.CompilerServices.SpecialName()]
	[System.Diagnostics.DebuggerHidden()]
	private bool IsIndicator19On()
	{
		return 1 == indicator19;
	}
	
	[System.Runtime.CompilerServices.SpecialName()]
	[System.Diagnostics.DebuggerHidden()]
	private bool IsIndicator20On()
	{
		return 1 == indicator20;
	}
	
	/// <summary>
	/// IsIndicator22One and IsIndicator22Two cannot both be true; a value other than 1 or 2 fails
	/// both.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName()]
	[System.Diagnostics.DebuggerHidden()]
	private bool IsIndicator22One()
	{
		return 1 == indicator22;
	}
	
	[System.Runtime.CompilerServices.SpecialName()]
	[System.Diagnostics.DebuggerHidden()]
	private bool IsIndicator22Two()
	{
		return 2 == indicator22;
	}
	
	[System.Runtime.CompilerServices.SpecialName()]
	[System.Diagnostics.DebuggerHidden()]
	private bool IsIndicator24On()
	{
		return 1 == indicator24;
	}
	
	/// <summary>
	/// Tests the first byte of a 51-byte entry in a 200-entry table at offset 123218 for ASCII "1".
	/// The subscript is zero-based: 199 reads 123218 + 199 × 51 = 133367. Any subscript outside 0
	/// to 199 throws COBOLSubscriptOverflowException before the array is read.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName()]
	[System.Diagnostics.DebuggerHidden()]
	private bool IsTable1EntryOne(int _MF_SUB_1)
	{
		if (_MF_SUB_1 >= 200 || _MF_SUB_1 < 0)
			throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
		return 49 == _MF_WSBLOCK[unchecked(123218 + _MF_SUB_1 * 51)];
	}
	
	/// <summary>
	/// Reads the byte that PICKUP-RECALC-MARKERS writes: the first byte of each 117-byte entry in
	/// the 500-entry table at 138824, true for 88. The subscript is zero-based: 499 reads 138824 +
	/// 58,383 = 197207, and values outside 0 to 499 throw.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName()]
	[System.Diagnostics.DebuggerHidden()]
	private bool IsMarkerSet(int _MF_SUB_1)
	{
		if (_MF_SUB_1 >= 500 || _MF_SUB_1 < 0)
			throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
		return 88 == _MF_WSBLOCK[unchecked(138824 + _MF_SUB_1 * 117)];
	}
	
	/// <summary>
	/// Single-byte tests at fixed offsets, compared with ASCII codes: 57 is "9", 68 "D", 86 "V", 50
	/// "2" and 89 "Y".
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName()]
	[System.Diagnostics.DebuggerHidden()]
	private bool IsWorkArea1Nine()
	{
		return 57 == _MF_WSBLOCK[197330];
	}
	
	[System.Runtime.CompilerServices.SpecialName()]
	[System.Diagnostics.DebuggerHidden()]
	private bool IsWorkArea2D()
	{
		return 68 == _MF_WSBLOCK[197331];
	}
	
	[System.Runtime.CompilerServices.SpecialName()]
	[System.Diagnostics.DebuggerHidden()]
	private bool IsWorkArea3V()
	{
		return 86 == _MF_WSBLOCK[199414];
	}
	
	[System.Runtime.CompilerServices.SpecialName()]
	[System.Diagnostics.DebuggerHidden()]
	private bool IsWorkArea4Two()
	{
		return 50 == _MF_WSBLOCK[200536];
	}
	
	[System.Runtime.CompilerServices.SpecialName()]
	[System.Diagnostics.DebuggerHidden()]
	private bool IsWorkArea5Yes()
	{
		return 89 == _MF_WSBLOCK[202398];
	}
	
	/// <summary>
	/// Five tests on the same byte at 202158, for "1" to "5"; at most one of them can be true at a
	/// time.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName()]
	[System.Diagnostics.DebuggerHidden()]
	private bool IsWorkArea6One()
	{
		return 49 == _MF_WSBLOCK[202158];
	}
	
	[System.Runtime.CompilerServices.SpecialName()]
	[System.Diagnostics.DebuggerHidden()]
	private bool IsWorkArea6Two()
	{
		return 50 == _MF_WSBLOCK[202158];
	}
	
	[System.Runtime.CompilerServices.SpecialName()]
	[System.Diagnostics.DebuggerHidden()]
	private bool IsWorkArea6Three()
	{
		return 51 == _MF_WSBLOCK[202158];
	}
	
	[System.Runtime.CompilerServices.SpecialName()]
	[System.Diagnostics.DebuggerHidden()]
	private bool IsWorkArea6Four()
	{
		return 52 == _MF_WSBLOCK[202158];
	}
	
	[System.Runtime.CompilerServices.SpecialName()]
	[System.Diagnostics.DebuggerHidden()]
	private bool IsWorkArea6Five()
	{
		return 53 == _MF_WSBLOCK[202158];
	}
	
	/// <summary>
	/// True only for ASCII "N"; a space or any other byte tests false.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName()]
	[System.Diagnostics.DebuggerHidden()]
	private bool IsWorkArea7No()
	{
		return 78 == _MF_WSBLOCK[202193];
	}
	
	[System.Runtime.CompilerServices.SpecialName()]
	[System.Diagnostics.DebuggerHidden()]
	private bool IsWorkArea8Yes()
	{
		return 89 == _MF_WSBLOCK[202433];
	}
	
	[System.Runtime.CompilerServices.SpecialName()]
	[System.Diagnostics.DebuggerHidden()]
	private bool IsWorkArea9Nine()
	{
		return 57 == _MF_WSBLOCK[202959];
	}
	
	[System.Runtime.CompilerServices.SpecialName()]
	[System.Diagnostics.DebuggerHidden()]
	private bool IsWorkArea10One()
	{
		return 49 == _MF_WSBLOCK[203133];
	}
	
	[System.Runtime.CompilerServices.SpecialName()]
	[System.Diagnostics.DebuggerHidden()]
	private bool IsIndicator28On()
	{
		return 1 == indicator28;
	}
	
	[System.Runtime.CompilerServices.SpecialName()]
	[System.Diagnostics.DebuggerHidden()]
	private bool IsIndicator29On()
	{
		return 1 == indicator29;
	}
	
	[System.Runtime.CompilerServices.SpecialName()]
	[System.Diagnostics.DebuggerHidden()]
	private bool IsIndicator30On()
	{
		return 1 == indicator30;
	}
	
	[System.Runtime.CompilerServices.SpecialName()]
	[System.Diagnostics.DebuggerHidden()]
	private bool IsIndicator31On()
	{
		return 1 == indicator31;
	}
	
	[System.Runtime.CompilerServices.SpecialName()]
	[System.Diagnostics.DebuggerHidden()]
	private bool IsIndicator32On()
	{
		return 1 == indicator32;
	}
	
	[System.Runtime.CompilerServices.SpecialName()]
	[System.Diagnostics.DebuggerHidden()]
	private bool IsIndicator33On()
	{
		return 1 == indicator33;
	}
	
	[System.Runtime.CompilerServices.SpecialName()]
	[System.Diagnostics.DebuggerHidden()]
	private bool IsIndicator35On()
	{
		return 1 == indicator35;
	}
	
	[System.Runtime.CompilerServices.SpecialName()]
	[System.Diagnostics.DebuggerHidden()]
	private bool IsIndicator36On()
	{
		return 1 == indicator36;
	}
	
	[System.Runtime.CompilerServices.SpecialName()]
	[System.Diagnostics.DebuggerHidden()]
	private bool IsIndicator37On()
	{
		return 1 == indicator37;
	}
	
	/// <summary>
	/// The record tests read byte 24 of a record the caller locates by array and offset, with no
	/// range check of their own. An offset past the array's end fails with the array's own index
	/// exception.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName()]
	[System.Diagnostics.DebuggerHidden()]
	private bool IsRecordCodeOne(byte[] _MF_ADDR, int _MF_ADDO)
	{
		return 49 == _MF_ADDR[unchecked(_MF_ADDO + 24)];
	}
	
	[System.Runtime.CompilerServices.SpecialName()]
	[System.Diagnostics.DebuggerHidden()]
	private bool IsRecordCodeTwo(byte[] _MF_ADDR, int _MF_ADDO)
	{
		return 50 == _MF_ADDR[unchecked(_MF_ADDO + 24)];
	}
	
	/// <summary>
	/// Code 55 also satisfies both six-or-seven tests below, so a record holding "7" passes three
	/// of these checks.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName()]
	[System.Diagnostics.DebuggerHidden()]
	private bool IsRecordCodeThreeOrSeven(byte[] _MF_ADDR, int _MF_ADDO)
	{
		return 51 == _MF_ADDR[unchecked(_MF_ADDO + 24)] || 55 == _MF_ADDR[unchecked(_MF_ADDO + 24)];
	}
	
	[System.Runtime.CompilerServices.SpecialName()]
	[System.Diagnostics.DebuggerHidden()]
	private bool IsRecordCodeFour(byte[] _MF_ADDR, int _MF_ADDO)
	{
		return 52 == _MF_ADDR[unchecked(_MF_ADDO + 24)];
	}
	
	[System.Runtime.CompilerServices.SpecialName()]
	[System.Diagnostics.DebuggerHidden()]
	private bool IsRecordCodeFive(byte[] _MF_ADDR, int _MF_ADDO)
	{
		return 53 == _MF_ADDR[unchecked(_MF_ADDO + 24)];
	}
	
	/// <summary>
	/// The SixOrSeven and SevenOrSix tests accept the same two codes, 54 and 55, in opposite order,
	/// so they always return the same result.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName()]
	[System.Diagnostics.DebuggerHidden()]
	private bool IsRecordCodeSixOrSeven(byte[] _MF_ADDR, int _MF_ADDO)
	{
		return 54 == _MF_ADDR[unchecked(_MF_ADDO + 24)] || 55 == _MF_ADDR[unchecked(_MF_ADDO + 24)];
	}
	
	[System.Runtime.CompilerServices.SpecialName()]
	[System.Diagnostics.DebuggerHidden()]
	private bool IsRecordCodeSevenOrSix(byte[] _MF_ADDR, int _MF_ADDO)
	{
		return 55 == _MF_ADDR[unchecked(_MF_ADDO + 24)] || 54 == _MF_ADDR[unchecked(_MF_ADDO + 24)];
	}
	
	[System.Runtime.CompilerServices.SpecialName()]
	[System.Diagnostics.DebuggerHidden()]
	private bool IsRecordCodeNine(byte[] _MF_ADDR, int _MF_ADDO)
	{
		return 57 == _MF_ADDR[unchecked(_MF_ADDO + 24)];
	}
}
