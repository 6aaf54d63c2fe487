/*
 * Declares plain enumerations in the Siemens.Engineering.HW namespace that give names to integer
 * settings for hardware parameters. Nothing here runs: there are no methods, no shared state and
 * no required call order, so each member means only its number. The underlying type varies among
 * int, uint, long and ulong, and that decides which integer type a caller must cast to or from.
 * Most enums number their members in a row from zero, but several skip, scale or reorder their
 * values, so arithmetic on members or loops over integer ranges do not always match the named set.
 * Every type and member shown carries SecuritySafeCritical.
 */
using Siemens.Engineering;
using Siemens.Engineering.Hmi;
using Siemens.Engineering.HW;

namespace Siemens.Engineering.HW
{
    /// <summary>
    /// Backed by int with 36 members in a row from 0 to 35, so default(BoostCurrent) is Value0 and
    /// any integer from 0 to 35 casts to a named member. A cast from 36 or higher still compiles
    /// but yields an unnamed value that Enum.IsDefined rejects and that ToString prints as a bare
    /// number. From 2 upward the numeric suffix of each name equals its value; the member at 1 has
    /// no suffix.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum BoostCurrent
    {
        [System.Security.SecuritySafeCritical]
        Value0 = 0,

        [System.Security.SecuritySafeCritical]
        CouldNotCalculateTheDynamicDisplayName = 1,

        [System.Security.SecuritySafeCritical]
        CouldNotCalculateTheDynamicDisplayName2 = 2,

        [System.Security.SecuritySafeCritical]
        CouldNotCalculateTheDynamicDisplayName3 = 3,

        [System.Security.SecuritySafeCritical]
        CouldNotCalculateTheDynamicDisplayName4 = 4,

        [System.Security.SecuritySafeCritical]
        CouldNotCalculateTheDynamicDisplayName5 = 5,

        [System.Security.SecuritySafeCritical]
        CouldNotCalculateTheDynamicDisplayName6 = 6,

        [System.Security.SecuritySafeCritical]
        CouldNotCalculateTheDynamicDisplayName7 = 7,

        [System.Security.SecuritySafeCritical]
        CouldNotCalculateTheDynamicDisplayName8 = 8,

        [System.Security.SecuritySafeCritical]
        CouldNotCalculateTheDynamicDisplayName9 = 9,

        [System.Security.SecuritySafeCritical]
        CouldNotCalculateTheDynamicDisplayName10 = 10,

        [System.Security.SecuritySafeCritical]
        CouldNotCalculateTheDynamicDisplayName11 = 11,

        [System.Security.SecuritySafeCritical]
        CouldNotCalculateTheDynamicDisplayName12 = 12,

        [System.Security.SecuritySafeCritical]
        CouldNotCalculateTheDynamicDisplayName13 = 13,

        [System.Security.SecuritySafeCritical]
        CouldNotCalculateTheDynamicDisplayName14 = 14,

        [System.Security.SecuritySafeCritical]
        CouldNotCalculateTheDynamicDisplayName15 = 15,

        [System.Security.SecuritySafeCritical]
        CouldNotCalculateTheDynamicDisplayName16 = 16,

        [System.Security.SecuritySafeCritical]
        CouldNotCalculateTheDynamicDisplayName17 = 17,

        [System.Security.SecuritySafeCritical]
        CouldNotCalculateTheDynamicDisplayName18 = 18,

        [System.Security.SecuritySafeCritical]
        CouldNotCalculateTheDynamicDisplayName19 = 19,

        [System.Security.SecuritySafeCritical]
        CouldNotCalculateTheDynamicDisplayName20 = 20,

        [System.Security.SecuritySafeCritical]
        CouldNotCalculateTheDynamicDisplayName21 = 21,

        [System.Security.SecuritySafeCritical]
        CouldNotCalculateTheDynamicDisplayName22 = 22,

        [System.Security.SecuritySafeCritical]
        CouldNotCalculateTheDynamicDisplayName23 = 23,

        [System.Security.SecuritySafeCritical]
        CouldNotCalculateTheDynamicDisplayName24 = 24,

        [System.Security.SecuritySafeCritical]
        CouldNotCalculateTheDynamicDisplayName25 = 25,

        [System.Security.SecuritySafeCritical]
        CouldNotCalculateTheDynamicDisplayName26 = 26,

        [System.Security.SecuritySafeCritical]
        CouldNotCalculateTheDynamicDisplayName27 = 27,

        [System.Security.SecuritySafeCritical]
        CouldNotCalculateTheDynamicDisplayName28 = 28,

        [System.Security.SecuritySafeCritical]
        CouldNotCalculateTheDynamicDisplayName29 = 29,

        [System.Security.SecuritySafeCritical]
        CouldNotCalculateTheDynamicDisplayName30 = 30,

        [System.Security.SecuritySafeCritical]
        CouldNotCalculateTheDynamicDisplayName31 = 31,

        [System.Security.SecuritySafeCritical]
        CouldNotCalculateTheDynamicDisplayName32 = 32,

        [System.Security.SecuritySafeCritical]
        CouldNotCalculateTheDynamicDisplayName33 = 33,

        [System.Security.SecuritySafeCritical]
        CouldNotCalculateTheDynamicDisplayName34 = 34,

        /// <summary>
        /// This is the highest member, so a new member at 36 would keep the numbering unbroken.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        CouldNotCalculateTheDynamicDisplayName35 = 35
    }

