/*
 * Sets whether the CPlug diagnostic is Monitored (1) or Unmonitored (0, the default), as an int.
 */
namespace Siemens.Engineering.HW
{
    [System.Security.SecuritySafeCritical]
    public enum DiagnosticsCPlug
    {
        [System.Security.SecuritySafeCritical]
        Unmonitored = 0,
        [System.Security.SecuritySafeCritical]
        Monitored = 1,
    }
}
