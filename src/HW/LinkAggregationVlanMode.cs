/*
 * Lists the VLAN modes of a link-aggregation port as int values marked with the Flags attribute.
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
    /// Hybrid is 3, the same number as Access | Trunk, so combining those two flags yields Hybrid
    /// and ToString prints "Hybrid"; None is 0.
    /// </summary>
    [Flags]
    [SecuritySafeCritical]
    public enum LinkAggregationVlanMode
    {
        [SecuritySafeCritical]
        None = 0,
        [SecuritySafeCritical]
        Access = 1,
        [SecuritySafeCritical]
        Trunk = 2,
        [SecuritySafeCritical]
        Hybrid = 3,
    }
}
