/*
 * Defines a uint-backed set of named codes from 0 to 254, covering fixed levels, inputs, buttons,
 * receive bits, commands, displays, status flags, events, warnings, faults and logic-element
 * outputs. The type has no behavior; its meaning lies entirely in the fixed pairing of each name
 * with its number. Values rise strictly in declaration order, so no two names share a code, and
 * converting a defined value to text yields exactly one name. The numbering has gaps, and several
 * families are split across distant ranges, so each value has to be looked up rather than inferred
 * from its neighbours.
 */
using System.Security;

namespace Siemens.Engineering.HW;
#nullable enable

/// <summary>
/// The attribute is applied to the enum and, separately, to every member. It changes no numeric
/// value, and a new member would need it too to match the rest.
/// </summary>
[SecuritySafeCritical]
public enum ControlFunctionFeedbackCLOSEDFC : uint
{
  /// <summary>
  /// With no initializer this member takes 0, which also makes it the value of
  /// default(ControlFunctionFeedbackCLOSEDFC) and of any uninitialized field of this type.
  /// </summary>
  [SecuritySafeCritical] NotConnected,
  /// <summary>
  /// Code 3 is unused, so the fixed levels at 1 and 2 are followed directly by the AM2 block at 4.
  /// </summary>
  [SecuritySafeCritical] FixedLevel0 = 1,
  [SecuritySafeCritical] FixedLevel1 = 2,
  /// <summary>
  /// The four AM2 codes fill 4 to 7, while the matching AM1 codes sit at 150, 151, 158 and 159, so
  /// the two families are not at a fixed offset from each other.
  /// </summary>
  [SecuritySafeCritical] EventAM2WarningLevel0420mAGt = 4,
  [SecuritySafeCritical] EventAM2WarningLevel0420mALt = 5,
  [SecuritySafeCritical] EventAM2TripLevel0420mAGt = 6,
  [SecuritySafeCritical] EventAM2TripLevel0420mALt = 7,
  /// <summary>
  /// The BU block runs from 8 to 12, with the test/reset button first and inputs 1 to 4 after it;
  /// 13 to 15 are unused.
  /// </summary>
  [SecuritySafeCritical] BUTestResetButton = 8,
  [SecuritySafeCritical] BUInput1 = 9,
  [SecuritySafeCritical] BUInput2 = 10, // 0x0000000A
  [SecuritySafeCritical] BUInput3 = 11, // 0x0000000B
  [SecuritySafeCritical] BUInput4 = 12, // 0x0000000C
  /// <summary>
  /// DM1 and DM2 inputs fill 16 to 23 with no gap: DM1InputN is 15 + N and DM2InputN is 19 + N, so
  /// DM2Input3 = 19 + 3 = 22.
  /// </summary>
  [SecuritySafeCritical] DM1Input1 = 16, // 0x00000010
  [SecuritySafeCritical] DM1Input2 = 17, // 0x00000011
  [SecuritySafeCritical] DM1Input3 = 18, // 0x00000012
  [SecuritySafeCritical] DM1Input4 = 19, // 0x00000013
  [SecuritySafeCritical] DM2Input1 = 20, // 0x00000014
  [SecuritySafeCritical] DM2Input2 = 21, // 0x00000015
  [SecuritySafeCritical] DM2Input3 = 22, // 0x00000016
  [SecuritySafeCritical] DM2Input4 = 23, // 0x00000017
  /// <summary>
  /// The two sensor channels follow at 24 and 25; 26 and 27 are unused.
  /// </summary>
  [SecuritySafeCritical] DM1SensorChannel1 = 24, // 0x00000018
  [SecuritySafeCritical] DM1SensorChannel2 = 25, // 0x00000019
  /// <summary>
  /// TM2 events sit at 28 to 31. The TM1 events at 138 to 141 list the same four names in a
  /// different order, so no offset maps one family onto the other.
  /// </summary>
  [SecuritySafeCritical] EventTM2SensorFault = 28, // 0x0000001C
  [SecuritySafeCritical] EventTM2OutOfRange = 29, // 0x0000001D
  [SecuritySafeCritical] EventTM2WarningLevelTGt = 30, // 0x0000001E
  [SecuritySafeCritical] EventTM2TripLevelTGt = 31, // 0x0000001F
  /// <summary>
  /// OP buttons follow the BU pattern, with test/reset at 32 and OPButtonN at 32 + N; 37 is unused.
  /// </summary>
  [SecuritySafeCritical] OPTestResetButton = 32, // 0x00000020
  [SecuritySafeCritical] OPButton1 = 33, // 0x00000021
  [SecuritySafeCritical] OPButton2 = 34, // 0x00000022
  [SecuritySafeCritical] OPButton3 = 35, // 0x00000023
  [SecuritySafeCritical] OPButton4 = 36, // 0x00000024
  /// <summary>
  /// Limit monitors 5 and 6 are placed here at 38 and 39, apart from monitors 1 to 4 at 168 to 171.
  /// </summary>
  [SecuritySafeCritical] EventLimitMonitor5 = 38, // 0x00000026
  [SecuritySafeCritical] EventLimitMonitor6 = 39, // 0x00000027
  /// <summary>
  /// The sixteen acyclic receive bits fill 40 to 55 with no gaps, but their suffixes run 00 to 07
  /// and then 10 to 17. The value is 40 + 8 × first digit + second digit, so AcyclicReceiveBit13 =
  /// 40 + 8 + 3 = 51.
  /// </summary>
  [SecuritySafeCritical] AcyclicReceiveBit00 = 40, // 0x00000028
  [SecuritySafeCritical] AcyclicReceiveBit01 = 41, // 0x00000029
  [SecuritySafeCritical] AcyclicReceiveBit02 = 42, // 0x0000002A
  [SecuritySafeCritical] AcyclicReceiveBit03 = 43, // 0x0000002B
  [SecuritySafeCritical] AcyclicReceiveBit04 = 44, // 0x0000002C
  [SecuritySafeCritical] AcyclicReceiveBit05 = 45, // 0x0000002D
  [SecuritySafeCritical] AcyclicReceiveBit06 = 46, // 0x0000002E
  [SecuritySafeCritical] AcyclicReceiveBit07 = 47, // 0x0000002F
  [SecuritySafeCritical] AcyclicReceiveBit10 = 48, // 0x00000030
  [SecuritySafeCritical] AcyclicReceiveBit11 = 49, // 0x00000031
  [SecuritySafeCritical] AcyclicReceiveBit12 = 50, // 0x00000032
  [SecuritySafeCritical] AcyclicReceiveBit13 = 51, // 0x00000033
  [SecuritySafeCritical] AcyclicReceiveBit14 = 52, // 0x00000034
  [SecuritySafeCritical] AcyclicReceiveBit15 = 53, // 0x00000035
  [SecuritySafeCritical] AcyclicReceiveBit16 = 54, // 0x00000036
  [SecuritySafeCritical] AcyclicReceiveBit17 = 55, // 0x00000037
  /// <summary>
  /// The cyclic receive bits use the same suffix scheme on 56 to 71, with the value 56 + 8 × first
  /// digit + second digit. For example, CyclicReceiveBit17 = 56 + 8 + 7 = 71.
  /// </summary>
  [SecuritySafeCritical] CyclicReceiveBit00 = 56, // 0x00000038
  [SecuritySafeCritical] CyclicReceiveBit01 = 57, // 0x00000039
  [SecuritySafeCritical] CyclicReceiveBit02 = 58, // 0x0000003A
  [SecuritySafeCritical] CyclicReceiveBit03 = 59, // 0x0000003B
  [SecuritySafeCritical] CyclicReceiveBit04 = 60, // 0x0000003C
  [SecuritySafeCritical] CyclicReceiveBit05 = 61, // 0x0000003D
  [SecuritySafeCritical] CyclicReceiveBit06 = 62, // 0x0000003E
  [SecuritySafeCritical] CyclicReceiveBit07 = 63, // 0x0000003F
  [SecuritySafeCritical] CyclicReceiveBit10 = 64, // 0x00000040
  [SecuritySafeCritical] CyclicReceiveBit11 = 65, // 0x00000041
  [SecuritySafeCritical] CyclicReceiveBit12 = 66, // 0x00000042
  [SecuritySafeCritical] CyclicReceiveBit13 = 67, // 0x00000043
  [SecuritySafeCritical] CyclicReceiveBit14 = 68, // 0x00000044
  [SecuritySafeCritical] CyclicReceiveBit15 = 69, // 0x00000045
  [SecuritySafeCritical] CyclicReceiveBit16 = 70, // 0x00000046
  [SecuritySafeCritical] CyclicReceiveBit17 = 71, // 0x00000047
  /// <summary>
  /// Three families use the same five-name order ReverseFast, Reverse, Off, Forward, ForwardFast,
  /// each starting on a multiple of 8: here at 72, the displays at 88 and the status flags at 104.
  /// Each Off name is therefore its base + 2 (74, 90, 106).
  /// </summary>
  [SecuritySafeCritical] EnabledControlCommandOnReverseFast = 72, // 0x00000048
  [SecuritySafeCritical] EnabledControlCommandOnReverse = 73, // 0x00000049
  [SecuritySafeCritical] EnabledControlCommandOff = 74, // 0x0000004A
  [SecuritySafeCritical] EnabledControlCommandOnForward = 75, // 0x0000004B
  [SecuritySafeCritical] EnabledControlCommandOnForwardFast = 76, // 0x0000004C
  /// <summary>
  /// Contactor controls 1 to 5 take 80 to 84, so ContactorControlN is 79 + N; 77 to 79 before them
  /// and 85 to 87 after them are unused.
  /// </summary>
  [SecuritySafeCritical] ContactorControl1QE1 = 80, // 0x00000050
  [SecuritySafeCritical] ContactorControl2QE2 = 81, // 0x00000051
  [SecuritySafeCritical] ContactorControl3QE3 = 82, // 0x00000052
  [SecuritySafeCritical] ContactorControl4QE4 = 83, // 0x00000053
  [SecuritySafeCritical] ContactorControl5QE5 = 84, // 0x00000054
  [SecuritySafeCritical] DisplayQLEReverseFast = 88, // 0x00000058
  [SecuritySafeCritical] DisplayQLEReverse = 89, // 0x00000059
  [SecuritySafeCritical] DisplayQLAOff = 90, // 0x0000005A
  [SecuritySafeCritical] DisplayQLEForward = 91, // 0x0000005B
  [SecuritySafeCritical] DisplayQLEForwardFast = 92, // 0x0000005C
  /// <summary>
  /// The display fault code follows the five-name display block at 93; 94 and 95 are unused.
  /// </summary>
  [SecuritySafeCritical] DisplayQLSFault = 93, // 0x0000005D
  /// <summary>
  /// Status group codes run from 96 to 102, and 103 is skipped so the five-name status block starts
  /// at 104.
  /// </summary>
  [SecuritySafeCritical] StatusGroupFault = 96, // 0x00000060
  [SecuritySafeCritical] StatusGroupWarning = 97, // 0x00000061
  [SecuritySafeCritical] StatusDeviceOk = 98, // 0x00000062
  [SecuritySafeCritical] StatusBusOk = 99, // 0x00000063
  [SecuritySafeCritical] StatusPLCPCSInRun = 100, // 0x00000064
  [SecuritySafeCritical] StatusCurrentFlowing = 101, // 0x00000065
  [SecuritySafeCritical] StatusPROFIenergyCommandStartPausePending = 102, // 0x00000066
  [SecuritySafeCritical] StatusOnReverseFast = 104, // 0x00000068
  [SecuritySafeCritical] StatusOnReverse = 105, // 0x00000069
  [SecuritySafeCritical] StatusOff = 106, // 0x0000006A
  [SecuritySafeCritical] StatusOnForward = 107, // 0x0000006B
  [SecuritySafeCritical] StatusOnForwardFast = 108, // 0x0000006C
  /// <summary>
  /// From 104 through 127 the status codes are contiguous, ending just below 128, where the event
  /// codes begin.
  /// </summary>
  [SecuritySafeCritical] StatusStartActive = 109, // 0x0000006D
  [SecuritySafeCritical] StatusInterlockingTimeActive = 110, // 0x0000006E
  [SecuritySafeCritical] StatusChangeoverPauseActive = 111, // 0x0000006F
  [SecuritySafeCritical] StatusPositionerRunsInOPENDirection = 112, // 0x00000070
  [SecuritySafeCritical] StatusPositionerRunsInCLOSEDDirection = 113, // 0x00000071
  [SecuritySafeCritical] StatusFeedbackCLOSED = 114, // 0x00000072
  [SecuritySafeCritical] StatusFeedbackOPEN = 115, // 0x00000073
  [SecuritySafeCritical] StatusTorqueCLOSED = 116, // 0x00000074
  [SecuritySafeCritical] StatusTorqueOPEN = 117, // 0x00000075
  [SecuritySafeCritical] StatusTestPosition = 118, // 0x00000076
  [SecuritySafeCritical] StatusOperationalProtectionOff = 119, // 0x00000077
  [SecuritySafeCritical] StatusRemoteMode = 120, // 0x00000078
  [SecuritySafeCritical] StatusEmergencyStartExecuted = 121, // 0x00000079
  [SecuritySafeCritical] StatusCoolingDownPeriodActive = 122, // 0x0000007A
  [SecuritySafeCritical] StatusPauseTimeActive = 123, // 0x0000007B
  [SecuritySafeCritical] StatusDeviceTestActive = 124, // 0x0000007C
  [SecuritySafeCritical] StatusPhaseSequence123 = 125, // 0x0000007D
  [SecuritySafeCritical] StatusPhaseSequence321 = 126, // 0x0000007E
  [SecuritySafeCritical] StatusEnablingCircuitClosed = 127, // 0x0000007F
  /// <summary>
  /// Events from 128 to 141 are contiguous; 142 and 143 are unused.
  /// </summary>
  [SecuritySafeCritical] EventPrewarningOverload = 128, // 0x00000080
  [SecuritySafeCritical] EventUnbalance = 129, // 0x00000081
  [SecuritySafeCritical] EventOverload = 130, // 0x00000082
  [SecuritySafeCritical] EventOverloadAndPhaseFailure = 131, // 0x00000083
  [SecuritySafeCritical] EventInternalGroundFault = 132, // 0x00000084
  [SecuritySafeCritical] EventExternalGroundFault = 133, // 0x00000085
  [SecuritySafeCritical] EventExternalGroundFaultWarning = 134, // 0x00000086
  [SecuritySafeCritical] EventThermistorTripLevel = 135, // 0x00000087
  [SecuritySafeCritical] EventThermistorShortCircuit = 136, // 0x00000088
  [SecuritySafeCritical] EventThermistorOpenCircuit = 137, // 0x00000089
  [SecuritySafeCritical] EventTM1WarningLevelTGt = 138, // 0x0000008A
  [SecuritySafeCritical] EventTM1TripLevelTGt = 139, // 0x0000008B
  [SecuritySafeCritical] EventTM1SensorFault = 140, // 0x0000008C
  [SecuritySafeCritical] EventTM1OutOfRange = 141, // 0x0000008D
  /// <summary>
  /// Warning levels at 144 to 151 and trip levels at 152 to 159 line up pairwise, with each trip
  /// code equal to its warning code + 8, for example EventWarningLevelULt 149 and EventTripLevelULt
  /// 157.
  /// </summary>
  [SecuritySafeCritical] EventWarningLevelIGt = 144, // 0x00000090
  [SecuritySafeCritical] EventWarningLevelILt = 145, // 0x00000091
  [SecuritySafeCritical] EventWarningLevelPGt = 146, // 0x00000092
  [SecuritySafeCritical] EventWarningLevelPLt = 147, // 0x00000093
  [SecuritySafeCritical] EventWarningLevelCosPhiLt = 148, // 0x00000094
  [SecuritySafeCritical] EventWarningLevelULt = 149, // 0x00000095
  [SecuritySafeCritical] EventAM1WarningLevel0420mAGt = 150, // 0x00000096
  [SecuritySafeCritical] EventAM1WarningLevel0420mALt = 151, // 0x00000097
  [SecuritySafeCritical] EventTripLevelIGt = 152, // 0x00000098
  [SecuritySafeCritical] EventTripLevelILt = 153, // 0x00000099
  [SecuritySafeCritical] EventTripLevelPGt = 154, // 0x0000009A
  [SecuritySafeCritical] EventTripLevelPLt = 155, // 0x0000009B
  [SecuritySafeCritical] EventTripLevelCosPhiLt = 156, // 0x0000009C
  [SecuritySafeCritical] EventTripLevelULt = 157, // 0x0000009D
  [SecuritySafeCritical] EventAM1TripLevel0420mAGt = 158, // 0x0000009E
  [SecuritySafeCritical] EventAM1TripLevel0420mALt = 159, // 0x0000009F
  /// <summary>
  /// Codes 161 and 162 are unused between the stalled-rotor code and the start-related codes at
  /// 163.
  /// </summary>
  [SecuritySafeCritical] EventStalledRotor = 160, // 0x000000A0
  [SecuritySafeCritical] EventNoStartPermitted = 163, // 0x000000A3
  [SecuritySafeCritical] EventNumberOfStartsGt = 164, // 0x000000A4
  [SecuritySafeCritical] EventJustOneStartPossible = 165, // 0x000000A5
  [SecuritySafeCritical] EventMotorOperatingHoursGt = 166, // 0x000000A6
  [SecuritySafeCritical] EventStopTimeGt = 167, // 0x000000A7
  /// <summary>
  /// Limit monitor N here is 167 + N, so EventLimitMonitor4 = 171.
  /// </summary>
  [SecuritySafeCritical] EventLimitMonitor1 = 168, // 0x000000A8
  [SecuritySafeCritical] EventLimitMonitor2 = 169, // 0x000000A9
  [SecuritySafeCritical] EventLimitMonitor3 = 170, // 0x000000AA
  [SecuritySafeCritical] EventLimitMonitor4 = 171, // 0x000000AB
  /// <summary>
  /// External faults 1 to 6 occupy 172 to 177 in order; 178 is unused.
  /// </summary>
  [SecuritySafeCritical] EventExternalFault1 = 172, // 0x000000AC
  [SecuritySafeCritical] EventExternalFault2 = 173, // 0x000000AD
  [SecuritySafeCritical] EventExternalFault3 = 174, // 0x000000AE
  [SecuritySafeCritical] EventExternalFault4 = 175, // 0x000000AF
  [SecuritySafeCritical] EventExternalFault5 = 176, // 0x000000B0
  [SecuritySafeCritical] EventExternalFault6 = 177, // 0x000000B1
  /// <summary>
  /// AM2 precedes AM1 here, with 179 before 180, the reverse of the numeric order of their names.
  /// </summary>
  [SecuritySafeCritical] EventAM2OpenCircuit = 179, // 0x000000B3
  [SecuritySafeCritical] EventAM1OpenCircuit = 180, // 0x000000B4
  [SecuritySafeCritical] EventSafetyrelatedTripping = 181, // 0x000000B5
  [SecuritySafeCritical] EventMonitoringPeriodForMandatoryTestingTestRequirement = 182, // 0x000000B6
  /// <summary>
  /// Codes 183, 185 and 189 are unused, so the codes in this stretch are not consecutive.
  /// </summary>
  [SecuritySafeCritical] EventTimestampfctActiveAndOk = 184, // 0x000000B8
  [SecuritySafeCritical] EventDMFLOCALOk = 186, // 0x000000BA
  [SecuritySafeCritical] EventPROFIsafeActive = 187, // 0x000000BB
  [SecuritySafeCritical] EventConfiguredOperatorPanelMissing = 188, // 0x000000BC
  [SecuritySafeCritical] WarningFeedbackCircuit = 190, // 0x000000BE
  [SecuritySafeCritical] WarningSimultaneity = 191, // 0x000000BF
  /// <summary>
  /// Fault codes run from 192 to 198, skip 199, and resume from 200 through 211.
  /// </summary>
  [SecuritySafeCritical] FaultHardwareFaultBasicUnit = 192, // 0x000000C0
  [SecuritySafeCritical] FaultModuleFault = 193, // 0x000000C1
  [SecuritySafeCritical] FaultTemporaryComponents = 194, // 0x000000C2
  [SecuritySafeCritical] FaultConfigurationError = 195, // 0x000000C3
  [SecuritySafeCritical] FaultParameterization = 196, // 0x000000C4
  [SecuritySafeCritical] FaultBus = 197, // 0x000000C5
  [SecuritySafeCritical] FaultPLCPCS = 198, // 0x000000C6
  [SecuritySafeCritical] FaultExecutionOnCommand = 200, // 0x000000C8
  [SecuritySafeCritical] FaultExecutionSTOPCommand = 201, // 0x000000C9
  [SecuritySafeCritical] FaultFeedbackOn = 202, // 0x000000CA
  [SecuritySafeCritical] FaultFeedbackOff = 203, // 0x000000CB
  [SecuritySafeCritical] FaultStalledPositioner = 204, // 0x000000CC
  [SecuritySafeCritical] FaultDouble0 = 205, // 0x000000CD
  [SecuritySafeCritical] FaultDouble1 = 206, // 0x000000CE
  [SecuritySafeCritical] FaultEndPosition = 207, // 0x000000CF
  [SecuritySafeCritical] FaultAntivalence = 208, // 0x000000D0
  [SecuritySafeCritical] FaultTestPositionFeedback = 209, // 0x000000D1
  [SecuritySafeCritical] FaultPowerFailure = 210, // 0x000000D2
  [SecuritySafeCritical] FaultOperationalProtectionOff = 211, // 0x000000D3
  /// <summary>
  /// Codes 212 and 213 are unused. The logic-element outputs from 214 to 254 are contiguous but not
  /// grouped by element number: elements 5 and 6 of the signal-conditioning, counter and timer
  /// families come before elements 1 to 4.
  /// </summary>
  [SecuritySafeCritical] SignalConditioning5Output = 214, // 0x000000D6
  [SecuritySafeCritical] SignalConditioning6Output = 215, // 0x000000D7
  [SecuritySafeCritical] TruthTable1Output = 216, // 0x000000D8
  [SecuritySafeCritical] TruthTable2Output = 217, // 0x000000D9
  [SecuritySafeCritical] TruthTable3Output = 218, // 0x000000DA
  [SecuritySafeCritical] TruthTable4Output = 219, // 0x000000DB
  [SecuritySafeCritical] TruthTable5Output = 220, // 0x000000DC
  [SecuritySafeCritical] TruthTable6Output = 221, // 0x000000DD
  [SecuritySafeCritical] TruthTable7Output = 222, // 0x000000DE
  [SecuritySafeCritical] TruthTable8Output = 223, // 0x000000DF
  /// <summary>
  /// Truth table 9 is the only one with two codes, at 224 and 225, which moves tables 10 and 11 to
  /// 226 and 227.
  /// </summary>
  [SecuritySafeCritical] TruthTable9Output1 = 224, // 0x000000E0
  [SecuritySafeCritical] TruthTable9Output2 = 225, // 0x000000E1
  [SecuritySafeCritical] TruthTable10Output = 226, // 0x000000E2
  [SecuritySafeCritical] TruthTable11Output = 227, // 0x000000E3
  /// <summary>
  /// Counters 5 and 6 and timers 5 and 6 use 228 to 231, ahead of timers 1 to 4 at 232 to 235 and
  /// counters 1 to 4 at 236 to 239.
  /// </summary>
  [SecuritySafeCritical] Counter5Output = 228, // 0x000000E4
  [SecuritySafeCritical] Counter6Output = 229, // 0x000000E5
  [SecuritySafeCritical] Timer5Output = 230, // 0x000000E6
  [SecuritySafeCritical] Timer6Output = 231, // 0x000000E7
  [SecuritySafeCritical] Timer1Output = 232, // 0x000000E8
  [SecuritySafeCritical] Timer2Output = 233, // 0x000000E9
  [SecuritySafeCritical] Timer3Output = 234, // 0x000000EA
  [SecuritySafeCritical] Timer4Output = 235, // 0x000000EB
  [SecuritySafeCritical] Counter1Output = 236, // 0x000000EC
  [SecuritySafeCritical] Counter2Output = 237, // 0x000000ED
  [SecuritySafeCritical] Counter3Output = 238, // 0x000000EE
  [SecuritySafeCritical] Counter4Output = 239, // 0x000000EF
  /// <summary>
  /// Signal conditioning 1 to 4 at 240 to 243 pairs with elements 5 and 6 back at 214 and 215.
  /// </summary>
  [SecuritySafeCritical] SignalConditioning1Output = 240, // 0x000000F0
  [SecuritySafeCritical] SignalConditioning2Output = 241, // 0x000000F1
  [SecuritySafeCritical] SignalConditioning3Output = 242, // 0x000000F2
  [SecuritySafeCritical] SignalConditioning4Output = 243, // 0x000000F3
  /// <summary>
  /// Nonvolatile element N here is 243 + N.
  /// </summary>
  [SecuritySafeCritical] NonvolatileElement1Output = 244, // 0x000000F4
  [SecuritySafeCritical] NonvolatileElement2Output = 245, // 0x000000F5
  [SecuritySafeCritical] NonvolatileElement3Output = 246, // 0x000000F6
  [SecuritySafeCritical] NonvolatileElement4Output = 247, // 0x000000F7
  /// <summary>
  /// Flashing and flicker each have three codes, at 248 to 250 and 251 to 253.
  /// </summary>
  [SecuritySafeCritical] Flashing1Output = 248, // 0x000000F8
  [SecuritySafeCritical] Flashing2Output = 249, // 0x000000F9
  [SecuritySafeCritical] Flashing3Output = 250, // 0x000000FA
  [SecuritySafeCritical] Flicker1Output = 251, // 0x000000FB
  [SecuritySafeCritical] Flicker2Output = 252, // 0x000000FC
  [SecuritySafeCritical] Flicker3Output = 253, // 0x000000FD
  /// <summary>
  /// Code 254 is the highest named code; 255 and above have no name, though the uint backing can
  /// still hold them.
  /// </summary>
  [SecuritySafeCritical] PWMOutput = 254, // 0x000000FE
}