    /// <summary>
    /// Backed by ulong, with named steps only at 0, 1, 10, 25, 50 and 63. A number between them,
    /// such as 30, is still a valid value of this type but has no name. Comparisons follow the
    /// numbers, so Dark &lt; Medium &lt; Bright is true.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum Brightness : ulong
    {
        [System.Security.SecuritySafeCritical]
        None = 0ul,

        [System.Security.SecuritySafeCritical]
        VeryDark = 1ul,

        [System.Security.SecuritySafeCritical]
        Dark = 10ul,

        [System.Security.SecuritySafeCritical]
        Medium = 25ul,

        [System.Security.SecuritySafeCritical]
        Bright = 50ul,

        /// <summary>
        /// 63 is the largest name, but the type itself does not stop a cast of a larger ulong.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        VeryBright = 63ul
    }

    /// <summary>
    /// Two states on int. Because the default is 0, a field of this type that was never set reads
    /// as Deactivated.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum BusPowerSupplyActive
    {
        [System.Security.SecuritySafeCritical]
        Deactivated = 0,

        [System.Security.SecuritySafeCritical]
        Active = 1
    }

    /// <summary>
    /// Backed by int, with None at 0 as the default and the profiles numbered 1 to 4 in declaration
    /// order.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum BusProfile
    {
        [System.Security.SecuritySafeCritical]
        None = 0,

        [System.Security.SecuritySafeCritical]
        Dp = 1,

        [System.Security.SecuritySafeCritical]
        Standard = 2,

        [System.Security.SecuritySafeCritical]
        Universal = 3,

        [System.Security.SecuritySafeCritical]
        UserDefined = 4
    }

    /// <summary>
    /// Each nonzero value is six times the metre count in its name: 20 × 6 = 120, 50 × 6 = 300, and
    /// so on up to 10000 × 6 = 60000. Sorting by value therefore sorts by length, and dividing by
    /// six gives the metres back, for example 18000 / 6 = 3000. Even the largest value sits well
    /// inside the int range.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum CableLength
    {
        [System.Security.SecuritySafeCritical]
        None = 0,

        [System.Security.SecuritySafeCritical]
        Length20m = 120,

        [System.Security.SecuritySafeCritical]
        Length50m = 300,

        [System.Security.SecuritySafeCritical]
        Length100m = 600,

        [System.Security.SecuritySafeCritical]
        Length1000m = 6000,

        [System.Security.SecuritySafeCritical]
        Length3000m = 18000,

        [System.Security.SecuritySafeCritical]
        Length5000m = 30000,

        [System.Security.SecuritySafeCritical]
        Length10000m = 60000
    }

    /// <summary>
    /// Backed by uint and numbered 0 to 4 in a row, so the default is NoCableLocking.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum CableLocking : uint
    {
        [System.Security.SecuritySafeCritical]
        NoCableLocking = 0,

        [System.Security.SecuritySafeCritical]
        ExternalViaPii = 1,

        [System.Security.SecuritySafeCritical]
        PolarityReversalPulse800Ms = 2,

        [System.Security.SecuritySafeCritical]
        PolarityReversalPermanent = 3,

        [System.Security.SecuritySafeCritical]
        OpenCollector = 4
    }

