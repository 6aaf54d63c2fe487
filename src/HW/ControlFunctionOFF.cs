using Siemens.Engineering.Hmi;
using System;
using System.Security;

namespace Siemens.Engineering.HW
{
    /// <summary>
    /// Signals that can be used as switch-off function for the signaling contact.
    /// </summary>
    [SecuritySafeCritical]
    public enum ControlFunctionOFF : uint
    {
        /// <summary>
        /// The control function is not connected.
        /// </summary>
        [SecuritySafeCritical]
        NotConnected = 0,
        /// <summary>
        /// 0 (fixed level).
        /// </summary>
        [SecuritySafeCritical]
        FixedLevel0 = 1,
        /// <summary>
        /// 1 (fixed level).
        /// </summary>
        [SecuritySafeCritical]
        FixedLevel1 = 2,
        /// <summary>
        /// Event: measured value > threshold "AM2 warning 4...20 mA" (ES2).
        /// </summary>
        [SecuritySafeCritical]
        EventAM2WarningLevel0420mAGt = 4,
        /// <summary>
        /// Event: measured value &lt; threshold "AM2 warning 4...20 mA" (ES8).
        /// </summary>
        [SecuritySafeCritical]
        EventAM2WarningLevel0420mALt = 5,
        /// <summary>
        /// Event: measured value > threshold "AM2 trip 4...20 mA" (ES2).
        /// </summary>
        [SecuritySafeCritical]
        EventAM2TripLevel0420mAGt = 6,
        /// <summary>
        /// Event: measured value &lt; threshold "AM2 trip 4...20 mA" (ES8).
        /// </summary>
        [SecuritySafeCritical]
        EventAM2TripLevel0420mALt = 7,
        /// <summary>
        /// BU test/reset button.
        /// </summary>
        [SecuritySafeCritical]
        BUTestResetButton = 8,
        /// <summary>
        /// BU input 1.
        /// </summary>
        [SecuritySafeCritical]
        BUInput1 = 9,
        /// <summary>
        /// BU input 2.
        /// </summary>
        [SecuritySafeCritical]
        BUInput2 = 10,
        /// <summary>
        /// BU input 3.
        /// </summary>
        [SecuritySafeCritical]
        BUInput3 = 11,
        /// <summary>
        /// BU input 4.
        /// </summary>
        [SecuritySafeCritical]
        BUInput4 = 12,
        /// <summary>
        /// DM1 input 1.
        /// </summary>
        [SecuritySafeCritical]
        DM1Input1 = 16,
        /// <summary>
        /// DM1 input 2.
        /// </summary>
        [SecuritySafeCritical]
        DM1Input2 = 17,
        /// <summary>
        /// DM1 input 3.
        /// </summary>
        [SecuritySafeCritical]
        DM1Input3 = 18,
        /// <summary>
        /// DM1 input 4.
        /// </summary>
        [SecuritySafeCritical]
        DM1Input4 = 19,
        /// <summary>
        /// DM2 input 1.
        /// </summary>
        [SecuritySafeCritical]
        DM2Input1 = 20,
        /// <summary>
        /// DM2 input 2.
        /// </summary>
        [SecuritySafeCritical]
        DM2Input2 = 21,
        /// <summary>
        /// DM2 input 3.
        /// </summary>
        [SecuritySafeCritical]
        DM2Input3 = 22,
        /// <summary>
        /// DM2 input 4.
        /// </summary>
        [SecuritySafeCritical]
        DM2Input4 = 23,
        /// <summary>
        /// DM1 sensor channel 1.
        /// </summary>
        [SecuritySafeCritical]
        DM1SensorChannel1 = 24,
        /// <summary>
        /// DM1 sensor channel 2.
        /// </summary>
        [SecuritySafeCritical]
        DM1SensorChannel2 = 25,
        /// <summary>
        /// Event: Sensor/wire break.
        /// </summary>
        [SecuritySafeCritical]
        EventTM2SensorFault = 28,
        /// <summary>
        /// Event: Temperature out of range.
        /// </summary>
        [SecuritySafeCritical]
        EventTM2OutOfRange = 29,
        /// <summary>
        /// Event: measured temperature value from TM2 > threshold "Warning level TGt."
        /// </summary>
        [SecuritySafeCritical]
        EventTM2WarningLevelTGt = 30,
        /// <summary>
        /// Event: measured temperature value from TM2 > threshold "Trip level TGt."
        /// </summary>
        [SecuritySafeCritical]
        EventTM2TripLevelTGt = 31,
        /// <summary>
        /// OP test/reset button.
        /// </summary>
        [SecuritySafeCritical]
        OPTestResetButton = 32,
        /// <summary>
        /// OP button 1.
        /// </summary>
        [SecuritySafeCritical]
        OPButton1 = 33,
        /// <summary>
        /// OP button 2.
        /// </summary>
        [SecuritySafeCritical]
        OPButton2 = 34,
        /// <summary>
        /// OP button 3.
        /// </summary>
        [SecuritySafeCritical]
        OPButton3 = 35,
        /// <summary>
        /// OP button 4.
        /// </summary>
        [SecuritySafeCritical]
        OPButton4 = 36,
        /// <summary>
        /// Event: Limit monitor 5 fulfilled.
        /// </summary>
        [SecuritySafeCritical]
        EventLimitMonitor5 = 38,
        /// <summary>
        /// Event: Limit monitor 6 fulfilled.
        /// </summary>
        [SecuritySafeCritical]
        EventLimitMonitor6 = 39,
        /// <summary>
        /// Acyclic: Receive bit 0.0.
        /// </summary>
        [SecuritySafeCritical]
        AcyclicReceiveBit00 = 40,
        /// <summary>
        /// Acyclic: Receive bit 0.1.
        /// </summary>
        [SecuritySafeCritical]
        AcyclicReceiveBit01 = 41,
        /// <summary>
        /// Acyclic: Receive bit 0.2.
        /// </summary>
        [SecuritySafeCritical]
        AcyclicReceiveBit02 = 42,
        /// <summary>
        /// Acyclic: Receive bit 0.3.
        /// </summary>
        [SecuritySafeCritical]
        AcyclicReceiveBit03 = 43,
        /// <summary>
        /// Acyclic: Receive bit 0.4.
        /// </summary>
        [SecuritySafeCritical]
        AcyclicReceiveBit04 = 44,
        /// <summary>
        /// Acyclic: Receive bit 0.5.
        /// </summary>
        [SecuritySafeCritical]
        AcyclicReceiveBit05 = 45,
        /// <summary>
        /// Acyclic: Receive bit 0.6.
        /// </summary>
        [SecuritySafeCritical]
        AcyclicReceiveBit06 = 46,
        /// <summary>
        /// Acyclic: Receive bit 0.7.
        /// </summary>
        [SecuritySafeCritical]
        AcyclicReceiveBit07 = 47,
        /// <summary>
        /// Acyclic: Receive bit 1.0.
        /// </summary>
        [SecuritySafeCritical]
        AcyclicReceiveBit10 = 48,
        /// <summary>
        /// Acyclic: Receive bit 1.1.
        /// </summary>
        [SecuritySafeCritical]
        AcyclicReceiveBit11 = 49,
        /// <summary>
        /// Acyclic: Receive bit 1.2.
        /// </summary>
        [SecuritySafeCritical]
        AcyclicReceiveBit12 = 50,
        /// <summary>
        /// Acyclic: Receive bit 1.3.
        /// </summary>
        [SecuritySafeCritical]
        AcyclicReceiveBit13 = 51,
        /// <summary>
        /// Acyclic: Receive bit 1.4.
        /// </summary>
        [SecuritySafeCritical]
        AcyclicReceiveBit14 = 52,
        /// <summary>
        /// Acyclic: Receive bit 1.5.
        /// </summary>
        [SecuritySafeCritical]
        AcyclicReceiveBit15 = 53,
        /// <summary>
        /// Acyclic: Receive bit 1.6.
        /// </summary>
        [SecuritySafeCritical]
        AcyclicReceiveBit16 = 54,
        /// <summary>
        /// Acyclic: Receive bit 1.7.
        /// </summary>
        [SecuritySafeCritical]
        AcyclicReceiveBit17 = 55,
        /// <summary>
        /// Cyclic: Receive bit 0.0.
        /// </summary>
        [SecuritySafeCritical]
        CyclicReceiveBit00 = 56,
        /// <summary>
        /// Cyclic: Receive bit 0.1.
        /// </summary>
        [SecuritySafeCritical]
        CyclicReceiveBit01 = 57,
        /// <summary>
        /// Cyclic: Receive bit 0.2.
        /// </summary>
        [SecuritySafeCritical]
        CyclicReceiveBit02 = 58,
        /// <summary>
        /// Cyclic: Receive bit 0.3.
        /// </summary>
        [SecuritySafeCritical]
        CyclicReceiveBit03 = 59,
        /// <summary>
        /// Cyclic: Receive bit 0.4.
        /// </summary>
        [SecuritySafeCritical]
        CyclicReceiveBit04 = 60,
        /// <summary>
        /// Cyclic: Receive bit 0.5.
        /// </summary>
        [SecuritySafeCritical]
        CyclicReceiveBit05 = 61,
        /// <summary>
        /// Cyclic: Receive bit 0.6.
        /// </summary>
        [SecuritySafeCritical]
        CyclicReceiveBit06 = 62,
        /// <summary>
        /// Cyclic: Receive bit 0.7.
        /// </summary>
        [SecuritySafeCritical]
        CyclicReceiveBit07 = 63,
        /// <summary>
        /// Cyclic: Receive bit 1.0.
        /// </summary>
        [SecuritySafeCritical]
        CyclicReceiveBit10 = 64,
        /// <summary>
        /// Cyclic: Receive bit 1.1.
        /// </summary>
        [SecuritySafeCritical]
        CyclicReceiveBit11 = 65,
        /// <summary>
        /// Cyclic: Receive bit 1.2.
        /// </summary>
        [SecuritySafeCritical]
        CyclicReceiveBit12 = 66,
        /// <summary>
        /// Cyclic: Receive bit 1.3.
        /// </summary>
        [SecuritySafeCritical]
        CyclicReceiveBit13 = 67,
        /// <summary>
        /// Cyclic: Receive bit 1.4.
        /// </summary>
        [SecuritySafeCritical]
        CyclicReceiveBit14 = 68,
        /// <summary>
        /// Cyclic: Receive bit 1.5.
        /// </summary>
        [SecuritySafeCritical]
        CyclicReceiveBit15 = 69,
        /// <summary>
        /// Cyclic: Receive bit 1.6.
        /// </summary>
        [SecuritySafeCritical]
        CyclicReceiveBit16 = 70,
        /// <summary>
        /// Cyclic: Receive bit 1.7.
        /// </summary>
        [SecuritySafeCritical]
        CyclicReceiveBit17 = 71,
        /// <summary>
        /// Enabled: Control command ON-fast(reverse).
        /// </summary>
        [SecuritySafeCritical]
        EnabledControlCommandOnReverseFast = 72,
        /// <summary>
        /// Enabled: Control command ON-reverse.
        /// </summary>
        [SecuritySafeCritical]
        EnabledControlCommandOnReverse = 73,
        /// <summary>
        /// Enabled: Control command OFF.
        /// </summary>
        [SecuritySafeCritical]
        EnabledControlCommandOff = 74,
        /// <summary>
        /// Enabled: Control command ON-forward.
        /// </summary>
        [SecuritySafeCritical]
        EnabledControlCommandOnForward = 75,
        /// <summary>
        /// Enabled: Control command ON-fast(forward).
        /// </summary>
        [SecuritySafeCritical]
        EnabledControlCommandOnForwardFast = 76,
        /// <summary>
        /// Contactor control 1 (QE1).
        /// </summary>
        [SecuritySafeCritical]
        ContactorControl1QE1 = 80,
        /// <summary>
        /// Contactor control 2 (QE2).
        /// </summary>
        [SecuritySafeCritical]
        ContactorControl2QE2 = 81,
        /// <summary>
        /// Contactor control 3 (QE3).
        /// </summary>
        [SecuritySafeCritical]
        ContactorControl3QE3 = 82,
        /// <summary>
        /// Contactor control 4 (QE4).
        /// </summary>
        [SecuritySafeCritical]
        ContactorControl4QE4 = 83,
        /// <summary>
        /// Contactor control 5 (QE5).
        /// </summary>
        [SecuritySafeCritical]
        ContactorControl5QE5 = 84,
        /// <summary>
        /// Display: QLE(reverse-fast).
        /// </summary>
        [SecuritySafeCritical]
        DisplayQLEReverseFast = 88,
        /// <summary>
        /// Display QLE(reverse).
        /// </summary>
        [SecuritySafeCritical]
        DisplayQLEReverse = 89,
        /// <summary>
        /// QLA(off).
        /// </summary>
        [SecuritySafeCritical]
        DisplayQLAOff = 90,
        /// <summary>
        /// Display: QLE(forward).
        /// </summary>
        [SecuritySafeCritical]
        DisplayQLEForward = 91,
        /// <summary>
        /// Display: QLE(forward-fast).
        /// </summary>
        [SecuritySafeCritical]
        DisplayQLEForwardFast = 92,
        /// <summary>
        /// Display: QLS(fault).
        /// </summary>
        [SecuritySafeCritical]
        DisplayQLSFault = 93,
        /// <summary>
        /// Status: Group fault.
        /// </summary>
        [SecuritySafeCritical]
        StatusGroupFault = 96,
        /// <summary>
        /// Status: Group warning.
        /// </summary>
        [SecuritySafeCritical]
        StatusGroupWarning = 97,
        /// <summary>
        /// Status device OK (Feedback circuit until firmware V1.4.0) .
        /// </summary>
        [SecuritySafeCritical]
        StatusDeviceOk = 98,
        /// <summary>
        /// Status: Bus OK.
        /// </summary>
        [SecuritySafeCritical]
        StatusBusOk = 99,
        /// <summary>
        /// Status: PLC/PCS in RUN.
        /// </summary>
        [SecuritySafeCritical]
        StatusPLCPCSInRun = 100,
        /// <summary>
        /// Status: Current flowing.
        /// </summary>
        [SecuritySafeCritical]
        StatusCurrentFlowing = 101,
        /// <summary>
        /// Status: PROFIenergy command start/pause pending.
        /// </summary>
        [SecuritySafeCritical]
        StatusPROFIenergyCommandStartPausePending = 102,
        /// <summary>
        /// Status: ON-reverse-fast.
        /// </summary>
        [SecuritySafeCritical]
        StatusOnReverseFast = 104,
        /// <summary>
        /// Status: ON-reverse.
        /// </summary>
        [SecuritySafeCritical]
        StatusOnReverse = 105,
        /// <summary>
        /// Status: OFF.
        /// </summary>
        [SecuritySafeCritical]
        StatusOff = 106,
        /// <summary>
        /// Status: ON-forward.
        /// </summary>
        [SecuritySafeCritical]
        StatusOnForward = 107,
        /// <summary>
        /// Status: ON-forward-fast.
        /// </summary>
        [SecuritySafeCritical]
        StatusOnForwardFast = 108,
        /// <summary>
        /// Status: Start active.
        /// </summary>
        [SecuritySafeCritical]
        StatusStartActive = 109,
        /// <summary>
        /// Status: Interlocking time active.
        /// </summary>
        [SecuritySafeCritical]
        StatusInterlockingTimeActive = 110,
        /// <summary>
        /// Status: Changeover pause active.
        /// </summary>
        [SecuritySafeCritical]
        StatusChangeoverPauseActive = 111,
        /// <summary>
        /// Status: Positioner runs in OPEN-direction.
        /// </summary>
        [SecuritySafeCritical]
        StatusPositionerRunsInOPENDirection = 112,
        /// <summary>
        /// Status: Positioner runs in CLOSED-direction.
        /// </summary>
        [SecuritySafeCritical]
        StatusPositionerRunsInCLOSEDDirection = 113,
        /// <summary>
        /// Status: Feedback CLOSED.
        /// </summary>
        [SecuritySafeCritical]
        StatusFeedbackCLOSED = 114,
        /// <summary>
        /// Status: Feedback OPEN.
        /// </summary>
        [SecuritySafeCritical]
        StatusFeedbackOPEN = 115,
        /// <summary>
        /// Status: Torque CLOSED.
        /// </summary>
        [SecuritySafeCritical]
        StatusTorqueCLOSED = 116,
        /// <summary>
        /// Status: Torque OPEN.
        /// </summary>
        [SecuritySafeCritical]
        StatusTorqueOPEN = 117,
        /// <summary>
        /// Status: Test position.
        /// </summary>
        [SecuritySafeCritical]
        StatusTestPosition = 118,
        /// <summary>
        /// Status: Operational protection OFF.
        /// </summary>
        [SecuritySafeCritical]
        StatusOperationalProtectionOff = 119,
        /// <summary>
        /// Status: Remote mode.
        /// </summary>
        [SecuritySafeCritical]
        StatusRemoteMode = 120,
        /// <summary>
        /// Status: Emergency start executed.
        /// </summary>
        [SecuritySafeCritical]
        StatusEmergencyStartExecuted = 121,
        /// <summary>
        /// Status: Cooling down period active.
        /// </summary>
        [SecuritySafeCritical]
        StatusCoolingDownPeriodActive = 122,
        /// <summary>
        /// Status: Pause time active.
        /// </summary>
        [SecuritySafeCritical]
        StatusPauseTimeActive = 123,
        /// <summary>
        /// Status: Device test active.
        /// </summary>
        [SecuritySafeCritical]
        StatusDeviceTestActive = 124,
        /// <summary>
        /// Status: Phase sequence 1-2-3.
        /// </summary>
        [SecuritySafeCritical]
        StatusPhaseSequence123 = 125,
        /// <summary>
        /// Status: Phase sequence 3-2-1.
        /// </summary>
        [SecuritySafeCritical]
        StatusPhaseSequence321 = 126,
        /// <summary>
        /// Status: Enabling circuit closed.
        /// </summary>
        [SecuritySafeCritical]
        StatusEnablingCircuitClosed = 127,
        /// <summary>
        /// Event: Prewarning overload.
        /// </summary>
        [SecuritySafeCritical]
        EventPrewarningOverload = 128,
        /// <summary>
        /// Event: Unbalance.
        /// </summary>
        [SecuritySafeCritical]
        EventUnbalance = 129,
        /// <summary>
        /// Event: Overload.
        /// </summary>
        [SecuritySafeCritical]
        EventOverload = 130,
        /// <summary>
        /// Event: Overload and phase failure.
        /// </summary>
        [SecuritySafeCritical]
        EventOverloadAndPhaseFailure = 131,
        /// <summary>
        /// Event: Internal ground fault.
        /// </summary>
        [SecuritySafeCritical]
        EventInternalGroundFault = 132,
        /// <summary>
        /// Event: External ground fault.
        /// </summary>
        [SecuritySafeCritical]
        EventExternalGroundFault = 133,
        /// <summary>
        /// Event: External ground-fault warning.
        /// </summary>
        [SecuritySafeCritical]
        EventExternalGroundFaultWarning = 134,
        /// <summary>
        /// Event: Thermistor trip level.
        /// </summary>
        [SecuritySafeCritical]
        EventThermistorTripLevel = 135,
        /// <summary>
        /// Event: Thermistor PTC short circuit.
        /// </summary>
        [SecuritySafeCritical]
        EventThermistorShortCircuit = 136,
        /// <summary>
        /// Event: Thermistor PTC open circuit.
        /// </summary>
        [SecuritySafeCritical]
        EventThermistorOpenCircuit = 137,
        /// <summary>
        /// Event: measured temperature value from TM1 > threshold "Warning level TGt." .
        /// </summary>
        [SecuritySafeCritical]
        EventTM1WarningLevelTGt = 138,
        /// <summary>
        /// Event: measured temperature value from TM1 > threshold "Trip level TGt." .
        /// </summary>
        [SecuritySafeCritical]
        EventTM1TripLevelTGt = 139,
        /// <summary>
        /// Event: Sensor/wire break.
        /// </summary>
        [SecuritySafeCritical]
        EventTM1SensorFault = 140,
        /// <summary>
        /// Event: Temperature out of range.
        /// </summary>
        [SecuritySafeCritical]
        EventTM1OutOfRange = 141,
        /// <summary>
        /// Event: Measured value > threshold "Warning level I>".
        /// </summary>
        [SecuritySafeCritical]
        EventWarningLevelIGt = 144,
        /// <summary>
        /// Event: Measured value &lt; threshold "Warning level I&lt;".
        /// </summary>
        [SecuritySafeCritical]
        EventWarningLevelILt = 145,
        /// <summary>
        /// Event: Measured value > threshold "Warning level P>".
        /// </summary>
        [SecuritySafeCritical]
        EventWarningLevelPGt = 146,
        /// <summary>
        /// Event: Measured value &lt; threshold "Warning level P&lt;".
        /// </summary>
        [SecuritySafeCritical]
        EventWarningLevelPLt = 147,
        /// <summary>
        /// Event: Measured value &lt; threshold "Warning level cos phi&lt;".
        /// </summary>
        [SecuritySafeCritical]
        EventWarningLevelCosPhiLt = 148,
        /// <summary>
        /// Event: Measured value &lt; threshold "Warning level U&lt;".
        /// </summary>
        [SecuritySafeCritical]
        EventWarningLevelULt = 149,
        /// <summary>
        /// Event: measured value > threshold "AM1 warning 4...20 mA." .
        /// </summary>
        [SecuritySafeCritical]
        EventAM1WarningLevel0420mAGt = 150,
        /// <summary>
        /// Event: measured value &lt; threshold "AM1 warning 4...20 mA" .
        /// </summary>
        [SecuritySafeCritical]
        EventAM1WarningLevel0420mALt = 151,
        /// <summary>
        /// Event: Measured value > threshold "Trip level I>".
        /// </summary>
        [SecuritySafeCritical]
        EventTripLevelIGt = 152,
        /// <summary>
        /// Event: Measured value &lt; threshold "Trip level I&lt;".
        /// </summary>
        [SecuritySafeCritical]
        EventTripLevelILt = 153,
        /// <summary>
        /// Event: Measured value > threshold "Trip level P>".
        /// </summary>
        [SecuritySafeCritical]
        EventTripLevelPGt = 154,
        /// <summary>
        /// Event: Measured value &lt; threshold "Trip level P&lt;".
        /// </summary>
        [SecuritySafeCritical]
        EventTripLevelPLt = 155,
        /// <summary>
        /// Event: Measured value &lt; threshold "Trip level cos phi&lt;".
        /// </summary>
        [SecuritySafeCritical]
        EventTripLevelCosPhiLt = 156,
        /// <summary>
        /// Event: Measured value &lt; threshold "Trip level U&lt;".
        /// </summary>
        [SecuritySafeCritical]
        EventTripLevelULt = 157,
        /// <summary>
        /// Event: measured value > threshold "AM1 trip 4...20 mA" .
        /// </summary>
        [SecuritySafeCritical]
        EventAM1TripLevel0420mAGt = 158,
        /// <summary>
        /// Event: measured value &lt; threshold "AM1 trip 4...20 mA" .
        /// </summary>
        [SecuritySafeCritical]
        EventAM1TripLevel0420mALt = 159,
        /// <summary>
        /// Event: Stalled rotor.
        /// </summary>
        [SecuritySafeCritical]
        EventStalledRotor = 160,
        /// <summary>
        /// Event: No start permitted.
        /// </summary>
        [SecuritySafeCritical]
        EventNoStartPermitted = 163,
        /// <summary>
        /// Event: Number of starts > threshold &quot;Warning level of starts".
        /// </summary>
        [SecuritySafeCritical]
        EventNumberOfStartsGt = 164,
        /// <summary>
        /// Event: Just one start possible.
        /// </summary>
        [SecuritySafeCritical]
        EventJustOneStartPossible = 165,
        /// <summary>
        /// Event: Motor operating hours > threshold "Warning level motor operating hours" .
        /// </summary>
        [SecuritySafeCritical]
        EventMotorOperatingHoursGt = 166,
        /// <summary>
        /// Event: Stop time > threshold "Warning level of stop time" .
        /// </summary>
        [SecuritySafeCritical]
        EventStopTimeGt = 167,
        /// <summary>
        /// Event: Limit monitor 1 fulfilled .
        /// </summary>
        [SecuritySafeCritical]
        EventLimitMonitor1 = 168,
        /// <summary>
        /// Event: Limit monitor 2 fulfilled .
        /// </summary>
        [SecuritySafeCritical]
        EventLimitMonitor2 = 169,
        /// <summary>
        /// Event: Limit monitor 3 fulfilled .
        /// </summary>
        [SecuritySafeCritical]
        EventLimitMonitor3 = 170,
        /// <summary>
        /// Event: Limit monitor 4 fulfilled .
        /// </summary>
        [SecuritySafeCritical]
        EventLimitMonitor4 = 171,
        /// <summary>
        /// Event: External fault 1 .
        /// </summary>
        [SecuritySafeCritical]
        EventExternalFault1 = 172,
        /// <summary>
        /// Event: External fault 2 .
        /// </summary>
        [SecuritySafeCritical]
        EventExternalFault2 = 173,
        /// <summary>
        /// Event: External fault 3 .
        /// </summary>
        [SecuritySafeCritical]
        EventExternalFault3 = 174,
        /// <summary>
        /// Event: External fault 4 .
        /// </summary>
        [SecuritySafeCritical]
        EventExternalFault4 = 175,
        /// <summary>
        /// Event: External fault 5 .
        /// </summary>
        [SecuritySafeCritical]
        EventExternalFault5 = 176,
        /// <summary>
        /// Event: External fault 6 .
        /// </summary>
        [SecuritySafeCritical]
        EventExternalFault6 = 177,
        /// <summary>
        /// Event: AM2 OC .
        /// </summary>
        [SecuritySafeCritical]
        EventAM2OpenCircuit = 179,
        /// <summary>
        /// Event: AM1 OC .
        /// </summary>
        [SecuritySafeCritical]
        EventAM1OpenCircuit = 180,
        /// <summary>
        /// Event: Safety-related tripping.
        /// </summary>
        [SecuritySafeCritical]
        EventSafetyrelatedTripping = 181,
        /// <summary>
        /// Event: Monitoring period for mandatory testing test requirement.
        /// </summary>
        [SecuritySafeCritical]
        EventMonitoringPeriodForMandatoryTestingTestRequirement = 182,
        /// <summary>
        /// Event: Timestamp function active &amp; ok.
        /// </summary>
        [SecuritySafeCritical]
        EventTimestampfctActiveAndOk = 184,
        /// <summary>
        /// Event: DM-F LOCAL ok.
        /// </summary>
        [SecuritySafeCritical]
        EventDMFLOCALOk = 186,
        /// <summary>
        /// Event: PROFIsafe active.
        /// </summary>
        [SecuritySafeCritical]
        EventPROFIsafeActive = 187,
        /// <summary>
        /// Event: Configured operator panel missing.
        /// </summary>
        [SecuritySafeCritical]
        EventConfiguredOperatorPanelMissing = 188,
        /// <summary>
        /// Warning: Feedback circuit.
        /// </summary>
        [SecuritySafeCritical]
        WarningFeedbackCircuit = 190,
        /// <summary>
        /// Warning: Simultaneity.
        /// </summary>
        [SecuritySafeCritical]
        WarningSimultaneity = 191,
        /// <summary>
        /// Fault: Hardware fault basic unit.
        /// </summary>
        [SecuritySafeCritical]
        FaultHardwareFaultBasicUnit = 192,
        /// <summary>
        /// Fault: Optional module fault.
        /// </summary>
        [SecuritySafeCritical]
        FaultModuleFault = 193,
        /// <summary>
        /// Fault: Optional module temporary components.
        /// </summary>
        [SecuritySafeCritical]
        FaultTemporaryComponents = 194,
        /// <summary>
        /// Fault: Configuration error.
        /// </summary>
        [SecuritySafeCritical]
        FaultConfigurationError = 195,
        /// <summary>
        /// Fault: Parameterization.
        /// </summary>
        [SecuritySafeCritical]
        FaultParameterization = 196,
        /// <summary>
        /// Fault: Bus.
        /// </summary>
        [SecuritySafeCritical]
        FaultBus = 197,
        /// <summary>
        /// Fault: PLC/PCS.
        /// </summary>
        [SecuritySafeCritical]
        FaultPLCPCS = 198,
        /// <summary>
        /// Fault: Execution on command.
        /// </summary>
        [SecuritySafeCritical]
        FaultExecutionOnCommand = 200,
        /// <summary>
        /// Fault: Execution STOP command.
        /// </summary>
        [SecuritySafeCritical]
        FaultExecutionSTOPCommand = 201,
        /// <summary>
        /// Fault: Feedback ON.
        /// </summary>
        [SecuritySafeCritical]
        FaultFeedbackOn = 202,
        /// <summary>
        /// Fault: Feedback OFF.
        /// </summary>
        [SecuritySafeCritical]
        FaultFeedbackOff = 203,
        /// <summary>
        /// Fault: Stalled positioner.
        /// </summary>
        [SecuritySafeCritical]
        FaultStalledPositioner = 204,
        /// <summary>
        /// Fault: Double 0.
        /// </summary>
        [SecuritySafeCritical]
        FaultDouble0 = 205,
        /// <summary>
        /// Fault: Double 1.
        /// </summary>
        [SecuritySafeCritical]
        FaultDouble1 = 206,
        /// <summary>
        /// Fault: End position.
        /// </summary>
        [SecuritySafeCritical]
        FaultEndPosition = 207,
        /// <summary>
        /// Fault: Antivalence.
        /// </summary>
        [SecuritySafeCritical]
        FaultAntivalence = 208,
        /// <summary>
        /// Fault: Test position feedback.
        /// </summary>
        [SecuritySafeCritical]
        FaultTestPositionFeedback = 209,
        /// <summary>
        /// Fault: Power failure.
        /// </summary>
        [SecuritySafeCritical]
        FaultPowerFailure = 210,
        /// <summary>
        /// Fault: Operational protection off.
        /// </summary>
        [SecuritySafeCritical]
        FaultOperationalProtectionOff = 211,
        /// <summary>
        /// Signal conditioning 5 output.
        /// </summary>
        [SecuritySafeCritical]
        SignalConditioning5Output = 214,
        /// <summary>
        /// Signal conditioning 6 output.
        /// </summary>
        [SecuritySafeCritical]
        SignalConditioning6Output = 215,
        /// <summary>
        /// Truth table 1: Output.
        /// </summary>
        [SecuritySafeCritical]
        TruthTable1Output = 216,
        /// <summary>
        /// Truth table 2: Output.
        /// </summary>
        [SecuritySafeCritical]
        TruthTable2Output = 217,
        /// <summary>
        /// Truth table 3: Output.
        /// </summary>
        [SecuritySafeCritical]
        TruthTable3Output = 218,
        /// <summary>
        /// Truth table 4: Output.
        /// </summary>
        [SecuritySafeCritical]
        TruthTable4Output = 219,
        /// <summary>
        /// Truth table 5: Output.
        /// </summary>
        [SecuritySafeCritical]
        TruthTable5Output = 220,
        /// <summary>
        /// Truth table 6: Output.
        /// </summary>
        [SecuritySafeCritical]
        TruthTable6Output = 221,
        /// <summary>
        /// Truth table 7: Output.
        /// </summary>
        [SecuritySafeCritical]
        TruthTable7Output = 222,
        /// <summary>
        /// Truth table 8: Output.
        /// </summary>
        [SecuritySafeCritical]
        TruthTable8Output = 223,
        /// <summary>
        /// Truth table 9: Output 1.
        /// </summary>
        [SecuritySafeCritical]
        TruthTable9Output1 = 224,
        /// <summary>
        /// Truth table 9: Output 2.
        /// </summary>
        [SecuritySafeCritical]
        TruthTable9Output2 = 225,
        /// <summary>
        /// Truth table 10: Output.
        /// </summary>
        [SecuritySafeCritical]
        TruthTable10Output = 226,
        /// <summary>
        /// Truth table 11: Output.
        /// </summary>
        [SecuritySafeCritical]
        TruthTable11Output = 227,
        /// <summary>
        /// Counter 5 output.
        /// </summary>
        [SecuritySafeCritical]
        Counter5Output = 228,
        /// <summary>
        /// Counter 6 output.
        /// </summary>
        [SecuritySafeCritical]
        Counter6Output = 229,
        /// <summary>
        /// Timer 5 output.
        /// </summary>
        [SecuritySafeCritical]
        Timer5Output = 230,
        /// <summary>
        /// Timer 6 output.
        /// </summary>
        [SecuritySafeCritical]
        Timer6Output = 231,
        /// <summary>
        /// Timer 1 output.
        /// </summary>
        [SecuritySafeCritical]
        Timer1Output = 232,
        /// <summary>
        /// Timer 2 output.
        /// </summary>
        [SecuritySafeCritical]
        Timer2Output = 233,
        /// <summary>
        /// Timer 3 output.
        /// </summary>
        [SecuritySafeCritical]
        Timer3Output = 234,
        /// <summary>
        /// Timer 4 output.
        /// </summary>
        [SecuritySafeCritical]
        Timer4Output = 235,
        /// <summary>
        /// Counter 1 output.
        /// </summary>
        [SecuritySafeCritical]
        Counter1Output = 236,
        /// <summary>
        /// Counter 2 output.
        /// </summary>
        [SecuritySafeCritical]
        Counter2Output = 237,
        /// <summary>
        /// Counter 3 output.
        /// </summary>
        [SecuritySafeCritical]
        Counter3Output = 238,
        /// <summary>
        /// Counter 4 output.
        /// </summary>
        [SecuritySafeCritical]
        Counter4Output = 239,
        /// <summary>
        /// Signal conditioning 1 output.
        /// </summary>
        [SecuritySafeCritical]
        SignalConditioning1Output = 240,
        /// <summary>
        /// Signal conditioning 2 output.
        /// </summary>
        [SecuritySafeCritical]
        SignalConditioning2Output = 241,
        /// <summary>
        /// Signal conditioning 3 output.
        /// </summary>
        [SecuritySafeCritical]
        SignalConditioning3Output = 242,
        /// <summary>
        /// Signal conditioning 4 output.
        /// </summary>
        [SecuritySafeCritical]
        SignalConditioning4Output = 243,
        /// <summary>
        /// Non-volatile element 1 output.
        /// </summary>
        [SecuritySafeCritical]
        NonvolatileElement1Output = 244,
        /// <summary>
        /// Non-volatile element 2 output.
        /// </summary>
        [SecuritySafeCritical]
        NonvolatileElement2Output = 245,
        /// <summary>
        /// Non-volatile element 3 output.
        /// </summary>
        [SecuritySafeCritical]
        NonvolatileElement3Output = 246,
        /// <summary>
        /// Non-volatile element 4 output.
        /// </summary>
        [SecuritySafeCritical]
        NonvolatileElement4Output = 247,
        /// <summary>
        /// Flashing 1 output.
        /// </summary>
        [SecuritySafeCritical]
        Flashing1Output = 248,
        /// <summary>
        /// Flashing 2 output.
        /// </summary>
        [SecuritySafeCritical]
        Flashing2Output = 249,
        /// <summary>
        /// Flashing 3 output.
        /// </summary>
        [SecuritySafeCritical]
        Flashing3Output = 250,
        /// <summary>
        /// Flicker 1 output.
        /// </summary>
        [SecuritySafeCritical]
        Flicker1Output = 251,
        /// <summary>
        /// Flicker 2 output.
        /// </summary>
        [SecuritySafeCritical]
        Flicker2Output = 252,
        /// <summary>
        /// Flicker 3 output.
        /// </summary>
        [SecuritySafeCritical]
        Flicker3Output = 253,
        /// <summary>
        /// PWM output.
        /// </summary>
        [SecuritySafeCritical]
        PWMOutput = 254,
    }
}
