/*
 * Defines an exception type that adds no state or behaviour of its own. Each constructor forwards
 * its arguments unchanged to the matching EngineeringTargetInvocationException constructor, and
 * serialization is left entirely to the base class. The internal constructors carry ready-made
 * message data, a byte array and, in one overload, stack-trace text.
 */
using System;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Security;

namespace Siemens.Engineering
{
    [Serializable]
    [SecuritySafeCritical, DebuggerNonUserCode]
    public class PasswordPolicySettingsException : EngineeringTargetInvocationException
    {
        [SecuritySafeCritical]
        public PasswordPolicySettingsException() : base()
        {
        }

        [SecuritySafeCritical]
        public PasswordPolicySettingsException(string text) : base(text)
        {
        }

        [SecuritySafeCritical]
        public PasswordPolicySettingsException(string text, Exception exception) : base(text, exception)
        {
        }

        [SecuritySafeCritical]
        public PasswordPolicySettingsException(string text, params string[] detailTexts) : base(text, detailTexts)
        {
        }

        /// <summary>
        /// The bucket array is passed through as given.
        /// </summary>
        [SecurityCritical]
        internal PasswordPolicySettingsException(ExceptionMessageData messageData, ExceptionMessageData[] detailMessageData, byte[] bucket) : base(messageData, detailMessageData, bucket)
        {
        }

        [SecurityCritical]
        internal PasswordPolicySettingsException(ExceptionMessageData messageData, ExceptionMessageData[] detailMessageData, byte[] bucket, string stackTraceDetails) : base(messageData, detailMessageData, bucket, stackTraceDetails)
        {
        }

        /// <summary>
        /// This constructor lets the type be deserialized; all restoring of values is done by the
        /// base constructor.
        /// </summary>
        [SecurityCritical]
        protected PasswordPolicySettingsException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        [SecurityCritical]
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Adds no values of its own, so the stored data is exactly what the base class writes.
            base.GetObjectData(info, context);
        }
    }
}