    /// <summary>
    /// The default value 0 is ExternalViaPiq, not NoFeedback, which is 2. A field of this type that
    /// was never set therefore reads as external feedback. ContactorFeedback uses the same names
    /// and numbers but is a separate type, so moving a value between the two needs a cast.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum CableLockingFeedback : uint
    {
        [System.Security.SecuritySafeCritical]
        ExternalViaPiq = 0,

        [System.Security.SecuritySafeCritical]
        InternalModuleDi = 1,

        [System.Security.SecuritySafeCritical]
        NoFeedback = 2
    }

    /// <summary>
    /// Backed by long. Every nonzero value is a multiple of 2^32 plus a low part. For example,
    /// FO_Standard_Cable_62_5 is 3 × 4294967296 + 1 = 12884901889, and Flexible_FO_Cable_62_5 has
    /// the same high part 3 with low part 2. The high parts in use are 1, 2, 3, 4, 5, 7 and 8.
    /// Members named Standard have low part 1, the trailing and flexible members have low part 2,
    /// and only FO_Ground_Cable has low part 3.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum CableName : long
    {
        /// <summary>
        /// The default is None at 0, the only value whose high part is zero. An unchecked cast to
        /// int keeps only the low 32 bits, which turns every Standard member into 1 so they can no
        /// longer be told apart. Values must therefore stay in a long.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        None = 0,

        [System.Security.SecuritySafeCritical]
        FO_Standard_Cable_62_5 = 12884901889L,

        /// <summary>
        /// The members are not listed in numeric order. This one, with high part 1, sorts below
        /// FO_Standard_Cable_62_5, and Enum.GetValues returns members sorted by value, not in
        /// declaration order.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        FO_Standard_Cable_9 = 4294967297L,

        [System.Security.SecuritySafeCritical]
        FO_Standard_Cable_GP_50 = 8589934593L,

        [System.Security.SecuritySafeCritical]
        GI_PCF_Standard_Cable = 34359738369L,

        [System.Security.SecuritySafeCritical]
        GI_POF_Standard_Cable = 30064771073L,

        [System.Security.SecuritySafeCritical]
        PCF_Standard_Cable_GP = 21474836481L,

        [System.Security.SecuritySafeCritical]
        POF_Standard_Cable_GP = 17179869185L,

        [System.Security.SecuritySafeCritical]
        FO_Trailing_Cable_GP = 8589934594L,

        [System.Security.SecuritySafeCritical]
        Flexible_FO_Cable_62_5 = 12884901890L,

        [System.Security.SecuritySafeCritical]
        Flexible_FO_Cable_9 = 4294967298L,

        [System.Security.SecuritySafeCritical]
        GI_PCF_Trailing_Cable = 34359738370L,

        [System.Security.SecuritySafeCritical]
        GI_POF_Trailing_Cable = 30064771074L,

        [System.Security.SecuritySafeCritical]
        PCF_Trailing_Cable_GP = 21474836482L,

        [System.Security.SecuritySafeCritical]
        POF_Trailing_Cable = 17179869186L,

        /// <summary>
        /// FO_Ground_Cable is 2 × 4294967296 + 3 = 8589934595, which puts it in the same high part
        /// as FO_Standard_Cable_GP_50 and FO_Trailing_Cable_GP.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        FO_Ground_Cable = 8589934595L
    }

    /// <summary>
    /// Two modes on uint, with BothInputsOfTheTypeWord at 0 as the default.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum Calculator2OperatingMode : uint
    {
        [System.Security.SecuritySafeCritical]
        BothInputsOfTheTypeWord = 0,

        [System.Security.SecuritySafeCritical]
        Inputs1And2AsDWordInput = 1
    }

    /// <summary>
    /// Numbers the operations 0 to 3 in the order Addition, Subtraction, Multiplication, Division.
    /// The six Calculator3 and Calculator4 operator enums below use exactly the same numbers, so a
    /// cast between any two of them keeps the operation. For example,
    /// (Calculator3Operator2)Calculator2Operator.Division is Division with value 3. They are still
    /// distinct types, so assigning or comparing across them needs an explicit cast.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum Calculator2Operator : uint
    {
        [System.Security.SecuritySafeCritical]
        Addition = 0,

        [System.Security.SecuritySafeCritical]
        Subtraction = 1,

        [System.Security.SecuritySafeCritical]
        Multiplication = 2,

        [System.Security.SecuritySafeCritical]
        Division = 3
    }

