namespace Siemens.Engineering.HW
{
	/// <summary>
	/// Input %1.I6 Action
	/// </summary>
	[System.Security.SecuritySafeCritical]
	public enum Input2Action : ulong
	{
		/// <summary>
		/// No action
		/// </summary>
		[System.Security.SecuritySafeCritical]
		NoAction = 0,
		/// <summary>
		/// Trip without restart
		/// </summary>
		[System.Security.SecuritySafeCritical]
		TripWithoutRestart = 1,
		/// <summary>
		/// Trip with restart
		/// </summary>
		[System.Security.SecuritySafeCritical]
		TripWithRestart = 2,
		/// <summary>
		/// Trip endstop CW
		/// </summary>
		[System.Security.SecuritySafeCritical]
		TripEndPositionCw = 3,
		/// <summary>
		/// Trip endstop CCW
		/// </summary>
		[System.Security.SecuritySafeCritical]
		TripEndPositionCcw = 4,
		/// <summary>
		/// Group warning
		/// </summary>
		[System.Security.SecuritySafeCritical]
		GroupWarning = 5,
		/// <summary>
		/// Manual mode local
		/// </summary>
		[System.Security.SecuritySafeCritical]
		ManualModeLocal = 6,
		/// <summary>
		/// Emergency start
		/// </summary>
		[System.Security.SecuritySafeCritical]
		EmergencyStart = 7,
		/// <summary>
		/// Motor CW
		/// </summary>
		[System.Security.SecuritySafeCritical]
		MotorCw = 8,
		/// <summary>
		/// Motor CCW
		/// </summary>
		[System.Security.SecuritySafeCritical]
		MotorCcw = 9,
		/// <summary>
		/// Quick stop
		/// </summary>
		[System.Security.SecuritySafeCritical]
		QuickStop = 11,
		/// <summary>
		/// Trip reset
		/// </summary>
		[System.Security.SecuritySafeCritical]
		TripReset = 12,
		/// <summary>
		/// Cold run
		/// </summary>
		[System.Security.SecuritySafeCritical]
		ColdRun = 13,
	}

	/// <summary>
	/// SIRIUS ACT_4002_IQ_Hardware.Input2Level
	/// </summary>
	[System.Security.SecuritySafeCritical]
	public enum Input2Level : ulong
	{
		/// <summary>
		/// Normally closed (NC)
		/// </summary>
		[System.Security.SecuritySafeCritical]
		NormallyClosed = 0,
		/// <summary>
		/// Normally open (NO)
		/// </summary>
		[System.Security.SecuritySafeCritical]
		NormallyOpen = 1,
	}

	/// <summary>
	/// SIRIUS ACT_4002_IQ_Hardware.Input2Signal
	/// </summary>
	[System.Security.SecuritySafeCritical]
	public enum Input2Signal : ulong
	{
		/// <summary>
		/// Non-retentive (IQSoftStarterSiriusCommInput2_NonRetentive)
		/// </summary>
		[System.Security.SecuritySafeCritical]
		NonRetentive = 0,
		/// <summary>
		/// retentive (IQSoftStarterSiriusCommInput2_Retentive)
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Retentive = 1,
	}

	/// <summary>
	/// Input %4.I5 Action
	/// </summary>
	[System.Security.SecuritySafeCritical]
	public enum Input3Action : ulong
	{
		/// <summary>
		/// No action
		/// </summary>
		[System.Security.SecuritySafeCritical]
		NoAction = 0,
		/// <summary>
		/// Trip without restart
		/// </summary>
		[System.Security.SecuritySafeCritical]
		TripWithoutRestart = 1,
		/// <summary>
		/// Trip with restart
		/// </summary>
		[System.Security.SecuritySafeCritical]
		TripWithRestart = 2,
		/// <summary>
		/// Trip endstop CW
		/// </summary>
		[System.Security.SecuritySafeCritical]
		TripEndPositionCw = 3,
		/// <summary>
		/// Trip endstop CCW
		/// </summary>
		[System.Security.SecuritySafeCritical]
		TripEndPositionCcw = 4,
		/// <summary>
		/// Group warning
		/// </summary>
		[System.Security.SecuritySafeCritical]
		GroupWarning = 5,
		/// <summary>
		/// Manual mode local
		/// </summary>
		[System.Security.SecuritySafeCritical]
		ManualModeLocal = 6,
		/// <summary>
		/// Emergency start
		/// </summary>
		[System.Security.SecuritySafeCritical]
		EmergencyStart = 7,
		/// <summary>
		/// Motor CW
		/// </summary>
		[System.Security.SecuritySafeCritical]
		MotorCw = 8,
		/// <summary>
		/// Motor CCW
		/// </summary>
		[System.Security.SecuritySafeCritical]
		MotorCcw = 9,
		/// <summary>
		/// Quick stop
		/// </summary>
		[System.Security.SecuritySafeCritical]
		QuickStop = 11,
		/// <summary>
		/// Trip reset
		/// </summary>
		[System.Security.SecuritySafeCritical]
		TripReset = 12,
		/// <summary>
		/// Cold run
		/// </summary>
		[System.Security.SecuritySafeCritical]
		ColdRun = 13,
	}

	/// <summary>
	/// SIRIUS ACT_4002_IQ_Hardware.Input3Level
	/// </summary>
	[System.Security.SecuritySafeCritical]
	public enum Input3Level : ulong
	{
		/// <summary>
		/// Normally closed (NC)
		/// </summary>
		[System.Security.SecuritySafeCritical]
		NormallyClosed = 0,
		/// <summary>
		/// Normally open (NO)
		/// </summary>
		[System.Security.SecuritySafeCritical]
		NormallyOpen = 1,
	}

