/*
 * Wraps an internal association access handle in a new HmiLanguageAndFontAssociation and returns
 * it typed as IInternalAssociationAccess.
 */
using Siemens.Engineering;
using Siemens.Engineering.Private;
using System.Diagnostics;
using System.Security;
namespace Siemens.Engineering.HmiUnified.RuntimeSettings
{
    [DebuggerNonUserCodeAttribute()]
    [System.Security.SecurityCriticalAttribute()]
    internal static class HmiLanguageAndFontAssociationFactoryFacade
    {
        
        [SecurityCriticalAttribute()]
        internal static IInternalAssociationAccess Factory(Siemens.Engineering.Private.InternalAssociationAccess internalAccess)
        {
            // Unlike the HmiLanguageAndFont factory, this passes the handle on without first
            // testing it for null.
            IInternalAssociationAccess FactoryRetVal = new HmiLanguageAndFontAssociation(internalAccess);
            return FactoryRetVal;
        }
    }
}
