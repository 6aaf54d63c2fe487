using System.Security;

namespace Siemens.Engineering.SW.WatchAndForceTables
{
    /// <summary>
    /// Describes an available pre defined trigger for triggered watch and force tables.
    /// </summary>
    [SecuritySafeCritical]
    public enum PlcWatchAndForceTablePreDefinedTrigger
    {
        /// <summary>
        /// Permanent
        /// </summary>
        [SecuritySafeCritical]
        Permanent = 0,
        /// <summary>
        /// PermanentAtStart
        /// </summary>
        [SecuritySafeCritical]
        PermanentAtStart = 1,
        /// <summary>
        /// OnceOnlyAtStart
        /// </summary>
        [SecuritySafeCritical]
        OnceOnlyAtStart = 2,
        /// <summary>
        /// PermanentAtEnd
        /// </summary>
        [SecuritySafeCritical]
        PermanentAtEnd = 3,
        /// <summary>
        /// OnceOnlyAtEnd
        /// </summary>
        [SecuritySafeCritical]
        OnceOnlyAtEnd = 4,
        /// <summary>
        /// PermanentAtStop
        /// </summary>
        [SecuritySafeCritical]
        PermanentAtStop = 5,
        /// <summary>
        /// OnceOnlyAtStop
        /// </summary>
        [SecuritySafeCritical]
        OnceOnlyAtStop = 6,
        /// <summary>
        /// Undef - Will be returned for unknown values! You can't set this enum value!
        /// </summary>
        [SecuritySafeCritical]
        Undef = 7
    }
}