    /// <summary>
    /// Same layout as Calculator2Operator. Its default is Addition, because Addition is 0.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum Calculator3Operator1 : uint
    {
        [System.Security.SecuritySafeCritical]
        Addition = 0,

        [System.Security.SecuritySafeCritical]
        Subtraction = 1,

        [System.Security.SecuritySafeCritical]
        Multiplication = 2,

        [System.Security.SecuritySafeCritical]
        Division = 3
    }

    /// <summary>
    /// This is a separate type from Calculator3Operator1 even though every member matches, so code
    /// that handles both must cast or repeat its switch cases.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum Calculator3Operator2 : uint
    {
        [System.Security.SecuritySafeCritical]
        Addition = 0,

        [System.Security.SecuritySafeCritical]
        Subtraction = 1,

        [System.Security.SecuritySafeCritical]
        Multiplication = 2,

        [System.Security.SecuritySafeCritical]
        Division = 3
    }

    /// <summary>
    /// Identical in numbering to the other operator enums, so a cast from an integer of 0 to 3
    /// always lands on a named operation.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum Calculator3Operator3 : uint
    {
        [System.Security.SecuritySafeCritical]
        Addition = 0,

        [System.Security.SecuritySafeCritical]
        Subtraction = 1,

        [System.Security.SecuritySafeCritical]
        Multiplication = 2,

        [System.Security.SecuritySafeCritical]
        Division = 3
    }

    /// <summary>
    /// Backed by uint, from Low at 0 to High at 2. A larger number means a higher-named priority,
    /// so ordering comparisons such as High &gt; Medium follow the names. The default is Low.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum Calculator3Priority1 : uint
    {
        [System.Security.SecuritySafeCritical]
        Low = 0,

        [System.Security.SecuritySafeCritical]
        Medium = 1,

        [System.Security.SecuritySafeCritical]
        High = 2
    }

    /// <summary>
    /// Same numbering as Calculator3Priority1. A cast between the two keeps the level.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum Calculator3Priority2 : uint
    {
        [System.Security.SecuritySafeCritical]
        Low = 0,

        [System.Security.SecuritySafeCritical]
        Medium = 1,

        [System.Security.SecuritySafeCritical]
        High = 2
    }

    /// <summary>
    /// Again Low, Medium and High at 0, 1 and 2. The value 3 would be a valid uint value here but
    /// has no name.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum Calculator3Priority3 : uint
    {
        [System.Security.SecuritySafeCritical]
        Low = 0,

        [System.Security.SecuritySafeCritical]
        Medium = 1,

        [System.Security.SecuritySafeCritical]
        High = 2
    }

    /// <summary>
    /// Matches Calculator2Operator value for value, so Multiplication is 2 in both.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum Calculator4Operator1 : uint
    {
        [System.Security.SecuritySafeCritical]
        Addition = 0,

        [System.Security.SecuritySafeCritical]
        Subtraction = 1,

        [System.Security.SecuritySafeCritical]
        Multiplication = 2,

        [System.Security.SecuritySafeCritical]
        Division = 3
    }

    /// <summary>
    /// A separate type with the shared 0 to 3 operation numbering.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum Calculator4Operator2 : uint
    {
        [System.Security.SecuritySafeCritical]
        Addition = 0,

        [System.Security.SecuritySafeCritical]
        Subtraction = 1,

        [System.Security.SecuritySafeCritical]
        Multiplication = 2,

        [System.Security.SecuritySafeCritical]
        Division = 3
    }

    /// <summary>
    /// A separate type with the shared 0 to 3 operation numbering, with Division at 3 as the
    /// highest member.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum Calculator4Operator3 : uint
    {
        [System.Security.SecuritySafeCritical]
        Addition = 0,

        [System.Security.SecuritySafeCritical]
        Subtraction = 1,

        [System.Security.SecuritySafeCritical]
        Multiplication = 2,

        [System.Security.SecuritySafeCritical]
        Division = 3
    }

