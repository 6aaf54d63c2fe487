using System.Security;

namespace Siemens.Engineering.MC.DriveConfiguration
{
    /// <summary>
    /// Defined Telegram identifier.
    /// </summary>
    [SecuritySafeCritical]
    public enum TelegramId
    {
        /// <summary>
        /// This drive object can't identify a telegram.
        /// </summary>
        [SecuritySafeCritical] None,

        /// <summary>
        /// Standard Telegram 1<br/>
        /// </summary>
        [SecuritySafeCritical] Standard_Telegram_1,

        /// <summary>
        /// Standard Telegram 2
        /// </summary>
        [SecuritySafeCritical] Standard_Telegram_2,

        /// <summary>
        /// Standard Telegram 3
        /// </summary>
        [SecuritySafeCritical] Standard_Telegram_3,

        /// <summary>
        /// Standard Telegram 4
        /// </summary>
        [SecuritySafeCritical] Standard_Telegram_4,

        /// <summary>
        /// Standard Telegram 5
        /// </summary>
        [SecuritySafeCritical] Standard_Telegram_5,

        /// <summary>
        /// Standard Telegram 6
        /// </summary>
        [SecuritySafeCritical] Standard_Telegram_6,

        /// <summary>
        /// Standard Telegram 7
        /// </summary>
        [SecuritySafeCritical] Standard_Telegram_7,

        /// <summary>
        /// Standard Telegram 9
        /// </summary>
        [SecuritySafeCritical] Standard_Telegram_9,

        /// <summary>
        /// Standard Telegram 20
        /// </summary>
        [SecuritySafeCritical] Standard_Telegram_20,

        /// <summary>
        /// PROFIsafe Telegram 30
        /// </summary>
        [SecuritySafeCritical] PROFIsafe_Standard_Telegram_30,

        /// <summary>
        /// PROFIsafe Telegram 31
        /// </summary>
        [SecuritySafeCritical] PROFIsafe_Standard_Telegram_31,

        /// <summary>
        /// Standard Telegram 81
        /// </summary>
        [SecuritySafeCritical] Standard_Telegram_81,

        /// <summary>
        /// Standard Telegram 82
        /// </summary>
        [SecuritySafeCritical] Standard_Telegram_82,

        /// <summary>
        /// Standard Telegram 83
        /// </summary>
        [SecuritySafeCritical] Standard_Telegram_83,

        /// <summary>
        /// SIEMENS Telegram 102
        /// </summary>
        [SecuritySafeCritical] SIEMENS_Telegram_102,

        /// <summary>
        /// SIEMENS Telegram 103
        /// </summary>
        [SecuritySafeCritical] SIEMENS_Telegram_103,

        /// <summary>
        /// SIEMENS Telegram 105
        /// </summary>
        [SecuritySafeCritical] SIEMENS_Telegram_105,

        /// <summary>
        /// SIEMENS Telegram 106
        /// </summary>
        [SecuritySafeCritical] SIEMENS_Telegram_106,

        /// <summary>
        /// SIEMENS Telegram 110
        /// </summary>
        [SecuritySafeCritical] SIEMENS_Telegram_110,

        /// <summary>
        /// SIEMENS Telegram 111
        /// </summary>
        [SecuritySafeCritical] SIEMENS_Telegram_111,

        /// <summary>
        /// SIEMENS Telegram 112
        /// </summary>
        [SecuritySafeCritical] SIEMENS_Telegram_112,

        /// <summary>
        /// SIEMENS Telegram 113
        /// </summary>
        [SecuritySafeCritical] SIEMENS_Telegram_113,

        /// <summary>
        /// SIEMENS Telegram 116
        /// </summary>
        [SecuritySafeCritical] SIEMENS_Telegram_116,

        /// <summary>
        /// SIEMENS Telegram 118
        /// </summary>
        [SecuritySafeCritical] SIEMENS_Telegram_118,

        /// <summary>
        /// SIEMENS Telegram 125
        /// </summary>
        [SecuritySafeCritical] SIEMENS_Telegram_125,

        /// <summary>
        /// SIEMENS Telegram 126
        /// </summary>
        [SecuritySafeCritical] SIEMENS_Telegram_126,

        /// <summary>
        /// SIEMENS Telegram 136
        /// </summary>
        [SecuritySafeCritical] SIEMENS_Telegram_136,

