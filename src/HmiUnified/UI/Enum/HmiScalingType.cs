namespace Siemens.Engineering.HmiUnified.UI.Enum
{
  using System.Security;

  /// <summary>
  /// How an element/scale is displayed.
  /// </summary>
  [SecuritySafeCritical]
  public enum HmiScalingType
  {
    /// <summary>
    /// Scaling is linear.
    /// </summary>
    [SecuritySafeCritical]
    Linear,

    /// <summary>
    /// Scaling is logarithmic.
    /// </summary>
    [SecuritySafeCritical]
    Logarithmic,

    /// <summary>
    /// Scaling is using a negative logarithmic method.
    /// </summary>
    [SecuritySafeCritical]
    NegativeLogarithmic,

    /// <summary>
    /// Scaling is using the tangent.
    /// </summary>
    [SecuritySafeCritical]
    Tangent,

    /// <summary>
    /// Scaling is using the quadratic method.
    /// </summary>
    [SecuritySafeCritical]
    Quadratic,

    /// <summary>
    /// Scaling is using the cubic method.
    /// </summary>
    [SecuritySafeCritical]
    Cubic,
  }
}
