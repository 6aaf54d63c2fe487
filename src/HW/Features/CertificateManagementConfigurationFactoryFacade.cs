/*
 * Turns an internal object access handle into a CertificateManagementConfiguration wrapper and
 * passes a null handle through as null.
 */
using Siemens.Engineering.Private; using System; using System.Collections.Generic; using System.Diagnostics; using System.Security; using Siemens.Engineering; using Siemens.Engineering.Contract; using Siemens.Engineering.HW.Features; using System.IO;
namespace Siemens.Engineering.HW.Features {
  [SecurityCritical] [DebuggerNonUserCode] static class CertificateManagementConfigurationFactoryFacade {
    [SecurityCritical] internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess) {
      // A null handle yields null rather than reaching the constructor, which would throw
      // ArgumentNullException.
      if (internalAccess == null) return null;
      return new CertificateManagementConfiguration(internalAccess);
    }
  }
}
