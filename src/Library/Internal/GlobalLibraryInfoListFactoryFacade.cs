// Siemens.Engineering.Library.Internal.GlobalLibraryInfoListFactoryFacade
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Library.Internal
{
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class GlobalLibraryInfoListFactoryFacade
    {
        /// <summary>
        /// There is no null check here, unlike the other factory facades. A null handle reaches the
        /// GlobalLibraryInfoList constructor, which throws ArgumentNullException.
        /// </summary>
        [SecurityCritical]
        internal static IInternalListAccess Factory(InternalListAccess internalAccess)
        {
            return new GlobalLibraryInfoList(internalAccess);
        }
    }
}
