/*
 * Maps an internal access handle to a new PlcMasterSecretPassword, returning null instead of
 * constructing anything when the handle is null.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;
namespace Siemens.Engineering.Download.Configurations
{
// Siemens.Engineering.Download.Configurations.PlcMasterSecretPasswordFactoryFacade
[SecurityCritical]
[DebuggerNonUserCode]
internal static class PlcMasterSecretPasswordFactoryFacade
{
    [SecurityCritical]
    internal static IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
    {
      return internalAccess == null ? (IInternalObjectAccess) null : (IInternalObjectAccess) new PlcMasterSecretPassword(internalAccess);
    }
}
}
