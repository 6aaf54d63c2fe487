using Siemens.Engineering.HmiUnified.Common;
using Siemens.Engineering.Private;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Security;

namespace Siemens.Engineering.HmiUnified.Scripts
{
    /// <summary>
    /// Factory entry used by the access layer to turn a raw handle into a typed HmiScriptModule.
    /// </summary>
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class HmiScriptModuleFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            // A null handle yields null here instead of the exception the constructor would throw,
            // so a missing remote object maps to a null result.
            if (internalAccess == null)
            {
                return null;
            }

            return new HmiScriptModule(internalAccess);
        }
    }

    /// <summary>
    /// Provides a typed interface for the SoftwareUnit 'HmiScriptModule'.
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public sealed class HmiScriptModule : IChromDataExchangeExport, IEngineeringObject, IInternalObjectAccess
    {
        /// <summary>
        /// Only state of the script module wrapper; all reads, writes and calls go through it to
        /// the engineering application.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalObjectAccess m_InternalAccess;

        [SecurityCritical]
        internal HmiScriptModule(InternalObjectAccess internalAccess)
        {
            // The constructor still rejects null, since the factory above filters null before
            // calling it.
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }

            m_InternalAccess = internalAccess;
        }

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
            // Resolved by name on the engineering side; an unknown name is reported from there.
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
            // Returns the boxed remote value; callers must cast it themselves.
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
            // Value checks for the named attribute are left to the engineering side.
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
            // With this overload failures per attribute go to errorHandler instead of ending the
            // call.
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
            // Overload choice on the remote side depends on the order and Type keys of the pairs.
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
                // Fetched as the "Parent" composition on every read, not cached.
                return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
            }
        }

        #endregion IEngineeringObject

        /// <summary>
        /// Gets the 'Name'-value.
        /// </summary>
        public string Name
        {
            // Read only here; the module name cannot be changed through this property.
            [SecuritySafeCritical] get => m_InternalAccess.GetAttribute<string>("Name");
        }

        /// <summary>
        /// Invokes the function 'Export(DirectoryInfo)'.
        /// </summary>
        /// <param name="destinationLocation">Sets the input parameter for the function 'Export(DirectoryInfo)'.</param>
        /// <returns>Returns parameter 'ret'.</returns>
        [SecuritySafeCritical]
        public IEnumerable<FileInfo> Export(DirectoryInfo destinationLocation)
        {
            // Only the directory is passed, which selects the single-argument Export overload on
            // the engineering side.
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>()
            {
                new KeyValuePair<Type, object>(typeof(DirectoryInfo), destinationLocation),
            };
            // Returns the files the engineering side reports as written into destinationLocation.
            return m_InternalAccess.InvokeFunc<IEnumerable<FileInfo>>("Export", parameters);
        }

        /// <summary>
        /// Invokes the function 'Export(DirectoryInfo, String)'.
        /// </summary>
        /// <param name="destinationLocation">Sets the input parameter for the function 'Export(DirectoryInfo, String)'.</param>
        /// <param name="name">Sets the input parameter for the function 'Export(DirectoryInfo, String)'.</param>
        /// <returns>Returns parameter 'ret'.</returns>
        [SecuritySafeCritical]
        public IEnumerable<FileInfo> Export(DirectoryInfo destinationLocation, string name)
        {
            // Order matters: directory first, then name, matching the two-argument Export
            // overload.
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>()
            {
                new KeyValuePair<Type, object>(typeof(DirectoryInfo), destinationLocation),
                new KeyValuePair<Type, object>(typeof(string), name),
            };
            return m_InternalAccess.InvokeFunc<IEnumerable<FileInfo>>("Export", parameters);
        }

        /// <summary>
        /// Determines whether the given object is equal to this one
        /// </summary>
        /// <param name="obj">Object to compare with this one</param>
        /// <returns>True if both objects are equal, otherwise false.</returns>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality follows the remote object, not the wrapper instance.
            return m_InternalAccess.RemoteEquals(obj);
        }

        /// <summary>
        /// Gets the hash code value for this object.
        /// </summary>
        /// <returns>Hash code value for this object.</returns>
        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            // Hash code comes from the engineering side to stay consistent with Equals.
            return m_InternalAccess.RemoteGetHashCode();
        }

        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        /// <returns>String that represents the current object.</returns>
        [SecuritySafeCritical]
        public override string ToString()
        {
            return m_InternalAccess.GetFullName();
        }
    }
}
