/*
 * Wraps an object handle in a SupervisionSettingsExportImportResult. A null handle yields null
 * here instead of being passed to that type's constructor.
 */
using Siemens.Engineering;
using Siemens.Engineering.Private;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.SW.Supervision
{
  [DebuggerNonUserCode]
  [SecurityCritical]
  internal static class SupervisionSettingsExportImportResultFactoryFacade
  {
    [SecurityCritical]
    internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
    {
      if (internalAccess == null)
      {
        return null;
      }
      return new SupervisionSettingsExportImportResult(internalAccess);
    }
  }
}
