namespace Siemens.Engineering.HmiUnified.LoggingTags
{
    using System.ComponentModel;
    using System.Security;
    using System.Security.Permissions;

    #region Enumerations

    /// <summary>
    /// Scope of the limits of the HMI alarm limit.
    /// </summary>
    [SecuritySafeCritical]
    public enum HmiLimitScope
    {
        #region Enumeration members

        /// <summary>
        /// No limit is used.
        /// </summary>
        [SecuritySafeCritical]
        NoLimitsUsed,

        /// <summary>
        /// The limit value must be greater than the defined limit.
        /// </summary>
        [SecuritySafeCritical]
        Greater,

        /// <summary>
        /// The limit value must be less than the defined limit.
        /// </summary>
        [SecuritySafeCritical]
        Less,

        /// <summary>
        /// The limit value must be greater or equal than the defined limit.
        /// </summary>
        [SecuritySafeCritical]
        GreaterOrEqual,

        /// <summary>
        /// The limit value must be less or equal than the defined limit.
        /// </summary>
        [SecuritySafeCritical]
        LessOrEqual,

        /// <summary>
        /// The limit value must lie within the defined limits.
        /// </summary>
        [SecuritySafeCritical]
        WithinLimits,

        /// <summary>
        /// The limit value must lie within or equal the defined limits.
        /// </summary>
        [SecuritySafeCritical]
        WithinOrEqualLimits,

        /// <summary>
        /// The limit value must lie outside the defined limits.
        /// </summary>
        [SecuritySafeCritical]
        OutsideLimits,

        /// <summary>
        /// The limit value must lie outside or equal the defined limits.
        /// </summary>
        [SecuritySafeCritical]
        OutsideOrEqualLimits,

        #endregion Enumeration members
    }

    /// <summary>
    /// Mode used to store tags in a tag logging.
    /// </summary>
    [SecuritySafeCritical]
    public enum HmiLoggingMode
    {
        #region Enumeration members

        /// <summary>
        /// The mode for logging the tag can not be determined.
        /// </summary>
        [SecuritySafeCritical]
        Undefined,

        /// <summary>
        /// Cyclic logging on the HMI device.
        /// </summary>
        [SecuritySafeCritical]
        Cyclic,

        /// <summary>
        /// Logging of the value is triggered by a script.
        /// </summary>
        [SecuritySafeCritical]
        OnDemand,

        /// <summary>
        /// Cyclic sampling of the process value with logging on change.
        /// </summary>
        [SecuritySafeCritical]
        OnChange,

        #endregion Enumeration members
    }

    /// <summary>
    /// Specify the dueling of the "Value update" in the detailed view.
    /// </summary>
    [SecuritySafeCritical]
    public enum HmiSmoothingMode
    {
        #region Enumeration members

        /// <summary>
        /// No duelling of the values.
        /// </summary>
        [SecuritySafeCritical]
        NoSmoothing = 0,

        /// <summary>
        /// Tags are only saved in the event of value changes.
        /// </summary>
        [SecuritySafeCritical]
        Value = 1,

        /// <summary>
        /// Values of changed tags are only stored if the value is greater than or equal to the defined amount of change.
        /// </summary>
        [SecuritySafeCritical]
        CompareValues = 5,

        /// <summary>
        /// Only values that have changed by a relative value of a defined percentage are archived.
        /// </summary>
        [SecuritySafeCritical]
        ValueRelative = 8,

        /// <summary>
        /// Only values are archived that deviate from the last stored value by more than the defined relative change or the standard deviation.
        /// </summary>
        [SecuritySafeCritical]
        SwingingDoor = 11,

        #endregion Enumeration members
    }

    /// <summary>
    /// Specify the trigger tag mode of the value storage.
    /// </summary>
    [SecuritySafeCritical]
    public enum HmiTriggerMode
    {
        #region Enumeration members

        /// <summary>
        /// No trigger tag is defined.
        /// </summary>
        [SecuritySafeCritical]
        None,

        /// <summary>
        /// Values are only saved when the trigger tag is set.
        /// </summary>
        [SecuritySafeCritical]
        RisingEdge,

        /// <summary>
        /// Values are only saved when the trigger tag is unset.
        /// </summary>
        [SecuritySafeCritical]
        FallingEdge,

        /// <summary>
        /// The values are queried whenever the trigger tag changes.
        /// </summary>
        [SecuritySafeCritical]
        RisingAndFallingEdge

        #endregion Enumeration members
    }

    #endregion Enumerations
}

namespace Siemens.Engineering.HmiUnified.RuntimeSettings.HmiRuntimeSettingsCommon
{
    using System.ComponentModel;
    using System.Security;
    using System.Security.Permissions;

    #region Enumerations

    /// <summary>
    /// Bit number analysis (full value, LSB).
    /// </summary>
    [SecuritySafeCritical]
    public enum BitNumberEvaluationType
    {
        #region Enumeration members

        /// <summary>
        /// Exact match.
        /// </summary>
        [SecuritySafeCritical]
        ExactMatch,

        /// <summary>
        /// Evaluation by LSB (least significant bit).
        /// </summary>
        [SecuritySafeCritical]
        LeastSignificantBit,

        #endregion Enumeration members
    }

    /// <summary>
    /// Extended texts that may reference limits and/or conditions.
    /// </summary>
    [SecuritySafeCritical]
    public enum CriteriaAnalysisExtendedText
    {
        #region Enumeration members

        /// <summary>
        /// No extended text.
        /// </summary>
        [SecuritySafeCritical]
        None,

        /// <summary>
        /// Event text.
        /// </summary>
        [SecuritySafeCritical]
        EventText,

        /// <summary>
        /// Information text.
        /// </summary>
        [SecuritySafeCritical]
        InfoText,

        /// <summary>
        /// Additional text 1.
        /// </summary>
        [SecuritySafeCritical]
        AdditionalText1,

        /// <summary>
        /// Additional text 2.
        /// </summary>
        [SecuritySafeCritical]
        AdditionalText2,

        /// <summary>
        /// Additional text 3.
        /// </summary>
        [SecuritySafeCritical]
        AdditionalText3,

        /// <summary>
        /// Additional text 4.
        /// </summary>
        [SecuritySafeCritical]
        AdditionalText4,

        /// <summary>
        /// Additional text 5.
        /// </summary>
        [SecuritySafeCritical]
        AdditionalText5,

        /// <summary>
        /// Additional text 6.
        /// </summary>
        [SecuritySafeCritical]
        AdditionalText6,

        /// <summary>
        /// Additional text 7.
        /// </summary>
        [SecuritySafeCritical]
        AdditionalText7,

        /// <summary>
        /// Additional text 8.
        /// </summary>
        [SecuritySafeCritical]
        AdditionalText8,

        /// <summary>
        /// Additional text 9.
        /// </summary>
        [SecuritySafeCritical]
        AdditionalText9,

        #endregion
    }

    /// <summary>
    /// Extension text for faulty tags.
    /// </summary>
    [SecuritySafeCritical]
    public enum ExtendTextWith
    {
        #region Enumeration members

        /// <summary>
        /// The first faulty tag/operand.
        /// </summary>
        [SecuritySafeCritical]
        TheFirstFaultyOperand,

        /// <summary>
        /// All faulty tags/operands.
        /// </summary>
        [SecuritySafeCritical]
        AllFaultyOperand,

        #endregion Enumeration members
    }

    /// <summary>
    /// Resolution using the format width x height (e.g. 1980x1280)
    /// </summary>
    [SecuritySafeCritical]
    public enum ScreenResolution
    {
        #region Enumeration members

