/*
 * Flags enum of master secret setups. WithPassword and WithoutPassword occupy separate bits, so
 * the two can combine as 3.
 */
using System;
using System.Security;

namespace Siemens.Engineering.HW
{
    [Flags]
    [SecuritySafeCritical]
    public enum MasterSecretConfiguration
    {
        [SecuritySafeCritical] None = 0,
        [SecuritySafeCritical] WithPassword = 1,
        [SecuritySafeCritical] WithoutPassword = 2,
    }
}
