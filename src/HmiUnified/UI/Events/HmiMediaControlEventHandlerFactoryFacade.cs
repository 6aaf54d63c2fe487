/*
 * Wraps an internal object-access handle in a public HmiMediaControlEventHandler, or yields null
 * when the handle is null.
 */
namespace Siemens.Engineering.HmiUnified.UI.Events
{
  using Siemens.Engineering.HmiUnified.UI.Dynamization.Script;
  using Siemens.Engineering.HmiUnified.UI.Enum;
  using Siemens.Engineering.Private;
  using System.Diagnostics;
  using System.Security;
  using Siemens.Engineering;

  /// <summary>
  /// Creates the <c>HmiMediaControlEventHandler</c> wrapper object. 
  /// </summary>
  [DebuggerNonUserCode]
  [SecurityCritical]
  internal static class HmiMediaControlEventHandlerFactoryFacade
  {

    [SecurityCritical]
    internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
    {
      // Checking first keeps a null handle away from the constructor, which would throw
      // ArgumentNullException.
      return internalAccess == null ? null : new HmiMediaControlEventHandler(internalAccess);
    }
  }

}
