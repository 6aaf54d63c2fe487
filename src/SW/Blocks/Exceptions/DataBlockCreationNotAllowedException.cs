using System;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Security;

namespace Siemens.Engineering.SW.Blocks.Exceptions
{
    /// <summary>
    /// Exception thrown when the instance DB can't be created.
    /// </summary>
    [Serializable]
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public class DataBlockCreationNotAllowedException : EngineeringTargetInvocationException
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DataBlockCreationNotAllowedException" /> class.
        /// </summary>
        [SecuritySafeCritical]
        public DataBlockCreationNotAllowedException()
            : base()
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="DataBlockCreationNotAllowedException"/> class with message text.
        /// </summary>
        /// <param name="text">The message text, will be included in the outcome for the language in which this thread is coded.</param>
        [SecuritySafeCritical]
        public DataBlockCreationNotAllowedException(string text)
            : base(text)
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="DataBlockCreationNotAllowedException"/> class with message text and inner exception.
        /// </summary>
        /// <param name="text">The message text, will be included in the outcome for the language in which this thread is coded.</param>
        /// <param name="exception">The inner exception.</param>
        [SecuritySafeCritical]
        public DataBlockCreationNotAllowedException(string text, Exception exception)
            : base(text, exception)
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="DataBlockCreationNotAllowedException"/> class with multiple message texts - one chained to another.
        /// </summary>
        /// <param name="text">The message text, will be included in the outcome for the language in which this thread is coded.</param>
        /// <param name="detailTexts">Specifies an array of detail messages. These detail messages typically present descriptions of parameter values (which the thread broke the exception with) in decreasing order of abstraction (meaning increasing level of detail). Unless the detail messages are mere parameter values, you are encouraged to include the parameter name itself in the detail message's text.</param>
        [SecuritySafeCritical]
        public DataBlockCreationNotAllowedException(string text, params string[] detailTexts)
            : base(text, detailTexts)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DataBlockCreationNotAllowedException" /> class.
        /// </summary>
        /// <param name="messageData">The message data.</param>
        /// <param name="detailMessageData">The detail message data.</param>
        /// <param name="bucket">The bucket.</param>
        [SecurityCritical]
        internal DataBlockCreationNotAllowedException(ExceptionMessageData messageData, ExceptionMessageData[] detailMessageData, byte[] bucket)
            : base(messageData, detailMessageData, bucket)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DataBlockCreationNotAllowedException"/> class.
        /// </summary>
        /// <param name="messageData">The message data.</param>
        /// <param name="detailMessageData">The detail message data.</param>
        /// <param name="bucket">The bucket.</param>
        /// <param name="stackTraceDetails">The stack trace details.</param>
        [SecurityCritical]
        internal DataBlockCreationNotAllowedException(ExceptionMessageData messageData, ExceptionMessageData[] detailMessageData, byte[] bucket, string stackTraceDetails)
            : base(messageData, detailMessageData, bucket, stackTraceDetails)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="T:DataBlockCreationNotAllowedException"/> class with serialized data.
        /// </summary>
        /// <param name="info">The <see cref="T:System.Runtime.Serialization.SerializationInfo"/> that holds the serialized object data about the exception being thrown.</param>
        /// <param name="context">The <see cref="T:System.Runtime.Serialization.StreamingContext"/> that contains contextual information about the source or destination.</param>
        [SecurityCritical]
        protected DataBlockCreationNotAllowedException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// When overridden in a derived class, sets the <see cref="T:System.Runtime.Serialization.SerializationInfo"/> with information about the exception.
        /// </summary>
        /// <param name="info">The <see cref="T:System.Runtime.Serialization.SerializationInfo"/> that holds the serialized object data about the exception being thrown.</param>
        /// <param name="context">The <see cref="T:System.Runtime.Serialization.StreamingContext"/> that contains contextual information about the source or destination.</param>
        [SecurityCritical]
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Adds no fields of its own, so base serialization already carries everything this
            // exception holds.
            base.GetObjectData(info, context);
        }
    }
}