        /// <summary>
        /// Members of this enum have no explicit values, so each one takes its position in the
        /// list: this first member is 0 and is also what default(ScreenResolution) gives.
        /// Inserting, removing or reordering any member shifts the numeric value of every member
        /// after it, and changes what stored or cast integers mean.
        /// </summary>
        [SecuritySafeCritical]
        SR_1980X1280,
        /// <summary>
        /// Implicit value 1. The list runs in descending width, and members of equal width run in
        /// descending height. The portrait counterpart of this entry is SR_1200X1920, with value 9.
        /// </summary>
        [SecuritySafeCritical]
        SR_1920X1200,
        /// <summary>
        /// Implicit value 2, so (ScreenResolution)2 is this 1920 by 1080 landscape entry. Its
        /// portrait counterpart is SR_1080X1920, with value 12.
        /// </summary>
        [SecuritySafeCritical]
        SR_1920X1080,
        /// <summary>
        /// Implicit value 3. The portrait counterpart with width and height swapped is
        /// SR_1050X1680, with value 13.
        /// </summary>
        [SecuritySafeCritical]
        SR_1680X1050,
        /// <summary>
        /// Implicit value 4. The portrait counterpart is SR_1200X1600, with value 10.
        /// </summary>
        [SecuritySafeCritical]
        SR_1600X1200,
        /// <summary>
        /// Implicit value 5. The portrait counterpart is SR_900X1440, with value 16.
        /// </summary>
        [SecuritySafeCritical]
        SR_1440X900,
        /// <summary>
        /// Implicit value 6. The portrait counterpart is SR_768X1366, with value 20.
        /// </summary>
        [SecuritySafeCritical]
        SR_1366X768,
        /// <summary>
        /// Implicit value 7. The portrait counterpart is SR_1024X1280, with value 14.
        /// </summary>
        [SecuritySafeCritical]
        SR_1280X1024,
        /// <summary>
        /// Implicit value 8. The portrait counterpart is SR_800X1280, with value 17.
        /// </summary>
        [SecuritySafeCritical]
        SR_1280X800,
        /// <summary>
        /// Implicit value 9. This is the first portrait entry, because the name is always width
        /// then height. It sits here because the list is ordered by width, not by orientation.
        /// </summary>
        [SecuritySafeCritical]
        SR_1200X1920,
        /// <summary>
        /// Implicit value 10. Both 1200-wide entries are kept together, with the taller one first.
        /// </summary>
        [SecuritySafeCritical]
        SR_1200X1600,
        /// <summary>
        /// Implicit value 11. This is the portrait form of the first member, SR_1980X1280. It comes
        /// before SR_1080X1920 because, at equal width, the larger height is listed first.
        /// </summary>
        [SecuritySafeCritical]
        SR_1080X1980,
        /// <summary>
        /// Implicit value 12. This is the portrait form of SR_1920X1080, which has value 2.
        /// </summary>
        [SecuritySafeCritical]
        SR_1080X1920,
        /// <summary>
        /// Implicit value 13. This is the portrait form of SR_1680X1050, which has value 3.
        /// </summary>
        [SecuritySafeCritical]
        SR_1050X1680,
        /// <summary>
        /// Implicit value 14. This is the portrait form of SR_1280X1024, which has value 7.
        /// </summary>
        [SecuritySafeCritical]
        SR_1024X1280,
        /// <summary>
        /// Implicit value 15. This landscape entry comes after SR_1024X1280 because the two share a
        /// width and this one has the smaller height. Its portrait counterpart is SR_768X1024, with
        /// value 21.
        /// </summary>
        [SecuritySafeCritical]
        SR_1024X768,
        /// <summary>
        /// Implicit value 16. This is the portrait form of SR_1440X900, which has value 5.
        /// </summary>
        [SecuritySafeCritical]
        SR_900X1440,
        /// <summary>
        /// Implicit value 17. This is the portrait form of SR_1280X800, which has value 8.
        /// </summary>
        [SecuritySafeCritical]
        SR_800X1280,
        /// <summary>
        /// Implicit value 18. The portrait counterpart is SR_600X800, with value 23.
        /// </summary>
        [SecuritySafeCritical]
        SR_800X600,
        /// <summary>
        /// Implicit value 19. The portrait counterpart is SR_480X800, with value 24.
        /// </summary>
        [SecuritySafeCritical]
        SR_800X480,
        /// <summary>
        /// Implicit value 20. This is the portrait form of SR_1366X768, which has value 6.
        /// </summary>
        [SecuritySafeCritical]
        SR_768X1366,
        /// <summary>
        /// Implicit value 21. This is the portrait form of SR_1024X768, which has value 15.
        /// </summary>
        [SecuritySafeCritical]
        SR_768X1024,
        /// <summary>
        /// Implicit value 22. The portrait counterpart is SR_480X640, with value 25.
        /// </summary>
        [SecuritySafeCritical]
        SR_640X480,
        /// <summary>
        /// Implicit value 23. This is the portrait form of SR_800X600, which has value 18.
        /// </summary>
        [SecuritySafeCritical]
        SR_600X800,
        /// <summary>
        /// Implicit value 24. This is the portrait form of SR_800X480, which has value 19.
        /// </summary>
        [SecuritySafeCritical]
        SR_480X800,
        /// <summary>
        /// Implicit value 25. This is the portrait form of SR_640X480, which has value 22.
        /// </summary>
        [SecuritySafeCritical]
        SR_480X640,
        /// <summary>
        /// Implicit value 26. The portrait counterpart is SR_272X480, with value 28.
        /// </summary>
        [SecuritySafeCritical]
        SR_480X272,
        /// <summary>
        /// Implicit value 27. The portrait counterpart is SR_240X320, with value 29.
        /// </summary>
        [SecuritySafeCritical]
        SR_320X240,
        /// <summary>
        /// Implicit value 28. This is the portrait form of SR_480X272, which has value 26.
        /// </summary>
        [SecuritySafeCritical]
        SR_272X480,
        /// <summary>
        /// Implicit value 29. This is the portrait form of SR_320X240, which has value 27.
        /// </summary>
        [SecuritySafeCritical]
        SR_240X320,
        /// <summary>
        /// Implicit value 30, the highest value in the enum. This entry has no portrait counterpart
        /// in the list. A new member appended after it would take 31 and leave every existing value
        /// unchanged.
        /// </summary>
        [SecuritySafeCritical]
        SR_240X80,

        #endregion Enumeration members
    }

    /// <summary>
    /// Enumeration for location of audit trail data storage.
    /// </summary>
    [SecuritySafeCritical]
    public enum StorageLocation
    {
        #region Enumeration members

        /// <summary>
        /// This enumeration value should be avoided because it exist in some firmware versions for historical reasons.
        /// </summary>
        [SecuritySafeCritical]
        None = 1,

        /// <summary>
        /// If the audit trail is turned off, the location is set to Off.
        /// </summary>
        [SecuritySafeCritical]
        Off = 2,

        /// <summary>
        /// Default-/System location (Check help for details).
        /// </summary>
        [SecuritySafeCritical]
        Default = 0,

        /// <summary>
        /// Local storage of data.
        /// </summary>
        [SecuritySafeCritical]
        Local = 3,

        /// <summary>
        /// Store data on external SD memory card.
        /// </summary>
        [SecuritySafeCritical]
        SDX51 = 4,

        /// <summary>
        /// Store data on external USB stick.
        /// </summary>
        [SecuritySafeCritical]
        USBX61 = 5,

        /// <summary>
        /// Store data on external USB stick.
        /// </summary>
        [SecuritySafeCritical]
        USBX62 = 6,

        /// <summary>
        /// Store data on systems internal flash storage.
        /// </summary>
        [SecuritySafeCritical]
        Internal = 7,

        /// <summary>
        /// Project folder on systems internal storage
        /// </summary>
        [SecuritySafeCritical]
        ProjectFolder = 8,

        #endregion Enumeration members
    }

    #endregion Enumerations
}

namespace Siemens.Engineering.HmiUnified.UI.Dynamization
{
    using System.ComponentModel;
    using System.Security;
    using System.Security.Permissions;

    /// <summary>
    /// Type of dynamization
    /// </summary>
    [SecuritySafeCritical]
    public enum DynamizationType
    {
        #region Enumeration members

        /// <summary>
        /// Dynamization is set to None.
        /// </summary>
        [SecuritySafeCritical]
        None = 0,

        /// <summary>
        /// Tag dynamization
        /// </summary>
        [SecuritySafeCritical]
        Tag = 1,

        /// <summary>
        /// Script dynamization
        /// </summary>
        [SecuritySafeCritical]
        Script = 2,

