/*
 * Maps an internal access handle to a new DownloadCheckConfiguration, returning null rather than
 * constructing anything when the handle is null.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;
namespace Siemens.Engineering.Download.Configurations
{
// Siemens.Engineering.Download.Configurations.DownloadCheckConfigurationFactoryFacade
[SecurityCritical]
[DebuggerNonUserCode]
internal static class DownloadCheckConfigurationFactoryFacade
{
    [SecurityCritical]
    internal static IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
    {
      return internalAccess == null ? (IInternalObjectAccess) null : (IInternalObjectAccess) new DownloadCheckConfiguration(internalAccess);
    }
}
}
