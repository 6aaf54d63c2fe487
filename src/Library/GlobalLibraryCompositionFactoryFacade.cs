/*
 * Wraps a composition access object in a GlobalLibraryComposition; unlike the object factories, it
 * has no null check and passes its argument on as given.
 */
namespace Siemens.Engineering.Library
{
    using Siemens.Engineering.Private;
    using System.Diagnostics;
    using System.Security;

    [DebuggerNonUserCode()]
    [SecurityCritical()]
    internal static class GlobalLibraryCompositionFactoryFacade
    {
        [SecurityCritical()]
        internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
        {
            return new GlobalLibraryComposition(internalAccess);
        }
    }
}
