/*
 * Maps an InternalObjectAccess to a ReferenceNamespace wrapper and returns null instead of a
 * wrapper when no access object is given.
 */
namespace Siemens.Engineering.SW.OpcUa
{
    #region Using Directives

    using Siemens.Engineering;
    using Siemens.Engineering.Private;
    using Siemens.Engineering.SW.Blocks;
    using Siemens.Engineering.SW.Tags;
    using Siemens.Engineering.SW.Types;
    using System.Diagnostics;
    using System.Security;

    #endregion

    [SecurityCritical()]
    [DebuggerNonUserCode()]
    internal static class ReferenceNamespaceFactoryFacade
    {
        [SecurityCritical()]
        internal static Siemens.Engineering.Private.IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
        {
            // Callers of Factory must therefore check for null rather than catch an exception.
            if ((internalAccess == null))
            {
                return null;
            }
            return new ReferenceNamespace(internalAccess);
        }
    }
}
