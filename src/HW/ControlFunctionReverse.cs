/*
 * Maps names to fixed uint codes from 0 to 254, which a ControlFunctionReverse setting can hold;
 * no logic runs here. The numbers rise in blocks of related names: inputs, receive bits, command,
 * display and status slots, events, warnings, faults and logic-element outputs. Some numbers
 * between blocks are unused. Several blocks mirror each other at a fixed offset, so a member's
 * place in one block carries over to the matching block. A raw number must be cast to this type,
 * and a number in a gap still casts without error but matches no member.
 */
namespace Siemens.Engineering.HW
{
	/// <summary>
	/// The enum and each of its members carry SecuritySafeCritical, an attribute from the .NET code
	/// access security model, so a new member would need it to match the rest. The underlying type
	/// is uint, so arithmetic on a member, such as adding an offset, needs explicit casts in both
	/// directions.
	/// </summary>
	[System.Security.SecuritySafeCritical]
	public enum ControlFunctionReverse : uint
	{
		/// <summary>
		/// Zero is the value of default(ControlFunctionReverse), so a field that is never assigned
		/// reads as NotConnected.
		/// </summary>
		[System.Security.SecuritySafeCritical] NotConnected = 0,
		/// <summary>
		/// The digit in these two names is not the numeric value: FixedLevel0 is 1 and FixedLevel1
		/// is 2, and 3 is left unused.
		/// </summary>
		[System.Security.SecuritySafeCritical] FixedLevel0 = 1,
		[System.Security.SecuritySafeCritical] FixedLevel1 = 2,
		/// <summary>
		/// The AM2 warning and trip pair sits here at 4 to 7, far from the AM1 pair at 150 to 159,
		/// so name order and value order differ.
		/// </summary>
		[System.Security.SecuritySafeCritical] EventAM2WarningLevel0420mAGt = 4,
		[System.Security.SecuritySafeCritical] EventAM2WarningLevel0420mALt = 5,
		[System.Security.SecuritySafeCritical] EventAM2TripLevel0420mAGt = 6,
		[System.Security.SecuritySafeCritical] EventAM2TripLevel0420mALt = 7,
		/// <summary>
		/// BUTestResetButton is followed by BUInput1 to BUInput4, so BUInputN equals 8 + N; for
		/// example BUInput3 is 8 + 3 = 11. Values 13 to 15 are unused.
		/// </summary>
		[System.Security.SecuritySafeCritical] BUTestResetButton = 8,
		[System.Security.SecuritySafeCritical] BUInput1 = 9,
		[System.Security.SecuritySafeCritical] BUInput2 = 10,
		[System.Security.SecuritySafeCritical] BUInput3 = 11,
		[System.Security.SecuritySafeCritical] BUInput4 = 12,
		/// <summary>
		/// DM2InputN equals DM1InputN + 4; for example DM1Input2 is 17 and DM2Input2 is 17 + 4 =
		/// 21.
		/// </summary>
		[System.Security.SecuritySafeCritical] DM1Input1 = 16,
		[System.Security.SecuritySafeCritical] DM1Input2 = 17,
		[System.Security.SecuritySafeCritical] DM1Input3 = 18,
		[System.Security.SecuritySafeCritical] DM1Input4 = 19,
		[System.Security.SecuritySafeCritical] DM2Input1 = 20,
		[System.Security.SecuritySafeCritical] DM2Input2 = 21,
		[System.Security.SecuritySafeCritical] DM2Input3 = 22,
		[System.Security.SecuritySafeCritical] DM2Input4 = 23,
		/// <summary>
		/// Only two sensor channels are named, leaving 26 and 27 unused before the TM2 events.
		/// </summary>
		[System.Security.SecuritySafeCritical] DM1SensorChannel1 = 24,
		[System.Security.SecuritySafeCritical] DM1SensorChannel2 = 25,
		/// <summary>
		/// The TM2 events run fault, range, warning, trip at 28 to 31, while the TM1 events at 138
		/// to 141 run warning, trip, fault, range, so a shared offset can't map one group onto the
		/// other.
		/// </summary>
		[System.Security.SecuritySafeCritical] EventTM2SensorFault = 28,
		[System.Security.SecuritySafeCritical] EventTM2OutOfRange = 29,
		[System.Security.SecuritySafeCritical] EventTM2WarningLevelTGt = 30,
		[System.Security.SecuritySafeCritical] EventTM2TripLevelTGt = 31,
		/// <summary>
		/// The OP test button and buttons mirror the BU test button and inputs 24 higher; for
		/// example BUInput2 at 10 matches OPButton2 at 10 + 24 = 34.
		/// </summary>
		[System.Security.SecuritySafeCritical] OPTestResetButton = 32,
		[System.Security.SecuritySafeCritical] OPButton1 = 33,
		[System.Security.SecuritySafeCritical] OPButton2 = 34,
		[System.Security.SecuritySafeCritical] OPButton3 = 35,
		[System.Security.SecuritySafeCritical] OPButton4 = 36,
		/// <summary>
		/// LimitMonitor5 and 6 sit at 38 and 39, while LimitMonitor1 to 4 sit at 168 to 171, so
		/// sorting by value does not give name order.
		/// </summary>
		[System.Security.SecuritySafeCritical] EventLimitMonitor5 = 38,
		[System.Security.SecuritySafeCritical] EventLimitMonitor6 = 39,
		/// <summary>
		/// The bit suffixes count 00 to 07, then 10 to 17, with no 08 or 09. An acyclic bit equals
		/// 40 + 8 × first digit + second digit; for example AcyclicReceiveBit13 is 40 + 8 + 3 = 51.
		/// </summary>
		[System.Security.SecuritySafeCritical] AcyclicReceiveBit00 = 40,
		[System.Security.SecuritySafeCritical] AcyclicReceiveBit01 = 41,
		[System.Security.SecuritySafeCritical] AcyclicReceiveBit02 = 42,
		[System.Security.SecuritySafeCritical] AcyclicReceiveBit03 = 43,
		[System.Security.SecuritySafeCritical] AcyclicReceiveBit04 = 44,
		[System.Security.SecuritySafeCritical] AcyclicReceiveBit05 = 45,
		[System.Security.SecuritySafeCritical] AcyclicReceiveBit06 = 46,
		[System.Security.SecuritySafeCritical] AcyclicReceiveBit07 = 47,
		/// <summary>
		/// AcyclicReceiveBit10 directly follows AcyclicReceiveBit07, at 47 + 1 = 48.
		/// </summary>
		[System.Security.SecuritySafeCritical] AcyclicReceiveBit10 = 48,
		[System.Security.SecuritySafeCritical] AcyclicReceiveBit11 = 49,
		[System.Security.SecuritySafeCritical] AcyclicReceiveBit12 = 50,
		[System.Security.SecuritySafeCritical] AcyclicReceiveBit13 = 51,
		[System.Security.SecuritySafeCritical] AcyclicReceiveBit14 = 52,
		[System.Security.SecuritySafeCritical] AcyclicReceiveBit15 = 53,
		[System.Security.SecuritySafeCritical] AcyclicReceiveBit16 = 54,
		[System.Security.SecuritySafeCritical] AcyclicReceiveBit17 = 55,
		/// <summary>
		/// The cyclic bits use the same scheme from base 56; for example CyclicReceiveBit15 is 56 +
		/// 8 + 5 = 69.
		/// </summary>
		[System.Security.SecuritySafeCritical] CyclicReceiveBit00 = 56,
		[System.Security.SecuritySafeCritical] CyclicReceiveBit01 = 57,
		[System.Security.SecuritySafeCritical] CyclicReceiveBit02 = 58,
		[System.Security.SecuritySafeCritical] CyclicReceiveBit03 = 59,
		[System.Security.SecuritySafeCritical] CyclicReceiveBit04 = 60,
		[System.Security.SecuritySafeCritical] CyclicReceiveBit05 = 61,
		[System.Security.SecuritySafeCritical] CyclicReceiveBit06 = 62,
		[System.Security.SecuritySafeCritical] CyclicReceiveBit07 = 63,
		[System.Security.SecuritySafeCritical] CyclicReceiveBit10 = 64,
		[System.Security.SecuritySafeCritical] CyclicReceiveBit11 = 65,
		[System.Security.SecuritySafeCritical] CyclicReceiveBit12 = 66,
		[System.Security.SecuritySafeCritical] CyclicReceiveBit13 = 67,
		[System.Security.SecuritySafeCritical] CyclicReceiveBit14 = 68,
		[System.Security.SecuritySafeCritical] CyclicReceiveBit15 = 69,
		[System.Security.SecuritySafeCritical] CyclicReceiveBit16 = 70,
		[System.Security.SecuritySafeCritical] CyclicReceiveBit17 = 71,
		/// <summary>
		/// Three five-member blocks use the order reverse fast, reverse, off, forward, forward
		/// fast, starting at 72, 88 and 104, which are 16 apart. Off is always the base + 2: 74, 90
		/// and 106.
		/// </summary>
		[System.Security.SecuritySafeCritical] EnabledControlCommandOnReverseFast = 72,
		[System.Security.SecuritySafeCritical] EnabledControlCommandOnReverse = 73,
		[System.Security.SecuritySafeCritical] EnabledControlCommandOff = 74,
		[System.Security.SecuritySafeCritical] EnabledControlCommandOnForward = 75,
		[System.Security.SecuritySafeCritical] EnabledControlCommandOnForwardFast = 76,
		/// <summary>
		/// ContactorControlN equals 79 + N; for example ContactorControl5QE5 is 79 + 5 = 84. Values
		/// 85 to 87 are unused.
		/// </summary>
		[System.Security.SecuritySafeCritical] ContactorControl1QE1 = 80,
		[System.Security.SecuritySafeCritical] ContactorControl2QE2 = 81,
		[System.Security.SecuritySafeCritical] ContactorControl3QE3 = 82,
		[System.Security.SecuritySafeCritical] ContactorControl4QE4 = 83,
		[System.Security.SecuritySafeCritical] ContactorControl5QE5 = 84,
		/// <summary>
		/// Each display slot is the command slot with the same direction + 16; for example
		/// EnabledControlCommandOnForward at 75 matches DisplayQLEForward at 91. A sixth slot at 93
		/// has no command counterpart.
		/// </summary>
		[System.Security.SecuritySafeCritical] DisplayQLEReverseFast = 88,
		[System.Security.SecuritySafeCritical] DisplayQLEReverse = 89,
		[System.Security.SecuritySafeCritical] DisplayQLAOff = 90,
		[System.Security.SecuritySafeCritical] DisplayQLEForward = 91,
		[System.Security.SecuritySafeCritical] DisplayQLEForwardFast = 92,
		[System.Security.SecuritySafeCritical] DisplayQLSFault = 93,
		/// <summary>
		/// Status codes fill 96 to 127 except 103, which is unused, and the directional run at 104
		/// to 108 is the display block + 16.
		/// </summary>
		[System.Security.SecuritySafeCritical] StatusGroupFault = 96,
		[System.Security.SecuritySafeCritical] StatusGroupWarning = 97,
		[System.Security.SecuritySafeCritical] StatusDeviceOk = 98,
		[System.Security.SecuritySafeCritical] StatusBusOk = 99,
		[System.Security.SecuritySafeCritical] StatusPLCPCSInRun = 100,
		[System.Security.SecuritySafeCritical] StatusCurrentFlowing = 101,
		[System.Security.SecuritySafeCritical] StatusPROFIenergyCommandStartPausePending = 102,
		[System.Security.SecuritySafeCritical] StatusOnReverseFast = 104,
		[System.Security.SecuritySafeCritical] StatusOnReverse = 105,
		[System.Security.SecuritySafeCritical] StatusOff = 106,
		[System.Security.SecuritySafeCritical] StatusOnForward = 107,
		[System.Security.SecuritySafeCritical] StatusOnForwardFast = 108,
		[System.Security.SecuritySafeCritical] StatusStartActive = 109,
		[System.Security.SecuritySafeCritical] StatusInterlockingTimeActive = 110,
		[System.Security.SecuritySafeCritical] StatusChangeoverPauseActive = 111,
		[System.Security.SecuritySafeCritical] StatusPositionerRunsInOPENDirection = 112,
		[System.Security.SecuritySafeCritical] StatusPositionerRunsInCLOSEDDirection = 113,
		[System.Security.SecuritySafeCritical] StatusFeedbackCLOSED = 114,
		[System.Security.SecuritySafeCritical] StatusFeedbackOPEN = 115,
		[System.Security.SecuritySafeCritical] StatusTorqueCLOSED = 116,
		[System.Security.SecuritySafeCritical] StatusTorqueOPEN = 117,
		[System.Security.SecuritySafeCritical] StatusTestPosition = 118,
		[System.Security.SecuritySafeCritical] StatusOperationalProtectionOff = 119,
		[System.Security.SecuritySafeCritical] StatusRemoteMode = 120,
		[System.Security.SecuritySafeCritical] StatusEmergencyStartExecuted = 121,
		[System.Security.SecuritySafeCritical] StatusCoolingDownPeriodActive = 122,
		[System.Security.SecuritySafeCritical] StatusPauseTimeActive = 123,
		[System.Security.SecuritySafeCritical] StatusDeviceTestActive = 124,
		[System.Security.SecuritySafeCritical] StatusPhaseSequence123 = 125,
		[System.Security.SecuritySafeCritical] StatusPhaseSequence321 = 126,
		[System.Security.SecuritySafeCritical] StatusEnablingCircuitClosed = 127,
		/// <summary>
		/// Event codes start here at 128. Gaps at 142, 143, 161, 162, 178, 183, 185 and 189 hold no
		/// member.
		/// </summary>
		[System.Security.SecuritySafeCritical] EventPrewarningOverload = 128,
		[System.Security.SecuritySafeCritical] EventUnbalance = 129,
		[System.Security.SecuritySafeCritical] EventOverload = 130,
		[System.Security.SecuritySafeCritical] EventOverloadAndPhaseFailure = 131,
		[System.Security.SecuritySafeCritical] EventInternalGroundFault = 132,
		[System.Security.SecuritySafeCritical] EventExternalGroundFault = 133,
		[System.Security.SecuritySafeCritical] EventExternalGroundFaultWarning = 134,
		[System.Security.SecuritySafeCritical] EventThermistorTripLevel = 135,
		[System.Security.SecuritySafeCritical] EventThermistorShortCircuit = 136,
		[System.Security.SecuritySafeCritical] EventThermistorOpenCircuit = 137,
		[System.Security.SecuritySafeCritical] EventTM1WarningLevelTGt = 138,
		[System.Security.SecuritySafeCritical] EventTM1TripLevelTGt = 139,
		[System.Security.SecuritySafeCritical] EventTM1SensorFault = 140,
		[System.Security.SecuritySafeCritical] EventTM1OutOfRange = 141,
		/// <summary>
		/// The warning block at 144 to 151 and the trip block at 152 to 159 list the same
		/// conditions in the same order, so trip = warning + 8. For example, EventWarningLevelPLt
		/// at 147 matches EventTripLevelPLt at 147 + 8 = 155.
		/// </summary>
		[System.Security.SecuritySafeCritical] EventWarningLevelIGt = 144,
		[System.Security.SecuritySafeCritical] EventWarningLevelILt = 145,
		[System.Security.SecuritySafeCritical] EventWarningLevelPGt = 146,
		[System.Security.SecuritySafeCritical] EventWarningLevelPLt = 147,
		[System.Security.SecuritySafeCritical] EventWarningLevelCosPhiLt = 148,
		[System.Security.SecuritySafeCritical] EventWarningLevelULt = 149,
		[System.Security.SecuritySafeCritical] EventAM1WarningLevel0420mAGt = 150,
		[System.Security.SecuritySafeCritical] EventAM1WarningLevel0420mALt = 151,
		[System.Security.SecuritySafeCritical] EventTripLevelIGt = 152,
		[System.Security.SecuritySafeCritical] EventTripLevelILt = 153,
		[System.Security.SecuritySafeCritical] EventTripLevelPGt = 154,
		[System.Security.SecuritySafeCritical] EventTripLevelPLt = 155,
		[System.Security.SecuritySafeCritical] EventTripLevelCosPhiLt = 156,
		[System.Security.SecuritySafeCritical] EventTripLevelULt = 157,
		[System.Security.SecuritySafeCritical] EventAM1TripLevel0420mAGt = 158,
		[System.Security.SecuritySafeCritical] EventAM1TripLevel0420mALt = 159,
		/// <summary>
		/// EventNoStartPermitted is 163, so 161 and 162 are unused after EventStalledRotor.
		/// </summary>
		[System.Security.SecuritySafeCritical] EventStalledRotor = 160,
		[System.Security.SecuritySafeCritical] EventNoStartPermitted = 163,
		[System.Security.SecuritySafeCritical] EventNumberOfStartsGt = 164,
		[System.Security.SecuritySafeCritical] EventJustOneStartPossible = 165,
		[System.Security.SecuritySafeCritical] EventMotorOperatingHoursGt = 166,
		[System.Security.SecuritySafeCritical] EventStopTimeGt = 167,
		[System.Security.SecuritySafeCritical] EventLimitMonitor1 = 168,
		[System.Security.SecuritySafeCritical] EventLimitMonitor2 = 169,
		[System.Security.SecuritySafeCritical] EventLimitMonitor3 = 170,
		[System.Security.SecuritySafeCritical] EventLimitMonitor4 = 171,
		/// <summary>
		/// EventExternalFaultN equals 171 + N; for example EventExternalFault6 is 171 + 6 = 177.
		/// </summary>
		[System.Security.SecuritySafeCritical] EventExternalFault1 = 172,
		[System.Security.SecuritySafeCritical] EventExternalFault2 = 173,
		[System.Security.SecuritySafeCritical] EventExternalFault3 = 174,
		[System.Security.SecuritySafeCritical] EventExternalFault4 = 175,
		[System.Security.SecuritySafeCritical] EventExternalFault5 = 176,
		[System.Security.SecuritySafeCritical] EventExternalFault6 = 177,
		[System.Security.SecuritySafeCritical] EventAM2OpenCircuit = 179,
		[System.Security.SecuritySafeCritical] EventAM1OpenCircuit = 180,
		[System.Security.SecuritySafeCritical] EventSafetyrelatedTripping = 181,
		[System.Security.SecuritySafeCritical] EventMonitoringPeriodForMandatoryTestingTestRequirement = 182,
		[System.Security.SecuritySafeCritical] EventTimestampfctActiveAndOk = 184,
		[System.Security.SecuritySafeCritical] EventDMFLOCALOk = 186,
		[System.Security.SecuritySafeCritical] EventPROFIsafeActive = 187,
		[System.Security.SecuritySafeCritical] EventConfiguredOperatorPanelMissing = 188,
		[System.Security.SecuritySafeCritical] WarningFeedbackCircuit = 190,
		[System.Security.SecuritySafeCritical] WarningSimultaneity = 191,
		/// <summary>
		/// Fault codes run from 192 to 211 with 199 unused. The enum has no Flags attribute, and
		/// OR-ing members can give a different member; for example DM1Input1 (16) | FixedLevel0 (1)
		/// yields 17, which is DM1Input2.
		/// </summary>
		[System.Security.SecuritySafeCritical] FaultHardwareFaultBasicUnit = 192,
		[System.Security.SecuritySafeCritical] FaultModuleFault = 193,
		[System.Security.SecuritySafeCritical] FaultTemporaryComponents = 194,
		[System.Security.SecuritySafeCritical] FaultConfigurationError = 195,
		[System.Security.SecuritySafeCritical] FaultParameterization = 196,
		[System.Security.SecuritySafeCritical] FaultBus = 197,
		[System.Security.SecuritySafeCritical] FaultPLCPCS = 198,
		[System.Security.SecuritySafeCritical] FaultExecutionOnCommand = 200,
		[System.Security.SecuritySafeCritical] FaultExecutionSTOPCommand = 201,
		[System.Security.SecuritySafeCritical] FaultFeedbackOn = 202,
		[System.Security.SecuritySafeCritical] FaultFeedbackOff = 203,
		[System.Security.SecuritySafeCritical] FaultStalledPositioner = 204,
		/// <summary>
		/// The digit in FaultDouble0 and FaultDouble1 is not their value: they are 205 and 206.
		/// </summary>
		[System.Security.SecuritySafeCritical] FaultDouble0 = 205,
		[System.Security.SecuritySafeCritical] FaultDouble1 = 206,
		[System.Security.SecuritySafeCritical] FaultEndPosition = 207,
		[System.Security.SecuritySafeCritical] FaultAntivalence = 208,
		[System.Security.SecuritySafeCritical] FaultTestPositionFeedback = 209,
		[System.Security.SecuritySafeCritical] FaultPowerFailure = 210,
		[System.Security.SecuritySafeCritical] FaultOperationalProtectionOff = 211,
		/// <summary>
		/// Logic-element outputs fill 214 to 254. Elements 5 and 6 of the signal conditioning,
		/// counter and timer groups come before elements 1 to 4 in value order.
		/// </summary>
		[System.Security.SecuritySafeCritical] SignalConditioning5Output = 214,
		[System.Security.SecuritySafeCritical] SignalConditioning6Output = 215,
		[System.Security.SecuritySafeCritical] TruthTable1Output = 216,
		[System.Security.SecuritySafeCritical] TruthTable2Output = 217,
		[System.Security.SecuritySafeCritical] TruthTable3Output = 218,
		[System.Security.SecuritySafeCritical] TruthTable4Output = 219,
		[System.Security.SecuritySafeCritical] TruthTable5Output = 220,
		[System.Security.SecuritySafeCritical] TruthTable6Output = 221,
		[System.Security.SecuritySafeCritical] TruthTable7Output = 222,
		[System.Security.SecuritySafeCritical] TruthTable8Output = 223,
		/// <summary>
		/// TruthTable9 has two outputs, at 224 and 225, so TruthTable10Output is 226 rather than
		/// 225.
		/// </summary>
		[System.Security.SecuritySafeCritical] TruthTable9Output1 = 224,
		[System.Security.SecuritySafeCritical] TruthTable9Output2 = 225,
		[System.Security.SecuritySafeCritical] TruthTable10Output = 226,
		[System.Security.SecuritySafeCritical] TruthTable11Output = 227,
		/// <summary>
		/// Counter5Output and Counter6Output at 228 and 229 precede Timer5Output and Timer6Output
		/// at 230 and 231, while Timer1 to 4 come before Counter1 to 4.
		/// </summary>
		[System.Security.SecuritySafeCritical] Counter5Output = 228,
		[System.Security.SecuritySafeCritical] Counter6Output = 229,
		[System.Security.SecuritySafeCritical] Timer5Output = 230,
		[System.Security.SecuritySafeCritical] Timer6Output = 231,
		[System.Security.SecuritySafeCritical] Timer1Output = 232,
		[System.Security.SecuritySafeCritical] Timer2Output = 233,
		[System.Security.SecuritySafeCritical] Timer3Output = 234,
		[System.Security.SecuritySafeCritical] Timer4Output = 235,
		[System.Security.SecuritySafeCritical] Counter1Output = 236,
		[System.Security.SecuritySafeCritical] Counter2Output = 237,
		[System.Security.SecuritySafeCritical] Counter3Output = 238,
		[System.Security.SecuritySafeCritical] Counter4Output = 239,
		/// <summary>
		/// SignalConditioningNOutput equals 239 + N for N from 1 to 4, and elements 5 and 6 sit far
		/// lower, at 214 and 215.
		/// </summary>
		[System.Security.SecuritySafeCritical] SignalConditioning1Output = 240,
		[System.Security.SecuritySafeCritical] SignalConditioning2Output = 241,
		[System.Security.SecuritySafeCritical] SignalConditioning3Output = 242,
		[System.Security.SecuritySafeCritical] SignalConditioning4Output = 243,
		/// <summary>
		/// NonvolatileElementNOutput equals 243 + N; for example the fourth is 247.
		/// </summary>
		[System.Security.SecuritySafeCritical] NonvolatileElement1Output = 244,
		[System.Security.SecuritySafeCritical] NonvolatileElement2Output = 245,
		[System.Security.SecuritySafeCritical] NonvolatileElement3Output = 246,
		[System.Security.SecuritySafeCritical] NonvolatileElement4Output = 247,
		[System.Security.SecuritySafeCritical] Flashing1Output = 248,
		[System.Security.SecuritySafeCritical] Flashing2Output = 249,
		[System.Security.SecuritySafeCritical] Flashing3Output = 250,
		[System.Security.SecuritySafeCritical] Flicker1Output = 251,
		[System.Security.SecuritySafeCritical] Flicker2Output = 252,
		[System.Security.SecuritySafeCritical] Flicker3Output = 253,
		/// <summary>
		/// PWMOutput at 254 is the highest value, and 255 is unused, so every member fits in a byte
		/// even though the type is uint. Changing any number here changes what an existing cast
		/// value converts to.
		/// </summary>
		[System.Security.SecuritySafeCritical] PWMOutput = 254
	}
}
