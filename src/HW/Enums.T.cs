namespace Siemens.Engineering.HW
{
    #region Terminal30Function Enum

    /// <summary>
    /// Contains the available list members of property "Function"
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum Terminal30Function : ulong
    {
        /// <summary>
        /// Enumeration constant 'Input'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Input = 0,

        /// <summary>
        /// Enumeration constant 'Output'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Output = 1
    }

    #endregion

    #region Terminal31Function Enum

    /// <summary>
    /// Contains the available list members of property "Function"
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum Terminal31Function : ulong
    {
        /// <summary>
        /// Enumeration constant 'Input'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Input = 0,

        /// <summary>
        /// Enumeration constant 'Output'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Output = 1
    }

    #endregion

    #region Terminal3Function Enum

    /// <summary>
    /// Contains the available list members of property "Function"
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum Terminal3Function : ulong
    {
        /// <summary>
        /// Enumeration constant 'Input'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Input = 0,

        /// <summary>
        /// Enumeration constant 'Output'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Output = 1
    }

    #endregion

    #region Terminal4Function Enum

    /// <summary>
    /// Contains the available list members of property "Function"
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum Terminal4Function : ulong
    {
        /// <summary>
        /// Enumeration constant 'Input'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Input = 0,

        /// <summary>
        /// Enumeration constant 'Output'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Output = 1
    }

    #endregion

    #region Terminal5Function Enum

    /// <summary>
    /// Contains the available list members of property "Function"
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum Terminal5Function : ulong
    {
        /// <summary>
        /// Enumeration constant 'Input'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Input = 0,

        /// <summary>
        /// Enumeration constant 'Output'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Output = 1
    }

    #endregion

    #region Terminal6Function Enum

    /// <summary>
    /// Contains the available list members of property "Function"
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum Terminal6Function : ulong
    {
        /// <summary>
        /// Enumeration constant 'Input'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Input = 0,

        /// <summary>
        /// Enumeration constant 'Output'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Output = 1
    }

    #endregion

    #region Terminal7Function Enum

    /// <summary>
    /// Contains the available list members of property "Function"
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum Terminal7Function : ulong
    {
        /// <summary>
        /// Enumeration constant 'Input'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Input = 0,

        /// <summary>
        /// Enumeration constant 'Output'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Output = 1
    }

    #endregion

    #region TestPositionFeedbackTPFStandardFunctionsType Enum

    /// <summary>
    /// Contains the available list members of property "TestPositionFeedbackTPFStandardFunctionsType"
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum TestPositionFeedbackTPFStandardFunctionsType : uint
    {
        /// <summary>
        /// Enumeration constant 'NOContact'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        NOContact = 0,

        /// <summary>
        /// Enumeration constant 'NCContact'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        NCContact = 1
    }

    #endregion

    #region TestResponse Enum

    /// <summary>
    /// Contains the available list members of property "TestResponse"
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum TestResponse : uint
    {
        /// <summary>
        /// Enumeration constant 'Deactivated'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Deactivated = 0,

        /// <summary>
        /// Enumeration constant 'Signal'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Signal = 1,

        /// <summary>
        /// Enumeration constant 'Warn'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Warn = 2
    }

    #endregion

    #region ThermistorResponseToSensorFault Enum

    /// <summary>
    /// Contains the available list members of property "ThermistorResponseToSensorFault"
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum ThermistorResponseToSensorFault : uint
    {
        /// <summary>
        /// Enumeration constant 'Deactivated'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Deactivated = 0,

        /// <summary>
        /// Enumeration constant 'Signal'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Signal = 1,

        /// <summary>
        /// Enumeration constant 'Warn'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Warn = 2,

        /// <summary>
        /// Enumeration constant 'Trip'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Trip = 3
    }

    #endregion

    #region ThermistorResponseToTripLevel Enum

    /// <summary>
    /// Contains the available list members of property "ThermistorResponseToTripLevel"
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum ThermistorResponseToTripLevel : uint
    {
        /// <summary>
        /// Enumeration constant 'None'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        None = 0,

        /// <summary>
        /// Enumeration constant 'Signal'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Signal = 1,

        /// <summary>
        /// Enumeration constant 'Warn'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Warn = 2,

        /// <summary>
        /// Enumeration constant 'Trip'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Trip = 3
    }

    #endregion

    #region TimeBaseForVelocityMeasurement Enum

    /// <summary>
    /// Contains the available list members of property "TimeBaseForVelocityMeasurement"
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum TimeBaseForVelocityMeasurement : ulong
    {
        /// <summary>
        /// Enumeration constant 'Value1ms'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Value1ms = 0,

        /// <summary>
        /// Enumeration constant 'Value10ms'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Value10ms = 1,

        /// <summary>
        /// Enumeration constant 'Value100ms'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Value100ms = 2,

        /// <summary>
        /// Enumeration constant 'Value1s'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Value1s = 3,

        /// <summary>
        /// Enumeration constant 'Value60sOr1m'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Value60sOr1m = 4
    }

    #endregion

    #region TimeOfDayDaylightSavingTimeStartHour Enum

    /// <summary>
    /// Contains the available list members of property "TimeOfDayDaylightSavingTimeStartHour"
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum TimeOfDayDaylightSavingTimeStartHour : ulong
    {
        /// <summary>
        /// Enumeration constant 'Midnight'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Midnight = 0,

        /// <summary>
        /// Enumeration constant 'Value0100AM'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Value0100AM = 1,

        /// <summary>
        /// Enumeration constant 'Value0200AM'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Value0200AM = 2,

        /// <summary>
        /// Enumeration constant 'Value0300AM'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Value0300AM = 3,

        /// <summary>
        /// Enumeration constant 'Value0400AM'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Value0400AM = 4,

        /// <summary>
        /// Enumeration constant 'Value0500AM'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Value0500AM = 5,

        /// <summary>
        /// Enumeration constant 'Value0600AM'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Value0600AM = 6,

        /// <summary>
        /// Enumeration constant 'Value0700AM'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Value0700AM = 7,

        /// <summary>
        /// Enumeration constant 'Value0800AM'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Value0800AM = 8,

        /// <summary>
        /// Enumeration constant 'Value0900AM'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Value0900AM = 9,

        /// <summary>
        /// Enumeration constant 'Value1000AM'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Value1000AM = 10,

        /// <summary>
        /// Enumeration constant 'Value1100AM'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Value1100AM = 11,

        /// <summary>
        /// Enumeration constant 'Value1200PM'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Value1200PM = 12,

        /// <summary>
        /// Enumeration constant 'Value0100PM'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Value0100PM = 13,

        /// <summary>
        /// Enumeration constant 'Value0200PM'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Value0200PM = 14,

        /// <summary>
        /// Enumeration constant 'Value0300PM'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Value0300PM = 15,

        /// <summary>
        /// Enumeration constant 'Value0400PM'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Value0400PM = 16,

        /// <summary>
        /// Enumeration constant 'Value0500PM'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Value0500PM = 17,

        /// <summary>
        /// Enumeration constant 'Value0600PM'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Value0600PM = 18,

        /// <summary>
        /// Enumeration constant 'Value0700PM'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Value0700PM = 19,

        /// <summary>
        /// Enumeration constant 'Value0800PM'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Value0800PM = 20,

        /// <summary>
        /// Enumeration constant 'Value0900PM'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Value0900PM = 21,

        /// <summary>
        /// Enumeration constant 'Value1000PM'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Value1000PM = 22,

        /// <summary>
        /// Enumeration constant 'Value1100PM'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Value1100PM = 23
    }

    #endregion

    #region TimeOfDayDaylightSavingTimeStartMonth Enum

    /// <summary>
    /// Contains the available list members of property "TimeOfDayDaylightSavingTimeStartMonth"
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum TimeOfDayDaylightSavingTimeStartMonth : ulong
    {
        /// <summary>
        /// Enumeration constant 'None'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        None = 0,

        /// <summary>
        /// Enumeration constant 'January'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        January = 1,

        /// <summary>
        /// Enumeration constant 'February'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        February = 2,

        /// <summary>
        /// Enumeration constant 'March'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        March = 3,

        /// <summary>
        /// Enumeration constant 'April'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        April = 4,

        /// <summary>
        /// Enumeration constant 'May'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        May = 5,

        /// <summary>
        /// Enumeration constant 'June'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        June = 6,

        /// <summary>
        /// Enumeration constant 'July'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        July = 7,

        /// <summary>
        /// Enumeration constant 'August'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        August = 8,

        /// <summary>
        /// Enumeration constant 'September'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        September = 9,

        /// <summary>
        /// Enumeration constant 'October'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        October = 10,

        /// <summary>
        /// Enumeration constant 'November'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        November = 11,

        /// <summary>
        /// Enumeration constant 'December'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        December = 12
    }

    #endregion

    #region TimeOfDayDaylightSavingTimeStartWeek Enum

    /// <summary>
    /// Contains the available list members of property "TimeOfDayDaylightSavingTimeStartWeek"
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum TimeOfDayDaylightSavingTimeStartWeek : ulong
    {
        /// <summary>
        /// Enumeration constant 'None'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        None = 0,

        /// <summary>
        /// Enumeration constant 'First'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        First = 1,

        /// <summary>
        /// Enumeration constant 'Second'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Second = 2,

        /// <summary>
        /// Enumeration constant 'Third'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Third = 3,

        /// <summary>
        /// Enumeration constant 'Fourth'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Fourth = 4,

        /// <summary>
        /// Enumeration constant 'Last'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Last = 5
    }

    #endregion

    #region TimeOfDayDaylightSavingTimeStartWeekday Enum

    /// <summary>
    /// Contains the available list members of property "TimeOfDayDaylightSavingTimeStartWeekday"
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum TimeOfDayDaylightSavingTimeStartWeekday : ulong
    {
        /// <summary>
        /// Enumeration constant 'None'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        None = 0,

        /// <summary>
        /// Enumeration constant 'Sunday'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Sunday = 1,

        /// <summary>
        /// Enumeration constant 'Monday'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Monday = 2,

        /// <summary>
        /// Enumeration constant 'Tuesday'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Tuesday = 3,

        /// <summary>
        /// Enumeration constant 'Wednesday'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Wednesday = 4,

        /// <summary>
        /// Enumeration constant 'Thursday'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Thursday = 5,

        /// <summary>
        /// Enumeration constant 'Friday'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Friday = 6,

        /// <summary>
        /// Enumeration constant 'Saturday'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Saturday = 7
    }

    #endregion

    #region TimeOfDayLocalTimeZone Enum

    /// <summary>
    /// Contains the available list members of property "TimeOfDayLocalTimeZone"
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum TimeOfDayLocalTimeZone : ulong
    {
        /// <summary>
        /// Enumeration constant 'UtcMinus1200EniwetokKwajalein'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcMinus1200EniwetokKwajalein = 0,

        /// <summary>
        /// Enumeration constant 'UtcPlus1300Samoa'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcPlus1300Samoa = 1,

        /// <summary>
        /// Enumeration constant 'UtcMinus1000Hawaii'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcMinus1000Hawaii = 2,

        /// <summary>
        /// Enumeration constant 'UtcMinus0900Alaska'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcMinus0900Alaska = 3,

        /// <summary>
        /// Enumeration constant 'UtcMinus0800TijuanaLosAngelesSeattleVancouver'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcMinus0800TijuanaLosAngelesSeattleVancouver = 4,

        /// <summary>
        /// Enumeration constant 'UtcMinus0700Arizona'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcMinus0700Arizona = 5,

        /// <summary>
        /// Enumeration constant 'UtcMinus0700MountainStandardTimeUsaCanada'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcMinus0700MountainStandardTimeUsaCanada = 6,

        /// <summary>
        /// Enumeration constant 'UtcMinus0600CentralStandardTimeUsaCanada'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcMinus0600CentralStandardTimeUsaCanada = 7,

        /// <summary>
        /// Enumeration constant 'UtcMinus0600GuadalajaraMexicoCityMonterrey'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcMinus0600GuadalajaraMexicoCityMonterrey = 8,

        /// <summary>
        /// Enumeration constant 'UtcMinus0600Saskatchewan'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcMinus0600Saskatchewan = 9,

        /// <summary>
        /// Enumeration constant 'UtcMinus0500BogotaLimaQuito'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcMinus0500BogotaLimaQuito = 10,

        /// <summary>
        /// Enumeration constant 'UtcMinus0500EasternStandardTimeUsaCanada'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcMinus0500EasternStandardTimeUsaCanada = 11,

        /// <summary>
        /// Enumeration constant 'UtcMinus0500IndianaEast'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcMinus0500IndianaEast = 12,

        /// <summary>
        /// Enumeration constant 'UtcMinus0430Caracas'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcMinus0430Caracas = 13,

        /// <summary>
        /// Enumeration constant 'UtcMinus0400GeorgetownLaPazManausSanJuan'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcMinus0400GeorgetownLaPazManausSanJuan = 14,

        /// <summary>
        /// Enumeration constant 'UtcMinus0330Newfoundland'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcMinus0330Newfoundland = 15,

        /// <summary>
        /// Enumeration constant 'UtcMinus0300Brasilia'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcMinus0300Brasilia = 16,

        /// <summary>
        /// Enumeration constant 'UtcMinus0300BuenosAires'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcMinus0300BuenosAires = 17,

        /// <summary>
        /// Enumeration constant 'UtcMinus0200MidMinusatlanticMinusOld'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcMinus0200MidMinusatlanticMinusOld = 18,

        /// <summary>
        /// Enumeration constant 'UtcMinus0100Azores'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcMinus0100Azores = 19,

        /// <summary>
        /// Enumeration constant 'UtcMinus0100CapeVerde'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcMinus0100CapeVerde = 20,

        /// <summary>
        /// Enumeration constant 'UtcCasablanca'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcCasablanca = 21,

        /// <summary>
        /// Enumeration constant 'UtcDublinEdinburghLisbonLondon'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcDublinEdinburghLisbonLondon = 22,

        /// <summary>
        /// Enumeration constant 'UtcMonroviaReykjavik'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcMonroviaReykjavik = 23,

        /// <summary>
        /// Enumeration constant 'UtcPlus0100AmsterdamBerlinBernRomeStockholmVienna'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcPlus0100AmsterdamBerlinBernRomeStockholmVienna = 24,

        /// <summary>
        /// Enumeration constant 'UtcPlus0100BrusselsCopenhagenMadridParis'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcPlus0100BrusselsCopenhagenMadridParis = 25,

        /// <summary>
        /// Enumeration constant 'UtcPlus0100SarajevoSkopjeWarsawZagreb'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcPlus0100SarajevoSkopjeWarsawZagreb = 26,

        /// <summary>
        /// Enumeration constant 'UtcPlus0100BelgradeBratislavaBudapestLjubljanaPrague'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcPlus0100BelgradeBratislavaBudapestLjubljanaPrague = 27,

        /// <summary>
        /// Enumeration constant 'UtcPlus0200AthensBucharest'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcPlus0200AthensBucharest = 28,

        /// <summary>
        /// Enumeration constant 'UtcPlus0200HararePretoria'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcPlus0200HararePretoria = 29,

        /// <summary>
        /// Enumeration constant 'UtcPlus0200Jerusalem'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcPlus0200Jerusalem = 30,

        /// <summary>
        /// Enumeration constant 'UtcPlus0200Cairo'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcPlus0200Cairo = 31,

        /// <summary>
        /// Enumeration constant 'UtcPlus0200HelsinkiKievRigaSofiaTallinnWilna'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcPlus0200HelsinkiKievRigaSofiaTallinnWilna = 32,

        /// <summary>
        /// Enumeration constant 'UtcPlus0200EasternEurope'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcPlus0200EasternEurope = 33,

        /// <summary>
        /// Enumeration constant 'UtcPlus0200Istanbul'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcPlus0200Istanbul = 34,

        /// <summary>
        /// Enumeration constant 'UtcPlus0300Baghdad'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcPlus0300Baghdad = 35,

        /// <summary>
        /// Enumeration constant 'UtcPlus0300KuwaitRiyadh'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcPlus0300KuwaitRiyadh = 36,

        /// <summary>
        /// Enumeration constant 'UtcPlus0300Nairobi'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcPlus0300Nairobi = 37,

        /// <summary>
        /// Enumeration constant 'UtcPlus0330Teheran'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcPlus0330Teheran = 38,

        /// <summary>
        /// Enumeration constant 'UtcPlus0300Qatar'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcPlus0300Qatar = 39,

        /// <summary>
        /// Enumeration constant 'UtcPlus0400AbuDhabiMuscat'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcPlus0400AbuDhabiMuscat = 40,

        /// <summary>
        /// Enumeration constant 'UtcPlus0400Baku'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcPlus0400Baku = 41,

        /// <summary>
        /// Enumeration constant 'UtcPlus0400Tbilisi'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcPlus0400Tbilisi = 42,

        /// <summary>
        /// Enumeration constant 'UtcPlus0430Kabul'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcPlus0430Kabul = 43,

        /// <summary>
        /// Enumeration constant 'UtcPlus0500IslamabadKarachi'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcPlus0500IslamabadKarachi = 44,

        /// <summary>
        /// Enumeration constant 'UtcPlus0500AshgabatTashkent'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcPlus0500AshgabatTashkent = 45,

        /// <summary>
        /// Enumeration constant 'UtcPlus0530MumbaiKolkataChennaiNewDelhi'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcPlus0530MumbaiKolkataChennaiNewDelhi = 46,

        /// <summary>
        /// Enumeration constant 'UtcPlus0545Nepal'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcPlus0545Nepal = 47,

        /// <summary>
        /// Enumeration constant 'UtcPlus0600Astana'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcPlus0600Astana = 48,

        /// <summary>
        /// Enumeration constant 'UtcPlus0630YangonRangoon'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcPlus0630YangonRangoon = 49,

        /// <summary>
        /// Enumeration constant 'UtcPlus0700BangkokHanoiJakarta'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcPlus0700BangkokHanoiJakarta = 50,

        /// <summary>
        /// Enumeration constant 'UtcPlus0800BeijingChongqingHongKongUrumchi'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcPlus0800BeijingChongqingHongKongUrumchi = 51,

        /// <summary>
        /// Enumeration constant 'UtcPlus0800Perth'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcPlus0800Perth = 52,

        /// <summary>
        /// Enumeration constant 'UtcPlus0900Irkutsk'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcPlus0900Irkutsk = 53,

        /// <summary>
        /// Enumeration constant 'UtcPlus0930AdelaideDarwin'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcPlus0930AdelaideDarwin = 54,

        /// <summary>
        /// Enumeration constant 'UtcPlus0930Darwin'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcPlus0930Darwin = 55,

        /// <summary>
        /// Enumeration constant 'UtcPlus1000BrisbaneCanberraMelbourneSydney'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcPlus1000BrisbaneCanberraMelbourneSydney = 56,

        /// <summary>
        /// Enumeration constant 'UtcPlus1000CanberraMelbourneSydney'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcPlus1000CanberraMelbourneSydney = 57,

        /// <summary>
        /// Enumeration constant 'UtcPlus1000GuamPortMoresby'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcPlus1000GuamPortMoresby = 58,

        /// <summary>
        /// Enumeration constant 'UtcPlus1000Hobart'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcPlus1000Hobart = 59,

        /// <summary>
        /// Enumeration constant 'UtcPlus1100SolomonIslandsNewCaledonia'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcPlus1100SolomonIslandsNewCaledonia = 60,

        /// <summary>
        /// Enumeration constant 'UtcPlus1100Vladivostok'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcPlus1100Vladivostok = 61,

        /// <summary>
        /// Enumeration constant 'UtcPlus1200AucklandWellington'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcPlus1200AucklandWellington = 62,

        /// <summary>
        /// Enumeration constant 'UtcPlus1100Magadan'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcPlus1100Magadan = 63,

        /// <summary>
        /// Enumeration constant 'UtcPlus1200Fiji'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcPlus1200Fiji = 64,

        /// <summary>
        /// Enumeration constant 'UtcMinus1100MidwayIslands'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcMinus1100MidwayIslands = 65,

        /// <summary>
        /// Enumeration constant 'UtcMinus0700ChihuahuaLaPazMazatlan'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcMinus0700ChihuahuaLaPazMazatlan = 67,

        /// <summary>
        /// Enumeration constant 'UtcMinus0600CentralAmerica'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcMinus0600CentralAmerica = 68,

        /// <summary>
        /// Enumeration constant 'UtcMinus0400Asuncion'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcMinus0400Asuncion = 69,

        /// <summary>
        /// Enumeration constant 'UtcMinus0400AtlanticStandardTimeCanada'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcMinus0400AtlanticStandardTimeCanada = 70,

        /// <summary>
        /// Enumeration constant 'UtcMinus0400Cuiaba'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcMinus0400Cuiaba = 71,

        /// <summary>
        /// Enumeration constant 'UtcMinus0400Santiago'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcMinus0400Santiago = 72,

        /// <summary>
        /// Enumeration constant 'UtcMinus0300CayenneFortaleza'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcMinus0300CayenneFortaleza = 73,

        /// <summary>
        /// Enumeration constant 'UtcMinus0300Greenland'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcMinus0300Greenland = 74,

        /// <summary>
        /// Enumeration constant 'UtcMinus0300Montevideo'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcMinus0300Montevideo = 75,

        /// <summary>
        /// Enumeration constant 'UtcMinus0300Salvador'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcMinus0300Salvador = 76,

        /// <summary>
        /// Enumeration constant 'UtcMinus0200MidMinusatlantic'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcMinus0200MidMinusatlantic = 77,

        /// <summary>
        /// Enumeration constant 'UtcCoordinatedUniversalTime'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcCoordinatedUniversalTime = 78,

        /// <summary>
        /// Enumeration constant 'UtcPlus0100TripoliOld'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcPlus0100TripoliOld = 79,

        /// <summary>
        /// Enumeration constant 'UtcPlus0100WestCentralAfrica'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcPlus0100WestCentralAfrica = 80,

        /// <summary>
        /// Enumeration constant 'UtcPlus0100Windhoek'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcPlus0100Windhoek = 81,

        /// <summary>
        /// Enumeration constant 'UtcPlus0200Beirut'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcPlus0200Beirut = 82,

        /// <summary>
        /// Enumeration constant 'UtcPlus0200Damascus'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcPlus0200Damascus = 83,

        /// <summary>
        /// Enumeration constant 'UtcPlus0300AmmanOld'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcPlus0300AmmanOld = 84,

        /// <summary>
        /// Enumeration constant 'UtcPlus0300KaliningradMinsk'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcPlus0300KaliningradMinsk = 85,

        /// <summary>
        /// Enumeration constant 'UtcPlus0400Yerevan'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcPlus0400Yerevan = 86,

        /// <summary>
        /// Enumeration constant 'UtcPlus0400PortLouis'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcPlus0400PortLouis = 87,

        /// <summary>
        /// Enumeration constant 'UtcPlus0530SriJayawardenepura'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcPlus0530SriJayawardenepura = 88,

        /// <summary>
        /// Enumeration constant 'UtcPlus0600Daka'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcPlus0600Daka = 89,

        /// <summary>
        /// Enumeration constant 'UtcPlus0600Yekaterinburg'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcPlus0600Yekaterinburg = 90,

        /// <summary>
        /// Enumeration constant 'UtcPlus0700Novosibirsk'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcPlus0700Novosibirsk = 91,

        /// <summary>
        /// Enumeration constant 'UtcPlus0800Krasnoyarsk'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcPlus0800Krasnoyarsk = 92,

        /// <summary>
        /// Enumeration constant 'UtcPlus0800KualaLumpurSingapore'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcPlus0800KualaLumpurSingapore = 93,

        /// <summary>
        /// Enumeration constant 'UtcPlus0800Taipei'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcPlus0800Taipei = 94,

        /// <summary>
        /// Enumeration constant 'UtcPlus0800UlaanbaatarUlanBator'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcPlus0800UlaanbaatarUlanBator = 95,

        /// <summary>
        /// Enumeration constant 'UtcPlus0900OsakaSapporoTokyo'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcPlus0900OsakaSapporoTokyo = 96,

        /// <summary>
        /// Enumeration constant 'UtcPlus0900Seoul'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcPlus0900Seoul = 97,

        /// <summary>
        /// Enumeration constant 'UtcPlus1000Yakutsk'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcPlus1000Yakutsk = 98,

        /// <summary>
        /// Enumeration constant 'UtcPlus1200CoordinatedUniversalTimePlus12'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcPlus1200CoordinatedUniversalTimePlus12 = 99,

        /// <summary>
        /// Enumeration constant 'UtcPlus1300Nukualofa'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcPlus1300Nukualofa = 100,

        /// <summary>
        /// Enumeration constant 'UtcPlus0100Tripoli'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcPlus0100Tripoli = 101,

        /// <summary>
        /// Enumeration constant 'UtcPlus0300Amman'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        UtcPlus0300Amman = 102
    }

    #endregion

    #region TimeOfDayStandardTimeStartHour Enum

    /// <summary>
    /// Contains the available list members of property "TimeOfDayStandardTimeStartHour"
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum TimeOfDayStandardTimeStartHour : ulong
    {
        /// <summary>
        /// Enumeration constant 'Midnight'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Midnight = 0,

        /// <summary>
        /// Enumeration constant 'Value0100AM'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Value0100AM = 1,

        /// <summary>
        /// Enumeration constant 'Value0200AM'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Value0200AM = 2,

        /// <summary>
        /// Enumeration constant 'Value0300AM'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Value0300AM = 3,

        /// <summary>
        /// Enumeration constant 'Value0400AM'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Value0400AM = 4,

        /// <summary>
        /// Enumeration constant 'Value0500AM'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Value0500AM = 5,

        /// <summary>
        /// Enumeration constant 'Value0600AM'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Value0600AM = 6,

        /// <summary>
        /// Enumeration constant 'Value0700AM'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Value0700AM = 7,

        /// <summary>
        /// Enumeration constant 'Value0800AM'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Value0800AM = 8,

        /// <summary>
        /// Enumeration constant 'Value0900AM'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Value0900AM = 9,

        /// <summary>
        /// Enumeration constant 'Value1000AM'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Value1000AM = 10,

        /// <summary>
        /// Enumeration constant 'Value1100AM'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Value1100AM = 11,

        /// <summary>
        /// Enumeration constant 'Value1200PM'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Value1200PM = 12,

        /// <summary>
        /// Enumeration constant 'Value0100PM'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Value0100PM = 13,

        /// <summary>
        /// Enumeration constant 'Value0200PM'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Value0200PM = 14,

        /// <summary>
        /// Enumeration constant 'Value0300PM'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Value0300PM = 15,

        /// <summary>
        /// Enumeration constant 'Value0400PM'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Value0400PM = 16,

        /// <summary>
        /// Enumeration constant 'Value0500PM'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Value0500PM = 17,

        /// <summary>
        /// Enumeration constant 'Value0600PM'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Value0600PM = 18,

        /// <summary>
        /// Enumeration constant 'Value0700PM'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Value0700PM = 19,

        /// <summary>
        /// Enumeration constant 'Value0800PM'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Value0800PM = 20,

        /// <summary>
        /// Enumeration constant 'Value0900PM'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Value0900PM = 21,

        /// <summary>
        /// Enumeration constant 'Value1000PM'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Value1000PM = 22,

        /// <summary>
        /// Enumeration constant 'Value1100PM'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Value1100PM = 23
    }

    #endregion

    #region TimeOfDayStandardTimeStartMonth Enum

    /// <summary>
    /// Contains the available list members of property "TimeOfDayStandardTimeStartMonth"
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum TimeOfDayStandardTimeStartMonth : ulong
    {
        /// <summary>
        /// Enumeration constant 'None'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        None = 0,

        /// <summary>
        /// Enumeration constant 'January'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        January = 1,

        /// <summary>
        /// Enumeration constant 'February'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        February = 2,

        /// <summary>
        /// Enumeration constant 'March'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        March = 3,

        /// <summary>
        /// Enumeration constant 'April'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        April = 4,

        /// <summary>
        /// Enumeration constant 'May'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        May = 5,

        /// <summary>
        /// Enumeration constant 'June'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        June = 6,

        /// <summary>
        /// Enumeration constant 'July'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        July = 7,

        /// <summary>
        /// Enumeration constant 'August'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        August = 8,

        /// <summary>
        /// Enumeration constant 'September'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        September = 9,

        /// <summary>
        /// Enumeration constant 'October'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        October = 10,

        /// <summary>
        /// Enumeration constant 'November'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        November = 11,

        /// <summary>
        /// Enumeration constant 'December'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        December = 12
    }

    #endregion

    #region TimeOfDayStandardTimeStartWeek Enum

    /// <summary>
    /// Contains the available list members of property "TimeOfDayStandardTimeStartWeek"
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum TimeOfDayStandardTimeStartWeek : ulong
    {
        /// <summary>
        /// Enumeration constant 'None'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        None = 0,

        /// <summary>
        /// Enumeration constant 'First'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        First = 1,

        /// <summary>
        /// Enumeration constant 'Second'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Second = 2,

        /// <summary>
        /// Enumeration constant 'Third'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Third = 3,

        /// <summary>
        /// Enumeration constant 'Fourth'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Fourth = 4,

        /// <summary>
        /// Enumeration constant 'Last'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Last = 5
    }

    #endregion

    #region TimeOfDayStandardTimeStartWeekday Enum

    /// <summary>
    /// Contains the available list members of property "TimeOfDayStandardTimeStartWeekday"
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum TimeOfDayStandardTimeStartWeekday : ulong
    {
        /// <summary>
        /// Enumeration constant 'None'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        None = 0,

        /// <summary>
        /// Enumeration constant 'Sunday'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Sunday = 1,

        /// <summary>
        /// Enumeration constant 'Monday'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Monday = 2,

        /// <summary>
        /// Enumeration constant 'Tuesday'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Tuesday = 3,

        /// <summary>
        /// Enumeration constant 'Wednesday'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Wednesday = 4,

        /// <summary>
        /// Enumeration constant 'Thursday'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Thursday = 5,

        /// <summary>
        /// Enumeration constant 'Friday'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Friday = 6,

        /// <summary>
        /// Enumeration constant 'Saturday'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Saturday = 7
    }

    #endregion

    #region TimeOfDayTimeIntervalOnDp Enum

    /// <summary>
    /// Contains the available list members of property "TimeOfDayTimeIntervalOnDp"
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum TimeOfDayTimeIntervalOnDp : ulong
    {
        /// <summary>
        /// Enumeration constant 'None'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        None = 0,

        /// <summary>
        /// Enumeration constant 'Value1Second'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Value1Second = 1,

        /// <summary>
        /// Enumeration constant 'Value10Seconds'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Value10Seconds = 2,

        /// <summary>
        /// Enumeration constant 'Value1Minute'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Value1Minute = 3,

        /// <summary>
        /// Enumeration constant 'Value10Minutes'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Value10Minutes = 4,

        /// <summary>
        /// Enumeration constant 'Value1Hour'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Value1Hour = 5,

        /// <summary>
        /// Enumeration constant 'Value12Hours'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Value12Hours = 6,

        /// <summary>
        /// Enumeration constant 'Value24Hours'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Value24Hours = 7
    }

    #endregion

    #region TimeOfDayTypeOfSynchronizationOnDp Enum

    /// <summary>
    /// Contains the available list members of property "TimeOfDayTypeOfSynchronizationOnDp"
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum TimeOfDayTypeOfSynchronizationOnDp : ulong
    {
        /// <summary>
        /// Enumeration constant 'None'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        None = 0,

        /// <summary>
        /// Enumeration constant 'AsMaster'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        AsMaster = 1,

        /// <summary>
        /// Enumeration constant 'AsSlave'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        AsSlave = 2
    }

    #endregion

    #region TimeSynchronizationNtp Enum

    /// <summary>
    /// Contains the available list members of property "TimeSynchronizationNtp"
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum TimeSynchronizationNtp : int
    {
        /// <summary>
        /// Enumeration constant 'Deactivated'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Deactivated = 0,

        /// <summary>
        /// Enumeration constant 'Active'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Active = 1
    }

    #endregion

    #region Timer1Type Enum

    /// <summary>
    /// Contains the available list members of property "Timer1Type"
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum Timer1Type : uint
    {
        /// <summary>
        /// Enumeration constant 'WithClosingDelay'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        WithClosingDelay = 0,

        /// <summary>
        /// Enumeration constant 'ClosingDelayWithMemory'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        ClosingDelayWithMemory = 1,

        /// <summary>
        /// Enumeration constant 'WithOpeningDelay'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        WithOpeningDelay = 2,

        /// <summary>
        /// Enumeration constant 'WithFleetingClosing'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        WithFleetingClosing = 3
    }

    #endregion

    #region Timer2Type Enum

    /// <summary>
    /// Contains the available list members of property "Timer2Type"
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum Timer2Type : uint
    {
        /// <summary>
        /// Enumeration constant 'WithClosingDelay'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        WithClosingDelay = 0,

        /// <summary>
        /// Enumeration constant 'ClosingDelayWithMemory'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        ClosingDelayWithMemory = 1,

        /// <summary>
        /// Enumeration constant 'WithOpeningDelay'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        WithOpeningDelay = 2,

        /// <summary>
        /// Enumeration constant 'WithFleetingClosing'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        WithFleetingClosing = 3
    }

    #endregion

    #region Timer3Type Enum

    /// <summary>
    /// Contains the available list members of property "Timer3Type"
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum Timer3Type : uint
    {
        /// <summary>
        /// Enumeration constant 'WithClosingDelay'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        WithClosingDelay = 0,

        /// <summary>
        /// Enumeration constant 'ClosingDelayWithMemory'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        ClosingDelayWithMemory = 1,

        /// <summary>
        /// Enumeration constant 'WithOpeningDelay'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        WithOpeningDelay = 2,

        /// <summary>
        /// Enumeration constant 'WithFleetingClosing'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        WithFleetingClosing = 3
    }

    #endregion

    #region Timer4Type Enum

    /// <summary>
    /// Contains the available list members of property "Timer4Type"
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum Timer4Type : uint
    {
        /// <summary>
        /// Enumeration constant 'WithClosingDelay'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        WithClosingDelay = 0,

        /// <summary>
        /// Enumeration constant 'ClosingDelayWithMemory'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        ClosingDelayWithMemory = 1,

        /// <summary>
        /// Enumeration constant 'WithOpeningDelay'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        WithOpeningDelay = 2,

        /// <summary>
        /// Enumeration constant 'WithFleetingClosing'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        WithFleetingClosing = 3
    }

    #endregion

    #region Timer5Type Enum

    /// <summary>
    /// Contains the available list members of property "Timer5Type"
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum Timer5Type : uint
    {
        /// <summary>
        /// Enumeration constant 'WithClosingDelay'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        WithClosingDelay = 0,

        /// <summary>
        /// Enumeration constant 'ClosingDelayWithMemory'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        ClosingDelayWithMemory = 1,

        /// <summary>
        /// Enumeration constant 'WithOpeningDelay'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        WithOpeningDelay = 2,

        /// <summary>
        /// Enumeration constant 'WithFleetingClosing'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        WithFleetingClosing = 3
    }

    #endregion

    #region Timer6Type Enum

    /// <summary>
    /// Contains the available list members of property "Timer6Type"
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum Timer6Type : uint
    {
        /// <summary>
        /// Enumeration constant 'WithClosingDelay'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        WithClosingDelay = 0,

        /// <summary>
        /// Enumeration constant 'ClosingDelayWithMemory'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        ClosingDelayWithMemory = 1,

        /// <summary>
        /// Enumeration constant 'WithOpeningDelay'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        WithOpeningDelay = 2,

        /// <summary>
        /// Enumeration constant 'WithFleetingClosing'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        WithFleetingClosing = 3
    }

    #endregion

    #region TraceTriggerEdge Enum

    /// <summary>
    /// Contains the available list members of property "TraceTriggerEdge"
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum TraceTriggerEdge : uint
    {
        /// <summary>
        /// Enumeration constant 'Positive'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Positive = 0,

        /// <summary>
        /// Enumeration constant 'Negative'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Negative = 1
    }

    #endregion

    #region TransferAreaDirection Flags

    /// <summary>
    /// Contains the available list members of property "Direction"
    /// </summary>
    [System.Security.SecuritySafeCritical]
    [System.Flags]
    public enum TransferAreaDirection : int
    {
        /// <summary>
        /// Enumeration constant 'None'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        None = 0x0,

        /// <summary>
        /// Enumeration constant 'LocalToPartner'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        LocalToPartner = 0x1,

        /// <summary>
        /// Enumeration constant 'PartnerToLocal'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        PartnerToLocal = 0x2,

        /// <summary>
        /// Enumeration constant 'Bidirectional'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Bidirectional = 0x3
    }

    #endregion

    #region TransferAreaType Enum

    /// <summary>
    /// Contains the available list members of property "Type"
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum TransferAreaType : int
    {
        /// <summary>
        /// Enumeration constant 'None'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        None = 0x0,

        /// <summary>
        /// Enumeration constant 'MS'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        MS = 0x1,

        /// <summary>
        /// Enumeration constant 'CD'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        CD = 0x2,

        /// <summary>
        /// Enumeration constant 'F_PS'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        F_PS = 0x3,

        /// <summary>
        /// Enumeration constant 'TM'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        TM = 0x4,

        /// <summary>
        /// Enumeration constant 'IN'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        IN = 0x5,

        /// <summary>
        /// Enumeration constant 'OUT'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        OUT = 0x6,

        /// <summary>
        /// Enumeration constant 'MSI'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        MSI = 0x7,

        /// <summary>
        /// Enumeration constant 'MSO'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        MSO = 0x8,

        /// <summary>
        /// Enumeration constant 'MSO_LOCAL'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        MSO_LOCAL = 0x9,

        /// <summary>
        /// Enumeration constant 'RECORD_WRITE_STO'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        RECORD_WRITE_STO = 0xA,

        /// <summary>
        /// Enumeration constant 'RECORD_WRITE_PUB'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        RECORD_WRITE_PUB = 0xB,

        /// <summary>
        /// Enumeration constant 'RECORD_READ_STO'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        RECORD_READ_STO = 0xC,

        /// <summary>
        /// Enumeration constant 'RECORD_READ_PUB'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        RECORD_READ_PUB = 0xD,

        /// <summary>
        /// Enumeration constant 'MSI_MSO'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        MSI_MSO = 0xE,

        /// <summary>
        /// Enumeration constant 'IN_OUT'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        IN_OUT = 0xF,

        /// <summary>
        /// Enumeration constant 'LOCAL_RECORD_STO'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        LOCAL_RECORD_STO = 0x10,

        /// <summary>
        /// Enumeration constant 'LOCAL_RECORD_PUB'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        LOCAL_RECORD_PUB = 0x11,

        /// <summary>
        /// Enumeration constant 'SUB_MSI'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        SUB_MSI = 0x12,

        /// <summary>
        /// Enumeration constant 'SUB_MSO'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        SUB_MSO = 0x13,

        /// <summary>
        /// Enumeration constant 'SUB_LOCAL_RECORD_STO_READ'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        SUB_LOCAL_RECORD_STO_READ = 0x14,

        /// <summary>
        /// Enumeration constant 'SUB_LOCAL_RECORD_PUB_READ'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        SUB_LOCAL_RECORD_PUB_READ = 0x15,

        /// <summary>
        /// Enumeration constant 'PROFISAFE_IN12_OUT6'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        PROFISAFE_IN12_OUT6 = 0x16,

        /// <summary>
        /// Enumeration constant 'PROFISAFE_IN6_OUT12'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        PROFISAFE_IN6_OUT12 = 0x17,

        /// <summary>
        /// Enumeration constant 'F_Proxy_CD'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        F_Proxy_CD = 0x18,

        /// <summary>
        /// Enumeration constant 'DDX'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        DDX = 0x19
    }

    #endregion

    #region TransmissionRate Enum

    /// <summary>
    /// Contains the available list members of property "TransmissionRate"
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum TransmissionRate : ulong
    {
        /// <summary>
        /// Enumeration constant 'Value125kHz'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Value125kHz = 0,

        /// <summary>
        /// Enumeration constant 'Value250kHz'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Value250kHz = 1,

        /// <summary>
        /// Enumeration constant 'Value500kHz'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Value500kHz = 2,

        /// <summary>
        /// Enumeration constant 'Value1MHz'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Value1MHz = 3,

        /// <summary>
        /// Enumeration constant 'Value15MHz'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Value15MHz = 4,

        /// <summary>
        /// Enumeration constant 'Value2MHz'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Value2MHz = 5
    }

    #endregion

    #region TransmissionRateAndDuplex Enum

    /// <summary>
    /// Contains the available list members of property "TransmissionRateAndDuplex"
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum TransmissionRateAndDuplex : int
    {
        /// <summary>
        /// Enumeration constant 'None'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        None = 0,

        /// <summary>
        /// Enumeration constant 'AUI10Mbps'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        AUI10Mbps = 1,

        /// <summary>
        /// Enumeration constant 'Automatic'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Automatic = 8,

        /// <summary>
        /// Enumeration constant 'TP10MbpsHalfDuplex'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        TP10MbpsHalfDuplex = 10,

        /// <summary>
        /// Enumeration constant 'TP10MbpsFullDuplex'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        TP10MbpsFullDuplex = 11,

        /// <summary>
        /// Enumeration constant 'AsyncFiber10MbpsHalfDuplex'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        AsyncFiber10MbpsHalfDuplex = 12,

        /// <summary>
        /// Enumeration constant 'AsyncFiber10MbpsFullDuplex'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        AsyncFiber10MbpsFullDuplex = 13,

        /// <summary>
        /// Enumeration constant 'TP100MbpsHalfDuplex'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        TP100MbpsHalfDuplex = 15,

        /// <summary>
        /// Enumeration constant 'TP100MbpsFullDuplex'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        TP100MbpsFullDuplex = 16,

        /// <summary>
        /// Enumeration constant 'FO100MbpsFullDuplex'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        FO100MbpsFullDuplex = 18,

        /// <summary>
        /// Enumeration constant 'X1000MbpsFullDuplex'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        X1000MbpsFullDuplex = 22,

        /// <summary>
        /// Enumeration constant 'FO1000MbpsFullDuplexLD'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        FO1000MbpsFullDuplexLD = 24,

        /// <summary>
        /// Enumeration constant 'FO1000MbpsFullDuplex'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        FO1000MbpsFullDuplex = 26,

        /// <summary>
        /// Enumeration constant 'TP1000MbpsFullDuplex'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        TP1000MbpsFullDuplex = 30,

        /// <summary>
        /// Enumeration constant 'FO10000MbpsFullDuplex'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        FO10000MbpsFullDuplex = 31,

        /// <summary>
        /// Enumeration constant 'FO100MbpsFullDuplexLD'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        FO100MbpsFullDuplexLD = 46,

        /// <summary>
        /// Enumeration constant 'POFPCF100MbpsFullDuplex'
        /// </summary>
        [System.Security.SecuritySafeCritical]
        POFPCF100MbpsFullDuplex = 54
    }

    #endregion
}