        /// <summary>
        /// Resource list dynamization
        /// </summary>
        [SecuritySafeCritical]
        ResourceList = 3,

        /// <summary>
        /// Flashing dynamization
        /// </summary>
        [SecuritySafeCritical]
        Flashing = 6,

        #endregion Enumeration members
    }
}

namespace Siemens.Engineering.HmiUnified.UI.Dynamization.Flashing
{
    using System.ComponentModel;
    using System.Security;
    using System.Security.Permissions;

    #region Enumerations

    /// <summary>
    /// Condition of the flashing
    /// </summary>
    [SecuritySafeCritical]
    public enum FlashingCondition
    {
        #region Enumeration members

        /// <summary>
        /// Flashing is never enabled.
        /// </summary>
        [SecuritySafeCritical]
        Never,

        /// <summary>
        /// Flashing is always enabled.
        /// </summary>
        [SecuritySafeCritical]
        Always,

        /// <summary>
        /// Flashing when the tag value overruns or underruns the limits.
        /// </summary>
        [SecuritySafeCritical]
        RangeViolation,

        #endregion Enumeration members
    }

    /// <summary>
    /// Flashing rate
    /// </summary>
    [SecuritySafeCritical]
    public enum FlashingRate
    {
        #region Enumeration members

        /// <summary>
        /// Rates have no explicit values: Slow is 0, Medium is 1 and Fast is 2. Slow is therefore
        /// what default(FlashingRate) gives, and reordering these members changes what stored
        /// integers mean.
        /// </summary>
        [SecuritySafeCritical]
        Slow,
        /// <summary>
        /// Implicit value 1, between Slow and Fast. The enum itself defines no timing for any rate.
        /// </summary>
        [SecuritySafeCritical]
        Medium,
        /// <summary>
        /// Implicit value 2. A member added after Fast would take 3 without shifting the existing
        /// values.
        /// </summary>
        [SecuritySafeCritical]
        Fast

        #endregion Enumeration members
    }

    #endregion Enumerations
}

namespace Siemens.Engineering.HmiUnified.UI.Dynamization.Script
{
    using System;
    using System.ComponentModel;
    using System.Security;
    using System.Security.Permissions;
    using Common;

    /// <summary>
    /// Represents an event script.
    /// </summary>
    [SecuritySafeCritical]
    public interface IHmiScript
    {
        #region Properties

        /// <summary>
        /// Gets or sets whether the script runs asynchronously.
        /// </summary>
        bool Async { [SecuritySafeCritical] get; [SecuritySafeCritical] set; }

        /// <summary>
        /// Contains the definitions of global functions for use in this script.
        /// Global definition code is shared by all scripts in the project.
        /// </summary>
        string GlobalDefinitionAreaScriptCode { [SecuritySafeCritical] get; [SecuritySafeCritical] set; }

        /// <summary>
        /// Gets or sets the actual script code for the trigger.
        /// </summary>
        string ScriptCode { [SecuritySafeCritical] get; [SecuritySafeCritical] set; }

        #endregion Properties

        #region Methods

        /// <summary>
        /// Performs a syntax check for the ScriptCode.
        /// </summary>
        /// <returns>Instance of type HmiScriptCommon.HmiValidationResult</returns>
        [SecuritySafeCritical]
        HmiValidationResult SyntaxCheck();

        #endregion Methods
    }

    /// <summary>
    /// Possible values for defining a cycle for cyclic script execution.
    /// </summary>
    [SecuritySafeCritical]
    public enum TriggerType
    {
        #region Enumeration members

        /// <summary>
        /// No trigger cycle is set. This means that no cycle is configured for the trigger.
        /// If this cycle is set, the script is not executed for cyclic dynamization.
        /// </summary>
        [SecuritySafeCritical]
        Disabled = 0,

        /// <summary>
        /// Update every second. Trigger cycle for one execution per second.
        /// </summary>
        [SecuritySafeCritical]
        T1s = 1,

        /// <summary>
        /// Update every 2 seconds. Trigger cycle for one execution every two seconds.
        /// </summary>
        [SecuritySafeCritical]
        T2s = 2,

        /// <summary>
        /// Update cycle can be determined within NotifyLoopTime (see IHmiScriptTriggerConfiguration).
        /// </summary>
        [SecuritySafeCritical]
        CustomCycle = 3,

        /// <summary>
        /// Update on value change
        /// </summary>
        [SecuritySafeCritical]
        Tags = 4,

        /// <summary>
        /// Update every 5 seconds.
        /// </summary>
        [SecuritySafeCritical]
        T5s = 5,

        /// <summary>
        /// Automatic trigger cycle.
        /// </summary>
        [SecuritySafeCritical]
        AutomaticTags = 6,

        /// <summary>
        /// Update every 10 seconds.
        /// </summary>
        [SecuritySafeCritical]
        T10s = 10,

        /// <summary>
        /// Update every 100 milliseconds.
        /// </summary>
        [SecuritySafeCritical]
        T100ms = 100,

        /// <summary>
        /// Update every 250 milliseconds.
        /// </summary>
        [SecuritySafeCritical]
        T250ms = 250,

        /// <summary>
        /// Update every 500 milliseconds.
        /// </summary>
        [SecuritySafeCritical]
        T500ms = 500,
        #endregion Enumeration members
    }
}

namespace Siemens.Engineering.HmiUnified.UI.Dynamization.Tag
{
    using System.ComponentModel;
    using System.Security;
    using System.Security.Permissions;

    /// <summary>
    /// Specifies a dynamization on a bit
    /// </summary>
    [SecuritySafeCritical]
    public enum BitDynamizationType
    {
        #region Enumeration members

        /// <summary>
        /// Select single bit
        /// </summary>
        [SecuritySafeCritical]
        SingleBit,

        /// <summary>
        /// Use bit mask
        /// </summary>
        [SecuritySafeCritical]
        MultiBit

        #endregion Enumeration members
    }

    /// <summary>
    /// Type of condition
    /// </summary>
    [SecuritySafeCritical]
    public enum ConditionType
    {
        #region Enumeration members

        /// <summary>
        /// These values are set explicitly and leave 2 and 3 unassigned. Casting 2 or 3 to
        /// ConditionType therefore gives a value that has no name, and Enum.IsDefined returns false
        /// for it. None is 0 and is the default.
        /// </summary>
        [SecuritySafeCritical]
        None = 0,
        /// <summary>
        /// Range is fixed at 1 regardless of where it appears in the list. Moving this line does
        /// not change any value.
        /// </summary>
        [SecuritySafeCritical]
        Range = 1,
        /// <summary>
        /// Bitmask is 4 and Singlebit is 5 here, but in BitDynamizationType MultiBit is 1 and
        /// SingleBit is 0. Converting between the two enums must go by name, not by casting the
        /// integer.
        /// </summary>
        [SecuritySafeCritical]
        Bitmask = 4,
        /// <summary>
        /// Singlebit is the highest value, 5. A new member needs an explicit value that does not
        /// collide with 0, 1, 4 or 5.
        /// </summary>
        [SecuritySafeCritical]
        Singlebit = 5

        #endregion Enumeration members
    }

    /// <summary>
    /// Criterion type for the check of a range violation
    /// </summary>
    [SecuritySafeCritical]
    public enum RangeType
    {
        #region Enumeration members

        /// <summary>
        /// Both limits are applied as limit.
        /// </summary>
        [SecuritySafeCritical]
        Range,

        /// <summary>
        /// Only the left limit is used as limit.
        /// </summary>
        [SecuritySafeCritical]
        From,

        /// <summary>
        /// Only the right limit is used as limit.
        /// </summary>
        [SecuritySafeCritical]
        To

        #endregion Enumeration members
    }
}

namespace Siemens.Engineering.HmiUnified.UI.Enum
{
    using System;
    using System.Linq;
    using System.Security;
    using System.Security.Permissions;

    /// <summary>
    /// Represents the aggregation mode of the alarm statistic control.
    /// </summary>
    [SecuritySafeCritical]
    public enum HmiAggregationMode
    {
        /// <summary>
        /// No aggregation is used.
        /// </summary>
        [SecuritySafeCritical]
        None,

