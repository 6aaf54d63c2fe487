/*
 * Turns an internal object-access handle into a public HmiListBoxEventHandler wrapper, or returns
 * null when the handle is null.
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
  /// Creates the <c>HmiListBoxEventHandler</c> wrapper object. 
  /// </summary>
  [DebuggerNonUserCode]
  [SecurityCritical]
  internal static class HmiListBoxEventHandlerFactoryFacade
  {

    [SecurityCritical]
    internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
    {
      // The null check matters because the HmiListBoxEventHandler constructor throws
      // ArgumentNullException on a null handle.
      return internalAccess == null ? null : new HmiListBoxEventHandler(internalAccess);
    }
  }

}
