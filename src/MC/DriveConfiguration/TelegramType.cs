using System.Security;

namespace Siemens.Engineering.MC.DriveConfiguration
{
    /// <summary>
    /// Defined Telegram types
    /// </summary>
    [SecuritySafeCritical]
    public enum TelegramType
    {
        /// <summary>
        /// Telegram not known.
        /// </summary>
        [SecuritySafeCritical] None,

        /// <summary>
        /// Main telegram
        /// </summary>
        [SecuritySafeCritical] MainTelegram,

        /// <summary>
        /// Supplementary telegram
        /// </summary>
        [SecuritySafeCritical] SupplementaryTelegram,

        /// <summary>
        /// Additional telegram
        /// </summary>
        [SecuritySafeCritical] AdditionalTelegram,

        /// <summary>
        /// Safety telegram
        /// </summary>
        [SecuritySafeCritical] SafetyTelegram,

        /// <summary>
        /// Telegram with monitoring functions
        /// </summary>
        [SecuritySafeCritical] ProcessMonitoringTelegram
    }
}