    /// <summary>
    /// Uses the same Low, Medium and High values as the Calculator3 priority enums.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum Calculator4Priority1 : uint
    {
        [System.Security.SecuritySafeCritical]
        Low = 0,

        [System.Security.SecuritySafeCritical]
        Medium = 1,

        [System.Security.SecuritySafeCritical]
        High = 2
    }

    /// <summary>
    /// A separate type with the same three levels, with Low as the default.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum Calculator4Priority2 : uint
    {
        [System.Security.SecuritySafeCritical]
        Low = 0,

        [System.Security.SecuritySafeCritical]
        Medium = 1,

        [System.Security.SecuritySafeCritical]
        High = 2
    }

    /// <summary>
    /// The last of the priority enums, numbered 0 to 2 like the others.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum Calculator4Priority3 : uint
    {
        [System.Security.SecuritySafeCritical]
        Low = 0,

        [System.Security.SecuritySafeCritical]
        Medium = 1,

        [System.Security.SecuritySafeCritical]
        High = 2
    }

    /// <summary>
    /// Backed by ulong, with None at 0 followed by 1 to 8 in a row. These are plain numbers, not
    /// bit flags: Currents | Voltages gives 1 | 2 = 3, which is Powers. Members must therefore be
    /// compared one at a time, not combined.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum Category : ulong
    {
        [System.Security.SecuritySafeCritical]
        None = 0,

        [System.Security.SecuritySafeCritical]
        Currents = 1,

        [System.Security.SecuritySafeCritical]
        Voltages = 2,

        [System.Security.SecuritySafeCritical]
        Powers = 3,

        [System.Security.SecuritySafeCritical]
        Energies = 4,

        [System.Security.SecuritySafeCritical]
        QualityData = 5,

        [System.Security.SecuritySafeCritical]
        Other = 6,

        [System.Security.SecuritySafeCritical]
        PowerQualityValues = 7,

        [System.Security.SecuritySafeCritical]
        Harmonics = 8
    }

    /// <summary>
    /// Two uses on int, with TIAPortal at 0 as the default.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum CertificateConfigurationUsage
    {
        [System.Security.SecuritySafeCritical]
        TIAPortal = 0,

        [System.Security.SecuritySafeCritical]
        Runtime = 1
    }

    /// <summary>
    /// The only named values are 100 and 200. default(CertificateSupportedServiceName) is therefore
    /// 0, which matches no member: ToString prints "0" and Enum.IsDefined returns false until a
    /// field of this type is assigned.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum CertificateSupportedServiceName : uint
    {
        [System.Security.SecuritySafeCritical]
        OpcUaServer = 100,

        [System.Security.SecuritySafeCritical]
        Webserver = 200
    }

    /// <summary>
    /// Two choices on int, with SetIpAddressInTheProject at 0 as the default.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum ChangeIpAtDevice
    {
        [System.Security.SecuritySafeCritical]
        SetIpAddressInTheProject = 0,

        [System.Security.SecuritySafeCritical]
        SetIpAddressAtTheDevice = 1
    }

    /// <summary>
    /// The suffix of each name equals its value, so (ChannelAssignment)n picks channel n for n from
    /// 0 to 3.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum ChannelAssignment : ulong
    {
        [System.Security.SecuritySafeCritical]
        Channel0 = 0ul,

        [System.Security.SecuritySafeCritical]
        Channel1 = 1ul,

        [System.Security.SecuritySafeCritical]
        Channel2 = 2ul,

        [System.Security.SecuritySafeCritical]
        Channel3 = 3ul
    }

    /// <summary>
    /// Backed by ulong, with values that leave gaps: 0, 1, 2, 11, 170, 255 and then 258 to 261. A
    /// cast from a number in a gap, such as 3 or 256, gives an unnamed value. The input and output
    /// split in a name cannot be worked out from its number. In the last group, subtracting 257
    /// gives the channel count in the name, for example 261 − 257 = 4 for Value4Channels.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum ChannelConfiguration : ulong
    {
        [System.Security.SecuritySafeCritical]
        Value2Channels2A = 0ul,

        [System.Security.SecuritySafeCritical]
        Value1Channel4A = 1ul,

        [System.Security.SecuritySafeCritical]
        Value0Inputs16Outputs = 2ul,

        [System.Security.SecuritySafeCritical]
        Value3Inputs13Outputs = 11ul,

        [System.Security.SecuritySafeCritical]
        Value4Inputs12Outputs = 170ul,

        [System.Security.SecuritySafeCritical]
        Value8Inputs8Outputs = 255ul,

        [System.Security.SecuritySafeCritical]
        Value1Channel = 258ul,

        [System.Security.SecuritySafeCritical]
        Value2Channels = 259ul,

        [System.Security.SecuritySafeCritical]
        Value3Channels = 260ul,

        [System.Security.SecuritySafeCritical]
        Value4Channels = 261ul
    }

