using System.Security;

namespace Siemens.Engineering.SW.Loader
{
    /// <summary>
    /// Specifies your decision about the target where the configuration shall be loaded to
    /// </summary>
    [SecuritySafeCritical]
    public enum TargetOption
    {
        /// <summary>
        /// The configuration is not loaded
        /// </summary>
        [SecuritySafeCritical]
        None,
        /// <summary>
        /// The configuration is loaded to the physical CPU device which is given by the property <see cref="CpuDevice"/>
        /// </summary>
        [SecuritySafeCritical]
        Plc,
        /// <summary>
        /// The configuration is loaded to the simulated CPU device in the PLC simulation
        /// </summary>
        [SecuritySafeCritical]
        PlcSim
    }
}
