/*
 * Builds the public WorkspaceComposition wrapper from a composition access object.
 */
namespace Siemens.Engineering.VersionControl
{
    using Siemens.Engineering;
    using Siemens.Engineering.Private;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;
    using System.Security;

    [SecurityCritical, DebuggerNonUserCode]
    internal static class WorkspaceCompositionFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
        {
            // There is no null check here, unlike the object factories; a null handle reaches the
            // constructor and throws ArgumentNullException.
            return new WorkspaceComposition(internalAccess);
        }
    }
}
