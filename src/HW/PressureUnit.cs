namespace Siemens.Engineering.HW
{
  /// <summary>
  /// Specifies the pressure unit
  /// </summary>
  [System.Security.SecuritySafeCritical]  // auto-generated
  public enum PressureUnit : uint
  {
    /// <summary>
    /// Default
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Default = 0x0,

    /// <summary>
    /// Pa
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Pascals = 0x46A,

    /// <summary>
    /// Gpa
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    GigaPascals = 0x46B,

    /// <summary>
    /// Mpa
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    MegaPascals = 0x46C,

    /// <summary>
    /// Kpa
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    KiloPascals = 0x46D,

    /// <summary>
    /// mPa
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    MilliPascals = 0x46E,

    /// <summary>
    /// µPa
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    MicroPascals = 0x46F,

    /// <summary>
    /// Hpa
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    HectoPascals = 0x470,

    /// <summary>
    /// bar
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Bars = 0x471,

    /// <summary>
    /// mbar
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    MilliBars = 0x472,

    /// <summary>
    /// mmHg
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    MillimetersOfMercury = 0x473,

    /// <summary>
    /// atm
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    StandardAtmospheres = 0x474,

    /// <summary>
    /// psi
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    PoundsPerSquareInch = 0x475,

    /// <summary>
    /// gf/cm²
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    GramsForcePerSquareCentimeter = 0x478,

    /// <summary>
    /// kgf/cm²
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    KilogramsForcePerSquareCentimeter = 0x479,

    /// <summary>
    /// inH2O [4°C]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    InchesOfWaterAt4Celcius = 0x47B,

    /// <summary>
    /// inH2O [68°F]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    InchesOfWaterAt68Fahrenheit = 0x47C,

    /// <summary>
    /// mmH2O [4°C]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    MillimetersOfWaterAt4Celcius = 0x47E,

    /// <summary>
    /// mmH2O [68°F]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    MillimetersOfWaterAt68Fahrenheit = 0x47F,

    /// <summary>
    /// ftH2O [4°C]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    FeetOfWaterAt4Celcius = 0x481,

    /// <summary>
    /// ftH2O [68°F]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    FeetOfWaterAt68Fahrenheit = 0x482,

    /// <summary>
    /// inHg [0°C]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    InchesOfMercuryAt0Celcius = 0x484,

    /// <summary>
    /// mmHg [0°C]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    MillimetersOfMercuryAt0Celcius = 0x486,
  }
}
