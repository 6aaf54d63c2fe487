using System;
using System.Security;

namespace Siemens.Engineering.MC.DriveConfiguration
{
    /// <summary>
    /// Categories of drive objects
    /// </summary>
    [SecuritySafeCritical]
    public enum DriveObjectCategory
    {
        /// <summary>
        /// No Drive Object
        /// </summary>
        [SecuritySafeCritical] None,

        /// <summary>
        /// SINUMERIK Drive Axis
        /// </summary>
        [SecuritySafeCritical] SinumerikDriveAxis,

        /// <summary>
        /// SINUMERIK Control Unit
        /// </summary>
        [SecuritySafeCritical] SinumerikControlUnit,

        /// <summary>
        /// SINUMERIK Infeed
        /// </summary>
        [SecuritySafeCritical] SinumerikInfeed
    }
}
