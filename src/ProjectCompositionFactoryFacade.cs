/*
 * Builds a ProjectComposition around a given composition access object and returns it as
 * IInternalCompositionAccess; only security-critical callers can reach it.
 */
using Siemens.Engineering.Private;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Security;

namespace Siemens.Engineering
{
    [SecurityCritical]
    [DebuggerNonUserCode]
    internal static class ProjectCompositionFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
        {
            return new ProjectComposition(internalAccess);
        }
    }
}
