/*
 * Builds an OverwriteTargetLanguages for a non-null handle and returns null otherwise, so the
 * constructor's ArgumentNullException is never raised through this factory.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;
namespace Siemens.Engineering.Download.Configurations
{
// Siemens.Engineering.Download.Configurations.OverwriteTargetLanguagesFactoryFacade
[SecurityCritical]
[DebuggerNonUserCode]
internal static class OverwriteTargetLanguagesFactoryFacade
{
    [SecurityCritical]
    internal static IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
    {
      return internalAccess == null ? (IInternalObjectAccess) null : (IInternalObjectAccess) new OverwriteTargetLanguages(internalAccess);
    }
}
}
