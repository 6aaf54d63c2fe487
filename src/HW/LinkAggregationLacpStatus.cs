/*
 * Holds the LACP status as int values marked with the Flags attribute.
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
    /// On and Off use the separate bits 1 and 2, and None is 0; a value of 3 has both bits set and
    /// ToString prints it as "On, Off".
    /// </summary>
    [Flags]
    [SecuritySafeCritical]
    public enum LinkAggregationLacpStatus
    {
        [SecuritySafeCritical]
        None = 0,
        [SecuritySafeCritical]
        On = 1,
        [SecuritySafeCritical]
        Off = 2,
    }
}