    /// <summary>
    /// Backed by int, with None at 0 followed by Input, Output and Complex at 1 to 3.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum ChannelIoType
    {
        [System.Security.SecuritySafeCritical]
        None = 0,

        [System.Security.SecuritySafeCritical]
        Input = 1,

        [System.Security.SecuritySafeCritical]
        Output = 2,

        [System.Security.SecuritySafeCritical]
        Complex = 3
    }

    /// <summary>
    /// Backed by int, with None at 0 as the default and the three kinds at 1 to 3.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum ChannelType
    {
        [System.Security.SecuritySafeCritical]
        None = 0,

        [System.Security.SecuritySafeCritical]
        Analog = 1,

        [System.Security.SecuritySafeCritical]
        Digital = 2,

        [System.Security.SecuritySafeCritical]
        Technology = 3
    }

    /// <summary>
    /// Two members on ulong. The default, 0, is DigitalInput.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum ChannelTypeForIO : ulong
    {
        [System.Security.SecuritySafeCritical]
        DigitalInput = 0ul,

        [System.Security.SecuritySafeCritical]
        DigitalOutput = 1ul
    }

    /// <summary>
    /// Three standards on uint, numbered 0 to 2. A field that was never set reads as
    /// Iec61851Minus1.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum ChargingStandard : uint
    {
        [System.Security.SecuritySafeCritical]
        Iec61851Minus1 = 0,

        [System.Security.SecuritySafeCritical]
        SaeJ1772 = 1,

        [System.Security.SecuritySafeCritical]
        DinSpec70121 = 2
    }

    /// <summary>
    /// Backed by ulong, with Deactivated at 0 and Active at 1. From Value3SignalChanges to
    /// Value32SignalChanges each value is the count in the name minus one, so Value3 is 2 and
    /// Value32 is 31. The count therefore cannot be read as value plus one for every member.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum ChatterMonitoring : ulong
    {
        [System.Security.SecuritySafeCritical]
        Deactivated = 0ul,

        [System.Security.SecuritySafeCritical]
        Active = 1ul,

        [System.Security.SecuritySafeCritical]
        Value3SignalChanges = 2ul,

        [System.Security.SecuritySafeCritical]
        Value4SignalChanges = 3ul,

        [System.Security.SecuritySafeCritical]
        Value5SignalChanges = 4ul,

        [System.Security.SecuritySafeCritical]
        Value6SignalChanges = 5ul,

        [System.Security.SecuritySafeCritical]
        Value7SignalChanges = 6ul,

        [System.Security.SecuritySafeCritical]
        Value8SignalChanges = 7ul,

        [System.Security.SecuritySafeCritical]
        Value9SignalChanges = 8ul,

        [System.Security.SecuritySafeCritical]
        Value10SignalChanges = 9ul,

        [System.Security.SecuritySafeCritical]
        Value11SignalChanges = 10ul,

        [System.Security.SecuritySafeCritical]
        Value12SignalChanges = 11ul,

        [System.Security.SecuritySafeCritical]
        Value13SignalChanges = 12ul,

        [System.Security.SecuritySafeCritical]
        Value14SignalChanges = 13ul,

        [System.Security.SecuritySafeCritical]
        Value15SignalChanges = 14ul,

        [System.Security.SecuritySafeCritical]
        Value16SignalChanges = 15ul,

        [System.Security.SecuritySafeCritical]
        Value17SignalChanges = 16ul,

        [System.Security.SecuritySafeCritical]
        Value18SignalChanges = 17ul,

        [System.Security.SecuritySafeCritical]
        Value19SignalChanges = 18ul,

        [System.Security.SecuritySafeCritical]
        Value20SignalChanges = 19ul,

        [System.Security.SecuritySafeCritical]
        Value21SignalChanges = 20ul,

        [System.Security.SecuritySafeCritical]
        Value22SignalChanges = 21ul,

        [System.Security.SecuritySafeCritical]
        Value23SignalChanges = 22ul,

        [System.Security.SecuritySafeCritical]
        Value24SignalChanges = 23ul,

        [System.Security.SecuritySafeCritical]
        Value25SignalChanges = 24ul,

        [System.Security.SecuritySafeCritical]
        Value26SignalChanges = 25ul,

        [System.Security.SecuritySafeCritical]
        Value27SignalChanges = 26ul,

        [System.Security.SecuritySafeCritical]
        Value28SignalChanges = 27ul,

        [System.Security.SecuritySafeCritical]
        Value29SignalChanges = 28ul,

        [System.Security.SecuritySafeCritical]
        Value30SignalChanges = 29ul,

        [System.Security.SecuritySafeCritical]
        Value31SignalChanges = 30ul,

        [System.Security.SecuritySafeCritical]
        Value32SignalChanges = 31ul,

        /// <summary>
        /// Two signal changes sits at 32, after all the larger counts. Value + 1 gives 33 for this
        /// member, so a lookup from count to member has to treat this one separately.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Value2SignalChanges = 32ul
    }

