/*
 * Declares internal alarm enumerations that EditorBrowsable(Never) and Browsable(false) keep out
 * of code completion and property grids. They cover acknowledgement models, alert acknowledgement,
 * block alignment, deadband and limit modes, delay units, process value and user text block
 * indexes, system block identifiers with their date, time, duration and number formats, event type
 * flags and trigger edges. Each type lists its 0 member first, so an uninitialised field takes the
 * first member shown.
 */
using System;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Hmi;
using Siemens.Engineering.Library;
using Siemens.Engineering.Connection;
using Siemens.Engineering.Hmi.Screen;
using System.Runtime.Remoting.Lifetime;
using Siemens.Engineering.Hmi.Tag;
using Siemens.Engineering.SW.Tags;

namespace Siemens.Engineering
{
    namespace Hmi
    {
        namespace Alarm
        {
            /// <summary>
            /// Eight models numbered 0 to 7 without gaps. NoAcknowledgement is 0, so an alarm with
            /// no model set maps to it.
            /// </summary>
            [SecuritySafeCritical]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), System.ComponentModel.Browsable(false)]
            internal enum AlarmAcknowledgementModel
            {
                [SecuritySafeCritical]
                NoAcknowledgement = 0,
                [SecuritySafeCritical]
                SingleAcknowledgement = 1,
                [SecuritySafeCritical]
                DualAcknowledgement = 2,
                [SecuritySafeCritical]
                NewFlashingSingleAcknowledgement = 3,
                [SecuritySafeCritical]
                NewFlashingDualAcknowledgement = 4,
                [SecuritySafeCritical]
                InitFlashingSingleAcknowledgement = 5,
                [SecuritySafeCritical]
                NoGoingSingleAcknowledgement = 6,
                [SecuritySafeCritical]
                NoGoingNoAcknowledgement = 7
            }

            /// <summary>
            /// SeparateKey is 0, so it is the default rather than SingleAcknowledgement.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), System.ComponentModel.Browsable(false)]
			[SecuritySafeCritical]
            internal enum AlarmAlertAcknowledgement
            {
                [SecuritySafeCritical]
                SeparateKey = 0,
                [SecuritySafeCritical]
                SingleAcknowledgement = 1
            }

            /// <summary>
            /// Center is 0, not Left, so an unset alignment is centred.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), System.ComponentModel.Browsable(false)]
            [SecuritySafeCritical]
            internal enum AlarmBlockAlignment
            {
                [SecuritySafeCritical]
                Center = 0,
                [SecuritySafeCritical]
                Left = 1,
                [SecuritySafeCritical]
                Right = 2
            }

            /// <summary>
            /// Although not marked Flags, OnBoth (3) equals OnExceed | OnFallBelow (1 | 2). A test
            /// such as (mode &amp; OnExceed) != 0 is therefore true for both OnExceed and OnBoth,
            /// and Off (0) matches neither bit.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), System.ComponentModel.Browsable(false)]
			[SecuritySafeCritical]
            internal enum DeadbandMode
            {
                [SecuritySafeCritical]
                Off = 0,
                [SecuritySafeCritical]
                OnExceed = 1,
                [SecuritySafeCritical]
                OnFallBelow = 2,
                [SecuritySafeCritical]
                OnBoth = 3
            }

            /// <summary>
            /// Units ascend from Millisecond (0) to Hour (3). The numbers are indexes, not scale
            /// factors, so convert a delay by switching on the unit rather than multiplying by the
            /// enum value.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), System.ComponentModel.Browsable(false)]
            [SecuritySafeCritical]
            internal enum DelayTimeUnit
            {
                [SecuritySafeCritical]
                Millisecond = 0,
                [SecuritySafeCritical]
                Second = 1,
                [SecuritySafeCritical]
                Minute = 2,
                [SecuritySafeCritical]
                Hour = 3
            }

