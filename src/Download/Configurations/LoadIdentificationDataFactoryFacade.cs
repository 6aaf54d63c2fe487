/*
 * Wraps a non-null handle in a new LoadIdentificationData and returns null for a null handle, so
 * the constructor's ArgumentNullException is not raised from here.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;
namespace Siemens.Engineering.Download.Configurations
{
// Siemens.Engineering.Download.Configurations.LoadIdentificationDataFactoryFacade
[SecurityCritical]
[DebuggerNonUserCode]
internal static class LoadIdentificationDataFactoryFacade
{
    [SecurityCritical]
    internal static IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
    {
      return internalAccess == null ? (IInternalObjectAccess) null : (IInternalObjectAccess) new LoadIdentificationData(internalAccess);
    }
}
}
