/*
 * Declares hardware enumerations: two uint-backed unit lists for volume flow and volume, small
 * choice sets for watch table access, watchdog fault reset, web server entry page and block check,
 * and two bit-valued web server permission sets. None of the types has behaviour. Every member has
 * an explicit integer, so code that stores, casts or compares these values depends on the numbers
 * rather than on declaration order. Each type and member carries SecuritySafeCritical, and new
 * members should carry it too so they match.
 */
using System;
using System.Runtime.Remoting.Lifetime;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Hmi;
using Siemens.Engineering.SW;
using Siemens.Engineering.Library;
using Siemens.Engineering.Settings;
using Siemens.Engineering.Compiler;
using Siemens.Engineering.MC.Drives;
using Siemens.Engineering.SW.Types;
using Siemens.Engineering.Connection;
using Siemens.Engineering.SW.Blocks;

namespace Siemens.Engineering
{
    namespace HW
    {
        /// <summary>
        /// Units are numbered 0 through 134 with no gaps. Casting any other uint still compiles and
        /// gives an unnamed value, so check Enum.IsDefined before trusting a converted number.
        /// </summary>
        [SecuritySafeCritical]
        public enum VolumeFlowUnit : uint
        {
            /// <summary>
            /// Value 0 is also default(VolumeFlowUnit), so an unset field reads as
            /// MicroBarrelPerDay rather than as a missing unit.
            /// </summary>
            [SecuritySafeCritical]
            MicroBarrelPerDay = 0,
            [SecuritySafeCritical]
            MicroBarrelPerHour = 1,
            [SecuritySafeCritical]
            MicroBarrelPerMinute = 2,
            [SecuritySafeCritical]
            MicroBarrelPerSecond = 3,
            [SecuritySafeCritical]
            MicroGalUKPerDay = 4,
            [SecuritySafeCritical]
            MicroGalUKPerHour = 5,
            [SecuritySafeCritical]
            MicroGalUKPerMinute = 6,
            [SecuritySafeCritical]
            MicroGalUKPerSecond = 7,
            [SecuritySafeCritical]
            MicroGalPerDay = 8,
            [SecuritySafeCritical]
            MicroGalPerHour = 9,
            [SecuritySafeCritical]
            MicroGalPerMinute = 10,
            [SecuritySafeCritical]
            MicroGalPerSecond = 11,
            [SecuritySafeCritical]
            MicroCubicmeterPerDay = 12,
            [SecuritySafeCritical]
            MicroCubicmeterPerHour = 13,
            [SecuritySafeCritical]
            MicroCubicmeterPerMinute = 14,
            [SecuritySafeCritical]
            MicroCubicmeterPerSecond = 15,
            [SecuritySafeCritical]
            AcreFeetPerDay = 16,
            [SecuritySafeCritical]
            AcreFeetPerHour = 17,
            [SecuritySafeCritical]
            AcreFeetPerMinute = 18,
            [SecuritySafeCritical]
            AcreFeetPerSecond = 19,
            /// <summary>
            /// This group breaks the Day, Hour, Minute, Second order used elsewhere: PerSecond is
            /// 20 and PerDay is 21. Do not derive a sibling unit by adding a fixed offset to a
            /// value.
            /// </summary>
            [SecuritySafeCritical]
            USBarrelPerSecond = 20,
            [SecuritySafeCritical]
            USBarrelPerDay = 21,
            [SecuritySafeCritical]
            USBarrelPerHour = 22,
            [SecuritySafeCritical]
            USBarrelPerMinute = 23,
            [SecuritySafeCritical]
            BarrelPerDay = 24,
            [SecuritySafeCritical]
            BarrelPerHour = 25,
            [SecuritySafeCritical]
            BarrelPerMinute = 26,
            [SecuritySafeCritical]
            BarrelPerSecond = 27,
            [SecuritySafeCritical]
            BarrelBeerPerDay = 28,
            [SecuritySafeCritical]
            BarrelBeerPerHour = 29,
            [SecuritySafeCritical]
            BarrelBeerPerMinute = 30,
            [SecuritySafeCritical]
            BarrelBeerPerSecond = 31,
            [SecuritySafeCritical]
            BushelPerDay = 32,
            [SecuritySafeCritical]
            BushelPerHour = 33,
            [SecuritySafeCritical]
            BushelPerMinute = 34,
            [SecuritySafeCritical]
            BushelPerSecond = 35,
            [SecuritySafeCritical]
            CubiccmPerDay = 36,
            [SecuritySafeCritical]
            CubiccmPerHour = 37,
            [SecuritySafeCritical]
            CubiccmPerMinute = 38,
            [SecuritySafeCritical]
            CubiccmPerSecond = 39,
            [SecuritySafeCritical]
            FluidOuncePerDay = 40,
            [SecuritySafeCritical]
            FluidOuncePerHour = 41,
            [SecuritySafeCritical]
            FluidOuncePerMinute = 42,
            [SecuritySafeCritical]
            FluidOuncePerSecond = 43,
            /// <summary>
            /// MegalitersPerDay (44) has no Hour, Minute or Second siblings. Every later block of
            /// four therefore starts one number later than an aligned layout would give; for
            /// example, CubicFeetPerDay is 45, not 44.
            /// </summary>
            [SecuritySafeCritical]
            MegalitersPerDay = 44,
            [SecuritySafeCritical]
            CubicFeetPerDay = 45,
            [SecuritySafeCritical]
            CubicFeetPerHour = 46,
            [SecuritySafeCritical]
            CubicFeetPerMinute = 47,
            [SecuritySafeCritical]
            CubicFeetPerSecond = 48,
            [SecuritySafeCritical]
            GalUKPerDay = 49,
            [SecuritySafeCritical]
            GalUKPerHour = 50,
            [SecuritySafeCritical]
            GalUKPerMinute = 51,
            [SecuritySafeCritical]
            GalUKPerSecond = 52,
            [SecuritySafeCritical]
            GalPerDay = 53,
            [SecuritySafeCritical]
            GalPerHour = 54,
            [SecuritySafeCritical]
            GalPerMinute = 55,
            [SecuritySafeCritical]
            GalPerSecond = 56,
            [SecuritySafeCritical]
            HektorliterPerDay = 57,
            [SecuritySafeCritical]
            HektorliterPerHour = 58,
            [SecuritySafeCritical]
            HektorliterPerMinute = 59,
            [SecuritySafeCritical]
            HektorliterPerSecond = 60,
            [SecuritySafeCritical]
            CubicInchPerDay = 61,
            [SecuritySafeCritical]
            CubicInchPerHour = 62,
            [SecuritySafeCritical]
            CubicInchPerMin = 63,
            [SecuritySafeCritical]
            CubicInchPerSecond = 64,
            [SecuritySafeCritical]
            KilobarrelPerDay = 65,
            [SecuritySafeCritical]
            KilobarrelPerHour = 66,
            [SecuritySafeCritical]
            KilobarrelPerMinute = 67,
            [SecuritySafeCritical]
            KilobarrelPerSecond = 68,
            [SecuritySafeCritical]
            KiloGalUKPerDay = 69,
            [SecuritySafeCritical]
            KiloGalUKPerHour = 70,
            [SecuritySafeCritical]
            KiloGalUKPerMinute = 71,
            [SecuritySafeCritical]
            KiloGalUKPerSecond = 72,
            [SecuritySafeCritical]
            KiloGalPerDay = 73,
            [SecuritySafeCritical]
            KiloGalPerHour = 74,
            [SecuritySafeCritical]
            KiloGalPerMinute = 75,
            [SecuritySafeCritical]
            KiloGalPerSecond = 76,
            [SecuritySafeCritical]
            KlPerDay = 77,
            [SecuritySafeCritical]
            KlPerHour = 78,
            [SecuritySafeCritical]
            KlPerMinute = 79,
            [SecuritySafeCritical]
            KlPerSecond = 80,
            [SecuritySafeCritical]
            CubicKmPerDay = 81,
            [SecuritySafeCritical]
            CubicKmPerHour = 82,
            [SecuritySafeCritical]
            CubicKmPerMinute = 83,
            [SecuritySafeCritical]
            CubicKmPerSecond = 84,
            [SecuritySafeCritical]
            LitrePerDay = 85,
            [SecuritySafeCritical]
            LitrePerHour = 86,
            [SecuritySafeCritical]
            LitrePerMinute = 87,
            [SecuritySafeCritical]
            LitrePerSecond = 88,
            [SecuritySafeCritical]
            CubicmeterPerDay = 89,
            [SecuritySafeCritical]
            CubicmeterPerHour = 90,
            [SecuritySafeCritical]
            CubicmeterPerMinute = 91,
            [SecuritySafeCritical]
            CubicmeterPerSecond = 92,
            /// <summary>
            /// From 93 to 109 the Mili and Mega variants alternate (MilibarrelPerDay 93,
            /// MegabarrelPerDay 94, MilibarrelPerHour 95), so keep each name on its number when
            /// inserting or sorting members.
            /// </summary>
            [SecuritySafeCritical]
            MilibarrelPerDay = 93,
            [SecuritySafeCritical]
            MegabarrelPerDay = 94,
            [SecuritySafeCritical]
            MilibarrelPerHour = 95,
            [SecuritySafeCritical]
            MegabarrelPerHour = 96,
            [SecuritySafeCritical]
            MilibarrelPerMinute = 97,
            [SecuritySafeCritical]
            MegabarrelPerMinute = 98,
            [SecuritySafeCritical]
            MilibarrelPerSecond = 99,
            [SecuritySafeCritical]
            MegabarrelPerSecond = 100,
            /// <summary>
            /// BegafeetPerDay (101) stands alone with no other time bases, between the barrel group
            /// ending at 100 and the UK gallon group starting at 102.
            /// </summary>
            [SecuritySafeCritical]
            BegafeetPerDay = 101,
            [SecuritySafeCritical]
            MiligalUKPerDay = 102,
            [SecuritySafeCritical]
            MegagalUKPerDay = 103,
            [SecuritySafeCritical]
            MiligalUKPerHour = 104,
            [SecuritySafeCritical]
            MegagalUKPerHour = 105,
            [SecuritySafeCritical]
            MiligalUKPerMinute = 106,
            [SecuritySafeCritical]
            MegagalUKPerMinute = 107,
            [SecuritySafeCritical]
            MiligalUKPerSecond = 108,
            [SecuritySafeCritical]
            MegagalUKPerSecond = 109,
            [SecuritySafeCritical]
            MiligalPerDay = 110,
            [SecuritySafeCritical]
            MegagalPerDay = 111,
            [SecuritySafeCritical]
            MiligalPerHour = 112,
            [SecuritySafeCritical]
            MegagalPerHour = 113,
            [SecuritySafeCritical]
            MiligalPerMinute = 114,
            [SecuritySafeCritical]
            MegagalPerMinute = 115,
            [SecuritySafeCritical]
            MiligalPerSecond = 116,
            [SecuritySafeCritical]
            MegagalPerSecond = 117,
            [SecuritySafeCritical]
            MililiterPerDay = 118,
            [SecuritySafeCritical]
            MililiterPerHour = 119,
            [SecuritySafeCritical]
            MililiterPerMinute = 120,
            [SecuritySafeCritical]
            MililiterPerSecond = 121,
            [SecuritySafeCritical]
            CubicmmPerDay = 122,
            [SecuritySafeCritical]
            CubicmmPerHour = 123,
            [SecuritySafeCritical]
            CubicmmPerMinute = 124,
            [SecuritySafeCritical]
            CubicmmPerSecond = 125,
            [SecuritySafeCritical]
            CubicyardPerDay = 126,
            [SecuritySafeCritical]
            CubicyardPerHour = 127,
            [SecuritySafeCritical]
            CubicyardPerMinute = 128,
            [SecuritySafeCritical]
            CubicyardPerSecond = 129,
            /// <summary>
            /// The million-cubic-meter group runs in reverse, from PerSecond at 130 to PerDay at
            /// 133, and MillionCubicFeetPerDay ends the list at 134. New units must take 135 or
            /// higher to leave existing numbers unchanged.
            /// </summary>
            [SecuritySafeCritical]
            MillionCubicMeterPerSecond = 130,
            [SecuritySafeCritical]
            MillionCubicMeterPerMinute = 131,
            [SecuritySafeCritical]
            MillionCubicMeterPerHour = 132,
            [SecuritySafeCritical]
            MillionCubicMeterPerDay = 133,
            [SecuritySafeCritical]
            MillionCubicFeetPerDay = 134
        }

