/*
 * Turns an object-access handle into a CertificateTemplate wrapper, or returns null when the
 * handle is null, like the other object factory facades.
 */
using System.Security;
using System.Diagnostics;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Security
{
  [DebuggerNonUserCode()]
  [SecurityCritical]
  internal static class CertificateTemplateFactoryFacade
  {
    [SecurityCritical]
    internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
    {
      IInternalObjectAccess result;
      if (internalAccess == null)
      {
        result = null;
      }
      else
      {
        result = new CertificateTemplate(internalAccess);
      }
      return result;
    }
  }
}
