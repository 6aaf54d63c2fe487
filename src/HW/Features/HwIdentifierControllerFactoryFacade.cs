/*
 * Turns an internal object access handle into the HwIdentifierController facade that exposes
 * RegisteredHwIdentifiers.
 */
using Siemens.Engineering.Private; using System; using System.Collections.Generic; using System.Diagnostics; using System.Security; using Siemens.Engineering; using Siemens.Engineering.Contract; using Siemens.Engineering.HW.Features; using System.IO;
namespace Siemens.Engineering.HW.Features {
  [SecurityCritical] [DebuggerNonUserCode] static class HwIdentifierControllerFactoryFacade {
    [SecurityCritical] internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess) {
      // Null yields null, sparing the HwIdentifierController constructor its ArgumentNullException
      // on a missing handle.
      if (internalAccess == null) return null;
      return new HwIdentifierController(internalAccess);
    }
  }
}
