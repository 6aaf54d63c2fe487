/*
 * Builds the public VersionControlInterface wrapper from an internal access object, mapping a null
 * handle to a null result.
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
    internal static class VersionControlInterfaceFactoryFacade
    {
        [SecurityCritical]
        internal static Siemens.Engineering.Private.IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
        {
            // Returning null here keeps a missing handle away from the wrapper constructor, which
            // would throw ArgumentNullException.
            if (internalAccess == null)
            {
                return null;
            }
            return new VersionControlInterface(internalAccess);
        }
    }
}
