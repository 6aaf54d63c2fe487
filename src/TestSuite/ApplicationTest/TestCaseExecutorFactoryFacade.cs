using System.Diagnostics;
using Siemens.Engineering;
using Siemens.Engineering.Private;
namespace Siemens.Engineering.TestSuite.ApplicationTest {
    [DebuggerNonUserCodeAttribute()]
    [System.Security.SecurityCriticalAttribute()]
    internal static class TestCaseExecutorFactoryFacade {
        
        [System.Security.SecurityCriticalAttribute()]
        internal static IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess) {
            if ((internalAccess == null)) {
                return null;
            }
            IInternalObjectAccess instance = new TestCaseExecutor(internalAccess);
            return instance;
        }
    }
}