	/// <summary>
	/// SIRIUS ACT_4002_IQ_Hardware.Input3Signal
	/// </summary>
	[System.Security.SecuritySafeCritical]
	public enum Input3Signal : ulong
	{
		/// <summary>
		/// Non-retentive (IQSoftStarterSiriusCommInput2_NonRetentive)
		/// </summary>
		[System.Security.SecuritySafeCritical]
		NonRetentive = 0,
		/// <summary>
		/// retentive (IQSoftStarterSiriusCommInput2_Retentive)
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Retentive = 1,
	}

	/// <summary>
	/// Input %4.I0 Action
	/// </summary>
	[System.Security.SecuritySafeCritical]
	public enum Input4Action : ulong
	{
		/// <summary>
		/// No action
		/// </summary>
		[System.Security.SecuritySafeCritical]
		NoAction = 0,
		/// <summary>
		/// Trip without restart
		/// </summary>
		[System.Security.SecuritySafeCritical]
		TripWithoutRestart = 1,
		/// <summary>
		/// Trip with restart
		/// </summary>
		[System.Security.SecuritySafeCritical]
		TripWithRestart = 2,
		/// <summary>
		/// Trip endstop CW
		/// </summary>
		[System.Security.SecuritySafeCritical]
		TripEndPositionCw = 3,
		/// <summary>
		/// Trip endstop CCW
		/// </summary>
		[System.Security.SecuritySafeCritical]
		TripEndPositionCcw = 4,
		/// <summary>
		/// Group warning
		/// </summary>
		[System.Security.SecuritySafeCritical]
		GroupWarning = 5,
		/// <summary>
		/// Manual mode local
		/// </summary>
		[System.Security.SecuritySafeCritical]
		ManualModeLocal = 6,
		/// <summary>
		/// Emergency start
		/// </summary>
		[System.Security.SecuritySafeCritical]
		EmergencyStart = 7,
		/// <summary>
		/// Motor CW
		/// </summary>
		[System.Security.SecuritySafeCritical]
		MotorCw = 8,
		/// <summary>
		/// Motor CCW
		/// </summary>
		[System.Security.SecuritySafeCritical]
		MotorCcw = 9,
		/// <summary>
		/// Creep feed
		/// </summary>
		[System.Security.SecuritySafeCritical]
		CreepFeed = 10,
		/// <summary>
		/// Quick stop
		/// </summary>
		[System.Security.SecuritySafeCritical]
		QuickStop = 11,
		/// <summary>
		/// Trip reset
		/// </summary>
		[System.Security.SecuritySafeCritical]
		TripReset = 12,
		/// <summary>
		/// Cold run
		/// </summary>
		[System.Security.SecuritySafeCritical]
		ColdRun = 13,
	}

	/// <summary>
	/// SIRIUS ACT_4002_IQ_Hardware.Input4Level
	/// </summary>
	[System.Security.SecuritySafeCritical]
	public enum Input4Level : ulong
	{
		/// <summary>
		/// Normally closed (NC)
		/// </summary>
		[System.Security.SecuritySafeCritical]
		NormallyClosed = 0,
		/// <summary>
		/// Normally open (NO)
		/// </summary>
		[System.Security.SecuritySafeCritical]
		NormallyOpen = 1,
	}

	/// <summary>
	/// SIRIUS ACT_4002_IQ_Hardware.Input4Signal
	/// </summary>
	[System.Security.SecuritySafeCritical]
	public enum Input4Signal : ulong
	{
		/// <summary>
		/// Non-retentive (IQSoftStarterSiriusCommInput2_NonRetentive)
		/// </summary>
		[System.Security.SecuritySafeCritical]
		NonRetentive = 0,
		/// <summary>
		/// retentive (IQSoftStarterSiriusCommInput2_Retentive)
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Retentive = 1,
	}

	/// <summary>
	/// Terminal selection for input A. The value is not always the clamp number. For X11 it is
	/// (X11Clamp14 = 14), but for X12 it is clamp + 18, so X12Clamp4 = 22. The terminal can only be
	/// read from the value together with the connector. Each non-zero value is one below the member
	/// in the same position in InputB (X11Clamp1 = 1 beside X11Clamp2 = 2, X12Clamp7 = 25 beside
	/// X12Clamp8 = 26), so no non-zero value appears in both enums. Numbers in the gaps, such as 2,
	/// 3 or 18, have no member here. A cast from a number still accepts them, and Enum.IsDefined is
	/// false for them. An unset field holds 0, which is None.
	/// </summary>
	[System.Security.SecuritySafeCritical]
	public enum InputA : ulong
	{
		/// <summary>
		/// none
		/// </summary>
		[System.Security.SecuritySafeCritical]
		None = 0,
		/// <summary>
		/// X11 Clamp 1
		/// </summary>
		[System.Security.SecuritySafeCritical]
		X11Clamp1 = 1,
		/// <summary>
		/// X11 Clamp 4
		/// </summary>
		[System.Security.SecuritySafeCritical]
		X11Clamp4 = 4,
		/// <summary>
		/// X11 Clamp 7
		/// </summary>
		[System.Security.SecuritySafeCritical]
		X11Clamp7 = 7,
		/// <summary>
		/// X11 Clamp 11
		/// </summary>
		[System.Security.SecuritySafeCritical]
		X11Clamp11 = 11,
		/// <summary>
		/// X11 Clamp 14
		/// </summary>
		[System.Security.SecuritySafeCritical]
		X11Clamp14 = 14,
		/// <summary>
		/// X11 Clamp 17
		/// </summary>
		[System.Security.SecuritySafeCritical]
		X11Clamp17 = 17,
		/// <summary>
		/// X12 Clamp 1
		/// </summary>
		[System.Security.SecuritySafeCritical]
		X12Clamp1 = 19,
		/// <summary>
		/// X12 Clamp 4
		/// </summary>
		[System.Security.SecuritySafeCritical]
		X12Clamp4 = 22,
		/// <summary>
		/// X12 Clamp 7
		/// </summary>
		[System.Security.SecuritySafeCritical]
		X12Clamp7 = 25,
	}

