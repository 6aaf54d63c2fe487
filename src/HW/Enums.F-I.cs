/*
 * Declares the fixed choice lists that hardware configuration parameters take, each as a C# enum
 * of named integer constants with no methods, fields or shared state. Most lists use ulong as the
 * underlying type, one uses uint and the rest use the default int, so casting a raw parameter
 * value needs the matching width. Many members carry explicit numbers with gaps, so a parameter
 * value can only be mapped back to a name when it hits one of the listed values, and a cast of any
 * other number yields an unnamed enum value. Each type and member carries the SecuritySafeCritical
 * attribute.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Contexts;
using System.Runtime.Remoting.Lifetime;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Metadata;
using System.Runtime.Remoting.Proxies;
using System.Runtime.Remoting.Services;
using System.Security;
using System.Security.Authentication;
using System.Security.Cryptography.X509Certificates;

namespace Siemens.Engineering.HW
{
    /// <summary>
    /// Bit-length choices stored as ulong. The first three members have explicit values 0, 5 and 6.
    /// From Value10Bit = 10 the values run without gaps, so for the bit-count members from 10 to 40
    /// the number in the name equals the numeric value, for example (ulong)Value24Bit is 24. Values
    /// 1 to 4 and 7 to 9 have no name.
    /// </summary>
    [SecuritySafeCritical]
    public enum FrameLength : ulong
    {
        [SecuritySafeCritical]
        Value0 = 0UL, 
        [SecuritySafeCritical]
        Value13BitRightJustified = 5UL, 
        [SecuritySafeCritical]
        Value25BitRightJustified = 6UL, 
        [SecuritySafeCritical]
        Value10Bit = 10UL, 
        /// <summary>
        /// Implicitly 11, one more than Value10Bit. Inserting a member anywhere between here and
        /// Value40Bit would shift every later value and break the name-to-number match.
        /// </summary>
        [SecuritySafeCritical]
        Value11Bit, 
        [SecuritySafeCritical]
        Value12Bit, 
        [SecuritySafeCritical]
        Value13Bit, 
        [SecuritySafeCritical]
        Value14Bit, 
        [SecuritySafeCritical]
        Value15Bit, 
        [SecuritySafeCritical]
        Value16Bit, 
        [SecuritySafeCritical]
        Value17Bit, 
        [SecuritySafeCritical]
        Value18Bit, 
        [SecuritySafeCritical]
        Value19Bit, 
        [SecuritySafeCritical]
        Value20Bit, 
        [SecuritySafeCritical]
        Value21Bit, 
        [SecuritySafeCritical]
        Value22Bit, 
        [SecuritySafeCritical]
        Value23Bit, 
        [SecuritySafeCritical]
        Value24Bit, 
        [SecuritySafeCritical]
        Value25Bit, 
        [SecuritySafeCritical]
        Value26Bit, 
        [SecuritySafeCritical]
        Value27Bit, 
        [SecuritySafeCritical]
        Value28Bit, 
        [SecuritySafeCritical]
        Value29Bit, 
        [SecuritySafeCritical]
        Value30Bit, 
        [SecuritySafeCritical]
        Value31Bit, 
        [SecuritySafeCritical]
        Value32Bit, 
        [SecuritySafeCritical]
        Value33Bit, 
        [SecuritySafeCritical]
        Value34Bit, 
        [SecuritySafeCritical]
        Value35Bit, 
        [SecuritySafeCritical]
        Value36Bit, 
        [SecuritySafeCritical]
        Value37Bit, 
        [SecuritySafeCritical]
        Value38Bit, 
        [SecuritySafeCritical]
        Value39Bit, 
        /// <summary>
        /// Last member, implicitly 40. It is the highest named value of the type.
        /// </summary>
        [SecuritySafeCritical]
        Value40Bit
    }
    /// <summary>
    /// Frame choices stored as ulong with explicit, non-contiguous values 0, 1, 27, 46, 65, 84 and
    /// 91. Enum.IsDefined is false for any number between them, so a value read from elsewhere
    /// should be checked before it is treated as one of these names.
    /// </summary>
    [SecuritySafeCritical]
    public enum FrameType : ulong
    {
        [SecuritySafeCritical]
        StandardMessageFrame3 = 0UL, 
        [SecuritySafeCritical]
        StandardFrame81 = 1UL, 
        [SecuritySafeCritical]
        SegmentDp2 = 27UL, 
        [SecuritySafeCritical]
        SegmentDp2Dp3 = 46UL, 
        [SecuritySafeCritical]
        SegmentDp2Dp3Dp1 = 65UL, 
        [SecuritySafeCritical]
        SegmentDp2Dp3Dp1Pg = 84UL, 
        [SecuritySafeCritical]
        SegmentDp2Dp3Dp1PgTsync = 91UL
    }
    /// <summary>
    /// Two-way choice stored as ulong, where 0 is Once and 1 is Periodic. Because Once is zero, it
    /// is also what default(FrequencyForCapture) and an unset field of this type hold.
    /// </summary>
    [SecuritySafeCritical]
    public enum FrequencyForCapture : ulong
    {
        [SecuritySafeCritical]
        Once = 0UL, 
        [SecuritySafeCritical]
        Periodic = 1UL
    }
    /// <summary>
    /// Digital-input function choices stored as ulong, numbered without gaps from 0 to 14. The
    /// first four members and the entries at 5 and 6 share names and numbers with FunctionDI0,
    /// FunctionDI1 and FunctionDI2, but this is a separate type and converting between them needs
    /// an explicit cast.
    /// </summary>
    [SecuritySafeCritical]
    public enum FunctionDI : ulong
    {
        [SecuritySafeCritical]
        GateStartOrStopLevelTriggered = 0UL, 
        [SecuritySafeCritical]
        GateStartEdgeTriggered = 1UL, 
        [SecuritySafeCritical]
        GateStopEdgeTriggered = 2UL, 
        [SecuritySafeCritical]
        Synchronization = 3UL, 
        /// <summary>
        /// Value 4 here is LatchOnPositiveEdge, while in FunctionDI0, FunctionDI1 and FunctionDI2
        /// value 4 is EnableSynchronizationAtSignalN. Casting
        /// (FunctionDI0)FunctionDI.LatchOnPositiveEdge therefore yields
        /// EnableSynchronizationAtSignalN, not a latch setting.
        /// </summary>
        [SecuritySafeCritical]
        LatchOnPositiveEdge = 4UL, 
        [SecuritySafeCritical]
        Capture = 5UL, 
        [SecuritySafeCritical]
        DigitalInputWithoutFunction = 6UL, 
        [SecuritySafeCritical]
        InvertDirection = 7UL, 
        [SecuritySafeCritical]
        Input = 8UL, 
        /// <summary>
        /// This member, HwEnable = 9, is unrelated to the HwEnable enum type declared further down
        /// in this namespace. Inside this enum the name refers to the member.
        /// </summary>
        [SecuritySafeCritical]
        HwEnable = 9UL, 
        [SecuritySafeCritical]
        HardwareGate = 10UL, 
        [SecuritySafeCritical]
        RetriggerOnRisingEdge = 11UL, 
        [SecuritySafeCritical]
        ExternalPulseEnable = 12UL, 
        [SecuritySafeCritical]
        ExternalStop = 13UL, 
        [SecuritySafeCritical]
        LimitSwitch = 14UL
    }
    /// <summary>
    /// Seven choices stored as ulong with values 0 to 6. FunctionDI1 and FunctionDI2 list identical
    /// names and values, yet each is its own type, so a value must be cast when it moves from one
    /// to another. Casting preserves the number and therefore the name.
    /// </summary>
    [SecuritySafeCritical]
    public enum FunctionDI0 : ulong
    {
        [SecuritySafeCritical]
        GateStartOrStopLevelTriggered = 0UL, 
        [SecuritySafeCritical]
        GateStartEdgeTriggered = 1UL, 
        [SecuritySafeCritical]
        GateStopEdgeTriggered = 2UL, 
        [SecuritySafeCritical]
        Synchronization = 3UL, 
        /// <summary>
        /// Value 4, which has a different meaning from value 4 in FunctionDI.
        /// </summary>
        [SecuritySafeCritical]
        EnableSynchronizationAtSignalN = 4UL, 
        [SecuritySafeCritical]
        Capture = 5UL, 
        [SecuritySafeCritical]
        DigitalInputWithoutFunction = 6UL
    }
    /// <summary>
    /// Same names and numbers 0 to 6 as FunctionDI0 and FunctionDI2. Any member added here would
    /// need matching entries in those two types to keep casts between them name-preserving.
    /// </summary>
    [SecuritySafeCritical]
    public enum FunctionDI1 : ulong
    {
        [SecuritySafeCritical]
        GateStartOrStopLevelTriggered = 0UL, 
        [SecuritySafeCritical]
        GateStartEdgeTriggered = 1UL, 
        [SecuritySafeCritical]
        GateStopEdgeTriggered = 2UL, 
        [SecuritySafeCritical]
        Synchronization = 3UL, 
        [SecuritySafeCritical]
        EnableSynchronizationAtSignalN = 4UL, 
        [SecuritySafeCritical]
        Capture = 5UL, 
        [SecuritySafeCritical]
        DigitalInputWithoutFunction = 6UL
    }
    /// <summary>
    /// Same names and numbers 0 to 6 as FunctionDI0 and FunctionDI1. The highest named value is
    /// DigitalInputWithoutFunction at 6.
    /// </summary>
    [SecuritySafeCritical]
    public enum FunctionDI2 : ulong
    {
        [SecuritySafeCritical]
        GateStartOrStopLevelTriggered = 0UL, 
        [SecuritySafeCritical]
        GateStartEdgeTriggered = 1UL, 
        [SecuritySafeCritical]
        GateStopEdgeTriggered = 2UL, 
        [SecuritySafeCritical]
        Synchronization = 3UL, 
        [SecuritySafeCritical]
        EnableSynchronizationAtSignalN = 4UL, 
        [SecuritySafeCritical]
        Capture = 5UL, 
        [SecuritySafeCritical]
        DigitalInputWithoutFunction = 6UL
    }
    /// <summary>
    /// int-based choices where None is 0 and the later members take the implicit values 1, 2 and 3.
    /// FunctionInputS2 and FunctionInputS3 repeat this exact list as separate types.
    /// </summary>
    [SecuritySafeCritical]
    public enum FunctionInputS1
    {
        [SecuritySafeCritical]
        None = 0, 
        [SecuritySafeCritical]
        LimitSwitch, 
        [SecuritySafeCritical]
        LimitSwitchPlus, 
        [SecuritySafeCritical]
        ReferenceSwitch
    }
    /// <summary>
    /// Same four int-based members as FunctionInputS1, with None = 0, LimitSwitch = 1,
    /// LimitSwitchPlus = 2 and ReferenceSwitch = 3.
    /// </summary>
    [SecuritySafeCritical]
    public enum FunctionInputS2
    {
        [SecuritySafeCritical]
        None = 0, 
        [SecuritySafeCritical]
        LimitSwitch, 
        [SecuritySafeCritical]
        LimitSwitchPlus, 
        [SecuritySafeCritical]
        ReferenceSwitch
    }
    /// <summary>
    /// Same four int-based members as FunctionInputS1 and FunctionInputS2. Reordering any of the
    /// three lists alone would make casts between them map to different names.
    /// </summary>
    [SecuritySafeCritical]
    public enum FunctionInputS3
    {
        [SecuritySafeCritical]
        None = 0, 
        [SecuritySafeCritical]
        LimitSwitch, 
        [SecuritySafeCritical]
        LimitSwitchPlus, 
        [SecuritySafeCritical]
        ReferenceSwitch
    }
    /// <summary>
    /// int-based switch where Deactivated is implicitly 0 and Active is 1. An unset value of this
    /// type reads as Deactivated.
    /// </summary>
    [SecuritySafeCritical]
    public enum GateControlActive
    {
        [SecuritySafeCritical]
        Deactivated, 
        [SecuritySafeCritical]
        Active
    }
    /// <summary>
    /// int-based choice where Manual is 0 and Automatic is 1.
    /// default(GenerateDeviceNamesAutomatically) is Manual.
    /// </summary>
    [SecuritySafeCritical]
    public enum GenerateDeviceNamesAutomatically
    {
        [SecuritySafeCritical]
        Manual, 
        [SecuritySafeCritical]
        Automatic
    }
    /// <summary>
    /// int-based switch where Deactivated is 0 and Active is 1, the same numbering as
    /// GateControlActive but a distinct type.
    /// </summary>
    [SecuritySafeCritical]
    public enum HardwareInterrupt
    {
        [SecuritySafeCritical]
        Deactivated, 
        [SecuritySafeCritical]
        Active
    }
    /// <summary>
    /// int-based switch where PseudoDeactivated is 0 and PseudoActive is 1. The numbers match
    /// HardwareInterrupt, but the member names differ, so a name-based conversion between the two
    /// fails while a numeric cast succeeds.
    /// </summary>
    [SecuritySafeCritical]
    public enum HardwareInterruptActive
    {
        [SecuritySafeCritical]
        PseudoDeactivated, 
        [SecuritySafeCritical]
        PseudoActive
    }
    /// <summary>
    /// int-based switch where Deactivated is 0 and Active is 1. Zero, and therefore the default, is
    /// Deactivated.
    /// </summary>
    [SecuritySafeCritical]
    public enum HardwareInterruptFallingEdgeActive
    {
        [SecuritySafeCritical]
        Deactivated, 
        [SecuritySafeCritical]
        Active
    }
    /// <summary>
    /// int-based switch with the same numbering as HardwareInterruptFallingEdgeActive: Deactivated
    /// is 0 and Active is 1.
    /// </summary>
    [SecuritySafeCritical]
    public enum HardwareInterruptRisingEdgeActive
    {
        [SecuritySafeCritical]
        Deactivated, 
        [SecuritySafeCritical]
        Active
    }
    /// <summary>
    /// The only uint-based list in this file. Undefined is 0, X1 to X4 are 1 to 4, and X101 to X111
    /// are 101 to 111, so the number in each name equals the value. Values 5 to 100 and anything
    /// above 111 have no name.
    /// </summary>
    [SecuritySafeCritical]
    public enum HardwareResource : uint
    {
        [SecuritySafeCritical]
        Undefined = 0U, 
        [SecuritySafeCritical]
        X1 = 1U, 
        [SecuritySafeCritical]
        X2 = 2U, 
        [SecuritySafeCritical]
        X3 = 3U, 
        [SecuritySafeCritical]
        X4 = 4U, 
        /// <summary>
        /// Jump from 4 to 101. The explicit values keep the name-to-number match across the gap.
        /// </summary>
        [SecuritySafeCritical]
        X101 = 101U, 
        [SecuritySafeCritical]
        X102 = 102U, 
        [SecuritySafeCritical]
        X103 = 103U, 
        [SecuritySafeCritical]
        X104 = 104U, 
        [SecuritySafeCritical]
        X105 = 105U, 
        [SecuritySafeCritical]
        X106 = 106U, 
        [SecuritySafeCritical]
        X107 = 107U, 
        [SecuritySafeCritical]
        X108 = 108U, 
        [SecuritySafeCritical]
        X109 = 109U, 
        [SecuritySafeCritical]
        X110 = 110U, 
        [SecuritySafeCritical]
        X111 = 111U
    }
    /// <summary>
    /// int-based choice with implicit values: None is 0, Value4Hart is 1, Value8Hart is 2 and
    /// Value1Multihart is 3. The digits in the names are not the stored numbers, for example
    /// (int)Value8Hart is 2, not 8.
    /// </summary>
    [SecuritySafeCritical]
    public enum HartTag
    {
        [SecuritySafeCritical]
        None, 
        [SecuritySafeCritical]
        Value4Hart, 
        [SecuritySafeCritical]
        Value8Hart, 
        [SecuritySafeCritical]
        Value1Multihart
    }
    /// <summary>
    /// int-based switch where Deactivated is 0 and Activated is 1. An unset value reads as
    /// Deactivated.
    /// </summary>
    [SecuritySafeCritical]
    public enum HighErrorLimit
    {
        [SecuritySafeCritical]
        Deactivated, 
        [SecuritySafeCritical]
        Activated
    }
    /// <summary>
    /// Current-limit choices stored as ulong. None is 0, and the named levels run without gaps from
    /// 16 to 128. Each step raises the value in the member name by 3.125, so the name is the stored
    /// value times 3.125, shown to two decimals: 16 gives 50.00 and 32 gives 100.00. Values 1 to 15
    /// have no name.
    /// </summary>
    [SecuritySafeCritical]
    public enum HighLimitCurrent : ulong
    {
        [SecuritySafeCritical]
        None = 0UL, 
        /// <summary>
        /// Lowest named level, 16 × 3.125 = 50.00.
        /// </summary>
        [SecuritySafeCritical]
        Value50Dot00 = 16UL, 
        /// <summary>
        /// 17 × 3.125 = 53.125, which the name shows rounded to 53.13. In the same way, 19 gives
        /// 59.375, shown as 59Dot38.
        /// </summary>
        [SecuritySafeCritical]
        Value53Dot13 = 17UL, 
        [SecuritySafeCritical]
        Value56Dot25 = 18UL, 
        [SecuritySafeCritical]
        Value59Dot38 = 19UL, 
        [SecuritySafeCritical]
        Value62Dot50 = 20UL, 
        [SecuritySafeCritical]
        Value65Dot63 = 21UL, 
        [SecuritySafeCritical]
        Value68Dot75 = 22UL, 
        [SecuritySafeCritical]
        Value71Dot88 = 23UL, 
        [SecuritySafeCritical]
        Value75Dot00 = 24UL, 
        [SecuritySafeCritical]
        Value78Dot13 = 25UL, 
        [SecuritySafeCritical]
        Value81Dot25 = 26UL, 
        [SecuritySafeCritical]
        Value84Dot38 = 27UL, 
        [SecuritySafeCritical]
        Value87Dot50 = 28UL, 
        [SecuritySafeCritical]
        Value90Dot63 = 29UL, 
        [SecuritySafeCritical]
        Value93Dot75 = 30UL, 
        [SecuritySafeCritical]
        Value96Dot88 = 31UL, 
        [SecuritySafeCritical]
        Value100Dot00 = 32UL, 
        [SecuritySafeCritical]
        Value103Dot13 = 33UL, 
        [SecuritySafeCritical]
        Value106Dot25 = 34UL, 
        [SecuritySafeCritical]
        Value109Dot38 = 35UL, 
        [SecuritySafeCritical]
        Value112Dot50 = 36UL, 
        [SecuritySafeCritical]
        Value115Dot63 = 37UL, 
        [SecuritySafeCritical]
        Value118Dot75 = 38UL, 
        [SecuritySafeCritical]
        Value121Dot88 = 39UL, 
        [SecuritySafeCritical]
        Value125Dot00 = 40UL, 
        [SecuritySafeCritical]
        Value128Dot13 = 41UL, 
        [SecuritySafeCritical]
        Value131Dot25 = 42UL, 
        [SecuritySafeCritical]
        Value134Dot38 = 43UL, 
        [SecuritySafeCritical]
        Value137Dot50 = 44UL, 
        [SecuritySafeCritical]
        Value140Dot63 = 45UL, 
        [SecuritySafeCritical]
        Value143Dot75 = 46UL, 
        [SecuritySafeCritical]
        Value146Dot88 = 47UL, 
        [SecuritySafeCritical]
        Value150Dot00 = 48UL, 
        [SecuritySafeCritical]
        Value153Dot13 = 49UL, 
        [SecuritySafeCritical]
        Value156Dot25 = 50UL, 
        [SecuritySafeCritical]
        Value159Dot38 = 51UL, 
        [SecuritySafeCritical]
        Value162Dot50 = 52UL, 
        [SecuritySafeCritical]
        Value165Dot63 = 53UL, 
        [SecuritySafeCritical]
        Value168Dot75 = 54UL, 
        [SecuritySafeCritical]
        Value171Dot88 = 55UL, 
        [SecuritySafeCritical]
        Value175Dot00 = 56UL, 
        [SecuritySafeCritical]
        Value178Dot13 = 57UL, 
        [SecuritySafeCritical]
        Value181Dot25 = 58UL, 
        [SecuritySafeCritical]
        Value184Dot38 = 59UL, 
        [SecuritySafeCritical]
        Value187Dot50 = 60UL, 
        [SecuritySafeCritical]
        Value190Dot63 = 61UL, 
        [SecuritySafeCritical]
        Value193Dot75 = 62UL, 
        [SecuritySafeCritical]
        Value196Dot88 = 63UL, 
        [SecuritySafeCritical]
        Value200Dot00 = 64UL, 
        [SecuritySafeCritical]
        Value203Dot13 = 65UL, 
        [SecuritySafeCritical]
        Value206Dot25 = 66UL, 
        [SecuritySafeCritical]
        Value209Dot38 = 67UL, 
        [SecuritySafeCritical]
        Value212Dot50 = 68UL, 
        [SecuritySafeCritical]
        Value215Dot63 = 69UL, 
        [SecuritySafeCritical]
        Value218Dot75 = 70UL, 
        [SecuritySafeCritical]
        Value221Dot88 = 71UL, 
        [SecuritySafeCritical]
        Value225Dot00 = 72UL, 
        [SecuritySafeCritical]
        Value228Dot13 = 73UL, 
        [SecuritySafeCritical]
        Value231Dot25 = 74UL, 
        [SecuritySafeCritical]
        Value234Dot38 = 75UL, 
        [SecuritySafeCritical]
        Value237Dot50 = 76UL, 
        [SecuritySafeCritical]
        Value240Dot63 = 77UL, 
        [SecuritySafeCritical]
        Value243Dot75 = 78UL, 
        [SecuritySafeCritical]
        Value246Dot88 = 79UL, 
        [SecuritySafeCritical]
        Value250Dot00 = 80UL, 
        [SecuritySafeCritical]
        Value253Dot13 = 81UL, 
        [SecuritySafeCritical]
        Value256Dot25 = 82UL, 
        [SecuritySafeCritical]
        Value259Dot38 = 83UL, 
        [SecuritySafeCritical]
        Value262Dot50 = 84UL, 
        [SecuritySafeCritical]
        Value265Dot63 = 85UL, 
        [SecuritySafeCritical]
        Value268Dot75 = 86UL, 
        [SecuritySafeCritical]
        Value271Dot88 = 87UL, 
        [SecuritySafeCritical]
        Value275Dot00 = 88UL, 
        [SecuritySafeCritical]
        Value278Dot13 = 89UL, 
        [SecuritySafeCritical]
        Value281Dot25 = 90UL, 
        [SecuritySafeCritical]
        Value284Dot38 = 91UL, 
        [SecuritySafeCritical]
        Value287Dot50 = 92UL, 
        [SecuritySafeCritical]
        Value290Dot63 = 93UL, 
        [SecuritySafeCritical]
        Value293Dot75 = 94UL, 
        [SecuritySafeCritical]
        Value296Dot88 = 95UL, 
        [SecuritySafeCritical]
        Value300Dot00 = 96UL, 
        [SecuritySafeCritical]
        Value303Dot13 = 97UL, 
        [SecuritySafeCritical]
        Value306Dot25 = 98UL, 
        [SecuritySafeCritical]
        Value309Dot38 = 99UL, 
        [SecuritySafeCritical]
        Value312Dot50 = 100UL, 
        [SecuritySafeCritical]
        Value315Dot63 = 101UL, 
        [SecuritySafeCritical]
        Value318Dot75 = 102UL, 
        [SecuritySafeCritical]
        Value321Dot88 = 103UL, 
        [SecuritySafeCritical]
        Value325Dot00 = 104UL, 
        [SecuritySafeCritical]
        Value328Dot13 = 105UL, 
        [SecuritySafeCritical]
        Value331Dot25 = 106UL, 
        [SecuritySafeCritical]
        Value334Dot38 = 107UL, 
        [SecuritySafeCritical]
        Value337Dot50 = 108UL, 
        [SecuritySafeCritical]
        Value340Dot63 = 109UL, 
        [SecuritySafeCritical]
        Value343Dot75 = 110UL, 
        [SecuritySafeCritical]
        Value346Dot88 = 111UL, 
        [SecuritySafeCritical]
        Value350Dot00 = 112UL, 
        [SecuritySafeCritical]
        Value353Dot13 = 113UL, 
        [SecuritySafeCritical]
        Value356Dot25 = 114UL, 
        [SecuritySafeCritical]
        Value359Dot38 = 115UL, 
        [SecuritySafeCritical]
        Value362Dot50 = 116UL, 
        [SecuritySafeCritical]
        Value365Dot63 = 117UL, 
        [SecuritySafeCritical]
        Value368Dot75 = 118UL, 
        [SecuritySafeCritical]
        Value371Dot88 = 119UL, 
        [SecuritySafeCritical]
        Value375Dot00 = 120UL, 
        [SecuritySafeCritical]
        Value378Dot13 = 121UL, 
        [SecuritySafeCritical]
        Value381Dot25 = 122UL, 
        [SecuritySafeCritical]
        Value384Dot38 = 123UL, 
        [SecuritySafeCritical]
        Value387Dot50 = 124UL, 
        [SecuritySafeCritical]
        Value390Dot63 = 125UL, 
        [SecuritySafeCritical]
        Value393Dot75 = 126UL, 
        [SecuritySafeCritical]
        Value396Dot88 = 127UL, 
        /// <summary>
        /// Highest named level, 128 × 3.125 = 400.00. Any value above 128 is unnamed.
        /// </summary>
        [SecuritySafeCritical]
        Value400Dot00 = 128UL
    }
    /// <summary>
    /// int-based switch with the same numbering as HighErrorLimit: Deactivated is 0 and Activated
    /// is 1.
    /// </summary>
    [SecuritySafeCritical]
    public enum HighWarningLimit
    {
        [SecuritySafeCritical]
        Deactivated, 
        [SecuritySafeCritical]
        Activated
    }
    /// <summary>
    /// Input terminal choices stored as ulong, with None at 0. For X11 members the value equals the
    /// number after Clamp, while X12 members are offset by 18, for example X12Clamp1 = 19. Values
    /// 9, 10, 27 and 28 have no name.
    /// </summary>
    [SecuritySafeCritical]
    public enum HscDI0 : ulong
    {
        [SecuritySafeCritical]
        None = 0UL, 
        [SecuritySafeCritical]
        X11Clamp1 = 1UL, 
        [SecuritySafeCritical]
        X11Clamp2 = 2UL, 
        [SecuritySafeCritical]
        X11Clamp3 = 3UL, 
        [SecuritySafeCritical]
        X11Clamp4 = 4UL, 
        [SecuritySafeCritical]
        X11Clamp5 = 5UL, 
        [SecuritySafeCritical]
        X11Clamp6 = 6UL, 
        [SecuritySafeCritical]
        X11Clamp7 = 7UL, 
        [SecuritySafeCritical]
        X11Clamp8 = 8UL, 
        /// <summary>
        /// Jump from 8 to 11. X11 terminals 9 and 10 are not listed, so the values 9 and 10 are
        /// unnamed.
        /// </summary>
        [SecuritySafeCritical]
        X11Clamp11 = 11UL, 
        [SecuritySafeCritical]
        X11Clamp12 = 12UL, 
        [SecuritySafeCritical]
        X11Clamp13 = 13UL, 
        [SecuritySafeCritical]
        X11Clamp14 = 14UL, 
        [SecuritySafeCritical]
        X11Clamp15 = 15UL, 
        [SecuritySafeCritical]
        X11Clamp16 = 16UL, 
        [SecuritySafeCritical]
        X11Clamp17 = 17UL, 
        [SecuritySafeCritical]
        X11Clamp18 = 18UL, 
        /// <summary>
        /// The X12 range starts here: 1 + 18 = 19, directly after X11Clamp18 = 18.
        /// </summary>
        [SecuritySafeCritical]
        X12Clamp1 = 19UL, 
        [SecuritySafeCritical]
        X12Clamp2 = 20UL, 
        [SecuritySafeCritical]
        X12Clamp3 = 21UL, 
        [SecuritySafeCritical]
        X12Clamp4 = 22UL, 
        [SecuritySafeCritical]
        X12Clamp5 = 23UL, 
        [SecuritySafeCritical]
        X12Clamp6 = 24UL, 
        [SecuritySafeCritical]
        X12Clamp7 = 25UL, 
        [SecuritySafeCritical]
        X12Clamp8 = 26UL, 
        /// <summary>
        /// 11 + 18 = 29. X12 terminals 9 and 10, which would be 27 and 28, are not listed.
        /// </summary>
        [SecuritySafeCritical]
        X12Clamp11 = 29UL, 
        [SecuritySafeCritical]
        X12Clamp12 = 30UL, 
        [SecuritySafeCritical]
        X12Clamp13 = 31UL, 
        [SecuritySafeCritical]
        X12Clamp14 = 32UL, 
        [SecuritySafeCritical]
        X12Clamp15 = 33UL, 
        [SecuritySafeCritical]
        X12Clamp16 = 34UL, 
        [SecuritySafeCritical]
        X12Clamp17 = 35UL, 
        [SecuritySafeCritical]
        X12Clamp18 = 36UL
    }
    /// <summary>
    /// Same names and values as HscDI0, as a separate ulong type. For example X12Clamp18 is 18 + 18
    /// = 36 in both.
    /// </summary>
    [SecuritySafeCritical]
    public enum HscDI1 : ulong
    {
        [SecuritySafeCritical]
        None = 0UL, 
        [SecuritySafeCritical]
        X11Clamp1 = 1UL, 
        [SecuritySafeCritical]
        X11Clamp2 = 2UL, 
        [SecuritySafeCritical]
        X11Clamp3 = 3UL, 
        [SecuritySafeCritical]
        X11Clamp4 = 4UL, 
        [SecuritySafeCritical]
        X11Clamp5 = 5UL, 
        [SecuritySafeCritical]
        X11Clamp6 = 6UL, 
        [SecuritySafeCritical]
        X11Clamp7 = 7UL, 
        [SecuritySafeCritical]
        X11Clamp8 = 8UL, 
        [SecuritySafeCritical]
        X11Clamp11 = 11UL, 
        [SecuritySafeCritical]
        X11Clamp12 = 12UL, 
        [SecuritySafeCritical]
        X11Clamp13 = 13UL, 
        [SecuritySafeCritical]
        X11Clamp14 = 14UL, 
        [SecuritySafeCritical]
        X11Clamp15 = 15UL, 
        [SecuritySafeCritical]
        X11Clamp16 = 16UL, 
        [SecuritySafeCritical]
        X11Clamp17 = 17UL, 
        [SecuritySafeCritical]
        X11Clamp18 = 18UL, 
        [SecuritySafeCritical]
        X12Clamp1 = 19UL, 
        [SecuritySafeCritical]
        X12Clamp2 = 20UL, 
        [SecuritySafeCritical]
        X12Clamp3 = 21UL, 
        [SecuritySafeCritical]
        X12Clamp4 = 22UL, 
        [SecuritySafeCritical]
        X12Clamp5 = 23UL, 
        [SecuritySafeCritical]
        X12Clamp6 = 24UL, 
        [SecuritySafeCritical]
        X12Clamp7 = 25UL, 
        [SecuritySafeCritical]
        X12Clamp8 = 26UL, 
        [SecuritySafeCritical]
        X12Clamp11 = 29UL, 
        [SecuritySafeCritical]
        X12Clamp12 = 30UL, 
        [SecuritySafeCritical]
        X12Clamp13 = 31UL, 
        [SecuritySafeCritical]
        X12Clamp14 = 32UL, 
        [SecuritySafeCritical]
        X12Clamp15 = 33UL, 
        [SecuritySafeCritical]
        X12Clamp16 = 34UL, 
        [SecuritySafeCritical]
        X12Clamp17 = 35UL, 
        [SecuritySafeCritical]
        X12Clamp18 = 36UL
    }
    /// <summary>
    /// Output terminal choices stored as ulong, with None at 0 and only X11 members. Each value
    /// equals the number after Clamp, so the values from 22 to 38 have gaps at 23, 29 to 31 and 33.
    /// </summary>
    [SecuritySafeCritical]
    public enum HscDQ1 : ulong
    {
        [SecuritySafeCritical]
        None = 0UL, 
        [SecuritySafeCritical]
        X11Clamp22 = 22UL, 
        [SecuritySafeCritical]
        X11Clamp24 = 24UL, 
        [SecuritySafeCritical]
        X11Clamp25 = 25UL, 
        [SecuritySafeCritical]
        X11Clamp26 = 26UL, 
        [SecuritySafeCritical]
        X11Clamp27 = 27UL, 
        [SecuritySafeCritical]
        X11Clamp28 = 28UL, 
        [SecuritySafeCritical]
        X11Clamp32 = 32UL, 
        [SecuritySafeCritical]
        X11Clamp34 = 34UL, 
        [SecuritySafeCritical]
        X11Clamp35 = 35UL, 
        [SecuritySafeCritical]
        X11Clamp36 = 36UL, 
        [SecuritySafeCritical]
        X11Clamp37 = 37UL, 
        [SecuritySafeCritical]
        X11Clamp38 = 38UL
    }
    /// <summary>
    /// ulong-based choice where EdgeTriggered is 0 and LevelTriggered is 1. This type shares its
    /// name with FunctionDI.HwEnable, which is an unrelated member valued 9.
    /// </summary>
    [SecuritySafeCritical]
    public enum HwEnable : ulong
    {
        [SecuritySafeCritical]
        EdgeTriggered = 0UL, 
        [SecuritySafeCritical]
        LevelTriggered = 1UL
    }
    /// <summary>
    /// int-based operating-mode list with the implicit values 0, 1 and 2 in declaration order.
    /// default(IEPBLinkOperatingMode) is the first, IEPBLinkOperatingModePnioProxy.
    /// </summary>
    [SecuritySafeCritical]
    public enum IEPBLinkOperatingMode
    {
        [SecuritySafeCritical]
        IEPBLinkOperatingModePnioProxy, 
        [SecuritySafeCritical]
        IEPBLinkOperatingModeGateway, 
        [SecuritySafeCritical]
        IEPBLinkOperatingModeS71500RHPnioProxy
    }
    /// <summary>
    /// int-based switch where Activate is 0 and Deactivated is 1, the reverse of the other on/off
    /// lists in this file. default(IIRLowPassFilterActive) and any unset field of this type are
    /// therefore Activate.
    /// </summary>
    [SecuritySafeCritical]
    public enum IIRLowPassFilterActive
    {
        [SecuritySafeCritical]
        Activate, 
        [SecuritySafeCritical]
        Deactivated
    }
    /// <summary>
    /// ulong-based choice where 0 is DefineDifferentSettingForTheSidesOfTheCoupler and 1 is
    /// ApplySettingsForBothSidesOfTheCoupler. Zero is also the default.
    /// </summary>
    [SecuritySafeCritical]
    public enum IdentificationMode : ulong
    {
        [SecuritySafeCritical]
        DefineDifferentSettingForTheSidesOfTheCoupler = 0UL, 
        [SecuritySafeCritical]
        ApplySettingsForBothSidesOfTheCoupler = 1UL
    }
    /// <summary>
    /// Action choices stored as ulong, numbered from 0 to 9 and then 11 to 13. The value 10 has no
    /// name, so casting 10 yields an unnamed value.
    /// </summary>
    [SecuritySafeCritical]
    public enum Input1Action : ulong
    {
        [SecuritySafeCritical]
        NoAction = 0UL, 
        [SecuritySafeCritical]
        TripWithoutRestart = 1UL, 
        [SecuritySafeCritical]
        TripWithRestart = 2UL, 
        [SecuritySafeCritical]
        TripEndPositionCw = 3UL, 
        [SecuritySafeCritical]
        TripEndPositionCcw = 4UL, 
        [SecuritySafeCritical]
        GroupWarning = 5UL, 
        [SecuritySafeCritical]
        ManualModeLocal = 6UL, 
        [SecuritySafeCritical]
        EmergencyStart = 7UL, 
        [SecuritySafeCritical]
        MotorCw = 8UL, 
        [SecuritySafeCritical]
        MotorCcw = 9UL, 
        /// <summary>
        /// Explicit 11 skips 10. Without this explicit number, QuickStop would become 10 and
        /// TripReset and ColdRun would shift down with it.
        /// </summary>
        [SecuritySafeCritical]
        QuickStop = 11UL, 
        [SecuritySafeCritical]
        TripReset = 12UL, 
        [SecuritySafeCritical]
        ColdRun = 13UL
    }
    /// <summary>
    /// ulong-based choice where NormallyClosed is 0 and NormallyOpen is 1. default(Input1Level) is
    /// NormallyClosed.
    /// </summary>
    [SecuritySafeCritical]
    public enum Input1Level : ulong
    {
        [SecuritySafeCritical]
        NormallyClosed = 0UL, 
        [SecuritySafeCritical]
        NormallyOpen = 1UL
    }
    /// <summary>
    /// ulong-based choice where NonRetentive is 0 and Retentive is 1. An unset value reads as
    /// NonRetentive.
    /// </summary>
    [SecuritySafeCritical]
    public enum Input1Signal : ulong
    {
        [SecuritySafeCritical]
        NonRetentive = 0UL, 
        [SecuritySafeCritical]
        Retentive = 1UL
    }
}
