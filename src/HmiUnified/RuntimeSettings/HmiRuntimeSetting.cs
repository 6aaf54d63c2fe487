using Siemens.Engineering.HmiUnified.Common;
using Siemens.Engineering.HmiUnified.RuntimeSettings;
using Siemens.Engineering.HmiUnified.RuntimeSettings.HmiRuntimeSettingsCommon;
using Siemens.Engineering.Private;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.HmiUnified.RuntimeSettings
{
    /// <summary>
    /// Provides a typed interface for the SoftwareUnit 'HmiRuntimeSetting'.
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public sealed class HmiRuntimeSetting : IValidator, IEngineeringObject, IInternalObjectAccess
    {
        /// <summary>
        /// The wrapper holds no state of its own; every member forwards through this handle, so the
        /// object is only a view of an object living in the engineering application.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalObjectAccess m_InternalAccess;

        [SecurityCritical]
        internal HmiRuntimeSetting(InternalObjectAccess internalAccess)
        {
            // Failing here keeps every later member free of null checks on the handle, since it is
            // readonly and set only in this constructor.
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }

            m_InternalAccess = internalAccess;
        }

        /// <summary>
        /// Hands out the underlying contract object the handle wraps, for internal plumbing that
        /// needs the untyped form rather than this typed view.
        /// </summary>
        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }

        #region IEngineeringObject

        /// <summary>
        /// Returns the composition of the ExternalSoftwareUnit with the specified name.
        /// </summary>
        /// <param name="name">Name of the ExternalSoftwareUnit composition to return.</param>
        /// <returns>ExternalSoftwareUnit composition with the specified name.</returns>
        [SecuritySafeCritical]
        IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
        {
            // Composition lookup is by string name and resolved remotely; a name the engineering
            // side does not know is reported by that side, not checked here.
            return m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
        }

        /// <summary>
        /// Returns a list of information about the composition of the ExternalSoftwareUnit.
        /// </summary>
        /// <returns>List of information about the composition of the ExternalSoftwareUnit</returns>
        [SecuritySafeCritical]
        IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
        {
            return m_InternalAccess.GetCompositionInfos();
        }

        /// <summary>
        /// Gets the value of the attribute with the specified name.
        /// </summary>
        /// <param name="name">Name of the attribute.</param>
        /// <returns>Value of the attribute.</returns>
        /// <exception cref="ArgumentNullException">name is null</exception>
        /// <exception cref="ArgumentException">name is an empty string.</exception>
        /// <exception cref="EngineeringTargetInvocationException">An null reference occurred while calling a Method on the engineering side</exception>
        /// <exception cref="EngineeringTargetInvocationException">An object reference occurred while calling a Method on the engineering side</exception>
        /// <exception cref="EngineeringTargetInvocationException">An unexpected error occurred while calling a Method on the engineering side</exception>
        [SecuritySafeCritical]
        public object GetAttribute(string name)
        {
            // The untyped read returns whatever boxed value the engineering side reports, so
            // callers must cast; the typed properties below use the same call with a fixed name
            // and type.
            return m_InternalAccess.GetAttribute<object>(name);
        }

        /// <summary>
        /// Retrieves the values for the specified sequence of attribute names.
        /// </summary>
        /// <param name="names">Sequence of atttribute names</param>
        /// <returns>Retrieved attribute values</returns>
        /// <exception cref="ArgumentNullException">attributeNames is null</exception>
        /// <exception cref="ArgumentException">attributeNames is an empty string.</exception>
        [SecuritySafeCritical]
        public IList<object> GetAttributes(IEnumerable<string> names)
        {
            // Values come back in one list for the whole sequence of names, which saves a round
            // trip per attribute compared with repeated GetAttribute calls.
            return m_InternalAccess.GetAttributes(names);
        }

        /// <summary>
        /// Returns a list of information about the attributes of this engineering object.
        /// </summary>
        /// <returns>List of attribute information</returns>
        [SecuritySafeCritical]
        public IList<EngineeringAttributeInfo> GetAttributeInfos()
        {
            return m_InternalAccess.GetAttributeInfos();
        }

        /// <summary>
        /// Sets the value of the attribute with the specified name.
        /// </summary>
        /// <param name="name">Name of the attribute.</param>
        /// <param name="value">Value of the attribute.</param>
        /// <exception cref="ArgumentNullException">name is null</exception>
        /// <exception cref="ArgumentException">name is an empty string.</exception>
        /// <exception cref="EngineeringTargetInvocationException">An null reference occurred while calling a Method on the engineering side</exception>
        /// <exception cref="EngineeringTargetInvocationException">An object reference occurred while calling a Method on the engineering side</exception>
        /// <exception cref="EngineeringTargetInvocationException">An unexpected error occurred while calling a Method on the engineering side</exception>
        [SecuritySafeCritical]
        public void SetAttribute(string name, object value)
        {
            // The value is passed through unchecked; type and range checks for the named attribute
            // happen on the engineering side.
            m_InternalAccess.SetAttribute(name, value);
        }

        /// <summary>
        /// Sets the values of the attributes with the specified name.
        /// </summary>
        /// <param name="attributes">Key-value pairs containing the name and value of the attribute</param>
        /// <exception cref="ArgumentNullException">One of the attribute names is null</exception>
        /// <exception cref="ArgumentException">One of the attribute names is an empty string.</exception>
        /// <exception cref="EngineeringTargetInvocationException">An null reference occurred while calling a Method on the engineering side</exception>
        /// <exception cref="EngineeringTargetInvocationException">An object reference occurred while calling a Method on the engineering side</exception>
        /// <exception cref="EngineeringTargetInvocationException">An unexpected error occurred while calling a Method on the engineering side</exception>
        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
        {
            // All pairs go in one call; whether pairs written before a failing one stay applied
            // depends on the engineering side, not on this wrapper.
            m_InternalAccess.SetAttributes(attributes);
        }

        /// <summary>
        /// Sets the values of the attributes with the specified name.
        /// </summary>
        /// <param name="attributes">Key-value pairs containing the name and value of the attribute</param>
        /// <param name="errorHandler">The error handler that is called if an exception occurs</param>
        /// <exception cref="ArgumentException">One of the attribute names is invalid</exception>
        /// <exception cref="EngineeringTargetInvocationException">An null reference occurred while calling a Method on the engineering side</exception>
        /// <exception cref="EngineeringTargetInvocationException">An object reference occurred while calling a Method on the engineering side</exception>
        /// <exception cref="EngineeringTargetInvocationException">An unexpected error occurred while calling a Method on the engineering side</exception>
        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
        {
            // Unlike the overload without a handler, errors per attribute are passed to
            // errorHandler instead of ending the whole call.
            m_InternalAccess.SetAttributes(attributes, errorHandler);
        }

        /// <summary>
        /// Returns a list of information about the functions of the ExternalSoftwareUnit.
        /// </summary>
        /// <returns>List of information about the functions of the ExternalSoftwareUnit</returns>
        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
        {
            return m_InternalAccess.GetInvocationInfos();
        }

        /// <summary>
        /// Invokes the function of the ExternalSoftwareUnit with the specified name.
        /// </summary>
        /// <param name="name">Name of the function of the ExternalSoftwareUnit.</param>
        /// <param name="parameters">Sequence of key-value pairs containing the name and value of each parameter.</param>
        /// <returns>The return value of the function.</returns>
        [SecuritySafeCritical]
        object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            // Parameters are keyed by their Type, not by name, so the engineering side picks the
            // overload from the order and types of the pairs.
            return m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        /// <summary>
        /// Creates an instance of the specified type in the composition with the specified name.
        /// </summary>
        /// <param name="compositionName">Composition to create the instance in.</param>
        /// <param name="type">Type of engineering object to create a instance of.</param>
        /// <param name="parameters">Sequence of key-value pairs containing the name and value of each parameter</param>
        /// <returns>Newly created engineering object</returns>
        [SecuritySafeCritical]
        IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            // The new object is created remotely inside the named composition and returned already
            // wrapped as an engineering object.
            return m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
        }

        /// <summary>
        /// Returns a list of information about the creatable types of the composition with the specified name.
        /// </summary>
        /// <param name="compositionName">Name of the composition to return the information about the creatable types of.</param>
        /// <returns>List of creatable types of the composition with the specified name</returns>
        /// <exception cref="ArgumentException">Compositon is not creatable in this instance.</exception>
        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
        {
            return m_InternalAccess.GetCreationInfos(compositionName);
        }

        /// <summary>
        /// Reference to the parent instance.
        /// </summary>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
                // The parent is fetched as a composition named "Parent" on every read; no
                // reference is cached, so each access is a fresh remote call.
                return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
            }
        }

        #endregion IEngineeringObject

        /// <summary>
        /// Gets or sets the 'AutoLogOffURL'-value.
        /// </summary>
        public string AutoLogOffURL
        {
            // Each property reads and writes the engineering attribute of the same name; renaming
            // the property must not change the string, or the lookup breaks.
            [SecuritySafeCritical] get => m_InternalAccess.GetAttribute<string>("AutoLogOffURL");
            [SecuritySafeCritical] set => m_InternalAccess.SetAttribute("AutoLogOffURL", value);
        }

        /// <summary>
        /// Gets or sets the 'BitSelection'-value.
        /// </summary>
        public bool BitSelection
        {
            // A bool attribute is read as a value type, so a missing or mistyped attribute fails
            // in the conversion rather than returning false.
            [SecuritySafeCritical] get => m_InternalAccess.GetAttribute<bool>("BitSelection");
            [SecuritySafeCritical] set => m_InternalAccess.SetAttribute("BitSelection", value);
        }

        /// <summary>
        /// Gets or sets the 'BitSelectionStrategyForResourceLists'-value.
        /// </summary>
        public BitNumberEvaluationType BitSelectionStrategyForResourceLists
        {
            // Stored as a BitNumberEvaluationType enum; the engineering side decides which values
            // it accepts.
            [SecuritySafeCritical] get => m_InternalAccess.GetAttribute<BitNumberEvaluationType>("BitSelectionStrategyForResourceLists");
            [SecuritySafeCritical] set => m_InternalAccess.SetAttribute("BitSelectionStrategyForResourceLists", value);
        }

        /// <summary>
        /// Gets or sets the 'BitSelectionStrategyForTagDynamization'-value.
        /// </summary>
        public BitNumberEvaluationType BitSelectionStrategyForTagDynamization
        {
            [SecuritySafeCritical] get => m_InternalAccess.GetAttribute<BitNumberEvaluationType>("BitSelectionStrategyForTagDynamization");
            [SecuritySafeCritical] set => m_InternalAccess.SetAttribute("BitSelectionStrategyForTagDynamization", value);
        }

        /// <summary>
        /// Gets or sets the 'GMPEnabled'-value.
        /// </summary>
        public bool GMPEnabled
        {
            // Read and written like any other flag; only the attribute name string ties it to the
            // engineering setting.
            [SecuritySafeCritical] get => m_InternalAccess.GetAttribute<bool>("GMPEnabled");
            [SecuritySafeCritical] set => m_InternalAccess.SetAttribute("GMPEnabled", value);
        }

        /// <summary>
        /// Gets or sets the 'HmiReportingSettings'-value.
        /// </summary>
        public HmiReportingSettings HmiReportingSettings
        {
            // The setter hands over a whole HmiReportingSettings value; there is no per-field
            // update through this property.
            [SecuritySafeCritical] get => m_InternalAccess.GetAttribute<HmiReportingSettings>("HmiReportingSettings");
            [SecuritySafeCritical] set => m_InternalAccess.SetAttribute("HmiReportingSettings", value);
        }

        /// <summary>
        /// Gets the 'LanguageAndFonts'-value.
        /// </summary>
        public HmiLanguageAndFontAssociation LanguageAndFonts
        {
            // No setter: this attribute can be read through the typed interface but not replaced
            // as a whole here.
            [SecuritySafeCritical] get => m_InternalAccess.GetAttribute<HmiLanguageAndFontAssociation>("LanguageAndFonts");
        }

        /// <summary>
        /// Gets or sets the 'MaxLoginRuntimeSettings'-value.
        /// </summary>
        public HmiMaxLoginRuntimeSettings MaxLoginRuntimeSettings
        {
            // Replaced as one value by the setter, like the other settings groups in this class.
            [SecuritySafeCritical] get => m_InternalAccess.GetAttribute<HmiMaxLoginRuntimeSettings>("MaxLoginRuntimeSettings");
            [SecuritySafeCritical] set => m_InternalAccess.SetAttribute("MaxLoginRuntimeSettings", value);
        }

        /// <summary>
        /// Gets or sets the 'OpcUaServerRuntimeSettings'-value.
        /// </summary>
        public HmiOpcUaServerRuntimeSettings OpcUaServerRuntimeSettings
        {
            [SecuritySafeCritical] get => m_InternalAccess.GetAttribute<HmiOpcUaServerRuntimeSettings>("OpcUaServerRuntimeSettings");
            [SecuritySafeCritical] set => m_InternalAccess.SetAttribute("OpcUaServerRuntimeSettings", value);
        }

        /// <summary>
        /// Gets or sets the 'ProcessDiagnosticsRuntimeSettings'-value.
        /// </summary>
        public HmiProcessDiagnosticsRuntimeSettings ProcessDiagnosticsRuntimeSettings
        {
            [SecuritySafeCritical] get => m_InternalAccess.GetAttribute<HmiProcessDiagnosticsRuntimeSettings>("ProcessDiagnosticsRuntimeSettings");
            [SecuritySafeCritical] set => m_InternalAccess.SetAttribute("ProcessDiagnosticsRuntimeSettings", value);
        }

        /// <summary>
        /// Gets or sets the 'RuntimeResourceSettings'-value.
        /// </summary>
        public HmiRuntimeResourceSettings RuntimeResourceSettings
        {
            [SecuritySafeCritical] get => m_InternalAccess.GetAttribute<HmiRuntimeResourceSettings>("RuntimeResourceSettings");
            [SecuritySafeCritical] set => m_InternalAccess.SetAttribute("RuntimeResourceSettings", value);
        }

        /// <summary>
        /// Gets or sets the 'ScreenResolution'-value.
        /// </summary>
        public ScreenResolution ScreenResolution
        {
            // ScreenResolution is read and written as one typed value under the attribute name
            // "ScreenResolution".
            [SecuritySafeCritical] get => m_InternalAccess.GetAttribute<ScreenResolution>("ScreenResolution");
            [SecuritySafeCritical] set => m_InternalAccess.SetAttribute("ScreenResolution", value);
        }

        /// <summary>
        /// Gets or sets the 'StartScreen'-value.
        /// </summary>
        public string StartScreen
        {
            // The start screen is held as a plain string, so a name that matches no screen is not
            // caught by this wrapper.
            [SecuritySafeCritical] get => m_InternalAccess.GetAttribute<string>("StartScreen");
            [SecuritySafeCritical] set => m_InternalAccess.SetAttribute("StartScreen", value);
        }

        /// <summary>
        /// Invokes the function 'Validate()'.
        /// </summary>
        /// <returns>Returns parameter 'ret'.</returns>
        [SecuritySafeCritical]
        public IList<HmiValidationResult> Validate()
        {
            // The function takes no arguments, but an empty parameter list is still passed so the
            // remote call matches the parameterless overload.
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>();
            // Problems are reported as a list of results instead of an exception; an empty list
            // means nothing was reported.
            return m_InternalAccess.InvokeFunc<IList<HmiValidationResult>>("Validate", parameters);
        }

        /// <summary>
        /// Determines whether the given object is equal to this one
        /// </summary>
        /// <param name="obj">Object to compare with this one</param>
        /// <returns>True if both objects are equal, otherwise false.</returns>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality is decided by the engineering side, so two wrappers around the same remote
            // object compare equal even when they are different instances.
            return m_InternalAccess.RemoteEquals(obj);
        }

        /// <summary>
        /// Gets the hash code value for this object.
        /// </summary>
        /// <returns>Hash code value for this object.</returns>
        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            // Hash codes also come from the engineering side, keeping them consistent with Equals
            // for use as dictionary keys.
            return m_InternalAccess.RemoteGetHashCode();
        }

        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        /// <returns>String that represents the current object.</returns>
        [SecuritySafeCritical]
        public override string ToString()
        {
            // Shows the full name of the object as reported remotely, not a type name.
            return m_InternalAccess.GetFullName();
        }
    }
}
