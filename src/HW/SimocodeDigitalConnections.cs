using System;

using System.Reflection;
using System.Security;
using Siemens.Engineering.SW;
using Siemens.Engineering.SW.Blocks;
using Siemens.Engineering.SW.Tags;
using Siemens.Engineering.SW.Types;
using Siemens.Engineering.Compiler;
using Siemens.Engineering.Download;
using Siemens.Engineering.Download.Configurations;


using Siemens.Engineering.Online;
using Siemens.Engineering.Upload;

using Siemens.Engineering.Connection;

namespace Siemens.Engineering.HW
{
	#region "Class SimocodeDigitalConnections"
	/// <summary>
	/// Signal sources that can feed a digital input of the device. Values run up to 279, above the
	/// range of a byte, so the uint base type has to stay at least 16 bits wide. Members have
	/// explicit values with many gaps, and a number missing from the list is still castable to this
	/// type, so Enum.IsDefined is needed to reject it.
	/// </summary>
	[SecuritySafeCritical]
	public enum SimocodeDigitalConnections : uint
	{


		/// <summary>
		/// Zero is default(SimocodeDigitalConnections), so an unassigned field reads as
		/// NotConnected. This matches the analog enum, but only the value 0 has the same meaning in
		/// both lists.
		/// </summary>
		[SecuritySafeCritical]NotConnected = 0,
		/// <summary>
		/// The two constant levels get separate values here (1 and 2), unlike the single FixedLevel
		/// in the analog enum. Value 1 therefore means FixedLevel0 in this enum and FixedLevel in
		/// the analog enum, so a raw number says nothing until its enum is known.
		/// </summary>
		[SecuritySafeCritical]FixedLevel0 = 1,
		/// <summary>
		/// Value 3 has no member, and the AM2 events start at 4.
		/// </summary>
		[SecuritySafeCritical]FixedLevel1 = 2,
		///<summary>Event: AM2 warning level upper limit</summary>
		[SecuritySafeCritical]EventAm2WarningLevelUpperLimit = 4,
		///<summary>Event: AM2 warning level lower limit</summary>
		[SecuritySafeCritical]EventAm2WarningLevelLowerLimit = 5,
		///<summary>Event: AM2 trip level upper limit</summary>
		[SecuritySafeCritical]EventAm2TripLevelUpperLimit = 6,
		///<summary>Event AM2 trip level lower limit</summary>
		[SecuritySafeCritical]EventAm2TripLevelLowerLimit = 7,
		///<summary>BU TEST / RESET button</summary>
		[SecuritySafeCritical]BuTestOrResetButton = 8,
		/// <summary>
		/// BuInput1 to BuInput4 take 9 to 12, directly after the BU TEST / RESET button at 8.
		/// Values 13 to 15 have no member before the DM1 entries start at 16.
		/// </summary>
		[SecuritySafeCritical]BuInput1 = 9,
		/// <summary>
		/// This follows BuInput1; see that member for the extent of the run.
		/// </summary>
		[SecuritySafeCritical]BuInput2 = 10,
		/// <summary>
		/// This follows BuInput2 in the same run of 9 to 12.
		/// </summary>
		[SecuritySafeCritical]BuInput3 = 11,
		/// <summary>
		/// BuInput4 at 12 ends the run, and nothing is defined up to 15.
		/// </summary>
		[SecuritySafeCritical]BuInput4 = 12,
		/// <summary>
		/// The DM1 inputs are not numbered in order. This member and Dm1Input2 are at 16 and 17,
		/// while Dm1Input1, Dm1Input3 and Dm1Input4 are at 241, 242 and 243. A DM1 input's value
		/// cannot be computed from its input number.
		/// </summary>
		[SecuritySafeCritical]Dm1InputDMFL = 16,
		/// <summary>
		/// Dm1Input2 sits at 17, far from Dm1Input1 at 241, so treating the DM1 inputs as one
		/// continuous block would pick the wrong members.
		/// </summary>
		[SecuritySafeCritical]Dm1Input2 = 17,
		///<summary>DM1 internal signal: Feedback circuit (DM)</summary>
		[SecuritySafeCritical]Dm1FeedbackCircuitDmfl = 18,
		///<summary>DM1 cascading input</summary>
		[SecuritySafeCritical]Dm1CascadingInput = 19,
		///<summary>DM2 input 1</summary>
		[SecuritySafeCritical]Dm2Input1 = 20,
		///<summary>DM2 input 2</summary>
		[SecuritySafeCritical]Dm2Input2 = 21,
		///<summary>DM2 input 3</summary>
		[SecuritySafeCritical]Dm2Input3 = 22,
		///<summary>DM2 input 4</summary>
		[SecuritySafeCritical]Dm2Input4 = 23,
		///<summary>Sensor channel 1 (external sensor)</summary>
		[SecuritySafeCritical]Dm1SensorChannel1 = 24,
		///<summary>Sensor channel 2 (external sensor)</summary>
		[SecuritySafeCritical]Dm1SensorChannel2 = 25,
		///<summary>Event: TM2 sensor fault</summary>
		[SecuritySafeCritical]EventTm2SensorFault = 28,
		///<summary>Event: TM2 out of range</summary>
		[SecuritySafeCritical]EventTm2OutOfRange = 29,
		///<summary>Event: TM2 warning level upper limit</summary>
		[SecuritySafeCritical]EventTm2WarningLevelUpperLimit = 30,
		///<summary>Event: TM2 trip level upper limit</summary>
		[SecuritySafeCritical]EventTm2TripLevelUpperLimit = 31,
		///<summary>OP TEST / RESET button</summary>
		[SecuritySafeCritical]OpTestOrResetButton = 32,
		/// <summary>
		/// OpButton1 to OpButton4 take 33 to 36, after the OP TEST / RESET button at 32. Value 37
		/// has no member, and EventLimitMonitor5 follows at 38; limit monitors 1 to 4 are far away
		/// at 168 to 171.
		/// </summary>
		[SecuritySafeCritical]OpButton1 = 33,
		/// <summary>
		/// This follows OpButton1 in the run 33 to 36.
		/// </summary>
		[SecuritySafeCritical]OpButton2 = 34,
		/// <summary>
		/// This follows OpButton2 in the run 33 to 36.
		/// </summary>
		[SecuritySafeCritical]OpButton3 = 35,
		/// <summary>
		/// OpButton4 at 36 ends the run, and 37 is unused.
		/// </summary>
		[SecuritySafeCritical]OpButton4 = 36,
		///<summary>Event limit monitor 5</summary>
		[SecuritySafeCritical]EventLimitMonitor5 = 38,
		///<summary>Event limit monitor 6</summary>
		[SecuritySafeCritical]EventLimitMonitor6 = 39,
		///<summary>Acyclic receive byte 0 bit 0</summary>
		[SecuritySafeCritical]AcyclicReceiveByte0Bit0 = 40,
		///<summary>Acyclic receive byte 0 bit 1</summary>
		[SecuritySafeCritical]AcyclicReceiveByte0Bit1 = 41,
		///<summary>Acyclic receive byte 0 bit 2</summary>
		[SecuritySafeCritical]AcyclicReceiveByte0Bit2 = 42,
		///<summary>Acyclic receive byte 0 bit 3</summary>
		[SecuritySafeCritical]AcyclicReceiveByte0Bit3 = 43,
		///<summary>Acyclic receive byte 0 bit 4</summary>
		[SecuritySafeCritical]AcyclicReceiveByte0Bit4 = 44,
		///<summary>Acyclic receive byte 0 bit 5</summary>
		[SecuritySafeCritical]AcyclicReceiveByte0Bit5 = 45,
		///<summary>Acyclic receive byte 0 bit 6</summary>
		[SecuritySafeCritical]AcyclicReceiveByte0Bit6 = 46,
		///<summary>Acyclic receive byte 0 bit 7</summary>
		[SecuritySafeCritical]AcyclicReceiveByte0Bit7 = 47,
		///<summary>Acyclic receive byte 1 bit 0</summary>
		[SecuritySafeCritical]AcyclicReceiveByte1Bit0 = 48,
		///<summary>Acyclic receive byte 1 bit 1</summary>
		[SecuritySafeCritical]AcyclicReceiveByte1Bit1 = 49,
		///<summary>Acyclic receive byte 1 bit 2</summary>
		[SecuritySafeCritical]AcyclicReceiveByte1Bit2 = 50,
		///<summary>Acyclic receive byte 1 bit 3</summary>
		[SecuritySafeCritical]AcyclicReceiveByte1Bit3 = 51,
		///<summary>Acyclic receive byte 1 bit 4</summary>
		[SecuritySafeCritical]AcyclicReceiveByte1Bit4 = 52,
		///<summary>Acyclic receive byte 1 bit 5</summary>
		[SecuritySafeCritical]AcyclicReceiveByte1Bit5 = 53,
		///<summary>Acyclic receive byte 1 bit 6</summary>
		[SecuritySafeCritical]AcyclicReceiveByte1Bit6 = 54,
		///<summary>Acyclic receive byte 1 bit 7</summary>
		[SecuritySafeCritical]AcyclicReceiveByte1Bit7 = 55,
		///<summary>Cyclic receive byte 0 bit 0</summary>
		[SecuritySafeCritical]CyclicReceiveByte0Bit0 = 56,
		///<summary>Cyclic receive byte 0 bit 1</summary>
		[SecuritySafeCritical]CyclicReceiveByte0Bit1 = 57,
		///<summary>Cyclic receive byte 0 bit 2</summary>
		[SecuritySafeCritical]CyclicReceiveByte0Bit2 = 58,
		///<summary>Cyclic receive byte 0 bit 3</summary>
		[SecuritySafeCritical]CyclicReceiveByte0Bit3 = 59,
		///<summary>Cyclic receive byte 0 bit 4</summary>
		[SecuritySafeCritical]CyclicReceiveByte0Bit4 = 60,
		///<summary>Cyclic receive byte 0 bit 5</summary>
		[SecuritySafeCritical]CyclicReceiveByte0Bit5 = 61,
		///<summary>Cyclic receive byte 0 bit 6</summary>
		[SecuritySafeCritical]CyclicReceiveByte0Bit6 = 62,
		///<summary>Cyclic receive byte 0 bit 7</summary>
		[SecuritySafeCritical]CyclicReceiveByte0Bit7 = 63,
		///<summary>Cyclic receive byte 1 bit 0</summary>
		[SecuritySafeCritical]CyclicReceiveByte1Bit0 = 64,
		///<summary>Cyclic receive byte 1 bit 1</summary>
		[SecuritySafeCritical]CyclicReceiveByte1Bit1 = 65,
		///<summary>Cyclic receive byte 1 bit 2</summary>
		[SecuritySafeCritical]CyclicReceiveByte1Bit2 = 66,
		///<summary>Cyclic receive byte 1 bit 3</summary>
		[SecuritySafeCritical]CyclicReceiveByte1Bit3 = 67,
		///<summary>Cyclic receive byte 1 bit 4</summary>
		[SecuritySafeCritical]CyclicReceiveByte1Bit4 = 68,
		///<summary>Cyclic receive byte 1 bit 5</summary>
		[SecuritySafeCritical]CyclicReceiveByte1Bit5 = 69,
		///<summary>Cyclic receive byte 1 bit 6</summary>
		[SecuritySafeCritical]CyclicReceiveByte1Bit6 = 70,
		///<summary>Cyclic receive byte 1 bit 7</summary>
		[SecuritySafeCritical]CyclicReceiveByte1Bit7 = 71,
		///<summary>On reverse fast enabled control command</summary>
		[SecuritySafeCritical]OnReverseFastEnabledControlCommand = 72,
		///<summary>Reverse enabled control command</summary>
		[SecuritySafeCritical]OnReverseEnabledControlCommand = 73,
		///<summary>Off enabled control command</summary>
		[SecuritySafeCritical]OffEnabledControlCommand = 74,
		///<summary>On forwards enabled control command</summary>
		[SecuritySafeCritical]OnForwardEnabledControlCommand = 75,
		///<summary>On forwards fast enabled control command</summary>
		[SecuritySafeCritical]OnForwardFastEnabledControlCommand = 76,
		///<summary>Contacotr control (Qe1)</summary>
		[SecuritySafeCritical]ContactorControl1Qe1 = 80,
		///<summary>Contactor control (Qe2)</summary>
		[SecuritySafeCritical]ContactorControl2Qe2 = 81,
		///<summary>Contactor control (Qe3)</summary>
		[SecuritySafeCritical]ContactorControl3Qe3 = 82,
		///<summary>Contactor control (Qe4)</summary>
		[SecuritySafeCritical]ContactorControl4Qe4 = 83,
		///<summary>Contactor control (Qe5)</summary>
		[SecuritySafeCritical]ContactorControl5Qe5 = 84,
		///<summary>Display reversefast (Qle)</summary>
		[SecuritySafeCritical]DisplayQleReversefast = 88,
		///<summary>Display reverse (Qle)</summary>
		[SecuritySafeCritical]DisplayQleReverse = 89,
		///<summary>Display off (Qla)</summary>
		[SecuritySafeCritical]DisplayQlaOff = 90,
		///<summary>Display forward (Qle)</summary>
		[SecuritySafeCritical]DisplayQleForward = 91,
		///<summary>Display forwardfast (Qle)</summary>
		[SecuritySafeCritical]DisplayQleForwardFast = 92,
		///<summary>Display fault (Qls)</summary>
		[SecuritySafeCritical]DisplayQlsFault = 93,
		///<summary>Status: Group fault</summary>
		[SecuritySafeCritical]StatusGroupFault = 96,
		///<summary>Status: Group warning</summary>
		[SecuritySafeCritical]StatusGroupWarning = 97,
		///<summary>Status: Device OK</summary>
		[SecuritySafeCritical]StatusDeviceOK = 98,
		///<summary>Status: Bus OK</summary>
		[SecuritySafeCritical]StatusBusOK = 99,
		///<summary>Status: PLC/DCS in RUN</summary>
		[SecuritySafeCritical]StatusPlcDcsInRun = 100,
		///<summary>Status: Current flowing</summary>
		[SecuritySafeCritical]StatusCurrentFlowing = 101,
		///<summary>Status: Pending profienergy command 'Start/Pause'</summary>
		[SecuritySafeCritical]StatusProfienergyCommandStartPausePending = 102,
		///<summary>Status: On reverse fast</summary>
		[SecuritySafeCritical]StatusOnReverseFast = 104,
		///<summary>Status: On reverse</summary>
		[SecuritySafeCritical]StatusOnReverse = 105,
		///<summary>Status: Off</summary>
		[SecuritySafeCritical]StatusOff = 106,
		///<summary>Status: On forward</summary>
		[SecuritySafeCritical]StatusOnForward = 107,
		///<summary>Status: On forward fast</summary>
		[SecuritySafeCritical]StatusOnForwardFast = 108,
		///<summary>Status: Starting active</summary>
		[SecuritySafeCritical]StatusStartActive = 109,
		///<summary>Status: Interlocking time active</summary>
		[SecuritySafeCritical]StatusInterlockingTimeActive = 110,
		///<summary>Status: Changeover pause active</summary>
		[SecuritySafeCritical]StatusChangeOverPauseActive = 111,
		///<summary>Status: Positioner runs in the Open direction</summary>
		[SecuritySafeCritical]StatusPositionerRunsInOpenDirection = 112,
		///<summary>Status: Positioner runs in the Closed direction</summary>
		[SecuritySafeCritical]StatusPositionerRunsInClosedDirection = 113,
		///<summary>Status: Feedback Closed (FC)</summary>
		[SecuritySafeCritical]StatusFeedbackClosedFc = 114,
		///<summary>Status: Feedback Open (FO)</summary>
		[SecuritySafeCritical]StatusFeedbackOpenFo = 115,
		///<summary>Status: Torque Closed (TC)</summary>
		[SecuritySafeCritical]StatusTorqueClosedTc = 116,
		///<summary>Status: Torque Open (TO)</summary>
		[SecuritySafeCritical]StatusTorqueOpenTo = 117,
		///<summary>Status: Test position/feedback</summary>
		[SecuritySafeCritical]StatusTestPositionFeedback = 118,
		///<summary>Status: Operational protection OFF</summary>
		[SecuritySafeCritical]StatusOperationalProtectionOff = 119,
		///<summary>Status: Remote mode</summary>
		[SecuritySafeCritical]StatusRemoteMode = 120,
		///<summary>Status: Emergency start executed</summary>
		[SecuritySafeCritical]StatusEmergencyStartExecuted = 121,
		///<summary>Status: Cooling down period active</summary>
		[SecuritySafeCritical]StatusCoolingDownPeriodActive = 122,
		///<summary>Status: Pause time active</summary>
		[SecuritySafeCritical]StatusPauseTimeActive = 123,
		///<summary>Status: Device test active</summary>
		[SecuritySafeCritical]StatusDeviceTestActive = 124,
		///<summary>Status: Phase sequence 1-2-3</summary>
		[SecuritySafeCritical]StatusPhaseSequence123 = 125,
		///<summary>Status: Phase sequence 3-2-1</summary>
		[SecuritySafeCritical]StatusPhaseSequence321 = 126,
		///<summary>Status: Enabling circuit closed</summary>
		[SecuritySafeCritical]StatusEnablingCircuitClosed = 127,
		///<summary>Event: Prewarning overload</summary>
		[SecuritySafeCritical]EventPrewarningOverload = 128,
		///<summary>Event: Unbalance</summary>
		[SecuritySafeCritical]EventUnbalance = 129,
		///<summary>Event: Overload</summary>
		[SecuritySafeCritical]EventOverload = 130,
		///<summary>Event: Overload and phase failure</summary>
		[SecuritySafeCritical]EventOverloadAndPhaseFailure = 131,
		///<summary>Event: Internal ground fault</summary>
		[SecuritySafeCritical]EventInternalGroundFault = 132,
		///<summary>Event: External ground fault</summary>
		[SecuritySafeCritical]EventExternalGroundFault = 133,
		///<summary>Event: External ground fault warning</summary>
		[SecuritySafeCritical]EventExternalGroundFaultWarning = 134,
		///<summary>Event: Thermistor, trip level</summary>
		[SecuritySafeCritical]EventThermistorTripLevel = 135,
		///<summary>Event: Thermistor, short circuit</summary>
		[SecuritySafeCritical]EventThermistorShortCircuit = 136,
		///<summary>Event: Thermistor, open circuit</summary>
		[SecuritySafeCritical]EventThermistorOpenCircuit = 137,
		///<summary>Event: TM1 warning level upper limit</summary>
		[SecuritySafeCritical]EventTm1WarningLevelUpperLimit = 138,
		///<summary>Event: TM1 trip level upper limit</summary>
		[SecuritySafeCritical]EventTm1TripLevelUpperLimit = 139,
		///<summary>Event: TM1 sensor fault</summary>
		[SecuritySafeCritical]EventTm1SensorFault = 140,
		///<summary>Event: TM1 out of range</summary>
		[SecuritySafeCritical]EventTm1OutOfRange = 141,
		///<summary>Event: EM open circuit</summary>
		[SecuritySafeCritical]EventEmOpenCircuit = 142,
		///<summary>Event: EM short circuit</summary>
		[SecuritySafeCritical]EventEmShortCircuit = 143,
		///<summary>Event: Warning level I upper limit</summary>
		[SecuritySafeCritical]EventWarningLevelIUpperLimit = 144,
		///<summary>Event: Warning level I lower limit</summary>
		[SecuritySafeCritical]EventWarningLevelILowerLimit = 145,
		///<summary>Event: Warning level P upper limit</summary>
		[SecuritySafeCritical]EventWarningLevelPUpperLimit = 146,
		///<summary>Event: Warning level P lower limit</summary>
		[SecuritySafeCritical]EventWarningLevelPLowerLimit = 147,
		///<summary>Event: Warning level cos phi</summary>
		[SecuritySafeCritical]EventWarningLevelCosPhi = 148,
		///<summary>Event: Warning level U lower limit</summary>
		[SecuritySafeCritical]EventWarningLevelULowerLimit = 149,
		///<summary>Event: AM1 warning level upper limit</summary>
		[SecuritySafeCritical]EventAm1WarningLevelUpperLimit = 150,
		///<summary>Event: AM1 warning level lower limit</summary>
		[SecuritySafeCritical]EventAm1WarningLeveLowerLimit = 151,
		///<summary>Event: Trip level I upper limit</summary>
		[SecuritySafeCritical]EventTripLevelIUpperLimit = 152,
		///<summary>Event: Trip level I lower limit</summary>
		[SecuritySafeCritical]EventTripLevelILowerLimit = 153,
		///<summary>Event: Trip level P upper limit</summary>
		[SecuritySafeCritical]EventTripLevelPUpperLimit = 154,
		///<summary>Event: Trip level P lower limit</summary>
		[SecuritySafeCritical]EventTripLevelPLowerLimit = 155,
		///<summary>Event: Trip level cos phi</summary>
		[SecuritySafeCritical]EventTripLevelCosPhi = 156,
		///<summary>Event: Trip level U lower limit</summary>
		[SecuritySafeCritical]EventTripLevelULowerLimit = 157,
		///<summary>Event: AM1 trip level upper limit</summary>
		[SecuritySafeCritical]EventAm1TripLevelUpperLimit = 158,
		///<summary>Event: AM1 trip level lower limit</summary>
		[SecuritySafeCritical]EventAm1TripLevelLowerLimit = 159,
		///<summary>Event: Stalled rotor</summary>
		[SecuritySafeCritical]EventStalledRotor = 160,
		///<summary>Event: Internal ground fault warning</summary>
		[SecuritySafeCritical]EventInternalGroundFaultWarning = 161,
		///<summary>Event: No start permitted</summary>
		[SecuritySafeCritical]EventNoStartPermitted = 163,
		///<summary>Event: Number of starts</summary>
		[SecuritySafeCritical]EventNumberOfStarts = 164,
		///<summary>Event: Just one start possible</summary>
		[SecuritySafeCritical]EventJustOneStartPossible = 165,
		///<summary>Event: Motor operating hours</summary>
		[SecuritySafeCritical]EventMotorOperatingHours = 166,
		///<summary>Event: Stop time</summary>
		[SecuritySafeCritical]EventStopTime = 167,
		///<summary>Event: Limit monitor 1</summary>
		[SecuritySafeCritical]EventLimitMonitor1 = 168,
		///<summary>Event: Limit monitor 2</summary>
		[SecuritySafeCritical]EventLimitMonitor2 = 169,
		///<summary>Event: Limit monitor 3</summary>
		[SecuritySafeCritical]EventLimitMonitor3 = 170,
		///<summary>Event: Limit monitor 4</summary>
		[SecuritySafeCritical]EventLimitMonitor4 = 171,
		///<summary>Event: External fault 1</summary>
		[SecuritySafeCritical]EventExternalFault1 = 172,
		///<summary>Event: External fault 2</summary>
		[SecuritySafeCritical]EventExternalFault2 = 173,
		///<summary>Event: External fault 3</summary>
		[SecuritySafeCritical]EventExternalFault3 = 174,
		///<summary>Event: External fault 4</summary>
		[SecuritySafeCritical]EventExternalFault4 = 175,
		///<summary>Event: External fault 5</summary>
		[SecuritySafeCritical]EventExternalFault5 = 176,
		///<summary>Event: External fault 6</summary>
		[SecuritySafeCritical]EventExternalFault6 = 177,
		///<summary>Event: AM2 open circuit</summary>
		[SecuritySafeCritical]EventAm2OpenCircuit = 179,
		///<summary>Event: AM1 open circuit</summary>
		[SecuritySafeCritical]EventAm1OpenCircuit = 180,
		///<summary>Event: Safety-related tripping</summary>
		[SecuritySafeCritical]EventSafetyRelatedTripping = 181,
		///<summary>Event: Monitoring period for mandatory testing (test requirement)</summary>
		[SecuritySafeCritical]EventMonitoringPeriodForMandatoryTestingTestRequirement = 182,
		///<summary>Event: Timestampfct. active</summary>
		[SecuritySafeCritical]EventTimestampfctActive = 184,
		///<summary>Event: DM-F local OK</summary>
		[SecuritySafeCritical]EventDmFLocalOK = 186,
		///<summary>Event: PROFIsafe active</summary>
		[SecuritySafeCritical]EventProfisafeActive = 187,
		///<summary>Event: Configured operator panel missing</summary>
		[SecuritySafeCritical]EventConfiguredOperatorPanelMissing = 188,
		///<summary>Warning: Feedback circuit</summary>
		[SecuritySafeCritical]WarningFeedbackCircuit = 190,
		///<summary>Warning: Simultaneity</summary>
		[SecuritySafeCritical]WarningSimultaneity = 191,
		///<summary>Fault: Hardware fault, basic unit</summary>
		[SecuritySafeCritical]FaultHardwareFaultBasicUnit = 192,
		///<summary>Fault: Module fault</summary>
		[SecuritySafeCritical]FaultModuleFault = 193,
		///<summary>Fault: Temporary components</summary>
		[SecuritySafeCritical]FaultTemporaryComponents = 194,
		///<summary>Fault: Configuration error</summary>
		[SecuritySafeCritical]FaultConfigurationError = 195,
		///<summary>Fault: Parameterization</summary>
		[SecuritySafeCritical]FaultParameterization = 196,
		///<summary>Fault: Bus</summary>
		[SecuritySafeCritical]FaultBus = 197,
		///<summary>Fault: PLC/DCS</summary>
		[SecuritySafeCritical]FaultPlcDcs = 198,
		///<summary>Dry running protection trip level</summary>
		[SecuritySafeCritical]DryRunningProtectionTripLevel = 199,
		///<summary>Fault: Execution on command</summary>
		[SecuritySafeCritical]FaultExecutionOnCommand = 200,
		///<summary>Fault: Execution of STOP command</summary>
		[SecuritySafeCritical]FaultExecutionStopCommand = 201,
		///<summary>Fault: Feedback on</summary>
		[SecuritySafeCritical]FaultFeedbackOn = 202,
		///<summary>Fault: Feedback off</summary>
		[SecuritySafeCritical]FaultFeedbackOff = 203,
		///<summary>Fault: Stalled positioner</summary>
		[SecuritySafeCritical]FaultStalledPositioner = 204,
		///<summary>Fault: Double 0</summary>
		[SecuritySafeCritical]FaultDouble0 = 205,
		///<summary>Fault: Double 1</summary>
		[SecuritySafeCritical]FaultDouble1 = 206,
		///<summary>Fault: End position</summary>
		[SecuritySafeCritical]FaultEndPosition = 207,
		///<summary>Fault: Antivalence</summary>
		[SecuritySafeCritical]FaultAntivalence = 208,
		///<summary>Fault: Test position feedback</summary>
		[SecuritySafeCritical]FaultTestPositionFeedback = 209,
		///<summary>Fault: Power failure</summary>
		[SecuritySafeCritical]FaultPowerFailure = 210,
		///<summary>Fault: Operational protection OFF</summary>
		[SecuritySafeCritical]FaultOperationalProtectionOff = 211,
		///<summary>Signal conditioning 5 output</summary>
		[SecuritySafeCritical]SignalConditioning5Output = 214,
		///<summary>Signal conditioning 6 output</summary>
		[SecuritySafeCritical]SignalConditioning6Output = 215,
		///<summary>Truth table 1 output</summary>
		[SecuritySafeCritical]TruthTable1Output = 216,
		///<summary>Truth table 2 output</summary>
		[SecuritySafeCritical]TruthTable2Output = 217,
		///<summary>Truth table 3 output</summary>
		[SecuritySafeCritical]TruthTable3Output = 218,
		///<summary>Truth table 4 output</summary>
		[SecuritySafeCritical]TruthTable4Output = 219,
		///<summary>Truth table 5 output</summary>
		[SecuritySafeCritical]TruthTable5Output = 220,
		///<summary>Truth table 6 output</summary>
		[SecuritySafeCritical]TruthTable6Output = 221,
		///<summary>Truth table 7 output</summary>
		[SecuritySafeCritical]TruthTable7Output = 222,
		///<summary>Truth table 8 output</summary>
		[SecuritySafeCritical]TruthTable8Output = 223,
		///<summary>Truth table 9 output 1</summary>
		[SecuritySafeCritical]TruthTable9Output1 = 224,
		///<summary>Truth table 9 output 2</summary>
		[SecuritySafeCritical]TruthTable9Output2 = 225,
		///<summary>Truth table 10 output</summary>
		[SecuritySafeCritical]TruthTable10Output = 226,
		///<summary>Truth table 11 output</summary>
		[SecuritySafeCritical]TruthTable11Output = 227,
		///<summary>Counter 5 output</summary>
		[SecuritySafeCritical]Counter5Output = 228,
		///<summary>Counter 6 output</summary>
		[SecuritySafeCritical]Counter6Output = 229,
		///<summary>Timer 5 output</summary>
		[SecuritySafeCritical]Timer5Output = 230,
		///<summary>Timer 6 output</summary>
		[SecuritySafeCritical]Timer6Output = 231,
		///<summary>Timer 1 output</summary>
		[SecuritySafeCritical]Timer1Output = 232,
		///<summary>Timer 2 output</summary>
		[SecuritySafeCritical]Timer2Output = 233,
		///<summary>Timer 3 output</summary>
		[SecuritySafeCritical]Timer3Output = 234,
		///<summary>Timer 4 output</summary>
		[SecuritySafeCritical]Timer4Output = 235,
		///<summary>Counter 1 output</summary>
		[SecuritySafeCritical]Counter1Output = 236,
		///<summary>Counter 2 output</summary>
		[SecuritySafeCritical]Counter2Output = 237,
		///<summary>Counter 3 output</summary>
		[SecuritySafeCritical]Counter3Output = 238,
		///<summary>Counter 4 output</summary>
		[SecuritySafeCritical]Counter4Output = 239,
		///<summary>DM1 input signal: Power path (DM)</summary>
		[SecuritySafeCritical]Dm1FeedbackCircuitDmfp = 240,
		///<summary>Input 1 of the DM1</summary>
		[SecuritySafeCritical]Dm1Input1 = 241,
		///<summary>DM1 input 3</summary>
		[SecuritySafeCritical]Dm1Input3 = 242,
		///<summary>DM1 input 4</summary>
		[SecuritySafeCritical]Dm1Input4 = 243,
		/// <summary>
		/// Dm1Start at 244 sits between Dm1Input4 (243) and NonVolatileElement2Output (245). The NV
		/// elements are split as well, with NonVolatileElement1Output at 254 after the flicker
		/// outputs, so neither group is continuous.
		/// </summary>
		[SecuritySafeCritical]Dm1Start = 244,
		///<summary>NV element 2 output</summary>
		[SecuritySafeCritical]NonVolatileElement2Output = 245,
		///<summary>NV element 3 output</summary>
		[SecuritySafeCritical]NonVolatileElement3Output = 246,
		///<summary>NV element 4 output</summary>
		[SecuritySafeCritical]NonVolatileElement4Output = 247,
		///<summary>Flashing 1 output</summary>
		[SecuritySafeCritical]Flashing1Output = 248,
		///<summary>Flashing 2 output</summary>
		[SecuritySafeCritical]Flashing2Output = 249,
		///<summary>Flashing 3 output</summary>
		[SecuritySafeCritical]Flashing3Output = 250,
		///<summary>Flicker 1 output</summary>
		[SecuritySafeCritical]Flicker1Output = 251,
		///<summary>Flicker 2 output</summary>
		[SecuritySafeCritical]Flicker2Output = 252,
		///<summary>Flicker 3 output</summary>
		[SecuritySafeCritical]Flicker3Output = 253,
		///<summary>NV element 1 output</summary>
		[SecuritySafeCritical]NonVolatileElement1Output = 254,
		///<summary>Close solenoid valve</summary>
		[SecuritySafeCritical]CloseSolenoidValve = 255,
		///<summary>Close positioner</summary>
		[SecuritySafeCritical]ClosePositioner = 256,
		///<summary>OPC UA receive byte 0 bit 0</summary>
		[SecuritySafeCritical]OpcUaReceiveByte0Bit0 = 257,
		///<summary>OPC UA receive byte 0 bit 1</summary>
		[SecuritySafeCritical]OpcUaReceiveByte0Bit1 = 258,
		///<summary>OPC UA receive byte 0 bit 2</summary>
		[SecuritySafeCritical]OpcUaReceiveByte0Bit2 = 259,
		///<summary>OPC UA receive byte 0 bit 3</summary>
		[SecuritySafeCritical]OpcUaReceiveByte0Bit3 = 260,
		///<summary>OPC UA receive byte 0 bit 4</summary>
		[SecuritySafeCritical]OpcUaReceiveByte0Bit4 = 261,
		///<summary>OPC UA receive byte 0 bit 5</summary>
		[SecuritySafeCritical]OpcUaReceiveByte0Bit5 = 262,
		///<summary>OPC UA receive byte 0 bit 6</summary>
		[SecuritySafeCritical]OpcUaReceiveByte0Bit6 = 263,
		///<summary>OPC UA receive byte 0 bit 7</summary>
		[SecuritySafeCritical]OpcUaReceiveByte0Bit7 = 264,
		///<summary>OPC UA receive byte 1 bit 0</summary>
		[SecuritySafeCritical]OpcUaReceiveByte1Bit0 = 265,
		///<summary>OPC UA receive byte 1 bit 1</summary>
		[SecuritySafeCritical]OpcUaReceiveByte1Bit1 = 266,
		///<summary>OPC UA receive byte 1 bit 2</summary>
		[SecuritySafeCritical]OpcUaReceiveByte1Bit2 = 267,
		///<summary>OPC UA receive byte 1 bit 3</summary>
		[SecuritySafeCritical]OpcUaReceiveByte1Bit3 = 268,
		///<summary>OPC UA receive byte 1 bit 4</summary>
		[SecuritySafeCritical]OpcUaReceiveByte1Bit4 = 269,
		///<summary>OPC UA receive byte 1 bit 5</summary>
		[SecuritySafeCritical]OpcUaReceiveByte1Bit5 = 270,
		///<summary>OPC UA receive byte 1 bit 6</summary>
		[SecuritySafeCritical]OpcUaReceiveByte1Bit6 = 271,
		///<summary>OPC UA receive byte 1 bit 7</summary>
		[SecuritySafeCritical]OpcUaReceiveByte1Bit7 = 272,
		///<summary>Open</summary>
		[SecuritySafeCritical]Open = 273,
		///<summary>PWM output</summary>
		[SecuritySafeCritical]PwmOutput = 274,
		///<summary>Signal conditioning 1 output</summary>
		[SecuritySafeCritical]SignalConditioning1Output = 275,
		///<summary>Signal conditioning 2 output</summary>
		[SecuritySafeCritical]SignalConditioning2Output = 276,
		///<summary>Signal conditioning 3 output</summary>
		[SecuritySafeCritical]SignalConditioning3Output = 277,
		///<summary>Signal conditioning 4 output</summary>
		[SecuritySafeCritical]SignalConditioning4Output = 278,
		///<summary>Stop</summary>
		[SecuritySafeCritical]Stop = 279,
	}
	#endregion "Class SimocodeDigitalConnections"


}
