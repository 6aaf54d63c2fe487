/*
 * Produces the GsdDevice facade for an internal object access handle and returns it through its
 * IInternalObjectAccess interface.
 */
using Siemens.Engineering.Private; using System; using System.Collections.Generic; using System.Diagnostics; using System.Security; using Siemens.Engineering; using Siemens.Engineering.Contract; using Siemens.Engineering.HW.Features; using System.IO;
namespace Siemens.Engineering.HW.Features {
  [SecurityCritical] [DebuggerNonUserCode] static class GsdDeviceFactoryFacade {
    [SecurityCritical] internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess) {
      // Guards the GsdDevice constructor, which throws ArgumentNullException on a null handle.
      if (internalAccess == null) return null;
      return new GsdDevice(internalAccess);
    }
  }
}
