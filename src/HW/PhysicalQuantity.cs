/*
 * Names physical quantities as a 64-bit unsigned enum numbered 0 to 21 without gaps. Deactivated
 * at 0 is the default, and S7Format at 1 precedes the quantities Temperature through Frequency.
 */
namespace Siemens.Engineering.HW
{
    [System.Security.SecuritySafeCritical]
    public enum PhysicalQuantity : ulong
    {
        [System.Security.SecuritySafeCritical]
        Deactivated = 0,
        [System.Security.SecuritySafeCritical]
        S7Format = 1,
        [System.Security.SecuritySafeCritical]
        Temperature = 2,
        [System.Security.SecuritySafeCritical]
        Pressure = 3,
        [System.Security.SecuritySafeCritical]
        Length = 4,
        [System.Security.SecuritySafeCritical]
        Flow = 5,
        [System.Security.SecuritySafeCritical]
        Brightness = 6,
        [System.Security.SecuritySafeCritical]
        Illuminance = 7,
        [System.Security.SecuritySafeCritical]
        Force = 8,
        [System.Security.SecuritySafeCritical]
        Torque = 9,
        [System.Security.SecuritySafeCritical]
        Mass = 10,
        [System.Security.SecuritySafeCritical]
        Current = 11,
        /// <summary>
        /// Current and Voltage are 11 and 12 here, but 2 and 1 in OperatingType, so values cannot
        /// be moved between these enums by casting.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Voltage = 12,
        [System.Security.SecuritySafeCritical]
        Power = 13,
        [System.Security.SecuritySafeCritical]
        Area = 14,
        [System.Security.SecuritySafeCritical]
        Volume = 15,
        [System.Security.SecuritySafeCritical]
        Angle = 16,
        [System.Security.SecuritySafeCritical]
        Viscosity = 17,
        /// <summary>
        /// Speed at 18 and Velocity at 19 are separate members, so code handling one does not
        /// handle the other.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Speed = 18,
        [System.Security.SecuritySafeCritical]
        Velocity = 19,
        [System.Security.SecuritySafeCritical]
        Density = 20,
        [System.Security.SecuritySafeCritical]
        Frequency = 21
    }

}