        /// <summary>
        /// Volume units are numbered 0 to 22 without gaps, backed by uint. default(VolumeUnit) is
        /// AF, value 0.
        /// </summary>
        [SecuritySafeCritical]
        public enum VolumeUnit : uint
        {
            [SecuritySafeCritical]
            AF = 0,
            [SecuritySafeCritical]
            Bbl = 1,
            [SecuritySafeCritical]
            BblUS = 2,
            [SecuritySafeCritical]
            BblBeer = 3,
            [SecuritySafeCritical]
            Bu = 4,
            [SecuritySafeCritical]
            Cl = 5,
            [SecuritySafeCritical]
            Cm = 6,
            [SecuritySafeCritical]
            Dm = 7,
            [SecuritySafeCritical]
            FlOz = 8,
            [SecuritySafeCritical]
            Ft = 9,
            [SecuritySafeCritical]
            Gal = 10,
            [SecuritySafeCritical]
            GalUk = 11,
            [SecuritySafeCritical]
            Hl = 12,
            [SecuritySafeCritical]
            CubicIn = 13,
            [SecuritySafeCritical]
            Kl = 14,
            [SecuritySafeCritical]
            L = 15,
            [SecuritySafeCritical]
            CubicM = 16,
            [SecuritySafeCritical]
            CubicMiles = 17,
            [SecuritySafeCritical]
            Ml = 18,
            [SecuritySafeCritical]
            Cubicmm = 19,
            [SecuritySafeCritical]
            Pints = 20,
            [SecuritySafeCritical]
            Quart = 21,
            [SecuritySafeCritical]
            CubicYd = 22
        }