        /// <summary>
        /// Aggregation with time averaged stepped.
        /// </summary>
        [SecuritySafeCritical]
        TimeAverageStepped,

        /// <summary>
        /// Aggregation with MinMax.
        /// </summary>
        [SecuritySafeCritical]
        MinMax
    }

    /// <summary>
    /// Specifies the source value for alarm properties configured in the
    /// HmiAlarmControlItem class calls GetProperty.
    /// </summary>
    [SecuritySafeCritical]
    public enum HmiAlarmBlock
    {
        /// <summary>
        /// No or unknown data block.
        /// </summary>
        [SecuritySafeCritical]
        Undefined,

        /// <summary>
        /// Numeric alarm number.
        /// </summary>
        [SecuritySafeCritical]
        ID,

        /// <summary>
        /// Alarm connection specific name from alarm class.
        /// </summary>
        [SecuritySafeCritical]
        Name,

        /// <summary>
        /// Shift, server or mode name from alarm class.
        /// </summary>
        [SecuritySafeCritical]
        Class,

        /// <summary>
        /// Alarm priority.
        /// </summary>
        [SecuritySafeCritical]
        Priority,

        /// <summary>
        /// Alarm group value.
        /// </summary>
        [SecuritySafeCritical]
        Group,

        /// <summary>
        /// Associated alarm object.
        /// </summary>
        [SecuritySafeCritical]
        Origin,

        /// <summary>
        /// Alarm area value.
        /// </summary>
        [SecuritySafeCritical]
        Area,

        /// <summary>
        /// Alarm comments.
        /// </summary>
        [SecuritySafeCritical]
        Comments,

        /// <summary>
        /// Alarm information text.
        /// </summary>
        [SecuritySafeCritical]
        Information,

        /// <summary>
        /// Alarm loop number for external acknowledgment.
        /// </summary>
        [SecuritySafeCritical]
        LoopInAlarm,

        /// <summary>
        /// Textual description of alarm event.
        /// </summary>
        [SecuritySafeCritical]
        EventText,

        /// <summary>
        /// Additional alarm text 1.
        /// </summary>
        [SecuritySafeCritical]
        AlarmText1,

        /// <summary>
        /// Additional alarm text 2.
        /// </summary>
        [SecuritySafeCritical]
        AlarmText2,

        /// <summary>
        /// Additional alarm text 3.
        /// </summary>
        [SecuritySafeCritical]
        AlarmText3,

        /// <summary>
        /// Additional alarm text 4.
        /// </summary>
        [SecuritySafeCritical]
        AlarmText4,

        /// <summary>
        /// Additional alarm text 5.
        /// </summary>
        [SecuritySafeCritical]
        AlarmText5,

        /// <summary>
        /// Additional alarm text 6.
        /// </summary>
        [SecuritySafeCritical]
        AlarmText6,

        /// <summary>
        /// Additional alarm text 7.
        /// </summary>
        [SecuritySafeCritical]
        AlarmText7,

        /// <summary>
        /// Additional alarm text 8.
        /// </summary>
        [SecuritySafeCritical]
        AlarmText8,

        /// <summary>
        /// Additional alarm text 9.
        /// </summary>
        [SecuritySafeCritical]
        AlarmText9,

        /// <summary>
        /// Alarm state.
        /// </summary>
        [SecuritySafeCritical]
        AlarmState,

        /// <summary>
        /// Timestamp of last raise/clear change.
        /// </summary>
        [SecuritySafeCritical]
        ModificationTime,

        /// <summary>
        /// Timestamp of raise event.
        /// </summary>
        [SecuritySafeCritical]
        RaiseTime,

        /// <summary>
        /// Timestamp of acknowledge event.
        /// </summary>
        [SecuritySafeCritical]
        AcknowledgeTime,

        /// <summary>
        /// Timestamp of clear event.
        /// </summary>
        [SecuritySafeCritical]
        ClearTime,

        /// <summary>
        /// Timestamp of reset event.
        /// </summary>
        [SecuritySafeCritical]
        ResetTime,

        /// <summary>
        /// Alarm suppressions state.
        /// </summary>
        [SecuritySafeCritical]
        SuppresionsState,

        /// <summary>
        /// Alarm escalation level.
        /// </summary>
        [SecuritySafeCritical]
        EscalationLevel,

        /// <summary>
        /// State dependent storage location for alarms.
        /// </summary>
        [SecuritySafeCritical]
        Context,

        /// <summary>
        /// Amount of time, the alarm has been in a specific state.
        /// </summary>
        [SecuritySafeCritical]
        Duration,

        /// <summary>
        /// Alarm acknowledgement state.
        /// </summary>
        [SecuritySafeCritical]
        AcknowledgmentState,

        /// <summary>
        /// Process value.
        /// </summary>
        [SecuritySafeCritical]
        Value,

        /// <summary>
        /// Value quality code.
        /// </summary>
        [SecuritySafeCritical]
        ValueQuality,

        /// <summary>
        /// HiHi or LoLo alarm process value limit.
        /// </summary>
        [SecuritySafeCritical]
        ValueLimit,

        /// <summary>
        /// Originating node name.
        /// </summary>
        [SecuritySafeCritical]
        HostName,

        /// <summary>
        /// Originating user name.
        /// </summary>
        [SecuritySafeCritical]
        UserName,

        /// <summary>
        /// Alarm specific associated value 1.
        /// </summary>
        [SecuritySafeCritical]
        ProcessValue1,

        /// <summary>
        /// Alarm specific associated value 2.
        /// </summary>
        [SecuritySafeCritical]
        ProcessValue2,

        /// <summary>
        /// Alarm specific associated value 3.
        /// </summary>
        [SecuritySafeCritical]
        ProcessValue3,

        /// <summary>
        /// Alarm specific associated value 4.
        /// </summary>
        [SecuritySafeCritical]
        ProcessValue4,

        /// <summary>
        /// Alarm specific associated value 5.
        /// </summary>
        [SecuritySafeCritical]
        ProcessValue5,

        /// <summary>
        /// Alarm specific associated value 6.
        /// </summary>
        [SecuritySafeCritical]
        ProcessValue6,

        /// <summary>
        /// Alarm specific associated value 7.
        /// </summary>
        [SecuritySafeCritical]
        ProcessValue7,

        /// <summary>
        /// Alarm specific associated value 8.
        /// </summary>
        [SecuritySafeCritical]
        ProcessValue8,

        /// <summary>
        /// Alarm specific associated value 9.
        /// </summary>
        [SecuritySafeCritical]
        ProcessValue9,

        /// <summary>
        /// Alarm specific associated value 10.
        /// </summary>
        [SecuritySafeCritical]
        ProcessValue10,

        /// <summary>
        /// Class symbol.
        /// </summary>
        [SecuritySafeCritical]
        ClassSymbol,

        /// <summary>
        /// Text of the alarm state.
        /// </summary>
        [SecuritySafeCritical]
        StateText,

        /// <summary>
        /// Returns the group ID.
        /// </summary>
        [SecuritySafeCritical]
        GroupID

    }

    /// <summary>
    /// The alarm control event type informs what type of event has occured.
    /// </summary>
    [SecuritySafeCritical]
    public enum HmiAlarmControlEventType
    {
        /// <summary>
        /// The value of type HmiAlarmControlEventType is not defined.
        /// </summary>
        [SecuritySafeCritical]
        None = 0, // Reserved

        /// <summary>
        /// The alarm control is enabled because of a change of visibility during run time.
        /// </summary>
        [SecuritySafeCritical]
        Activated = 1000,

        /// <summary>
        /// The alarm control is disabled because of a change of visibility during run time.
        /// </summary>
        [SecuritySafeCritical]
        Deactivated = 1001,

        /// <summary>
        /// The alarm control is loaded.
        /// </summary>
        [SecuritySafeCritical]
        Initialized = 2001,

        /// <summary>
        /// The button configured in the alarm control has been tapped.
        /// </summary>
        [SecuritySafeCritical]
        CommandFired = 2002
    }

