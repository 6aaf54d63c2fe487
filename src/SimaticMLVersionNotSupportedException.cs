/*
 * Defines an exception type, marked obsolete, with no behaviour of its own: every constructor and
 * GetObjectData pass their arguments straight to EngineeringTargetInvocationException.
 */
using System;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Security;

namespace Siemens.Engineering
{
    [Serializable]
    [Obsolete("This Exception is obsolete and will be removed in a future release")]
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public class SimaticMLVersionNotSupportedException : EngineeringTargetInvocationException
    {
        [SecuritySafeCritical]
        public SimaticMLVersionNotSupportedException()
        {
        }

        [SecuritySafeCritical]
        public SimaticMLVersionNotSupportedException(string text) : base(text)
        {
        }

        [SecuritySafeCritical]
        public SimaticMLVersionNotSupportedException(string text, Exception exception) : base(text, exception)
        {
        }

        /// <summary>
        /// Extra strings after text are gathered into detailTexts. A call with only one string
        /// binds to the single-string constructor instead, because C# prefers the non-expanded
        /// form.
        /// </summary>
        [SecuritySafeCritical]
        public SimaticMLVersionNotSupportedException(string text, params string[] detailTexts) : base(text, detailTexts)
        {
        }

        /// <summary>
        /// The internal constructors take structured message data and a byte bucket and hand them
        /// unchanged to the base class.
        /// </summary>
        [SecurityCritical]
        internal SimaticMLVersionNotSupportedException(ExceptionMessageData messageData, ExceptionMessageData[] detailMessageData, byte[] bucket)
            : base(messageData, detailMessageData, bucket)
        {
        }

        [SecurityCritical]
        internal SimaticMLVersionNotSupportedException(ExceptionMessageData messageData, ExceptionMessageData[] detailMessageData, byte[] bucket, string stackTraceDetails)
            : base(messageData, detailMessageData, bucket, stackTraceDetails)
        {
        }

        /// <summary>
        /// Serialization constructor for the Serializable pattern. It and GetObjectData only defer
        /// to the base, since this class adds no fields to store.
        /// </summary>
        [SecurityCritical]
        protected SimaticMLVersionNotSupportedException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        [SecurityCritical]
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
        }
    }
}
