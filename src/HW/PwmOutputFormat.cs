namespace Siemens.Engineering.HW
{
  /// <summary>
  /// Specifies the PWM output format
  /// </summary>
  [System.Security.SecuritySafeCritical]  // auto-generated
  public enum PwmOutputFormat : ulong
  {
    /// <summary>
    /// 1/1000 per mill
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    PerMil = 0x0,

    /// <summary>
    /// S7-analog value
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    S7AnalogValue = 0x1,
  }
}
