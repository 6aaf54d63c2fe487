using System.Security;
using System.Diagnostics;
using Siemens.Engineering.Private;
using Siemens.Engineering.HmiUnified.UI.Widgets;
using Siemens.Engineering.HmiUnified.UI.Enum;
using Siemens.Engineering.HmiUnified.UI.Events;

namespace Siemens.Engineering.HmiUnified.UI.Widgets
{
  #region Facade class
  /// <summary>
  /// The factory returns a selection group base wrapper, the common base of list box and radio
  /// button group, for a non-null internal object.
  /// </summary>
  [DebuggerNonUserCode]
  [SecurityCritical]
  internal static class HmiSelectionGroupBaseFactoryFacade
  {
    // Instantiates the appropriate managed wrapper for an internal InternalObjectAccess object 
    // that has been provided by the Engineering System. 
    [SecurityCritical]
    internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
    {
      // Is there really an instance to wrap ?
      if (internalAccess == null)
      {
        // Null input gives a null result, so callers must check before use.
        return null;
      }

      // Yes, instantiate the appropriate managed wrapper
      return new HmiSelectionGroupBase(internalAccess);
    }

  }
  #endregion
}
