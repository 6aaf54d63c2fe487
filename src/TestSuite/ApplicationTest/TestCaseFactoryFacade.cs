using System.Security;
using System.Diagnostics;
using Siemens.Engineering;
using Siemens.Engineering.Hmi;
using Siemens.Engineering.Hmi.Screen;
using Siemens.Engineering.Hmi.Tag;
using Siemens.Engineering.Hmi.Cycle;
using Siemens.Engineering.Hmi.Communication;
using Siemens.Engineering.Hmi.RuntimeScripting;
using Siemens.Engineering.Hmi.Globalization;
using Siemens.Engineering.SW;
using Siemens.Engineering.SW.Tags;
using Siemens.Engineering.HW;
using Siemens.Engineering.Compiler;
using Siemens.Engineering.Library;
using Siemens.Engineering.Library.MasterCopies;
using Siemens.Engineering.Library.Types;
using Siemens.Engineering.Connection;
using Siemens.Engineering.HW.Features;
using Siemens.Engineering.CrossReference;
using Siemens.Engineering.Online;
using Siemens.Engineering.HmiUnified;
using Siemens.Engineering.Download;
using Siemens.Engineering.Upload;
using Siemens.Engineering.Download.Configurations;
using Siemens.Engineering.Upload.Configurations;
using Siemens.Engineering.Private;
namespace Siemens.Engineering.TestSuite.ApplicationTest {
    /// <summary>
    /// Builds TestCase wrappers. A null access object gives null, not the constructor's
    /// ArgumentNullException, so this check must stay ahead of the new.
    /// </summary>
    [DebuggerNonUserCodeAttribute()]
    [SecurityCriticalAttribute()]
    internal static class TestCaseFactoryFacade {
        
        [SecurityCriticalAttribute()]
        internal static IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess) {
            if ((internalAccess == null)) {
                return null;
            }
            // Typed as IInternalObjectAccess so callers go through the interface rather than the
            // concrete class.
            IInternalObjectAccess instance = new TestCase(internalAccess);
            return instance;
        }
    }
}