	/// <summary>
	/// Terminal selection for input B, laid out like InputA and shifted up by one. X11 values equal
	/// the clamp number (2 to 18), and X12 values are clamp + 18, so X12Clamp5 = 23. Only None = 0
	/// is shared with InputA, so an unset field of either type selects no terminal. Values between
	/// the listed ones, such as 4 or 19, belong to InputA and are unnamed here.
	/// </summary>
	[System.Security.SecuritySafeCritical]
	public enum InputB : ulong
	{
		/// <summary>
		/// none
		/// </summary>
		[System.Security.SecuritySafeCritical]
		None = 0,
		/// <summary>
		/// X11 Clamp 2
		/// </summary>
		[System.Security.SecuritySafeCritical]
		X11Clamp2 = 2,
		/// <summary>
		/// X11 Clamp 5
		/// </summary>
		[System.Security.SecuritySafeCritical]
		X11Clamp5 = 5,
		/// <summary>
		/// X11 Clamp 8
		/// </summary>
		[System.Security.SecuritySafeCritical]
		X11Clamp8 = 8,
		/// <summary>
		/// X11 Clamp 12
		/// </summary>
		[System.Security.SecuritySafeCritical]
		X11Clamp12 = 12,
		/// <summary>
		/// X11 Clamp 15
		/// </summary>
		[System.Security.SecuritySafeCritical]
		X11Clamp15 = 15,
		/// <summary>
		/// X11 Clamp 18
		/// </summary>
		[System.Security.SecuritySafeCritical]
		X11Clamp18 = 18,
		/// <summary>
		/// X12 Clamp 2
		/// </summary>
		[System.Security.SecuritySafeCritical]
		X12Clamp2 = 20,
		/// <summary>
		/// X12 Clamp 5
		/// </summary>
		[System.Security.SecuritySafeCritical]
		X12Clamp5 = 23,
		/// <summary>
		/// X12 Clamp 8
		/// </summary>
		[System.Security.SecuritySafeCritical]
		X12Clamp8 = 26,
	}

	/// <summary>
	/// Contact type DI0 (input 4.I2)
	/// </summary>
	[System.Security.SecuritySafeCritical]
	public enum InputDI0 : ulong
	{
		/// <summary>
		/// normally closed contact
		/// </summary>
		[System.Security.SecuritySafeCritical]
		NormallyClosedContact = 0,
		/// <summary>
		/// normally open contact
		/// </summary>
		[System.Security.SecuritySafeCritical]
		NormallyOpenContact = 1,
	}

	/// <summary>
	/// Contact type DI1 (input 4.I3)
	/// </summary>
	[System.Security.SecuritySafeCritical]
	public enum InputDI1 : ulong
	{
		/// <summary>
		/// normally closed contact
		/// </summary>
		[System.Security.SecuritySafeCritical]
		NormallyClosedContact = 0,
		/// <summary>
		/// normally open contact
		/// </summary>
		[System.Security.SecuritySafeCritical]
		NormallyOpenContact = 1,
	}

