using System.Security;

namespace Siemens.Engineering.Hmi.Tag
{
  /// <summary>
  /// Marks an HMI object that can serve as a limit of a tag.
  /// </summary>
  [SecuritySafeCritical]
  public interface ILimit
  {
  }
}
