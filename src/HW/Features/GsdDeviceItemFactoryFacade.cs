/*
 * Creates the GsdDeviceItem facade, whose GSD attributes and PrmData calls all go through the
 * supplied internal object access handle.
 */
using Siemens.Engineering.Private; using System; using System.Collections.Generic; using System.Diagnostics; using System.Security; using Siemens.Engineering; using Siemens.Engineering.Contract; using Siemens.Engineering.HW.Features; using System.IO;
namespace Siemens.Engineering.HW.Features {
  [SecurityCritical] [DebuggerNonUserCode] static class GsdDeviceItemFactoryFacade {
    [SecurityCritical] internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess) {
      // A null handle gives null instead of an exception.
      if (internalAccess == null) return null;
      return new GsdDeviceItem(internalAccess);
    }
  }
}
