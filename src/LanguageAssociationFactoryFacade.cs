/*
 * Builds the public LanguageAssociation wrapper for an association access object. This method has
 * no null check, so a null input reaches the constructor, which throws ArgumentNullException.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering
{
    [SecurityCritical()]
    [DebuggerNonUserCode()]
    internal static class LanguageAssociationFactoryFacade
    {
        [SecurityCritical()]
        internal static IInternalAssociationAccess Factory(InternalAssociationAccess internalAccess)
        {
            return new LanguageAssociation(internalAccess);
        }
    }
}
