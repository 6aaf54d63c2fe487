using Siemens.Engineering.Private;
using System.Collections.Generic;
using Siemens.Engineering;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.Hmi.Communication.Internal
{
  /// <summary>
  /// Non-generic factory for a List of Connection.
  /// </summary>
  [DebuggerNonUserCodeAttribute]
  [SecurityCritical]
  internal static class ConnectionListFactoryFacade {
    
    /// <summary>
    /// Method for creating an internal list of 'Connection' objects.
    /// </summary>
    /// <param name="internalAccess">
    /// An argument of type
    /// Siemens.Engineering.Private.InternalListAccess.</param>
    /// <returns>
    /// The internal list of 'Connection' objects.
    /// </returns>
    [SecurityCritical]
    internal static Siemens.Engineering.Private.IInternalListAccess Factory(Siemens.Engineering.Private.InternalListAccess internalAccess) {
      // Unlike the object factories, this one does not check for null; a null handle makes the
      // ConnectionList constructor throw ArgumentNullException.
      return new ConnectionList(internalAccess);
    }
  }
}
