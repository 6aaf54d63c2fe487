/*
 * Wraps an internal object access handle in a FrontPanelDisplay facade, whose properties and
 * SetUserDefinedLogo call forward to that handle.
 */
using Siemens.Engineering.Private; using System; using System.Collections.Generic; using System.Diagnostics; using System.Security; using Siemens.Engineering; using Siemens.Engineering.Contract; using Siemens.Engineering.HW.Features; using System.IO;
namespace Siemens.Engineering.HW.Features {
  [SecurityCritical] [DebuggerNonUserCode] static class FrontPanelDisplayFactoryFacade {
    [SecurityCritical] internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess) {
      // Null maps to null here, because the constructor itself would throw on null.
      if (internalAccess == null) return null;
      return new FrontPanelDisplay(internalAccess);
    }
  }
}
