/*
 * Lists the states of a link-aggregation port as int values marked with the Flags attribute.
 */
using System;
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
    /// The values share bits: Active (3) holds Deactivated's bit 2 and On (5) holds Passive's bit
    /// 4, so Active.HasFlag(Deactivated) is true and only an equality test tells them apart.
    /// </summary>
    [Flags]
    [SecuritySafeCritical]
    public enum LinkAggregationPortState
    {
        [SecuritySafeCritical]
        None = 0,
        [SecuritySafeCritical]
        Deactivated = 2,
        [SecuritySafeCritical]
        Active = 3,
        [SecuritySafeCritical]
        Passive = 4,
        [SecuritySafeCritical]
        On = 5,
    }
}