        /// <summary>
        /// Values are consecutive, not powers of two, so Read | Write evaluates to 3, which no
        /// member names. Treat the three as exclusive choices, with None as the default.
        /// </summary>
        [SecuritySafeCritical]
        public enum WatchAndForceTableAccess
        {
            [SecuritySafeCritical]
            None = 0,
            [SecuritySafeCritical]
            Read = 1,
            [SecuritySafeCritical]
            Write = 2
        }

        /// <summary>
        /// This enum is backed by uint with Manual at 0, so an unset value means Manual.
        /// </summary>
        [SecuritySafeCritical]
        public enum WatchdogBusPLCFaultReset : uint
        {
            [SecuritySafeCritical]
            Manual = 0,
            [SecuritySafeCritical]
            Auto = 1
        }

        /// <summary>
        /// Backed by ulong, so casts from int or uint need no range change but must be explicit.
        /// IntroPage is 0 and therefore the default, and a value such as 2 gives an unnamed entry.
        /// </summary>
        [SecuritySafeCritical]
        public enum WebserverEntryPage : ulong
        {
            [SecuritySafeCritical]
            IntroPage = 0,
            [SecuritySafeCritical]
            Awp1 = 1
        }

        /// <summary>
        /// Each member after None is a distinct power of two from 1 to 262144 (bits 0 to 18), so
        /// permissions combine with OR and are tested with AND. For example, ReadTag | ModifyTag |
        /// ReadFiles is 2 + 4 + 256 = 262, and (262 &amp; 4) != 0 shows ModifyTag is granted. None
        /// (0) grants nothing and is the default.
        /// </summary>
        [SecuritySafeCritical]
        public enum WebserverUserPermissions
        {
            [SecuritySafeCritical]
            None = 0,
            [SecuritySafeCritical]
            DoDiagnosis = 1,
            [SecuritySafeCritical]
            ReadTag = 2,
            [SecuritySafeCritical]
            ModifyTag = 4,
            [SecuritySafeCritical]
            ReadTagStatus = 8,
            [SecuritySafeCritical]
            ModifyTagStatus = 16,
            [SecuritySafeCritical]
            AcknowledgeMessages = 32,
            [SecuritySafeCritical]
            OpenUserDefinedWebPages = 64,
            [SecuritySafeCritical]
            WriteUserDefinedWebPages = 128,
            [SecuritySafeCritical]
            ReadFiles = 256,
            [SecuritySafeCritical]
            ModifyFiles = 512,
            [SecuritySafeCritical]
            ChangeOperatingMode = 1024,
            [SecuritySafeCritical]
            FlashLed = 2048,
            [SecuritySafeCritical]
            WriteFirmware = 4096,
            [SecuritySafeCritical]
            ChangeSystemParameter = 8192,
            /// <summary>
            /// ChangeSystemParameter (8192) and ChangeApplicationParameter (16384) hold the bits
            /// that WebserverUserPermissions2 names ChangeTimeSettings and DownloadServiceData. A
            /// numeric cast between the two types therefore renames these two permissions.
            /// </summary>
            [SecuritySafeCritical]
            ChangeApplicationParameter = 16384,
            [SecuritySafeCritical]
            Backup = 32768,
            [SecuritySafeCritical]
            Restore = 65536,
            [SecuritySafeCritical]
            FAdmin = 131072,
            [SecuritySafeCritical]
            ManageUserDefinedWebPages = 262144
        }