	/// <summary>
	/// The number is a selection code, not a duration, and it does not rise with the delay.
	/// Value0Dot5ms is 2 while Value0Dot4ms is 3. Deactivated (8) sits between 6.4 ms (7) and 12.8
	/// ms (9). The microsecond entries sit at 13, 14 and 24 to 31, after the 80 ms entry at 23.
	/// Comparing or sorting members by value therefore says nothing about which filter is longer,
	/// so map each member to its time one by one. Deactivated (8) and None (15) are separate codes,
	/// and Value50Khz (32) is given as a frequency. Any conversion to a time has to treat these
	/// three apart. An unset field of this type holds 0, which is Value0Dot05ms, not Deactivated or
	/// None. The same number means different delays in the other delay enums: 2 is 0.5 ms here, 0.4
	/// ms in InputDelayDI0 and 0.5 micros in InputDelayCH0. An enum-to-enum cast keeps the number,
	/// so it changes the delay.
	/// </summary>
	[System.Security.SecuritySafeCritical]
	public enum InputDelay : ulong
	{
		/// <summary>
		/// 0.05 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0Dot05ms = 0,
		/// <summary>
		/// 0.1 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0Dot1ms = 1,
		/// <summary>
		/// 0.5 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0Dot5ms = 2,
		/// <summary>
		/// 0.4 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0Dot4ms = 3,
		/// <summary>
		/// 0.8 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0Dot8ms = 4,
		/// <summary>
		/// 1.6 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value1Dot6ms = 5,
		/// <summary>
		/// 3.2 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value3Dot2ms = 6,
		/// <summary>
		/// 6.4 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value6Dot4ms = 7,
		/// <summary>
		/// deactivated
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Deactivated = 8,
		/// <summary>
		/// 12.8 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value12Dot8ms = 9,
		/// <summary>
		/// 20 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value20ms = 10,
		/// <summary>
		/// 15 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value15ms = 11,
		/// <summary>
		/// 3ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value3ms = 12,
		/// <summary>
		/// 0.2 microsec
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0Dot2microsec = 13,
		/// <summary>
		/// 0.4 microsec
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0Dot4microsec = 14,
		/// <summary>
		/// none
		/// </summary>
		[System.Security.SecuritySafeCritical]
		None = 15,
		/// <summary>
		/// 0.2 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0Dot2ms = 16,
		/// <summary>
		/// 10 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value10ms = 17,
		/// <summary>
		/// 30 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value30ms = 18,
		/// <summary>
		/// 40 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value40ms = 19,
		/// <summary>
		/// 50 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value50ms = 20,
		/// <summary>
		/// 60 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value60ms = 21,
		/// <summary>
		/// 70 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value70ms = 22,
		/// <summary>
		/// 80 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value80ms = 23,
		/// <summary>
		/// 0.1 microsec
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0Dot1microsec = 24,
		/// <summary>
		/// 0.8 microsec
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0Dot8microsec = 25,
		/// <summary>
		/// 1.6 microsec
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value1Dot6microsec = 26,
		/// <summary>
		/// 10 microsec
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value10microsec = 27,
		/// <summary>
		/// 12.8 microsec
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value12Dot8microsec = 28,
		/// <summary>
		/// 20 microsec
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value20microsec = 29,
		/// <summary>
		/// 3.2 microsec
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value3Dot2microsec = 30,
		/// <summary>
		/// 6.4 microsec
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value6Dot4microsec = 31,
		/// <summary>
		/// 50 kHz
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value50Khz = 32,
		/// <summary>
		/// 0.01 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value001Microseconds = 33,
		/// <summary>
		/// 0.125 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value125Microseconds = 34,
	}

	/// <summary>
	/// Input delay codes for channel 0. Codes 0 to 12 follow a 1-2-5 series from 0.1 micros to 1000
	/// micros, three codes per decade: Value1micros is 3, Value10micros is 6, Value100micros is 9
	/// and Value1000micros is 12. Within 0 to 12 a higher code is always a longer delay. Codes 13
	/// and 14 have no member. Code 15 hands the setting to TM_FastApplication and is not a time, so
	/// exclude it before comparing values. An unset field holds 0, the shortest delay of 0.1
	/// micros.
	/// </summary>
	[System.Security.SecuritySafeCritical]
	public enum InputDelayCH0 : ulong
	{
		/// <summary>
		/// 0.1 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0dot1micros = 0,
		/// <summary>
		/// 0.2 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0dot2micros = 1,
		/// <summary>
		/// 0.5 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0dot5micros = 2,
		/// <summary>
		/// 1 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value1micros = 3,
		/// <summary>
		/// 2 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value2micros = 4,
		/// <summary>
		/// 5 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value5micros = 5,
		/// <summary>
		/// 10 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value10micros = 6,
		/// <summary>
		/// 20 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value20micros = 7,
		/// <summary>
		/// 50 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value50micros = 8,
		/// <summary>
		/// 100 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value100micros = 9,
		/// <summary>
		/// 200 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value200micros = 10,
		/// <summary>
		/// 500 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value500micros = 11,
		/// <summary>
		/// 1000 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value1000micros = 12,
		/// <summary>
		/// Take over from TM_FastApplication
		/// </summary>
		[System.Security.SecuritySafeCritical]
		TakeOverFromTmFastApplication = 15,
	}

	/// <summary>
	/// Same members and codes as InputDelayCH0, a 1-2-5 series from 0.1 micros at 0 to 1000 micros
	/// at 12, then 15 for TakeOverFromTmFastApplication. It is a separate type, so passing a value
	/// to another channel's enum needs an explicit cast. The cast keeps the number, and since the
	/// tables match, the delay stays the same.
	/// </summary>
	[System.Security.SecuritySafeCritical]
	public enum InputDelayCH1 : ulong
	{
		/// <summary>
		/// 0.1 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0dot1micros = 0,
		/// <summary>
		/// 0.2 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0dot2micros = 1,
		/// <summary>
		/// 0.5 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0dot5micros = 2,
		/// <summary>
		/// 1 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value1micros = 3,
		/// <summary>
		/// 2 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value2micros = 4,
		/// <summary>
		/// 5 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value5micros = 5,
		/// <summary>
		/// 10 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value10micros = 6,
		/// <summary>
		/// 20 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value20micros = 7,
		/// <summary>
		/// 50 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value50micros = 8,
		/// <summary>
		/// 100 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value100micros = 9,
		/// <summary>
		/// 200 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value200micros = 10,
		/// <summary>
		/// 500 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value500micros = 11,
		/// <summary>
		/// 1000 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value1000micros = 12,
		/// <summary>
		/// Take over from TM_FastApplication
		/// </summary>
		[System.Security.SecuritySafeCritical]
		TakeOverFromTmFastApplication = 15,
	}

