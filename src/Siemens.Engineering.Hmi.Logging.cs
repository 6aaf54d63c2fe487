/*
 * Declares two internal logging enumerations that are hidden from code completion and property
 * grids, one for acquisition modes and one for analog processing methods. Both start at 0, so
 * their defaults are CyclicContinous and ActualValue.
 */
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Hmi;
using Siemens.Engineering.Connection;
using System.Runtime.Remoting.Lifetime;

namespace Siemens.Engineering
{
    namespace Hmi
    {
        namespace Logging
        {
            [SecuritySafeCritical]
            [System.ComponentModel.Browsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            internal enum AcquisitionMode
            {
                [SecuritySafeCritical]
                CyclicContinous = 0,
                [SecuritySafeCritical]
                CyclicSelective = 1,
                [SecuritySafeCritical]
                OnChange = 2,
                [SecuritySafeCritical]
                OnDemand = 3
            }

            /// <summary>
            /// Values 0 to 5 are exclusive methods, not flags. CalculationScript (5) is the last,
            /// and a new method needs 6 or higher so existing numbers keep their meaning.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), System.ComponentModel.Browsable(false)]
			[SecuritySafeCritical]
            internal enum AnalogProcessingMethod
            {
                [SecuritySafeCritical]
                ActualValue = 0,
                [SecuritySafeCritical]
                MaximumValue = 1,
                [SecuritySafeCritical]
                MinimumValue = 2,
                [SecuritySafeCritical]
                Sum = 3,
                [SecuritySafeCritical]
                MeanValue = 4,
                [SecuritySafeCritical]
                CalculationScript = 5
            }
        }
    }
}
