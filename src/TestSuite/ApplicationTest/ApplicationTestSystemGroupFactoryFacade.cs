/*
 * Turns an internal object-access handle into an ApplicationTestSystemGroup wrapper, and gives
 * null back when there is no handle.
 */
namespace Siemens.Engineering.TestSuite.ApplicationTest
{
    using System.Diagnostics;
    using System.Security;
    using Siemens.Engineering;
    using Siemens.Engineering.Private;
    using Siemens.Engineering.TestSuite;
    
    
    /// <summary>
    /// ApplicationTestSystemGroup
    /// </summary>
    [DebuggerNonUserCode()]
    [SecurityCritical()]
    internal static class ApplicationTestSystemGroupFactoryFacade
    {
        
        [SecurityCritical()]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            // A null handle maps to a null result instead of an exception, so an absent object
            // reaches the caller as null.
            if ((internalAccess == null))
            {
                return null;
            }
            else
            {
                // The wrapper keeps the given handle.
                return new ApplicationTestSystemGroup(internalAccess);
            }
        }
    }
}