    /// <summary>
    /// Identifies the type of data a HMI screen element is supplied by.
    /// </summary>
    [SecuritySafeCritical]
    public enum HmiAlarmSourceType
    {
        /// <summary>
        /// Alarm source is not configured.
        /// </summary>
        [SecuritySafeCritical]
        NotConfigured,

        /// <summary>
        /// Alarm source is clarign out active alarms.
        /// </summary>
        [SecuritySafeCritical]
        ActiveAlarms,

        /// <summary>
        /// Alarm source is using logged alarms.
        /// </summary>
        [SecuritySafeCritical]
        LoggedAlarms,

        /// <summary>
        /// Alarm source is using updated logged alarms.
        /// </summary>
        [SecuritySafeCritical]
        LoggedAlarmsUpdated,


        /// <summary>
        /// Alarm source is using alarm definition.
        /// </summary>
        [SecuritySafeCritical]
        AlarmDefinition,

        /// <summary>
        /// Alarm source is using alarm statistics.
        /// </summary>
        [SecuritySafeCritical]
        AlarmStatistics
    }

    /// <summary>
    /// All available and supported data blocks for HMI alarm statistic controls
    /// are specified inside this enumerator list.
    /// </summary>
    [SecuritySafeCritical]
    public enum HmiAlarmStatisticBlock
    {
        /// <summary>
        /// No or unknown data block
        /// </summary>
        [SecuritySafeCritical]
        Undefined,
        
        /// <summary>
        /// Returns the average raised/raised from request to request.
        /// </summary>
        [SecuritySafeCritical]
        AverageRaisedRaised,

        /// <summary>
        /// Returns the average raised/cleared from request to request.
        /// </summary>
        [SecuritySafeCritical]
        AverageRaisedCleared,

        /// <summary>
        /// Returns the average raised/acknowledged from request to request.
        /// </summary>
        [SecuritySafeCritical]
        AverageRaisedAcknowledged,

        /// <summary>
        /// Returns the average raised/reset from request to request.
        /// </summary>
        [SecuritySafeCritical]
        AverageRaisedReset,

        /// <summary>
        /// Returns the frequency.
        /// </summary>
        [SecuritySafeCritical]
        Frequency,

        /// <summary>
        /// Returns the sum of the raised/raised from request to request.
        /// </summary>
        [SecuritySafeCritical]
        SumRaisedRaised,

        /// <summary>
        /// Returns the sum of the raised/cleared from request to request.
        /// </summary>
        [SecuritySafeCritical]
        SumRaisedCleared,

        /// <summary>
        /// Returns the sum of the raised/acknowledged from request to request.
        /// </summary>
        [SecuritySafeCritical]
        SumRaisedAcknowledged,

        /// <summary>
        /// Returns the sum of the raised/reset from request to request.
        /// </summary>
        [SecuritySafeCritical]
        SumRaisedReset,

        /// <summary>
        /// Numeric alarm number.
        /// </summary>
        [SecuritySafeCritical]
        ID,

        /// <summary>
        /// Alarm connection specific name from alarm class.
        /// </summary>
        [SecuritySafeCritical]
        Name,

        /// <summary>
        /// Shift, server or mode name from alarm class.
        /// </summary>
        [SecuritySafeCritical]
        Class,

        /// <summary>
        /// Alarm priority.
        /// </summary>
        [SecuritySafeCritical]
        Priority,

        /// <summary>
        /// Alarm group value.
        /// </summary>
        [SecuritySafeCritical]
        Group,

        /// <summary>
        /// Associated alarm object.
        /// </summary>
        [SecuritySafeCritical]
        Origin,

        /// <summary>
        /// Alarm area value.
        /// </summary>
        [SecuritySafeCritical]
        Area,

        /// <summary>
        /// Alarm comments.
        /// </summary>
        [SecuritySafeCritical]
        Comments,

        /// <summary>
        /// Alarm information text.
        /// </summary>
        [SecuritySafeCritical]
        Information,

        /// <summary>
        /// Alarm loop number for external acknowledgment.
        /// </summary>
        [SecuritySafeCritical]
        LoopInAlarm,

        /// <summary>
        /// Textual description of alarm event.
        /// </summary>
        [SecuritySafeCritical]
        EventText,

        /// <summary>
        /// Additional alarm text 1.
        /// </summary>
        [SecuritySafeCritical]
        AlarmText1,

        /// <summary>
        /// Additional alarm text 2.
        /// </summary>
        [SecuritySafeCritical]
        AlarmText2,

        /// <summary>
        /// Additional alarm text 3.
        /// </summary>
        [SecuritySafeCritical]
        AlarmText3,

        /// <summary>
        /// Additional alarm text 4.
        /// </summary>
        [SecuritySafeCritical]
        AlarmText4,

        /// <summary>
        /// Additional alarm text 5.
        /// </summary>
        [SecuritySafeCritical]
        AlarmText5,

        /// <summary>
        /// Additional alarm text 6.
        /// </summary>
        [SecuritySafeCritical]
        AlarmText6,

        /// <summary>
        /// Additional alarm text 7.
        /// </summary>
        [SecuritySafeCritical]
        AlarmText7,

        /// <summary>
        /// Additional alarm text 8.
        /// </summary>
        [SecuritySafeCritical]
        AlarmText8,

        /// <summary>
        /// Additional alarm text 9.
        /// </summary>
        [SecuritySafeCritical]
        AlarmText9,

        /// <summary>
        /// Alarm state.
        /// </summary>
        [SecuritySafeCritical]
        AlarmState,

        /// <summary>
        /// Timestamp of last raise/clear change.
        /// </summary>
        [SecuritySafeCritical]
        ModificationTime,

        /// <summary>
        /// Timestamp of raise event.
        /// </summary>
        [SecuritySafeCritical]
        RaiseTime,

        /// <summary>
        /// Timestamp of acknowledge event.
        /// </summary>
        [SecuritySafeCritical]
        AcknowledgeTime,

        /// <summary>
        /// Timestamp of clear event.
        /// </summary>
        [SecuritySafeCritical]
        ClearTime,

        /// <summary>
        /// Timestamp of reset event.
        /// </summary>
        [SecuritySafeCritical]
        ResetTime,

        /// <summary>
        /// Alarm suppression state.
        /// </summary>
        [SecuritySafeCritical]
        SuppressionState,

        /// <summary>
        /// Alarm escalation level.
        /// </summary>
        [SecuritySafeCritical]
        EscalationLevel,

        /// <summary>
        /// State dependent storage location for alarms.
        /// </summary>
        [SecuritySafeCritical]
        Context,

        /// <summary>
        /// Amount of time, the alarm has been in a specifc state.
        /// </summary>
        [SecuritySafeCritical]
        Duration,

        /// <summary>
        /// Alarm acknowledgement state.
        /// </summary>
        [SecuritySafeCritical]
        AcknowledgmentState,

        /// <summary>
        /// Process value.
        /// </summary>
        [SecuritySafeCritical]
        Value,

        /// <summary>
        /// Value quality code.
        /// </summary>
        [SecuritySafeCritical]
        ValueQuality,

        /// <summary>
        /// HiHi or LoLo alarm process value limit.
        /// </summary>
        [SecuritySafeCritical]
        ValueLimit,

        /// <summary>
        /// Tag name.
        /// </summary>
        [SecuritySafeCritical]
        TagName,

        /// <summary>
        /// Originating node name.
        /// </summary>
        [SecuritySafeCritical]
        Computer,

        /// <summary>
        /// Originating user name.
        /// </summary>
        [SecuritySafeCritical]
        User,

        /// <summary>
        /// Alarm specific associated value 1.
        /// </summary>
        [SecuritySafeCritical]
        ProcessValue1,

        /// <summary>
        /// Alarm specific associated value 2.
        /// </summary>
        [SecuritySafeCritical]
        ProcessValue2,

        /// <summary>
        /// Alarm specific associated value 3.
        /// </summary>
        [SecuritySafeCritical]
        ProcessValue3,

        /// <summary>
        /// Alarm specific associated value 4.
        /// </summary>
        [SecuritySafeCritical]
        ProcessValue4,

        /// <summary>
        /// Alarm specific associated value 5.
        /// </summary>
        [SecuritySafeCritical]
        ProcessValue5,