        /// <summary>
        /// SIEMENS Telegram 138
        /// </summary>
        [SecuritySafeCritical] SIEMENS_Telegram_138,

        /// <summary>
        /// SIEMENS Telegram 139
        /// </summary>
        [SecuritySafeCritical] SIEMENS_Telegram_139,

        /// <summary>
        /// SIEMENS Telegram 146
        /// </summary>
        [SecuritySafeCritical] SIEMENS_Telegram_146,

        /// <summary>
        /// SIEMENS Telegram 148
        /// </summary>
        [SecuritySafeCritical] SIEMENS_Telegram_148,

        /// <summary>
        /// SIEMENS Telegram 149
        /// </summary>
        [SecuritySafeCritical] SIEMENS_Telegram_149,

        /// <summary>
        /// SIEMENS Telegram 166
        /// </summary>
        [SecuritySafeCritical] SIEMENS_Telegram_166,

        /// <summary>
        /// SIEMENS Telegram 220
        /// </summary>
        [SecuritySafeCritical] SIEMENS_Telegram_220,

        /// <summary>
        /// SIEMENS Telegram 350
        /// </summary>
        [SecuritySafeCritical] SIEMENS_Telegram_350,

        /// <summary>
        /// SIEMENS Telegram 352
        /// </summary>
        [SecuritySafeCritical] SIEMENS_Telegram_352,

        /// <summary>
        /// SIEMENS Telegram 353
        /// </summary>
        [SecuritySafeCritical] SIEMENS_Telegram_353,

        /// <summary>
        /// SIEMENS Telegram 354
        /// </summary>
        [SecuritySafeCritical] SIEMENS_Telegram_354,

        /// <summary>
        /// SIEMENS Telegram 370
        /// </summary>
        [SecuritySafeCritical] SIEMENS_Telegram_370,

        /// <summary>
        /// SIEMENS Telegram 371
        /// </summary>
        [SecuritySafeCritical] SIEMENS_Telegram_371,

        /// <summary>
        /// SIEMENS Telegram 390
        /// </summary>
        [SecuritySafeCritical] SIEMENS_Telegram_390,

        /// <summary>
        /// SIEMENS Telegram 391
        /// </summary>
        [SecuritySafeCritical] SIEMENS_Telegram_391,

        /// <summary>
        /// SIEMENS Telegram 392
        /// </summary>
        [SecuritySafeCritical] SIEMENS_Telegram_392,

        /// <summary>
        /// SIEMENS Telegram 393
        /// </summary>
        [SecuritySafeCritical] SIEMENS_Telegram_393,

        /// <summary>
        /// SIEMENS Telegram 394
        /// </summary>
        [SecuritySafeCritical] SIEMENS_Telegram_394,

        /// <summary>
        /// SIEMENS Telegram 395
        /// </summary>
        [SecuritySafeCritical] SIEMENS_Telegram_395,

        /// <summary>
        /// SIEMENS Telegram 1100
        /// </summary>
        [SecuritySafeCritical] SIEMENS_Telegram_1100,

        /// <summary>
        /// Supplementary Telegram 700
        /// </summary>
        [SecuritySafeCritical] Supplementary_Telegram_700,

        /// <summary>
        /// Supplementary Telegram 701
        /// </summary>
        [SecuritySafeCritical] Supplementary_Telegram_701,

        /// <summary>
        /// SIEMENS Telegram 750
        /// </summary>
        [SecuritySafeCritical] SIEMENS_Telegram_750,

        /// <summary>
        /// SIEMENS Telegram 900
        /// </summary>
        [SecuritySafeCritical] SIEMENS_Telegram_900,

        /// <summary>
        /// PROFIsafe SIEMENS Telegram 901
        /// </summary>
        [SecuritySafeCritical] PROFIsafe_SIEMENS_Telegram_901,

        /// <summary>
        /// PROFIsafe SIEMENS Telegram 902
        /// </summary>
        [SecuritySafeCritical] PROFIsafe_SIEMENS_Telegram_902,

        /// <summary>
        /// PROFIsafe SIEMENS Telegram 903
        /// </summary>
        [SecuritySafeCritical] PROFIsafe_SIEMENS_Telegram_903,

        /// <summary>
        /// Free Telegram
        /// </summary>
        [SecuritySafeCritical] Free_Telegram,

        /// <summary>
        /// SI motion monitoring
        /// </summary>
        [SecuritySafeCritical] SI_Motion_Monitoring 
    }
}
