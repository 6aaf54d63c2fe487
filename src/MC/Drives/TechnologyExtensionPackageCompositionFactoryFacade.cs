/*
 * Provides the factory that wraps an InternalCompositionAccess in a new
 * TechnologyExtensionPackageComposition.
 */
using Siemens.Engineering;
using Siemens.Engineering.Private;
using Siemens.Engineering.SW;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.MC.Drives
{
    [SecurityCritical]
    [DebuggerNonUserCode]
    internal static class TechnologyExtensionPackageCompositionFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
        {
            // A null argument is not filtered here, so it reaches the constructor, which throws
            // ArgumentNullException.
            return new TechnologyExtensionPackageComposition(internalAccess);
        }
    }
} 
