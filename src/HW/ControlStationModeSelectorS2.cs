/*
 * Enumerates the codes this mode-selector setting can take, each stored as a uint between 0 and
 * 254. The codes fall into numbered blocks. Fixed levels and inputs sit at the bottom, followed by
 * receive bits and command, contactor, display and status blocks. Events, warnings and faults come
 * next, and logic-element outputs sit at the top. The numbering has gaps, so not every uint in
 * that range names a member. The type and every member carry the .NET SecuritySafeCritical
 * transparency attribute.
 */
using System.Security;

namespace Siemens.Engineering.HW
{
    /// <summary>
    /// With uint storage, any uint casts to this type without error even when no member has that
    /// value, such as 3 or 255; Enum.IsDefined tells such values apart.
    /// </summary>
    [SecuritySafeCritical]
    public enum ControlStationModeSelectorS2 : uint
    {
        /// <summary>
        /// Zero is the default value, so a field or array slot of this type that was never assigned
        /// reads as NotConnected.
        /// </summary>
        [SecuritySafeCritical]
        NotConnected = 0,
        /// <summary>
        /// FixedLevel0 and FixedLevel1 take 1 and 2, and 3 is left unassigned before the AM2 events
        /// at 4.
        /// </summary>
        [SecuritySafeCritical]
        FixedLevel0 = 1,
        [SecuritySafeCritical]
        FixedLevel1 = 2,
        /// <summary>
        /// The four AM2 events at 4 to 7 pair Gt with Lt, first for warning and then for trip. The
        /// matching AM1 events sit far higher, with warning at 150 and 151 and trip at 158 and 159.
        /// </summary>
        [SecuritySafeCritical]
        EventAM2WarningLevel0420mAGt = 4,
        [SecuritySafeCritical]
        EventAM2WarningLevel0420mALt = 5,
        [SecuritySafeCritical]
        EventAM2TripLevel0420mAGt = 6,
        [SecuritySafeCritical]
        EventAM2TripLevel0420mALt = 7,
        /// <summary>
        /// The BU members run from 8 to 12 with the test/reset button first, so BUInputN is 8 + N;
        /// for example, BUInput3 is 11.
        /// </summary>
        [SecuritySafeCritical]
        BUTestResetButton = 8,
        [SecuritySafeCritical]
        BUInput1 = 9,
        [SecuritySafeCritical]
        BUInput2 = 10,
        [SecuritySafeCritical]
        BUInput3 = 11,
        [SecuritySafeCritical]
        BUInput4 = 12,
        /// <summary>
        /// DM1 inputs take 16 to 19 and DM2 inputs take 20 to 23, so DMxInputN is 11 + 4x + N; for
        /// example, DM2Input3 is 11 + 8 + 3 = 22.
        /// </summary>
        [SecuritySafeCritical]
        DM1Input1 = 16,
        [SecuritySafeCritical]
        DM1Input2 = 17,
        [SecuritySafeCritical]
        DM1Input3 = 18,
        [SecuritySafeCritical]
        DM1Input4 = 19,
        [SecuritySafeCritical]
        DM2Input1 = 20,
        [SecuritySafeCritical]
        DM2Input2 = 21,
        [SecuritySafeCritical]
        DM2Input3 = 22,
        [SecuritySafeCritical]
        DM2Input4 = 23,
        /// <summary>
        /// The two DM1 sensor channels take 24 and 25, and 26 and 27 are unassigned.
        /// </summary>
        [SecuritySafeCritical]
        DM1SensorChannel1 = 24,
        [SecuritySafeCritical]
        DM1SensorChannel2 = 25,
        /// <summary>
        /// TM2 events run from 28 to 31 in the order sensor fault, out of range, warning, trip. The
        /// TM1 block at 138 to 141 uses the order warning, trip, sensor fault, out of range. The
        /// gap between matching events is therefore 112 for some and 108 for others, not a fixed
        /// offset.
        /// </summary>
        [SecuritySafeCritical]
        EventTM2SensorFault = 28,
        [SecuritySafeCritical]
        EventTM2OutOfRange = 29,
        [SecuritySafeCritical]
        EventTM2WarningLevelTGt = 30,
        [SecuritySafeCritical]
        EventTM2TripLevelTGt = 31,
        /// <summary>
        /// The OP members occupy 32 to 36 with the test/reset button first, giving OPButtonN = 32 +
        /// N; 37 is unassigned.
        /// </summary>
        [SecuritySafeCritical]
        OPTestResetButton = 32,
        [SecuritySafeCritical]
        OPButton1 = 33,
        [SecuritySafeCritical]
        OPButton2 = 34,
        [SecuritySafeCritical]
        OPButton3 = 35,
        [SecuritySafeCritical]
        OPButton4 = 36,
        /// <summary>
        /// Limit monitors 5 and 6 sit at 38 and 39, far below monitors 1 to 4 at 168 to 171, so
        /// sorting by value does not sort by monitor number.
        /// </summary>
        [SecuritySafeCritical]
        EventLimitMonitor5 = 38,
        [SecuritySafeCritical]
        EventLimitMonitor6 = 39,
        /// <summary>
        /// The sixteen acyclic receive bits fill 40 to 55 without gaps, although the name suffixes
        /// skip from 07 to 10. A suffix with tens digit t and units digit u maps to 40 + 8t + u, so
        /// AcyclicReceiveBit13 is 40 + 8 + 3 = 51.
        /// </summary>
        [SecuritySafeCritical]
        AcyclicReceiveBit00 = 40,
        [SecuritySafeCritical]
        AcyclicReceiveBit01 = 41,
        [SecuritySafeCritical]
        AcyclicReceiveBit02 = 42,
        [SecuritySafeCritical]
        AcyclicReceiveBit03 = 43,
        [SecuritySafeCritical]
        AcyclicReceiveBit04 = 44,
        [SecuritySafeCritical]
        AcyclicReceiveBit05 = 45,
        [SecuritySafeCritical]
        AcyclicReceiveBit06 = 46,
        [SecuritySafeCritical]
        AcyclicReceiveBit07 = 47,
        [SecuritySafeCritical]
        AcyclicReceiveBit10 = 48,
        [SecuritySafeCritical]
        AcyclicReceiveBit11 = 49,
        [SecuritySafeCritical]
        AcyclicReceiveBit12 = 50,
        [SecuritySafeCritical]
        AcyclicReceiveBit13 = 51,
        [SecuritySafeCritical]
        AcyclicReceiveBit14 = 52,
        [SecuritySafeCritical]
        AcyclicReceiveBit15 = 53,
        [SecuritySafeCritical]
        AcyclicReceiveBit16 = 54,
        [SecuritySafeCritical]
        AcyclicReceiveBit17 = 55,
        /// <summary>
        /// The cyclic receive bits follow the same scheme from base 56 and fill 56 to 71; for
        /// example, CyclicReceiveBit15 is 56 + 8 + 5 = 69.
        /// </summary>
        [SecuritySafeCritical]
        CyclicReceiveBit00 = 56,
        [SecuritySafeCritical]
        CyclicReceiveBit01 = 57,
        [SecuritySafeCritical]
        CyclicReceiveBit02 = 58,
        [SecuritySafeCritical]
        CyclicReceiveBit03 = 59,
        [SecuritySafeCritical]
        CyclicReceiveBit04 = 60,
        [SecuritySafeCritical]
        CyclicReceiveBit05 = 61,
        [SecuritySafeCritical]
        CyclicReceiveBit06 = 62,
        [SecuritySafeCritical]
        CyclicReceiveBit07 = 63,
        [SecuritySafeCritical]
        CyclicReceiveBit10 = 64,
        [SecuritySafeCritical]
        CyclicReceiveBit11 = 65,
        [SecuritySafeCritical]
        CyclicReceiveBit12 = 66,
        [SecuritySafeCritical]
        CyclicReceiveBit13 = 67,
        [SecuritySafeCritical]
        CyclicReceiveBit14 = 68,
        [SecuritySafeCritical]
        CyclicReceiveBit15 = 69,
        [SecuritySafeCritical]
        CyclicReceiveBit16 = 70,
        [SecuritySafeCritical]
        CyclicReceiveBit17 = 71,
        /// <summary>
        /// The five enabled-control commands at 72 to 76 run reverse fast, reverse, off, forward,
        /// forward fast. The display block from 88 and the status block from 104 repeat that order,
        /// so matching positions differ by 16 between blocks; for example, the three Off entries
        /// are 74, 90 and 106.
        /// </summary>
        [SecuritySafeCritical]
        EnabledControlCommandOnReverseFast = 72,
        [SecuritySafeCritical]
        EnabledControlCommandOnReverse = 73,
        [SecuritySafeCritical]
        EnabledControlCommandOff = 74,
        [SecuritySafeCritical]
        EnabledControlCommandOnForward = 75,
        [SecuritySafeCritical]
        EnabledControlCommandOnForwardFast = 76,
        /// <summary>
        /// Contactor controls 1 to 5 take 80 to 84, so ContactorControlN is 79 + N. The values 77
        /// to 79 and 85 to 87 on either side of this block are unassigned.
        /// </summary>
        [SecuritySafeCritical]
        ContactorControl1QE1 = 80,
        [SecuritySafeCritical]
        ContactorControl2QE2 = 81,
        [SecuritySafeCritical]
        ContactorControl3QE3 = 82,
        [SecuritySafeCritical]
        ContactorControl4QE4 = 83,
        [SecuritySafeCritical]
        ContactorControl5QE5 = 84,
        [SecuritySafeCritical]
        DisplayQLEReverseFast = 88,
        [SecuritySafeCritical]
        DisplayQLEReverse = 89,
        [SecuritySafeCritical]
        DisplayQLAOff = 90,
        [SecuritySafeCritical]
        DisplayQLEForward = 91,
        [SecuritySafeCritical]
        DisplayQLEForwardFast = 92,
        /// <summary>
        /// DisplayQLSFault at 93 closes the display block, and 94 and 95 are unassigned.
        /// </summary>
        [SecuritySafeCritical]
        DisplayQLSFault = 93,
        /// <summary>
        /// Status members start at 96. The value 103 is skipped between the PROFIenergy entry at
        /// 102 and the direction block at 104, and the run then continues unbroken to 127.
        /// </summary>
        [SecuritySafeCritical]
        StatusGroupFault = 96,
        [SecuritySafeCritical]
        StatusGroupWarning = 97,
        [SecuritySafeCritical]
        StatusDeviceOk = 98,
        [SecuritySafeCritical]
        StatusBusOk = 99,
        [SecuritySafeCritical]
        StatusPLCPCSInRun = 100,
        [SecuritySafeCritical]
        StatusCurrentFlowing = 101,
        [SecuritySafeCritical]
        StatusPROFIenergyCommandStartPausePending = 102,
        [SecuritySafeCritical]
        StatusOnReverseFast = 104,
        [SecuritySafeCritical]
        StatusOnReverse = 105,
        [SecuritySafeCritical]
        StatusOff = 106,
        [SecuritySafeCritical]
        StatusOnForward = 107,
        [SecuritySafeCritical]
        StatusOnForwardFast = 108,
        [SecuritySafeCritical]
        StatusStartActive = 109,
        [SecuritySafeCritical]
        StatusInterlockingTimeActive = 110,
        [SecuritySafeCritical]
        StatusChangeoverPauseActive = 111,
        [SecuritySafeCritical]
        StatusPositionerRunsInOPENDirection = 112,
        [SecuritySafeCritical]
        StatusPositionerRunsInCLOSEDDirection = 113,
        [SecuritySafeCritical]
        StatusFeedbackCLOSED = 114,
        [SecuritySafeCritical]
        StatusFeedbackOPEN = 115,
        [SecuritySafeCritical]
        StatusTorqueCLOSED = 116,
        [SecuritySafeCritical]
        StatusTorqueOPEN = 117,
        [SecuritySafeCritical]
        StatusTestPosition = 118,
        [SecuritySafeCritical]
        StatusOperationalProtectionOff = 119,
        [SecuritySafeCritical]
        StatusRemoteMode = 120,
        [SecuritySafeCritical]
        StatusEmergencyStartExecuted = 121,
        [SecuritySafeCritical]
        StatusCoolingDownPeriodActive = 122,
        [SecuritySafeCritical]
        StatusPauseTimeActive = 123,
        [SecuritySafeCritical]
        StatusDeviceTestActive = 124,
        [SecuritySafeCritical]
        StatusPhaseSequence123 = 125,
        [SecuritySafeCritical]
        StatusPhaseSequence321 = 126,
        [SecuritySafeCritical]
        StatusEnablingCircuitClosed = 127,
        [SecuritySafeCritical]
        EventPrewarningOverload = 128,
        [SecuritySafeCritical]
        EventUnbalance = 129,
        [SecuritySafeCritical]
        EventOverload = 130,
        [SecuritySafeCritical]
        EventOverloadAndPhaseFailure = 131,
        [SecuritySafeCritical]
        EventInternalGroundFault = 132,
        [SecuritySafeCritical]
        EventExternalGroundFault = 133,
        [SecuritySafeCritical]
        EventExternalGroundFaultWarning = 134,
        [SecuritySafeCritical]
        EventThermistorTripLevel = 135,
        [SecuritySafeCritical]
        EventThermistorShortCircuit = 136,
        [SecuritySafeCritical]
        EventThermistorOpenCircuit = 137,
        [SecuritySafeCritical]
        EventTM1WarningLevelTGt = 138,
        [SecuritySafeCritical]
        EventTM1TripLevelTGt = 139,
        [SecuritySafeCritical]
        EventTM1SensorFault = 140,
        [SecuritySafeCritical]
        EventTM1OutOfRange = 141,
        /// <summary>
        /// Each trip-level event equals its warning-level counterpart plus 8. The warnings take 144
        /// to 151 and the trips take 152 to 159 in the same order, so EventTripLevelPGt is 146 + 8
        /// = 154. The values 142 and 143 are unassigned.
        /// </summary>
        [SecuritySafeCritical]
        EventWarningLevelIGt = 144,
        [SecuritySafeCritical]
        EventWarningLevelILt = 145,
        [SecuritySafeCritical]
        EventWarningLevelPGt = 146,
        [SecuritySafeCritical]
        EventWarningLevelPLt = 147,
        [SecuritySafeCritical]
        EventWarningLevelCosPhiLt = 148,
        [SecuritySafeCritical]
        EventWarningLevelULt = 149,
        [SecuritySafeCritical]
        EventAM1WarningLevel0420mAGt = 150,
        [SecuritySafeCritical]
        EventAM1WarningLevel0420mALt = 151,
        [SecuritySafeCritical]
        EventTripLevelIGt = 152,
        [SecuritySafeCritical]
        EventTripLevelILt = 153,
        [SecuritySafeCritical]
        EventTripLevelPGt = 154,
        [SecuritySafeCritical]
        EventTripLevelPLt = 155,
        [SecuritySafeCritical]
        EventTripLevelCosPhiLt = 156,
        [SecuritySafeCritical]
        EventTripLevelULt = 157,
        [SecuritySafeCritical]
        EventAM1TripLevel0420mAGt = 158,
        [SecuritySafeCritical]
        EventAM1TripLevel0420mALt = 159,
        /// <summary>
        /// EventStalledRotor is 160; 161 and 162 are unassigned, and the start-related events
        /// resume at 163.
        /// </summary>
        [SecuritySafeCritical]
        EventStalledRotor = 160,
        [SecuritySafeCritical]
        EventNoStartPermitted = 163,
        [SecuritySafeCritical]
        EventNumberOfStartsGt = 164,
        [SecuritySafeCritical]
        EventJustOneStartPossible = 165,
        [SecuritySafeCritical]
        EventMotorOperatingHoursGt = 166,
        [SecuritySafeCritical]
        EventStopTimeGt = 167,
        [SecuritySafeCritical]
        EventLimitMonitor1 = 168,
        [SecuritySafeCritical]
        EventLimitMonitor2 = 169,
        [SecuritySafeCritical]
        EventLimitMonitor3 = 170,
        [SecuritySafeCritical]
        EventLimitMonitor4 = 171,
        /// <summary>
        /// External faults 1 to 6 take 172 to 177, so EventExternalFaultN is 171 + N; 178 is
        /// unassigned.
        /// </summary>
        [SecuritySafeCritical]
        EventExternalFault1 = 172,
        [SecuritySafeCritical]
        EventExternalFault2 = 173,
        [SecuritySafeCritical]
        EventExternalFault3 = 174,
        [SecuritySafeCritical]
        EventExternalFault4 = 175,
        [SecuritySafeCritical]
        EventExternalFault5 = 176,
        [SecuritySafeCritical]
        EventExternalFault6 = 177,
        /// <summary>
        /// The AM2 open-circuit event at 179 comes before the AM1 one at 180, the reverse of the
        /// name order.
        /// </summary>
        [SecuritySafeCritical]
        EventAM2OpenCircuit = 179,
        [SecuritySafeCritical]
        EventAM1OpenCircuit = 180,
        [SecuritySafeCritical]
        EventSafetyrelatedTripping = 181,
        [SecuritySafeCritical]
        EventMonitoringPeriodForMandatoryTestingTestRequirement = 182,
        [SecuritySafeCritical]
        EventTimestampfctActiveAndOk = 184,
        [SecuritySafeCritical]
        EventDMFLOCALOk = 186,
        [SecuritySafeCritical]
        EventPROFIsafeActive = 187,
        [SecuritySafeCritical]
        EventConfiguredOperatorPanelMissing = 188,
        [SecuritySafeCritical]
        WarningFeedbackCircuit = 190,
        [SecuritySafeCritical]
        WarningSimultaneity = 191,
        /// <summary>
        /// Faults run from 192 to 211 with only 199 skipped, and 212 and 213 are unassigned before
        /// the logic-element outputs.
        /// </summary>
        [SecuritySafeCritical]
        FaultHardwareFaultBasicUnit = 192,
        [SecuritySafeCritical]
        FaultModuleFault = 193,
        [SecuritySafeCritical]
        FaultTemporaryComponents = 194,
        [SecuritySafeCritical]
        FaultConfigurationError = 195,
        [SecuritySafeCritical]
        FaultParameterization = 196,
        [SecuritySafeCritical]
        FaultBus = 197,
        [SecuritySafeCritical]
        FaultPLCPCS = 198,
        [SecuritySafeCritical]
        FaultExecutionOnCommand = 200,
        [SecuritySafeCritical]
        FaultExecutionSTOPCommand = 201,
        [SecuritySafeCritical]
        FaultFeedbackOn = 202,
        [SecuritySafeCritical]
        FaultFeedbackOff = 203,
        [SecuritySafeCritical]
        FaultStalledPositioner = 204,
        [SecuritySafeCritical]
        FaultDouble0 = 205,
        [SecuritySafeCritical]
        FaultDouble1 = 206,
        [SecuritySafeCritical]
        FaultEndPosition = 207,
        [SecuritySafeCritical]
        FaultAntivalence = 208,
        [SecuritySafeCritical]
        FaultTestPositionFeedback = 209,
        [SecuritySafeCritical]
        FaultPowerFailure = 210,
        [SecuritySafeCritical]
        FaultOperationalProtectionOff = 211,
        /// <summary>
        /// SignalConditioning5Output and SignalConditioning6Output at 214 and 215 sit far below
        /// outputs 1 to 4 at 240 to 243.
        /// </summary>
        [SecuritySafeCritical]
        SignalConditioning5Output = 214,
        [SecuritySafeCritical]
        SignalConditioning6Output = 215,
        [SecuritySafeCritical]
        TruthTable1Output = 216,
        [SecuritySafeCritical]
        TruthTable2Output = 217,
        [SecuritySafeCritical]
        TruthTable3Output = 218,
        [SecuritySafeCritical]
        TruthTable4Output = 219,
        [SecuritySafeCritical]
        TruthTable5Output = 220,
        [SecuritySafeCritical]
        TruthTable6Output = 221,
        [SecuritySafeCritical]
        TruthTable7Output = 222,
        [SecuritySafeCritical]
        TruthTable8Output = 223,
        /// <summary>
        /// TruthTable9 has two outputs, at 224 and 225, so each later truth table shifts up by one:
        /// TruthTable10Output is 226 rather than 225, and TruthTable11Output is 227.
        /// </summary>
        [SecuritySafeCritical]
        TruthTable9Output1 = 224,
        [SecuritySafeCritical]
        TruthTable9Output2 = 225,
        [SecuritySafeCritical]
        TruthTable10Output = 226,
        [SecuritySafeCritical]
        TruthTable11Output = 227,
        /// <summary>
        /// Counters and timers 5 and 6 (228 to 231) come before timers 1 to 4 (232 to 235) and
        /// counters 1 to 4 (236 to 239). Value order and name order therefore differ, and
        /// Counter5Output sorts before Counter1Output.
        /// </summary>
        [SecuritySafeCritical]
        Counter5Output = 228,
        [SecuritySafeCritical]
        Counter6Output = 229,
        [SecuritySafeCritical]
        Timer5Output = 230,
        [SecuritySafeCritical]
        Timer6Output = 231,
        [SecuritySafeCritical]
        Timer1Output = 232,
        [SecuritySafeCritical]
        Timer2Output = 233,
        [SecuritySafeCritical]
        Timer3Output = 234,
        [SecuritySafeCritical]
        Timer4Output = 235,
        [SecuritySafeCritical]
        Counter1Output = 236,
        [SecuritySafeCritical]
        Counter2Output = 237,
        [SecuritySafeCritical]
        Counter3Output = 238,
        [SecuritySafeCritical]
        Counter4Output = 239,
        [SecuritySafeCritical]
        SignalConditioning1Output = 240,
        [SecuritySafeCritical]
        SignalConditioning2Output = 241,
        [SecuritySafeCritical]
        SignalConditioning3Output = 242,
        [SecuritySafeCritical]
        SignalConditioning4Output = 243,
        /// <summary>
        /// Nonvolatile elements 1 to 4 map to 244 to 247, so NonvolatileElementNOutput is 243 + N.
        /// </summary>
        [SecuritySafeCritical]
        NonvolatileElement1Output = 244,
        [SecuritySafeCritical]
        NonvolatileElement2Output = 245,
        [SecuritySafeCritical]
        NonvolatileElement3Output = 246,
        [SecuritySafeCritical]
        NonvolatileElement4Output = 247,
        /// <summary>
        /// Flashing outputs 1 to 3 take 248 to 250, and flicker outputs 1 to 3 take 251 to 253.
        /// </summary>
        [SecuritySafeCritical]
        Flashing1Output = 248,
        [SecuritySafeCritical]
        Flashing2Output = 249,
        [SecuritySafeCritical]
        Flashing3Output = 250,
        [SecuritySafeCritical]
        Flicker1Output = 251,
        [SecuritySafeCritical]
        Flicker2Output = 252,
        [SecuritySafeCritical]
        Flicker3Output = 253,
        /// <summary>
        /// PWMOutput at 254 is the highest member. Every defined value fits in a byte even though
        /// the storage type is uint, and 255 is unassigned.
        /// </summary>
        [SecuritySafeCritical]
        PWMOutput = 254
    }
}
