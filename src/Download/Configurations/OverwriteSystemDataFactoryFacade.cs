/*
 * Returns a new OverwriteSystemData for a non-null handle and null otherwise, so its constructor
 * never throws from this path.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;
namespace Siemens.Engineering.Download.Configurations
{
// Siemens.Engineering.Download.Configurations.OverwriteSystemDataFactoryFacade
[SecurityCritical]
[DebuggerNonUserCode]
internal static class OverwriteSystemDataFactoryFacade
{
    [SecurityCritical]
    internal static IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
    {
      return internalAccess == null ? (IInternalObjectAccess) null : (IInternalObjectAccess) new OverwriteSystemData(internalAccess);
    }
}
}
