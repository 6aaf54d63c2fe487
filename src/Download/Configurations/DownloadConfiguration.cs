using System.Collections.Generic;
using Siemens.Engineering.Private;
using System;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.Download.Configurations
{
    /// <summary>
    /// Part of the facade, which represents an abstraction layer for the real TIA Portal API.
    /// This object acts as a wrapper which is used to pass the parameters to the DownloadProvider. 
    /// </summary> 

    [SecuritySafeCritical] //The class contains critical code accessing (private) members of the given argument.
    [DebuggerNonUserCode] 
    public abstract class DownloadConfiguration : Siemens.Engineering.IEngineeringObject, IInternalObjectAccess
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
        internal DownloadConfiguration(InternalObjectAccess internalAccess)
        {
            // The base class owns this check; subclasses repeat it because they keep their own
            // copy of the reference.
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
            // Lookup by name; an unknown composition name gives null.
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

        #region IEngineeringObjectAttributeAccess
        /// <summary>
        /// Reads the value of an attribute of an object.
        /// </summary>
        /// <param name="name">Name of the attribute which should be read.</param>
        /// <returns>Value of the attribute. Is null if the attribute has no value.</returns>
        [SecuritySafeCritical]
        public object GetAttribute(string name)
        {
            // Read remotely on each call, with nothing cached in the facade.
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
            // The error handler is called when a set accessor throws.
            m_InternalAccess.SetAttributes(attributes, errorHandler);
        }
        #endregion
        #region IEngineeringObject.functions

        /// <summary>
        /// Evaluates all functions of the object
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
            // Typed as object; callers cast the result themselves.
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
        /// This function returns the parent of this instance. 
        /// <example>
        /// <code language="CS">
        /// <![CDATA[
        /// using (var tiaPortal = new Tia.TiaPortal (Tia.TiaPortalMode.WithUserInterface)
        /// {
        ///     var rHDownloadProvider = tiaPortal.Download.RHDownloadProvider;
        ///     IEngineeringObject parent3 = rHDownloadProvider.Parent;
        /// }
        /// ]]>
        /// </code>
        /// </example>
        /// </summary>
        public IEngineeringObject Parent
        {
            // Derived classes hide this property with their own Parent; every version reads the
            // same "Parent" composition.
            [SecuritySafeCritical] get { return m_InternalAccess.GetComposition<IEngineeringObject>("Parent"); }
        }
        #endregion

        #region

        ///<summary> 
        ///This property returns a message corresponding to possible selected intersections during a download action preparation.
        ///</summary>
        public string Message 
        {
            // Read on every access; the text can differ between callback invocations during
            // download preparation.
            [SecuritySafeCritical] get { return m_InternalAccess.GetAttribute<string>("Message"); }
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
            // Remote identity comparison; derived classes override this again with the same call.
            return m_InternalAccess.RemoteEquals(obj);
        }

        /// <summary>
        /// This function is not part of the facade and is just necessary to use together with the function RemoteEquals.
        /// The function generates a number to indentify the real instance.
        /// </summary>
        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            // Must agree with RemoteEquals for hash-based collections.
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
