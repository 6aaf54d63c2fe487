/*
 * Multiuser exception that adds no state of its own; every constructor passes its arguments
 * unchanged to EngineeringTargetInvocationException.
 */
using System;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering;

namespace Siemens.Engineering.Multiuser
{
	
	[Serializable]
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public class MultiuserException : EngineeringTargetInvocationException
	{
		[SecuritySafeCritical]
		public MultiuserException()
		{
		}
		
		[SecuritySafeCritical]
		public MultiuserException(string text) : base(text)
		{
		}
		
		[SecuritySafeCritical]
		public MultiuserException(string text, Exception exception) : base(text, exception)
		{
		}
		
		/// <summary>
		/// A call with only a text binds to the single-string constructor above, not this one,
		/// because C# prefers a candidate that needs no params expansion.
		/// </summary>
		[SecuritySafeCritical]
		public MultiuserException(string text, params string[] detailTexts) : base(text, detailTexts)
		{
		}
		
		[SecurityCritical]
		internal MultiuserException(ExceptionMessageData messageData, ExceptionMessageData[] detailMessageData, byte[] bucket) : base(messageData, detailMessageData, bucket)
		{
		}
		
		[SecurityCritical]
		internal MultiuserException(ExceptionMessageData messageData, ExceptionMessageData[] detailMessageData, byte[] bucket, string stackTraceDetails) : base(messageData, detailMessageData, bucket, stackTraceDetails)
		{
		}
		
		/// <summary>
		/// Needed to deserialize a [Serializable] exception; without it the runtime cannot rebuild
		/// the object from SerializationInfo.
		/// </summary>
		[SecurityCritical]
		protected MultiuserException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		
		/// <summary>
		/// Adds no fields to the serialized data, so the base implementation does all the work.
		/// </summary>
		[SecurityCritical]
		public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			base.GetObjectData(info, context);
		}
	}
}