        /// <summary>
        /// Alarm specific associated value 6.
        /// </summary>
        [SecuritySafeCritical]
        ProcessValue6,

        /// <summary>
        /// Alarm specific associated value 7.
        /// </summary>
        [SecuritySafeCritical]
        ProcessValue7,

        /// <summary>
        /// Alarm specific associated value 8.
        /// </summary>
        [SecuritySafeCritical]
        ProcessValue8,

        /// <summary>
        /// Alarm specific associated value 9.
        /// </summary>
        [SecuritySafeCritical]
        ProcessValue9,

        /// <summary>
        /// Alarm specific associated value 10.
        /// </summary>
        [SecuritySafeCritical]
        ProcessValue10,

        /// <summary>
        /// Class symbol.
        /// </summary>
        [SecuritySafeCritical]
        ClassSymbol,

        /// <summary>
        /// Text of the alarm state.
        /// </summary>
        [SecuritySafeCritical]
        StateText
    }

    /// <summary>
    /// Specifies the alignment of the start of a gradient.
    /// </summary>
    [SecuritySafeCritical]
    public enum HmiBackgroundFillMode
    {
        #region Enumeration members

        /// <summary>
        /// Reference start of gradient to element.
        /// </summary>
        [SecuritySafeCritical]
        Window,

        /// <summary>
        /// Reference start of gradient to screen
        /// </summary>
        [SecuritySafeCritical]
        Screen
        #endregion Enumeration members

    }

    /// <summary>
    /// Represent the type of event occurred in the bar.
    /// </summary>
    [SecuritySafeCritical]
    public enum HmiBarEventType
    {
        /// <summary>
        /// No event used.
        /// </summary>
        [SecuritySafeCritical]
        None = 0, // Reserved

        /// <summary>
        /// The bar control is activated i.e. loaded at runtime.
        /// </summary>
        [SecuritySafeCritical]
        Activated = 1000,

        /// <summary>
        /// The bar control is deactivated i.e. unloaded at runtime.
        /// </summary>
        [SecuritySafeCritical]
        Deactivated = 1001,

        /// <summary>
        /// The bar control has received a tap event.
        /// </summary>
        [SecuritySafeCritical]
        Tapped = 1003,

        /// <summary>
        /// A key is held down while the bar control has focus.
        /// </summary>
        [SecuritySafeCritical]
        KeyDown = 1006,

        /// <summary>
        /// A key is released while the bar control has focus.
        /// </summary>
        [SecuritySafeCritical]
        KeyUp = 1007,

        /// <summary>
        /// A context menu is requested on the button control.
        /// </summary>
        [SecuritySafeCritical]
        ContextTapped = 1011
    }

    /// <summary>
    /// Result handling mode (Is only used if item contain numeric value).
    /// </summary>
    [SecuritySafeCritical]
    public enum HmiBarMode
    {
        #region Enumeration members

        /// <summary>
        /// Segmented mode.
        /// </summary>
        [SecuritySafeCritical]
        Segmented,

        /// <summary>
        /// Unicolor mode.
        /// </summary>
        [SecuritySafeCritical]
        Unicolor,

        /// <summary>
        /// Segmented mode in an static environment.
        /// </summary>
        [SecuritySafeCritical]
        SegmentedStatic,

        /// <summary>
        /// Unicolor mode in an static environment.
        /// </summary>
        [SecuritySafeCritical]
        UnicolorStatic
        #endregion Enumeration members
    }

    /// <summary>
    /// Represent the type of event occurred in the button.
    /// </summary>
    [SecuritySafeCritical]
    public enum HmiButtonEventType
    {
        /// <summary>
        /// No event used.
        /// </summary>
        [SecuritySafeCritical]
        None = 0, // Reserved

        /// <summary>
        /// The button control is activated i.e. loaded at runtime.
        /// </summary>
        [SecuritySafeCritical]
        Activated = 1000,

        /// <summary>
        /// The button control is deactivated i.e. unloaded at runtime.
        /// </summary>
        [SecuritySafeCritical]
        Deactivated = 1001,

        /// <summary>
        /// The button control has received a tap event.
        /// </summary>
        [SecuritySafeCritical]
        Tapped = 1003,

        /// <summary>
        /// A key is held down while the button control has focus.
        /// </summary>
        [SecuritySafeCritical]
        KeyDown = 1006,

        /// <summary>
        /// A key is released while the button control has focus.
        /// </summary>
        [SecuritySafeCritical]
        KeyUp = 1007,

        /// <summary>
        /// A key is held down while the button control has focus. Only for toggle button.
        /// </summary>
        [SecuritySafeCritical]
        Down = 1008,

        /// <summary>
        /// A key is released while the button control has focus. Only for toggle button.
        /// </summary>
        [SecuritySafeCritical]
        Up = 1010,

        /// <summary>
        /// A context menu is requested on the button control.
        /// </summary>
        [SecuritySafeCritical]
        ContextTapped = 1011
    }

    /// <summary>
    /// <para> Specifies the different style item class of a HMI button. </para>
    /// </summary>
    [SecuritySafeCritical]
    public enum HmiButtonStyleItemClass
    {
        /// <summary>
        /// <para> Represents the item class for a button value in the Style Designer. </para>
        /// </summary>
        [SecuritySafeCritical]
        HmiButton,
        /// <summary>
        /// <para> Represents the item class for a round button value in the Style Designer. </para>
        /// </summary>
        [SecuritySafeCritical]
        HmiRoundButton
    }

    /// <summary>
    /// Edge configuration of a Line.
    /// </summary>
    [SecuritySafeCritical]
    public enum HmiCapType
    {
        #region Enumeration members

        /// <summary>
        /// Square edge.
        /// </summary>
        [SecuritySafeCritical]
        Square,

        /// <summary>
        /// Round edge.
        /// </summary>
        [SecuritySafeCritical]
        Round,

        /// <summary>
        /// Flat edge.
        /// </summary>
        [SecuritySafeCritical]
        Flat

        #endregion Enumeration members

    }

    /// <summary>
    /// Specifies the data sets of the group that can be accessed
    /// by the items of HmiCheckBoxGroupControl.
    /// </summary>
    /// <seealso cref="HmiCheckBoxGroupControl"/>
    [SecuritySafeCritical]
    public enum HmiCheckBoxGroupEventType
    {
        /// <summary>
        /// The value of type HmiCheckBoxGroupEventType is not defined.
        /// </summary>
        [SecuritySafeCritical]
        None = 0, // Reserved

        /// <summary>
        /// The checked box group is enabled because of a change of visibility during run time.
        /// </summary>
        [SecuritySafeCritical]
        Activated = 1000,

        /// <summary>
        /// The checked box group is disabled because of a change of visibility during run time.
        /// </summary>
        [SecuritySafeCritical]
        Deactivated = 1001,

        /// <summary>
        /// The checked box group has received a tap event.
        /// </summary>
        [SecuritySafeCritical]
        Tapped = 1003,

        /// <summary>
        /// A key is held down while the checked box group has focus.
        /// </summary>
        [SecuritySafeCritical]
        KeyDown = 1006,

        /// <summary>
        /// A key is released while the checked box group has focus.
        /// </summary>
        [SecuritySafeCritical]
        KeyUp = 1007,

        /// <summary>
        /// A context menu is requested on the button control.
        /// </summary>
        [SecuritySafeCritical]
        ContextTapped = 1011
    }

    /// <summary>
    /// Represent the type of event occurred in the circle.
    /// </summary>
    [SecuritySafeCritical]
    public enum HmiCircleEventType
    {
        /// <summary>
        /// No event used.
        /// </summary>
        [SecuritySafeCritical]
        None = 0, // Reserved

        /// <summary>
        /// The circle control is activated i.e. loaded at runtime.
        /// </summary>
        [SecuritySafeCritical]
        Activated = 1000,

        /// <summary>
        /// The circle control is deactivated i.e. unloaded at runtime.
        /// </summary>
        [SecuritySafeCritical]
        Deactivated = 1001,

        /// <summary>
        /// The circle control has received a tap event.
        /// </summary>
        [SecuritySafeCritical]
        Tapped = 1003,

