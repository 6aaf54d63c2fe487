using System;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Security;

namespace Siemens.Engineering.CustomIdentity
{
   /// <summary>
   /// Represents the exception which can occur when <see cref="CustomIdentityProvider"/> doesn't find specified custom identity.
   /// </summary>
   [Serializable]
   [SecuritySafeCritical]
   [DebuggerNonUserCode]
   public class CustomIdentityNotFoundException : EngineeringTargetInvocationException
   {
      /// <summary>
      /// Initializes a new instance of the <see cref="CustomIdentityNotFoundException"/> class.
      /// </summary>
      [SecuritySafeCritical]
      public CustomIdentityNotFoundException() : base() { }

      /// <summary>
      /// Initializes a new instance of the <see cref="CustomIdentityNotFoundException"/> class
      /// with a specified error message.
      /// </summary>
      /// <param name="text">
      /// The error message.
      /// </param>
      [SecuritySafeCritical]
      public CustomIdentityNotFoundException(string text) : base(text) { }

      /// <summary>
      /// Initializes a new instance of the <see cref="CustomIdentityNotFoundException"/> class
      /// with a specified error message.
      /// </summary>
      /// <param name="text">
      /// The error message.
      /// </param>
      /// <param name="exception">
      /// The cause of the exception.
      /// </param>
      [SecuritySafeCritical]
      public CustomIdentityNotFoundException(string text, Exception exception) : base(text, exception) { }

      /// <summary>
      /// Initializes a new instance of the <see cref="CustomIdentityNotFoundException"/> class
      /// with a specified error message.
      /// </summary>
      /// <param name="text">
      /// The error message.
      /// </param>
      /// <param name="detailTexts">
      /// Array of additional error messages which are treated as details.
      /// </param>
      [SecuritySafeCritical]
      public CustomIdentityNotFoundException(string text, params string[] detailTexts) : base(text, detailTexts) { }

      /// <summary>
      /// Initializes a new instance of the <see cref="CustomIdentityNotFoundException"/> class
      /// with serialized data.
      /// </summary>
      /// <param name="messageData">
      /// The message containing by structure transferable exception information.
      /// </param>
      /// <param name="detailMessageData">
      /// The detail messages containing by structure transferable exception information.
      /// </param>
      /// <param name="bucket">
      /// Serialized necessary exception data.
      /// </param>
      [SecurityCritical]
      internal CustomIdentityNotFoundException(ExceptionMessageData messageData, ExceptionMessageData[] detailMessageData, byte[] bucket)
          : base(messageData, detailMessageData, bucket) { }

      /// <summary>
      /// Initializes a new instance of the <see cref="CustomIdentityNotFoundException"/> class
      /// with serialized data.
      /// </summary>
      /// <param name="messageData">
      /// The message containing by structure transferable exception information.
      /// </param>
      /// <param name="detailMessageData">
      /// The detail messages containing by structure transferable exception information.
      /// </param>
      /// <param name="bucket">
      /// Serialized necessary exception data.
      /// </param>
      /// <param name="stackTraceDetails">
      /// Stack trace of the inner exception.
      /// </param>
      [SecurityCritical]
      internal CustomIdentityNotFoundException(ExceptionMessageData messageData, ExceptionMessageData[] detailMessageData, byte[] bucket, string stackTraceDetails)
          : base(messageData, detailMessageData, bucket, stackTraceDetails) { }

      /// <summary>
      /// Retrieves serialized propertry values of the exception.
      /// </summary>
      /// <param name="info">
      /// Object containing serialized exception data.
      /// </param>
      /// <param name="context">
      /// Describes source and destination of given serialized data.
      /// </param>
      [SecurityCritical]
      protected CustomIdentityNotFoundException(SerializationInfo info, StreamingContext context) : base(info, context) { }

      /// <summary>
      /// Copies exception propertry values to provided information object.
      /// </summary>
      /// <param name="info">
      /// Object where the exception data should be copied at.
      /// </param>
      /// <param name="context">
      /// Describes source and destination of given serialized data.
      /// </param>
      [SecurityCritical]
      public override void GetObjectData(SerializationInfo info, StreamingContext context)
      {
         // This type adds no fields, so the base class serializes everything; any field added
         // later must be written here and read back in the protected constructor.
         base.GetObjectData(info, context);
      }
   }
}
