/*
 * Builds a ScreenTemplateUserFolderComposition from an InternalCompositionAccess and returns it as
 * IInternalCompositionAccess. Unlike the folder facades, it has no null check and passes a null
 * access straight to the constructor.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Library.MasterCopies;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Hmi.Screen
{
    #region " Factory Facade "

    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class ScreenTemplateUserFolderCompositionFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
        {
            IInternalCompositionAccess factory = new ScreenTemplateUserFolderComposition(internalAccess);
            return factory;
        }
    }

    #endregion
}
