using System.Security;
using System.Diagnostics;
using Siemens.Engineering.Private;
using Siemens.Engineering.HmiUnified.UI.Widgets;

namespace Siemens.Engineering.HmiUnified.UI.Widgets
{
  #region Facade class
  /// <summary>
  /// The factory returns a scale widget base wrapper for any non-null internal access object passed
  /// in.
  /// </summary>
  [DebuggerNonUserCode]
  [SecurityCritical]
  internal static class HmiScaleWidgetBaseFactoryFacade
  {
    // Instantiates the appropriate managed wrapper for an internal InternalObjectAccess object 
    // that has been provided by the Engineering System. 
    [SecurityCritical]
    internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
    {
      // Is there really an instance to wrap ?
      if (internalAccess == null)
      {
        // A null internal object is passed through as null, with no exception.
        return null;
      }

      // Yes, instantiate the appropriate managed wrapper
      return new HmiScaleWidgetBase(internalAccess);
    }

  }
  #endregion
}
