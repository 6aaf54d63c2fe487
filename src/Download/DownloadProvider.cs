using Siemens.Engineering.Connection;
using Siemens.Engineering.Private;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.Download
{
    /// <summary>
    /// Public download service wrapper; it holds only the accessor and forwards every call to the
    /// engine by name.
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public sealed class DownloadProvider : 
       IEngineeringService,
       IEngineeringObject,
       IInternalObjectAccess,
       IEquatable<Object>
    {
        /// <summary>
        /// The single source of all data and operations; no value is cached, so each property read
        /// asks the engine again.
        /// </summary>
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;

        /// <summary>
        /// Created only inside the assembly, normally through the factory, which filters out null
        /// before getting here.
        /// </summary>
        [SecurityCritical]
        internal DownloadProvider(InternalObjectAccess internalAccess)
        {
            // Rejecting null here makes the field safe to use unguarded in every member.
            if (internalAccess == null)
                throw new System.ArgumentNullException(nameof(internalAccess));

            // The field is readonly, so the wrapper stays bound to one engine object for its
            // lifetime.
            m_InternalAccess = internalAccess;
        }

        /// <summary>
        /// Exposes the boxed contract only through the explicit interface so that scripts using the
        /// public type cannot reach it.
        /// </summary>
        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract() =>
            m_InternalAccess.GetBoxedContract();
        
        /// <inheritdoc />
        [SecuritySafeCritical]
        IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name) => 
           m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
        
        /// <inheritdoc />
        [SecuritySafeCritical]
        IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos() =>
           m_InternalAccess.GetCompositionInfos();
        
        /// <inheritdoc />
        [SecuritySafeCritical]
        public Object GetAttribute(string name) => 
           m_InternalAccess.GetAttribute<Object>(name);
        
        /// <inheritdoc />
        [SecuritySafeCritical]
        public IList<Object> GetAttributes(IEnumerable<string> names) => 
           m_InternalAccess.GetAttributes(names);
        
        /// <inheritdoc />
        [SecuritySafeCritical]
        public IList<EngineeringAttributeInfo> GetAttributeInfos() =>
           m_InternalAccess.GetAttributeInfos();
        
        /// <inheritdoc />
        [SecuritySafeCritical]
        public void SetAttribute(string name, Object value) => 
           m_InternalAccess.SetAttribute(name, value);
        
        /// <inheritdoc />
        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, Object>> attributes) => 
           m_InternalAccess.SetAttributes(attributes);
        
        /// <inheritdoc />
        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, Object>> attributes, AttributeDelegate errorHandler) => 
           m_InternalAccess.SetAttributes(attributes, errorHandler);
        
        /// <inheritdoc />
        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos() => 
           m_InternalAccess.GetInvocationInfos();
        
        /// <inheritdoc />
        [SecuritySafeCritical]
        Object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, Object>> parameters) => 
           m_InternalAccess.InvokeFunc<Object>(name, parameters);
        
        /// <inheritdoc />
        [SecuritySafeCritical]
        IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, Object>> parameters) =>
           m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
        
        /// <inheritdoc />
        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName) => 
           m_InternalAccess.GetCreationInfos(compositionName);


        /// <summary>
        /// The configuration of the connection.
        /// </summary>
        public ConnectionConfiguration Configuration => m_InternalAccess.GetComposition<ConnectionConfiguration>("Configuration");

        /// <summary>
        /// The parent.
        /// </summary>
        public IEngineeringObject Parent => m_InternalAccess.GetComposition<IEngineeringObject>("Parent");


        /// <summary>
        /// The <see cref="Download"/> method downloads the configuration of an object and its child objects to the target system. The
        /// configuration address is calculated automatically.
        /// </summary>
        /// <param name="directoryInfo">The directory where the setup files are generated.</param>
        /// <param name="preDownloadConfigurationDelegate">The DownloadConfiguration delegate is called for each configuration before the download of configuration data takes place. The
        /// call is only made once for each configuration. This delegate can be defined by the user.</param>
        [SecuritySafeCritical]
        public DownloadResult Download(System.IO.DirectoryInfo directoryInfo, DownloadConfigurationDelegate preDownloadConfigurationDelegate)
        {
            // This overload passes two typed arguments; the engine picks the "Download" overload
            // from the declared types, so the type entries must stay DirectoryInfo then
            // DownloadConfigurationDelegate.
            DownloadResult result = m_InternalAccess.InvokeFunc<DownloadResult>(
               "Download",
            new List<KeyValuePair<Type, object>>
            {
                        new KeyValuePair<Type, object>(typeof(System.IO.DirectoryInfo), directoryInfo),
                        new KeyValuePair<Type, object>(typeof(DownloadConfigurationDelegate), preDownloadConfigurationDelegate)
            }
            );
            // The result object is returned without inspection; success or failure must be read
            // from its State, ErrorCount and WarningCount.
            return result;
        }

        /// <summary>
        /// This method starts the download of configuration data to target system. Which configuration data for the target system are to
        /// be downloaded to the target system is defined in the properties of the method.
        /// </summary>
        /// <param name="configuration">Device to be downloaded.</param>
        /// <param name="preDownloadConfigurationDelegate">Callback during the configuration analysis, before the control. Can be NULL(Nothing) for no change.</param>
        /// <param name="postDownloadConfigurationDelegate">The configuration delegate that should be executed after importing the configurations.</param>
        /// <param name="downloadOptions">The download options.</param>
        [SecuritySafeCritical]
        public DownloadResult Download(IConfiguration configuration, DownloadConfigurationDelegate preDownloadConfigurationDelegate, DownloadConfigurationDelegate postDownloadConfigurationDelegate, DownloadOptions downloadOptions)
        {
            // Four arguments in this fixed order; the two delegate entries share one type, so
            // swapping them would silently swap the pre and post callbacks.
            DownloadResult result = m_InternalAccess.InvokeFunc<DownloadResult>(
               "Download",
            new List<KeyValuePair<Type, object>>
            {
                        new KeyValuePair<Type, object>(typeof(IConfiguration), configuration),
                        new KeyValuePair<Type, object>(typeof(DownloadConfigurationDelegate), preDownloadConfigurationDelegate),
                        new KeyValuePair<Type, object>(typeof(DownloadConfigurationDelegate), postDownloadConfigurationDelegate),
                        new KeyValuePair<Type, object>(typeof(DownloadOptions), downloadOptions)
            }
            );
            // A returned result does not by itself mean the download succeeded; its state and
            // counts carry the outcome.
            return result;
        }

        /// <summary>
        /// This method starts the download of configuration data to target system. Which configuration data for the target system are to
        /// be downloaded to the target system is defined in the properties of the method.
        /// </summary>
        /// <param name="configuration">Device to be downloaded.</param>
        /// <param name="configurationAddress">Address of the configuration to be downloaded. This parameter can be NULL (Nothing). In this case automatic address assignement takes place.</param>
        /// <param name="preDownloadConfigurationDelegate">Callback during the configuration analysis, before the control. Can be NULL(Nothing) for no change.</param>
        /// <param name="postDownloadConfigurationDelegate">The configuration delegate that should be executed after importing the configurations.</param>
        /// <param name="downloadOptions">The download options.</param>
        [SecuritySafeCritical]
        public DownloadResult Download(IConfiguration configuration, ConfigurationAddress configurationAddress, DownloadConfigurationDelegate preDownloadConfigurationDelegate, DownloadConfigurationDelegate postDownloadConfigurationDelegate, DownloadOptions downloadOptions)
        {
            // The address sits second, typed as ConfigurationAddress; the declared type is kept
            // even when the value is null, which is how this overload stays distinct from the
            // four-argument one.
            DownloadResult result = m_InternalAccess.InvokeFunc<DownloadResult>(
               "Download",
            new List<KeyValuePair<Type, object>>
            {
                        new KeyValuePair<Type, object>(typeof(IConfiguration), configuration),
                        new KeyValuePair<Type, object>(typeof(ConfigurationAddress), configurationAddress),
                        new KeyValuePair<Type, object>(typeof(DownloadConfigurationDelegate), preDownloadConfigurationDelegate),
                        new KeyValuePair<Type, object>(typeof(DownloadConfigurationDelegate), postDownloadConfigurationDelegate),
                        new KeyValuePair<Type, object>(typeof(DownloadOptions), downloadOptions)
            }
            );
            // As with the other overloads, the outcome is reported through the result object
            // rather than by an exception from this method.
            return result;
        }

        /// <summary>
        /// Checks whether the specified object is represents the same value as the current object.
        /// </summary>
        /// <param name="obj">Object with which the current object is compared.</param>
        /// <returns>
        /// true if the specified object represents the same value as the current object;
        /// otherwise false.
        /// </returns>
        [SecuritySafeCritical]
        public override bool Equals(object obj) =>
           m_InternalAccess.RemoteEquals(obj);

        /// <summary>
        /// Gets a hash code value for the current object.
        /// </summary>
        /// <returns>Hash code value for the current object.</returns>
        [SecuritySafeCritical]
        public override int GetHashCode() =>
             m_InternalAccess.RemoteGetHashCode();

        /// <summary>
        /// Returns the fully qualified name of the current contract or instance. This string includes the whole containment hierarchy. For example:
        /// "Project.MyInstance1.MyInstance2.MyInstance3".
        /// </summary>
        /// <returns>The fully qualified name of the current contract or instance.</returns>
        [SecuritySafeCritical]
        public override string ToString() =>
           m_InternalAccess.GetFullName();
    }
}
