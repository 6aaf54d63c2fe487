/*
 * Lists a fixed set of named uint codes, from NotConnected at 0 up to PWMOutput at 0xFE, with no
 * logic of its own. Code that uses the type either picks a member or casts a uint to it, so these
 * numbers are the only link between a name and its numeric form. Members are declared in strictly
 * rising numeric order and grouped into runs of related names, with unassigned numbers between
 * some runs. Numbered name families do not always follow value order, so look up each value rather
 * than computing it from a name.
 */
namespace Siemens.Engineering.HW
{
	using Siemens.Engineering;
	using Siemens.Engineering.Hmi;
	using Siemens.Engineering.Hmi.Tag;
	using Siemens.Engineering.Hmi.Cycle;
	using Siemens.Engineering.Hmi.Communication;
	using Siemens.Engineering.Hmi.Screen;
	using Siemens.Engineering.Hmi.Globalization;
	using Siemens.Engineering.Hmi.RuntimeScripting;
	using Siemens.Engineering.HW;
	using Siemens.Engineering.SW;
	using Siemens.Engineering.SW.Units;
	using Siemens.Engineering.SW.Blocks;
	using Siemens.Engineering.SW.Tags;
	using Siemens.Engineering.SW.ExternalSources;
	using Siemens.Engineering.SW.Types;
	using Siemens.Engineering.Compiler;
	using Siemens.Engineering.Library;
	using Siemens.Engineering.Library.Types;
	using Siemens.Engineering.Library.MasterCopies;
	using Siemens.Engineering.Connection;
	
