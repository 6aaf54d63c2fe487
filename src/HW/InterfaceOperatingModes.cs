/*
 * Holds bit flags for the operating modes an interface can take, as an int.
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
    /// Each mode has its own bit, so one value can hold both: IoController | IoDevice is 3, and
    /// ToString gives "IoController, IoDevice"; None (0) means no bit is set.
    /// </summary>
    [SecuritySafeCritical]
    [Flags]
    public enum InterfaceOperatingModes
    {
        [SecuritySafeCritical]
        None = 0,
        [SecuritySafeCritical]
        IoController = 1,
        [SecuritySafeCritical]
        IoDevice = 2,
    }
}
