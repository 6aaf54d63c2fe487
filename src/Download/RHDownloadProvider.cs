using System;
using System.Collections.Generic;
using System.Collections;
using Siemens.Engineering.Download.Configurations;

using System.IO;
using Siemens.Engineering.Connection;
using Siemens.Engineering.Private;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.Download
{
    /// <summary>
    /// Provides functionality to download configurations (from a file system for example) to a target device or to a backup file. 
    /// </summary>
    [DebuggerNonUserCode]  //To avoid that InvocationTargetException is unwrapped in the debugger.
    [SecuritySafeCritical] //The class contains critical code accessing (private) members of the given argument.
    public sealed class RHDownloadProvider : IEngineeringService, IEngineeringObject, IInternalObjectAccess
    {
        //Reference to internal interface for communication with Openness.exe
        //DebuggerBrowsable is set to hide this property from Debugger windows (DebuggerNonUserCode does not work using Locals Window) to avoid unwanted calls or instantiations by the debugger during debugging. 
        //In production the inspection of the reference would do no harm. 
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalObjectAccess m_InternalAccess;

        /// <summary>
        /// This function is used to build the object.
        /// </summary>
        /// <param name="internalAccess">Reference to internal interface for communication with Openness.exe</param>
        [SecurityCritical]
        internal RHDownloadProvider(InternalObjectAccess internalAccess)
        {
            // The reference is required; every call in this class goes through it.
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }
            m_InternalAccess = internalAccess;
        }

        #region IInternalInstanceAccess

        /// <summary>
        /// Internal Openness extention to get access to the real instance. Internal proxy communication only.
        /// </summary>
        /// <returns>Returns the real instance</returns>
        [SecurityCritical] 
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }

        #endregion

        #region IEngineeringObject members

        /// <summary>
        /// Returns the composition with the specified name.
        /// </summary>
        /// <param name="name">Name of the composition to search</param>
        /// <returns>Returns a composition if the composition is found. Returns null if the composition not exist.</returns>
        [SecuritySafeCritical]
        IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
        {
            // Composition lookup is by name; an unknown name yields null instead of an exception.
            return m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
        }

        /// <summary>
        /// Gets all compositions of the object.
        /// </summary>
        /// <returns>Returns a list with the infos about all composition of the object.</returns>
        [SecuritySafeCritical]
        System.Collections.Generic.IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
        {
            return m_InternalAccess.GetCompositionInfos();
        }
        #endregion

        #region IEngineeringObjectAttributeAccess members
        /// <summary>
        /// Reads the value of an attribute of an object.
        /// </summary>
        /// <param name="name">Name of the attribute which should be read.</param>
        /// <returns>Value of the attribute. Is null if the attribute has no value.</returns>
        [SecuritySafeCritical]
        public object GetAttribute(string name)
        {
            // Attribute access is by name and is late bound; a misspelled name fails only at run
            // time in the engineering process.
            return m_InternalAccess.GetAttribute<object>(name);
        }

        /// <summary>
        /// Reads the values of several attribute of an object.
        /// </summary>
        /// <param name="names">Names of the attribute which should be read.</param>
        /// <returns>Values of the attribute. The list have null items for attributes which has no value.</returns>
        [SecuritySafeCritical]
        public System.Collections.Generic.IList<Object> GetAttributes(System.Collections.Generic.IEnumerable<string> names)
        {
            return m_InternalAccess.GetAttributes(names);
        }

        /// <summary>
        /// Reads the infos about all object attributes.
        /// </summary>
        /// <returns>List of attribute info objects which represents all attributes of the object.</returns>
        [SecuritySafeCritical]
        public System.Collections.Generic.IList<EngineeringAttributeInfo> GetAttributeInfos()
        {
            return m_InternalAccess.GetAttributeInfos();
        }

        /// <summary>
        /// Sets the value of an attribute of an object.
        /// </summary>
        /// <param name="name">Name of the attribute which should be set.</param>
        /// <param name="value">Value which should be set.</param>
        [SecuritySafeCritical]
        public void SetAttribute(String name, Object value)
        {
            // The value is sent as an object; type checking and conversion happen remotely.
            m_InternalAccess.SetAttribute(name, value);
        }

        /// <summary>
        /// Sets several attribute values of an object.
        /// </summary>
        /// <param name="attributes">Collection of name/value pair which should be set.</param>
        [SecuritySafeCritical]
        public void SetAttributes(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, Object>> attributes)
        {
            m_InternalAccess.SetAttributes(attributes);
        }

        /// <summary>
        /// Sets several attribute values of an object.
        /// </summary>
        /// <param name="attributes">Collection of name/value pair which should be set.</param>
        /// <param name="errorHandler">The method delegate which is called when a set-accessor throws an exception.</param>
        [SecuritySafeCritical]
        public void SetAttributes(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, Object>> attributes, AttributeDelegate errorHandler)
        {
            // The error handler lets the remaining attributes be processed when one set accessor
            // throws.
            m_InternalAccess.SetAttributes(attributes, errorHandler);
        }
        #endregion
        #region IEngineeringObject.functions

        /// <summary>
        /// Evaluates all functions of the object.
        /// </summary>
        /// <returns>This functiom return all functions in the object</returns>
        [SecuritySafeCritical]
        System.Collections.Generic.IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
        {
            return m_InternalAccess.GetInvocationInfos();
        }

        /// <summary>
        /// Invokes a function of the composition or the object.
        /// </summary>
        /// <param name="name">Function name</param>
        /// <param name="parameters">Parameters of the function</param>
        /// <returns>Return of the function. Is null if the function has no return value.</returns>
        [SecuritySafeCritical]
        object IEngineeringObject.Invoke(String name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            // Same dispatch path that the typed Download methods below use with fixed function
            // names.
            return m_InternalAccess.InvokeFunc<object>(name, parameters);
        }
        #endregion

        #region IEngineeringObject.Create
        /// <summary>
        /// Creates a new composition.
        /// </summary>
        /// <param name="compositionName">Name of the composition which should be created.</param>
        /// <param name="type">Type of the new composition.</param>
        /// <param name="parameters">Parameters for the creation of the composition. The parameters are available with IEngineeringObject.GetCreationInfos().</param>
        /// <returns>Composition which was created.</returns>
        [SecuritySafeCritical]
        IEngineeringObject IEngineeringObject.Create(string compositionName, System.Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            return m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
        }

        /// <summary>
        /// Returns the infos about creatable composition.
        /// </summary>
        /// <param name="compositionName">Name of the composition for which the creation should be read.</param>
        /// <returns>List of EngineeringCreationInfo which represents all creatable elements of the composition.</returns>
        [SecuritySafeCritical]
        System.Collections.Generic.IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
        {
            return m_InternalAccess.GetCreationInfos(compositionName);
        }
        #endregion

        #region

        /// <summary>
        /// This function returns the connection configuration, which contain all relevant information for the connection the device(s) to download.
        /// <example>
        /// <code language="CS">
        /// <![CDATA[
        /// using (var tiaPortal = new Tia.TiaPortal (Tia.TiaPortalMode.WithUserInterface)
        /// {
        ///     var rHDownloadProvider = tiaPortal.Download.RHDownloadProvider;
        ///     var configuration2 = rHDownloadProvider.Configuration;
        /// }
        /// ]]>
        /// </code>
        /// </example>
        /// </summary>
        public Siemens.Engineering.Connection.ConnectionConfiguration Configuration
        {
            [SecuritySafeCritical] 
            get
            {
                // Retrieved as a named composition, not as an attribute; the name "Configuration"
                // must match the remote member name.
                return m_InternalAccess.GetComposition<Siemens.Engineering.Connection.ConnectionConfiguration>("Configuration");
            }
        }

        /// <summary>
        /// Gets the IEngineeringObject which is the parent of this instance.
        /// </summary>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical] 
            get
            {
                // Parent is retrieved through the composition lookup under the name "Parent", not
                // through a parent call as in the result message composition.
                return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
            }
        }
        #endregion

        #region

        /// <summary>
        /// Downloads all devices that can be accessed from a given parent folder. Each device has to be configured with an IP or MPI address in Configuration property.
        /// </summary>
        /// <param name="directoryInfo">The path to folder containing the configurations (frequently the software home directory).</param>
        /// <param name="preDownloadConfigurationDelegate">The callback when an active test was detected for any configuration and the download is about to start</param>
        /// <returns>Download Result</returns>
        [SecuritySafeCritical] 
        public DownloadResult Download(DirectoryInfo directoryInfo, DownloadConfigurationDelegate preDownloadConfigurationDelegate)
        {
            // Arguments are matched by the Type keys, so each key must be the declared parameter
            // type and not the runtime type of the value; null values are forwarded as they are.
            IList<KeyValuePair<Type, object>> parameter = new List<KeyValuePair<Type, object>>() 
            { 
                new KeyValuePair<Type, object> (typeof(DirectoryInfo),directoryInfo), 
                new KeyValuePair<Type, object> (typeof(DownloadConfigurationDelegate), preDownloadConfigurationDelegate),  
            };
            // The string must match the remote function name exactly; renaming this method does
            // not change the remote call.
            return m_InternalAccess.InvokeFunc<DownloadResult>("Download", parameter);
        }

        /// <summary>
        /// Downloads the configuration (IStationConfiguration, or IModuleConfiguration) to a backup file (backup.bkf, and an associated cfg.xml file).
        /// </summary>
        /// <param name="configuration">The configuration of an engineered station (IStationConfiguration), or module (IModulConfiguration) to be downloaded</param>
        /// <param name="preDownloadConfigurationDelegate">The callback when an active test was detected and the download is about to start</param>
        /// <param name="postDownloadConfigurationDelegate">The callback when the download is done</param>
        /// <param name="downloadOptions">The callback when additional intersections might be accepted as the reachable devices are detected, and the download is about to start</param>
        /// <returns>The output of the download action</returns>
        [SecuritySafeCritical] 
        public DownloadResult DownloadToBackup(Siemens.Engineering.Connection.IConfiguration configuration, DownloadConfigurationDelegate preDownloadConfigurationDelegate, DownloadConfigurationDelegate postDownloadConfigurationDelegate, DownloadOptions downloadOptions)
        {
            // The pre and post delegates share the same Type key, so only their order in the list
            // tells them apart: pre must come before post.
            IList<KeyValuePair<Type, object>> parameter = new List<KeyValuePair<Type, object>>() 
            { 
                new KeyValuePair<Type, object> (typeof(IConfiguration),configuration), 
                new KeyValuePair<Type, object> (typeof(DownloadConfigurationDelegate), preDownloadConfigurationDelegate),  
                new KeyValuePair<Type, object> (typeof(DownloadConfigurationDelegate), postDownloadConfigurationDelegate),  
                new KeyValuePair<Type, object> (typeof(DownloadOptions), downloadOptions),  
            };
            // Both DownloadToBackup overloads invoke the same remote name; the remote side tells
            // them apart by whether a ConfigurationAddress entry is present.
            return m_InternalAccess.InvokeFunc<DownloadResult>("DownloadToBackup", parameter);
        }

        /// <summary>
        /// Downloads the configuration (IStationConfiguration, or IModuleConfiguration) to a backup file (backup.bkf, and an associated cfg.xml file) which will be stored in a local folder (should be empty).
        /// </summary>
        /// <param name="configuration">The configuration of an engineered station (IStationConfiguration), or module (IModulConfiguration) to be downloaded</param>
        /// <param name="preDownloadConfigurationDelegate">The callback when an active test was detected and the download is about to start</param>
        /// <param name="postDownloadConfigurationDelegate">The callback when the download is done</param>
        /// <param name="downloadOptions">The callback when additional intersections might be accepted as the reachable devices are detected and the download is about to start</param>
        [SecuritySafeCritical] 
        public DownloadResult DownloadToBackup(Siemens.Engineering.Connection.IConfiguration configuration, Siemens.Engineering.Connection.ConfigurationAddress configurationAddress, DownloadConfigurationDelegate preDownloadConfigurationDelegate, DownloadConfigurationDelegate postDownloadConfigurationDelegate, DownloadOptions downloadOptions)
        {
            // ConfigurationAddress sits second, between the configuration and the delegates; keep
            // this order in line with the remote signature.
            IList<KeyValuePair<Type, object>> parameter = new List<KeyValuePair<Type, object>>() 
            { 
                new KeyValuePair<Type, object> (typeof(IConfiguration),configuration), 
                new KeyValuePair<Type, object> (typeof(ConfigurationAddress), configurationAddress), 
                new KeyValuePair<Type, object> (typeof(DownloadConfigurationDelegate), preDownloadConfigurationDelegate),  
                new KeyValuePair<Type, object> (typeof(DownloadConfigurationDelegate), postDownloadConfigurationDelegate),  
                new KeyValuePair<Type, object> (typeof(DownloadOptions), downloadOptions),  
            };
            return m_InternalAccess.InvokeFunc<DownloadResult>("DownloadToBackup", parameter);
        }

        /// <summary>
        /// Downloads the configuration (IStationConfiguration, or IModuleConfiguration) to the hardware
        /// </summary>
        /// <param name="configuration">The configuration of an engineered station (IStationConfiguration), or module (IModulConfiguration) to be downloaded</param>
        /// <param name="preDownloadConfigurationDelegate">The callback when an active test is detected and the download is aboutto start</param>
        /// <param name="postDownloadConfigurationDelegate">The callback when the download is done</param>
        /// <param name="downloadOptions">The callback when additionnal intersections might be accepted as the reachable devices are detected and the download is about to start</param>
        /// <returns>The output of the download action</returns>
        [SecuritySafeCritical] 
        public DownloadResult DownloadToPrimary(Siemens.Engineering.Connection.IConfiguration configuration, DownloadConfigurationDelegate preDownloadConfigurationDelegate, DownloadConfigurationDelegate postDownloadConfigurationDelegate, DownloadOptions downloadOptions)
        {
            // Same argument layout as DownloadToBackup; only the remote function name differs.
            IList<KeyValuePair<Type, object>> parameter = new List<KeyValuePair<Type, object>>() 
            { 
                new KeyValuePair<Type, object> (typeof(IConfiguration),configuration), 
                new KeyValuePair<Type, object> (typeof(DownloadConfigurationDelegate), preDownloadConfigurationDelegate),  
                new KeyValuePair<Type, object> (typeof(DownloadConfigurationDelegate), postDownloadConfigurationDelegate),  
                new KeyValuePair<Type, object> (typeof(DownloadOptions), downloadOptions),  
            };
            return m_InternalAccess.InvokeFunc<DownloadResult>("DownloadToPrimary", parameter);
        }

        /// <summary>
        /// Downloads the configuration (IStationConfiguration, or IModuleConfiguration) to the hardware
        /// </summary>
        /// <param name="configuration">The configuration of an engineered station (IStationConfiguration), or module (IModulConfiguration) to be downloaded</param>
        /// <param name="preDownloadConfigurationDelegate">The callback when an active test is detected and the download is aboutto start</param>
        /// <param name="postDownloadConfigurationDelegate">The callback when the download is done</param>
        /// <param name="downloadOptions">The callback when additionnal intersections might be accepted as the reachable devices are detected and the download is about to start</param>
        [SecuritySafeCritical] 
        public DownloadResult DownloadToPrimary(Siemens.Engineering.Connection.IConfiguration configuration, Siemens.Engineering.Connection.ConfigurationAddress configurationAddress, DownloadConfigurationDelegate preDownloadConfigurationDelegate, DownloadConfigurationDelegate postDownloadConfigurationDelegate, DownloadOptions downloadOptions)
        {
            // As in the backup overload, pre must stay ahead of post, because both entries carry
            // the same key type.
            IList<KeyValuePair<Type, object>> parameter = new List<KeyValuePair<Type, object>>() 
            { 
                new KeyValuePair<Type, object> (typeof(IConfiguration),configuration), 
                new KeyValuePair<Type, object> (typeof(ConfigurationAddress), configurationAddress), 
                new KeyValuePair<Type, object> (typeof(DownloadConfigurationDelegate), preDownloadConfigurationDelegate),  
                new KeyValuePair<Type, object> (typeof(DownloadConfigurationDelegate), postDownloadConfigurationDelegate),  
                new KeyValuePair<Type, object> (typeof(DownloadOptions), downloadOptions),  
            };
            // Shares the remote name with the four-argument overload; the extra address entry
            // selects this variant.
            return m_InternalAccess.InvokeFunc<DownloadResult>("DownloadToPrimary", parameter);
        }                
        #endregion


        #region IEquatable members

        /// <summary>
        /// Determines if the object has the same task instance as a specified object.
        /// With Openness 18.0 the function will check whether the two objects are equal or not
        /// Internally, the object has two different instances, a proxy instance and a real instance. 
        /// A user can get a reference to the proxy instance as well as to the real instance based on a given API call. 
        /// In the past it was possible that the same object could be represented by two different proxy instances. 
        /// To determine if two references (proxy instances) are referring to the same real instance, it is necessary to use the method IEngineeringObject.Equals().  
        /// IEngineeringObject.Equals verifies if two references are referring to the same real instance.
        /// </summary>
        /// <param name="obj">Object to check</param>
        /// <returns>True if the object is the real instance</returns>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Compares remote identity, so proxies obtained from different calls for the same
            // provider are equal.
            return m_InternalAccess.RemoteEquals(obj);
        }

        /// <summary>
        /// This function is not part of the facade and is just necessary to use together with the function RemoteEquals.
        /// The function generates a number to indentify the real instance.
        /// </summary>
        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            // Kept consistent with RemoteEquals so that equal proxies hash alike.
            return m_InternalAccess.RemoteGetHashCode();
        }

        #endregion
        /// <summary>
        /// This function return the full name of the object.
        /// </summary>
        /// <returns>Full name inkl. all parents</returns>
        [SecuritySafeCritical]
        public override string ToString()
        {
            return m_InternalAccess.GetFullName();
        }
    }
}
