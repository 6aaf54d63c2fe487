/*
 * Chooses between a three-phase and a one-phase motor load as ulong codes.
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
    /// ThreePhaseMotor is 0, so default(LoadType) and an unset field read as three-phase.
    /// </summary>
    [SecuritySafeCritical]
    public enum LoadType : ulong
    {
        [SecuritySafeCritical]
        ThreePhaseMotor = 0X0UL,
        [SecuritySafeCritical]
        OnePhaseMotor = 0X1UL,
    }
}
