/*
 * Builds the DisplayProtection wrapper around an internal object access handle, so callers receive
 * the typed public facade.
 */
using Siemens.Engineering.Private; using System; using System.Collections.Generic; using System.Diagnostics; using System.Security; using Siemens.Engineering; using Siemens.Engineering.Contract; using Siemens.Engineering.HW.Features; using System.IO;
namespace Siemens.Engineering.HW.Features {
  [SecurityCritical] [DebuggerNonUserCode] static class DisplayProtectionFactoryFacade {
    [SecurityCritical] internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess) {
      // Returning null here keeps the DisplayProtection constructor from throwing
      // ArgumentNullException.
      if (internalAccess == null) return null;
      return new DisplayProtection(internalAccess);
    }
  }
}