            /// <summary>
            /// Four exclusive modes numbered 0 to 3, with LowerLimit as the default because it is
            /// 0.
            /// </summary>
            [SecuritySafeCritical]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), System.ComponentModel.Browsable(false)]
            internal enum LimitMode
            {
                [SecuritySafeCritical]
                LowerLimit = 0,
                [SecuritySafeCritical]
                UpperLimit = 1,
                [SecuritySafeCritical]
                Equal = 2,
                [SecuritySafeCritical]
                NotEqual = 3
            }

            /// <summary>
            /// Zero-based: ProcessValueN has value N - 1. A one-based block number such as 7 maps
            /// to (ProcessValueBlockId)(7 - 1), which is ProcessValue7, and values above 9 have no
            /// name.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), System.ComponentModel.Browsable(false)]
			[SecuritySafeCritical]
            internal enum ProcessValueBlockId
            {
                [SecuritySafeCritical]
                ProcessValue1 = 0,
                [SecuritySafeCritical]
                ProcessValue2 = 1,
                [SecuritySafeCritical]
                ProcessValue3 = 2,
                [SecuritySafeCritical]
                ProcessValue4 = 3,
                [SecuritySafeCritical]
                ProcessValue5 = 4,
                [SecuritySafeCritical]
                ProcessValue6 = 5,
                [SecuritySafeCritical]
                ProcessValue7 = 6,
                [SecuritySafeCritical]
                ProcessValue8 = 7,
                [SecuritySafeCritical]
                ProcessValue9 = 8,
                [SecuritySafeCritical]
                ProcessValue10 = 9
            }

            /// <summary>
            /// The first three members use two-digit years, and the last three repeat the same
            /// field orders with four-digit years. Subtracting 3 gives the two-digit counterpart;
            /// for example, YYYYMMDD (5) maps to YYMMDD (2).
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), System.ComponentModel.Browsable(false)]
			[SecuritySafeCritical]
            internal enum SystemBlockDateFormat
            {
                [SecuritySafeCritical]
                DDMMYY = 0,
                [SecuritySafeCritical]
                MMDDYY = 1,
                [SecuritySafeCritical]
                YYMMDD = 2,
                [SecuritySafeCritical]
                DDMMYYYY = 3,
                [SecuritySafeCritical]
                MMDDYYYY = 4,
                [SecuritySafeCritical]
                YYYYMMDD = 5
            }

            /// <summary>
            /// Formats starting with hours are 0 to 2 and formats starting with days are 3 to 6, so
            /// value &gt;= 3 means the duration begins with days. DDHHMMSS (6) is the longest.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), System.ComponentModel.Browsable(false)]
			[SecuritySafeCritical]
            internal enum SystemBlockDurationFormat
            {
                [SecuritySafeCritical]
                HH = 0,
                [SecuritySafeCritical]
                HHMM = 1,
                [SecuritySafeCritical]
                HHMMSS = 2,
                [SecuritySafeCritical]
                DD = 3,
                [SecuritySafeCritical]
                DDHH = 4,
                [SecuritySafeCritical]
                DDHHMM = 5,
                [SecuritySafeCritical]
                DDHHMMSS = 6
            }

            /// <summary>
            /// Identifiers run from 0 (Date) to 20 (CpuNumber) without gaps. They are separate
            /// choices, not bits, so each value selects exactly one system block.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), System.ComponentModel.Browsable(false)]
			[SecuritySafeCritical]
            internal enum SystemBlockId
            {
                [SecuritySafeCritical]
                Date = 0,
                [SecuritySafeCritical]
                Time = 1,
                [SecuritySafeCritical]
                Duration = 2,
                [SecuritySafeCritical]
                SummerWinterTime = 3,
                [SecuritySafeCritical]
                State = 4,
                [SecuritySafeCritical]
                Acknowledged = 5,
                [SecuritySafeCritical]
                Number = 6,
                [SecuritySafeCritical]
                Class = 7,
                [SecuritySafeCritical]
                PlcCpuNumber = 8,
                [SecuritySafeCritical]
                Tag = 9,
                [SecuritySafeCritical]
                ArchivId = 10,
                [SecuritySafeCritical]
                ReportId = 11,
                [SecuritySafeCritical]
                Comment = 12,
                [SecuritySafeCritical]
                Infotext = 13,
                [SecuritySafeCritical]
                LoopInAlarm = 14,
                [SecuritySafeCritical]
                ComputerName = 15,
                [SecuritySafeCritical]
                UserName = 16,
                [SecuritySafeCritical]
                Priority = 17,
                [SecuritySafeCritical]
                Category = 18,
                [SecuritySafeCritical]
                PlcNumber = 19,
                [SecuritySafeCritical]
                CpuNumber = 20
            }

            /// <summary>
            /// WithLeadingZeros is 0 and therefore the default.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), System.ComponentModel.Browsable(false)]
			[SecuritySafeCritical]
            internal enum SystemBlockNumberFormat
            {
                [SecuritySafeCritical]
                WithLeadingZeros = 0,
                [SecuritySafeCritical]
                WithoutLeadingZeros = 1
            }

            /// <summary>
            /// Each field layout appears twice in a row: the 12-hour form at an even value and the
            /// 24-hour form at the next odd value. (value &amp; 1) == 1 marks a 24-hour format and
            /// value &gt;&gt; 1 gives the layout; for example, HHMMSS24 is 5, 5 &amp; 1 = 1 and 5
            /// &gt;&gt; 1 = 2, the same layout as HHMMSS12 (4).
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), System.ComponentModel.Browsable(false)]
			[SecuritySafeCritical]
            internal enum SystemBlockTimeFormat
            {
                [SecuritySafeCritical]
                HH12 = 0,
                [SecuritySafeCritical]
                HH24 = 1,
                [SecuritySafeCritical]
                HHMM12 = 2,
                [SecuritySafeCritical]
                HHMM24 = 3,
                [SecuritySafeCritical]
                HHMMSS12 = 4,
                [SecuritySafeCritical]
                HHMMSS24 = 5,
                [SecuritySafeCritical]
                HHMMSSMS12 = 6,
                [SecuritySafeCritical]
                HHMMSSMS24 = 7
            }

            /// <summary>
            /// Marked Flags with one bit per event source, so sets combine.
            /// S7DiagnosticAlarmsNumber | S7DiagnosticAlarmsText is 2 + 4 = 6, and its ToString
            /// lists both names. None (0) selects nothing, and all four bits together give 15.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), System.ComponentModel.Browsable(false)]
            [Flags]
            [SecuritySafeCritical]
            internal enum SystemEventTypes
            {
                [SecuritySafeCritical]
                None = 0,
                [SecuritySafeCritical]
                HmiSystemEvents = 1,
                [SecuritySafeCritical]
                S7DiagnosticAlarmsNumber = 2,
                [SecuritySafeCritical]
                S7DiagnosticAlarmsText = 4,
                [SecuritySafeCritical]
                MCDiagnosticAlarms = 8
            }

            /// <summary>
            /// OnFallingEdge is 0, so the default trigger is the falling edge, not the rising one.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), System.ComponentModel.Browsable(false)]
			[SecuritySafeCritical]
            internal enum TriggerMode
            {
                [SecuritySafeCritical]
                OnFallingEdge = 0,
                [SecuritySafeCritical]
                OnRisingEdge = 1
            }

            /// <summary>
            /// Zero-based like ProcessValueBlockId: UserTextN has value N - 1, so UserText1 is 0
            /// and UserText10 is 9.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), System.ComponentModel.Browsable(false)]
            [SecuritySafeCritical]
            internal enum UserTextBlockId
            {
                [SecuritySafeCritical]
                UserText1 = 0,
                [SecuritySafeCritical]
                UserText2 = 1,
                [SecuritySafeCritical]
                UserText3 = 2,
                [SecuritySafeCritical]
                UserText4 = 3,
                [SecuritySafeCritical]
                UserText5 = 4,
                [SecuritySafeCritical]
                UserText6 = 5,
                [SecuritySafeCritical]
                UserText7 = 6,
                [SecuritySafeCritical]
                UserText8 = 7,
                [SecuritySafeCritical]
                UserText9 = 8,
                [SecuritySafeCritical]
                UserText10 = 9
            }
        }
    }
}
