namespace Siemens.Engineering.HmiUnified.UI.Enum
{
  using System.Security;

  /// <summary>
  /// Fill pattern for an area.
  /// </summary>
  [SecuritySafeCritical]
  public enum HmiFillPattern
  {
    /// <summary>
    /// Solid fill pattern.
    /// </summary>
    [SecuritySafeCritical]
    Solid,

    /// <summary>
    /// No fill pattern.
    /// </summary>
    [SecuritySafeCritical]
    Transparent,

    /// <summary>
    /// Pattern with diagonal lines (right to left).
    /// </summary>
    [SecuritySafeCritical]
    BackwardDiagonal,

    /// <summary>
    /// Fill pattern with horizontal and vertical lines.
    /// </summary>
    [SecuritySafeCritical]
    Cross,

    /// <summary>
    /// Fill pattern with crossing diagonal lines.
    /// </summary>
    [SecuritySafeCritical]
    DiagonalCross,

    /// <summary>
    /// Pattern with diagonal lines (left to right).
    /// </summary>
    [SecuritySafeCritical]
    ForwardDiagonal,

    /// <summary>
    /// Pattern with horizontal lines.
    /// </summary>
    [SecuritySafeCritical]
    Horizontal,

    /// <summary>
    /// Pattern with vertical lines.
    /// </summary>
    [SecuritySafeCritical]
    Vertical,

    /// <summary>
    /// Gradient with uniform horizontal transition.
    /// </summary>
    [SecuritySafeCritical]
    GradientHorizontal,

    /// <summary>
    /// Gradient with uniform vertex transition.
    /// </summary>
    [SecuritySafeCritical]
    GradientVertical,

    /// <summary>
    /// Gradient with diagonal transition from top left to bottom right.
    /// </summary>
    [SecuritySafeCritical]
    GradientForwardDiagonal,

    /// <summary>
    /// Gradient with diagonal transition from bottom left to top right.
    /// </summary>
    [SecuritySafeCritical]
    GradientBackwardDiagonal,

    /// <summary>
    /// Tricolor gradient with uniform horizontal transition.
    /// </summary>
    [SecuritySafeCritical]
    GradientHorizontalTricolor,

    /// <summary>
    /// Tricolor gradient with uniform vertex transition.
    /// </summary>
    [SecuritySafeCritical]
    GradientVerticalTricolor,

    /// <summary>
    /// Tricolor gradient with diagonal transition from top left to bottom right.
    /// </summary>
    [SecuritySafeCritical]
    GradientForwardDiagonalTricolor,

    /// <summary>
    /// Tricolor gradient with diagonal transition from bottom left to top right.
    /// </summary>
    [SecuritySafeCritical]
    GradientBackwardDiagonalTricolor,
  }
}
