/*
 * Defines a fixed table of named uint codes, each one a selectable setting for the control
 * function the enum is named after. The settings cover fixed levels, device and module inputs,
 * cyclic and acyclic receive bits, command, display and status signals, events, warnings and
 * faults, and outputs of logic elements such as truth tables, counters, timers and flashers. No
 * methods are shown, so the numbers are the whole contract: a variable of this type holds the raw
 * uint and shows a name only when the value equals a listed member. Values rise from 0 to 254 with
 * gaps, so code that casts raw numbers must expect unnamed values.
 */
namespace Siemens.Engineering.HW
{
    /// <summary>
    /// The underlying type is uint, and the default value of any field, array slot or zero-filled
    /// variable of this enum is 0, which reads as NotConnected. The type and every member carry the
    /// same SecuritySafeCritical attribute, and no value depends on it.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum ControlFunctionForwardFast : uint
    {
        [System.Security.SecuritySafeCritical]
        NotConnected = 0,
        [System.Security.SecuritySafeCritical]
        FixedLevel0 = 1,
        [System.Security.SecuritySafeCritical]
        FixedLevel1 = 2,
        [System.Security.SecuritySafeCritical]
        EventAM2WarningLevel0420mAGt = 4,
        [System.Security.SecuritySafeCritical]
        EventAM2WarningLevel0420mALt = 5,
        [System.Security.SecuritySafeCritical]
        EventAM2TripLevel0420mAGt = 6,
        [System.Security.SecuritySafeCritical]
        EventAM2TripLevel0420mALt = 7,
        [System.Security.SecuritySafeCritical]
        BUTestResetButton = 8,
        [System.Security.SecuritySafeCritical]
        BUInput1 = 9,
        [System.Security.SecuritySafeCritical]
        BUInput2 = 10,
        [System.Security.SecuritySafeCritical]
        BUInput3 = 11,
        [System.Security.SecuritySafeCritical]
        BUInput4 = 12,
        [System.Security.SecuritySafeCritical]
        DM1Input1 = 16,
        [System.Security.SecuritySafeCritical]
        DM1Input2 = 17,
        [System.Security.SecuritySafeCritical]
        DM1Input3 = 18,
        [System.Security.SecuritySafeCritical]
        DM1Input4 = 19,
        [System.Security.SecuritySafeCritical]
        DM2Input1 = 20,
        [System.Security.SecuritySafeCritical]
        DM2Input2 = 21,
        [System.Security.SecuritySafeCritical]
        DM2Input3 = 22,
        [System.Security.SecuritySafeCritical]
        DM2Input4 = 23,
        [System.Security.SecuritySafeCritical]
        DM1SensorChannel1 = 24,
        [System.Security.SecuritySafeCritical]
        DM1SensorChannel2 = 25,
        [System.Security.SecuritySafeCritical]
        EventTM2SensorFault = 28,
        [System.Security.SecuritySafeCritical]
        EventTM2OutOfRange = 29,
        [System.Security.SecuritySafeCritical]
        EventTM2WarningLevelTGt = 30,
        [System.Security.SecuritySafeCritical]
        EventTM2TripLevelTGt = 31,
        [System.Security.SecuritySafeCritical]
        OPTestResetButton = 32,
        [System.Security.SecuritySafeCritical]
        OPButton1 = 33,
        [System.Security.SecuritySafeCritical]
        OPButton2 = 34,
        [System.Security.SecuritySafeCritical]
        OPButton3 = 35,
        [System.Security.SecuritySafeCritical]
        OPButton4 = 36,
        [System.Security.SecuritySafeCritical]
        EventLimitMonitor5 = 38,
        [System.Security.SecuritySafeCritical]
        EventLimitMonitor6 = 39,
        [System.Security.SecuritySafeCritical]
        AcyclicReceiveBit00 = 40,
        [System.Security.SecuritySafeCritical]
        AcyclicReceiveBit01 = 41,
        [System.Security.SecuritySafeCritical]
        AcyclicReceiveBit02 = 42,
        [System.Security.SecuritySafeCritical]
        AcyclicReceiveBit03 = 43,
        [System.Security.SecuritySafeCritical]
        AcyclicReceiveBit04 = 44,
        [System.Security.SecuritySafeCritical]
        AcyclicReceiveBit05 = 45,
        [System.Security.SecuritySafeCritical]
        AcyclicReceiveBit06 = 46,
        [System.Security.SecuritySafeCritical]
        AcyclicReceiveBit07 = 47,
        [System.Security.SecuritySafeCritical]
        AcyclicReceiveBit10 = 48,
        [System.Security.SecuritySafeCritical]
        AcyclicReceiveBit11 = 49,
        [System.Security.SecuritySafeCritical]
        AcyclicReceiveBit12 = 50,
        [System.Security.SecuritySafeCritical]
        AcyclicReceiveBit13 = 51,
        [System.Security.SecuritySafeCritical]
        AcyclicReceiveBit14 = 52,
        [System.Security.SecuritySafeCritical]
        AcyclicReceiveBit15 = 53,
        [System.Security.SecuritySafeCritical]
        AcyclicReceiveBit16 = 54,
        [System.Security.SecuritySafeCritical]
        AcyclicReceiveBit17 = 55,
        [System.Security.SecuritySafeCritical]
        CyclicReceiveBit00 = 56,
        [System.Security.SecuritySafeCritical]
        CyclicReceiveBit01 = 57,
        [System.Security.SecuritySafeCritical]
        CyclicReceiveBit02 = 58,
        [System.Security.SecuritySafeCritical]
        CyclicReceiveBit03 = 59,
        [System.Security.SecuritySafeCritical]
        CyclicReceiveBit04 = 60,
        [System.Security.SecuritySafeCritical]
        CyclicReceiveBit05 = 61,
        [System.Security.SecuritySafeCritical]
        CyclicReceiveBit06 = 62,
        [System.Security.SecuritySafeCritical]
        CyclicReceiveBit07 = 63,
        [System.Security.SecuritySafeCritical]
        CyclicReceiveBit10 = 64,
        [System.Security.SecuritySafeCritical]
        CyclicReceiveBit11 = 65,
        [System.Security.SecuritySafeCritical]
        CyclicReceiveBit12 = 66,
        [System.Security.SecuritySafeCritical]
        CyclicReceiveBit13 = 67,
        [System.Security.SecuritySafeCritical]
        CyclicReceiveBit14 = 68,
        [System.Security.SecuritySafeCritical]
        CyclicReceiveBit15 = 69,
        [System.Security.SecuritySafeCritical]
        CyclicReceiveBit16 = 70,
        [System.Security.SecuritySafeCritical]
        CyclicReceiveBit17 = 71,
        [System.Security.SecuritySafeCritical]
        EnabledControlCommandOnReverseFast = 72,
        [System.Security.SecuritySafeCritical]
        EnabledControlCommandOnReverse = 73,
        [System.Security.SecuritySafeCritical]
        EnabledControlCommandOff = 74,
        [System.Security.SecuritySafeCritical]
        EnabledControlCommandOnForward = 75,
        [System.Security.SecuritySafeCritical]
        EnabledControlCommandOnForwardFast = 76,
        [System.Security.SecuritySafeCritical]
        ContactorControl1QE1 = 80,
        [System.Security.SecuritySafeCritical]
        ContactorControl2QE2 = 81,
        [System.Security.SecuritySafeCritical]
        ContactorControl3QE3 = 82,
        [System.Security.SecuritySafeCritical]
        ContactorControl4QE4 = 83,
        [System.Security.SecuritySafeCritical]
        ContactorControl5QE5 = 84,
        [System.Security.SecuritySafeCritical]
        DisplayQLEReverseFast = 88,
        [System.Security.SecuritySafeCritical]
        DisplayQLEReverse = 89,
        [System.Security.SecuritySafeCritical]
        DisplayQLAOff = 90,
        [System.Security.SecuritySafeCritical]
        DisplayQLEForward = 91,
        [System.Security.SecuritySafeCritical]
        DisplayQLEForwardFast = 92,
        [System.Security.SecuritySafeCritical]
        DisplayQLSFault = 93,
        [System.Security.SecuritySafeCritical]
        StatusGroupFault = 96,
        [System.Security.SecuritySafeCritical]
        StatusGroupWarning = 97,
        [System.Security.SecuritySafeCritical]
        StatusDeviceOk = 98,
        [System.Security.SecuritySafeCritical]
        StatusBusOk = 99,
        [System.Security.SecuritySafeCritical]
        StatusPLCPCSInRun = 100,
        [System.Security.SecuritySafeCritical]
        StatusCurrentFlowing = 101,
        [System.Security.SecuritySafeCritical]
        StatusPROFIenergyCommandStartPausePending = 102,
        [System.Security.SecuritySafeCritical]
        StatusOnReverseFast = 104,
        [System.Security.SecuritySafeCritical]
        StatusOnReverse = 105,
        [System.Security.SecuritySafeCritical]
        StatusOff = 106,
        [System.Security.SecuritySafeCritical]
        StatusOnForward = 107,
        [System.Security.SecuritySafeCritical]
        StatusOnForwardFast = 108,
        [System.Security.SecuritySafeCritical]
        StatusStartActive = 109,
        [System.Security.SecuritySafeCritical]
        StatusInterlockingTimeActive = 110,
        [System.Security.SecuritySafeCritical]
        StatusChangeoverPauseActive = 111,
        [System.Security.SecuritySafeCritical]
        StatusPositionerRunsInOPENDirection = 112,
        [System.Security.SecuritySafeCritical]
        StatusPositionerRunsInCLOSEDDirection = 113,
        [System.Security.SecuritySafeCritical]
        StatusFeedbackCLOSED = 114,
        [System.Security.SecuritySafeCritical]
        StatusFeedbackOPEN = 115,
        [System.Security.SecuritySafeCritical]
        StatusTorqueCLOSED = 116,
        [System.Security.SecuritySafeCritical]
        StatusTorqueOPEN = 117,
        [System.Security.SecuritySafeCritical]
        StatusTestPosition = 118,
        [System.Security.SecuritySafeCritical]
        StatusOperationalProtectionOff = 119,
        [System.Security.SecuritySafeCritical]
        StatusRemoteMode = 120,
        [System.Security.SecuritySafeCritical]
        StatusEmergencyStartExecuted = 121,
        [System.Security.SecuritySafeCritical]
        StatusCoolingDownPeriodActive = 122,
        [System.Security.SecuritySafeCritical]
        StatusPauseTimeActive = 123,
        [System.Security.SecuritySafeCritical]
        StatusDeviceTestActive = 124,
        [System.Security.SecuritySafeCritical]
        StatusPhaseSequence123 = 125,
        [System.Security.SecuritySafeCritical]
        StatusPhaseSequence321 = 126,
        [System.Security.SecuritySafeCritical]
        StatusEnablingCircuitClosed = 127,
        [System.Security.SecuritySafeCritical]
        EventPrewarningOverload = 128,
        [System.Security.SecuritySafeCritical]
        EventUnbalance = 129,
        [System.Security.SecuritySafeCritical]
        EventOverload = 130,
        [System.Security.SecuritySafeCritical]
        EventOverloadAndPhaseFailure = 131,
        [System.Security.SecuritySafeCritical]
        EventInternalGroundFault = 132,
        [System.Security.SecuritySafeCritical]
        EventExternalGroundFault = 133,
        [System.Security.SecuritySafeCritical]
        EventExternalGroundFaultWarning = 134,
        [System.Security.SecuritySafeCritical]
        EventThermistorTripLevel = 135,
        [System.Security.SecuritySafeCritical]
        EventThermistorShortCircuit = 136,
        [System.Security.SecuritySafeCritical]
        EventThermistorOpenCircuit = 137,
        [System.Security.SecuritySafeCritical]
        EventTM1WarningLevelTGt = 138,
        [System.Security.SecuritySafeCritical]
        EventTM1TripLevelTGt = 139,
        [System.Security.SecuritySafeCritical]
        EventTM1SensorFault = 140,
        [System.Security.SecuritySafeCritical]
        EventTM1OutOfRange = 141,
        [System.Security.SecuritySafeCritical]
        EventWarningLevelIGt = 144,
        [System.Security.SecuritySafeCritical]
        EventWarningLevelILt = 145,
        [System.Security.SecuritySafeCritical]
        EventWarningLevelPGt = 146,
        [System.Security.SecuritySafeCritical]
        EventWarningLevelPLt = 147,
        [System.Security.SecuritySafeCritical]
        EventWarningLevelCosPhiLt = 148,
        [System.Security.SecuritySafeCritical]
        EventWarningLevelULt = 149,
        [System.Security.SecuritySafeCritical]
        EventAM1WarningLevel0420mAGt = 150,
        [System.Security.SecuritySafeCritical]
        EventAM1WarningLevel0420mALt = 151,
        [System.Security.SecuritySafeCritical]
        EventTripLevelIGt = 152,
        [System.Security.SecuritySafeCritical]
        EventTripLevelILt = 153,
        [System.Security.SecuritySafeCritical]
        EventTripLevelPGt = 154,
        [System.Security.SecuritySafeCritical]
        EventTripLevelPLt = 155,
        [System.Security.SecuritySafeCritical]
        EventTripLevelCosPhiLt = 156,
        [System.Security.SecuritySafeCritical]
        EventTripLevelULt = 157,
        [System.Security.SecuritySafeCritical]
        EventAM1TripLevel0420mAGt = 158,
        [System.Security.SecuritySafeCritical]
        EventAM1TripLevel0420mALt = 159,
        [System.Security.SecuritySafeCritical]
        EventStalledRotor = 160,
        [System.Security.SecuritySafeCritical]
        EventNoStartPermitted = 163,
        [System.Security.SecuritySafeCritical]
        EventNumberOfStartsGt = 164,
        [System.Security.SecuritySafeCritical]
        EventJustOneStartPossible = 165,
        [System.Security.SecuritySafeCritical]
        EventMotorOperatingHoursGt = 166,
        [System.Security.SecuritySafeCritical]
        EventStopTimeGt = 167,
        [System.Security.SecuritySafeCritical]
        EventLimitMonitor1 = 168,
        [System.Security.SecuritySafeCritical]
        EventLimitMonitor2 = 169,
        [System.Security.SecuritySafeCritical]
        EventLimitMonitor3 = 170,
        [System.Security.SecuritySafeCritical]
        EventLimitMonitor4 = 171,
        [System.Security.SecuritySafeCritical]
        EventExternalFault1 = 172,
        [System.Security.SecuritySafeCritical]
        EventExternalFault2 = 173,
        [System.Security.SecuritySafeCritical]
        EventExternalFault3 = 174,
        [System.Security.SecuritySafeCritical]
        EventExternalFault4 = 175,
        [System.Security.SecuritySafeCritical]
        EventExternalFault5 = 176,
        [System.Security.SecuritySafeCritical]
        EventExternalFault6 = 177,
        [System.Security.SecuritySafeCritical]
        EventAM2OpenCircuit = 179,
        [System.Security.SecuritySafeCritical]
        EventAM1OpenCircuit = 180,
        [System.Security.SecuritySafeCritical]
        EventSafetyrelatedTripping = 181,
        [System.Security.SecuritySafeCritical]
        EventMonitoringPeriodForMandatoryTestingTestRequirement = 182,
        [System.Security.SecuritySafeCritical]
        EventTimestampfctActiveAndOk = 184,
        [System.Security.SecuritySafeCritical]
        EventDMFLOCALOk = 186,
        [System.Security.SecuritySafeCritical]
        EventPROFIsafeActive = 187,
        [System.Security.SecuritySafeCritical]
        EventConfiguredOperatorPanelMissing = 188,
        [System.Security.SecuritySafeCritical]
        WarningFeedbackCircuit = 190,
        [System.Security.SecuritySafeCritical]
        WarningSimultaneity = 191,
        [System.Security.SecuritySafeCritical]
        FaultHardwareFaultBasicUnit = 192,
        [System.Security.SecuritySafeCritical]
        FaultModuleFault = 193,
        [System.Security.SecuritySafeCritical]
        FaultTemporaryComponents = 194,
        [System.Security.SecuritySafeCritical]
        FaultConfigurationError = 195,
        [System.Security.SecuritySafeCritical]
        FaultParameterization = 196,
        [System.Security.SecuritySafeCritical]
        FaultBus = 197,
        [System.Security.SecuritySafeCritical]
        FaultPLCPCS = 198,
        [System.Security.SecuritySafeCritical]
        FaultExecutionOnCommand = 200,
        [System.Security.SecuritySafeCritical]
        FaultExecutionSTOPCommand = 201,
        [System.Security.SecuritySafeCritical]
        FaultFeedbackOn = 202,
        [System.Security.SecuritySafeCritical]
        FaultFeedbackOff = 203,
        [System.Security.SecuritySafeCritical]
        FaultStalledPositioner = 204,
        [System.Security.SecuritySafeCritical]
        FaultDouble0 = 205,
        [System.Security.SecuritySafeCritical]
        FaultDouble1 = 206,
        [System.Security.SecuritySafeCritical]
        FaultEndPosition = 207,
        [System.Security.SecuritySafeCritical]
        FaultAntivalence = 208,
        [System.Security.SecuritySafeCritical]
        FaultTestPositionFeedback = 209,
        [System.Security.SecuritySafeCritical]
        FaultPowerFailure = 210,
        [System.Security.SecuritySafeCritical]
        FaultOperationalProtectionOff = 211,
        [System.Security.SecuritySafeCritical]
        SignalConditioning5Output = 214,
        [System.Security.SecuritySafeCritical]
        SignalConditioning6Output = 215,
        [System.Security.SecuritySafeCritical]
        TruthTable1Output = 216,
        [System.Security.SecuritySafeCritical]
        TruthTable2Output = 217,
        [System.Security.SecuritySafeCritical]
        TruthTable3Output = 218,
        [System.Security.SecuritySafeCritical]
        TruthTable4Output = 219,
        [System.Security.SecuritySafeCritical]
        TruthTable5Output = 220,
        [System.Security.SecuritySafeCritical]
        TruthTable6Output = 221,
        [System.Security.SecuritySafeCritical]
        TruthTable7Output = 222,
        [System.Security.SecuritySafeCritical]
        TruthTable8Output = 223,
        [System.Security.SecuritySafeCritical]
        TruthTable9Output1 = 224,
        [System.Security.SecuritySafeCritical]
        TruthTable9Output2 = 225,
        [System.Security.SecuritySafeCritical]
        TruthTable10Output = 226,
        [System.Security.SecuritySafeCritical]
        TruthTable11Output = 227,
        [System.Security.SecuritySafeCritical]
        Counter5Output = 228,
        [System.Security.SecuritySafeCritical]
        Counter6Output = 229,
        [System.Security.SecuritySafeCritical]
        Timer5Output = 230,
        [System.Security.SecuritySafeCritical]
        Timer6Output = 231,
        [System.Security.SecuritySafeCritical]
        Timer1Output = 232,
        [System.Security.SecuritySafeCritical]
        Timer2Output = 233,
        [System.Security.SecuritySafeCritical]
        Timer3Output = 234,
        [System.Security.SecuritySafeCritical]
        Timer4Output = 235,
        [System.Security.SecuritySafeCritical]
        Counter1Output = 236,
        [System.Security.SecuritySafeCritical]
        Counter2Output = 237,
        [System.Security.SecuritySafeCritical]
        Counter3Output = 238,
        [System.Security.SecuritySafeCritical]
        Counter4Output = 239,
        [System.Security.SecuritySafeCritical]
        SignalConditioning1Output = 240,
        [System.Security.SecuritySafeCritical]
        SignalConditioning2Output = 241,
        [System.Security.SecuritySafeCritical]
        SignalConditioning3Output = 242,
        [System.Security.SecuritySafeCritical]
        SignalConditioning4Output = 243,
        [System.Security.SecuritySafeCritical]
        NonvolatileElement1Output = 244,
        [System.Security.SecuritySafeCritical]
        NonvolatileElement2Output = 245,
        [System.Security.SecuritySafeCritical]
        NonvolatileElement3Output = 246,
        [System.Security.SecuritySafeCritical]
        NonvolatileElement4Output = 247,
        [System.Security.SecuritySafeCritical]
        Flashing1Output = 248,
        [System.Security.SecuritySafeCritical]
        Flashing2Output = 249,
        [System.Security.SecuritySafeCritical]
        Flashing3Output = 250,
        [System.Security.SecuritySafeCritical]
        Flicker1Output = 251,
        [System.Security.SecuritySafeCritical]
        Flicker2Output = 252,
        [System.Security.SecuritySafeCritical]
        Flicker3Output = 253,
        [System.Security.SecuritySafeCritical]
        PWMOutput = 254,
    }
}
