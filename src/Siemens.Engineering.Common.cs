/*
 * Defines a family of serializable exceptions that carry structured message entries instead of a
 * single string: one main ExceptionMessageData, an optional array of detail entries, an optional
 * byte array and optional stack-trace text. EngineeringException holds all of this state and
 * builds Message and StackTrace from it on first read. It also writes the state to
 * SerializationInfo and reads it back. Each subclass only forwards constructors to its base, and
 * some add an internal static CreateInstance that fills the main entry with fixed English text and
 * a fixed number pair. A small static facade at the end wraps an InternalObjectAccess in an
 * ExclusiveAccess.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Security;

using Siemens.Engineering.Private;

[assembly: SecurityRules(SecurityRuleSet.Level2, SkipVerificationInFullTrust = true)]

namespace Siemens.Engineering
{
    /// <summary>
    /// Root of the hierarchy. Public constructors turn plain strings into ExceptionMessageData
    /// entries, while internal constructors accept ready-made entries and a byte array. Message and
    /// StackTrace are composed from these fields lazily and cached, and the four data fields are
    /// what serialization carries across a boundary.
    /// </summary>
    [Serializable]
    [ComVisible(true)]
	[DebuggerNonUserCode]
    [ComDefaultInterface(typeof(_Exception))]
    [ClassInterface(ClassInterfaceType.None)]
    [SecuritySafeCritical]
    public class EngineeringException : Exception
    {
		/// <summary>
		/// Main entry. Its Text and DetailText start the composed Message; this field is not set by
		/// the parameterless constructor.
		/// </summary>
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly ExceptionMessageData m_MessageData;

		/// <summary>
		/// Detail entries appended to Message after the main entry. Every constructor that assigns
		/// it either leaves it null or gives it at least one element, so null and empty mean the
		/// same to readers.
		/// </summary>
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly ExceptionMessageData[] m_DetailMessageData;

		/// <summary>
		/// Opaque bytes handed back unchanged by ToBucket and carried through serialization. The
		/// public constructors never set it.
		/// </summary>
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly byte[] m_Bucket;

		/// <summary>
		/// Cache for the composed Message text, filled on the first read of Message and never
		/// cleared.
		/// </summary>
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		string m_Message;

		/// <summary>
		/// Stack-trace text received through deserialization. StackTrace appends it below the local
		/// trace under a "ServerSide Stack Trace:" heading.
		/// </summary>
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		string m_ServerStackTraceDetails;

		/// <summary>
		/// Cache for StackTrace. An internal constructor can preset it, in which case
		/// base.StackTrace is never consulted.
		/// </summary>
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		string m_StackTraceDetails;

		[SecuritySafeCritical]
		public EngineeringException()
		{
		}

		/// <summary>
		/// Passes an empty array, so no detail entries are created and m_DetailMessageData stays
		/// null.
		/// </summary>
		[SecuritySafeCritical]
		public EngineeringException(string text)
			: this(text, new string[] { })
		{
		}

		/// <summary>
		/// Only the inner exception's Message is kept, as the one detail entry; the exception
		/// object itself is not passed to Exception as InnerException. A null exception still
		/// yields one detail entry whose null text renders as an empty line in Message.
		/// </summary>
		[SecuritySafeCritical]
		public EngineeringException(string text, Exception exception)
			: this(text, new string[]{ exception == null ? null : exception.Message })
		{
		}

		[SecuritySafeCritical]
		public EngineeringException(string text, params string[] detailTexts)
		{
			// A null main text is rejected here. Null elements inside detailTexts are accepted and
			// show as empty text in Message.
			if (text == null)
				throw new ArgumentNullException("text");

			// Entries built from plain strings always get the pair -1, -1; the internal
			// CreateInstance factories supply other pairs.
			m_MessageData = new ExceptionMessageData(text, -1, -1);

			// A null or empty detailTexts leaves the field null instead of storing a zero-length
			// array, keeping the null-or-non-empty rule.
			if (detailTexts != null && detailTexts.Length != 0)
			{
			    // Each string becomes its own entry in the same order, so detail "x", "y" yields
			    // two entries that Message prints in that order.
			    var list = new List<ExceptionMessageData>(detailTexts.Length);
			    foreach (var detailText in detailTexts)
			    {
			        list.Add(new ExceptionMessageData(detailText, -1, -1));
			    }
			    m_DetailMessageData = list.ToArray();
			}
		}

		[SecurityCritical]
		internal EngineeringException(ExceptionMessageData messageData, ExceptionMessageData[] detailMessageData, byte[] bucket)
		{
			// The entries and bucket are stored as given, without copying. The base Exception
			// message is not set here; only the overridden Message is meaningful.
			m_MessageData = messageData;

			// A zero-length array is dropped to null so Message and DetailMessageData treat it
			// like no details.
			if (detailMessageData != null && detailMessageData.Length > 0)
				m_DetailMessageData = detailMessageData;

			m_Bucket = bucket;
		}

		/// <summary>
		/// Presets the cached stack trace, so StackTrace returns exactly stackTraceDetails whenever
		/// it is non-null and ignores both base.StackTrace and any server-side text.
		/// </summary>
		[SecurityCritical]
		internal EngineeringException(ExceptionMessageData messageData, ExceptionMessageData[] detailMessageData, byte[] bucket, string stackTraceDetails)
			: this(messageData, detailMessageData, bucket)
		{
			m_StackTraceDetails = stackTraceDetails;
		}

		/// <summary>
		/// Unlike the three-argument overload, this one passes the main text and the inner
		/// exception to Exception, so InnerException is set. The field assignments repeat those of
		/// the three-argument constructor because a base call cannot be combined with this().
		/// </summary>
		[SecurityCritical]
		internal EngineeringException(ExceptionMessageData messageData, ExceptionMessageData[] detailMessageData, byte[] bucket, Exception exception)
			: base(messageData.Text, exception)
		{
			m_MessageData = messageData;

			if (detailMessageData != null && detailMessageData.Length > 0)
				m_DetailMessageData = detailMessageData;

			m_Bucket = bucket;
		}

		/// <summary>
		/// Restores the four fields written by GetObjectData under the same keys. The received
		/// "StackTraceDetails" value goes into m_ServerStackTraceDetails, not into the local cache,
		/// so StackTrace later shows it beneath the receiving side's own trace.
		/// </summary>
		[SecurityCritical]
		protected EngineeringException(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			if (info == null)
				throw new ArgumentNullException("info");

			m_MessageData = (ExceptionMessageData)info.GetValue("MessageData", typeof(ExceptionMessageData));
			m_DetailMessageData = (ExceptionMessageData[])info.GetValue("DetailMessageData", typeof(ExceptionMessageData[]));
			m_Bucket = (byte[])info.GetValue("Bucket", typeof(byte[]));
			m_ServerStackTraceDetails = (string)info.GetValue("StackTraceDetails", typeof(string));
		}

		/// <summary>
		/// Writes only the four data fields, and the key names must stay identical to those read by
		/// the serialization constructor or a round-trip loses data. The cached m_Message and
		/// m_StackTraceDetails are not written; the receiver rebuilds both on first access.
		/// </summary>
		[SecurityCritical]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);

			if (info == null)
				throw new ArgumentNullException("info");

			info.AddValue("MessageData", m_MessageData);
			info.AddValue("DetailMessageData", m_DetailMessageData);
			info.AddValue("Bucket", m_Bucket);
			info.AddValue("StackTraceDetails", m_ServerStackTraceDetails);
		}

		/// <summary>
		/// Joins the main entry and all detail entries into one text on first read and returns the
		/// cached string afterwards.
		/// </summary>
		public override string Message
		{
			[SecuritySafeCritical]
			get
			{
				if (m_Message == null)
				{
					// Null main text becomes empty so the concatenations below always have a
					// string to build on.
					m_Message = m_MessageData.Text ?? String.Empty;

					// A main DetailText goes on the next line. With main text "A", main detail "B"
					// and one detail entry "C" without detail, the result is "A", newline, "B",
					// blank line, "C".
					var detail = m_MessageData.DetailText;
					if (detail != null)
						m_Message = m_Message + Environment.NewLine + detail;

					if (m_DetailMessageData != null)
						foreach (var dmd in m_DetailMessageData)
						{
							// Each detail entry is separated from what precedes it by a blank line
							// (two newlines), and its own DetailText follows on the next line.
							m_Message = m_Message + Environment.NewLine + Environment.NewLine + (dmd.Text ?? String.Empty);

							detail = dmd.DetailText;
							if (detail != null)
								m_Message = m_Message + Environment.NewLine + detail;
						}
				}

				return m_Message;
			}
		}

		/// <summary>
		/// Combines the local trace with the deserialized server-side trace, caching the result
		/// once it is non-null.
		/// </summary>
		public override string StackTrace
		{
			[SecuritySafeCritical]
			get
			{
				if (m_StackTraceDetails == null)
				{
					// base.StackTrace reflects where this instance was thrown in the current
					// process; it is null before the exception has been thrown.
					m_StackTraceDetails = base.StackTrace;

					// A null or empty server-side text adds nothing, so locally created exceptions
					// show only their own trace.
					if (!String.IsNullOrEmpty(m_ServerStackTraceDetails)) 
					    m_StackTraceDetails = m_StackTraceDetails + Environment.NewLine + Environment.NewLine + "ServerSide Stack Trace:" + Environment.NewLine + Environment.NewLine + m_ServerStackTraceDetails;
			    }                                       

				return m_StackTraceDetails;
			}
		}

		public ExceptionMessageData MessageData
		{
			[SecuritySafeCritical]
			get { return m_MessageData; }
		}

		/// <summary>
		/// Returns a new read-only wrapper on each call, empty when there are no details, so
		/// callers never see null and cannot change the stored array through it.
		/// </summary>
		public IList<ExceptionMessageData> DetailMessageData
		{
			[SecuritySafeCritical]
			get { return new ReadOnlyCollection<ExceptionMessageData>(m_DetailMessageData ?? new ExceptionMessageData[] { }); }
		}

		/// <summary>
		/// Returns the stored array itself, not a copy, so changes made by the caller are visible
		/// to this exception.
		/// </summary>
		[SecurityCritical]
		internal byte[] ToBucket()
		{
			return m_Bucket;
		}
    }

    #region EngineeringException : TargetInvocationException

    /// <summary>
    /// Adds no state; every constructor forwards to EngineeringException, and CreateInstance builds
    /// the main entry from a member and type name.
    /// </summary>
    [Serializable]
    [ComVisible(true)]
	[DebuggerNonUserCode]
    [ComDefaultInterface(typeof(_Exception))]
    [ClassInterface(ClassInterfaceType.None)]
    [SecuritySafeCritical]
	public class EngineeringTargetInvocationException : EngineeringException
    {
        [SecuritySafeCritical]
        public EngineeringTargetInvocationException()
        {
		}

		[SecuritySafeCritical]
        public EngineeringTargetInvocationException(string text)
			: base(text)
		{
		}

		[SecuritySafeCritical]
        public EngineeringTargetInvocationException(string text, Exception exception)
			: base(text, exception)
		{
		}
        
        [SecuritySafeCritical]
		public EngineeringTargetInvocationException(string text, params string[] detailTexts)
			: base(text, detailTexts)
		{
		}

		[SecurityCritical]
		internal EngineeringTargetInvocationException(ExceptionMessageData messageData, ExceptionMessageData[] detailMessageData, byte[] bucket)
			: base(messageData, detailMessageData, bucket)
		{
		}

		[SecurityCritical]
		internal EngineeringTargetInvocationException(ExceptionMessageData messageData, ExceptionMessageData[] detailMessageData, byte[] bucket, string stackTraceDetails)
			: base(messageData, detailMessageData, bucket, stackTraceDetails)
		{
		}

		[SecurityCritical]
		internal EngineeringTargetInvocationException(ExceptionMessageData messageData, ExceptionMessageData[] detailMessageData, byte[] bucket, Exception exception)
			: base(messageData, detailMessageData, bucket, exception)
		{
		}
        
        /// <summary>
        /// string.Format places memberName and typeName into the fixed text, with null arguments
        /// shown as empty. No detail entries or bucket are set, so Message is that single line.
        /// </summary>
        [SecurityCritical]
		internal static EngineeringTargetInvocationException CreateInstance(string memberName, string typeName)
		{
			return new EngineeringTargetInvocationException(new ExceptionMessageData(string.Format("Error when calling method '{0}' of type '{1}'.", memberName, typeName), 33, 1000), null, null);
		}

		[SecurityCritical]
		protected EngineeringTargetInvocationException(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		/// <summary>
		/// The override only forwards, so serialization keeps the base class's four keys unchanged.
		/// </summary>
		[SecurityCritical]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);
		}
    }

    /// <summary>
    /// Derives from EngineeringTargetInvocationException, so a catch for that type also catches
    /// this one.
    /// </summary>
    [Serializable]
    [ComVisible(true)]
	[DebuggerNonUserCode]
    [ComDefaultInterface(typeof(_Exception))]
    [ClassInterface(ClassInterfaceType.None)]
    [SecuritySafeCritical]
    [SuppressMessage("Microsoft.Design", "CA1032")]
    public class EngineeringDelegateInvocationException : EngineeringTargetInvocationException
    {
        [SecuritySafeCritical]
        public EngineeringDelegateInvocationException()
        {
		}

		[SecuritySafeCritical]
        public EngineeringDelegateInvocationException(string text)
			: base(text)
		{
		}

		[SecuritySafeCritical]
        public EngineeringDelegateInvocationException(string text, Exception exception)
			: base(text, exception)
		{
		}

		[SecuritySafeCritical]
		public EngineeringDelegateInvocationException(string text, params string[] detailTexts)
			: base(text, detailTexts)
		{
		}

		[SecurityCritical]
		internal EngineeringDelegateInvocationException(ExceptionMessageData messageData, ExceptionMessageData[] detailMessageData, byte[] bucket)
			: base(messageData, detailMessageData, bucket)
		{
		}

		[SecurityCritical]
		internal EngineeringDelegateInvocationException(ExceptionMessageData messageData, ExceptionMessageData[] detailMessageData, byte[] bucket, Exception exception)
			: base(messageData, detailMessageData, bucket, exception)
		{
		}

		/// <summary>
		/// Uses the text "Security error.", the same text
		/// EngineeringSecurityException.CreateInstance uses, but with a different number pair.
		/// Callers that need to tell the two cases apart therefore have to rely on the type or on
		/// the entry's numbers.
		/// </summary>
		[SecurityCritical]
		internal static EngineeringDelegateInvocationException CreateInstance()
		{
			return new EngineeringDelegateInvocationException(new ExceptionMessageData("Security error.", 33, 1100), null, null);
		}

		[SecurityCritical]
		protected EngineeringDelegateInvocationException(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		[SecurityCritical]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);
		}
    }

    #endregion

    /// <summary>
    /// Adds no state. CreateInstance reports that a named member is not supported by a named type.
    /// </summary>
    [Serializable]
    [ComVisible(true)]
	[DebuggerNonUserCode]
    [ComDefaultInterface(typeof(_Exception))]
    [ClassInterface(ClassInterfaceType.None)]
    [SecuritySafeCritical]
    [SuppressMessage("Microsoft.Design", "CA1032")]
    public class EngineeringNotSupportedException : EngineeringException
    {
        [SecuritySafeCritical]
        public EngineeringNotSupportedException()
        {
		}

		[SecuritySafeCritical]
        public EngineeringNotSupportedException(string text)
			: base(text)
		{
		}

		[SecuritySafeCritical]
        public EngineeringNotSupportedException(string text, Exception exception)
			: base(text, exception)
		{
		}

		[SecuritySafeCritical]
		public EngineeringNotSupportedException(string text, params string[] detailTexts)
			: base(text, detailTexts)
		{
		}

		[SecurityCritical]
		internal EngineeringNotSupportedException(ExceptionMessageData messageData, ExceptionMessageData[] detailMessageData, byte[] bucket)
			: base(messageData, detailMessageData, bucket)
		{
		}

		[SecurityCritical]
		internal EngineeringNotSupportedException(ExceptionMessageData messageData, ExceptionMessageData[] detailMessageData, byte[] bucket, string stackTraceDetails)
			: base(messageData, detailMessageData, bucket, stackTraceDetails)
		{
		}

		/// <summary>
		/// Builds the main entry from memberName and typeName with a fixed pair; detail entries and
		/// bucket stay null.
		/// </summary>
		[SecurityCritical]
		internal static EngineeringNotSupportedException CreateInstance(string memberName, string typeName)
		{
			return new EngineeringNotSupportedException(new ExceptionMessageData(string.Format("'{0}' is not supported by type '{1}'.", memberName, typeName), 33, 200), null, null);
		}

		[SecurityCritical]
		protected EngineeringNotSupportedException(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		[SecurityCritical]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);
		}
    }

    /// <summary>
    /// Adds no state. CreateInstance names the disposed type and appends further text.
    /// </summary>
    [Serializable]
    [ComVisible(true)]
	[DebuggerNonUserCode]
    [ComDefaultInterface(typeof(_Exception))]
    [ClassInterface(ClassInterfaceType.None)]
    [SecuritySafeCritical]
    [SuppressMessage("Microsoft.Design", "CA1032")]
    public class EngineeringObjectDisposedException : EngineeringException
    {
        [SecuritySafeCritical]
        public EngineeringObjectDisposedException()
        {
		}

		[SecuritySafeCritical]
        public EngineeringObjectDisposedException(string text)
			: base(text)
		{
		}

		[SecuritySafeCritical]
        public EngineeringObjectDisposedException(string text, Exception exception)
			: base(text, exception)
		{
		}

		[SecuritySafeCritical]
		public EngineeringObjectDisposedException(string text, params string[] detailTexts)
			: base(text, detailTexts)
		{
		}

		[SecurityCritical]
		internal EngineeringObjectDisposedException(ExceptionMessageData messageData, ExceptionMessageData[] detailMessageData, byte[] bucket)
			: base(messageData, detailMessageData, bucket)
		{
		}

		/// <summary>
		/// additionalInformation follows the first sentence after two "\n" characters rather than
		/// Environment.NewLine. A null value leaves the text ending in those two line breaks.
		/// </summary>
		[SecurityCritical]
		internal static EngineeringObjectDisposedException CreateInstance(string typeName, string additionalInformation)
		{
			return new EngineeringObjectDisposedException(new ExceptionMessageData(string.Format("Access to a disposed object of type '{0}' is not possible.\n\n{1}", typeName, additionalInformation), 33, 100), null, null);
		}

		[SecurityCritical]
		protected EngineeringObjectDisposedException(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		[SecurityCritical]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);
		}
    }

    /// <summary>
    /// Unlike most siblings this type has no CreateInstance, so it is built only through its
    /// constructors.
    /// </summary>
    [Serializable]
    [ComVisible(true)]
	[DebuggerNonUserCode]
    [ComDefaultInterface(typeof(_Exception))]
    [ClassInterface(ClassInterfaceType.None)]
    [SecuritySafeCritical]
    [SuppressMessage("Microsoft.Design", "CA1032")]
    public class EngineeringOutOfMemoryException : EngineeringException
    {
        [SecuritySafeCritical]
        public EngineeringOutOfMemoryException()
        {
		}

		[SecuritySafeCritical]
        public EngineeringOutOfMemoryException(string text)
			: base(text)
		{
		}

		[SecuritySafeCritical]
        public EngineeringOutOfMemoryException(string text, Exception exception)
			: base(text, exception)
		{
		}

		[SecuritySafeCritical]
		public EngineeringOutOfMemoryException(string text, params string[] detailTexts)
			: base(text, detailTexts)
		{
		}

		[SecurityCritical]
		internal EngineeringOutOfMemoryException(ExceptionMessageData messageData, ExceptionMessageData[] detailMessageData, byte[] bucket)
			: base(messageData, detailMessageData, bucket)
		{
		}

		[SecurityCritical]
		protected EngineeringOutOfMemoryException(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		[SecurityCritical]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);
		}
    }

    /// <summary>
    /// This type takes part in serialization the way its siblings do.
    /// </summary>
    [Serializable]
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    [SuppressMessage("Microsoft.Design", "CA1032")]
    public class EngineeringPasswordPolicyViolationException : EngineeringTargetInvocationException
    {
        /// <summary>
        /// The parameterless constructor, like every sibling's, leaves the main entry unset.
        /// </summary>
        [SecuritySafeCritical]
        public EngineeringPasswordPolicyViolationException()
        {
		}

		[SecuritySafeCritical]
        public EngineeringPasswordPolicyViolationException(string text)
			: base(text)
		{
		}

		[SecuritySafeCritical]
        public EngineeringPasswordPolicyViolationException(string text, Exception exception)
			: base(text, exception)
		{
		}

		[SecuritySafeCritical]
		public EngineeringPasswordPolicyViolationException(string text, params string[] detailTexts)
			: base(text, detailTexts)
		{
		}

		[SecurityCritical]
		internal EngineeringPasswordPolicyViolationException(ExceptionMessageData messageData, ExceptionMessageData[] detailMessageData, byte[] bucket)
			: base(messageData, detailMessageData, bucket)
		{
		}

		[SecurityCritical]
		internal EngineeringPasswordPolicyViolationException(ExceptionMessageData messageData, ExceptionMessageData[] detailMessageData, byte[] bucket, string stackTraceDetails)
			: base(messageData, detailMessageData, bucket, stackTraceDetails)
		{
		}

		[SecurityCritical]
		protected EngineeringPasswordPolicyViolationException(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		[SecurityCritical]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);
		}
    }

    /// <summary>
    /// Adds no state. CreateInstance pairs a fixed header with caller-supplied detail text.
    /// </summary>
    [Serializable]
    [ComVisible(true)]
	[DebuggerNonUserCode]
    [ComDefaultInterface(typeof(_Exception))]
    [ClassInterface(ClassInterfaceType.None)]
    [SecuritySafeCritical]
    [SuppressMessage("Microsoft.Design", "CA1032")]
    public class EngineeringRuntimeException : EngineeringException
    {
        [SecuritySafeCritical]
        public EngineeringRuntimeException()
        {
		}

		[SecuritySafeCritical]
        public EngineeringRuntimeException(string text)
			: base(text)
		{
		}

		[SecuritySafeCritical]
        public EngineeringRuntimeException(string text, Exception exception)
			: base(text, exception)
		{
		}

		[SecuritySafeCritical]
		public EngineeringRuntimeException(string text, params string[] detailTexts)
			: base(text, detailTexts)
		{
		}

		[SecurityCritical]
		internal EngineeringRuntimeException(ExceptionMessageData messageData, ExceptionMessageData[] detailMessageData, byte[] bucket)
			: base(messageData, detailMessageData, bucket)
		{
		}

		/// <summary>
		/// detailText becomes the only detail entry with the pair -1, -1. Message then reads the
		/// fixed header, a blank line, then detailText, or an empty line if detailText is null.
		/// </summary>
		[SecurityCritical]
		internal static EngineeringRuntimeException CreateInstance(string detailText)
		{
			return new EngineeringRuntimeException(new ExceptionMessageData("A runtime issue occured during execution.", 33, 500), new ExceptionMessageData[] { new ExceptionMessageData(detailText, -1, -1) }, null);
		}

		[SecurityCritical]
		protected EngineeringRuntimeException(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		[SecurityCritical]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);
		}
    }

    /// <summary>
    /// Adds no state. CreateInstance creates a fixed "Security error." message with no details.
    /// </summary>
    [Serializable]
    [ComVisible(true)]
	[DebuggerNonUserCode]
    [ComDefaultInterface(typeof(_Exception))]
    [ClassInterface(ClassInterfaceType.None)]
    [SecuritySafeCritical]
    [SuppressMessage("Microsoft.Design", "CA1032")]
    public class EngineeringSecurityException : EngineeringException
    {
        [SecuritySafeCritical]
        public EngineeringSecurityException()
        {
		}

		[SecuritySafeCritical]
        public EngineeringSecurityException(string text)
			: base(text)
		{
		}

		[SecuritySafeCritical]
        public EngineeringSecurityException(string text, Exception exception)
			: base(text, exception)
		{
		}

		[SecuritySafeCritical]
		public EngineeringSecurityException(string text, params string[] detailTexts)
			: base(text, detailTexts)
		{
		}

		[SecurityCritical]
		internal EngineeringSecurityException(ExceptionMessageData messageData, ExceptionMessageData[] detailMessageData, byte[] bucket)
			: base(messageData, detailMessageData, bucket)
		{
		}

		[SecurityCritical]
		internal static EngineeringSecurityException CreateInstance()
		{
			return new EngineeringSecurityException(new ExceptionMessageData("Security error.", 33, 400), null, null);
		}

		[SecurityCritical]
		protected EngineeringSecurityException(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		[SecurityCritical]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);
		}
    }

    /// <summary>
    /// Derives from EngineeringTargetInvocationException and has no CreateInstance; it is created
    /// only through its constructors.
    /// </summary>
    [Serializable]
    [ComVisible(true)]
	[DebuggerNonUserCode]
    [ComDefaultInterface(typeof(_Exception))]
    [ClassInterface(ClassInterfaceType.None)]
    [SecuritySafeCritical]
    [SuppressMessage("Microsoft.Design", "CA1032")]
    public class EngineeringUserAbortException : EngineeringTargetInvocationException
    {
        [SecuritySafeCritical]
        public EngineeringUserAbortException()
        {
		}

		[SecuritySafeCritical]
        public EngineeringUserAbortException(string text)
			: base(text)
		{
		}

		[SecuritySafeCritical]
        public EngineeringUserAbortException(string text, Exception exception)
			: base(text, exception)
		{
		}

		[SecuritySafeCritical]
		public EngineeringUserAbortException(string text, params string[] detailTexts)
			: base(text, detailTexts)
		{
		}

		[SecurityCritical]
		internal EngineeringUserAbortException(ExceptionMessageData messageData, ExceptionMessageData[] detailMessageData, byte[] bucket)
			: base(messageData, detailMessageData, bucket)
		{
		}

		[SecurityCritical]
		protected EngineeringUserAbortException(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		[SecurityCritical]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);
		}
    }

    /// <summary>
    /// Static helper with a single factory method that wraps an InternalObjectAccess in an
    /// ExclusiveAccess.
    /// </summary>
    [DebuggerNonUserCode]
	[SecurityCritical]
	internal static class ExclusiveAccessFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			// A null argument returns null instead of throwing; any other value gets a new
			// ExclusiveAccess on every call, returned as IInternalObjectAccess.
			return internalAccess == null ? null : new ExclusiveAccess(internalAccess);
		}
	}
}
