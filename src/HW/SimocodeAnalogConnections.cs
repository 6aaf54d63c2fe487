using System.Linq;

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
	#region "Class SimocodeAnalogConnections"
	/// <summary>
	/// Signal sources that can feed an analog input of the device, backed by uint. Every member has
	/// an explicit value and the sequence has gaps, so neither reordering members nor inserting new
	/// ones without a value is harmless. A number that is not listed can still be cast to this
	/// type; Enum.IsDefined tells such values apart from named members.
	/// </summary>
	[SecuritySafeCritical]
	public enum SimocodeAnalogConnections : uint
	{


		/// <summary>
		/// Zero is default(SimocodeAnalogConnections), so a field or array element of this type
		/// that was never assigned reads as NotConnected. Renumbering this member would change what
		/// an uninitialised value means.
		/// </summary>
		[SecuritySafeCritical]NotConnected = 0,
		/// <summary>
		/// The analog list has a single fixed-level source at 1, while the digital list uses 1 and
		/// 2 for its two fixed levels. Values 2 and 3 have no member here. Equal numbers in the two
		/// enums name different sources, so a value must never be cast from one enum to the other.
		/// </summary>
		[SecuritySafeCritical]FixedLevel = 1,
		/// <summary>
		/// Timers 1 to 4 occupy 4 to 7, but Timer5ActualValue and Timer6ActualValue sit at 14 and
		/// 15, after the counters. A timer's number cannot be worked out from its index; for
		/// example, Timer 5 is not 4 + 4 = 8, which is Counter1ActualValue.
		/// </summary>
		[SecuritySafeCritical]Timer1ActualValue = 4,
		/// <summary>
		/// The value follows Timer1ActualValue directly; see the note there on why timers 5 and 6
		/// are not continuous with this run.
		/// </summary>
		[SecuritySafeCritical]Timer2ActualValue = 5,
		/// <summary>
		/// Timer4ActualValue at 7 closes this run, and 8 begins the counters, so nothing can be
		/// inserted here without shifting numbers.
		/// </summary>
		[SecuritySafeCritical]Timer3ActualValue = 6,
		///<summary>Timer 4 actual value</summary>
		[SecuritySafeCritical]Timer4ActualValue = 7,
		///<summary>Counter 1 actual value</summary>
		[SecuritySafeCritical]Counter1ActualValue = 8,
		///<summary>Counter 2 actual value</summary>
		[SecuritySafeCritical]Counter2ActualValue = 9,
		///<summary>Counter 3 actual value</summary>
		[SecuritySafeCritical]Counter3ActualValue = 10,
		///<summary>Counter 4 actual value</summary>
		[SecuritySafeCritical]Counter4ActualValue = 11,
		///<summary>Counter 5 actual value</summary>
		[SecuritySafeCritical]Counter5ActualValue = 12,
		///<summary>Counter 6 actual value</summary>
		[SecuritySafeCritical]Counter6ActualValue = 13,
		///<summary>Timer 5 actual value</summary>
		[SecuritySafeCritical]Timer5ActualValue = 14,
		///<summary>Timer 6 actual value</summary>
		[SecuritySafeCritical]Timer6ActualValue = 15,
		///<summary>Max. current Imax in % of Is</summary>
		[SecuritySafeCritical]MaxCurrentIMaxPercentageOfIs = 16,
		///<summary>Current IL1 in % of Is</summary>
		[SecuritySafeCritical]CurrentIL1PercentageOfIs = 17,
		///<summary>Current IL2 in % of Is</summary>
		[SecuritySafeCritical]CurrentIL2PercentageOfIs = 18,
		///<summary>Current IL3 in % of Is</summary>
		[SecuritySafeCritical]CurrentIL3PercentageOfIs = 19,
		///<summary>Phase unbalance</summary>
		[SecuritySafeCritical]PhaseUnbalance = 20,
		/// <summary>
		/// Values 21 and 22 belong to the internal ground-fault sources. The EM and external
		/// ground-fault currents are separate members at 47 and 67, so a ground-fault source has to
		/// be picked by member, not by numeric neighbourhood.
		/// </summary>
		[SecuritySafeCritical]InternalGroundFaultGroundFaultCurrent = 21,
		/// <summary>
		/// The last tripping current of the internal ground fault, next to the ground-fault current
		/// at 21. Compare EmLastTrippingCurrent at 43, which is a different source.
		/// </summary>
		[SecuritySafeCritical]InternalGroundFaultLastTrippingCurrent = 22,
		///<summary>Voltage Umin</summary>
		[SecuritySafeCritical]VoltageUMin = 23,
		///<summary>Line-to-line voltage Ul1L2</summary>
		[SecuritySafeCritical]LineToLineVoltageUl1L2 = 24,
		///<summary>Line-to-line voltage Ul2L3</summary>
		[SecuritySafeCritical]LineToLineVoltageUl2L3 = 25,
		///<summary>Line-to-line voltage Ul3L1</summary>
		[SecuritySafeCritical]LineToLineVoltageUl3L1 = 26,
		///<summary>Cos phi</summary>
		[SecuritySafeCritical]CosPhi = 27,
		///<summary>Frequency</summary>
		[SecuritySafeCritical]Frequency = 28,
		///<summary>Number of trips due to overload (ext)</summary>
		[SecuritySafeCritical]NumberOfOverloadTrips = 30,
		///<summary>Number of trips due to overload (int)</summary>
		[SecuritySafeCritical]IntNumberOfOverloadTrips = 31,
		///<summary>Thermal motor model</summary>
		[SecuritySafeCritical]ThermalMotorModel = 32,
		///<summary>Time to trip</summary>
		[SecuritySafeCritical]TimeToTrip = 33,
		///<summary>Remaining cooling down period</summary>
		[SecuritySafeCritical]RemainingCoolingDownPeriod = 34,
		///<summary>Last trip current max. in % of Is</summary>
		[SecuritySafeCritical]LastTripCurrentPercentageOfIs = 35,
		///<summary>Temperature module 1: Max. temperature</summary>
		[SecuritySafeCritical]TemperatureModule1MaxTemperature = 36,
		///<summary>Temperature module 1: Temperature 1</summary>
		[SecuritySafeCritical]TemperatureModule1Temperature1 = 37,
		///<summary>Temperature module 1: Temperature 2</summary>
		[SecuritySafeCritical]TemperatureModule1Temperature2 = 38,
		///<summary>Temperature module 1: Temperature 3</summary>
		[SecuritySafeCritical]TemperatureModule1Temperature3 = 39,
		/// <summary>
		/// The temperature module 1 group ends at 39, and 40 begins a run of start and time values.
		/// No member uses 29, between Frequency at 28 and NumberOfOverloadTrips at 30.
		/// </summary>
		[SecuritySafeCritical]PermissibleStartsActualValue = 40,
		///<summary>Stop time</summary>
		[SecuritySafeCritical]StopTime = 41,
		///<summary>Monitoring interval for mandatory testing. Time until test</summary>
		[SecuritySafeCritical]MonitoringIntervalForMandatoryTestingTimeUntilTest = 42,
		///<summary>EM last tripping current</summary>
		[SecuritySafeCritical]EmLastTrippingCurrent = 43,
		///<summary>Analog module 1: Input 1</summary>
		[SecuritySafeCritical]AnalogModule1Input1 = 44,
		///<summary>Analog module 1: Input 2</summary>
		[SecuritySafeCritical]AnalogModule1Input2 = 45,
		/// <summary>
		/// Value 46 has no member, so AnalogModule1Input2 at 45 and this member are not adjacent.
		/// The analog module 2 inputs are far away at 120 and 121.
		/// </summary>
		[SecuritySafeCritical]EmGroundFaultCurrent = 47,
		///<summary>Real value from the analog value received acyclically</summary>
		[SecuritySafeCritical]AcyclicReceiveAnalogValue = 48,
		///<summary>Real value from the analog value received cyclically</summary>
		[SecuritySafeCritical]CyclicReceiveAnalogValue = 49,
		///<summary>Real value from the analog value 2 received cyclically</summary>
		[SecuritySafeCritical]CyclicReceiveAnalogValue2 = 50,
		///<summary>Number of parameterizations</summary>
		[SecuritySafeCritical]NumberOfParameterizations = 51,
		///<summary>Motor operating hours Hiword</summary>
		[SecuritySafeCritical]MotorOperatingHoursHWord = 52,
		///<summary>Motor operating hours Lo-Word</summary>
		[SecuritySafeCritical]MotorOperatingHoursLWord = 53,
		///<summary>Internal motor operating hours Hi-Wo</summary>
		[SecuritySafeCritical]IntMotorOperatingHoursHWord = 54,
		///<summary>Internal motor operating hours Lo-Wo</summary>
		[SecuritySafeCritical]IntMotorOperatingHoursLWord = 55,
		///<summary>Device operating hours Hi-Word</summary>
		[SecuritySafeCritical]DeviceOperatingHoursHWord = 56,
		///<summary>Device operating hours Lo-Word</summary>
		[SecuritySafeCritical]DeviceOperatingHoursLWord = 57,
		///<summary>Number of starts HiWord</summary>
		[SecuritySafeCritical]NumberOfStartsHWord = 58,
		///<summary>Number of starts Lo-Word</summary>
		[SecuritySafeCritical]NumberOfStartsLWord = 59,
		///<summary>Internal number of starts cw HiWord</summary>
		[SecuritySafeCritical]IntNumberOfStartsCwHWord = 60,
		///<summary>Internal number of starts cw Lo-Word</summary>
		[SecuritySafeCritical]IntNumberOfStartsCwLWord = 61,
		///<summary>Internal number of starts ccw HiWord</summary>
		[SecuritySafeCritical]IntNumberOfStartsCcwHWord = 62,
		///<summary>Internal number of starts ccw Lo-Word</summary>
		[SecuritySafeCritical]IntNumberOfStartsCcwLWord = 63,
		///<summary>Consumed energy Hi-Word</summary>
		[SecuritySafeCritical]ConsumedEnergyHWord = 64,
		///<summary>Consumed energy Lo-Word</summary>
		[SecuritySafeCritical]ConsumedEnergyLWord = 65,
		/// <summary>
		/// Values 66, 68 and 69 are unused around this member. The Hi-Word/Lo-Word pairs stop
		/// before it at 65 and resume after it at 70, always with the Hi-Word on the even number:
		/// for example, ActivePowerHWord = 70 and ActivePowerLWord = 71.
		/// </summary>
		[SecuritySafeCritical]ExternalGroundFault3Uf7510GroundFaultCurrent = 67,
		///<summary>Active power Hi-Word</summary>
		[SecuritySafeCritical]ActivePowerHWord = 70,
		///<summary>Active power Lo-Word</summary>
		[SecuritySafeCritical]ActivePowerLWord = 71,
		///<summary>Apparent power Hi-Word</summary>
		[SecuritySafeCritical]ApparentPowerHWord = 72,
		///<summary>Apparent power Lo-Word</summary>
		[SecuritySafeCritical]ApparentPowerLWord = 73,
		///<summary>Calculator 1 output</summary>
		[SecuritySafeCritical]Calculator1Output = 86,
		///<summary>Calculator 2 output</summary>
		[SecuritySafeCritical]Calculator2Output = 90,
		///<summary>Calculator 3 output</summary>
		[SecuritySafeCritical]Calculator3Output = 91,
		///<summary>Calculator 4 output</summary>
		[SecuritySafeCritical]Calculator4Output = 92,
		///<summary>Analog multiplexer output</summary>
		[SecuritySafeCritical]AnalogMultiplexerOutput = 93,
		///<summary>Max. current Imax in 10 mA</summary>
		[SecuritySafeCritical]MaxCurrentIMax10Ma = 104,
		///<summary>Current IL1 in 10 mA</summary>
		[SecuritySafeCritical]CurrentIL110Ma = 105,
		///<summary>Current IL2 in 10 mA</summary>
		[SecuritySafeCritical]CurrentIL210Ma = 106,
		///<summary>Current IL3 in 10 mA</summary>
		[SecuritySafeCritical]CurrentIL310Ma = 107,
		///<summary>Max. current Imax in 100 mA</summary>
		[SecuritySafeCritical]MaxCurrentIMax100Ma = 108,
		///<summary>Current IL1 in 100 mA</summary>
		[SecuritySafeCritical]CurrentIL1100Ma = 109,
		///<summary>Current IL2 in 100 mA</summary>
		[SecuritySafeCritical]CurrentIL2100Ma = 110,
		///<summary>Current IL3 in 100 mA</summary>
		[SecuritySafeCritical]CurrentIL3100Ma = 111,
		///<summary>Temperature module 2: maximum temperature</summary>
		[SecuritySafeCritical]TemperatureModule2MaxTemperature = 116,
		///<summary>Temperature module 2: Temperature 1</summary>
		[SecuritySafeCritical]TemperatureModule2Temperature1 = 117,
		///<summary>Temperature module 2: Temperature 2</summary>
		[SecuritySafeCritical]TemperatureModule2Temperature2 = 118,
		///<summary>Temperature module 2: Temperature 3</summary>
		[SecuritySafeCritical]TemperatureModule2Temperature3 = 119,
		///<summary>Analog module 2: Input 1</summary>
		[SecuritySafeCritical]AnalogModule2Input1 = 120,
		///<summary>Analog module 2: Input 2</summary>
		[SecuritySafeCritical]AnalogModule2Input2 = 121,
		///<summary>Real value of analog value 1 received cyclically</summary>
		[SecuritySafeCritical]CyclicReceiveAnalogValue1 = 122,
		///<summary>Real value of the analog value received over OPC UA</summary>
		[SecuritySafeCritical]OpcUaReceiveAnalogValue = 123,
		///<summary>Phase voltage UL1-N</summary>
		[SecuritySafeCritical]PhaseVoltageUL1N = 124,
		///<summary>Phase voltage UL2-N</summary>
		[SecuritySafeCritical]PhaseVoltageUL2N = 125,
		///<summary>Phase voltage UL3-N</summary>
		[SecuritySafeCritical]PhaseVoltageUL3N = 126,
	}
	#endregion "Class SimocodeAnalogConnections"


}
