using Siemens.Engineering.Private;
using Siemens.Engineering;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.Hmi.Cycle
{
  /// <summary>
  /// Non-generic factory for Cycle.
  /// </summary>
  [DebuggerNonUserCodeAttribute]
  [SecurityCritical]
  internal static class CycleFactoryFacade {
    
    /// <summary>
    /// Method for creating an internal "Cycle".
    /// </summary>
    /// <param name="internalAccess">
    /// An argument of type
    /// Siemens.Engineering.Private.InternalObjectAccess.</param>
    /// <returns>
    /// The internal "Cycle" object.
    /// </returns>
    [SecurityCritical]
    internal static Siemens.Engineering.Private.IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess) {
      // A null handle maps to a null Cycle, the same as for connections.
      if ((internalAccess == null)) {
        return null;
      }
      else {
        return new Cycle(internalAccess);
      }
    }
  }
}