    /// <summary>
    /// Backed by ulong, with None at 0 as the default and the other two members at 1 and 2.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum Classification : ulong
    {
        [System.Security.SecuritySafeCritical]
        None = 0,

        [System.Security.SecuritySafeCritical]
        CPU = 1,

        [System.Security.SecuritySafeCritical]
        HM = 2
    }

    /// <summary>
    /// Two codes on ulong, with Gray at 0 as the default.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum CodeType : ulong
    {
        [System.Security.SecuritySafeCritical]
        Gray = 0,

        [System.Security.SecuritySafeCritical]
        Dual = 1
    }

    /// <summary>
    /// Backed by int, from None at 0 up to High at 3. Numeric order matches the load level in the
    /// names.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum CommunicationLoad
    {
        [System.Security.SecuritySafeCritical]
        None = 0,

        [System.Security.SecuritySafeCritical]
        Low = 1,

        [System.Security.SecuritySafeCritical]
        Medium = 2,

        [System.Security.SecuritySafeCritical]
        High = 3
    }

    /// <summary>
    /// Each name is one above its number: Value1 is 0, Value2 is 1 and Value3 is 2. A cast from the
    /// integer 1 therefore yields Value2, not Value1.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum CompatibilityMode3UF50BasicType : uint
    {
        [System.Security.SecuritySafeCritical]
        Value1 = 0,

        [System.Security.SecuritySafeCritical]
        Value2 = 1,

        [System.Security.SecuritySafeCritical]
        Value3 = 2
    }

    /// <summary>
    /// Two modes on uint, with Dpv0 at 0 as the default.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum CompatibilityMode3UF50Mode : uint
    {
        [System.Security.SecuritySafeCritical]
        Dpv0 = 0,

        [System.Security.SecuritySafeCritical]
        Dpv1 = 1
    }

    /// <summary>
    /// Backed by uint, with Deactivated at 0 and the six compensation sources at 1 to 6. A field
    /// that was never set reads as Deactivated.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum CompensationValue0 : uint
    {
        [System.Security.SecuritySafeCritical]
        Deactivated = 0,

        [System.Security.SecuritySafeCritical]
        Pressure = 1,

        [System.Security.SecuritySafeCritical]
        Density = 2,

        [System.Security.SecuritySafeCritical]
        KinematicViscosity = 3,

        [System.Security.SecuritySafeCritical]
        MediaTemperature = 4,

        [System.Security.SecuritySafeCritical]
        SensorTemperature = 5,

        [System.Security.SecuritySafeCritical]
        AuxiliaryTemperature = 6
    }

    /// <summary>
    /// Same names and numbers as CompensationValue0, so a cast between the two keeps the source,
    /// but they are separate types.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum CompensationValue1 : uint
    {
        [System.Security.SecuritySafeCritical]
        Deactivated = 0,

        [System.Security.SecuritySafeCritical]
        Pressure = 1,

        [System.Security.SecuritySafeCritical]
        Density = 2,

        [System.Security.SecuritySafeCritical]
        KinematicViscosity = 3,

        [System.Security.SecuritySafeCritical]
        MediaTemperature = 4,

        [System.Security.SecuritySafeCritical]
        SensorTemperature = 5,

        [System.Security.SecuritySafeCritical]
        AuxiliaryTemperature = 6
    }

