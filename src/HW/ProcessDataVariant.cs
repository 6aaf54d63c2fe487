using System;

namespace Siemens.Engineering.HW
{
  /// <summary>
  /// Specifies variant of process data
  /// </summary>
  [System.Security.SecuritySafeCritical]  // auto-generated
  public enum ProcessDataVariant : ulong
  {
    /// <summary>
    /// disable
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Disable = 0x0,

    /// <summary>
    /// User-specific USERDATA (Hex01)
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    UserSpecificUserDataHex01 = 0x1,

    /// <summary>
    /// User-specific USERDATA (Hex02)
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    UserSpecificUserDataHex02 = 0x2,

    /// <summary>
    /// Hex 80
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Hex80 = 0x80,

    /// <summary>
    /// EE-INDUSTRY MEASURED DATA PROFILE (E0) (Hex81)
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    EeIndustryMeasuredDataProfileE0Hex81 = 0x81,

    /// <summary>
    /// EE-INDUSTRY MEASURED DATA PROFILE (E1) (Hex82)
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    EeIndustryMeasuredDataProfileE1Hex82 = 0x82,

    /// <summary>
    /// EE-INDUSTRY MEASURED DATA PROFILE (E2) (Hex83)
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    EeIndustryMeasuredDataProfileE2Hex83 = 0x83,

    /// <summary>
    /// EE-INDUSTRY MEASURED DATA PROFILE (E3) (Hex84)
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    EeIndustryMeasuredDataProfileE3Hex84 = 0x84,

    /// <summary>
    /// Single phase measurement L3 with voltage scaling value (Hex9A)
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    SinglePhaseMeasurementL3WithVoltageScalingValueHex9A = 0x9A,

    /// <summary>
    /// Basic variables Single phase measurement L3 (Hex9B)
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    BasicVariablesSinglePhaseMeasurementL3Hex9B = 0x9B,

    /// <summary>
    /// Single phase measurement L2 with voltage scaling value (Hex9C)
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    SinglePhaseMeasurementL2WithVoltageScalingValueHex9C = 0x9C,

    /// <summary>
    /// Basic variables Single phase measurement L2 (Hex9D)
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    BasicVariablesSinglePhaseMeasurementL2Hex9D = 0x9D,

    /// <summary>
    /// Single phase measurement L1 with voltage scaling value (Hex9E)
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    SinglePhaseMeasurementL1WithVoltageScalingValueHex9E = 0x9E,

    /// <summary>
    /// Basic variables Single phase measurement L1 (Hex9F)
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    BasicVariablesSinglePhaseMeasurementL1Hex9F = 0x9F,

    /// <summary>
    /// EE-INDUSTRY MEASURED DATA PROFILE (E0) (HexE0)
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    EeIndustryMeasuredDataProfileE0HexE0 = 0xE0,

    /// <summary>
    /// EE-INDUSTRY MEASURED DATA PROFILE (E1) (HexE1)
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    EeIndustryMeasuredDataProfileE1HexE1 = 0xE1,

    /// <summary>
    /// EE-INDUSTRY MEASURED DATA PROFILE (E2) (HexE2)
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    EeIndustryMeasuredDataProfileE2HexE2 = 0xE2,

    /// <summary>
    /// EE-INDUSTRY MEASURED DATA PROFILE (E3) (HexE3)
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    EeIndustryMeasuredDataProfileE3HexE3 = 0xE3,

    /// <summary>
    /// Energy L1+l2+l3 overflow counter (HexEf)
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    EnergyL1l2l3OverflowCounterHexEf = 0xEF,

    /// <summary>
    /// Quality values, three-phase measurement L1+l2+l3 (HexF0)
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    QualityValuesThreePhaseMeasurementL1l2l3HexF0 = 0xF0,

    /// <summary>
    /// Reactive power, compensation L1+l2+l3 (HexF4)
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    ReactivePowerCompensationL1l2l3HexF4 = 0xF4,

    /// <summary>
    /// Basic variables, three-phase measurement L1+l2+l3 (HexF5)
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    BasicVariablesThreePhaseMeasurementL1l2l3HexF5 = 0xF5,

    /// <summary>
    /// Energy L3 (HexF6)
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    EnergyL3HexF6 = 0xF6,

    /// <summary>
    /// Energy L2 (HexF7)
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    EnergyL2HexF7 = 0xF7,

    /// <summary>
    /// Energy L1 (HexF8)
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    EnergyL1HexF8 = 0xF8,

    /// <summary>
    /// Total energy L1+L2+L3 (HexF9)
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    TotalEnergyL1l2l3HexF9 = 0xF9,

    /// <summary>
    /// Basic measured values, L1+L2+L3 (HexFa)
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    BasicMeasuredValuesL1l2l3HexFa = 0xFA,

    /// <summary>
    /// Apparent power  L1+l2+l3  (HexFb)
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    ApparentPowerL1l2l3HexFb = 0xFB,

    /// <summary>
    /// Reactive powers L1+l2+l3 (HexFc)
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    ReactivePowersL1l2l3HexFc = 0xFC,

    /// <summary>
    /// Active powers L1+l2+l3 (HexFd)
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    ActivePowersL1l2l3HexFd = 0xFD,

    /// <summary>
    /// Total powers L1+l2+l3 (HexFe)
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    TotalPowersL1l2l3HexFe = 0xFE,
  }
}
