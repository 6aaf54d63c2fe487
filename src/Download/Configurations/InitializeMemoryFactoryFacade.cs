/*
 * Returns a new InitializeMemory for a non-null handle and null for a null one, so the constructor
 * never throws through this path.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;
namespace Siemens.Engineering.Download.Configurations
{
// Siemens.Engineering.Download.Configurations.InitializeMemoryFactoryFacade
[SecurityCritical]
[DebuggerNonUserCode]
internal static class InitializeMemoryFactoryFacade
{
    [SecurityCritical]
    internal static IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
    {
      return internalAccess == null ? (IInternalObjectAccess) null : (IInternalObjectAccess) new InitializeMemory(internalAccess);
    }
}
}