    /// <summary>
    /// The two members differ only by a trailing 1, so code must tell them apart by value, 0 or 1,
    /// not by reading the names.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum ComputerNameIdenticalToPcStationName
    {
        [System.Security.SecuritySafeCritical]
        ComputerNameIdenticalToNameOfPcStation = 0,

        [System.Security.SecuritySafeCritical]
        ComputerNameIdenticalToNameOfPcStation1 = 1
    }

    /// <summary>
    /// Backed by ulong with two members. The default is UseInputOrOutputIndividually at 0.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum ConfigurationDQOrDIGroup0 : ulong
    {
        [System.Security.SecuritySafeCritical]
        UseInputOrOutputIndividually = 0,

        [System.Security.SecuritySafeCritical]
        TimerDqWithEnableInput = 1
    }

    /// <summary>
    /// Same names and values as ConfigurationDQOrDIGroup0, but a separate type.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum ConfigurationDQOrDIGroup1 : ulong
    {
        [System.Security.SecuritySafeCritical]
        UseInputOrOutputIndividually = 0,

        [System.Security.SecuritySafeCritical]
        TimerDqWithEnableInput = 1
    }

    /// <summary>
    /// This group uses more values than groups 0 and 1, and TimerDqWithEnableInput sits at 4 here
    /// rather than 1. A cast by value from a group 0 member therefore changes its meaning:
    /// TimerDqWithEnableInput (1) becomes TimerDi2WithEnableInputDi3.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum ConfigurationDQOrDIGroup2 : ulong
    {
        [System.Security.SecuritySafeCritical]
        UseInputOrOutputIndividually = 0,

        [System.Security.SecuritySafeCritical]
        TimerDi2WithEnableInputDi3 = 1,

        [System.Security.SecuritySafeCritical]
        IncrementalEncoderABPhaseShifted = 2,

        [System.Security.SecuritySafeCritical]
        TimerDq2WithEnableInputDi2 = 3,

        [System.Security.SecuritySafeCritical]
        TimerDqWithEnableInput = 4
    }

    /// <summary>
    /// Backed by ulong, with None at 0 and eleven further members numbered 1 to 11 in declaration
    /// order with no gaps.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum ConnectionType : ulong
    {
        [System.Security.SecuritySafeCritical]
        None = 0,

        [System.Security.SecuritySafeCritical]
        Value1P2w1Phase2Wire = 1,

        [System.Security.SecuritySafeCritical]
        Value3P4w3Phase4Wire = 2,

        [System.Security.SecuritySafeCritical]
        Value3P4wi3PhaseCurrentMeasurement4Wire = 3,

        [System.Security.SecuritySafeCritical]
        Value3P4w13Phase4WireSymmetricalLoad = 4,

        [System.Security.SecuritySafeCritical]
        Value3X1p2w3X1PhaseEach2Conductors = 5,

        [System.Security.SecuritySafeCritical]
        Value2P3w2Phase3Wire = 6,

        [System.Security.SecuritySafeCritical]
        Value3P3w3Phase3Wire = 7,

        [System.Security.SecuritySafeCritical]
        Value3P3w13Phase3WireSymmetricalLoad = 8,

        [System.Security.SecuritySafeCritical]
        Indexer = 9,

        [System.Security.SecuritySafeCritical]
        DriverMode = 10,

        [System.Security.SecuritySafeCritical]
        Endstufe = 11
    }

    /// <summary>
    /// Same layout as CableLockingFeedback: the default at 0 is ExternalViaPiq and NoFeedback is 2.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum ContactorFeedback : uint
    {
        [System.Security.SecuritySafeCritical]
        ExternalViaPiq = 0,

        [System.Security.SecuritySafeCritical]
        InternalModuleDi = 1,

        [System.Security.SecuritySafeCritical]
        NoFeedback = 2
    }

    /// <summary>
    /// Two members on uint. The default, 0, is Delta.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum ControlFunctionCurrentMeasuringModuleInstalled : uint
    {
        [System.Security.SecuritySafeCritical]
        Delta = 0,

        [System.Security.SecuritySafeCritical]
        IncomingCable = 1
    }
}
