/*
 * Chooses whether a signal counts as active at low or at high level, as int codes 0 and 1.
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
    /// ActivOnLowLevel is 0, so it is what default(LevelSelection) and an unset field hold.
    /// </summary>
    [SecuritySafeCritical]
    public enum LevelSelection
    {
        [SecuritySafeCritical]
        ActivOnLowLevel = 0,
        [SecuritySafeCritical]
        ActivOnHighLevel = 1,
    }
}