	/// <summary>
	/// Same members and codes as InputDelayCH0. A higher code is a longer delay only within 0 to
	/// 12; 15 is not a time.
	/// </summary>
	[System.Security.SecuritySafeCritical]
	public enum InputDelayCH2 : ulong
	{
		/// <summary>
		/// 0.1 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0dot1micros = 0,
		/// <summary>
		/// 0.2 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0dot2micros = 1,
		/// <summary>
		/// 0.5 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0dot5micros = 2,
		/// <summary>
		/// 1 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value1micros = 3,
		/// <summary>
		/// 2 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value2micros = 4,
		/// <summary>
		/// 5 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value5micros = 5,
		/// <summary>
		/// 10 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value10micros = 6,
		/// <summary>
		/// 20 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value20micros = 7,
		/// <summary>
		/// 50 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value50micros = 8,
		/// <summary>
		/// 100 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value100micros = 9,
		/// <summary>
		/// 200 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value200micros = 10,
		/// <summary>
		/// 500 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value500micros = 11,
		/// <summary>
		/// 1000 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value1000micros = 12,
		/// <summary>
		/// Take over from TM_FastApplication
		/// </summary>
		[System.Security.SecuritySafeCritical]
		TakeOverFromTmFastApplication = 15,
	}

	/// <summary>
	/// Same members and codes as InputDelayCH0. Codes 13 and 14 have no member, and a cast from a
	/// number still accepts them.
	/// </summary>
	[System.Security.SecuritySafeCritical]
	public enum InputDelayCH3 : ulong
	{
		/// <summary>
		/// 0.1 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0dot1micros = 0,
		/// <summary>
		/// 0.2 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0dot2micros = 1,
		/// <summary>
		/// 0.5 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0dot5micros = 2,
		/// <summary>
		/// 1 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value1micros = 3,
		/// <summary>
		/// 2 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value2micros = 4,
		/// <summary>
		/// 5 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value5micros = 5,
		/// <summary>
		/// 10 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value10micros = 6,
		/// <summary>
		/// 20 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value20micros = 7,
		/// <summary>
		/// 50 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value50micros = 8,
		/// <summary>
		/// 100 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value100micros = 9,
		/// <summary>
		/// 200 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value200micros = 10,
		/// <summary>
		/// 500 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value500micros = 11,
		/// <summary>
		/// 1000 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value1000micros = 12,
		/// <summary>
		/// Take over from TM_FastApplication
		/// </summary>
		[System.Security.SecuritySafeCritical]
		TakeOverFromTmFastApplication = 15,
	}

	/// <summary>
	/// Same members and codes as InputDelayCH0. Code 2 is 0.5 micros here but 0.5 ms in InputDelay,
	/// so do not cast across those two types.
	/// </summary>
	[System.Security.SecuritySafeCritical]
	public enum InputDelayCH4 : ulong
	{
		/// <summary>
		/// 0.1 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0dot1micros = 0,
		/// <summary>
		/// 0.2 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0dot2micros = 1,
		/// <summary>
		/// 0.5 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0dot5micros = 2,
		/// <summary>
		/// 1 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value1micros = 3,
		/// <summary>
		/// 2 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value2micros = 4,
		/// <summary>
		/// 5 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value5micros = 5,
		/// <summary>
		/// 10 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value10micros = 6,
		/// <summary>
		/// 20 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value20micros = 7,
		/// <summary>
		/// 50 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value50micros = 8,
		/// <summary>
		/// 100 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value100micros = 9,
		/// <summary>
		/// 200 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value200micros = 10,
		/// <summary>
		/// 500 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value500micros = 11,
		/// <summary>
		/// 1000 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value1000micros = 12,
		/// <summary>
		/// Take over from TM_FastApplication
		/// </summary>
		[System.Security.SecuritySafeCritical]
		TakeOverFromTmFastApplication = 15,
	}

	/// <summary>
	/// Same members and codes as InputDelayCH0. An unset field holds 0, the shortest delay of 0.1
	/// micros, not the TM_FastApplication takeover.
	/// </summary>
	[System.Security.SecuritySafeCritical]
	public enum InputDelayCH5 : ulong
	{
		/// <summary>
		/// 0.1 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0dot1micros = 0,
		/// <summary>
		/// 0.2 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0dot2micros = 1,
		/// <summary>
		/// 0.5 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0dot5micros = 2,
		/// <summary>
		/// 1 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value1micros = 3,
		/// <summary>
		/// 2 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value2micros = 4,
		/// <summary>
		/// 5 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value5micros = 5,
		/// <summary>
		/// 10 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value10micros = 6,
		/// <summary>
		/// 20 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value20micros = 7,
		/// <summary>
		/// 50 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value50micros = 8,
		/// <summary>
		/// 100 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value100micros = 9,
		/// <summary>
		/// 200 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value200micros = 10,
		/// <summary>
		/// 500 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value500micros = 11,
		/// <summary>
		/// 1000 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value1000micros = 12,
		/// <summary>
		/// Take over from TM_FastApplication
		/// </summary>
		[System.Security.SecuritySafeCritical]
		TakeOverFromTmFastApplication = 15,
	}

