/*
 * Wraps an internal association access handle in the HwIdentifierControllerAssociation facade.
 */
using Siemens.Engineering.Private; using System; using System.Collections.Generic; using System.Diagnostics; using System.Security; using Siemens.Engineering; using Siemens.Engineering.Contract; using Siemens.Engineering.HW.Features; using System.IO;
namespace Siemens.Engineering.HW.Features {
  [SecurityCritical] [DebuggerNonUserCode] static class HwIdentifierControllerAssociationFactoryFacade {
    /// <summary>
    /// Unlike the object factories, this one has no null check, so a null handle is left to the
    /// association's constructor.
    /// </summary>
    [SecurityCritical] internal static IInternalAssociationAccess Factory(InternalAssociationAccess internalAccess) {
      return new HwIdentifierControllerAssociation(internalAccess);
    }
  }
}
