/*
 * Builds a ModuleReadAccessPassword for a non-null handle and returns null otherwise, so the
 * constructor's null check is never hit from this path.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;
namespace Siemens.Engineering.Download.Configurations
{
// Siemens.Engineering.Download.Configurations.ModuleReadAccessPasswordFactoryFacade
[SecurityCritical]
[DebuggerNonUserCode]
internal static class ModuleReadAccessPasswordFactoryFacade
{
    [SecurityCritical]
    internal static IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
    {
      return internalAccess == null ? (IInternalObjectAccess) null : (IInternalObjectAccess) new ModuleReadAccessPassword(internalAccess);
    }
}
}
