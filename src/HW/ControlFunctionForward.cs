/*
 * Gives names to the numeric codes a value of this type can take. The codes run from an
 * unconnected default and fixed levels, through device inputs, operator buttons, receive bits,
 * control commands, contactor and display signals and status flags, to events, warnings, faults
 * and logic-element outputs. Every member has an explicit value, so code that holds or compares
 * these values depends on the numbers, not on the order of declaration. The values span 0 to 254
 * with unused gaps, and related signals form blocks that often start on a multiple of eight.
 */
namespace Siemens.Engineering.HW
{
  /// <summary>
  /// The attribute is applied to the enum and repeated on every member, and it does not change any
  /// number. The underlying type is uint, so every value takes four bytes even though all named
  /// codes would fit in a byte. A cast from any uint compiles even when no member has that number:
  /// such a value prints as its number and Enum.IsDefined reports false for it, as with the unused
  /// code 3.
  /// </summary>
  [System.Security.SecuritySafeCritical]
  public enum ControlFunctionForward : uint
  {
    /// <summary>
    /// Zero is the enum default, so a field, an array element or default(ControlFunctionForward)
    /// reads as NotConnected until it is assigned. Giving this member another number would change
    /// what an unassigned value means.
    /// </summary>
    [System.Security.SecuritySafeCritical] NotConnected = 0,
    /// <summary>
    /// The two fixed levels take 1 and 2. No member has 3, so casting 3 gives a value with no name.
    /// </summary>
    [System.Security.SecuritySafeCritical] FixedLevel0 = 1,
    [System.Security.SecuritySafeCritical] FixedLevel1 = 2,
    /// <summary>
    /// The AM2 warning and trip pairs fill 4 to 7, with Gt before Lt in each pair. The matching AM1
    /// codes sit far away at 150 to 151 and 158 to 159, so no fixed offset turns one module's code
    /// into the other's.
    /// </summary>
    [System.Security.SecuritySafeCritical] EventAM2WarningLevel0420mAGt = 4,
    [System.Security.SecuritySafeCritical] EventAM2WarningLevel0420mALt = 5,
    [System.Security.SecuritySafeCritical] EventAM2TripLevel0420mAGt = 6,
    [System.Security.SecuritySafeCritical] EventAM2TripLevel0420mALt = 7,
    /// <summary>
    /// BUTestResetButton and BUInput1 to BUInput4 occupy 8 to 12, so BUInputN is 8 + N. The codes
    /// 13 to 15 are unused.
    /// </summary>
    [System.Security.SecuritySafeCritical] BUTestResetButton = 8,
    [System.Security.SecuritySafeCritical] BUInput1 = 9,
    [System.Security.SecuritySafeCritical] BUInput2 = 10, // 0x0000000A
    [System.Security.SecuritySafeCritical] BUInput3 = 11, // 0x0000000B
    [System.Security.SecuritySafeCritical] BUInput4 = 12, // 0x0000000C
    /// <summary>
    /// The DM1 and DM2 inputs form one run from 16 to 23, four per module. DM1InputN is 15 + N and
    /// DM2InputN is 19 + N; for example, DM2Input3 is 19 + 3 = 22.
    /// </summary>
    [System.Security.SecuritySafeCritical] DM1Input1 = 16, // 0x00000010
    [System.Security.SecuritySafeCritical] DM1Input2 = 17, // 0x00000011
    [System.Security.SecuritySafeCritical] DM1Input3 = 18, // 0x00000012
    [System.Security.SecuritySafeCritical] DM1Input4 = 19, // 0x00000013
    [System.Security.SecuritySafeCritical] DM2Input1 = 20, // 0x00000014
    [System.Security.SecuritySafeCritical] DM2Input2 = 21, // 0x00000015
    [System.Security.SecuritySafeCritical] DM2Input3 = 22, // 0x00000016
    [System.Security.SecuritySafeCritical] DM2Input4 = 23, // 0x00000017
    /// <summary>
    /// Only DM1 has sensor channel codes, at 24 and 25, and 26 and 27 are unused.
    /// </summary>
    [System.Security.SecuritySafeCritical] DM1SensorChannel1 = 24, // 0x00000018
    [System.Security.SecuritySafeCritical] DM1SensorChannel2 = 25, // 0x00000019
    /// <summary>
    /// The TM2 events run sensor fault, out of range, warning, trip, while the TM1 events at 138 to
    /// 141 run warning, trip, sensor fault, out of range. The same kind of event therefore sits at
    /// a different offset in each block.
    /// </summary>
    [System.Security.SecuritySafeCritical] EventTM2SensorFault = 28, // 0x0000001C
    [System.Security.SecuritySafeCritical] EventTM2OutOfRange = 29, // 0x0000001D
    [System.Security.SecuritySafeCritical] EventTM2WarningLevelTGt = 30, // 0x0000001E
    [System.Security.SecuritySafeCritical] EventTM2TripLevelTGt = 31, // 0x0000001F
    /// <summary>
    /// Operator panel codes start with the test/reset button at 32, so OPButtonN is 32 + N, up to
    /// OPButton4 at 36. The code 37 is unused.
    /// </summary>
    [System.Security.SecuritySafeCritical] OPTestResetButton = 32, // 0x00000020
    [System.Security.SecuritySafeCritical] OPButton1 = 33, // 0x00000021
    [System.Security.SecuritySafeCritical] OPButton2 = 34, // 0x00000022
    [System.Security.SecuritySafeCritical] OPButton3 = 35, // 0x00000023
    [System.Security.SecuritySafeCritical] OPButton4 = 36, // 0x00000024
    /// <summary>
    /// Limit monitors 5 and 6 are at 38 and 39, while monitors 1 to 4 are at 168 to 171. A single
    /// base value cannot turn a monitor index into a code.
    /// </summary>
    [System.Security.SecuritySafeCritical] EventLimitMonitor5 = 38, // 0x00000026
    [System.Security.SecuritySafeCritical] EventLimitMonitor6 = 39, // 0x00000027
    /// <summary>
    /// Acyclic receive bits take 40 to 55. The last two digits of each name read as byte then bit,
    /// with the bit going from 0 to 7, so the code is 40 + 8 × byte + bit. For example,
    /// AcyclicReceiveBit13 is 40 + 8 + 3 = 51.
    /// </summary>
    [System.Security.SecuritySafeCritical] AcyclicReceiveBit00 = 40, // 0x00000028
    [System.Security.SecuritySafeCritical] AcyclicReceiveBit01 = 41, // 0x00000029
    [System.Security.SecuritySafeCritical] AcyclicReceiveBit02 = 42, // 0x0000002A
    [System.Security.SecuritySafeCritical] AcyclicReceiveBit03 = 43, // 0x0000002B
    [System.Security.SecuritySafeCritical] AcyclicReceiveBit04 = 44, // 0x0000002C
    [System.Security.SecuritySafeCritical] AcyclicReceiveBit05 = 45, // 0x0000002D
    [System.Security.SecuritySafeCritical] AcyclicReceiveBit06 = 46, // 0x0000002E
    [System.Security.SecuritySafeCritical] AcyclicReceiveBit07 = 47, // 0x0000002F
    /// <summary>
    /// The second byte starts at 48, right after Bit07 at 47. The names jump from 07 to 10, but the
    /// numbers stay consecutive, so no Bit08 or Bit09 exists.
    /// </summary>
    [System.Security.SecuritySafeCritical] AcyclicReceiveBit10 = 48, // 0x00000030
    [System.Security.SecuritySafeCritical] AcyclicReceiveBit11 = 49, // 0x00000031
    [System.Security.SecuritySafeCritical] AcyclicReceiveBit12 = 50, // 0x00000032
    [System.Security.SecuritySafeCritical] AcyclicReceiveBit13 = 51, // 0x00000033
    [System.Security.SecuritySafeCritical] AcyclicReceiveBit14 = 52, // 0x00000034
    [System.Security.SecuritySafeCritical] AcyclicReceiveBit15 = 53, // 0x00000035
    [System.Security.SecuritySafeCritical] AcyclicReceiveBit16 = 54, // 0x00000036
    [System.Security.SecuritySafeCritical] AcyclicReceiveBit17 = 55, // 0x00000037
    /// <summary>
    /// Cyclic receive bits repeat the same layout from 56 to 71, so the code is 56 + 8 × byte +
    /// bit. For example, CyclicReceiveBit17 is 56 + 8 + 7 = 71, and each cyclic code is the acyclic
    /// code with the same suffix plus 16.
    /// </summary>
    [System.Security.SecuritySafeCritical] CyclicReceiveBit00 = 56, // 0x00000038
    [System.Security.SecuritySafeCritical] CyclicReceiveBit01 = 57, // 0x00000039
    [System.Security.SecuritySafeCritical] CyclicReceiveBit02 = 58, // 0x0000003A
    [System.Security.SecuritySafeCritical] CyclicReceiveBit03 = 59, // 0x0000003B
    [System.Security.SecuritySafeCritical] CyclicReceiveBit04 = 60, // 0x0000003C
    [System.Security.SecuritySafeCritical] CyclicReceiveBit05 = 61, // 0x0000003D
    [System.Security.SecuritySafeCritical] CyclicReceiveBit06 = 62, // 0x0000003E
    [System.Security.SecuritySafeCritical] CyclicReceiveBit07 = 63, // 0x0000003F
    [System.Security.SecuritySafeCritical] CyclicReceiveBit10 = 64, // 0x00000040
    [System.Security.SecuritySafeCritical] CyclicReceiveBit11 = 65, // 0x00000041
    [System.Security.SecuritySafeCritical] CyclicReceiveBit12 = 66, // 0x00000042
    [System.Security.SecuritySafeCritical] CyclicReceiveBit13 = 67, // 0x00000043
    [System.Security.SecuritySafeCritical] CyclicReceiveBit14 = 68, // 0x00000044
    [System.Security.SecuritySafeCritical] CyclicReceiveBit15 = 69, // 0x00000045
    [System.Security.SecuritySafeCritical] CyclicReceiveBit16 = 70, // 0x00000046
    [System.Security.SecuritySafeCritical] CyclicReceiveBit17 = 71, // 0x00000047
    /// <summary>
    /// The five enabled control commands run reverse fast, reverse, off, forward, forward fast at
    /// 72 to 76. The displays at 88 to 92 and the statuses at 104 to 108 keep this order, so for
    /// these five the display code is the command code + 16 and the status code is the command code
    /// + 32. Off, for example, is 74, 90 and 106.
    /// </summary>
    [System.Security.SecuritySafeCritical] EnabledControlCommandOnReverseFast = 72, // 0x00000048
    [System.Security.SecuritySafeCritical] EnabledControlCommandOnReverse = 73, // 0x00000049
    [System.Security.SecuritySafeCritical] EnabledControlCommandOff = 74, // 0x0000004A
    [System.Security.SecuritySafeCritical] EnabledControlCommandOnForward = 75, // 0x0000004B
    [System.Security.SecuritySafeCritical] EnabledControlCommandOnForwardFast = 76, // 0x0000004C
    /// <summary>
    /// The five contactor controls fill 80 to 84, so ContactorControlN is 79 + N. The codes 77 to
    /// 79 and 85 to 87 are unused.
    /// </summary>
    [System.Security.SecuritySafeCritical] ContactorControl1QE1 = 80, // 0x00000050
    [System.Security.SecuritySafeCritical] ContactorControl2QE2 = 81, // 0x00000051
    [System.Security.SecuritySafeCritical] ContactorControl3QE3 = 82, // 0x00000052
    [System.Security.SecuritySafeCritical] ContactorControl4QE4 = 83, // 0x00000053
    [System.Security.SecuritySafeCritical] ContactorControl5QE5 = 84, // 0x00000054
    [System.Security.SecuritySafeCritical] DisplayQLEReverseFast = 88, // 0x00000058
    [System.Security.SecuritySafeCritical] DisplayQLEReverse = 89, // 0x00000059
    [System.Security.SecuritySafeCritical] DisplayQLAOff = 90, // 0x0000005A
    [System.Security.SecuritySafeCritical] DisplayQLEForward = 91, // 0x0000005B
    [System.Security.SecuritySafeCritical] DisplayQLEForwardFast = 92, // 0x0000005C
    /// <summary>
    /// DisplayQLSFault at 93 follows the forward fast display and has no counterpart in the blocks
    /// of five commands or statuses.
    /// </summary>
    [System.Security.SecuritySafeCritical] DisplayQLSFault = 93, // 0x0000005D
    /// <summary>
    /// Status codes fill 96 to 127 except 103. The group, device, bus and PLC/PCS states take 96 to
    /// 100, followed by current flowing at 101 and the pending command flag at 102.
    /// </summary>
    [System.Security.SecuritySafeCritical] StatusGroupFault = 96, // 0x00000060
    [System.Security.SecuritySafeCritical] StatusGroupWarning = 97, // 0x00000061
    [System.Security.SecuritySafeCritical] StatusDeviceOk = 98, // 0x00000062
    [System.Security.SecuritySafeCritical] StatusBusOk = 99, // 0x00000063
    [System.Security.SecuritySafeCritical] StatusPLCPCSInRun = 100, // 0x00000064
    [System.Security.SecuritySafeCritical] StatusCurrentFlowing = 101, // 0x00000065
    [System.Security.SecuritySafeCritical] StatusPROFIenergyCommandStartPausePending = 102, // 0x00000066
    /// <summary>
    /// No member has 103, and the directional run starting at 104 keeps the + 32 offset from the
    /// matching command codes.
    /// </summary>
    [System.Security.SecuritySafeCritical] StatusOnReverseFast = 104, // 0x00000068
    [System.Security.SecuritySafeCritical] StatusOnReverse = 105, // 0x00000069
    [System.Security.SecuritySafeCritical] StatusOff = 106, // 0x0000006A
    [System.Security.SecuritySafeCritical] StatusOnForward = 107, // 0x0000006B
    [System.Security.SecuritySafeCritical] StatusOnForwardFast = 108, // 0x0000006C
    [System.Security.SecuritySafeCritical] StatusStartActive = 109, // 0x0000006D
    [System.Security.SecuritySafeCritical] StatusInterlockingTimeActive = 110, // 0x0000006E
    [System.Security.SecuritySafeCritical] StatusChangeoverPauseActive = 111, // 0x0000006F
    /// <summary>
    /// The positioner direction, feedback and torque statuses come in OPEN/CLOSED pairs, but the
    /// order differs. Direction lists OPEN first at 112, while feedback and torque list CLOSED
    /// first at 114 and 116.
    /// </summary>
    [System.Security.SecuritySafeCritical] StatusPositionerRunsInOPENDirection = 112, // 0x00000070
    [System.Security.SecuritySafeCritical] StatusPositionerRunsInCLOSEDDirection = 113, // 0x00000071
    [System.Security.SecuritySafeCritical] StatusFeedbackCLOSED = 114, // 0x00000072
    [System.Security.SecuritySafeCritical] StatusFeedbackOPEN = 115, // 0x00000073
    [System.Security.SecuritySafeCritical] StatusTorqueCLOSED = 116, // 0x00000074
    [System.Security.SecuritySafeCritical] StatusTorqueOPEN = 117, // 0x00000075
    [System.Security.SecuritySafeCritical] StatusTestPosition = 118, // 0x00000076
    [System.Security.SecuritySafeCritical] StatusOperationalProtectionOff = 119, // 0x00000077
    [System.Security.SecuritySafeCritical] StatusRemoteMode = 120, // 0x00000078
    [System.Security.SecuritySafeCritical] StatusEmergencyStartExecuted = 121, // 0x00000079
    [System.Security.SecuritySafeCritical] StatusCoolingDownPeriodActive = 122, // 0x0000007A
    [System.Security.SecuritySafeCritical] StatusPauseTimeActive = 123, // 0x0000007B
    [System.Security.SecuritySafeCritical] StatusDeviceTestActive = 124, // 0x0000007C
    [System.Security.SecuritySafeCritical] StatusPhaseSequence123 = 125, // 0x0000007D
    [System.Security.SecuritySafeCritical] StatusPhaseSequence321 = 126, // 0x0000007E
    /// <summary>
    /// This is the last status code; event codes begin at 128.
    /// </summary>
    [System.Security.SecuritySafeCritical] StatusEnablingCircuitClosed = 127, // 0x0000007F
    /// <summary>
    /// Event codes run from 128 to 188 with gaps. Overload, unbalance, ground fault and thermistor
    /// events fill 128 to 137 without a break.
    /// </summary>
    [System.Security.SecuritySafeCritical] EventPrewarningOverload = 128, // 0x00000080
    [System.Security.SecuritySafeCritical] EventUnbalance = 129, // 0x00000081
    [System.Security.SecuritySafeCritical] EventOverload = 130, // 0x00000082
    [System.Security.SecuritySafeCritical] EventOverloadAndPhaseFailure = 131, // 0x00000083
    [System.Security.SecuritySafeCritical] EventInternalGroundFault = 132, // 0x00000084
    [System.Security.SecuritySafeCritical] EventExternalGroundFault = 133, // 0x00000085
    [System.Security.SecuritySafeCritical] EventExternalGroundFaultWarning = 134, // 0x00000086
    [System.Security.SecuritySafeCritical] EventThermistorTripLevel = 135, // 0x00000087
    [System.Security.SecuritySafeCritical] EventThermistorShortCircuit = 136, // 0x00000088
    [System.Security.SecuritySafeCritical] EventThermistorOpenCircuit = 137, // 0x00000089
    [System.Security.SecuritySafeCritical] EventTM1WarningLevelTGt = 138, // 0x0000008A
    [System.Security.SecuritySafeCritical] EventTM1TripLevelTGt = 139, // 0x0000008B
    [System.Security.SecuritySafeCritical] EventTM1SensorFault = 140, // 0x0000008C
    [System.Security.SecuritySafeCritical] EventTM1OutOfRange = 141, // 0x0000008D
    /// <summary>
    /// For current, power, cos phi and voltage, each trip code is its warning code + 8:
    /// EventWarningLevelIGt is 144 and EventTripLevelIGt is 152. The AM1 pairs keep the same rule,
    /// 150 to 158 and 151 to 159, and 142 and 143 are unused.
    /// </summary>
    [System.Security.SecuritySafeCritical] EventWarningLevelIGt = 144, // 0x00000090
    [System.Security.SecuritySafeCritical] EventWarningLevelILt = 145, // 0x00000091
    [System.Security.SecuritySafeCritical] EventWarningLevelPGt = 146, // 0x00000092
    [System.Security.SecuritySafeCritical] EventWarningLevelPLt = 147, // 0x00000093
    [System.Security.SecuritySafeCritical] EventWarningLevelCosPhiLt = 148, // 0x00000094
    [System.Security.SecuritySafeCritical] EventWarningLevelULt = 149, // 0x00000095
    [System.Security.SecuritySafeCritical] EventAM1WarningLevel0420mAGt = 150, // 0x00000096
    [System.Security.SecuritySafeCritical] EventAM1WarningLevel0420mALt = 151, // 0x00000097
    [System.Security.SecuritySafeCritical] EventTripLevelIGt = 152, // 0x00000098
    [System.Security.SecuritySafeCritical] EventTripLevelILt = 153, // 0x00000099
    [System.Security.SecuritySafeCritical] EventTripLevelPGt = 154, // 0x0000009A
    [System.Security.SecuritySafeCritical] EventTripLevelPLt = 155, // 0x0000009B
    [System.Security.SecuritySafeCritical] EventTripLevelCosPhiLt = 156, // 0x0000009C
    [System.Security.SecuritySafeCritical] EventTripLevelULt = 157, // 0x0000009D
    [System.Security.SecuritySafeCritical] EventAM1TripLevel0420mAGt = 158, // 0x0000009E
    [System.Security.SecuritySafeCritical] EventAM1TripLevel0420mALt = 159, // 0x0000009F
    /// <summary>
    /// The stalled rotor code is 160. The codes 161 and 162 are unused, and the start and
    /// running-time events resume at 163.
    /// </summary>
    [System.Security.SecuritySafeCritical] EventStalledRotor = 160, // 0x000000A0
    [System.Security.SecuritySafeCritical] EventNoStartPermitted = 163, // 0x000000A3
    [System.Security.SecuritySafeCritical] EventNumberOfStartsGt = 164, // 0x000000A4
    [System.Security.SecuritySafeCritical] EventJustOneStartPossible = 165, // 0x000000A5
    [System.Security.SecuritySafeCritical] EventMotorOperatingHoursGt = 166, // 0x000000A6
    [System.Security.SecuritySafeCritical] EventStopTimeGt = 167, // 0x000000A7
    /// <summary>
    /// EventLimitMonitorN is 167 + N for monitors 1 to 4 only. EventExternalFaultN is 171 + N for
    /// faults 1 to 6, ending at 177.
    /// </summary>
    [System.Security.SecuritySafeCritical] EventLimitMonitor1 = 168, // 0x000000A8
    [System.Security.SecuritySafeCritical] EventLimitMonitor2 = 169, // 0x000000A9
    [System.Security.SecuritySafeCritical] EventLimitMonitor3 = 170, // 0x000000AA
    [System.Security.SecuritySafeCritical] EventLimitMonitor4 = 171, // 0x000000AB
    [System.Security.SecuritySafeCritical] EventExternalFault1 = 172, // 0x000000AC
    [System.Security.SecuritySafeCritical] EventExternalFault2 = 173, // 0x000000AD
    [System.Security.SecuritySafeCritical] EventExternalFault3 = 174, // 0x000000AE
    [System.Security.SecuritySafeCritical] EventExternalFault4 = 175, // 0x000000AF
    [System.Security.SecuritySafeCritical] EventExternalFault5 = 176, // 0x000000B0
    [System.Security.SecuritySafeCritical] EventExternalFault6 = 177, // 0x000000B1
    /// <summary>
    /// AM2 open circuit takes 179 and AM1 open circuit takes 180, the reverse of their module
    /// numbers. The code 178 is unused.
    /// </summary>
    [System.Security.SecuritySafeCritical] EventAM2OpenCircuit = 179, // 0x000000B3
    [System.Security.SecuritySafeCritical] EventAM1OpenCircuit = 180, // 0x000000B4
    [System.Security.SecuritySafeCritical] EventSafetyrelatedTripping = 181, // 0x000000B5
    [System.Security.SecuritySafeCritical] EventMonitoringPeriodForMandatoryTestingTestRequirement = 182, // 0x000000B6
    /// <summary>
    /// No member has 183, 185 or 189. The codes from 181 to 191 are not contiguous, so a range
    /// check alone does not prove a value has a name.
    /// </summary>
    [System.Security.SecuritySafeCritical] EventTimestampfctActiveAndOk = 184, // 0x000000B8
    [System.Security.SecuritySafeCritical] EventDMFLOCALOk = 186, // 0x000000BA
    [System.Security.SecuritySafeCritical] EventPROFIsafeActive = 187, // 0x000000BB
    [System.Security.SecuritySafeCritical] EventConfiguredOperatorPanelMissing = 188, // 0x000000BC
    /// <summary>
    /// The two warning codes at 190 and 191 close the event range just before faults begin at 192.
    /// </summary>
    [System.Security.SecuritySafeCritical] WarningFeedbackCircuit = 190, // 0x000000BE
    [System.Security.SecuritySafeCritical] WarningSimultaneity = 191, // 0x000000BF
    /// <summary>
    /// Fault codes take 192 to 211. The code 199 is unused, between the PLC/PCS fault at 198 and
    /// the execution faults from 200.
    /// </summary>
    [System.Security.SecuritySafeCritical] FaultHardwareFaultBasicUnit = 192, // 0x000000C0
    [System.Security.SecuritySafeCritical] FaultModuleFault = 193, // 0x000000C1
    [System.Security.SecuritySafeCritical] FaultTemporaryComponents = 194, // 0x000000C2
    [System.Security.SecuritySafeCritical] FaultConfigurationError = 195, // 0x000000C3
    [System.Security.SecuritySafeCritical] FaultParameterization = 196, // 0x000000C4
    [System.Security.SecuritySafeCritical] FaultBus = 197, // 0x000000C5
    [System.Security.SecuritySafeCritical] FaultPLCPCS = 198, // 0x000000C6
    [System.Security.SecuritySafeCritical] FaultExecutionOnCommand = 200, // 0x000000C8
    [System.Security.SecuritySafeCritical] FaultExecutionSTOPCommand = 201, // 0x000000C9
    [System.Security.SecuritySafeCritical] FaultFeedbackOn = 202, // 0x000000CA
    [System.Security.SecuritySafeCritical] FaultFeedbackOff = 203, // 0x000000CB
    [System.Security.SecuritySafeCritical] FaultStalledPositioner = 204, // 0x000000CC
    [System.Security.SecuritySafeCritical] FaultDouble0 = 205, // 0x000000CD
    [System.Security.SecuritySafeCritical] FaultDouble1 = 206, // 0x000000CE
    [System.Security.SecuritySafeCritical] FaultEndPosition = 207, // 0x000000CF
    [System.Security.SecuritySafeCritical] FaultAntivalence = 208, // 0x000000D0
    [System.Security.SecuritySafeCritical] FaultTestPositionFeedback = 209, // 0x000000D1
    [System.Security.SecuritySafeCritical] FaultPowerFailure = 210, // 0x000000D2
    [System.Security.SecuritySafeCritical] FaultOperationalProtectionOff = 211, // 0x000000D3
    /// <summary>
    /// The codes 212 and 213 are unused, and the logic-element outputs fill 214 to 254 with no
    /// gaps. Their order does not follow element numbers: signal conditioning 5 and 6 are at 214
    /// and 215, while 1 to 4 are at 240 to 243.
    /// </summary>
    [System.Security.SecuritySafeCritical] SignalConditioning5Output = 214, // 0x000000D6
    [System.Security.SecuritySafeCritical] SignalConditioning6Output = 215, // 0x000000D7
    /// <summary>
    /// TruthTableNOutput is 215 + N for tables 1 to 8. Table 9 has two outputs, at 224 and 225,
    /// which moves tables 10 and 11 to 226 and 227.
    /// </summary>
    [System.Security.SecuritySafeCritical] TruthTable1Output = 216, // 0x000000D8
    [System.Security.SecuritySafeCritical] TruthTable2Output = 217, // 0x000000D9
    [System.Security.SecuritySafeCritical] TruthTable3Output = 218, // 0x000000DA
    [System.Security.SecuritySafeCritical] TruthTable4Output = 219, // 0x000000DB
    [System.Security.SecuritySafeCritical] TruthTable5Output = 220, // 0x000000DC
    [System.Security.SecuritySafeCritical] TruthTable6Output = 221, // 0x000000DD
    [System.Security.SecuritySafeCritical] TruthTable7Output = 222, // 0x000000DE
    [System.Security.SecuritySafeCritical] TruthTable8Output = 223, // 0x000000DF
    [System.Security.SecuritySafeCritical] TruthTable9Output1 = 224, // 0x000000E0
    [System.Security.SecuritySafeCritical] TruthTable9Output2 = 225, // 0x000000E1
    [System.Security.SecuritySafeCritical] TruthTable10Output = 226, // 0x000000E2
    [System.Security.SecuritySafeCritical] TruthTable11Output = 227, // 0x000000E3
    /// <summary>
    /// Counters 5 and 6 and timers 5 and 6 come before counters and timers 1 to 4. TimerNOutput is
    /// 231 + N and CounterNOutput is 235 + N for N from 1 to 4, so Counter3Output is 235 + 3 = 238.
    /// </summary>
    [System.Security.SecuritySafeCritical] Counter5Output = 228, // 0x000000E4
    [System.Security.SecuritySafeCritical] Counter6Output = 229, // 0x000000E5
    [System.Security.SecuritySafeCritical] Timer5Output = 230, // 0x000000E6
    [System.Security.SecuritySafeCritical] Timer6Output = 231, // 0x000000E7
    [System.Security.SecuritySafeCritical] Timer1Output = 232, // 0x000000E8
    [System.Security.SecuritySafeCritical] Timer2Output = 233, // 0x000000E9
    [System.Security.SecuritySafeCritical] Timer3Output = 234, // 0x000000EA
    [System.Security.SecuritySafeCritical] Timer4Output = 235, // 0x000000EB
    [System.Security.SecuritySafeCritical] Counter1Output = 236, // 0x000000EC
    [System.Security.SecuritySafeCritical] Counter2Output = 237, // 0x000000ED
    [System.Security.SecuritySafeCritical] Counter3Output = 238, // 0x000000EE
    [System.Security.SecuritySafeCritical] Counter4Output = 239, // 0x000000EF
    [System.Security.SecuritySafeCritical] SignalConditioning1Output = 240, // 0x000000F0
    [System.Security.SecuritySafeCritical] SignalConditioning2Output = 241, // 0x000000F1
    [System.Security.SecuritySafeCritical] SignalConditioning3Output = 242, // 0x000000F2
    [System.Security.SecuritySafeCritical] SignalConditioning4Output = 243, // 0x000000F3
    /// <summary>
    /// NonvolatileElementNOutput is 243 + N. The three flashing outputs follow at 248 to 250 and
    /// the three flicker outputs at 251 to 253.
    /// </summary>
    [System.Security.SecuritySafeCritical] NonvolatileElement1Output = 244, // 0x000000F4
    [System.Security.SecuritySafeCritical] NonvolatileElement2Output = 245, // 0x000000F5
    [System.Security.SecuritySafeCritical] NonvolatileElement3Output = 246, // 0x000000F6
    [System.Security.SecuritySafeCritical] NonvolatileElement4Output = 247, // 0x000000F7
    [System.Security.SecuritySafeCritical] Flashing1Output = 248, // 0x000000F8
    [System.Security.SecuritySafeCritical] Flashing2Output = 249, // 0x000000F9
    [System.Security.SecuritySafeCritical] Flashing3Output = 250, // 0x000000FA
    [System.Security.SecuritySafeCritical] Flicker1Output = 251, // 0x000000FB
    [System.Security.SecuritySafeCritical] Flicker2Output = 252, // 0x000000FC
    [System.Security.SecuritySafeCritical] Flicker3Output = 253, // 0x000000FD
    /// <summary>
    /// PWMOutput at 254 is the highest member, and no value from 255 up has a name.
    /// </summary>
    [System.Security.SecuritySafeCritical] PWMOutput = 254, // 0x000000FE
  }
}
