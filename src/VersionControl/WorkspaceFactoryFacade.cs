/*
 * Turns an internal object access handle into a public Workspace wrapper, or into null when there
 * is no handle.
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
    internal static class WorkspaceFactoryFacade
    {
        [SecurityCritical]
        internal static Siemens.Engineering.Private.IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
        {
            if (internalAccess == null)
            {
                // Null maps to null, so the Workspace constructor, which throws on null, is never
                // reached with a null handle.
                return null;
            }
            return new Workspace(internalAccess);
        }
    }
}
