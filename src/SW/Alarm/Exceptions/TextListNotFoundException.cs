/*
 * Defines the exception used when a text list looked up by ID or name is missing. Every
 * constructor only hands its arguments to EngineeringTargetInvocationException and adds no fields
 * or logic of its own, so the message, the details and the serialized form all come from the base
 * class.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;
using Siemens.Engineering.SW.Alarm.TextLists;

namespace Siemens.Engineering.SW.Alarm.Exceptions
{
	/// <summary>
	/// Exception, which is thrown if a text list with the specified ID or Name is not found.
	/// </summary>
	/// <seealso cref="T:Siemens.Engineering.EngineeringTargetInvocationException" />
	[Serializable]
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public class TextListNotFoundException : EngineeringTargetInvocationException
	{
		/// <summary>
		/// The internal constructors take message data, detail message data and a byte array named
		/// bucket, and pass them on unchanged; the second one also carries stack trace details
		/// text.
		/// </summary>
		[SecurityCritical]
		internal TextListNotFoundException(ExceptionMessageData messageData, ExceptionMessageData[] detailMessageData, byte[] bucket)
			: base(messageData, detailMessageData, bucket)
		{
		}

		[SecurityCritical]
		internal TextListNotFoundException(ExceptionMessageData messageData, ExceptionMessageData[] detailMessageData, byte[] bucket, string stackTraceDetails)
			: base(messageData, detailMessageData, bucket, stackTraceDetails)
		{
		}

		/// <summary>
		/// This is the deserialization constructor, which lets a serialized instance be rebuilt to
		/// match the Serializable attribute.
		/// </summary>
		[SecurityCritical]
		protected TextListNotFoundException(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		[SecuritySafeCritical]
		public TextListNotFoundException()
		{
		}

		[SecuritySafeCritical]
		public TextListNotFoundException(string text)
			: base(text)
		{
		}

		[SecuritySafeCritical]
		public TextListNotFoundException(string text, Exception exception)
			: base(text, exception)
		{
		}

		[SecuritySafeCritical]
		public TextListNotFoundException(string text, params string[] detailTexts)
			: base(text, detailTexts)
		{
		}

		/// <summary>
		/// The type stores no state of its own, so serialization writes only what the base class
		/// saves.
		/// </summary>
		[SecurityCritical]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);
		}
	}
}
