/*
 * Suppresses compiler warning CS1591 (missing XML comment on a publicly visible type or member)
 * for the rest of the file, so the many undocumented public members below build without one
 * warning each.
 */
#pragma warning disable 1591

namespace Siemens.Engineering.HW
{
	/// <summary>
	/// Backed by uint, but the largest member is 254, so every named value also fits in a byte. The
	/// type has no Flags attribute, and the values are not bit masks. Combining members with |
	/// gives unrelated members or unnamed values: NotConnected | FixedLevel0 is 1, but FixedLevel0
	/// | EventAM2WarningLevel0420mAGt is 1 | 4 = 5, which is EventAM2WarningLevel0420mALt.
	/// </summary>
	[System.Security.SecuritySafeCritical]
	public enum ControlFunctionFeedbackON : uint
	{ 
		/// <summary>
		/// Zero is the enum's default, so a field of this type that is never assigned, or
		/// default(ControlFunctionFeedbackON), reads as NotConnected.
		/// </summary>
		[System.Security.SecuritySafeCritical] NotConnected=0,
		/// <summary>
		/// Value 3 is skipped after FixedLevel1. Casting (ControlFunctionFeedbackON)3 compiles and
		/// runs, but it yields an unnamed value: Enum.IsDefined returns false and ToString returns
		/// "3".
		/// </summary>
		[System.Security.SecuritySafeCritical] FixedLevel0=1,
		[System.Security.SecuritySafeCritical] FixedLevel1=2,
		/// <summary>
		/// This block of four uses 4 to 7, and the next block starts at 8. Many later groups also
		/// begin on a multiple of 8: 16, 24, 32, 40, 56, 72, 80, 88, 96, 104, 128 and 144.
		/// </summary>
		[System.Security.SecuritySafeCritical] EventAM2WarningLevel0420mAGt=4,
		[System.Security.SecuritySafeCritical] EventAM2WarningLevel0420mALt=5,
		[System.Security.SecuritySafeCritical] EventAM2TripLevel0420mAGt=6,
		[System.Security.SecuritySafeCritical] EventAM2TripLevel0420mALt=7,
		/// <summary>
		/// The BU group takes 8 to 12, and 13 to 15 are unused before DM1Input1 at 16.
		/// </summary>
		[System.Security.SecuritySafeCritical] BUTestResetButton=8,
		[System.Security.SecuritySafeCritical] BUInput1=9,
		[System.Security.SecuritySafeCritical] BUInput2=10,
		[System.Security.SecuritySafeCritical] BUInput3=11,
		[System.Security.SecuritySafeCritical] BUInput4=12,
		/// <summary>
		/// DM1 and DM2 inputs are consecutive: DM1Input1..4 are 16 to 19 and DM2Input1..4 are 20 to
		/// 23. An input's value is 16 + 4 × (module − 1) + (input − 1), so DM2Input3 is 16 + 4 + 2
		/// = 22.
		/// </summary>
		[System.Security.SecuritySafeCritical] DM1Input1=16,
		[System.Security.SecuritySafeCritical] DM1Input2=17,
		[System.Security.SecuritySafeCritical] DM1Input3=18,
		[System.Security.SecuritySafeCritical] DM1Input4=19,
		[System.Security.SecuritySafeCritical] DM2Input1=20,
		[System.Security.SecuritySafeCritical] DM2Input2=21,
		[System.Security.SecuritySafeCritical] DM2Input3=22,
		[System.Security.SecuritySafeCritical] DM2Input4=23,
		/// <summary>
		/// Only two sensor channels are named here, 24 and 25. Values 26 and 27 are unused.
		/// </summary>
		[System.Security.SecuritySafeCritical] DM1SensorChannel1=24,
		[System.Security.SecuritySafeCritical] DM1SensorChannel2=25,
		/// <summary>
		/// The TM2 events sit at 28 to 31. The TM1 events appear much later, at 138 to 141, in a
		/// different order.
		/// </summary>
		[System.Security.SecuritySafeCritical] EventTM2SensorFault=28,
		[System.Security.SecuritySafeCritical] EventTM2OutOfRange=29,
		[System.Security.SecuritySafeCritical] EventTM2WarningLevelTGt=30,
		[System.Security.SecuritySafeCritical] EventTM2TripLevelTGt=31,
		/// <summary>
		/// The OP group runs 32 to 36, and 37 is unused before EventLimitMonitor5 at 38.
		/// </summary>
		[System.Security.SecuritySafeCritical] OPTestResetButton=32,
		[System.Security.SecuritySafeCritical] OPButton1=33,
		[System.Security.SecuritySafeCritical] OPButton2=34,
		[System.Security.SecuritySafeCritical] OPButton3=35,
		[System.Security.SecuritySafeCritical] OPButton4=36,
		/// <summary>
		/// EventLimitMonitor5 and 6 are placed here, apart from EventLimitMonitor1 to 4 at 168 to
		/// 171. Listing members by value therefore does not group all limit monitors together.
		/// </summary>
		[System.Security.SecuritySafeCritical] EventLimitMonitor5=38,
		[System.Security.SecuritySafeCritical] EventLimitMonitor6=39,
		/// <summary>
		/// The two suffix digits are not a decimal count. The first digit selects a block of eight
		/// and the second the position within it, both ranging 0 to 7. The value is 40 + 8 × first
		/// + second, so AcyclicReceiveBit13 is 40 + 8 + 3 = 51.
		/// </summary>
		[System.Security.SecuritySafeCritical] AcyclicReceiveBit00=40,
		[System.Security.SecuritySafeCritical] AcyclicReceiveBit01=41,
		[System.Security.SecuritySafeCritical] AcyclicReceiveBit02=42,
		[System.Security.SecuritySafeCritical] AcyclicReceiveBit03=43,
		[System.Security.SecuritySafeCritical] AcyclicReceiveBit04=44,
		[System.Security.SecuritySafeCritical] AcyclicReceiveBit05=45,
		[System.Security.SecuritySafeCritical] AcyclicReceiveBit06=46,
		[System.Security.SecuritySafeCritical] AcyclicReceiveBit07=47,
		/// <summary>
		/// Suffixes jump from 07 to 10 while values continue from 47 to 48. No member has a suffix
		/// ending in 8 or 9.
		/// </summary>
		[System.Security.SecuritySafeCritical] AcyclicReceiveBit10=48,
		[System.Security.SecuritySafeCritical] AcyclicReceiveBit11=49,
		[System.Security.SecuritySafeCritical] AcyclicReceiveBit12=50,
		[System.Security.SecuritySafeCritical] AcyclicReceiveBit13=51,
		[System.Security.SecuritySafeCritical] AcyclicReceiveBit14=52,
		[System.Security.SecuritySafeCritical] AcyclicReceiveBit15=53,
		[System.Security.SecuritySafeCritical] AcyclicReceiveBit16=54,
		[System.Security.SecuritySafeCritical] AcyclicReceiveBit17=55,
		/// <summary>
		/// Uses the same suffix scheme as the acyclic bits, but with base 56: CyclicReceiveBit15 is
		/// 56 + 8 × 1 + 5 = 69.
		/// </summary>
		[System.Security.SecuritySafeCritical] CyclicReceiveBit00=56,
		[System.Security.SecuritySafeCritical] CyclicReceiveBit01=57,
		[System.Security.SecuritySafeCritical] CyclicReceiveBit02=58,
		[System.Security.SecuritySafeCritical] CyclicReceiveBit03=59,
		[System.Security.SecuritySafeCritical] CyclicReceiveBit04=60,
		[System.Security.SecuritySafeCritical] CyclicReceiveBit05=61,
		[System.Security.SecuritySafeCritical] CyclicReceiveBit06=62,
		[System.Security.SecuritySafeCritical] CyclicReceiveBit07=63,
		[System.Security.SecuritySafeCritical] CyclicReceiveBit10=64,
		[System.Security.SecuritySafeCritical] CyclicReceiveBit11=65,
		[System.Security.SecuritySafeCritical] CyclicReceiveBit12=66,
		[System.Security.SecuritySafeCritical] CyclicReceiveBit13=67,
		[System.Security.SecuritySafeCritical] CyclicReceiveBit14=68,
		[System.Security.SecuritySafeCritical] CyclicReceiveBit15=69,
		[System.Security.SecuritySafeCritical] CyclicReceiveBit16=70,
		[System.Security.SecuritySafeCritical] CyclicReceiveBit17=71,
		/// <summary>
		/// EnabledControlCommand, Display and Status share one order at offsets 0 to 4 from their
		/// base: ReverseFast, Reverse, Off, Forward, ForwardFast. Off is base + 2 in each, giving
		/// 74, 90 (DisplayQLAOff) and 106.
		/// </summary>
		[System.Security.SecuritySafeCritical] EnabledControlCommandOnReverseFast=72,
		[System.Security.SecuritySafeCritical] EnabledControlCommandOnReverse=73,
		[System.Security.SecuritySafeCritical] EnabledControlCommandOff=74,
		[System.Security.SecuritySafeCritical] EnabledControlCommandOnForward=75,
		[System.Security.SecuritySafeCritical] EnabledControlCommandOnForwardFast=76,
		/// <summary>
		/// The five ContactorControl members take 80 to 84. Values 77 to 79 before them and 85 to
		/// 87 after them are unused.
		/// </summary>
		[System.Security.SecuritySafeCritical] ContactorControl1QE1=80,
		[System.Security.SecuritySafeCritical] ContactorControl2QE2=81,
		[System.Security.SecuritySafeCritical] ContactorControl3QE3=82,
		[System.Security.SecuritySafeCritical] ContactorControl4QE4=83,
		[System.Security.SecuritySafeCritical] ContactorControl5QE5=84,
		/// <summary>
		/// DisplayQLSFault at 93 follows the five-member direction order as a sixth entry, which
		/// the other two direction groups do not have.
		/// </summary>
		[System.Security.SecuritySafeCritical] DisplayQLEReverseFast=88,
		[System.Security.SecuritySafeCritical] DisplayQLEReverse=89,
		[System.Security.SecuritySafeCritical] DisplayQLAOff=90,
		[System.Security.SecuritySafeCritical] DisplayQLEForward=91,
		[System.Security.SecuritySafeCritical] DisplayQLEForwardFast=92,
		[System.Security.SecuritySafeCritical] DisplayQLSFault=93,
		/// <summary>
		/// Value 103 is skipped between StatusPROFIenergyCommandStartPausePending (102) and
		/// StatusOnReverseFast (104).
		/// </summary>
		[System.Security.SecuritySafeCritical] StatusGroupFault=96,
		[System.Security.SecuritySafeCritical] StatusGroupWarning=97,
		[System.Security.SecuritySafeCritical] StatusDeviceOk=98,
		[System.Security.SecuritySafeCritical] StatusBusOk=99,
		[System.Security.SecuritySafeCritical] StatusPLCPCSInRun=100,
		[System.Security.SecuritySafeCritical] StatusCurrentFlowing=101,
		[System.Security.SecuritySafeCritical] StatusPROFIenergyCommandStartPausePending=102,
		/// <summary>
		/// The Status direction block starts at 104. StatusOnForwardFast at 108 is 104 + 4,
		/// matching the offset of EnabledControlCommandOnForwardFast at 76 = 72 + 4.
		/// </summary>
		[System.Security.SecuritySafeCritical] StatusOnReverseFast=104,
		[System.Security.SecuritySafeCritical] StatusOnReverse=105,
		[System.Security.SecuritySafeCritical] StatusOff=106,
		[System.Security.SecuritySafeCritical] StatusOnForward=107,
		[System.Security.SecuritySafeCritical] StatusOnForwardFast=108,
		[System.Security.SecuritySafeCritical] StatusStartActive=109,
		[System.Security.SecuritySafeCritical] StatusInterlockingTimeActive=110,
		[System.Security.SecuritySafeCritical] StatusChangeoverPauseActive=111,
		[System.Security.SecuritySafeCritical] StatusPositionerRunsInOPENDirection=112,
		[System.Security.SecuritySafeCritical] StatusPositionerRunsInCLOSEDDirection=113,
		[System.Security.SecuritySafeCritical] StatusFeedbackCLOSED=114,
		[System.Security.SecuritySafeCritical] StatusFeedbackOPEN=115,
		[System.Security.SecuritySafeCritical] StatusTorqueCLOSED=116,
		[System.Security.SecuritySafeCritical] StatusTorqueOPEN=117,
		[System.Security.SecuritySafeCritical] StatusTestPosition=118,
		[System.Security.SecuritySafeCritical] StatusOperationalProtectionOff=119,
		[System.Security.SecuritySafeCritical] StatusRemoteMode=120,
		[System.Security.SecuritySafeCritical] StatusEmergencyStartExecuted=121,
		[System.Security.SecuritySafeCritical] StatusCoolingDownPeriodActive=122,
		[System.Security.SecuritySafeCritical] StatusPauseTimeActive=123,
		[System.Security.SecuritySafeCritical] StatusDeviceTestActive=124,
		[System.Security.SecuritySafeCritical] StatusPhaseSequence123=125,
		[System.Security.SecuritySafeCritical] StatusPhaseSequence321=126,
		[System.Security.SecuritySafeCritical] StatusEnablingCircuitClosed=127,
		/// <summary>
		/// 128 begins a run that is contiguous up to 141, then 142 and 143 are unused.
		/// </summary>
		[System.Security.SecuritySafeCritical] EventPrewarningOverload=128,
		[System.Security.SecuritySafeCritical] EventUnbalance=129,
		[System.Security.SecuritySafeCritical] EventOverload=130,
		[System.Security.SecuritySafeCritical] EventOverloadAndPhaseFailure=131,
		[System.Security.SecuritySafeCritical] EventInternalGroundFault=132,
		[System.Security.SecuritySafeCritical] EventExternalGroundFault=133,
		[System.Security.SecuritySafeCritical] EventExternalGroundFaultWarning=134,
		[System.Security.SecuritySafeCritical] EventThermistorTripLevel=135,
		[System.Security.SecuritySafeCritical] EventThermistorShortCircuit=136,
		[System.Security.SecuritySafeCritical] EventThermistorOpenCircuit=137,
		[System.Security.SecuritySafeCritical] EventTM1WarningLevelTGt=138,
		[System.Security.SecuritySafeCritical] EventTM1TripLevelTGt=139,
		[System.Security.SecuritySafeCritical] EventTM1SensorFault=140,
		[System.Security.SecuritySafeCritical] EventTM1OutOfRange=141,
		/// <summary>
		/// In each set at 144 and 152, the members follow the same order: IGt, ILt, PGt, PLt,
		/// CosPhiLt, ULt, then the AM1 0420mAGt and 0420mALt pair. So a trip member is its warning
		/// counterpart + 8; for example, EventTripLevelPLt is 147 + 8 = 155.
		/// </summary>
		[System.Security.SecuritySafeCritical] EventWarningLevelIGt=144,
		[System.Security.SecuritySafeCritical] EventWarningLevelILt=145,
		[System.Security.SecuritySafeCritical] EventWarningLevelPGt=146,
		[System.Security.SecuritySafeCritical] EventWarningLevelPLt=147,
		[System.Security.SecuritySafeCritical] EventWarningLevelCosPhiLt=148,
		[System.Security.SecuritySafeCritical] EventWarningLevelULt=149,
		[System.Security.SecuritySafeCritical] EventAM1WarningLevel0420mAGt=150,
		[System.Security.SecuritySafeCritical] EventAM1WarningLevel0420mALt=151,
		[System.Security.SecuritySafeCritical] EventTripLevelIGt=152,
		[System.Security.SecuritySafeCritical] EventTripLevelILt=153,
		[System.Security.SecuritySafeCritical] EventTripLevelPGt=154,
		[System.Security.SecuritySafeCritical] EventTripLevelPLt=155,
		[System.Security.SecuritySafeCritical] EventTripLevelCosPhiLt=156,
		[System.Security.SecuritySafeCritical] EventTripLevelULt=157,
		[System.Security.SecuritySafeCritical] EventAM1TripLevel0420mAGt=158,
		[System.Security.SecuritySafeCritical] EventAM1TripLevel0420mALt=159,
		/// <summary>
		/// Values 161 and 162 are unused between EventStalledRotor and EventNoStartPermitted.
		/// </summary>
		[System.Security.SecuritySafeCritical] EventStalledRotor=160,
		[System.Security.SecuritySafeCritical] EventNoStartPermitted=163,
		[System.Security.SecuritySafeCritical] EventNumberOfStartsGt=164,
		[System.Security.SecuritySafeCritical] EventJustOneStartPossible=165,
		[System.Security.SecuritySafeCritical] EventMotorOperatingHoursGt=166,
		[System.Security.SecuritySafeCritical] EventStopTimeGt=167,
		[System.Security.SecuritySafeCritical] EventLimitMonitor1=168,
		[System.Security.SecuritySafeCritical] EventLimitMonitor2=169,
		[System.Security.SecuritySafeCritical] EventLimitMonitor3=170,
		[System.Security.SecuritySafeCritical] EventLimitMonitor4=171,
		[System.Security.SecuritySafeCritical] EventExternalFault1=172,
		[System.Security.SecuritySafeCritical] EventExternalFault2=173,
		[System.Security.SecuritySafeCritical] EventExternalFault3=174,
		[System.Security.SecuritySafeCritical] EventExternalFault4=175,
		[System.Security.SecuritySafeCritical] EventExternalFault5=176,
		[System.Security.SecuritySafeCritical] EventExternalFault6=177,
		/// <summary>
		/// Value 178 is unused, and AM2 (179) is numbered before AM1 (180).
		/// </summary>
		[System.Security.SecuritySafeCritical] EventAM2OpenCircuit=179,
		[System.Security.SecuritySafeCritical] EventAM1OpenCircuit=180,
		[System.Security.SecuritySafeCritical] EventSafetyrelatedTripping=181,
		[System.Security.SecuritySafeCritical] EventMonitoringPeriodForMandatoryTestingTestRequirement=182,
		/// <summary>
		/// Values 183, 185 and 189 are unused in this stretch.
		/// </summary>
		[System.Security.SecuritySafeCritical] EventTimestampfctActiveAndOk=184,
		[System.Security.SecuritySafeCritical] EventDMFLOCALOk=186,
		[System.Security.SecuritySafeCritical] EventPROFIsafeActive=187,
		[System.Security.SecuritySafeCritical] EventConfiguredOperatorPanelMissing=188,
		[System.Security.SecuritySafeCritical] WarningFeedbackCircuit=190,
		[System.Security.SecuritySafeCritical] WarningSimultaneity=191,
		/// <summary>
		/// The run from 190 to 211 is unbroken except that 199 is unused between FaultPLCPCS and
		/// FaultExecutionOnCommand.
		/// </summary>
		[System.Security.SecuritySafeCritical] FaultHardwareFaultBasicUnit=192,
		[System.Security.SecuritySafeCritical] FaultModuleFault=193,
		[System.Security.SecuritySafeCritical] FaultTemporaryComponents=194,
		[System.Security.SecuritySafeCritical] FaultConfigurationError=195,
		[System.Security.SecuritySafeCritical] FaultParameterization=196,
		[System.Security.SecuritySafeCritical] FaultBus=197,
		[System.Security.SecuritySafeCritical] FaultPLCPCS=198,
		[System.Security.SecuritySafeCritical] FaultExecutionOnCommand=200,
		[System.Security.SecuritySafeCritical] FaultExecutionSTOPCommand=201,
		[System.Security.SecuritySafeCritical] FaultFeedbackOn=202,
		[System.Security.SecuritySafeCritical] FaultFeedbackOff=203,
		[System.Security.SecuritySafeCritical] FaultStalledPositioner=204,
		[System.Security.SecuritySafeCritical] FaultDouble0=205,
		[System.Security.SecuritySafeCritical] FaultDouble1=206,
		[System.Security.SecuritySafeCritical] FaultEndPosition=207,
		[System.Security.SecuritySafeCritical] FaultAntivalence=208,
		[System.Security.SecuritySafeCritical] FaultTestPositionFeedback = 209,
		[System.Security.SecuritySafeCritical] FaultPowerFailure=210,
		[System.Security.SecuritySafeCritical] FaultOperationalProtectionOff=211,
		/// <summary>
		/// SignalConditioning5 and 6 sit at 214 and 215, after 212 and 213 are left unused, while
		/// SignalConditioning1 to 4 come later at 240 to 243. Sorting members by name and sorting
		/// them by value give different orders.
		/// </summary>
		[System.Security.SecuritySafeCritical] SignalConditioning5Output=214,
		[System.Security.SecuritySafeCritical] SignalConditioning6Output=215,
		[System.Security.SecuritySafeCritical] TruthTable1Output=216,
		[System.Security.SecuritySafeCritical] TruthTable2Output=217,
		[System.Security.SecuritySafeCritical] TruthTable3Output=218,
		[System.Security.SecuritySafeCritical] TruthTable4Output=219,
		[System.Security.SecuritySafeCritical] TruthTable5Output=220,
		[System.Security.SecuritySafeCritical] TruthTable6Output=221,
		[System.Security.SecuritySafeCritical] TruthTable7Output=222,
		[System.Security.SecuritySafeCritical] TruthTable8Output=223,
		/// <summary>
		/// TruthTable9 has two members, so TruthTable10 and 11 are shifted to 226 and 227. A
		/// table's number is therefore not its value minus a fixed base past table 9.
		/// </summary>
		[System.Security.SecuritySafeCritical] TruthTable9Output1=224,
		[System.Security.SecuritySafeCritical] TruthTable9Output2=225,
		[System.Security.SecuritySafeCritical] TruthTable10Output=226,
		[System.Security.SecuritySafeCritical] TruthTable11Output=227,
		/// <summary>
		/// Counter5 and 6 (228 and 229) and Timer5 and 6 (230 and 231) come before Timer1 to 4 (232
		/// to 235) and Counter1 to 4 (236 to 239). Timer1 is thus 232, not the lowest timer value.
		/// </summary>
		[System.Security.SecuritySafeCritical] Counter5Output=228,
		[System.Security.SecuritySafeCritical] Counter6Output=229,
		[System.Security.SecuritySafeCritical] Timer5Output=230,
		[System.Security.SecuritySafeCritical] Timer6Output=231,
		[System.Security.SecuritySafeCritical] Timer1Output=232,
		[System.Security.SecuritySafeCritical] Timer2Output=233,
		[System.Security.SecuritySafeCritical] Timer3Output=234,
		[System.Security.SecuritySafeCritical] Timer4Output=235,
		[System.Security.SecuritySafeCritical] Counter1Output=236,
		[System.Security.SecuritySafeCritical] Counter2Output=237,
		[System.Security.SecuritySafeCritical] Counter3Output=238,
		[System.Security.SecuritySafeCritical] Counter4Output=239,
		[System.Security.SecuritySafeCritical] SignalConditioning1Output=240,
		[System.Security.SecuritySafeCritical] SignalConditioning2Output=241,
		[System.Security.SecuritySafeCritical] SignalConditioning3Output=242,
		[System.Security.SecuritySafeCritical] SignalConditioning4Output=243,
		/// <summary>
		/// The nonvolatile elements take 244 to 247, in numeric order with their suffixes.
		/// </summary>
		[System.Security.SecuritySafeCritical] NonvolatileElement1Output=244,
		[System.Security.SecuritySafeCritical] NonvolatileElement2Output=245,
		[System.Security.SecuritySafeCritical] NonvolatileElement3Output=246,
		[System.Security.SecuritySafeCritical] NonvolatileElement4Output=247,
		/// <summary>
		/// Flashing and Flicker each have three members, at 248 to 250 and 251 to 253.
		/// </summary>
		[System.Security.SecuritySafeCritical] Flashing1Output=248,
		[System.Security.SecuritySafeCritical] Flashing2Output=249,
		[System.Security.SecuritySafeCritical] Flashing3Output=250,
		[System.Security.SecuritySafeCritical] Flicker1Output=251,
		[System.Security.SecuritySafeCritical] Flicker2Output=252,
		[System.Security.SecuritySafeCritical] Flicker3Output=253,
		/// <summary>
		/// PWMOutput is the largest member, 254, and 255 is unnamed. No two members share a value,
		/// so ToString on any named value returns exactly one name. Renumbering a member changes
		/// which name an existing stored or cast integer maps to.
		/// </summary>
		[System.Security.SecuritySafeCritical] PWMOutput=254
	}
}