	/// <summary>
	/// Same members and codes as InputDelayCH0, three codes per decade: 3 is 1 micros, 6 is 10
	/// micros and 9 is 100 micros.
	/// </summary>
	[System.Security.SecuritySafeCritical]
	public enum InputDelayCH6 : ulong
	{
		/// <summary>
		/// 0.1 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0dot1micros = 0,
		/// <summary>
		/// 0.2 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0dot2micros = 1,
		/// <summary>
		/// 0.5 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0dot5micros = 2,
		/// <summary>
		/// 1 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value1micros = 3,
		/// <summary>
		/// 2 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value2micros = 4,
		/// <summary>
		/// 5 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value5micros = 5,
		/// <summary>
		/// 10 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value10micros = 6,
		/// <summary>
		/// 20 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value20micros = 7,
		/// <summary>
		/// 50 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value50micros = 8,
		/// <summary>
		/// 100 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value100micros = 9,
		/// <summary>
		/// 200 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value200micros = 10,
		/// <summary>
		/// 500 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value500micros = 11,
		/// <summary>
		/// 1000 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value1000micros = 12,
		/// <summary>
		/// Take over from TM_FastApplication
		/// </summary>
		[System.Security.SecuritySafeCritical]
		TakeOverFromTmFastApplication = 15,
	}

	/// <summary>
	/// Same members and codes as InputDelayCH0. Exclude 15 (TakeOverFromTmFastApplication) before
	/// comparing values as delays.
	/// </summary>
	[System.Security.SecuritySafeCritical]
	public enum InputDelayCH7 : ulong
	{
		/// <summary>
		/// 0.1 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0dot1micros = 0,
		/// <summary>
		/// 0.2 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0dot2micros = 1,
		/// <summary>
		/// 0.5 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0dot5micros = 2,
		/// <summary>
		/// 1 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value1micros = 3,
		/// <summary>
		/// 2 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value2micros = 4,
		/// <summary>
		/// 5 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value5micros = 5,
		/// <summary>
		/// 10 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value10micros = 6,
		/// <summary>
		/// 20 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value20micros = 7,
		/// <summary>
		/// 50 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value50micros = 8,
		/// <summary>
		/// 100 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value100micros = 9,
		/// <summary>
		/// 200 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value200micros = 10,
		/// <summary>
		/// 500 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value500micros = 11,
		/// <summary>
		/// 1000 micros
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value1000micros = 12,
		/// <summary>
		/// Take over from TM_FastApplication
		/// </summary>
		[System.Security.SecuritySafeCritical]
		TakeOverFromTmFastApplication = 15,
	}

	/// <summary>
	/// Input delay codes for DI0. Codes 0 to 7 rise with the delay, from 0.05 or 0.1 ms up to 20
	/// ms. Codes 8 and 9 are 0.001 ms and 0.003 ms, shorter than every other entry, so value order
	/// stops matching delay order after 7. Code 0 is given as either 0.05 ms or 0.1 ms, so this
	/// type alone does not turn it into one fixed time, and codes 0 and 1 may come out as the same
	/// delay. Codes 10 to 14 have no member. Code 15 takes the setting over from TM_FastApplication
	/// and carries no time of its own. An unset field holds 0. The numbers do not line up with
	/// InputDelay: code 2 is 0.4 ms here but 0.5 ms there.
	/// </summary>
	[System.Security.SecuritySafeCritical]
	public enum InputDelayDI0 : ulong
	{
		/// <summary>
		/// 0.05 ms or 0.1 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0dot05ms = 0,
		/// <summary>
		/// 0.1 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0dot1ms = 1,
		/// <summary>
		/// 0.4 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0dot4ms = 2,
		/// <summary>
		/// 0.8 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0dot8ms = 3,
		/// <summary>
		/// 1.6 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value1dot6ms = 4,
		/// <summary>
		/// 3.2 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value3dot2ms = 5,
		/// <summary>
		/// 12.8 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value12dot8ms = 6,
		/// <summary>
		/// 20 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value20dot0ms = 7,
		/// <summary>
		/// 0.001 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0dot001ms = 8,
		/// <summary>
		/// 0.003 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0dot003ms = 9,
		/// <summary>
		/// Take over from TM_FastApplication
		/// </summary>
		[System.Security.SecuritySafeCritical]
		TakeOverFromTmFastApplication = 15,
	}

	/// <summary>
	/// Same members and codes as InputDelayDI0, including the two-way meaning of code 0 and the
	/// short delays at 8 and 9 after 20 ms at 7. It is a separate type, so moving a value to or
	/// from another DI delay enum needs an explicit cast. The cast keeps the number, and because
	/// the tables match, the delay carries over unchanged.
	/// </summary>
	[System.Security.SecuritySafeCritical]
	public enum InputDelayDI1 : ulong
	{
		/// <summary>
		/// 0.05 ms or 0.1 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0dot05ms = 0,
		/// <summary>
		/// 0.1 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0dot1ms = 1,
		/// <summary>
		/// 0.4 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0dot4ms = 2,
		/// <summary>
		/// 0.8 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0dot8ms = 3,
		/// <summary>
		/// 1.6 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value1dot6ms = 4,
		/// <summary>
		/// 3.2 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value3dot2ms = 5,
		/// <summary>
		/// 12.8 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value12dot8ms = 6,
		/// <summary>
		/// 20 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value20dot0ms = 7,
		/// <summary>
		/// 0.001 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0dot001ms = 8,
		/// <summary>
		/// 0.003 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0dot003ms = 9,
		/// <summary>
		/// Take over from TM_FastApplication
		/// </summary>
		[System.Security.SecuritySafeCritical]
		TakeOverFromTmFastApplication = 15,
	}

