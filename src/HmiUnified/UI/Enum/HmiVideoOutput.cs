namespace Siemens.Engineering.HmiUnified.UI.Enum
{
  using System.Security;

  /// <summary>
  /// How the video is presented.
  /// </summary>
  [SecuritySafeCritical]
  public enum HmiVideoOutput
  {
    /// <summary>
    /// Undefined.
    /// </summary>
    [SecuritySafeCritical]
    Undefined,

    /// <summary>
    /// The video is stretched to the size of the container.
    /// </summary>
    [SecuritySafeCritical]
    Stretch,

    /// <summary>
    /// The video is stretched to the size of the container preserving the aspect ratio.
    /// </summary>
    [SecuritySafeCritical]
    PreserveAspectFit,

    /// <summary>
    /// The video is cropped to fit the container width and length preserving the aspect ratio.
    /// </summary>
    [SecuritySafeCritical]
    PreserveAspectCrop,
  }
}
