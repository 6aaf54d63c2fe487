/*
 * Gives a fixed set of named uint codes, running from NotConnected at 0 to PWMOutput at 0xFE, and
 * holds no logic of its own. Every member has an explicit value, so its number identifies it, not
 * its place in the list. Reordering lines changes nothing, but renumbering a member changes what
 * any stored number means. The values fall into hex blocks in this order: fixed levels and inputs,
 * receive bits, commands and displays, status, events, warnings, faults, and logic-element
 * outputs. Several blocks share one internal layout, and gaps of unused numbers lie between many
 * of them.
 */
namespace Siemens.Engineering.HW
{
    /// <summary>
    /// The underlying type is uint, but every listed value is at most 0xFE, so each member also
    /// fits in one byte. The enum and every member carry SecuritySafeCritical, and a new member
    /// would keep that pattern only if it carries the attribute too. Casting a number that no
    /// member uses still compiles, but Enum.IsDefined returns false for it and ToString gives the
    /// bare number.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum ControlFunctionTorqueCLOSEDTC: uint
    {
        [System.Security.SecuritySafeCritical]
        NotConnected = 0x0,
        [System.Security.SecuritySafeCritical]
        FixedLevel0 = 0x1,
        [System.Security.SecuritySafeCritical]
        FixedLevel1 = 0x2,
        [System.Security.SecuritySafeCritical]
        EventAM2WarningLevel0420mAGt = 0x4,
        [System.Security.SecuritySafeCritical]
        EventAM2WarningLevel0420mALt = 0x5,
        [System.Security.SecuritySafeCritical]
        EventAM2TripLevel0420mAGt = 0x6,
        [System.Security.SecuritySafeCritical]
        EventAM2TripLevel0420mALt = 0x7,
        [System.Security.SecuritySafeCritical]
        BUTestResetButton = 0x8,
        [System.Security.SecuritySafeCritical]
        BUInput1 = 0x9,
        [System.Security.SecuritySafeCritical]
        BUInput2 = 0xA,
        [System.Security.SecuritySafeCritical]
        BUInput3 = 0xB,
        [System.Security.SecuritySafeCritical]
        BUInput4 = 0xC,
        [System.Security.SecuritySafeCritical]
        DM1Input1 = 0x10,
        [System.Security.SecuritySafeCritical]
        DM1Input2 = 0x11,
        [System.Security.SecuritySafeCritical]
        DM1Input3 = 0x12,
        [System.Security.SecuritySafeCritical]
        DM1Input4 = 0x13,
        [System.Security.SecuritySafeCritical]
        DM2Input1 = 0x14,
        [System.Security.SecuritySafeCritical]
        DM2Input2 = 0x15,
        [System.Security.SecuritySafeCritical]
        DM2Input3 = 0x16,
        [System.Security.SecuritySafeCritical]
        DM2Input4 = 0x17,
        [System.Security.SecuritySafeCritical]
        DM1SensorChannel1 = 0x18,
        [System.Security.SecuritySafeCritical]
        DM1SensorChannel2 = 0x19,
        [System.Security.SecuritySafeCritical]
        EventTM2SensorFault = 0x1C,
        [System.Security.SecuritySafeCritical]
        EventTM2OutOfRange = 0x1D,
        [System.Security.SecuritySafeCritical]
        EventTM2WarningLevelTGt = 0x1E,
        [System.Security.SecuritySafeCritical]
        EventTM2TripLevelTGt = 0x1F,
        [System.Security.SecuritySafeCritical]
        OPTestResetButton = 0x20,
        [System.Security.SecuritySafeCritical]
        OPButton1 = 0x21,
        [System.Security.SecuritySafeCritical]
        OPButton2 = 0x22,
        [System.Security.SecuritySafeCritical]
        OPButton3 = 0x23,
        [System.Security.SecuritySafeCritical]
        OPButton4 = 0x24,
        [System.Security.SecuritySafeCritical]
        EventLimitMonitor5 = 0x26,
        [System.Security.SecuritySafeCritical]
        EventLimitMonitor6 = 0x27,
        [System.Security.SecuritySafeCritical]
        AcyclicReceiveBit00 = 0x28,
        [System.Security.SecuritySafeCritical]
        AcyclicReceiveBit01 = 0x29,
        [System.Security.SecuritySafeCritical]
        AcyclicReceiveBit02 = 0x2A,
        [System.Security.SecuritySafeCritical]
        AcyclicReceiveBit03 = 0x2B,
        [System.Security.SecuritySafeCritical]
        AcyclicReceiveBit04 = 0x2C,
        [System.Security.SecuritySafeCritical]
        AcyclicReceiveBit05 = 0x2D,
        [System.Security.SecuritySafeCritical]
        AcyclicReceiveBit06 = 0x2E,
        [System.Security.SecuritySafeCritical]
        AcyclicReceiveBit07 = 0x2F,
        [System.Security.SecuritySafeCritical]
        AcyclicReceiveBit10 = 0x30,
        [System.Security.SecuritySafeCritical]
        AcyclicReceiveBit11 = 0x31,
        [System.Security.SecuritySafeCritical]
        AcyclicReceiveBit12 = 0x32,
        [System.Security.SecuritySafeCritical]
        AcyclicReceiveBit13 = 0x33,
        [System.Security.SecuritySafeCritical]
        AcyclicReceiveBit14 = 0x34,
        [System.Security.SecuritySafeCritical]
        AcyclicReceiveBit15 = 0x35,
        [System.Security.SecuritySafeCritical]
        AcyclicReceiveBit16 = 0x36,
        [System.Security.SecuritySafeCritical]
        AcyclicReceiveBit17 = 0x37,
        [System.Security.SecuritySafeCritical]
        CyclicReceiveBit00 = 0x38,
        [System.Security.SecuritySafeCritical]
        CyclicReceiveBit01 = 0x39,
        [System.Security.SecuritySafeCritical]
        CyclicReceiveBit02 = 0x3A,
        [System.Security.SecuritySafeCritical]
        CyclicReceiveBit03 = 0x3B,
        [System.Security.SecuritySafeCritical]
        CyclicReceiveBit04 = 0x3C,
        [System.Security.SecuritySafeCritical]
        CyclicReceiveBit05 = 0x3D,
        [System.Security.SecuritySafeCritical]
        CyclicReceiveBit06 = 0x3E,
        [System.Security.SecuritySafeCritical]
        CyclicReceiveBit07 = 0x3F,
        [System.Security.SecuritySafeCritical]
        CyclicReceiveBit10 = 0x40,
        [System.Security.SecuritySafeCritical]
        CyclicReceiveBit11 = 0x41,
        [System.Security.SecuritySafeCritical]
        CyclicReceiveBit12 = 0x42,
        [System.Security.SecuritySafeCritical]
        CyclicReceiveBit13 = 0x43,
        [System.Security.SecuritySafeCritical]
        CyclicReceiveBit14 = 0x44,
        [System.Security.SecuritySafeCritical]
        CyclicReceiveBit15 = 0x45,
        [System.Security.SecuritySafeCritical]
        CyclicReceiveBit16 = 0x46,
        [System.Security.SecuritySafeCritical]
        CyclicReceiveBit17 = 0x47,
        [System.Security.SecuritySafeCritical]
        EnabledControlCommandOnReverseFast = 0x48,
        [System.Security.SecuritySafeCritical]
        EnabledControlCommandOnReverse = 0x49,
        [System.Security.SecuritySafeCritical]
        EnabledControlCommandOff = 0x4A,
        [System.Security.SecuritySafeCritical]
        EnabledControlCommandOnForward = 0x4B,
        [System.Security.SecuritySafeCritical]
        EnabledControlCommandOnForwardFast = 0x4C,
        [System.Security.SecuritySafeCritical]
        ContactorControl1QE1 = 0x50,
        [System.Security.SecuritySafeCritical]
        ContactorControl2QE2 = 0x51,
        [System.Security.SecuritySafeCritical]
        ContactorControl3QE3 = 0x52,
        [System.Security.SecuritySafeCritical]
        ContactorControl4QE4 = 0x53,
        [System.Security.SecuritySafeCritical]
        ContactorControl5QE5 = 0x54,
        [System.Security.SecuritySafeCritical]
        DisplayQLEReverseFast = 0x58,
        [System.Security.SecuritySafeCritical]
        DisplayQLEReverse = 0x59,
        [System.Security.SecuritySafeCritical]
        DisplayQLAOff = 0x5A,
        [System.Security.SecuritySafeCritical]
        DisplayQLEForward = 0x5B,
        [System.Security.SecuritySafeCritical]
        DisplayQLEForwardFast = 0x5C,
        [System.Security.SecuritySafeCritical]
        DisplayQLSFault = 0x5D,
        [System.Security.SecuritySafeCritical]
        StatusGroupFault = 0x60,
        [System.Security.SecuritySafeCritical]
        StatusGroupWarning = 0x61,
        [System.Security.SecuritySafeCritical]
        StatusDeviceOk = 0x62,
        [System.Security.SecuritySafeCritical]
        StatusBusOk = 0x63,
        [System.Security.SecuritySafeCritical]
        StatusPLCPCSInRun = 0x64,
        [System.Security.SecuritySafeCritical]
        StatusCurrentFlowing = 0x65,
        [System.Security.SecuritySafeCritical]
        StatusPROFIenergyCommandStartPausePending = 0x66,
        [System.Security.SecuritySafeCritical]
        StatusOnReverseFast = 0x68,
        [System.Security.SecuritySafeCritical]
        StatusOnReverse = 0x69,
        [System.Security.SecuritySafeCritical]
        StatusOff = 0x6A,
        [System.Security.SecuritySafeCritical]
        StatusOnForward = 0x6B,
        [System.Security.SecuritySafeCritical]
        StatusOnForwardFast = 0x6C,
        [System.Security.SecuritySafeCritical]
        StatusStartActive = 0x6D,
        [System.Security.SecuritySafeCritical]
        StatusInterlockingTimeActive = 0x6E,
        [System.Security.SecuritySafeCritical]
        StatusChangeoverPauseActive = 0x6F,
        [System.Security.SecuritySafeCritical]
        StatusPositionerRunsInOPENDirection = 0x70,
        [System.Security.SecuritySafeCritical]
        StatusPositionerRunsInCLOSEDDirection = 0x71,
        [System.Security.SecuritySafeCritical]
        StatusFeedbackCLOSED = 0x72,
        [System.Security.SecuritySafeCritical]
        StatusFeedbackOPEN = 0x73,
        [System.Security.SecuritySafeCritical]
        StatusTorqueCLOSED = 0x74,
        [System.Security.SecuritySafeCritical]
        StatusTorqueOPEN = 0x75,
        [System.Security.SecuritySafeCritical]
        StatusTestPosition = 0x76,
        [System.Security.SecuritySafeCritical]
        StatusOperationalProtectionOff = 0x77,
        [System.Security.SecuritySafeCritical]
        StatusRemoteMode = 0x78,
        [System.Security.SecuritySafeCritical]
        StatusEmergencyStartExecuted = 0x79,
        [System.Security.SecuritySafeCritical]
        StatusCoolingDownPeriodActive = 0x7A,
        [System.Security.SecuritySafeCritical]
        StatusPauseTimeActive = 0x7B,
        [System.Security.SecuritySafeCritical]
        StatusDeviceTestActive = 0x7C,
        [System.Security.SecuritySafeCritical]
        StatusPhaseSequence123 = 0x7D,
        [System.Security.SecuritySafeCritical]
        StatusPhaseSequence321 = 0x7E,
        [System.Security.SecuritySafeCritical]
        StatusEnablingCircuitClosed = 0x7F,
        [System.Security.SecuritySafeCritical]
        EventPrewarningOverload = 0x80,
        [System.Security.SecuritySafeCritical]
        EventUnbalance = 0x81,
        [System.Security.SecuritySafeCritical]
        EventOverload = 0x82,
        [System.Security.SecuritySafeCritical]
        EventOverloadAndPhaseFailure = 0x83,
        [System.Security.SecuritySafeCritical]
        EventInternalGroundFault = 0x84,
        [System.Security.SecuritySafeCritical]
        EventExternalGroundFault = 0x85,
        [System.Security.SecuritySafeCritical]
        EventExternalGroundFaultWarning = 0x86,
        [System.Security.SecuritySafeCritical]
        EventThermistorTripLevel = 0x87,
        [System.Security.SecuritySafeCritical]
        EventThermistorShortCircuit = 0x88,
        [System.Security.SecuritySafeCritical]
        EventThermistorOpenCircuit = 0x89,
        [System.Security.SecuritySafeCritical]
        EventTM1WarningLevelTGt = 0x8A,
        [System.Security.SecuritySafeCritical]
        EventTM1TripLevelTGt = 0x8B,
        [System.Security.SecuritySafeCritical]
        EventTM1SensorFault = 0x8C,
        [System.Security.SecuritySafeCritical]
        EventTM1OutOfRange = 0x8D,
        [System.Security.SecuritySafeCritical]
        EventWarningLevelIGt = 0x90,
        [System.Security.SecuritySafeCritical]
        EventWarningLevelILt = 0x91,
        [System.Security.SecuritySafeCritical]
        EventWarningLevelPGt = 0x92,
        [System.Security.SecuritySafeCritical]
        EventWarningLevelPLt = 0x93,
        [System.Security.SecuritySafeCritical]
        EventWarningLevelCosPhiLt = 0x94,
        [System.Security.SecuritySafeCritical]
        EventWarningLevelULt = 0x95,
        [System.Security.SecuritySafeCritical]
        EventAM1WarningLevel0420mAGt = 0x96,
        [System.Security.SecuritySafeCritical]
        EventAM1WarningLevel0420mALt = 0x97,
        [System.Security.SecuritySafeCritical]
        EventTripLevelIGt = 0x98,
        [System.Security.SecuritySafeCritical]
        EventTripLevelILt = 0x99,
        [System.Security.SecuritySafeCritical]
        EventTripLevelPGt = 0x9A,
        [System.Security.SecuritySafeCritical]
        EventTripLevelPLt = 0x9B,
        [System.Security.SecuritySafeCritical]
        EventTripLevelCosPhiLt = 0x9C,
        [System.Security.SecuritySafeCritical]
        EventTripLevelULt = 0x9D,
        [System.Security.SecuritySafeCritical]
        EventAM1TripLevel0420mAGt = 0x9E,
        [System.Security.SecuritySafeCritical]
        EventAM1TripLevel0420mALt = 0x9F,
        [System.Security.SecuritySafeCritical]
        EventStalledRotor = 0xA0,
        [System.Security.SecuritySafeCritical]
        EventNoStartPermitted = 0xA3,
        [System.Security.SecuritySafeCritical]
        EventNumberOfStartsGt = 0xA4,
        [System.Security.SecuritySafeCritical]
        EventJustOneStartPossible = 0xA5,
        [System.Security.SecuritySafeCritical]
        EventMotorOperatingHoursGt = 0xA6,
        [System.Security.SecuritySafeCritical]
        EventStopTimeGt = 0xA7,
        [System.Security.SecuritySafeCritical]
        EventLimitMonitor1 = 0xA8,
        [System.Security.SecuritySafeCritical]
        EventLimitMonitor2 = 0xA9,
        [System.Security.SecuritySafeCritical]
        EventLimitMonitor3 = 0xAA,
        [System.Security.SecuritySafeCritical]
        EventLimitMonitor4 = 0xAB,
        [System.Security.SecuritySafeCritical]
        EventExternalFault1 = 0xAC,
        [System.Security.SecuritySafeCritical]
        EventExternalFault2 = 0xAD,
        [System.Security.SecuritySafeCritical]
        EventExternalFault3 = 0xAE,
        [System.Security.SecuritySafeCritical]
        EventExternalFault4 = 0xAF,
        [System.Security.SecuritySafeCritical]
        EventExternalFault5 = 0xB0,
        [System.Security.SecuritySafeCritical]
        EventExternalFault6 = 0xB1,
        [System.Security.SecuritySafeCritical]
        EventAM2OpenCircuit = 0xB3,
        [System.Security.SecuritySafeCritical]
        EventAM1OpenCircuit = 0xB4,
        [System.Security.SecuritySafeCritical]
        EventSafetyrelatedTripping = 0xB5,
        [System.Security.SecuritySafeCritical]
        EventMonitoringPeriodForMandatoryTestingTestRequirement = 0xB6,
        [System.Security.SecuritySafeCritical]
        EventTimestampfctActiveAndOk = 0xB8,
        [System.Security.SecuritySafeCritical]
        EventDMFLOCALOk = 0xBA,
        [System.Security.SecuritySafeCritical]
        EventPROFIsafeActive = 0xBB,
        [System.Security.SecuritySafeCritical]
        EventConfiguredOperatorPanelMissing = 0xBC,
        [System.Security.SecuritySafeCritical]
        WarningFeedbackCircuit = 0xBE,
        [System.Security.SecuritySafeCritical]
        WarningSimultaneity = 0xBF,
        [System.Security.SecuritySafeCritical]
        FaultHardwareFaultBasicUnit = 0xC0,
        [System.Security.SecuritySafeCritical]
        FaultModuleFault = 0xC1,
        [System.Security.SecuritySafeCritical]
        FaultTemporaryComponents = 0xC2,
        [System.Security.SecuritySafeCritical]
        FaultConfigurationError = 0xC3,
        [System.Security.SecuritySafeCritical]
        FaultParameterization = 0xC4,
        [System.Security.SecuritySafeCritical]
        FaultBus = 0xC5,
        [System.Security.SecuritySafeCritical]
        FaultPLCPCS = 0xC6,
        [System.Security.SecuritySafeCritical]
        FaultExecutionOnCommand = 0xC8,
        [System.Security.SecuritySafeCritical]
        FaultExecutionSTOPCommand = 0xC9,
        [System.Security.SecuritySafeCritical]
        FaultFeedbackOn = 0xCA,
        [System.Security.SecuritySafeCritical]
        FaultFeedbackOff = 0xCB,
        [System.Security.SecuritySafeCritical]
        FaultStalledPositioner = 0xCC,
        [System.Security.SecuritySafeCritical]
        FaultDouble0 = 0xCD,
        [System.Security.SecuritySafeCritical]
        FaultDouble1 = 0xCE,
        [System.Security.SecuritySafeCritical]
        FaultEndPosition = 0xCF,
        [System.Security.SecuritySafeCritical]
        FaultAntivalence = 0xD0,
        [System.Security.SecuritySafeCritical]
        FaultTestPositionFeedback = 0xD1,
        [System.Security.SecuritySafeCritical]
        FaultPowerFailure = 0xD2,
        [System.Security.SecuritySafeCritical]
        FaultOperationalProtectionOff = 0xD3,
        [System.Security.SecuritySafeCritical]
        SignalConditioning5Output = 0xD6,
        [System.Security.SecuritySafeCritical]
        SignalConditioning6Output = 0xD7,
        [System.Security.SecuritySafeCritical]
        TruthTable1Output = 0xD8,
        [System.Security.SecuritySafeCritical]
        TruthTable2Output = 0xD9,
        [System.Security.SecuritySafeCritical]
        TruthTable3Output = 0xDA,
        [System.Security.SecuritySafeCritical]
        TruthTable4Output = 0xDB,
        [System.Security.SecuritySafeCritical]
        TruthTable5Output = 0xDC,
        [System.Security.SecuritySafeCritical]
        TruthTable6Output = 0xDD,
        [System.Security.SecuritySafeCritical]
        TruthTable7Output = 0xDE,
        [System.Security.SecuritySafeCritical]
        TruthTable8Output = 0xDF,
        [System.Security.SecuritySafeCritical]
        TruthTable9Output1 = 0xE0,
        [System.Security.SecuritySafeCritical]
        TruthTable9Output2 = 0xE1,
        [System.Security.SecuritySafeCritical]
        TruthTable10Output = 0xE2,
        [System.Security.SecuritySafeCritical]
        TruthTable11Output = 0xE3,
        [System.Security.SecuritySafeCritical]
        Counter5Output = 0xE4,
        [System.Security.SecuritySafeCritical]
        Counter6Output = 0xE5,
        [System.Security.SecuritySafeCritical]
        Timer5Output = 0xE6,
        [System.Security.SecuritySafeCritical]
        Timer6Output = 0xE7,
        [System.Security.SecuritySafeCritical]
        Timer1Output = 0xE8,
        [System.Security.SecuritySafeCritical]
        Timer2Output = 0xE9,
        [System.Security.SecuritySafeCritical]
        Timer3Output = 0xEA,
        [System.Security.SecuritySafeCritical]
        Timer4Output = 0xEB,
        [System.Security.SecuritySafeCritical]
        Counter1Output = 0xEC,
        [System.Security.SecuritySafeCritical]
        Counter2Output = 0xED,
        [System.Security.SecuritySafeCritical]
        Counter3Output = 0xEE,
        [System.Security.SecuritySafeCritical]
        Counter4Output = 0xEF,
        [System.Security.SecuritySafeCritical]
        SignalConditioning1Output = 0xF0,
        [System.Security.SecuritySafeCritical]
        SignalConditioning2Output = 0xF1,
        [System.Security.SecuritySafeCritical]
        SignalConditioning3Output = 0xF2,
        [System.Security.SecuritySafeCritical]
        SignalConditioning4Output = 0xF3,
        [System.Security.SecuritySafeCritical]
        NonvolatileElement1Output = 0xF4,
        [System.Security.SecuritySafeCritical]
        NonvolatileElement2Output = 0xF5,
        [System.Security.SecuritySafeCritical]
        NonvolatileElement3Output = 0xF6,
        [System.Security.SecuritySafeCritical]
        NonvolatileElement4Output = 0xF7,
        [System.Security.SecuritySafeCritical]
        Flashing1Output = 0xF8,
        [System.Security.SecuritySafeCritical]
        Flashing2Output = 0xF9,
        [System.Security.SecuritySafeCritical]
        Flashing3Output = 0xFA,
        [System.Security.SecuritySafeCritical]
        Flicker1Output = 0xFB,
        [System.Security.SecuritySafeCritical]
        Flicker2Output = 0xFC,
        [System.Security.SecuritySafeCritical]
        Flicker3Output = 0xFD,
        [System.Security.SecuritySafeCritical]
        PWMOutput = 0xFE,
    }
}