        /// <summary>
        /// Marked Obsolete, so every reference to it is flagged. It repeats the bit values of
        /// WebserverUserPermissions except at 8192 and 16384, and adds bits 19 to 21 (524288,
        /// 1048576, 2097152). Casting such a value into the other enum keeps those bits but leaves
        /// them unnamed; for example, ReadTag | ReadAbsoluteAddresses is 2 + 1048576 = 1048578.
        /// </summary>
        [SecuritySafeCritical]
        [Obsolete("This enum is obsolete and will be removed in a future release.")]
        public enum WebserverUserPermissions2
        {
            [SecuritySafeCritical]
            None = 0,
            [SecuritySafeCritical]
            DoDiagnosis = 1,
            [SecuritySafeCritical]
            ReadTag = 2,
            [SecuritySafeCritical]
            ModifyTag = 4,
            [SecuritySafeCritical]
            ReadTagStatus = 8,
            [SecuritySafeCritical]
            ModifyTagStatus = 16,
            [SecuritySafeCritical]
            AcknowledgeMessages = 32,
            [SecuritySafeCritical]
            OpenUserDefinedWebPages = 64,
            [SecuritySafeCritical]
            WriteUserDefinedWebPages = 128,
            [SecuritySafeCritical]
            ReadFiles = 256,
            [SecuritySafeCritical]
            ModifyFiles = 512,
            [SecuritySafeCritical]
            ChangeOperatingMode = 1024,
            [SecuritySafeCritical]
            FlashLed = 2048,
            [SecuritySafeCritical]
            WriteFirmware = 4096,
            [SecuritySafeCritical]
            ChangeTimeSettings = 8192,
            [SecuritySafeCritical]
            DownloadServiceData = 16384,
            [SecuritySafeCritical]
            Backup = 32768,
            [SecuritySafeCritical]
            Restore = 65536,
            [SecuritySafeCritical]
            FAdmin = 131072,
            [SecuritySafeCritical]
            ManageUserDefinedWebPages = 262144,
            [SecuritySafeCritical]
            ChangeWebserverDefaultPage = 524288,
            [SecuritySafeCritical]
            ReadAbsoluteAddresses = 1048576,
            [SecuritySafeCritical]
            WriteAbsoluteAddresses = 2097152
        }

        /// <summary>
        /// Deactivated is 0 and thus the default, so only an explicit Activated (1) turns the check
        /// on.
        /// </summary>
        [SecuritySafeCritical]
        public enum WithBlockCheck
        {
            [SecuritySafeCritical]
            Deactivated = 0,
            [SecuritySafeCritical]
            Activated = 1
        }
    }
}
