/*
 * Names how frames are spread over aggregated links, as int values marked with the Flags
 * attribute.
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
    /// The two modes are 3 and 6 and share bit 2, so
    /// DestinationSourceIPMAC.HasFlag(DestinationSourceMAC) is false, since 6 &amp; 3 = 2, not 3;
    /// None is 0.
    /// </summary>
    [SecuritySafeCritical]
    [Flags]
    public enum LinkAggregationFrameDistribution
    {
        [SecuritySafeCritical]
        None = 0,
        [SecuritySafeCritical]
        DestinationSourceMAC = 3,
        [SecuritySafeCritical]
        DestinationSourceIPMAC = 6,
    }
}
