/*
 * Defines an exception whose text is kept as ExceptionMessageData: one main entry plus optional
 * detail entries. The public constructors build these entries from plain strings, and the internal
 * ones take ready-made data. The Message and StackTrace getters assemble their strings on first
 * read and cache them in fields. The main data, the detail data and the cached stack trace are
 * written to serialization info and read back under fixed keys.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Security;
namespace Siemens.Engineering
{
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), SecuritySafeCritical, ComDefaultInterface(typeof(_Exception)), Serializable, DebuggerNonUserCode]
    public class NonRecoverableException : Exception
    {
        [SecurityCritical, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly ExceptionMessageData m_MessageData;
        [DebuggerBrowsable(DebuggerBrowsableState.Never), SecurityCritical]
        private readonly ExceptionMessageData[] m_DetailMessageData;
        [DebuggerBrowsable(DebuggerBrowsableState.Never), SecurityCritical]
        private string m_Message;
        [DebuggerBrowsable(DebuggerBrowsableState.Never), SecurityCritical]
        private string m_StackTraceDetails;
        [SecurityCritical, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string m_ServerStackTraceDetails;
        [SecuritySafeCritical]
        public NonRecoverableException() : base()
        {
        }

        [SecuritySafeCritical]
        public NonRecoverableException(string text) : this(text, new string[0])
        {
        }

        /// <summary>
        /// Only the Message text of the given exception is kept, as a single detail entry; the
        /// exception itself does not become InnerException. A null exception still yields one
        /// detail entry, built from a null text.
        /// </summary>
        [SecuritySafeCritical]
        public NonRecoverableException(string text, Exception exception) : this(text, new string[1] { exception == null ? null : exception.Message })
        {
        }

        [SecuritySafeCritical]
        public NonRecoverableException(string text, params string[] detailTexts)
        {
            if (text == null)
            {
                throw new ArgumentNullException("text");
            }
            else
            {
                // The arguments -1 and -1 are used for every entry built from plain strings, for
                // the main entry and the detail entries alike.
                m_MessageData = new ExceptionMessageData(text, -1, -1);
                // A null or empty detailTexts leaves m_DetailMessageData null; for example, new
                // NonRecoverableException("x") passes an empty array and ends with no detail
                // entries.
                if (detailTexts != null && detailTexts.Length != 0)
                {
                    List<ExceptionMessageData> detailMessageData = new List<ExceptionMessageData>(detailTexts.Length);
                    foreach (string detailText in detailTexts)
                    {
                        detailMessageData.Add(new ExceptionMessageData(detailText, -1, -1));
                    }
                    m_DetailMessageData = detailMessageData.ToArray();
                }
            }
        }

        [SecurityCritical]
        internal NonRecoverableException(ExceptionMessageData messageData, ExceptionMessageData[] detailMessageData)
        {
            m_MessageData = messageData;
            // Empty arrays are turned into null, as in the string constructor, so "no details" has
            // one representation; a non-empty array is stored by reference, not copied.
            if (detailMessageData != null && detailMessageData.Length != 0)
            {
                m_DetailMessageData = detailMessageData;
            }
        }

        [SecurityCritical]
        internal NonRecoverableException(ExceptionMessageData messageData, ExceptionMessageData[] detailMessageData, string serverStackTraceDetails) : this(messageData, detailMessageData)
        {
            m_ServerStackTraceDetails = serverStackTraceDetails;
        }

        [SecurityCritical]
        internal NonRecoverableException(ExceptionMessageData messageData, Exception innerException) : base(string.Empty, innerException)
        {
            m_MessageData = messageData;
        }

        [SecurityCritical]
        protected NonRecoverableException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            if (info == null)
            {
                throw new ArgumentNullException("info");
            }
            // Reads back the three values written by GetObjectData; m_Message is not stored and is
            // rebuilt on the first read of Message.
            m_MessageData = (ExceptionMessageData) info.GetValue("MessageData", typeof(ExceptionMessageData));
            m_DetailMessageData = (ExceptionMessageData[]) info.GetValue("DetailMessageData", typeof(ExceptionMessageData[]));
            m_StackTraceDetails = (string) info.GetValue("StackTraceDetails", typeof(string));
        }

        [SecurityCritical]
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            if (info == null)
            {
                throw new ArgumentNullException("info");
            }
            // These key names must match the ones read in the serialization constructor.
            info.AddValue("MessageData", m_MessageData);
            info.AddValue("DetailMessageData", m_DetailMessageData);
            info.AddValue("StackTraceDetails", m_StackTraceDetails);
        }

        public override string Message
        {
            [SecuritySafeCritical]
            get
            {
                // Worked example: main Text "A" with no DetailText, plus one detail entry with
                // Text "B" and DetailText "C", gives "A", newline, blank line, "B", newline, "C".
                if (m_Message == null)
                {
                    // A null main Text becomes an empty string, so concatenation always starts
                    // from a non-null value.
                    m_Message = m_MessageData.Text ?? string.Empty;
                    string detailText = m_MessageData.DetailText;
                    if (detailText != null)
                    {
                        m_Message += Environment.NewLine + detailText;
                    }

                    if (m_DetailMessageData != null)
                    {
                        foreach (var msgData in m_DetailMessageData)
                        {
                            // Each detail entry is preceded by two newlines, leaving a blank line
                            // between it and the text before it.
                            m_Message = m_Message + Environment.NewLine + Environment.NewLine + (msgData.Text ?? string.Empty);
                            detailText = msgData.DetailText;
                            if (detailText != null)
                            {
                                m_Message += Environment.NewLine + detailText;
                            }
                        }
                    }
                }
                return m_Message;
            }
        }

        public override string StackTrace
        {
            [SecuritySafeCritical]
            get
            {
                // The base stack trace is captured at the moment of the first read; any server
                // details are appended after a blank line and a "ServerSide Stack Trace:" heading.
                if (m_StackTraceDetails == null)
                {
                    m_StackTraceDetails = base.StackTrace;
                    if (!string.IsNullOrEmpty(m_ServerStackTraceDetails))
                    {
                        m_StackTraceDetails = m_StackTraceDetails + Environment.NewLine + Environment.NewLine + "ServerSide Stack Trace:" + Environment.NewLine + Environment.NewLine + m_ServerStackTraceDetails;
                    }
                }
                return m_StackTraceDetails;
            }
        }

        public ExceptionMessageData MessageData
        {
            [SecuritySafeCritical]
            get
            {
                return m_MessageData;
            }
        }

        public System.Collections.Generic.IList<ExceptionMessageData> DetailMessageData
        {
            [SecuritySafeCritical]
            get
            {
                // Wraps the stored array, or a fresh empty array when it is null, in a read-only
                // view so callers cannot replace entries; each call creates a new wrapper.
                return new ReadOnlyCollection<ExceptionMessageData>(m_DetailMessageData ?? new ExceptionMessageData[0]);
            }
        }

        [SecurityCritical]
        internal static NonRecoverableException CreateInstance(Exception innerException)
        {
            innerException = null;
            // Returns an instance whose main entry has fixed English text and the numeric
            // arguments 33 and 1, with no detail entries.
            return new NonRecoverableException(new ExceptionMessageData("Connection to TiaPortal failed.", 33, 1), innerException);
        }

        [SecurityCritical]
        internal static NonRecoverableException CreateInstance(string fullName, Exception innerException)
        {
            innerException = null;
            // Same as the overload above, but the text names the object: with fullName "Plc_1" it
            // reads "Unexpected exception.\r\nObject name: 'Plc_1'."; the invariant culture keeps
            // the formatting independent of the thread culture.
            return new NonRecoverableException(new ExceptionMessageData(string.Format(CultureInfo.InvariantCulture, "Unexpected exception.\r\nObject name: '{0}'.", fullName), 33, 1), innerException);
        }
    }
}