        /// <summary>
        /// A key is held down while the circle control has focus.
        /// </summary>
        [SecuritySafeCritical]
        KeyDown = 1006,

        /// <summary>
        /// A key is released while the circle control has focus.
        /// </summary>
        [SecuritySafeCritical]
        KeyUp = 1007,

        /// <summary>
        /// A context menu is requested on the circle control.
        /// </summary>
        [SecuritySafeCritical]
        ContextTapped = 1011

    }

    /// <summary>
    /// Represent the type of event occurred in the radio segment control.
    /// </summary>
    [SecuritySafeCritical]
    public enum HmiCircleSegmentEventType
    {
        /// <summary>
        /// No event used.
        /// </summary>
        [SecuritySafeCritical]
        None = 0, // Reserved

        /// <summary>
        /// The radio segment control is activated i.e. loaded at runtime.
        /// </summary>
        [SecuritySafeCritical]
        Activated = 1000,

        /// <summary>
        /// The radio segment control is deactivated i.e. unloaded at runtime.
        /// </summary>
        [SecuritySafeCritical]
        Deactivated = 1001,

        /// <summary>
        /// The radio segment control has received a tap event.
        /// </summary>
        [SecuritySafeCritical]
        Tapped = 1003,

        /// <summary>
        /// A key is held down while the radio segment control has focus.
        /// </summary>
        [SecuritySafeCritical]
        KeyDown = 1006,

        /// <summary>
        /// A key is released while the radio segment control has focus.
        /// </summary>
        [SecuritySafeCritical]
        KeyUp = 1007,

        /// <summary>
        /// A context menu is requested on the radio segment control.
        /// </summary>
        [SecuritySafeCritical]
        ContextTapped = 1011

    }

    /// <summary>
    /// Represent the type of event occurred in the circle.
    /// </summary>
    [SecuritySafeCritical]
    public enum HmiCircularArcEventType
    {
        /// <summary>
        /// No event used
        /// </summary>
        [SecuritySafeCritical]
        None = 0, // Reserved

        /// <summary>
        /// The circular arc control is activated i.e. loaded at runtime.
        /// </summary>
        [SecuritySafeCritical]
        Activated = 1000,

        /// <summary>
        /// The circular arc control is deactivated i.e. unloaded at runtime.
        /// </summary>
        [SecuritySafeCritical]
        Deactivated = 1001,

        /// <summary>
        /// The circular arc control has received a tap event.
        /// </summary>
        [SecuritySafeCritical]
        Tapped = 1003,

        /// <summary>
        /// A key is held down while the circular arc control has focus.
        /// </summary>
        [SecuritySafeCritical]
        KeyDown = 1006,

        /// <summary>
        /// A key is released while the circular arc control has focus.
        /// </summary>
        [SecuritySafeCritical]
        KeyUp = 1007,

        /// <summary>
        /// A context menu is requested on the circular arc control.
        /// </summary>
        [SecuritySafeCritical]
        ContextTapped = 1011
    }

    /// <summary>
    /// Represent the type of event occurred in the clock.
    /// </summary>
    [SecuritySafeCritical]
    public enum HmiClockEventType
    {
        /// <summary>
        /// No event used.
        /// </summary>
        [SecuritySafeCritical]
        None = 0, // Reserved

        /// <summary>
        /// The clock control is activated i.e. loaded at runtime.
        /// </summary>
        [SecuritySafeCritical]
        Activated = 1000,

        /// <summary>
        /// The clock control is deactivated i.e. unloaded at runtime.
        /// </summary>
        [SecuritySafeCritical]
        Deactivated = 1001,

        /// <summary>
        /// The clock control has received a tap event.
        /// </summary>
        [SecuritySafeCritical]
        Tapped = 1003,

        /// <summary>
        /// A key is held down while the clock control has focus.
        /// </summary>
        [SecuritySafeCritical]
        KeyDown = 1006,

        /// <summary>
        /// A key is released while the clock control has focus.
        /// </summary>
        [SecuritySafeCritical]
        KeyUp = 1007,

        /// <summary>
        /// A context menu is requested on the click control.
        /// </summary>
        [SecuritySafeCritical]
        ContextTapped = 1011

    }

    /// <summary>
    /// Represent the type of event occurred in the combo box.
    /// </summary>
    [SecuritySafeCritical]
    public enum HmiComboBoxEventType
    {
        /// <summary>
        /// No event used.
        /// </summary>
        [SecuritySafeCritical]
        None = 0, // Reserved

        /// <summary>
        /// The combo box control is activated i.e. loaded at runtime.
        /// </summary>
        [SecuritySafeCritical]
        Activated = 1000,

        /// <summary>
        /// The combo box control is deactivated i.e. unloaded at runtime.
        /// </summary>
        [SecuritySafeCritical]
        Deactivated = 1001,

        /// <summary>
        /// The combo box control has received a tap event.
        /// </summary>
        [SecuritySafeCritical]
        Tapped = 1003,

        /// <summary>
        /// A key is held down while the combo box control has focus.
        /// </summary>
        [SecuritySafeCritical]
        KeyDown = 1006,

        /// <summary>
        /// A key is released while the combo box control has focus.
        /// </summary>
        [SecuritySafeCritical]
        KeyUp = 1007,

        /// <summary>
        /// A context menu is requested on the button control.
        /// </summary>
        [SecuritySafeCritical]
        ContextTapped = 1011
    }

    /// <summary>
    /// Content Text and Graphic are visible
    /// </summary>
    [SecuritySafeCritical]
    public enum HmiContentMode
    {
        #region Enumeration members

        /// <summary>
        /// Graphic has priority.
        /// </summary>
        [SecuritySafeCritical]
        GraphicOrText,

        /// <summary>
        /// Graphic and text is shown.
        /// </summary>
        [SecuritySafeCritical]
        GraphicAndText,

        /// <summary>
        /// Text has priority.
        /// </summary>
        [SecuritySafeCritical]
        Text,

        /// <summary>
        /// Only the graphic is shown.
        /// </summary>
        [SecuritySafeCritical]
        Graphic
        #endregion Enumeration members

    }

    /// <summary>
    /// Dash style of a line.
    /// </summary>
    [SecuritySafeCritical]
    public enum HmiDashType
    {
        #region Enumeration members

        /// <summary>
        /// Solid line.
        /// </summary>
        [SecuritySafeCritical]
        Solid,

        /// <summary>
        /// Dashed pattern.
        /// </summary>
        [SecuritySafeCritical]
        Dash,

        /// <summary>
        /// Dotted pattern.
        /// </summary>
        [SecuritySafeCritical]
        Dot,

        /// <summary>
        /// Dashed and dotted parttern.
        /// </summary>
        [SecuritySafeCritical]
        DashDot,

        /// <summary>
        /// Dashed and dotted dotted pattern.
        /// </summary>
        [SecuritySafeCritical]
        DashDotDot

        #endregion Enumeration members
    }

    /// <summary>
    /// <para> Represents the different headers present in the data grid control. </para>
    /// </summary>
    [SecuritySafeCritical]
    public enum HmiDataGridHeaderType
    {
        /// <summary>
        /// <para> No header in the data grid control. </para>
        /// </summary>
        [SecuritySafeCritical]
        None,
        /// <summary>
        /// <para> Index of the data displayed in data grid control. </para>
        /// </summary>
        [SecuritySafeCritical]
        Index,
        /// <summary>
        /// <para> Content of the data displayied in data grid control. </para>
        /// </summary>
        [SecuritySafeCritical]
        Content
    }

    /// <summary>
    /// <para> Represents the data blocks for the HmiDetailedParmaterControl </para>
    /// </summary>
    [SecuritySafeCritical]
    public enum HmiDetailedParameterControlBlock
    {
        /// <summary>
        /// <para> No data start ID </para>
        /// </summary>
        [SecuritySafeCritical]
        None = 0,
        /// <summary>
        /// <para> Parameter set element name.</para>
        /// </summary>
        [SecuritySafeCritical]
        ParameterSetElementName = 1,
        /// <summary>
        /// <para> Parameter set value.</para>
        /// </summary>
        [SecuritySafeCritical]
        ParameterSetValue = 2,
        /// <summary>
        /// <para> Parameter set element unit.</para>
        /// </summary>
        [SecuritySafeCritical]
        ParameterSetElementUnit = 3,
    }

