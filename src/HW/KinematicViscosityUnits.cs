/*
 * Names the selectable units of kinematic viscosity as uint codes, with Default at 0.
 */
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Connection;
using Siemens.Engineering.Hmi;
using Siemens.Engineering.HW;
using Siemens.Engineering.HW.Features;
using Siemens.Engineering.SW;
using Siemens.Engineering.SW.Blocks;
using Siemens.Engineering.SW.ExternalSources;
using Siemens.Engineering.SW.Tags;
using Siemens.Engineering.SW.Types;
using Siemens.Engineering.Compiler;


namespace Siemens.Engineering.HW
{
    /// <summary>
    /// The unit codes are 0x488, 0x48B and 0x48C (1160, 1163 and 1164); 1161 and 1162 are unnamed,
    /// and since only the number is stored the values must stay exactly as written.
    /// </summary>
    [SecuritySafeCritical]
    public enum KinematicViscosityUnits : uint
    {
        [SecuritySafeCritical]
        Default = 0X0U,
        [SecuritySafeCritical]
        SquareMetersPerSecond = 0X488U,
        [SecuritySafeCritical]
        Stokes = 0X48BU,
        [SecuritySafeCritical]
        Centistokes = 0X48CU,
    }
}
