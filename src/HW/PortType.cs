using System;

namespace Siemens.Engineering.HW
{
  /// <summary>
  /// Specifies the channel mode
  /// </summary>
  [Obsolete("This enum is obsolete and will be removed in a future release. Use PortConfiguration instead")]
  [System.Security.SecuritySafeCritical]  // auto-generated
  public enum PortType : ulong
  {
    /// <summary>
    /// Port disabled
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Deactivated = 0x0,

    /// <summary>
    /// Channel with one digital input.
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    DigitalInput1 = 0x1,

    /// <summary>
    /// One channel with one digital output.
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    DigitalOutput2 = 0x2,

    /// <summary>
    /// One channel with one push-pull output (IOxxx1).
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    IoLink1IOr1OPlusPqi = 0x3,

    /// <summary>
    /// One channel with one push-pull output (IOxxx2).
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    IoLink2IOr2QPlusPqi = 0x4,

    /// <summary>
    /// One channel with one push-pull output (IOxxx3).
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    IoLink2IOr2OPlusPqi = 0x5,

    /// <summary>
    /// One channel with one push-pull output (IOxxx4).
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    IoLink4IOr4OPlusPqi = 0x6,

    /// <summary>
    /// One channel with one push-pull output (IOxxx5).
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    IoLink16IOr16QPlusPqi = 0x7,

    /// <summary>
    /// One channel with one push-pull output (IOxxx6).
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    IoLink16IOr16OPlusPqi = 0x8,

    /// <summary>
    /// Port disabled (IOxxx7).
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Deactivated9 = 0x9,

    /// <summary>
    /// Channel with one digital input.
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    DigitalInput = 0xA,

    /// <summary>
    /// One channel with one digital output.
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    DigitalOutput = 0xB,

    /// <summary>
    /// One channel with one push-pull output (IOxxx1).
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    IoLink1IOr1QPlusPqi = 0xC,

    /// <summary>
    /// One channel with one input.
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    IoLink2IPlusPqi = 0xD,

    /// <summary>
    /// One channel with one push-pull output (IOxxx4).
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    IoLink2IPlusPqi4 = 0xE,

    /// <summary>
    /// One channel with one push-pull output (IO3210).
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    IoLink32IOr32OPlusPqi = 0xF,

    /// <summary>
    /// One channel with one push-pull output (IO3211).
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    IoLink32IOr32QPlusPqi = 0x10,

    /// <summary>
    /// One channel with one push-pull output (IO3212).
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    IoLink4IOr4QPlusPqi = 0x11,

    /// <summary>
    /// One channel with one push-pull output (IO3213).
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    IoLink8IOr8OPlusPqi = 0x12,

    /// <summary>
    /// One channel with one push-pull output (IO3214).
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    IoLink8IOr8QPlusPqi = 0x13,

    /// <summary>
    /// one channel with unset state
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    NotSet = 0x14,
  }
}
