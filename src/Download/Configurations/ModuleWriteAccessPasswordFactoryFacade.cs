/*
 * Returns a new ModuleWriteAccessPassword for a non-null handle and null for a null one, so the
 * constructor's ArgumentNullException never fires through this path.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;
namespace Siemens.Engineering.Download.Configurations
{
// Siemens.Engineering.Download.Configurations.ModuleWriteAccessPasswordFactoryFacade
[SecurityCritical]
[DebuggerNonUserCode]
internal static class ModuleWriteAccessPasswordFactoryFacade
{
    [SecurityCritical]
    internal static IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
    {
      return internalAccess == null ? (IInternalObjectAccess) null : (IInternalObjectAccess) new ModuleWriteAccessPassword(internalAccess);
    }
}
}
