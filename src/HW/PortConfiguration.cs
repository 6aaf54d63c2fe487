/*
 * Lists port configurations as a 64-bit unsigned enum: DigitalInput at 0, DigitalOutput at 1,
 * IoLink members from 2 to 8, Deactivated at 9 and PortConfigurationSpecificValue at 10.
 * Deactivated is not zero, so an unassigned field reads as DigitalInput.
 */
namespace Siemens.Engineering.HW
{
    [System.Security.SecuritySafeCritical]
    public enum PortConfiguration : ulong
    {
        [System.Security.SecuritySafeCritical]
        DigitalInput = 0,
        [System.Security.SecuritySafeCritical]
        DigitalOutput = 1,
        [System.Security.SecuritySafeCritical]
        IoLink1IOr1OPlusPqi = 2,
        [System.Security.SecuritySafeCritical]
        IoLink2IPlusPqi = 3,
        [System.Security.SecuritySafeCritical]
        IoLink2IOr2OPlusPqi = 4,
        [System.Security.SecuritySafeCritical]
        IoLink4IOr4OPlusPqi = 5,
        [System.Security.SecuritySafeCritical]
        IoLink8IOr8OPlusPqi = 6,
        [System.Security.SecuritySafeCritical]
        IoLink16IOr16OPlusPqi = 7,
        [System.Security.SecuritySafeCritical]
        IoLink32IOr32OPlusPqi = 8,
        [System.Security.SecuritySafeCritical]
        Deactivated = 9,
        [System.Security.SecuritySafeCritical]
        PortConfigurationSpecificValue = 10
    }

}
