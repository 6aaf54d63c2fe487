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
using Siemens.Engineering.Hmi.TextGroup;
using Siemens.Engineering.Hmi.Globalization;
using Siemens.Engineering.Hmi.Screen.Dynamization;
using Siemens.Engineering.Hmi.RuntimeScripting.Interface;
using Siemens.Engineering.Hmi.UserManagement;
using Siemens.Engineering.Hmi.XmlBackup;
using Siemens.Engineering.Hmi.XmlBackup.Settings;
using Siemens.Engineering.Hmi.RuntimeLogging;
using Siemens.Engineering.Hmi.RuntimeLogging.Internal;
using Siemens.Engineering.SW;
using Siemens.Engineering.SW.Tags;
using Siemens.Engineering.SW.InterfaceProvider;
using Siemens.Engineering.SW.Alarms;
using Siemens.Engineering.HW;
using Siemens.Engineering.Compiler;
using Siemens.Engineering.Library;
using Siemens.Engineering.Library.MasterCopies;
using Siemens.Engineering.Library.Types;
using Siemens.Engineering.Connection;
using Siemens.Engineering.SysLog;
using Siemens.Engineering.HW.Features;
using Siemens.Engineering.CrossReference;
using Siemens.Engineering.Online;
using Siemens.Engineering.HwCatalog;
using Siemens.Engineering.AddIn;
using Siemens.Engineering.HmiUnified;
using Siemens.Engineering.AddIn.Menu;
using Siemens.Engineering.AddIn.Pane;
using Siemens.Engineering.Simulation.RuntimeTesting;
using Siemens.Engineering.Force;
using Siemens.Engineering.Force.Plc;
using Siemens.Engineering.Communication;
using Siemens.Engineering.Extensions;
using Siemens.Engineering.Extensions.SimpleObject;
using Siemens.Engineering.Extensions.Structural;
using Siemens.Engineering.Extensions.Stepwise;
using Siemens.Engineering.Interfaces;
using Siemens.Engineering.Messaging;
using Siemens.Engineering.Run;
using Siemens.Engineering.Run.Interfaces;
using Siemens.Engineering.Run.Modes;
using Siemens.Engineering.Device.Configuration;
using Siemens.Engineering.Download;
using Siemens.Engineering.Upload;
using Siemens.Engineering.Download.Configurations;
using Siemens.Engineering.Upload.Configurations;
using Siemens.Engineering.File;
using Siemens.Engineering.Device.Services;
using Siemens.Engineering.DownloadProvider;
namespace Siemens.Engineering.TestSuite.ApplicationTest {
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
        
        [System.Security.SecurityCriticalAttribute()]
        public override void GetObjectData(SerializationInfo info, StreamingContext context) {
            base.GetObjectData(info, context);
        }
    }
}
