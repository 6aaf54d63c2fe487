/*
 * Operating modes for channels and modules, collected in one ulong enum. Members are numbered
 * mostly by implicit increment, with a few explicit anchors that leave gaps between runs. Each
 * member counts on from the nearest explicit value above it, so inserting a member mid-run shifts
 * every value after it up to the next anchor. None is 9, not 0, so a default-initialized field
 * reads as SlowMode.
 */
namespace Siemens.Engineering.HW
{
	[System.Security.SecuritySafeCritical]
	public enum OperatingMode : ulong
	{
		/// <summary>
		/// SlowMode through Oversampling take 0 to 10 in declaration order, with TimerDQ at 8.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		SlowMode,
		[System.Security.SecuritySafeCritical]
		FastMode,
		[System.Security.SecuritySafeCritical]
		CountContinuously,
		[System.Security.SecuritySafeCritical]
		CountOnce,
		[System.Security.SecuritySafeCritical]
		CountPeriodically,
		[System.Security.SecuritySafeCritical]
		FrequencyMeasurement,
		[System.Security.SecuritySafeCritical]
		Toggle1Hz,
		[System.Security.SecuritySafeCritical]
		PulseWidthModulation,
		[System.Security.SecuritySafeCritical]
		TimerDQ,
		/// <summary>
		/// None sits at 9 in the middle of the list, so a check for no mode has to compare against
		/// this member, not against 0.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		None,
		[System.Security.SecuritySafeCritical]
		Oversampling,
		/// <summary>
		/// The explicit 17 leaves 11 to 16 unnamed, and the members after it continue from 18 up to
		/// Value8ARo at 40.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		PositioningWithDigitalOutputs = 17ul,
		[System.Security.SecuritySafeCritical]
		PositioningWithAnalogOutputs,
		[System.Security.SecuritySafeCritical]
		FullDuplex4WireOperation,
		[System.Security.SecuritySafeCritical]
		HalfDuplex2WireOperation,
		[System.Security.SecuritySafeCritical]
		FullDuplex4WireOperationMultipointSlave,
		[System.Security.SecuritySafeCritical]
		FullDuplex4WireOperationMultipointMaster,
		[System.Security.SecuritySafeCritical]
		Counting,
		[System.Security.SecuritySafeCritical]
		DiOversampling,
		[System.Security.SecuritySafeCritical]
		FullDuplex4WireOperationPtPConnection,
		[System.Security.SecuritySafeCritical]
		Toggle0Dot1Hz,
		[System.Security.SecuritySafeCritical]
		Toggle0Dot5Hz,
		[System.Security.SecuritySafeCritical]
		Toggle2Hz,
		[System.Security.SecuritySafeCritical]
		WriteReadNeg,
		[System.Security.SecuritySafeCritical]
		WriteRead,
		[System.Security.SecuritySafeCritical]
		PeriodMeasurement,
		[System.Security.SecuritySafeCritical]
		RotationalSpeedMeasurement,
		[System.Security.SecuritySafeCritical]
		DosingMode,
		[System.Security.SecuritySafeCritical]
		TimerDI,
		/// <summary>
		/// The channel-count members take 35 to 39, so their names do not give their values. For
		/// example, Value4Channels is 39.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value4ChannelsHardwareFilter,
		[System.Security.SecuritySafeCritical]
		Value8ChannelsHardwareFilter,
		[System.Security.SecuritySafeCritical]
		Value8ChannelsSoftwareFilter,
		[System.Security.SecuritySafeCritical]
		Value2Channels,
		[System.Security.SecuritySafeCritical]
		Value4Channels,
		[System.Security.SecuritySafeCritical]
		Value8ARo,
		/// <summary>
		/// The explicit 48 leaves 41 to 47 unnamed. Measuring follows at 49, and StandardMode ends
		/// this run at 57.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Value8ARoS = 48ul,
		[System.Security.SecuritySafeCritical]
		Measuring,
		[System.Security.SecuritySafeCritical]
		PositionFeedback,
		[System.Security.SecuritySafeCritical]
		CascadingFunction,
		[System.Security.SecuritySafeCritical]
		DigitalInput,
		[System.Security.SecuritySafeCritical]
		Trace,
		[System.Security.SecuritySafeCritical]
		Control,
		[System.Security.SecuritySafeCritical]
		HalfAndFullDuplex,
		[System.Security.SecuritySafeCritical]
		DoOversampling,
		[System.Security.SecuritySafeCritical]
		StandardMode,
		/// <summary>
		/// ButtonHga restarts at 60, skipping 58 and 59. Reserved2, Reserved6 and Reserved7 still
		/// occupy 61, 65 and 66.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		ButtonHga = 60ul,
		[System.Security.SecuritySafeCritical]
		Reserved2,
		[System.Security.SecuritySafeCritical]
		FillLevel,
		[System.Security.SecuritySafeCritical]
		Window,
		[System.Security.SecuritySafeCritical]
		ReflectionBarrier,
		[System.Security.SecuritySafeCritical]
		Reserved6,
		[System.Security.SecuritySafeCritical]
		Reserved7,
		[System.Security.SecuritySafeCritical]
		AnalogMode,
		[System.Security.SecuritySafeCritical]
		ElectronicShutdown,
		[System.Security.SecuritySafeCritical]
		PhaseControlPhaseAngleProportional,
		[System.Security.SecuritySafeCritical]
		PhaseControlPowerProportional,
		[System.Security.SecuritySafeCritical]
		WavePacketControlFullWaves,
		[System.Security.SecuritySafeCritical]
		WavePacketControlHalfWaves,
		[System.Security.SecuritySafeCritical]
		ScalingMode,
		[System.Security.SecuritySafeCritical]
		REALMode,
		[System.Security.SecuritySafeCritical]
		ModularCamControl,
		/// <summary>
		/// ConstantCurrent is pinned at 255, leaving 76 to 254 unnamed after ModularCamControl at
		/// 75. D, I, Id, P, Pd, Pi and Pid follow as 256 to 262.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		ConstantCurrent = 255ul,
		[System.Security.SecuritySafeCritical]
		D,
		[System.Security.SecuritySafeCritical]
		I,
		[System.Security.SecuritySafeCritical]
		Id,
		[System.Security.SecuritySafeCritical]
		P,
		[System.Security.SecuritySafeCritical]
		Pd,
		[System.Security.SecuritySafeCritical]
		Pi,
		[System.Security.SecuritySafeCritical]
		Pid,
		/// <summary>
		/// PulseTrain is 263, and the run continues by one through ManualOperation at 278.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		PulseTrain,
		[System.Security.SecuritySafeCritical]
		PulseOutput,
		[System.Security.SecuritySafeCritical]
		OnOffDelay,
		[System.Security.SecuritySafeCritical]
		FrequencyOutput,
		[System.Security.SecuritySafeCritical]
		PwmWithDcMotor,
		[System.Security.SecuritySafeCritical]
		Rs232c,
		[System.Security.SecuritySafeCritical]
		MotionControl,
		[System.Security.SecuritySafeCritical]
		Axis,
		[System.Security.SecuritySafeCritical]
		PulseTrainABphaseshiftedFourfold,
		[System.Security.SecuritySafeCritical]
		PulseTrainABphaseshifted,
		[System.Security.SecuritySafeCritical]
		PulseTrainAcountupBcountdown,
		[System.Security.SecuritySafeCritical]
		PulseTrainApulseBdirection,
		[System.Security.SecuritySafeCritical]
		IncrementalEncoderABPhaseShifted,
		[System.Security.SecuritySafeCritical]
		DigitalOutput,
		[System.Security.SecuritySafeCritical]
		TechnologyObject,
		[System.Security.SecuritySafeCritical]
		ManualOperation,
		/// <summary>
		/// Deactivated is pinned at 281, leaving 279 and 280 unnamed. OversamplingOutput and
		/// OversamplingInput are 282 and 283.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Deactivated = 281ul,
		[System.Security.SecuritySafeCritical]
		OversamplingOutput,
		[System.Security.SecuritySafeCritical]
		OversamplingInput,
		/// <summary>
		/// The count-channel members take 287 to 290, skipping 284 to 286. ISOMode, AnalogInput and
		/// AnalogOutput end the enum at 291 to 293.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		DigitalInputWith1CountChannel = 287ul,
		[System.Security.SecuritySafeCritical]
		DigitalInputWith2CountChannels,
		[System.Security.SecuritySafeCritical]
		DigitalInputWith3CountChannels,
		[System.Security.SecuritySafeCritical]
		DigitalInputWith4CountChannels,
		[System.Security.SecuritySafeCritical]
		ISOMode,
		[System.Security.SecuritySafeCritical]
		AnalogInput,
		[System.Security.SecuritySafeCritical]
		AnalogOutput,
	}
}
