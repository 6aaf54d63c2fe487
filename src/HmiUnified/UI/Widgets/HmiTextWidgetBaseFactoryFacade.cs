using System.Security;
using System.Diagnostics;
using Siemens.Engineering.Private;
using Siemens.Engineering.HmiUnified.UI.Widgets;

namespace Siemens.Engineering.HmiUnified.UI.Widgets
{
  #region Facade class
  /// <summary>
  /// The factory returns a text widget base wrapper, the base of the symbolic I/O field, for a
  /// non-null internal object.
  /// </summary>
  [DebuggerNonUserCode]
  [SecurityCritical]
  internal static class HmiTextWidgetBaseFactoryFacade
  {
    // Instantiates the appropriate managed wrapper for an internal InternalObjectAccess object 
    // that has been provided by the Engineering System. 
    [SecurityCritical]
    internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
    {
      // Is there really an instance to wrap ?
      if (internalAccess == null)
      {
        // A null internal object gives a null result rather than an exception.
        return null;
      }

      // Yes, instantiate the appropriate managed wrapper
      return new HmiTextWidgetBase(internalAccess);
    }

  }
  #endregion
}