	/// <summary>
	/// Same members and codes as InputDelayDI0. Codes 0 to 7 rise with the delay, 8 and 9 are the
	/// shortest entries, 10 to 14 have no member, and 15 takes over from TM_FastApplication. An
	/// unset field holds 0, the entry given as 0.05 ms or 0.1 ms.
	/// </summary>
	[System.Security.SecuritySafeCritical]
	public enum InputDelayDI10 : ulong
	{
		/// <summary>
		/// 0.05 ms or 0.1 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0dot05ms = 0,
		/// <summary>
		/// 0.1 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0dot1ms = 1,
		/// <summary>
		/// 0.4 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0dot4ms = 2,
		/// <summary>
		/// 0.8 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0dot8ms = 3,
		/// <summary>
		/// 1.6 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value1dot6ms = 4,
		/// <summary>
		/// 3.2 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value3dot2ms = 5,
		/// <summary>
		/// 12.8 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value12dot8ms = 6,
		/// <summary>
		/// 20 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value20dot0ms = 7,
		/// <summary>
		/// 0.001 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0dot001ms = 8,
		/// <summary>
		/// 0.003 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0dot003ms = 9,
		/// <summary>
		/// Take over from TM_FastApplication
		/// </summary>
		[System.Security.SecuritySafeCritical]
		TakeOverFromTmFastApplication = 15,
	}

	/// <summary>
	/// Same members and codes as InputDelayDI0, so a cast between the two keeps both the number and
	/// the delay. Sorting by value does not sort by delay, because 8 (0.001 ms) and 9 (0.003 ms)
	/// come after 7 (20 ms).
	/// </summary>
	[System.Security.SecuritySafeCritical]
	public enum InputDelayDI11 : ulong
	{
		/// <summary>
		/// 0.05 ms or 0.1 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0dot05ms = 0,
		/// <summary>
		/// 0.1 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0dot1ms = 1,
		/// <summary>
		/// 0.4 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0dot4ms = 2,
		/// <summary>
		/// 0.8 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0dot8ms = 3,
		/// <summary>
		/// 1.6 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value1dot6ms = 4,
		/// <summary>
		/// 3.2 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value3dot2ms = 5,
		/// <summary>
		/// 12.8 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value12dot8ms = 6,
		/// <summary>
		/// 20 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value20dot0ms = 7,
		/// <summary>
		/// 0.001 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0dot001ms = 8,
		/// <summary>
		/// 0.003 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0dot003ms = 9,
		/// <summary>
		/// Take over from TM_FastApplication
		/// </summary>
		[System.Security.SecuritySafeCritical]
		TakeOverFromTmFastApplication = 15,
	}

	/// <summary>
	/// Same members and codes as InputDelayDI0. Code 15 is not a time and does not follow 9 in
	/// delay terms; 10 to 14 are unnamed, and a cast from a number still accepts them.
	/// </summary>
	[System.Security.SecuritySafeCritical]
	public enum InputDelayDI2 : ulong
	{
		/// <summary>
		/// 0.05 ms or 0.1 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0dot05ms = 0,
		/// <summary>
		/// 0.1 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0dot1ms = 1,
		/// <summary>
		/// 0.4 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0dot4ms = 2,
		/// <summary>
		/// 0.8 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0dot8ms = 3,
		/// <summary>
		/// 1.6 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value1dot6ms = 4,
		/// <summary>
		/// 3.2 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value3dot2ms = 5,
		/// <summary>
		/// 12.8 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value12dot8ms = 6,
		/// <summary>
		/// 20 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value20dot0ms = 7,
		/// <summary>
		/// 0.001 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0dot001ms = 8,
		/// <summary>
		/// 0.003 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0dot003ms = 9,
		/// <summary>
		/// Take over from TM_FastApplication
		/// </summary>
		[System.Security.SecuritySafeCritical]
		TakeOverFromTmFastApplication = 15,
	}

	/// <summary>
	/// Same members and codes as InputDelayDI0. Code 0 is given as either 0.05 ms or 0.1 ms, so
	/// treat it as its own selection rather than a fixed time.
	/// </summary>
	[System.Security.SecuritySafeCritical]
	public enum InputDelayDI3 : ulong
	{
		/// <summary>
		/// 0.05 ms or 0.1 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0dot05ms = 0,
		/// <summary>
		/// 0.1 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0dot1ms = 1,
		/// <summary>
		/// 0.4 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0dot4ms = 2,
		/// <summary>
		/// 0.8 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0dot8ms = 3,
		/// <summary>
		/// 1.6 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value1dot6ms = 4,
		/// <summary>
		/// 3.2 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value3dot2ms = 5,
		/// <summary>
		/// 12.8 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value12dot8ms = 6,
		/// <summary>
		/// 20 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value20dot0ms = 7,
		/// <summary>
		/// 0.001 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0dot001ms = 8,
		/// <summary>
		/// 0.003 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0dot003ms = 9,
		/// <summary>
		/// Take over from TM_FastApplication
		/// </summary>
		[System.Security.SecuritySafeCritical]
		TakeOverFromTmFastApplication = 15,
	}

