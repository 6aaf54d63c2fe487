using System;
using System.Security;
using System.Runtime.Serialization;
using System.Diagnostics;
using Siemens.Engineering;
using Siemens.Engineering.Hmi;
using Siemens.Engineering.Hmi.Screen;
using Siemens.Engineering.Hmi.Tag;
using Siemens.Engineering.Hmi.Cycle;
using Siemens.Engineering.Hmi.Communication;
using Siemens.Engineering.Hmi.RuntimeScripting;
using Siemens.Engineering.Hmi.Globalization;
using Siemens.Engineering.SW;
using Siemens.Engineering.SW.Tags;
using Siemens.Engineering.HW;
using Siemens.Engineering.Compiler;
using Siemens.Engineering.Library;
using Siemens.Engineering.Library.MasterCopies;
using Siemens.Engineering.Library.Types;
using Siemens.Engineering.Connection;
using Siemens.Engineering.HW.Features;
using Siemens.Engineering.CrossReference;
using Siemens.Engineering.Online;
using Siemens.Engineering.HmiUnified;
using Siemens.Engineering.Download;
using Siemens.Engineering.Upload;
using Siemens.Engineering.Download.Configurations;
using Siemens.Engineering.Upload.Configurations;
namespace Siemens.Engineering.TestSuite.ApplicationTest {
    /// <summary>
    /// Serializable, with the protected serialization constructor below, so it can be serialized
    /// and rebuilt. It adds no fields, so only base state is carried.
    /// </summary>
    [SerializableAttribute()]
    [DebuggerNonUserCodeAttribute()]
    [SecuritySafeCriticalAttribute()]
    public class SupportSimulationNotEnabledException : EngineeringTargetInvocationException {
        
        [System.Security.SecuritySafeCriticalAttribute()]
        public SupportSimulationNotEnabledException() : 
                base() {
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        public SupportSimulationNotEnabledException(string text) : 
                base(text) {
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        public SupportSimulationNotEnabledException(string text, Exception exception) : 
                base(text, exception) {
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        public SupportSimulationNotEnabledException(string text, params string[] detailTexts) : 
                base(text, detailTexts) {
        }
        
        /// <summary>
        /// Internal constructors pass the message data and the byte array to the base unchanged.
        /// Code outside this assembly can only use the public text-based ones.
        /// </summary>
        [System.Security.SecurityCriticalAttribute()]
        internal SupportSimulationNotEnabledException(ExceptionMessageData messageData, ExceptionMessageData[] detailMessageData, byte[] bucket) : 
                base(messageData, detailMessageData, bucket) {
        }
        
        [System.Security.SecurityCriticalAttribute()]
        internal SupportSimulationNotEnabledException(ExceptionMessageData messageData, ExceptionMessageData[] detailMessageData, byte[] bucket, string stackTraceDetails) : 
                base(messageData, detailMessageData, bucket, stackTraceDetails) {
        }
        
        [System.Security.SecurityCriticalAttribute()]
        protected SupportSimulationNotEnabledException(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// This only forwards to the base. A field added to this class must be written here and
        /// read back in the protected constructor, or it is lost when serialized.
        /// </summary>
        [System.Security.SecurityCriticalAttribute()]
        public override void GetObjectData(SerializationInfo info, StreamingContext context) {
            base.GetObjectData(info, context);
        }
    }
}
