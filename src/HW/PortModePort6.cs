namespace Siemens.Engineering.HW
{
  /// <summary>
  /// Specifies the mode of Port6
  /// </summary>
  [System.Security.SecuritySafeCritical]  // auto-generated
  public enum PortModePort6 : ulong
  {
    /// <summary>
    /// No mode set
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    None = 0x0,

    /// <summary>
    /// This port is an IO-Link Manual port.
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    IoLinkManual = 0x1,

    /// <summary>
    /// This port is a Digital Input port.
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Di = 0x3,

    /// <summary>
    /// This port is a Digital Output port.
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Dq = 0x4,

    /// <summary>
    /// This port is deactivated. Unlike None, which is 0 and means no mode set, this explicit value
    /// 7 marks the port as switched off. Codes 2, 5 and 6 have no member here, so casting them
    /// gives an unnamed value.
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Deactivated = 0x7,

    /// <summary>
    /// This port is a IO-Link Autostart
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    IoLinkAutostart = 0x8,
  }
}