    /// <summary>
    /// <para> Represents the different event types in a detailed parameter
    /// control runtime instance. </para>
    /// </summary>
    [SecuritySafeCritical]
    public enum HmiDetailedParameterControlEventType
    {
        /// <summary>
        /// <para> The value of type HmiDetailedParameterControlEventType is not defined. </para>
        /// </summary>
        [SecuritySafeCritical]
        None = 0, // Reserved
        /// <summary>
        /// <para> The detailed parameter control is activated i.e. loaded at runtime. </para>
        /// </summary>
        [SecuritySafeCritical]
        Activated = 1000,
        /// <summary>
        /// <para> The detailed parameter control is deactivated i.e. unloaded at runtime. </para>
        /// </summary>
        [SecuritySafeCritical]
        Deactivated = 1001,
        /// <summary>
        /// <para> The client element is loaded.
        /// The objectName parameter contains serialized InitializedEventData. </para>
        /// </summary>
        [SecuritySafeCritical]
        Initialized = 2001,
        /// <summary>
        /// <para> The commandfired </para>
        /// </summary>
        [SecuritySafeCritical]
        CommandFired = 2002,

    }

    /// <summary>
    /// Represnet the type of dot net control container event.
    /// </summary>
    [SecuritySafeCritical]
    public enum HmiDotNetControlContainerEventType
    {
        /// <summary>
        /// No event used.
        /// </summary>
        [SecuritySafeCritical]
        None = 0, // Reserved

        /// <summary>
        /// The DotNet control container is activated i.e. loaded at runtime.
        /// </summary>
        [SecuritySafeCritical]
        Activated = 1000,

        /// <summary>
        /// The DotNet control container is deactivated i.e. unloaded at runtime.
        /// </summary>
        [SecuritySafeCritical]
        Deactivated = 1001,
    }

    /// <summary>
    /// CRUD (Create-Read-Update-Delete)
    /// Mask for editing allowed attributes on runtime.
    /// </summary>
    [Flags]
    [SecuritySafeCritical]
    public enum HmiEditMode
    {
        /// <summary>
        /// No editing is allowed.
        /// </summary>
        [SecuritySafeCritical]
        None = 0,

        /// <summary>
        /// Update operation is allowed.
        /// </summary>
        [SecuritySafeCritical]
        Update = 1,

        /// <summary>
        /// Create operation is allowed.
        /// </summary>
        [SecuritySafeCritical]
        Create = 2,

        /// <summary>
        /// Delete operation is allowed.
        /// </summary>
        [SecuritySafeCritical]
        Delete = 4
    }

    /// <summary>
    /// Represent the type of event occurred in the ellipse.
    /// </summary>
    [SecuritySafeCritical]
    public enum HmiEllipseEventType
    {
        /// <summary>
        /// No event used.
        /// </summary>
        [SecuritySafeCritical]
        None = 0, // Reserved

        /// <summary>
        /// The ellipse control is activated i.e. loaded at runtime.
        /// </summary>
        [SecuritySafeCritical]
        Activated = 1000,

        /// <summary>
        /// The ellipse control is deactivated i.e. unloaded at runtime.
        /// </summary>
        [SecuritySafeCritical]
        Deactivated = 1001,

        /// <summary>
        /// The button control has received a tap event.
        /// </summary>
        [SecuritySafeCritical]
        Tapped = 1003,

        /// <summary>
        /// A key is held down while the ellipse control has focus.
        /// </summary>
        [SecuritySafeCritical]
        KeyDown = 1006,

        /// <summary>
        /// A key is released while the ellipse control has focus.
        /// </summary>
        [SecuritySafeCritical]
        KeyUp = 1007,

        /// <summary>
        /// A context menu is requested on the ellipse control.
        /// </summary>
        [SecuritySafeCritical]
        ContextTapped = 1011

    }

    /// <summary>
    /// Represent the type of event occurred in the radio segment control.
    /// </summary>
    [SecuritySafeCritical]
    public enum HmiEllipseSegmentEventType
    {
        /// <summary>
        /// No event used.
        /// </summary>
        [SecuritySafeCritical]
        None = 0, // Reserved

        /// <summary>
        /// The radio segment control is activated i.e. loaded at runtime.
        /// </summary>
        [SecuritySafeCritical]
        Activated = 1000,

        /// <summary>
        /// The radio segment control is deactivated i.e. unloaded at runtime.
        /// </summary>
        [SecuritySafeCritical]
        Deactivated = 1001,

        /// <summary>
        /// The radio segment control has received a tap event.
        /// </summary>
        [SecuritySafeCritical]
        Tapped = 1003,

        /// <summary>
        /// A key is held down while the radio segment control has focus.
        /// </summary>
        [SecuritySafeCritical]
        KeyDown = 1006,

        /// <summary>
        /// A key is released while the radio segment control has focus.
        /// </summary>
        [SecuritySafeCritical]
        KeyUp = 1007,

        /// <summary>
        /// A context menu is requested on the radio segment control.
        /// </summary>
        [SecuritySafeCritical]
        ContextTapped = 1011

    }

    /// <summary>
    /// Represent the type of event occurred in the ellipse.
    /// </summary>
    [SecuritySafeCritical]
    public enum HmiEllipticalArcEventType
    {
        /// <summary>
        /// No event used.
        /// </summary>
        [SecuritySafeCritical]
        None = 0, // Reserved

        /// <summary>
        /// The elliptical arc control is activated i.e. loaded at runtime.
        /// </summary>
        [SecuritySafeCritical]
        Activated = 1000,

        /// <summary>
        /// The elliptical arc control is deactivated i.e. unloaded at runtime.
        /// </summary>
        [SecuritySafeCritical]
        Deactivated = 1001,

        /// <summary>
        /// The elliptical arc control has received a tap event.
        /// </summary>
        [SecuritySafeCritical]
        Tapped = 1003,

        /// <summary>
        /// A key is held down while the elliptical arc control has focus.
        /// </summary>
        [SecuritySafeCritical]
        KeyDown = 1006,

        /// <summary>
        /// A key is released while the elliptical arc control has focus.
        /// </summary>
        [SecuritySafeCritical]
        KeyUp = 1007,

        /// <summary>
        /// A context menu is requested on the elliptical arc control.
        /// </summary>
        [SecuritySafeCritical]
        ContextTapped = 1011
    }

    /// <summary>
    /// Represnet the type of dot net control container event.
    /// </summary>
    [SecuritySafeCritical]
    public enum HmiFaceplateContainerEventType
    {
        /// <summary>
        /// No event used.
        /// </summary>
        [SecuritySafeCritical]
        None = 0, // Reserved

        /// <summary>
        /// The faceplate container is activated i.e. loaded at runtime.
        /// </summary>
        [SecuritySafeCritical]
        Activated = 1000,

        /// <summary>
        /// The faceplate container is deactivated i.e. unloaded at runtime.
        /// </summary>
        [SecuritySafeCritical]
        Deactivated = 1001,
    }

    /// <summary>
    /// Direction in which a fill grows. Members have no explicit values: BottomToTop is 0 and is
    /// therefore the default, then TopToBottom is 1, LeftToRight is 2 and RightToLeft is 3.
    /// Reordering these members changes the meaning of stored integers.
    /// </summary>
    [SecuritySafeCritical]
    public enum HmiFillDirection
    {
        /// <summary>
        /// Represent the direction from Bottom to Top.
        /// </summary>
        [SecuritySafeCritical]
        BottomToTop,

        /// <summary>
        /// Represent the direction from Top to Bottom.
        /// </summary>
        [SecuritySafeCritical]
        TopToBottom,

        /// <summary>
        /// Represent the direction from Left to Right.
        /// </summary>
        [SecuritySafeCritical]
        LeftToRight,

        /// <summary>
        /// Represent the direction from Right to Left.
        /// </summary>
        [SecuritySafeCritical]
        RightToLeft
    }
}
