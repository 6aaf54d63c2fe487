/*
 * Declares public enums that give names to fixed numeric codes, each value written out in hex,
 * with no methods, state or logic of their own. Most enums use ulong as the underlying type, some
 * use uint, and RtClass, RunCurrent, RunningCurrentIncreaseTime and SignalDelaySelection take the
 * default int. Every enum names the value 0, so default(T) and unassigned fields of any of these
 * types always land on a named member. Several enums share member names but not numbers, and a
 * cast between enums keeps the number, not the name. Every type and member carries the
 * SecuritySafeCritical attribute.
 */
namespace Siemens.Engineering.HW
{
    /// <summary>
    /// Twenty-one codes over ulong, with values 0x0 to 0x9, 0xB to 0x12, 0x18, 0x1A and 0x1B.
    /// Casting an unlisted number such as 0xA gives a value with no name: Enum.IsDefined returns
    /// false for it and ToString returns "10" instead of a member name.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum ReactionToCpuStop : ulong
    {
        /// <summary>
        /// This member holds 0x0, so default(ReactionToCpuStop) and any field left unset read as
        /// OutputHasNoCurrentOrVoltage.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        OutputHasNoCurrentOrVoltage = 0x0,
        [System.Security.SecuritySafeCritical]
        KeepLastValue = 0x1,
        [System.Security.SecuritySafeCritical]
        SubstituteAValue = 0x2,
        [System.Security.SecuritySafeCritical]
        Stop = 0x3,
        [System.Security.SecuritySafeCritical]
        Continue = 0x4,
        [System.Security.SecuritySafeCritical]
        ExitActiveCommand = 0x5,
        [System.Security.SecuritySafeCritical]
        Shutdown = 0x6,
        [System.Security.SecuritySafeCritical]
        DoNotTurnOffOutputsAndContinueActiveProcess = 0x7,
        [System.Security.SecuritySafeCritical]
        StopSubstituteValueOutputToOutputsAndActiveProcesses = 0x8,
        [System.Security.SecuritySafeCritical]
        TurnOffOutputsAndStopActiveProcess = 0x9,
        /// <summary>
        /// The sequence skips from 0x9 to 0xB, so 0xA has no member here.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        SubstituteValue1 = 0xB,
        [System.Security.SecuritySafeCritical]
        Deactivated = 0xC,
        [System.Security.SecuritySafeCritical]
        Set00h = 0xD,
        [System.Security.SecuritySafeCritical]
        SetFFh = 0xE,
        [System.Security.SecuritySafeCritical]
        ContinueOperation = 0xF,
        [System.Security.SecuritySafeCritical]
        OutputSubstituteValue = 0x10,
        [System.Security.SecuritySafeCritical]
        TurnOff = 0x11,
        [System.Security.SecuritySafeCritical]
        SubstituteValue0 = 0x12,
        /// <summary>
        /// After 0x12 the next value is 0x18, leaving 0x13 to 0x17 unnamed, and 0x19 is skipped
        /// before DisableAllOutputs. This name differs from OutputSubstituteValue (0x10) in letter
        /// case and the trailing 1, and the two are distinct members with distinct numbers.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Outputsubstitutevalue1 = 0x18,
        [System.Security.SecuritySafeCritical]
        DisableAllOutputs = 0x1A,
        [System.Security.SecuritySafeCritical]
        TakeOverFromTmFastApplication = 0x1B,
    }
    /// <summary>
    /// Its three values are 0x0, 0x2 and 0x4, all of which also exist in ReactionToCpuStop. A cast
    /// maps by number: (ReactionToCpuStop)ReactionToCpuStopforDQ1.SubstituteValue gives
    /// SubstituteAValue (0x2), and None gives OutputHasNoCurrentOrVoltage (0x0). The reverse cast
    /// of ReactionToCpuStop.KeepLastValue (0x1) yields an unnamed 1.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum ReactionToCpuStopforDQ1 : ulong
    {
        [System.Security.SecuritySafeCritical]
        None = 0x0,
        [System.Security.SecuritySafeCritical]
        SubstituteValue = 0x2,
        [System.Security.SecuritySafeCritical]
        Continue = 0x4,
    }
    /// <summary>
    /// These names also appear in ReactionToCpuStop but with other numbers: SubstituteAValue is 0x0
    /// here and 0x2 there, and SubstituteValue0 is 0x2 here and 0x12 there. Only KeepLastValue has
    /// the same number (0x1) in both. Casting ReactionToError.SubstituteAValue to ReactionToCpuStop
    /// therefore gives OutputHasNoCurrentOrVoltage.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum ReactionToError : ulong
    {
        [System.Security.SecuritySafeCritical]
        SubstituteAValue = 0x0,
        [System.Security.SecuritySafeCritical]
        KeepLastValue = 0x1,
        [System.Security.SecuritySafeCritical]
        SubstituteValue0 = 0x2,
    }
    /// <summary>
    /// Two codes, 0x0 and 0x1. Any other ulong cast to this type has no name.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum ReactionToGateStart : ulong
    {
        [System.Security.SecuritySafeCritical]
        SetToStartValue = 0x0,
        [System.Security.SecuritySafeCritical]
        ContinueWithCurrentValue = 0x1,
    }
    /// <summary>
    /// Three consecutive codes from 0x0 to 0x2. The first one is the default.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum ReactionToSignalN : ulong
    {
        [System.Security.SecuritySafeCritical]
        NoReactionToSignalN = 0x0,
        [System.Security.SecuritySafeCritical]
        SynchronizationAtSignalN = 0x1,
        [System.Security.SecuritySafeCritical]
        CaptureAtSignalN = 0x2,
    }
    /// <summary>
    /// Three consecutive codes, 0x0 to 0x2, with None as the default.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum ReceiveLineInitialState : ulong
    {
        [System.Security.SecuritySafeCritical]
        None = 0x0,
        [System.Security.SecuritySafeCritical]
        SignalRA5VSignalRB0VBreakDetection = 0x1,
        [System.Security.SecuritySafeCritical]
        SignalRA0VSignalRB5V = 0x2,
    }
    /// <summary>
    /// Each value after None is a single bit, from 0x4 up to 0x80, and bits 0x1 and 0x2 are unused.
    /// The type has no Flags attribute, so OR-ing members works numerically but gives no name. For
    /// example, S1 | S2 is 0x14, and ToString returns "20". HasFlag still tests the bits, because
    /// it does not depend on the attribute.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum RedundancyMode : uint
    {
        [System.Security.SecuritySafeCritical]
        None = 0x0,
        [System.Security.SecuritySafeCritical]
        S1 = 0x4,
        [System.Security.SecuritySafeCritical]
        SwitchedS1 = 0x8,
        [System.Security.SecuritySafeCritical]
        S2 = 0x10,
        [System.Security.SecuritySafeCritical]
        S2IDevice = 0x20,
        [System.Security.SecuritySafeCritical]
        R1 = 0x40,
        [System.Security.SecuritySafeCritical]
        R2 = 0x80,
    }
    /// <summary>
    /// Fifteen consecutive codes from 0x0 to 0xE. Any integer from 0 to 14 cast to this type has a
    /// name, and 15 and above have none.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum ReferenceJunction : ulong
    {
        [System.Security.SecuritySafeCritical]
        None = 0x0,
        [System.Security.SecuritySafeCritical]
        Yes = 0x1,
        [System.Security.SecuritySafeCritical]
        ReferenceChannelOfTheModule = 0x2,
        [System.Security.SecuritySafeCritical]
        InternalReferenceJunction = 0x3,
        [System.Security.SecuritySafeCritical]
        RTD = 0x4,
        [System.Security.SecuritySafeCritical]
        Deactivated = 0x5,
        [System.Security.SecuritySafeCritical]
        DynamicReferenceTemperature = 0x6,
        [System.Security.SecuritySafeCritical]
        FixedReferenceTemperature = 0x7,
        /// <summary>
        /// The group members are not evenly spaced. Group0 is 0x8 and Group1 is 0x9, then
        /// ExternalReferenceJunction takes 0xA, so Group2 is 0xB and Group3 is 0xC. The group
        /// number plus 8 only gives the right code for groups 0 and 1.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        ReferenceChannelOfGroup0 = 0x8,
        [System.Security.SecuritySafeCritical]
        ReferenceChannelOfGroup1 = 0x9,
        [System.Security.SecuritySafeCritical]
        ExternalReferenceJunction = 0xA,
        [System.Security.SecuritySafeCritical]
        ReferenceChannelOfGroup2 = 0xB,
        [System.Security.SecuritySafeCritical]
        ReferenceChannelOfGroup3 = 0xC,
        [System.Security.SecuritySafeCritical]
        ReferenceChannelOfTheModuleOnChannel8 = 0xD,
        [System.Security.SecuritySafeCritical]
        NoCompensation = 0xE,
    }
    /// <summary>
    /// For every X11 member shown, the clamp number in the name equals the value in decimal. For
    /// example, X11Clamp11 is 0xB, which is 11, and X11Clamp18 is 0x12, which is 18. No X11 clamps
    /// 9 or 10 are listed, so 0x9 and 0xA have no name.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum ReferenceSwitchInput : ulong
    {
        [System.Security.SecuritySafeCritical]
        None = 0x0,
        [System.Security.SecuritySafeCritical]
        X11Clamp1 = 0x1,
        [System.Security.SecuritySafeCritical]
        X11Clamp2 = 0x2,
        [System.Security.SecuritySafeCritical]
        X11Clamp3 = 0x3,
        [System.Security.SecuritySafeCritical]
        X11Clamp4 = 0x4,
        [System.Security.SecuritySafeCritical]
        X11Clamp5 = 0x5,
        [System.Security.SecuritySafeCritical]
        X11Clamp6 = 0x6,
        [System.Security.SecuritySafeCritical]
        X11Clamp7 = 0x7,
        [System.Security.SecuritySafeCritical]
        X11Clamp8 = 0x8,
        [System.Security.SecuritySafeCritical]
        X11Clamp11 = 0xB,
        [System.Security.SecuritySafeCritical]
        X11Clamp12 = 0xC,
        [System.Security.SecuritySafeCritical]
        X11Clamp13 = 0xD,
        [System.Security.SecuritySafeCritical]
        X11Clamp14 = 0xE,
        [System.Security.SecuritySafeCritical]
        X11Clamp15 = 0xF,
        [System.Security.SecuritySafeCritical]
        X11Clamp16 = 0x10,
        [System.Security.SecuritySafeCritical]
        X11Clamp17 = 0x11,
        [System.Security.SecuritySafeCritical]
        X11Clamp18 = 0x12,
        /// <summary>
        /// The two X12 members sit at 0x22 and 0x24, above the X11 range. The codes 0x13 to 0x21
        /// and 0x23 are unnamed.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        X12Clamp16 = 0x22,
        [System.Security.SecuritySafeCritical]
        X12Clamp18 = 0x24,
    }
    /// <summary>
    /// Disable is 0x0, and each LineConductorN holds N, from 1 to 3. NeutralConductor (0x4) and
    /// Module (0x5) follow in sequence.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum RelationMeasuredVariable : ulong
    {
        [System.Security.SecuritySafeCritical]
        Disable = 0x0,
        [System.Security.SecuritySafeCritical]
        LineConductor1 = 0x1,
        [System.Security.SecuritySafeCritical]
        LineConductor2 = 0x2,
        [System.Security.SecuritySafeCritical]
        LineConductor3 = 0x3,
        [System.Security.SecuritySafeCritical]
        NeutralConductor = 0x4,
        [System.Security.SecuritySafeCritical]
        Module = 0x5,
    }
    /// <summary>
    /// Two codes. ToOppositeCountingLimit at 0x0 is the default.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum ResetWhenCountingLimitIsViolated : ulong
    {
        [System.Security.SecuritySafeCritical]
        ToOppositeCountingLimit = 0x0,
        [System.Security.SecuritySafeCritical]
        ToStartValue = 0x1,
    }
    /// <summary>
    /// Three consecutive codes. ShutdownWithoutRestart at 0x0 is the default.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum ResponseToOverload : ulong
    {
        [System.Security.SecuritySafeCritical]
        ShutdownWithoutRestart = 0x0,
        [System.Security.SecuritySafeCritical]
        ShutdownWithRestart = 0x1,
        [System.Security.SecuritySafeCritical]
        Warn = 0x2,
    }
    /// <summary>
    /// This enum has the same four names and numbers as SafetyRelatedTrippingResponse, and both use
    /// uint. Casting between them therefore lands on the member of the same name.
    /// ResponseToPrewarning repeats the first three members.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum ResponseToOvershoot : uint
    {
        [System.Security.SecuritySafeCritical]
        Deactivated = 0x0,
        [System.Security.SecuritySafeCritical]
        Signal = 0x1,
        [System.Security.SecuritySafeCritical]
        Warn = 0x2,
        [System.Security.SecuritySafeCritical]
        Trip = 0x3,
    }
    /// <summary>
    /// The codes match ResponseToOvershoot for 0x0 to 0x2 and stop before Trip. A cast of
    /// ResponseToOvershoot.Trip (0x3) to this type yields an unnamed 3.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum ResponseToPrewarning : uint
    {
        [System.Security.SecuritySafeCritical]
        Deactivated = 0x0,
        [System.Security.SecuritySafeCritical]
        Signal = 0x1,
        [System.Security.SecuritySafeCritical]
        Warn = 0x2,
    }
    /// <summary>
    /// Warn and Trip are 0x0 and 0x1 here, but 0x2 and 0x3 in ResponseToOvershoot. A cast keeps the
    /// number, so (ResponseToOvershoot)ResponseToResidualCurrentDetection.Trip becomes Signal
    /// (0x1), not Trip.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum ResponseToResidualCurrentDetection : ulong
    {
        [System.Security.SecuritySafeCritical]
        Warn = 0x0,
        [System.Security.SecuritySafeCritical]
        Trip = 0x1,
    }
    /// <summary>
    /// Two codes. RestartWithLastValueOfThermalMotorModel at 0x0 is the default.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum ResponseToThermalMotorModelAtRestart : ulong
    {
        [System.Security.SecuritySafeCritical]
        RestartWithLastValueOfThermalMotorModel = 0x0,
        [System.Security.SecuritySafeCritical]
        ResetThermalMotorModel = 0x1,
    }
    /// <summary>
    /// Two codes over uint. PcMassStorage at 0x0 is the default.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum RetentiveDataMemoryUsage : uint
    {
        [System.Security.SecuritySafeCritical]
        PcMassStorage = 0x0,
        [System.Security.SecuritySafeCritical]
        NvramOfThePcSystem = 0x1,
    }
    /// <summary>
    /// Two uint codes, 0x0 and 0x1. A bool does not convert to this type implicitly, and any uint
    /// above 1 cast to it has no name.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum ReverseCurrentDirection : uint
    {
        [System.Security.SecuritySafeCritical]
        Deactivated = 0x0,
        [System.Security.SecuritySafeCritical]
        Activated = 0x1,
    }
    /// <summary>
    /// No underlying type is given, so this is an int enum. A value from one of the ulong or uint
    /// enums here reaches it only through an explicit cast.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum RtClass
    {
        [System.Security.SecuritySafeCritical]
        None = 0x0,
        [System.Security.SecuritySafeCritical]
        RT = 0x1,
        [System.Security.SecuritySafeCritical]
        IRT = 0x2,
    }
    /// <summary>
    /// Thirty-six consecutive int codes from 0x0 to 0x23. From 0x2 on, the numeric suffix of each
    /// name equals its value. For example, CouldNotCalculateTheDynamicDisplayName35 is 0x23, which
    /// is 35. The name without a suffix is 0x1.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum RunCurrent
    {
        [System.Security.SecuritySafeCritical]
        Value0 = 0x0,
        [System.Security.SecuritySafeCritical]
        CouldNotCalculateTheDynamicDisplayName = 0x1,
        [System.Security.SecuritySafeCritical]
        CouldNotCalculateTheDynamicDisplayName2 = 0x2,
        [System.Security.SecuritySafeCritical]
        CouldNotCalculateTheDynamicDisplayName3 = 0x3,
        [System.Security.SecuritySafeCritical]
        CouldNotCalculateTheDynamicDisplayName4 = 0x4,
        [System.Security.SecuritySafeCritical]
        CouldNotCalculateTheDynamicDisplayName5 = 0x5,
        [System.Security.SecuritySafeCritical]
        CouldNotCalculateTheDynamicDisplayName6 = 0x6,
        [System.Security.SecuritySafeCritical]
        CouldNotCalculateTheDynamicDisplayName7 = 0x7,
        [System.Security.SecuritySafeCritical]
        CouldNotCalculateTheDynamicDisplayName8 = 0x8,
        [System.Security.SecuritySafeCritical]
        CouldNotCalculateTheDynamicDisplayName9 = 0x9,
        [System.Security.SecuritySafeCritical]
        CouldNotCalculateTheDynamicDisplayName10 = 0xA,
        [System.Security.SecuritySafeCritical]
        CouldNotCalculateTheDynamicDisplayName11 = 0xB,
        [System.Security.SecuritySafeCritical]
        CouldNotCalculateTheDynamicDisplayName12 = 0xC,
        [System.Security.SecuritySafeCritical]
        CouldNotCalculateTheDynamicDisplayName13 = 0xD,
        [System.Security.SecuritySafeCritical]
        CouldNotCalculateTheDynamicDisplayName14 = 0xE,
        [System.Security.SecuritySafeCritical]
        CouldNotCalculateTheDynamicDisplayName15 = 0xF,
        [System.Security.SecuritySafeCritical]
        CouldNotCalculateTheDynamicDisplayName16 = 0x10,
        [System.Security.SecuritySafeCritical]
        CouldNotCalculateTheDynamicDisplayName17 = 0x11,
        [System.Security.SecuritySafeCritical]
        CouldNotCalculateTheDynamicDisplayName18 = 0x12,
        [System.Security.SecuritySafeCritical]
        CouldNotCalculateTheDynamicDisplayName19 = 0x13,
        [System.Security.SecuritySafeCritical]
        CouldNotCalculateTheDynamicDisplayName20 = 0x14,
        [System.Security.SecuritySafeCritical]
        CouldNotCalculateTheDynamicDisplayName21 = 0x15,
        [System.Security.SecuritySafeCritical]
        CouldNotCalculateTheDynamicDisplayName22 = 0x16,
        [System.Security.SecuritySafeCritical]
        CouldNotCalculateTheDynamicDisplayName23 = 0x17,
        [System.Security.SecuritySafeCritical]
        CouldNotCalculateTheDynamicDisplayName24 = 0x18,
        [System.Security.SecuritySafeCritical]
        CouldNotCalculateTheDynamicDisplayName25 = 0x19,
        [System.Security.SecuritySafeCritical]
        CouldNotCalculateTheDynamicDisplayName26 = 0x1A,
        [System.Security.SecuritySafeCritical]
        CouldNotCalculateTheDynamicDisplayName27 = 0x1B,
        [System.Security.SecuritySafeCritical]
        CouldNotCalculateTheDynamicDisplayName28 = 0x1C,
        [System.Security.SecuritySafeCritical]
        CouldNotCalculateTheDynamicDisplayName29 = 0x1D,
        [System.Security.SecuritySafeCritical]
        CouldNotCalculateTheDynamicDisplayName30 = 0x1E,
        [System.Security.SecuritySafeCritical]
        CouldNotCalculateTheDynamicDisplayName31 = 0x1F,
        [System.Security.SecuritySafeCritical]
        CouldNotCalculateTheDynamicDisplayName32 = 0x20,
        [System.Security.SecuritySafeCritical]
        CouldNotCalculateTheDynamicDisplayName33 = 0x21,
        [System.Security.SecuritySafeCritical]
        CouldNotCalculateTheDynamicDisplayName34 = 0x22,
        [System.Security.SecuritySafeCritical]
        CouldNotCalculateTheDynamicDisplayName35 = 0x23,
    }
    /// <summary>
    /// The number in each name is not the stored value. The values are the positions 0x0 to 0xF in
    /// name order. For example, Value20 holds 0x9, and Value1000 holds 0xF. Casting Value20 to int
    /// gives 9, and any arithmetic on the enum works on these positions, not on the numbers in the
    /// names.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum RunningCurrentIncreaseTime
    {
        [System.Security.SecuritySafeCritical]
        Value1 = 0x0,
        [System.Security.SecuritySafeCritical]
        Value2 = 0x1,
        [System.Security.SecuritySafeCritical]
        Value4 = 0x2,
        [System.Security.SecuritySafeCritical]
        Value6 = 0x3,
        [System.Security.SecuritySafeCritical]
        Value8 = 0x4,
        [System.Security.SecuritySafeCritical]
        Value10 = 0x5,
        [System.Security.SecuritySafeCritical]
        Value12 = 0x6,
        [System.Security.SecuritySafeCritical]
        Value14 = 0x7,
        [System.Security.SecuritySafeCritical]
        Value16 = 0x8,
        [System.Security.SecuritySafeCritical]
        Value20 = 0x9,
        [System.Security.SecuritySafeCritical]
        Value40 = 0xA,
        [System.Security.SecuritySafeCritical]
        Value60 = 0xB,
        [System.Security.SecuritySafeCritical]
        Value100 = 0xC,
        [System.Security.SecuritySafeCritical]
        Value200 = 0xD,
        [System.Security.SecuritySafeCritical]
        Value500 = 0xE,
        [System.Security.SecuritySafeCritical]
        Value1000 = 0xF,
    }
    /// <summary>
    /// Two uint codes. Manual at 0x0 is the default.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum SafetyRelatedTrippingReset : uint
    {
        [System.Security.SecuritySafeCritical]
        Manual = 0x0,
        [System.Security.SecuritySafeCritical]
        Auto = 0x1,
    }
    /// <summary>
    /// This enum mirrors ResponseToOvershoot member for member: Deactivated 0x0, Signal 0x1, Warn
    /// 0x2, Trip 0x3. Both types are uint.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum SafetyRelatedTrippingResponse : uint
    {
        [System.Security.SecuritySafeCritical]
        Deactivated = 0x0,
        [System.Security.SecuritySafeCritical]
        Signal = 0x1,
        [System.Security.SecuritySafeCritical]
        Warn = 0x2,
        [System.Security.SecuritySafeCritical]
        Trip = 0x3,
    }
    /// <summary>
    /// Four uint codes. The two level members are 0x0 and 0x1, and the two edge members are 0x2 and
    /// 0x3.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum SelectLevel : uint
    {
        [System.Security.SecuritySafeCritical]
        ActiveWithHighLevel = 0x0,
        [System.Security.SecuritySafeCritical]
        ActiveWithLowLevel = 0x1,
        [System.Security.SecuritySafeCritical]
        AtFallingEdge = 0x2,
        [System.Security.SecuritySafeCritical]
        AtRisingEdge = 0x3,
    }
    /// <summary>
    /// This ulong enum repeats only the two level codes of SelectLevel. Casting
    /// SelectLevel.AtFallingEdge (0x2) or AtRisingEdge (0x3) to it yields an unnamed value.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum SelectLevelDI0 : ulong
    {
        [System.Security.SecuritySafeCritical]
        ActiveWithHighLevel = 0x0,
        [System.Security.SecuritySafeCritical]
        ActiveWithLowLevel = 0x1,
    }
    /// <summary>
    /// This enum has the same members and values as SelectLevelDI0 but is a separate type, so
    /// moving a value between them needs an explicit cast.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum SelectLevelDI1 : ulong
    {
        [System.Security.SecuritySafeCritical]
        ActiveWithHighLevel = 0x0,
        [System.Security.SecuritySafeCritical]
        ActiveWithLowLevel = 0x1,
    }
    /// <summary>
    /// This enum also matches SelectLevelDI0 and SelectLevelDI1 code for code, and it is another
    /// distinct type.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum SelectLevelDI2 : ulong
    {
        [System.Security.SecuritySafeCritical]
        ActiveWithHighLevel = 0x0,
        [System.Security.SecuritySafeCritical]
        ActiveWithLowLevel = 0x1,
    }
    /// <summary>
    /// The codes run from 0x0 to 0x1F, then 0x21 to 0x23, then 0x29 to 0x2B. The values 0x20 and
    /// 0x24 to 0x28 have no name.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum SensorType : ulong
    {
        [System.Security.SecuritySafeCritical]
        DifferentialSignal5V = 0x0,
        [System.Security.SecuritySafeCritical]
        NamurSensor = 0x1,
        [System.Security.SecuritySafeCritical]
        SingleContactUnwired = 0x2,
        [System.Security.SecuritySafeCritical]
        SingleContactWiredWith10Kilohms = 0x3,
        [System.Security.SecuritySafeCritical]
        NamurChangeoverContact = 0x4,
        [System.Security.SecuritySafeCritical]
        ChangeoverUnwired = 0x5,
        [System.Security.SecuritySafeCritical]
        ChangeoverWiredWith10Kilohms = 0x6,
        [System.Security.SecuritySafeCritical]
        DiffuseSensor = 0x7,
        [System.Security.SecuritySafeCritical]
        RetroReflectiveSensor = 0x8,
        [System.Security.SecuritySafeCritical]
        SinkingOutput = 0x9,
        [System.Security.SecuritySafeCritical]
        SourcingOutput = 0xA,
        [System.Security.SecuritySafeCritical]
        PushPull = 0xB,
        [System.Security.SecuritySafeCritical]
        NoSensor = 0xC,
        [System.Security.SecuritySafeCritical]
        Ssi = 0xD,
        [System.Security.SecuritySafeCritical]
        Ttl = 0xE,
        [System.Security.SecuritySafeCritical]
        Stepper = 0xF,
        [System.Security.SecuritySafeCritical]
        Initiator24V = 0x10,
        [System.Security.SecuritySafeCritical]
        PulseAndDirection24V = 0x11,
        [System.Security.SecuritySafeCritical]
        TrackAPlusBPhaseShifted24V = 0x12,
        [System.Security.SecuritySafeCritical]
        InternalTimeBase1Mhz = 0x13,
        [System.Security.SecuritySafeCritical]
        PulseAndDirection82V = 0x14,
        [System.Security.SecuritySafeCritical]
        ChannelDisabled = 0x15,
        /// <summary>
        /// The Ssi widths are not in numeric order. 13, 21 and 25 bits take 0x16 to 0x18. Widths 14
        /// to 20 follow at 0x19 to 0x1F, and 22 to 24 at 0x21 to 0x23. Sorting these members by
        /// value therefore does not sort them by bit count.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Ssi13Bits = 0x16,
        [System.Security.SecuritySafeCritical]
        Ssi21Bits = 0x17,
        [System.Security.SecuritySafeCritical]
        Ssi25Bits = 0x18,
        [System.Security.SecuritySafeCritical]
        Ssi14Bits = 0x19,
        [System.Security.SecuritySafeCritical]
        Ssi15Bits = 0x1A,
        [System.Security.SecuritySafeCritical]
        Ssi16Bits = 0x1B,
        [System.Security.SecuritySafeCritical]
        Ssi17Bits = 0x1C,
        [System.Security.SecuritySafeCritical]
        Ssi18Bits = 0x1D,
        [System.Security.SecuritySafeCritical]
        Ssi19Bits = 0x1E,
        [System.Security.SecuritySafeCritical]
        Ssi20Bits = 0x1F,
        /// <summary>
        /// The code 0x20 is skipped between Ssi20Bits (0x1F) and this member.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Ssi22Bits = 0x21,
        [System.Security.SecuritySafeCritical]
        Ssi23Bits = 0x22,
        [System.Security.SecuritySafeCritical]
        Ssi24Bits = 0x23,
        /// <summary>
        /// The codes jump from 0x23 to 0x29 here.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Standard = 0x29,
        [System.Security.SecuritySafeCritical]
        Hydrocarbon = 0x2A,
        [System.Security.SecuritySafeCritical]
        Gas = 0x2B,
    }
    /// <summary>
    /// The codes are sparse. ModbusMaster and ModbusSlave are 0x1801 and 0x1802, which is 6145 and
    /// 6146 in decimal, so they do not fit in a byte. Enum.GetValues orders members by value, so
    /// these two come last.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum SerialProtocolMode : ulong
    {
        [System.Security.SecuritySafeCritical]
        None = 0x0,
        [System.Security.SecuritySafeCritical]
        UssMaster = 0x2,
        [System.Security.SecuritySafeCritical]
        Freeport = 0x7,
        [System.Security.SecuritySafeCritical]
        FreeportModbus = 0x8,
        [System.Security.SecuritySafeCritical]
        Modbus = 0x9,
        [System.Security.SecuritySafeCritical]
        Rk512 = 0x20,
        [System.Security.SecuritySafeCritical]
        Ascii = 0x30,
        [System.Security.SecuritySafeCritical]
        Value3964R = 0x31,
        [System.Security.SecuritySafeCritical]
        Printer = 0x32,
        [System.Security.SecuritySafeCritical]
        ModbusMaster = 0x1801,
        [System.Security.SecuritySafeCritical]
        ModbusSlave = 0x1802,
    }
    /// <summary>
    /// The two members named Off sit at opposite ends, 0x0 and 0x7, and Deactivated at 0x8 is a
    /// separate code.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum SetOutputDO : ulong
    {
        [System.Security.SecuritySafeCritical]
        OffDqEqualTo0 = 0x0,
        [System.Security.SecuritySafeCritical]
        BetweenComparisonValueAndHighCountingLimit = 0x1,
        [System.Security.SecuritySafeCritical]
        BetweenComparisonValueAndLowCountingLimit = 0x2,
        [System.Security.SecuritySafeCritical]
        BetweenComparisonValueAndHighLimit = 0x3,
        [System.Security.SecuritySafeCritical]
        BetweenComparisonValueAndLowLimit = 0x4,
        /// <summary>
        /// Both BetweenComparisonValue0And1 and NotBetweenComparisonValue0And1 exist in
        /// SetOutputDQ1 with other numbers: 0x4 and 0x9 there, against 0x5 and 0x6 here.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        BetweenComparisonValue0And1 = 0x5,
        [System.Security.SecuritySafeCritical]
        NotBetweenComparisonValue0And1 = 0x6,
        [System.Security.SecuritySafeCritical]
        OffDqEqualTo1 = 0x7,
        [System.Security.SecuritySafeCritical]
        Deactivated = 0x8,
    }
    /// <summary>
    /// This enum has no member at 0x4, so its codes run 0x0 to 0x3, then 0x5 to 0x8.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum SetOutputDQ0 : ulong
    {
        [System.Security.SecuritySafeCritical]
        UseByUserProgram = 0x0,
        [System.Security.SecuritySafeCritical]
        BetweenComparisonValue0AndHighLimit = 0x1,
        [System.Security.SecuritySafeCritical]
        BetweenComparisonValue0AndLowLimit = 0x2,
        [System.Security.SecuritySafeCritical]
        AtComparisonValue0ForAPulseDuration = 0x3,
        /// <summary>
        /// This member follows 0x3, because 0x4 is skipped in this enum.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        AfterSetCommandFromCpuUntilCompValue0 = 0x5,
        [System.Security.SecuritySafeCritical]
        MeasuredValueLessthanEqualtoComparisonValue0 = 0x6,
        [System.Security.SecuritySafeCritical]
        MeasuredValueGeaterthanEqualtoComparisonValue0 = 0x7,
        [System.Security.SecuritySafeCritical]
        NoFunction = 0x8,
    }
    /// <summary>
    /// Twelve consecutive codes from 0x0 to 0xB. Casting to SetOutputDQ0 keeps the number. For
    /// example, BetweenComparisonValue1AndHighLimit (0x1) becomes
    /// BetweenComparisonValue0AndHighLimit. The values 0x4, 0x9, 0xA and 0xB have no name in
    /// SetOutputDQ0.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum SetOutputDQ1 : ulong
    {
        [System.Security.SecuritySafeCritical]
        UseByUserProgram = 0x0,
        [System.Security.SecuritySafeCritical]
        BetweenComparisonValue1AndHighLimit = 0x1,
        [System.Security.SecuritySafeCritical]
        BetweenComparisonValue1AndLowLimit = 0x2,
        [System.Security.SecuritySafeCritical]
        AtComparisonValue1ForAPulseDuration = 0x3,
        [System.Security.SecuritySafeCritical]
        BetweenComparisonValue0And1 = 0x4,
        [System.Security.SecuritySafeCritical]
        AfterSetCommandFromCpuUntilCompValue1 = 0x5,
        [System.Security.SecuritySafeCritical]
        MeasuredValueLessthanEqualtoComparisonValue1 = 0x6,
        [System.Security.SecuritySafeCritical]
        MeasuredValueGeaterthanEqualtoComparisonValue1 = 0x7,
        [System.Security.SecuritySafeCritical]
        NoFunction = 0x8,
        [System.Security.SecuritySafeCritical]
        NotBetweenComparisonValue0And1 = 0x9,
        [System.Security.SecuritySafeCritical]
        BetweenComparisonValueAndHighCounterValue = 0xA,
        [System.Security.SecuritySafeCritical]
        BetweenComparisonValueAndLowCounterValue = 0xB,
    }
    /// <summary>
    /// The count in each name equals the stored value. For example, Value2AdditionalCopiesOfAnInput
    /// is 0x2, and None is 0x0.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum SharedDeviceCopyOfModule : ulong
    {
        [System.Security.SecuritySafeCritical]
        None = 0x0,
        [System.Security.SecuritySafeCritical]
        Value1AdditionalCopyOfAnInput = 0x1,
        [System.Security.SecuritySafeCritical]
        Value2AdditionalCopiesOfAnInput = 0x2,
        [System.Security.SecuritySafeCritical]
        Value3AdditionalCopiesOfAnInput = 0x3,
    }
    /// <summary>
    /// SignalConditioning1Type to SignalConditioning6Type are six uint enums with identical names
    /// and values. As distinct types, they need explicit casts between them. A cast keeps the
    /// number, so each member lands on the member of the same name.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum SignalConditioning1Type : uint
    {
        [System.Security.SecuritySafeCritical]
        NonInverting = 0x0,
        [System.Security.SecuritySafeCritical]
        Inverting = 0x1,
        /// <summary>
        /// The edge members follow the two level members, at 0x2 for rising and 0x3 for falling.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        EdgeRisingWithMemory = 0x2,
        [System.Security.SecuritySafeCritical]
        EdgeFallingWithMemory = 0x3,
    }
    [System.Security.SecuritySafeCritical]
    public enum SignalConditioning2Type : uint
    {
        [System.Security.SecuritySafeCritical]
        NonInverting = 0x0,
        [System.Security.SecuritySafeCritical]
        Inverting = 0x1,
        [System.Security.SecuritySafeCritical]
        EdgeRisingWithMemory = 0x2,
        [System.Security.SecuritySafeCritical]
        EdgeFallingWithMemory = 0x3,
    }
    [System.Security.SecuritySafeCritical]
    public enum SignalConditioning3Type : uint
    {
        [System.Security.SecuritySafeCritical]
        NonInverting = 0x0,
        [System.Security.SecuritySafeCritical]
        Inverting = 0x1,
        [System.Security.SecuritySafeCritical]
        EdgeRisingWithMemory = 0x2,
        [System.Security.SecuritySafeCritical]
        EdgeFallingWithMemory = 0x3,
    }
    [System.Security.SecuritySafeCritical]
    public enum SignalConditioning4Type : uint
    {
        [System.Security.SecuritySafeCritical]
        NonInverting = 0x0,
        [System.Security.SecuritySafeCritical]
        Inverting = 0x1,
        [System.Security.SecuritySafeCritical]
        EdgeRisingWithMemory = 0x2,
        [System.Security.SecuritySafeCritical]
        EdgeFallingWithMemory = 0x3,
    }
    [System.Security.SecuritySafeCritical]
    public enum SignalConditioning5Type : uint
    {
        [System.Security.SecuritySafeCritical]
        NonInverting = 0x0,
        [System.Security.SecuritySafeCritical]
        Inverting = 0x1,
        [System.Security.SecuritySafeCritical]
        EdgeRisingWithMemory = 0x2,
        [System.Security.SecuritySafeCritical]
        EdgeFallingWithMemory = 0x3,
    }
    /// <summary>
    /// This enum is the last of the six identical signal conditioning enums. It matches
    /// SignalConditioning1Type code for code.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum SignalConditioning6Type : uint
    {
        [System.Security.SecuritySafeCritical]
        NonInverting = 0x0,
        [System.Security.SecuritySafeCritical]
        Inverting = 0x1,
        [System.Security.SecuritySafeCritical]
        EdgeRisingWithMemory = 0x2,
        [System.Security.SecuritySafeCritical]
        EdgeFallingWithMemory = 0x3,
    }
    /// <summary>
    /// This enum is int-based, like RtClass, and has three consecutive codes with None as the
    /// default.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum SignalDelaySelection
    {
        [System.Security.SecuritySafeCritical]
        None = 0x0,
        [System.Security.SecuritySafeCritical]
        CableLength = 0x1,
        [System.Security.SecuritySafeCritical]
        SignalDelayTime = 0x2,
    }
    /// <summary>
    /// The numbers are positions, not multipliers. Quadruple is stored as 2, so using the value as
    /// a factor would give 2, not 4.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum SignalEvaluation : ulong
    {
        [System.Security.SecuritySafeCritical]
        Single = 0x0,
        [System.Security.SecuritySafeCritical]
        Double = 0x1,
        [System.Security.SecuritySafeCritical]
        Quadruple = 0x2,
    }
    /// <summary>
    /// Two codes. Value24VAsymmetrical at 0x0 is the default.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum SignalInterface : ulong
    {
        [System.Security.SecuritySafeCritical]
        Value24VAsymmetrical = 0x0,
        [System.Security.SecuritySafeCritical]
        Rs422SymmetricalOrTtl5VAsymmetrical = 0x1,
    }
    /// <summary>
    /// Here None is 0x3, not 0x0. So default(SignalSelectionForReferenceMark0) is
    /// SignalNOfIncrementalEncoder, and 0x2 has no name.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum SignalSelectionForReferenceMark0 : ulong
    {
        [System.Security.SecuritySafeCritical]
        SignalNOfIncrementalEncoder = 0x0,
        [System.Security.SecuritySafeCritical]
        Di0 = 0x1,
        [System.Security.SecuritySafeCritical]
        None = 0x3,
    }
    /// <summary>
    /// The codes run from 0x0 to 0x5, then jump to 0x83 and 0x84. Every value from 0x6 to 0x82 is
    /// unnamed.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum SignalType : ulong
    {
        [System.Security.SecuritySafeCritical]
        PulseA = 0x0,
        [System.Security.SecuritySafeCritical]
        PulseAAndDirectionB = 0x1,
        [System.Security.SecuritySafeCritical]
        CountUpACountDownB = 0x2,
        [System.Security.SecuritySafeCritical]
        IncrementalEncoderABPhaseShifted = 0x3,
        [System.Security.SecuritySafeCritical]
        IncrementalEncoderABN = 0x4,
        [System.Security.SecuritySafeCritical]
        AbsoluteEncoderSsi = 0x5,
        /// <summary>
        /// Both high codes equal 0x80 plus a code already named in this enum. 0x83 is 0x80 plus 0x3
        /// (IncrementalEncoderABPhaseShifted), and 0x84 is 0x80 plus 0x4 (IncrementalEncoderABN),
        /// even though PulsePAndDirectionD has an unrelated name.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        IncrementalEncoderABPhaseShiftedQuadruple = 0x83,
        [System.Security.SecuritySafeCritical]
        PulsePAndDirectionD = 0x84,
    }
}
