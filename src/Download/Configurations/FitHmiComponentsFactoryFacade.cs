/*
 * Creates a FitHmiComponents for a non-null handle and returns null otherwise, so its
 * constructor's null check is not reached from here.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;
namespace Siemens.Engineering.Download.Configurations
{
// Siemens.Engineering.Download.Configurations.FitHmiComponentsFactoryFacade
[SecurityCritical]
[DebuggerNonUserCode]
internal static class FitHmiComponentsFactoryFacade
{
    [SecurityCritical]
    internal static IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
    {
      return internalAccess == null ? (IInternalObjectAccess) null : (IInternalObjectAccess) new FitHmiComponents(internalAccess);
    }
}
}