	/// <summary>
	/// Same members and codes as InputDelayDI0. An unset field holds 0, not
	/// TakeOverFromTmFastApplication (15).
	/// </summary>
	[System.Security.SecuritySafeCritical]
	public enum InputDelayDI4 : ulong
	{
		/// <summary>
		/// 0.05 ms or 0.1 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0dot05ms = 0,
		/// <summary>
		/// 0.1 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0dot1ms = 1,
		/// <summary>
		/// 0.4 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0dot4ms = 2,
		/// <summary>
		/// 0.8 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0dot8ms = 3,
		/// <summary>
		/// 1.6 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value1dot6ms = 4,
		/// <summary>
		/// 3.2 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value3dot2ms = 5,
		/// <summary>
		/// 12.8 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value12dot8ms = 6,
		/// <summary>
		/// 20 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value20dot0ms = 7,
		/// <summary>
		/// 0.001 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0dot001ms = 8,
		/// <summary>
		/// 0.003 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0dot003ms = 9,
		/// <summary>
		/// Take over from TM_FastApplication
		/// </summary>
		[System.Security.SecuritySafeCritical]
		TakeOverFromTmFastApplication = 15,
	}

	/// <summary>
	/// Same members and codes as InputDelayDI0. Value order is delay order only from 0 to 7; 8 and
	/// 9 are shorter than 0.
	/// </summary>
	[System.Security.SecuritySafeCritical]
	public enum InputDelayDI5 : ulong
	{
		/// <summary>
		/// 0.05 ms or 0.1 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0dot05ms = 0,
		/// <summary>
		/// 0.1 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0dot1ms = 1,
		/// <summary>
		/// 0.4 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0dot4ms = 2,
		/// <summary>
		/// 0.8 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0dot8ms = 3,
		/// <summary>
		/// 1.6 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value1dot6ms = 4,
		/// <summary>
		/// 3.2 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value3dot2ms = 5,
		/// <summary>
		/// 12.8 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value12dot8ms = 6,
		/// <summary>
		/// 20 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value20dot0ms = 7,
		/// <summary>
		/// 0.001 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0dot001ms = 8,
		/// <summary>
		/// 0.003 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0dot003ms = 9,
		/// <summary>
		/// Take over from TM_FastApplication
		/// </summary>
		[System.Security.SecuritySafeCritical]
		TakeOverFromTmFastApplication = 15,
	}

	/// <summary>
	/// Same members and codes as InputDelayDI0. Code 2 here is 0.4 ms, while InputDelay uses 2 for
	/// 0.5 ms, so do not cast between the two.
	/// </summary>
	[System.Security.SecuritySafeCritical]
	public enum InputDelayDI6 : ulong
	{
		/// <summary>
		/// 0.05 ms or 0.1 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0dot05ms = 0,
		/// <summary>
		/// 0.1 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0dot1ms = 1,
		/// <summary>
		/// 0.4 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0dot4ms = 2,
		/// <summary>
		/// 0.8 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0dot8ms = 3,
		/// <summary>
		/// 1.6 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value1dot6ms = 4,
		/// <summary>
		/// 3.2 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value3dot2ms = 5,
		/// <summary>
		/// 12.8 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value12dot8ms = 6,
		/// <summary>
		/// 20 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value20dot0ms = 7,
		/// <summary>
		/// 0.001 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0dot001ms = 8,
		/// <summary>
		/// 0.003 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0dot003ms = 9,
		/// <summary>
		/// Take over from TM_FastApplication
		/// </summary>
		[System.Security.SecuritySafeCritical]
		TakeOverFromTmFastApplication = 15,
	}

	/// <summary>
	/// Same members and codes as InputDelayDI0, with the same unnamed gap at 10 to 14 before
	/// TakeOverFromTmFastApplication at 15.
	/// </summary>
	[System.Security.SecuritySafeCritical]
	public enum InputDelayDI7 : ulong
	{
		/// <summary>
		/// 0.05 ms or 0.1 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0dot05ms = 0,
		/// <summary>
		/// 0.1 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0dot1ms = 1,
		/// <summary>
		/// 0.4 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0dot4ms = 2,
		/// <summary>
		/// 0.8 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0dot8ms = 3,
		/// <summary>
		/// 1.6 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value1dot6ms = 4,
		/// <summary>
		/// 3.2 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value3dot2ms = 5,
		/// <summary>
		/// 12.8 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value12dot8ms = 6,
		/// <summary>
		/// 20 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value20dot0ms = 7,
		/// <summary>
		/// 0.001 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0dot001ms = 8,
		/// <summary>
		/// 0.003 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0dot003ms = 9,
		/// <summary>
		/// Take over from TM_FastApplication
		/// </summary>
		[System.Security.SecuritySafeCritical]
		TakeOverFromTmFastApplication = 15,
	}

	/// <summary>
	/// Same members and codes as InputDelayDI0. Code 0 is given as 0.05 ms or 0.1 ms, and 8 and 9
	/// are the shortest delays.
	/// </summary>
	[System.Security.SecuritySafeCritical]
	public enum InputDelayDI8 : ulong
	{
		/// <summary>
		/// 0.05 ms or 0.1 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0dot05ms = 0,
		/// <summary>
		/// 0.1 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0dot1ms = 1,
		/// <summary>
		/// 0.4 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0dot4ms = 2,
		/// <summary>
		/// 0.8 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0dot8ms = 3,
		/// <summary>
		/// 1.6 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value1dot6ms = 4,
		/// <summary>
		/// 3.2 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value3dot2ms = 5,
		/// <summary>
		/// 12.8 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value12dot8ms = 6,
		/// <summary>
		/// 20 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value20dot0ms = 7,
		/// <summary>
		/// 0.001 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0dot001ms = 8,
		/// <summary>
		/// 0.003 ms
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value0dot003ms = 9,
		/// <summary>
		/// Take over from TM_FastApplication
		/// </summary>
		[System.Security.SecuritySafeCritical]
		TakeOverFromTmFastApplication = 15,
	}
}
