/*
 * Ulong enum mapping codes 0 to 2 onto the no-license, basic and advanced license choices.
 */
using System.Security;

namespace Siemens.Engineering.HW
{
    [SecuritySafeCritical]
    public enum MacRtLicensePurchased : ulong
    {
        [SecuritySafeCritical] NoLicense = 0,
        [SecuritySafeCritical] LicenseMacBasic = 1,
        [SecuritySafeCritical] LicenseMacAdvanced = 2,
    }
}
