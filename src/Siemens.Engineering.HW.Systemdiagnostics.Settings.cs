/*
 * Defines a three-state result for a settings export or import, running Success (0), Warning (1),
 * Error (2), with Success as the default value of the type.
 */
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.HW;
using Siemens.Engineering.Hmi;
using System.Runtime.Remoting.Lifetime;

namespace Siemens.Engineering
{
    namespace HW
    {
        namespace Systemdiagnostics.Settings
        {
            [SecuritySafeCritical]
            public enum SystemdiagnosticsSettingsExportImportResultState
            {
                [SecuritySafeCritical]
                Success = 0,
                [SecuritySafeCritical]
                Warning = 1,
                [SecuritySafeCritical]
                Error = 2
            }
        }
    }
}
