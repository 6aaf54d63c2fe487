using System.Security;

namespace Siemens.Engineering.HW
{
  /// <summary>
  /// Describes all active states for the parameter  <see cref="P:Siemens.Engineering.HW.Features.TripLevelActiveStatus.Status"/>
  /// 
  /// <para />
  /// <para />
  /// The status controls the activation of the current overload trip.
  /// </summary>
  [SecuritySafeCritical]
  public enum TripLevelActiveStatus : uint
  {
    /// <summary>
    /// AlwaysOn
    /// <para />
    /// 
    /// Over-load current trip is always active
    /// </summary>
    [SecuritySafeCritical] AlwaysOn = 0,
    /// <summary>
    /// AlwaysExceptWithTpfOn
    /// <para />
    /// 
    /// Over-load current trip is always off with tpf.
    /// </summary>
    [SecuritySafeCritical] AlwaysExceptWithTpfOn = 1,
    /// <summary>
    /// IfMotorIsRunningExceptTpf
    /// <para />
    /// 
    /// Over-load current trip is active only when the motor is running.
    /// </summary>
    [SecuritySafeCritical] IfMotorIsRunningExceptTpf = 2,
  }
  /// <summary>
  /// Describes all permissible values for the attribute <see cref="P:Siemens.Engineering.HW.Features.TrippingClass.Class"/>
  /// 
  /// <para />
  /// <para />
  /// The class determines the tripping time of the device.
  /// </summary>
  [SecuritySafeCritical]
  public enum TrippingClass : ulong
  {
    /// <summary>
    /// Class10
    /// <para />
    /// 
    /// Tripping time in seconds at 7.2 times set current / Tolerance: Class 10
    /// </summary>
    [SecuritySafeCritical] Class10 = 0,
    /// <summary>
    /// Class20
    /// <para />
    /// 
    /// Tripping time in seconds at 7.2 times set current / Tolerance: Class 20
    /// </summary>
    [SecuritySafeCritical] Class20 = 1,
    /// <summary>
    /// Class510A
    /// <para />
    /// 
    /// Tripping characteristic 5-10A
    /// </summary>
    [SecuritySafeCritical] Class510A = 3,
    /// <summary>
    /// Class15
    /// <para />
    /// 
    /// Tripping time in seconds at 7.2 times set current / Tolerance: Class 15
    /// </summary>
    [SecuritySafeCritical] Class15 = 4,
    /// <summary>
    /// ClassOff
    /// <para />
    /// 
    /// Overload protection deactivated
    /// </summary>
    [SecuritySafeCritical] ClassOff = 15,
  }
  /// <summary>
  /// Describes all permissible values for the parameter  <see cref="P:Siemens.Engineering.HW.Features.TypeInput.S1"/>
  /// 
  /// <para />
  /// <para />
  /// Type of input S1
  /// </summary>
  [SecuritySafeCritical]
  public enum TypeInputS1
  {
    /// <summary>
    /// Nc
    /// </summary>
    [SecuritySafeCritical] Nc = 0,
    /// <summary>
    /// Ncc
    /// </summary>
    [SecuritySafeCritical] Ncc = 1,
    /// <summary>
    /// No
    /// </summary>
    [SecuritySafeCritical] No = 2,
    /// <summary>
    /// Noc
    /// </summary>
    [SecuritySafeCritical] Noc = 3,
    /// <summary>
    /// Open
    /// </summary>
    [SecuritySafeCritical] Open = 4,
    /// <summary>
    /// Close
    /// </summary>
    [SecuritySafeCritical] Close = 5,
  }
  /// <summary>
  /// Describes all permissible values for the parameter  <see cref="P:Siemens.Engineering.HW.Features.TypeInput.S2"/>
  /// 
  /// <para />
  /// <para />
  /// Type of input S2
  /// </summary>
  [SecuritySafeCritical]
  public enum TypeInputS2
  {
    /// <summary>
    /// Nc
    /// </summary>
    [SecuritySafeCritical] Nc = 0,
    /// <summary>
    /// Ncc
    /// </summary>
    [SecuritySafeCritical] Ncc = 1,
    /// <summary>
    /// No
    /// </summary>
    [SecuritySafeCritical] No = 2,
    /// <summary>
    /// Noc
    /// </summary>
    [SecuritySafeCritical] Noc = 3,
    /// <summary>
    /// Open
    /// </summary>
    [SecuritySafeCritical] Open = 4,
    /// <summary>
    /// Close
    /// </summary>
    [SecuritySafeCritical] Close = 5,
  }
  /// <summary>
  /// Describes all permissible values for the parameter  <see cref="P:Siemens.Engineering.HW.Features.TypeInput.S3"/>
  /// 
  /// <para />
  /// <para />
  /// Type of input S3
  /// </summary>
  [SecuritySafeCritical]
  public enum TypeInputS3
  {
    /// <summary>
    /// Nc
    /// </summary>
    [SecuritySafeCritical] Nc = 0,
    /// <summary>
    /// Ncc
    /// </summary>
    [SecuritySafeCritical] Ncc = 1,
    /// <summary>
    /// No
    /// </summary>
    [SecuritySafeCritical] No = 2,
    /// <summary>
    /// Noc
    /// </summary>
    [SecuritySafeCritical] Noc = 3,
    /// <summary>
    /// Open
    /// </summary>
    [SecuritySafeCritical] Open = 4,
    /// <summary>
    /// Close
    /// </summary>
    [SecuritySafeCritical] Close = 5,
  }
  /// <summary>
  /// Describes all permissible values for the parameter  <see cref="P:Siemens.Engineering.HW.Features.TypeOfConsumerLoad.Type"/>
  /// 
  /// <para />
  /// <para />
  /// 
  /// </summary>
  [SecuritySafeCritical]
  public enum TypeOfConsumerLoad : uint
  {
    /// <summary>
    /// Motor
    /// <para />
    /// 
    /// Three-phase consumer devices.
    /// </summary>
    [SecuritySafeCritical] Motor = 0,
    /// <summary>
    /// ResistiveLoad
    /// <para />
    /// 
    /// Single-phase consumer devices.
    /// </summary>
    [SecuritySafeCritical] ResistiveLoad = 1,
  }
  /// <summary>
  /// Describes all permissible values for the parameter  <see cref="P:Siemens.Engineering.HW.Features.PositionD.IPI.Unit"/>
  /// 
  /// <para />
  /// <para />
  /// 
  /// </summary>
  [SecuritySafeCritical]
  public enum UnitsOfMeasure : ulong
  {
    /// <summary>
    /// Deactivated
    /// <para />
    /// 
    /// No measured value output possible
    /// </summary>
    [SecuritySafeCritical] Deactivated = 0,
    /// <summary>
    /// Mm3DecimalPlaces
    /// <para />
    /// 
    /// Millimeters with three decimal places
    /// </summary>
    [SecuritySafeCritical] Mm3DecimalPlaces = 1,
    /// <summary>
    /// Inch4DecimalPlaces
    /// <para />
    /// 
    /// Inches with four decimal places
    /// </summary>
    [SecuritySafeCritical] Inch4DecimalPlaces = 2,
    /// <summary>
    /// Degrees4DecimalPlaces
    /// <para />
    /// 
    /// Degrees with four decimal places
    /// </summary>
    [SecuritySafeCritical] Degrees4DecimalPlaces = 3,
    /// <summary>
    /// Degrees2DecimalPlaces
    /// <para />
    /// 
    /// Degrees with two decimal places
    /// </summary>
    [SecuritySafeCritical] Degrees2DecimalPlaces = 4,
    /// <summary>
    /// Pulses
    /// <para />
    /// 
    /// Pulses.
    /// </summary>
    [SecuritySafeCritical] Pulses = 5,
    /// <summary>
    /// Degrees3DecimalPlaces
    /// <para />
    /// 
    /// Degrees with three decimal places
    /// </summary>
    [SecuritySafeCritical] Degrees3DecimalPlaces = 6,
    /// <summary>
    /// Degrees
    /// <para />
    /// 
    /// Degrees.
    /// </summary>
    [SecuritySafeCritical] Degrees = 7,
    /// <summary>
    /// DegreesPerSecond
    /// <para />
    /// 
    /// Degrees per sec
    /// </summary>
    [SecuritySafeCritical] DegreesPerSecond = 8,
    /// <summary>
    /// DegreesCelsius
    /// <para />
    /// 
    /// Degree Celsius
    /// </summary>
    [SecuritySafeCritical] DegreesCelsius = 9,
    /// <summary>
    /// DegreesFahrenheit
    /// <para />
    /// 
    /// Degree Fahrenheit
    /// </summary>
    [SecuritySafeCritical] DegreesFahrenheit = 10,
    /// <summary>
    /// MicroMeter
    /// <para />
    /// 
    /// Micro meter
    /// </summary>
    [SecuritySafeCritical] MicroMeter = 11,
    /// <summary>
    /// OnePerMinute
    /// <para />
    /// 
    /// 1/min
    /// </summary>
    [SecuritySafeCritical] OnePerMinute = 12,
    /// <summary>
    /// OnePerSecond
    /// <para />
    /// 
    /// 1/s
    /// </summary>
    [SecuritySafeCritical] OnePerSecond = 13,
    /// <summary>
    /// Ampere
    /// <para />
    /// 
    /// Ampere (A)
    /// </summary>
    [SecuritySafeCritical] Ampere = 14,
    /// <summary>
    /// At
    /// <para />
    /// 
    /// At
    /// </summary>
    [SecuritySafeCritical] At = 15,
    /// <summary>
    /// Atm
    /// <para />
    /// 
    /// Atm
    /// </summary>
    [SecuritySafeCritical] Atm = 16,
    /// <summary>
    /// Bar
    /// <para />
    /// 
    /// Bar
    /// </summary>
    [SecuritySafeCritical] Bar = 17,
    /// <summary>
    /// BarPerd
    /// <para />
    /// 
    /// Bar/d
    /// </summary>
    [SecuritySafeCritical] BarPerd = 18,
    /// <summary>
    /// BarPerHour
    /// <para />
    /// 
    /// Bar/h
    /// </summary>
    [SecuritySafeCritical] BarPerHour = 19,
    /// <summary>
    /// BarPerMinute
    /// <para />
    /// 
    /// Bar/min
    /// </summary>
    [SecuritySafeCritical] BarPerMinute = 20,
    /// <summary>
    /// BarPerSecond
    /// <para />
    /// 
    /// Bar/s
    /// </summary>
    [SecuritySafeCritical] BarPerSecond = 21,
    /// <summary>
    /// Cd
    /// <para />
    /// 
    /// Candela
    /// </summary>
    [SecuritySafeCritical] Cd = 22,
    /// <summary>
    /// Cm
    /// <para />
    /// 
    /// Centimeter
    /// </summary>
    [SecuritySafeCritical] Cm = 23,
    /// <summary>
    /// CubiccmPerd
    /// <para />
    /// 
    /// cm3/d
    /// </summary>
    [SecuritySafeCritical] CubiccmPerd = 24,
    /// <summary>
    /// CubiccmPerHour
    /// <para />
    /// 
    /// cm3/h
    /// </summary>
    [SecuritySafeCritical] CubiccmPerHour = 25,
    /// <summary>
    /// CubiccmPerMinute
    /// <para />
    /// 
    /// cm3/min
    /// </summary>
    [SecuritySafeCritical] CubiccmPerMinute = 26,
    /// <summary>
    /// CubiccmPerSecond
    /// <para />
    /// 
    /// cm3/s
    /// </summary>
    [SecuritySafeCritical] CubiccmPerSecond = 27,
    /// <summary>
    /// Cp
    /// <para />
    /// 
    /// Pferdestärke
    /// </summary>
    [SecuritySafeCritical] Cp = 28,
    /// <summary>
    /// Cubicdm
    /// <para />
    /// 
    /// Cubicdm
    /// </summary>
    [SecuritySafeCritical] Cubicdm = 29,
    /// <summary>
    /// Dyn
    /// <para />
    /// 
    /// Dyn
    /// </summary>
    [SecuritySafeCritical] Dyn = 30,
    /// <summary>
    /// Fc
    /// <para />
    /// 
    /// Fahrenheit (difference temperature)
    /// </summary>
    [SecuritySafeCritical] Fc = 31,
    /// <summary>
    /// Ft
    /// <para />
    /// 
    /// Foot
    /// </summary>
    [SecuritySafeCritical] Ft = 32,
    /// <summary>
    /// FtLb
    /// <para />
    /// 
    /// ft•lb
    /// </summary>
    [SecuritySafeCritical] FtLb = 33,
    /// <summary>
    /// FtPerH
    /// <para />
    /// 
    /// ft/hr
    /// </summary>
    [SecuritySafeCritical] FtPerH = 34,
    /// <summary>
    /// FtPerMinute
    /// <para />
    /// 
    /// ft/min
    /// </summary>
    [SecuritySafeCritical] FtPerMinute = 35,
    /// <summary>
    /// FtPerSecond
    /// <para />
    /// 
    /// Feet per second
    /// </summary>
    [SecuritySafeCritical] FtPerSecond = 36,
    /// <summary>
    /// Squareft
    /// <para />
    /// 
    /// ft²
    /// </summary>
    [SecuritySafeCritical] Squareft = 37,
    /// <summary>
    /// Cubicft
    /// <para />
    /// 
    /// ft³
    /// </summary>
    [SecuritySafeCritical] Cubicft = 38,
    /// <summary>
    /// CubicftPerd
    /// <para />
    /// 
    /// ft3/day
    /// </summary>
    [SecuritySafeCritical] CubicftPerd = 39,
    /// <summary>
    /// CubicftPerHour
    /// <para />
    /// 
    /// ft3/hr
    /// </summary>
    [SecuritySafeCritical] CubicftPerHour = 40,
    /// <summary>
    /// CubicftPerMinute
    /// <para />
    /// 
    /// ft3/min
    /// </summary>
    [SecuritySafeCritical] CubicftPerMinute = 41,
    /// <summary>
    /// CubicftPerSecond
    /// <para />
    /// 
    /// ft3/s
    /// </summary>
    [SecuritySafeCritical] CubicftPerSecond = 42,
    /// <summary>
    /// G
    /// <para />
    /// 
    /// Gram
    /// </summary>
    [SecuritySafeCritical] G = 43,
    /// <summary>
    /// GPerCubiccm
    /// <para />
    /// 
    /// g/cm3
    /// </summary>
    [SecuritySafeCritical] GPerCubiccm = 44,
    /// <summary>
    /// GPerml
    /// <para />
    /// 
    /// g/ml
    /// </summary>
    [SecuritySafeCritical] GPerml = 45,
    /// <summary>
    /// Gal
    /// <para />
    /// 
    /// Gal
    /// </summary>
    [SecuritySafeCritical] Gal = 46,
    /// <summary>
    /// GalPerd
    /// <para />
    /// 
    /// Gal/d
    /// </summary>
    [SecuritySafeCritical] GalPerd = 47,
    /// <summary>
    /// GalPerHour
    /// <para />
    /// 
    /// Gal/h
    /// </summary>
    [SecuritySafeCritical] GalPerHour = 48,
    /// <summary>
    /// GalPermin
    /// <para />
    /// 
    /// Gal/min
    /// </summary>
    [SecuritySafeCritical] GalPermin = 49,
    /// <summary>
    /// GalPerSecond
    /// <para />
    /// 
    /// Gal/s
    /// </summary>
    [SecuritySafeCritical] GalPerSecond = 50,
    /// <summary>
    /// GradPerSecond
    /// <para />
    /// 
    /// °/s
    /// </summary>
    [SecuritySafeCritical] GradPerSecond = 51,
    /// <summary>
    /// Hp
    /// <para />
    /// 
    /// Horsepower
    /// </summary>
    [SecuritySafeCritical] Hp = 52,
    /// <summary>
    /// HPa
    /// <para />
    /// 
    /// hPa
    /// </summary>
    [SecuritySafeCritical] HPa = 53,
    /// <summary>
    /// Hz
    /// <para />
    /// 
    /// Hertz
    /// </summary>
    [SecuritySafeCritical] Hz = 54,
    /// <summary>
    /// In
    /// <para />
    /// 
    /// Inch
    /// </summary>
    [SecuritySafeCritical] In = 55,
    /// <summary>
    /// InPerHour
    /// <para />
    /// 
    /// in/hr
    /// </summary>
    [SecuritySafeCritical] InPerHour = 56,
    /// <summary>
    /// InPerMinute
    /// <para />
    /// 
    /// in/min
    /// </summary>
    [SecuritySafeCritical] InPerMinute = 57,
    /// <summary>
    /// InPerSecond
    /// <para />
    /// 
    /// Inch per second
    /// </summary>
    [SecuritySafeCritical] InPerSecond = 58,
    /// <summary>
    /// Squarein
    /// <para />
    /// 
    /// ln²
    /// </summary>
    [SecuritySafeCritical] Squarein = 59,
    /// <summary>
    /// Cubicin
    /// <para />
    /// 
    /// In³
    /// </summary>
    [SecuritySafeCritical] Cubicin = 60,
    /// <summary>
    /// K
    /// <para />
    /// 
    /// Kelvin
    /// </summary>
    [SecuritySafeCritical] K = 61,
    /// <summary>
    /// Kg
    /// <para />
    /// 
    /// Kilogram
    /// </summary>
    [SecuritySafeCritical] Kg = 62,
    /// <summary>
    /// KgPerMeterSecond
    /// <para />
    /// 
    /// kg/m s
    /// </summary>
    [SecuritySafeCritical] KgPerMeterSecond = 63,
    /// <summary>
    /// KgPerl
    /// <para />
    /// 
    /// kg/l
    /// </summary>
    [SecuritySafeCritical] KgPerl = 64,
    /// <summary>
    /// KgfSecondPerSquareMeter
    /// <para />
    /// 
    /// kgf s/m²
    /// </summary>
    [SecuritySafeCritical] KgfSecondPerSquareMeter = 65,
    /// <summary>
    /// KgPerCubicm
    /// <para />
    /// 
    /// kg/m³
    /// </summary>
    [SecuritySafeCritical] KgPerCubicm = 66,
    /// <summary>
    /// Km
    /// <para />
    /// 
    /// Kilometer
    /// </summary>
    [SecuritySafeCritical] Km = 67,
    /// <summary>
    /// KmPerHour
    /// <para />
    /// 
    /// km/hr
    /// </summary>
    [SecuritySafeCritical] KmPerHour = 68,
    /// <summary>
    /// KW
    /// <para />
    /// 
    /// Kilowatt
    /// </summary>
    [SecuritySafeCritical] KW = 69,
    /// <summary>
    /// L
    /// <para />
    /// 
    /// litre
    /// </summary>
    [SecuritySafeCritical] L = 70,
    /// <summary>
    /// LPerd
    /// <para />
    /// 
    /// l/d
    /// </summary>
    [SecuritySafeCritical] LPerd = 71,
    /// <summary>
    /// LPerHour
    /// <para />
    /// 
    /// l/h
    /// </summary>
    [SecuritySafeCritical] LPerHour = 72,
    /// <summary>
    /// LPerMinute
    /// <para />
    /// 
    /// l/min
    /// </summary>
    [SecuritySafeCritical] LPerMinute = 73,
    /// <summary>
    /// LPerSecond
    /// <para />
    /// 
    /// l/s
    /// </summary>
    [SecuritySafeCritical] LPerSecond = 74,
    /// <summary>
    /// Lb
    /// <para />
    /// 
    /// pound
    /// </summary>
    [SecuritySafeCritical] Lb = 75,
    /// <summary>
    /// LbPerftSecond
    /// <para />
    /// 
    /// lb/ft s
    /// </summary>
    [SecuritySafeCritical] LbPerftSecond = 76,
    /// <summary>
    /// LbPerbu
    /// <para />
    /// 
    /// lb/bushel
    /// </summary>
    [SecuritySafeCritical] LbPerbu = 77,
    /// <summary>
    /// LbPerd
    /// <para />
    /// 
    /// lb/day
    /// </summary>
    [SecuritySafeCritical] LbPerd = 78,
    /// <summary>
    /// LbPerGal
    /// <para />
    /// 
    /// lb/gal
    /// </summary>
    [SecuritySafeCritical] LbPerGal = 79,
    /// <summary>
    /// LbPerHour
    /// <para />
    /// 
    /// lb/hr
    /// </summary>
    [SecuritySafeCritical] LbPerHour = 80,
    /// <summary>
    /// LbPerCubicin
    /// <para />
    /// 
    /// lb/in3
    /// </summary>
    [SecuritySafeCritical] LbPerCubicin = 81,
    /// <summary>
    /// LbPerMinute
    /// <para />
    /// 
    /// lb/min
    /// </summary>
    [SecuritySafeCritical] LbPerMinute = 82,
    /// <summary>
    /// LbPerSecond
    /// <para />
    /// 
    /// lb/s
    /// </summary>
    [SecuritySafeCritical] LbPerSecond = 83,
    /// <summary>
    /// LbPerCubicyd
    /// <para />
    /// 
    /// lb/yd3
    /// </summary>
    [SecuritySafeCritical] LbPerCubicyd = 84,
    /// <summary>
    /// LbfHourPerSquareft
    /// <para />
    /// 
    /// lbf h/ft²
    /// </summary>
    [SecuritySafeCritical] LbfHourPerSquareft = 85,
    /// <summary>
    /// LbfSecondPerSquareFt
    /// <para />
    /// 
    /// lbf s/ft²
    /// </summary>
    [SecuritySafeCritical] LbfSecondPerSquareFt = 86,
    /// <summary>
    /// Lux
    /// <para />
    /// 
    /// Lux
    /// </summary>
    [SecuritySafeCritical] Lux = 87,
    /// <summary>
    /// Meter
    /// <para />
    /// 
    /// Meter
    /// </summary>
    [SecuritySafeCritical] Meter = 88,
    /// <summary>
    /// MeterPerMinute
    /// <para />
    /// 
    /// Meter per minute
    /// </summary>
    [SecuritySafeCritical] MeterPerMinute = 89,
    /// <summary>
    /// MeterPerSecond
    /// <para />
    /// 
    /// Meter per second
    /// </summary>
    [SecuritySafeCritical] MeterPerSecond = 90,
    /// <summary>
    /// SquareMeter
    /// <para />
    /// 
    /// Square meter
    /// </summary>
    [SecuritySafeCritical] SquareMeter = 91,
    /// <summary>
    /// SquareMeterPerSecond
    /// <para />
    /// 
    /// Square meter per second
    /// </summary>
    [SecuritySafeCritical] SquareMeterPerSecond = 92,
    /// <summary>
    /// CubicMeter
    /// <para />
    /// 
    /// Cubic meter
    /// </summary>
    [SecuritySafeCritical] CubicMeter = 93,
    /// <summary>
    /// CubicMeterPerd
    /// <para />
    /// 
    /// m3/d
    /// </summary>
    [SecuritySafeCritical] CubicMeterPerd = 94,
    /// <summary>
    /// CubicMeterPerHour
    /// <para />
    /// 
    /// m3/hr
    /// </summary>
    [SecuritySafeCritical] CubicMeterPerHour = 95,
    /// <summary>
    /// CubicMeterPerMinute
    /// <para />
    /// 
    /// m3/min
    /// </summary>
    [SecuritySafeCritical] CubicMeterPerMinute = 96,
    /// <summary>
    /// CubicMeterPerSecond
    /// <para />
    /// 
    /// Cubic meter per second
    /// </summary>
    [SecuritySafeCritical] CubicMeterPerSecond = 97,
    /// <summary>
    /// Mile
    /// <para />
    /// 
    /// Mile
    /// </summary>
    [SecuritySafeCritical] Mile = 98,
    /// <summary>
    /// SquareMile
    /// <para />
    /// 
    /// Square mile
    /// </summary>
    [SecuritySafeCritical] SquareMile = 99,
    /// <summary>
    /// Mm
    /// <para />
    /// 
    /// Millimeter
    /// </summary>
    [SecuritySafeCritical] Mm = 100,
    /// <summary>
    /// MmPerSecond
    /// <para />
    /// 
    /// Millimeter per second
    /// </summary>
    [SecuritySafeCritical] MmPerSecond = 101,
    /// <summary>
    /// SquareMilliMeter
    /// <para />
    /// 
    /// Square millimeter
    /// </summary>
    [SecuritySafeCritical] SquareMilliMeter = 102,
    /// <summary>
    /// N
    /// <para />
    /// 
    /// Newton
    /// </summary>
    [SecuritySafeCritical] N = 103,
    /// <summary>
    /// Nm
    /// <para />
    /// 
    /// Newton-meter
    /// </summary>
    [SecuritySafeCritical] Nm = 104,
    /// <summary>
    /// NsPerSquareMeter
    /// <para />
    /// 
    /// N s/m²
    /// </summary>
    [SecuritySafeCritical] NsPerSquareMeter = 105,
    /// <summary>
    /// Oz
    /// <para />
    /// 
    /// Unit of mass in imperial units
    /// </summary>
    [SecuritySafeCritical] Oz = 106,
    /// <summary>
    /// OzPerCubicin
    /// <para />
    /// 
    /// oz/in³
    /// </summary>
    [SecuritySafeCritical] OzPerCubicin = 107,
    /// <summary>
    /// P
    /// <para />
    /// 
    /// Poise
    /// </summary>
    [SecuritySafeCritical] P = 108,
    /// <summary>
    /// Pa
    /// <para />
    /// 
    /// Pa
    /// </summary>
    [SecuritySafeCritical] Pa = 109,
    /// <summary>
    /// PaSeconds
    /// <para />
    /// 
    /// Pa•s
    /// </summary>
    [SecuritySafeCritical] PaSeconds = 110,
    /// <summary>
    /// Pl
    /// <para />
    /// 
    /// Plato
    /// </summary>
    [SecuritySafeCritical] Pl = 111,
    /// <summary>
    /// Psi
    /// <para />
    /// 
    /// pounds per square inch
    /// </summary>
    [SecuritySafeCritical] Psi = 112,
    /// <summary>
    /// Rad
    /// <para />
    /// 
    /// Radian
    /// </summary>
    [SecuritySafeCritical] Rad = 113,
    /// <summary>
    /// RadPerSecond
    /// <para />
    /// 
    /// Radians per second
    /// </summary>
    [SecuritySafeCritical] RadPerSecond = 114,
    /// <summary>
    /// T
    /// <para />
    /// 
    /// Tesla
    /// </summary>
    [SecuritySafeCritical] T = 115,
    /// <summary>
    /// Ton
    /// <para />
    /// 
    /// Tonne
    /// </summary>
    [SecuritySafeCritical] Ton = 116,
    /// <summary>
    /// Torr
    /// <para />
    /// 
    /// Torr
    /// </summary>
    [SecuritySafeCritical] Torr = 117,
    /// <summary>
    /// V
    /// <para />
    /// 
    /// Volt
    /// </summary>
    [SecuritySafeCritical] V = 118,
    /// <summary>
    /// VA
    /// <para />
    /// 
    /// Volt-Ampere
    /// </summary>
    [SecuritySafeCritical] VA = 119,
    /// <summary>
    /// W
    /// <para />
    /// 
    /// Watt
    /// </summary>
    [SecuritySafeCritical] W = 120,
    /// <summary>
    /// Squareyd
    /// <para />
    /// 
    /// yd²
    /// </summary>
    [SecuritySafeCritical] Squareyd = 121,
    /// <summary>
    /// Cubicyd
    /// <para />
    /// 
    /// yd³
    /// </summary>
    [SecuritySafeCritical] Cubicyd = 122,
    /// <summary>
    /// Barrel
    /// <para />
    /// 
    /// Barrel
    /// </summary>
    [SecuritySafeCritical] Barrel = 123,
    /// <summary>
    /// USBarrel
    /// <para />
    /// 
    /// US Barrel
    /// </summary>
    [SecuritySafeCritical] USBarrel = 124,
    /// <summary>
    /// BarrelBeer
    /// <para />
    /// 
    /// Barrel (beer)
    /// </summary>
    [SecuritySafeCritical] BarrelBeer = 125,
    /// <summary>
    /// Bushel
    /// <para />
    /// 
    /// bushel
    /// </summary>
    [SecuritySafeCritical] Bushel = 126,
    /// <summary>
    /// Centiliter
    /// <para />
    /// 
    /// Centiliter
    /// </summary>
    [SecuritySafeCritical] Centiliter = 127,
    /// <summary>
    /// AcreFeet
    /// <para />
    /// 
    /// Acre-foot
    /// </summary>
    [SecuritySafeCritical] AcreFeet = 129,
    /// <summary>
    /// CubicCentimeter
    /// <para />
    /// 
    /// Cubic centimeter
    /// </summary>
    [SecuritySafeCritical] CubicCentimeter = 130,
    /// <summary>
    /// FluidOunce
    /// <para />
    /// 
    /// Fluid ounce
    /// </summary>
    [SecuritySafeCritical] FluidOunce = 132,
    /// <summary>
    /// GalUk
    /// <para />
    /// 
    /// Imperial gallon
    /// </summary>
    [SecuritySafeCritical] GalUk = 134,
    /// <summary>
    /// Hectoliter
    /// <para />
    /// 
    /// Hectoliter
    /// </summary>
    [SecuritySafeCritical] Hectoliter = 135,
    /// <summary>
    /// Carat
    /// <para />
    /// 
    /// Carat
    /// </summary>
    [SecuritySafeCritical] Carat = 136,
    /// <summary>
    /// Kl
    /// <para />
    /// 
    /// Kiloliter
    /// </summary>
    [SecuritySafeCritical] Kl = 137,
    /// <summary>
    /// TroyPound
    /// <para />
    /// 
    /// Troy pound
    /// </summary>
    [SecuritySafeCritical] TroyPound = 138,
    /// <summary>
    /// Milligram
    /// <para />
    /// 
    /// Milligram
    /// </summary>
    [SecuritySafeCritical] Milligram = 139,
    /// <summary>
    /// Megagram
    /// <para />
    /// 
    /// Megagram
    /// </summary>
    [SecuritySafeCritical] Megagram = 140,
    /// <summary>
    /// CubicMiles
    /// <para />
    /// 
    /// Cubicmiles
    /// </summary>
    [SecuritySafeCritical] CubicMiles = 141,
    /// <summary>
    /// Milliliter
    /// <para />
    /// 
    /// Milliliter
    /// </summary>
    [SecuritySafeCritical] Milliliter = 142,
    /// <summary>
    /// CubicMillimeter
    /// <para />
    /// 
    /// Cubic millimeter
    /// </summary>
    [SecuritySafeCritical] CubicMillimeter = 143,
    /// <summary>
    /// Normliter
    /// <para />
    /// 
    /// Normliter
    /// </summary>
    [SecuritySafeCritical] Normliter = 144,
    /// <summary>
    /// NormCubicMeter
    /// <para />
    /// 
    /// Normalized cubic meter
    /// </summary>
    [SecuritySafeCritical] NormCubicMeter = 146,
    /// <summary>
    /// TroyOunce
    /// <para />
    /// 
    /// Troy ounce
    /// </summary>
    [SecuritySafeCritical] TroyOunce = 147,
    /// <summary>
    /// Pint
    /// <para />
    /// 
    /// pint
    /// </summary>
    [SecuritySafeCritical] Pint = 148,
    /// <summary>
    /// Quart
    /// <para />
    /// 
    /// Quart
    /// </summary>
    [SecuritySafeCritical] Quart = 149,
    /// <summary>
    /// Scf
    /// <para />
    /// 
    /// Standard cubic foot
    /// </summary>
    [SecuritySafeCritical] Scf = 150,
    /// <summary>
    /// StandardLiter
    /// <para />
    /// 
    /// Standard Liter
    /// </summary>
    [SecuritySafeCritical] StandardLiter = 151,
    /// <summary>
    /// StandardCubicMeter
    /// <para />
    /// 
    /// Standard cubic meter
    /// </summary>
    [SecuritySafeCritical] StandardCubicMeter = 152,
    /// <summary>
    /// TonUk
    /// <para />
    /// 
    /// British Ton
    /// </summary>
    [SecuritySafeCritical] TonUk = 153,
  }
  /// <summary>
  /// Describes all permissible values for the parameter <see cref="P:Siemens.Engineering.HW.Features.TripLevelCurrentInternalEarthFault.UpperCurrentWarningLimit"/>
  /// 
  /// <para />
  /// <para />
  /// 
  /// </summary>
  [SecuritySafeCritical]
  public enum UpperCurrentWarningLimit : ulong
  {
    /// <summary>
    /// None
    /// <para />
    /// 
    /// Unassigned
    /// </summary>
    [SecuritySafeCritical] None = 0,
    /// <summary>
    /// Value50
    /// <para />
    /// 
    /// 50% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value50 = 16,
    /// <summary>
    /// Value53Dot13
    /// <para />
    /// 
    /// 53.13% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value53Dot13 = 17,
    /// <summary>
    /// Value56Dot25
    /// <para />
    /// 
    /// 56.25% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value56Dot25 = 18,
    /// <summary>
    /// Value59Dot38
    /// <para />
    /// 
    /// 59.38% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value59Dot38 = 19,
    /// <summary>
    /// Value62Dot50
    /// <para />
    /// 
    /// 62.50% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value62Dot50 = 20,
    /// <summary>
    /// Value65Dot63
    /// <para />
    /// 
    /// 65.63% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value65Dot63 = 21,
    /// <summary>
    /// Value68Dot75
    /// <para />
    /// 
    /// 68.75% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value68Dot75 = 22,
    /// <summary>
    /// Value71Dot88
    /// <para />
    /// 
    /// 71.88% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value71Dot88 = 23,
    /// <summary>
    /// Value75
    /// <para />
    /// 
    /// 75.0% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value75 = 24,
    /// <summary>
    /// Value78Dot13
    /// <para />
    /// 
    /// 78.13% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value78Dot13 = 25,
    /// <summary>
    /// Value81Dot25
    /// <para />
    /// 
    /// 81.25% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value81Dot25 = 26,
    /// <summary>
    /// Value84Dot38
    /// <para />
    /// 
    /// 84.38% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value84Dot38 = 27,
    /// <summary>
    /// Value87Dot50
    /// <para />
    /// 
    /// 87.50% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value87Dot50 = 28,
    /// <summary>
    /// Value90Dot63
    /// <para />
    /// 
    /// 90.63% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value90Dot63 = 29,
    /// <summary>
    /// Value93Dot75
    /// <para />
    /// 
    /// 93.75% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value93Dot75 = 30,
    /// <summary>
    /// Value96Dot88
    /// <para />
    /// 
    /// 96.88% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value96Dot88 = 31,
    /// <summary>
    /// Value100
    /// <para />
    /// 
    /// 100% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value100 = 32,
    /// <summary>
    /// Value103Dot13
    /// <para />
    /// 
    /// 103.13% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value103Dot13 = 33,
    /// <summary>
    /// Value106Dot25
    /// <para />
    /// 
    /// 106.25% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value106Dot25 = 34,
    /// <summary>
    /// Value109Dot38
    /// <para />
    /// 
    /// 109.38% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value109Dot38 = 35,
    /// <summary>
    /// Value112Dot50
    /// <para />
    /// 
    /// 112.50% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value112Dot50 = 36,
    /// <summary>
    /// Value115Dot63
    /// <para />
    /// 
    /// 115.63% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value115Dot63 = 37,
    /// <summary>
    /// Value118Dot75
    /// <para />
    /// 
    /// 118.75% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value118Dot75 = 38,
    /// <summary>
    /// Value121Dot88
    /// <para />
    /// 
    /// 121.88% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value121Dot88 = 39,
    /// <summary>
    /// Value125
    /// <para />
    /// 
    /// 125.0% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value125 = 40,
    /// <summary>
    /// Value128Dot13
    /// <para />
    /// 
    /// 128.13% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value128Dot13 = 41,
    /// <summary>
    /// Value131Dot25
    /// <para />
    /// 
    /// 131.25% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value131Dot25 = 42,
    /// <summary>
    /// Value134Dot38
    /// <para />
    /// 
    /// 134.38% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value134Dot38 = 43,
    /// <summary>
    /// Value137Dot50
    /// <para />
    /// 
    /// 137.50% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value137Dot50 = 44,
    /// <summary>
    /// Value140Dot63
    /// <para />
    /// 
    /// 140.63% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value140Dot63 = 45,
    /// <summary>
    /// Value143Dot75
    /// <para />
    /// 
    /// 143.75% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value143Dot75 = 46,
    /// <summary>
    /// Value146Dot88
    /// <para />
    /// 
    /// 146.88% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value146Dot88 = 47,
    /// <summary>
    /// Value150
    /// <para />
    /// 
    /// 150.0% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value150 = 48,
    /// <summary>
    /// Value153Dot13
    /// <para />
    /// 
    /// 153.13% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value153Dot13 = 49,
    /// <summary>
    /// Value156Dot25
    /// <para />
    /// 
    /// 156.25% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value156Dot25 = 50,
    /// <summary>
    /// Value159Dot38
    /// <para />
    /// 
    /// 159.38% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value159Dot38 = 51,
    /// <summary>
    /// Value162Dot50
    /// <para />
    /// 
    /// 162.50% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value162Dot50 = 52,
    /// <summary>
    /// Value165Dot63
    /// <para />
    /// 
    /// 165.63% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value165Dot63 = 53,
    /// <summary>
    /// Value168Dot75
    /// <para />
    /// 
    /// 168.75% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value168Dot75 = 54,
    /// <summary>
    /// Value171Dot88
    /// <para />
    /// 
    /// 171.88% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value171Dot88 = 55,
    /// <summary>
    /// Value175
    /// <para />
    /// 
    /// 175.0% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value175 = 56,
    /// <summary>
    /// Value178Dot13
    /// <para />
    /// 
    /// 178.13% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value178Dot13 = 57,
    /// <summary>
    /// Value181Dot25
    /// <para />
    /// 
    /// 181.25% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value181Dot25 = 58,
    /// <summary>
    /// Value184Dot38
    /// <para />
    /// 
    /// 184.38% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value184Dot38 = 59,
    /// <summary>
    /// Value187Dot50
    /// <para />
    /// 
    /// 187.50% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value187Dot50 = 60,
    /// <summary>
    /// Value190Dot63
    /// <para />
    /// 
    /// 190.63% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value190Dot63 = 61,
    /// <summary>
    /// Value193Dot75
    /// <para />
    /// 
    /// 193.75% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value193Dot75 = 62,
    /// <summary>
    /// Value196Dot88
    /// <para />
    /// 
    /// 196.88% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value196Dot88 = 63,
    /// <summary>
    /// Value200
    /// <para />
    /// 
    /// 200.0% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value200 = 64,
    /// <summary>
    /// Value203Dot13
    /// <para />
    /// 
    /// 203.13% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value203Dot13 = 65,
    /// <summary>
    /// Value206Dot25
    /// <para />
    /// 
    /// 206.25% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value206Dot25 = 66,
    /// <summary>
    /// Value209Dot38
    /// <para />
    /// 
    /// 209.38% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value209Dot38 = 67,
    /// <summary>
    /// Value212Dot50
    /// <para />
    /// 
    /// 212.50% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value212Dot50 = 68,
    /// <summary>
    /// Value215Dot63
    /// <para />
    /// 
    /// 215.63% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value215Dot63 = 69,
    /// <summary>
    /// Value218Dot75
    /// <para />
    /// 
    /// 218.75% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value218Dot75 = 70,
    /// <summary>
    /// Value221Dot88
    /// <para />
    /// 
    /// 221.88% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value221Dot88 = 71,
    /// <summary>
    /// Value225
    /// <para />
    /// 
    /// 225.0% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value225 = 72,
    /// <summary>
    /// Value228Dot13
    /// <para />
    /// 
    /// 228.13% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value228Dot13 = 73,
    /// <summary>
    /// Value231Dot25
    /// <para />
    /// 
    /// 231.25% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value231Dot25 = 74,
    /// <summary>
    /// Value234Dot38
    /// <para />
    /// 
    /// 234.38% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value234Dot38 = 75,
    /// <summary>
    /// Value237Dot50
    /// <para />
    /// 
    /// 237.50% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value237Dot50 = 76,
    /// <summary>
    /// Value240Dot63
    /// <para />
    /// 
    /// 240.63% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value240Dot63 = 77,
    /// <summary>
    /// Value243Dot75
    /// <para />
    /// 
    /// 243.75% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value243Dot75 = 78,
    /// <summary>
    /// Value246Dot88
    /// <para />
    /// 
    /// 246.88% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value246Dot88 = 79,
    /// <summary>
    /// Value250
    /// <para />
    /// 
    /// 250.0% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value250 = 80,
    /// <summary>
    /// Value253Dot13
    /// <para />
    /// 
    /// 253.13% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value253Dot13 = 81,
    /// <summary>
    /// Value256Dot25
    /// <para />
    /// 
    /// 256.25% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value256Dot25 = 82,
    /// <summary>
    /// Value259Dot38
    /// <para />
    /// 
    /// 259.38% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value259Dot38 = 83,
    /// <summary>
    /// Value262Dot50
    /// <para />
    /// 
    /// 262.50% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value262Dot50 = 84,
    /// <summary>
    /// Value265Dot63
    /// <para />
    /// 
    /// 265.63% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value265Dot63 = 85,
    /// <summary>
    /// Value268Dot75
    /// <para />
    /// 
    /// 268.75% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value268Dot75 = 86,
    /// <summary>
    /// Value271Dot88
    /// <para />
    /// 
    /// 271.88% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value271Dot88 = 87,
    /// <summary>
    /// Value275
    /// <para />
    /// 
    /// 275.0% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value275 = 88,
    /// <summary>
    /// Value278Dot13
    /// <para />
    /// 
    /// 278.13% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value278Dot13 = 89,
    /// <summary>
    /// Value281Dot25
    /// <para />
    /// 
    /// 281.25% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value281Dot25 = 90,
    /// <summary>
    /// Value284Dot38
    /// <para />
    /// 
    /// 284.38% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value284Dot38 = 91,
    /// <summary>
    /// Value287Dot50
    /// <para />
    /// 
    /// 287.50% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value287Dot50 = 92,
    /// <summary>
    /// Value290Dot63
    /// <para />
    /// 
    /// 290.63% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value290Dot63 = 93,
    /// <summary>
    /// Value293Dot75
    /// <para />
    /// 
    /// 293.75% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value293Dot75 = 94,
    /// <summary>
    /// Value296Dot88
    /// <para />
    /// 
    /// 296.88% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value296Dot88 = 95,
    /// <summary>
    /// Value300
    /// <para />
    /// 
    /// 300.0% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value300 = 96,
    /// <summary>
    /// Value303Dot13
    /// <para />
    /// 
    /// 303.13% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value303Dot13 = 97,
    /// <summary>
    /// Value306Dot25
    /// <para />
    /// 
    /// 306.25% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value306Dot25 = 98,
    /// <summary>
    /// Value309Dot38
    /// <para />
    /// 
    /// 309.38% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value309Dot38 = 99,
    /// <summary>
    /// Value312Dot50
    /// <para />
    /// 
    /// 312.50% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value312Dot50 = 100,
    /// <summary>
    /// Value315Dot63
    /// <para />
    /// 
    /// 315.63% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value315Dot63 = 101,
    /// <summary>
    /// Value318Dot75
    /// <para />
    /// 
    /// 318.75% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value318Dot75 = 102,
    /// <summary>
    /// Value321Dot88
    /// <para />
    /// 
    /// 321.88% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value321Dot88 = 103,
    /// <summary>
    /// Value325
    /// <para />
    /// 
    /// 325.0% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value325 = 104,
    /// <summary>
    /// Value328Dot13
    /// <para />
    /// 
    /// 328.13% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value328Dot13 = 105,
    /// <summary>
    /// Value331Dot25
    /// <para />
    /// 
    /// 331.25% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value331Dot25 = 106,
    /// <summary>
    /// Value334Dot38
    /// <para />
    /// 
    /// 334.38% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value334Dot38 = 107,
    /// <summary>
    /// Value337Dot50
    /// <para />
    /// 
    /// 337.50% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value337Dot50 = 108,
    /// <summary>
    /// Value340Dot63
    /// <para />
    /// 
    /// 340.63% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value340Dot63 = 109,
    /// <summary>
    /// Value343Dot75
    /// <para />
    /// 
    /// 343.75% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value343Dot75 = 110,
    /// <summary>
    /// Value346Dot88
    /// <para />
    /// 
    /// 346.88% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value346Dot88 = 111,
    /// <summary>
    /// Value350
    /// <para />
    /// 
    /// 350.0% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value350 = 112,
    /// <summary>
    /// Value353Dot13
    /// <para />
    /// 
    /// 353.13% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value353Dot13 = 113,
    /// <summary>
    /// Value356Dot25
    /// <para />
    /// 
    /// 356.25% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value356Dot25 = 114,
    /// <summary>
    /// Value359Dot38
    /// <para />
    /// 
    /// 359.38% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value359Dot38 = 115,
    /// <summary>
    /// Value362Dot50
    /// <para />
    /// 
    /// 362.50% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value362Dot50 = 116,
    /// <summary>
    /// Value365Dot63
    /// <para />
    /// 
    /// 365.63% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value365Dot63 = 117,
    /// <summary>
    /// Value368Dot75
    /// <para />
    /// 
    /// 368.75% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value368Dot75 = 118,
    /// <summary>
    /// Value371Dot88
    /// <para />
    /// 
    /// 371.88% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value371Dot88 = 119,
    /// <summary>
    /// Value375
    /// <para />
    /// 
    /// 375.0% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value375 = 120,
    /// <summary>
    /// Value378Dot13
    /// <para />
    /// 
    /// 378.13% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value378Dot13 = 121,
    /// <summary>
    /// Value381Dot25
    /// <para />
    /// 
    /// 381.25% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value381Dot25 = 122,
    /// <summary>
    /// Value384Dot38
    /// <para />
    /// 
    /// 384.38% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value384Dot38 = 123,
    /// <summary>
    /// Value387Dot50
    /// <para />
    /// 
    /// 387.50% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value387Dot50 = 124,
    /// <summary>
    /// Value390Dot63
    /// <para />
    /// 
    /// 390.63% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value390Dot63 = 125,
    /// <summary>
    /// Value393Dot75
    /// <para />
    /// 
    /// 393.75% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value393Dot75 = 126,
    /// <summary>
    /// Value396Dot88
    /// <para />
    /// 
    /// 396.88% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value396Dot88 = 127,
    /// <summary>
    /// Value400
    /// <para />
    /// 
    /// 400.0% of trip level current
    /// </summary>
    [SecuritySafeCritical] Value400 = 128,
  }
  /// <summary>
  /// Describes all permissible views of the network device module.
  /// <para />
  /// </summary>
  [SecuritySafeCritical]
  public enum View
  {
    /// <summary>
    /// Device
    /// </summary>
    [SecuritySafeCritical] Device,
    /// <summary>
    /// Network
    /// </summary>
    [SecuritySafeCritical] Network,
    /// <summary>
    /// Topology
    /// </summary>
    [SecuritySafeCritical] Topology,
  }
  /// <summary>
  /// Describes all planned virtual subtypes
  /// <para />
  /// </summary>
  [SecuritySafeCritical]
  public enum VirtualSubType : ulong
  {
    /// <summary>
    /// Empty
    /// <para />
    /// 
    /// No virtual subtype at device type DM with bus specific addressing scheme.
    /// </summary>
    [SecuritySafeCritical] Empty = 0,
    /// <summary>
    /// MsoLocal
    /// <para />
    /// 
    /// Virtual modular submodule for (potentially remote) modular device type DM with bus specific addressing scheme.
    /// </summary>
    [SecuritySafeCritical] MsoLocal = 1,
    /// <summary>
    /// MsoSub
    /// <para />
    /// 
    /// Virtual modular submodule for (potentially remote) modular device type DM with bus specific addressing scheme.
    /// </summary>
    [SecuritySafeCritical] MsoSub = 2,
  }
  /// <summary>
  /// Describes all planned virtual types
  /// <para />
  /// </summary>
  [SecuritySafeCritical]
  public enum VirtualType : ulong
  {
    /// <summary>
    /// Empty
    /// <para />
    /// 
    /// Virtual compact device for (potentially remote) virtual submodules.
    /// </summary>
    [SecuritySafeCritical] Empty = 0,
    /// <summary>
    /// MsoLocal
    /// <para />
    /// 
    /// Virtual compact device for (potentially remote) virtual submodules.
    /// </summary>
    [SecuritySafeCritical] MsoLocal = 1,
  }
  /// <summary>
  /// Describes all permissible values for the parameter <see cref="P:Siemens.Engineering.HW.Features.VoltageDisplay.VoltageMonitoringParameters.SystemVoltageMeasurementOutput"/>
  /// 
  /// <para />
  /// <para />
  /// 
  /// </summary>
  [SecuritySafeCritical]
  public enum VoltageDisplay : uint
  {
    /// <summary>
    /// PhaseVoltage
    /// <para />
    /// 
    /// Phase voltages are monitored.
    /// </summary>
    [SecuritySafeCritical] PhaseVoltage = 0,
    /// <summary>
    /// LineToLineVoltage
    /// <para />
    /// 
    /// Conductor-to-conductor voltages are monitored.
    /// </summary>
    [SecuritySafeCritical] LineToLineVoltage = 1,
  }
  /// <summary>
  /// Describes all permissible values for the parameter <see cref="P:Siemens.Engineering.HW.Features.VoltageLowerTripLevelResponse.Status"/>
  /// <para />
  /// </summary>
  [SecuritySafeCritical]
  public enum VoltageLowerTripLevelResponse : uint
  {
    /// <summary>
    /// Deactivated
    /// <para />
    /// 
    /// The tripping signal function is deactivated.
    /// </summary>
    [SecuritySafeCritical] Deactivated = 0,
    /// <summary>
    /// Signal
    /// <para />
    /// 
    /// The tripping signal function is only activated if the consumer is active (motor: ON; resistive load: ON).
    /// </summary>
    [SecuritySafeCritical] Signal = 1,
    /// <summary>
    /// Trip
    /// <para />
    /// 
    /// The tripping signal function is immediately activated without considering the consumer status.
    /// </summary>
    [SecuritySafeCritical] Trip = 3,
  }
  /// <summary>
  /// Describes all permissible values for the parameter <see cref="P:Siemens.Engineering.HW.Features.VoltageLowerWarningLevelActiveStatus.Status"/>
  /// <para />
  /// </summary>
  [SecuritySafeCritical]
  public enum VoltageLowerWarningLevelActiveStatus : uint
  {
    /// <summary>
    /// AlwaysOn
    /// <para />
    /// 
    /// Warning function all years.
    /// </summary>
    [SecuritySafeCritical] AlwaysOn = 0,
    /// <summary>
    /// AlwaysExceptWithTpfOn
    /// <para />
    /// 
    /// Warning function instead of with TPF.
    /// </summary>
    [SecuritySafeCritical] AlwaysExceptWithTpfOn = 1,
    /// <summary>
    /// IfMotorIsRunningExceptTpf
    /// <para />
    /// 
    /// Warning functionality is always only with an active consumer, not with TPF.
    /// </summary>
    [SecuritySafeCritical] IfMotorIsRunningExceptTpf = 2,
  }
  /// <summary>
  /// Describes all permissible values for the parameter <see cref="P:Siemens.Engineering.HW.Features.VoltageLowerWarningLevelResponse.Status"/>
  /// <para />
  /// </summary>
  [SecuritySafeCritical]
  public enum VoltageLowerWarningLevelResponse : uint
  {
    /// <summary>
    /// Deactivated
    /// <para />
    /// 
    /// No action
    /// </summary>
    [SecuritySafeCritical] Deactivated = 0,
    /// <summary>
    /// Signal
    /// <para />
    /// 
    /// The warning signal function is only activated if the consumer is active (motor: ON; resistive load: ON).
    /// </summary>
    [SecuritySafeCritical] Signal = 1,
    /// <summary>
    /// Warn
    /// <para />
    /// 
    /// The warning signal function is immediately activated without considering the consumer status.
    /// </summary>
    [SecuritySafeCritical] Warn = 2,
  }
  /// <summary>
  /// Describes all permissible values for the parameter <see cref="P:Siemens.Engineering.HW.Features.VoltageState.Setting"/>
  /// 
  /// <para />
  /// <para />
  /// 
  /// </summary>
  [SecuritySafeCritical]
  public enum VoltageState : ulong
  {
    /// <summary>
    /// NoStatusAvailable
    /// <para />
    /// 
    /// Status unavailable
    /// </summary>
    [SecuritySafeCritical] NoStatusAvailable = 0,
    /// <summary>
    /// StatusOfSupplyVoltageLPlus
    /// <para />
    /// 
    /// Status of the supply voltage L+
    /// </summary>
    [SecuritySafeCritical] StatusOfSupplyVoltageLPlus = 1,
    /// <summary>
    /// StatusOfSupplyVoltageLPlusAndFeedbackVoltage
    /// <para />
    /// 
    /// Status of the supply voltage L+ and of the feedback voltage
    /// </summary>
    [SecuritySafeCritical] StatusOfSupplyVoltageLPlusAndFeedbackVoltage = 2,
  }
  /// <summary>
  /// Describes all permissible values for the attribute <see cref="P:Siemens.Engineering.HW.Features.VoltageTypeOfLoadForVoltageCosPhiAndPower.Value"/>
  /// 
  /// <para />
  /// <para />
  /// 
  /// </summary>
  [SecuritySafeCritical]
  public enum VoltageTypeOfLoadForVoltageCosPhiAndPower : uint
  {
    /// <summary>
    /// TriPhase
    /// <para />
    /// 
    /// Three-phase consumer devices.
    /// </summary>
    [SecuritySafeCritical] TriPhase = 0,
    /// <summary>
    /// OnePhase
    /// <para />
    /// 
    /// Single-phase consumer devices.
    /// </summary>
    [SecuritySafeCritical] OnePhase = 1,
  }
}
