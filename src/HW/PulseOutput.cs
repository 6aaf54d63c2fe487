namespace Siemens.Engineering.HW
{
  /// <summary>
  /// Specifies the pulse output
  /// </summary>
  [System.Security.SecuritySafeCritical]  // auto-generated
  public enum PulseOutput : ulong
  {
    /// <summary>
    /// None
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    None = 0x0,

    /// <summary>
    /// X11/Clamp21
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    X11Clamp21 = 0x15,

    /// <summary>
    /// X11/Clamp22
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    X11Clamp22 = 0x16,

    /// <summary>
    /// X11/Clamp23
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    X11Clamp23 = 0x17,

    /// <summary>
    /// X11/Clamp24
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    X11Clamp24 = 0x18,

    /// <summary>
    /// X11/Clamp25
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    X11Clamp25 = 0x19,

    /// <summary>
    /// X11/Clamp26
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    X11Clamp26 = 0x1A,

    /// <summary>
    /// X11/Clamp27
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    X11Clamp27 = 0x1B,

    /// <summary>
    /// X11/Clamp28
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    X11Clamp28 = 0x1C,

    /// <summary>
    /// X11/Clamp31
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    X11Clamp31 = 0x1F,

    /// <summary>
    /// X11/Clamp32
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    X11Clamp32 = 0x20,

    /// <summary>
    /// X11/Clamp33
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    X11Clamp33 = 0x21,

    /// <summary>
    /// X11/Clamp34
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    X11Clamp34 = 0x22,

    /// <summary>
    /// X11/Clamp35
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    X11Clamp35 = 0x23,

    /// <summary>
    /// X11/Clamp36
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    X11Clamp36 = 0x24,

    /// <summary>
    /// X11/Clamp37
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    X11Clamp37 = 0x25,

    /// <summary>
    /// X11/Clamp38
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    X11Clamp38 = 0x26,
  }
}
