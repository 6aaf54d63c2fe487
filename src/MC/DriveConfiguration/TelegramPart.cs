using System.Security;

namespace Siemens.Engineering.MC.DriveConfiguration
{
    /// <summary>
    /// Telegram part
    /// </summary>
    [SecuritySafeCritical]
    public enum TelegramPart
    {
        /// <summary>
        /// Unknown
        /// </summary>
        [SecuritySafeCritical] Unknown,

        /// <summary>
        /// base telegram and the extensions.
        /// </summary>
        [SecuritySafeCritical] Overall,

        /// <summary>
        /// base telegram only
        /// </summary>
        [SecuritySafeCritical] BaseTelegram,

        /// <summary>
        /// extensions only
        /// </summary>
        [SecuritySafeCritical] Extension,

        /// <summary>
        /// PKW part only
        /// </summary>
        [SecuritySafeCritical] PKW
    }
}