	/// <summary>
	/// The backing type is uint and there is no Flags attribute. The values are plain codes, not
	/// bit masks: 0x1 | 0x2 gives 0x3, which names no member. A cast of any uint to this type still
	/// compiles, so an unlisted number such as 0x3 or 0xFF can end up in a variable of this type.
	/// Enum.IsDefined reports false for such a number, and ToString prints the number instead of a
	/// name.
	/// </summary>
	[System.Security.SecuritySafeCritical]
	public enum ControlStationModeSelectorS1 : uint
	{
		/// <summary>
		/// Zero is the value a field or array element of this type holds before anything is
		/// assigned, so an uninitialised selection reads as NotConnected. Every member, this one
		/// included, carries the same SecuritySafeCritical attribute as the enum itself.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		NotConnected = 0x0,
		[System.Security.SecuritySafeCritical]
		FixedLevel0 = 0x1,
		[System.Security.SecuritySafeCritical]
		FixedLevel1 = 0x2,
		/// <summary>
		/// The AM2 limits run from 0x4 to 0x7, with the two warning codes before the two trip
		/// codes. 0x3, between FixedLevel1 and this run, is unassigned.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		EventAM2WarningLevel0420mAGt = 0x4,
		[System.Security.SecuritySafeCritical]
		EventAM2WarningLevel0420mALt = 0x5,
		[System.Security.SecuritySafeCritical]
		EventAM2TripLevel0420mAGt = 0x6,
		[System.Security.SecuritySafeCritical]
		EventAM2TripLevel0420mALt = 0x7,
		/// <summary>
		/// The BU codes fill 0x8 to 0xC. 0xD to 0xF are unassigned, so the DM1 run starts on the
		/// round value 0x10.
		/// </summary>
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
		/// <summary>
		/// DM1 inputs 1 to 4 take 0x10 to 0x13 and DM2 inputs 1 to 4 take 0x14 to 0x17. The input
		/// number minus one is the offset from each run's start, for example DM2Input3 = 0x14 + 2 =
		/// 0x16.
		/// </summary>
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
		/// <summary>
		/// The two sensor channels take 0x18 and 0x19. 0x1A and 0x1B are unassigned.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		DM1SensorChannel1 = 0x18,
		[System.Security.SecuritySafeCritical]
		DM1SensorChannel2 = 0x19,
		/// <summary>
		/// The TM2 run, 0x1C to 0x1F, is ordered SensorFault, OutOfRange, Warning, Trip. The TM1
		/// run at 0x8A to 0x8D uses a different order, so the two cannot be mapped onto each other
		/// by a fixed offset.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		EventTM2SensorFault = 0x1C,
		[System.Security.SecuritySafeCritical]
		EventTM2OutOfRange = 0x1D,
		[System.Security.SecuritySafeCritical]
		EventTM2WarningLevelTGt = 0x1E,
		[System.Security.SecuritySafeCritical]
		EventTM2TripLevelTGt = 0x1F,
		/// <summary>
		/// The OP codes run from 0x20 to 0x24, with OPButton n at 0x20 + n.
		/// </summary>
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
		/// <summary>
		/// LimitMonitor5 and 6 sit at 0x26 and 0x27, just after the unassigned 0x25. They are far
		/// from LimitMonitor1 to 4 at 0xA8 to 0xAB, so n cannot be turned into a value by one
		/// formula.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		EventLimitMonitor5 = 0x26,
		[System.Security.SecuritySafeCritical]
		EventLimitMonitor6 = 0x27,
		/// <summary>
		/// Sixteen acyclic bits take 0x28 to 0x37. The last digit of each name equals the low three
		/// bits of its value, and the middle digit moves from 0 to 1 at 0x30. For example,
		/// AcyclicReceiveBit02 is 0x2A, whose low three bits are 2, and AcyclicReceiveBit13 is
		/// 0x33, whose low three bits are 3.
		/// </summary>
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
		/// <summary>
		/// The cyclic bits repeat the acyclic layout eight values later, from 0x38 to 0x47. For
		/// example, CyclicReceiveBit15 is 0x45, whose low three bits are 5, and each cyclic code
		/// equals the same-named acyclic code plus 0x10.
		/// </summary>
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
		/// <summary>
		/// This run, 0x48 to 0x4C, is ordered ReverseFast, Reverse, Off, Forward, ForwardFast. The
		/// display run at 0x58 and the status run at 0x68 use the same order at the same offsets,
		/// so each equivalent name differs by exactly 0x10, as in 0x4A, 0x5A and 0x6A for Off.
		/// </summary>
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
		/// <summary>
		/// Contactor controls 1 to 5 take 0x50 to 0x54, and 0x55 to 0x57 are unassigned.
		/// </summary>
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
		/// <summary>
		/// These codes follow the direction order used at 0x48. DisplayQLSFault at 0x5D has no
		/// counterpart in that run, and 0x5E and 0x5F are unassigned.
		/// </summary>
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
		/// <summary>
		/// The status codes run from 0x60 to 0x66, and 0x67 is unassigned, so the direction status
		/// run starts at 0x68.
		/// </summary>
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
		/// <summary>
		/// This is the third copy of the direction order, at 0x68 to 0x6C. The same names sit 0x20
		/// below, at 0x48 to 0x4C.
		/// </summary>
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
		/// <summary>
		/// The OPEN and CLOSED pairs are not ordered alike. For the positioner, OPEN is the even
		/// value, 0x70, while for feedback and torque CLOSED takes the even value, 0x72 and 0x74.
		/// Code should not infer the direction from the parity of a value.
		/// </summary>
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
		/// <summary>
		/// Phase sequence 123 is 0x7D and 321 is 0x7E. StatusEnablingCircuitClosed at 0x7F ends the
		/// status codes.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		StatusPhaseSequence123 = 0x7D,
		[System.Security.SecuritySafeCritical]
		StatusPhaseSequence321 = 0x7E,
		[System.Security.SecuritySafeCritical]
		StatusEnablingCircuitClosed = 0x7F,
		/// <summary>
		/// The event codes start at 0x80, and the overload and ground fault codes fill 0x80 to 0x86
		/// in one unbroken run.
		/// </summary>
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
		/// <summary>
		/// In this run, 0x8A to 0x8D, the warning and trip codes come first and the sensor fault
		/// codes come last, the reverse of the TM2 run at 0x1C. 0x8E and 0x8F are unassigned.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		EventTM1WarningLevelTGt = 0x8A,
		[System.Security.SecuritySafeCritical]
		EventTM1TripLevelTGt = 0x8B,
		[System.Security.SecuritySafeCritical]
		EventTM1SensorFault = 0x8C,
		[System.Security.SecuritySafeCritical]
		EventTM1OutOfRange = 0x8D,
		/// <summary>
		/// The warning codes fill 0x90 to 0x97, and each trip code with the same suffix is exactly
		/// 0x8 higher. For example, WarningLevelIGt 0x90 pairs with TripLevelIGt 0x98, and
		/// AM1WarningLevel0420mALt 0x97 pairs with AM1TripLevel0420mALt 0x9F. For AM2, at 0x4 to
		/// 0x7, the step from warning to trip is 0x2 instead.
		/// </summary>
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
		/// <summary>
		/// EventStalledRotor at 0xA0 is followed by the unassigned 0xA1 and 0xA2.
		/// </summary>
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
		/// <summary>
		/// LimitMonitor1 to 4 take 0xA8 to 0xAB, with LimitMonitor n at 0xA7 + n. Monitors 5 and 6
		/// sit separately at 0x26 and 0x27.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		EventLimitMonitor1 = 0xA8,
		[System.Security.SecuritySafeCritical]
		EventLimitMonitor2 = 0xA9,
		[System.Security.SecuritySafeCritical]
		EventLimitMonitor3 = 0xAA,
		[System.Security.SecuritySafeCritical]
		EventLimitMonitor4 = 0xAB,
		/// <summary>
		/// External faults 1 to 6 run from 0xAC to 0xB1, and 0xB2 is unassigned.
		/// </summary>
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
		/// <summary>
		/// Here AM2 comes before AM1, at 0xB3 and 0xB4, unlike the warning and trip codes, where
		/// AM1 is in the 0x90s and AM2 is in the low range.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		EventAM2OpenCircuit = 0xB3,
		[System.Security.SecuritySafeCritical]
		EventAM1OpenCircuit = 0xB4,
		[System.Security.SecuritySafeCritical]
		EventSafetyrelatedTripping = 0xB5,
		[System.Security.SecuritySafeCritical]
		EventMonitoringPeriodForMandatoryTestingTestRequirement = 0xB6,
		/// <summary>
		/// 0xB7, 0xB9 and 0xBD are unassigned, so the codes from 0xB8 to 0xBF are not contiguous.
		/// </summary>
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
		/// <summary>
		/// The fault codes run from 0xC0 to 0xC6, skip 0xC7, and continue from 0xC8 to 0xD3. 0xD4
		/// and 0xD5 are unassigned.
		/// </summary>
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
		/// <summary>
		/// SignalConditioning5 and 6 sit at 0xD6 and 0xD7, apart from 1 to 4 at 0xF0 to 0xF3. This
		/// follows the same split as the limit monitors.
		/// </summary>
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
		/// <summary>
		/// TruthTable9 has two outputs, 0xE0 and 0xE1, which pushes TruthTable10 to 0xE2. The truth
		/// table number therefore does not map to a value by one fixed offset after table 8.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		TruthTable9Output1 = 0xE0,
		[System.Security.SecuritySafeCritical]
		TruthTable9Output2 = 0xE1,
		[System.Security.SecuritySafeCritical]
		TruthTable10Output = 0xE2,
		[System.Security.SecuritySafeCritical]
		TruthTable11Output = 0xE3,
		/// <summary>
		/// Counter5, Counter6, Timer5 and Timer6 take 0xE4 to 0xE7, below Timer1 to 4 at 0xE8 to
		/// 0xEB and Counter1 to 4 at 0xEC to 0xEF. A higher name number does not mean a higher
		/// value here.
		/// </summary>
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
		/// <summary>
		/// SignalConditioning1 to 4 take 0xF0 to 0xF3, and NonvolatileElement1 to 4 follow at 0xF4
		/// to 0xF7.
		/// </summary>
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
		/// <summary>
		/// PWMOutput at 0xFE is the highest value, and 0xFF is unassigned. Every value therefore
		/// fits in one byte, even though the declared backing type is uint.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		PWMOutput = 0xFE,
	}
}
