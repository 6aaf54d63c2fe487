// Siemens.Engineering.Library.GlobalLibraryInfoFactoryFacade
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Library
{
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class GlobalLibraryInfoFactoryFacade
    {
        /// <summary>
        /// A null handle gives a null result instead of letting the GlobalLibraryInfo constructor
        /// throw ArgumentNullException. Non-null input yields a new wrapper on every call.
        /// </summary>
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            if (internalAccess == null)
            {
                return null;
            }
            return new GlobalLibraryInfo(internalAccess);
        }
    }
}
