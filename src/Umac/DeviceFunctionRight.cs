using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Umac
{
    /// <summary>
    /// Wrapper over one device function right. The class is not sealed because the user-defined
    /// variant derives from it; both share the remote-forwarding pattern.
    /// </summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public class DeviceFunctionRight : global::Siemens.Engineering.IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        /// <summary>
        /// Private to this class, so a derived class keeps its own handle and cannot reach this
        /// one.
        /// </summary>
        [SecurityCritical]
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;

        
        /// <summary>
        /// Internal construction means instances only come from the object model or from derived
        /// wrappers.
        /// </summary>
        [SecurityCritical]
        internal DeviceFunctionRight(InternalObjectAccess internalAccess)
        {
            // Null is rejected so that every forwarding member can use the handle without checking
            // it.
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }
            this.m_InternalAccess = internalAccess;
        }

        /// <summary>
        /// Explicit implementation; a derived class that re-implements the interface replaces this
        /// for its own instances.
        /// </summary>
        [
            SecurityCritical
        ]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return this.m_InternalAccess.GetBoxedContract();
        }

        /// <summary>Returns a composition as child instance by name.</summary>
        /// <param name="name">Contains the name of the composition.</param>
        /// <seealso cref="M:Siemens.Engineering.IEngineeringObject.GetCompositionInfos" />
        [
            SecuritySafeCritical
        ]
        IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
        {
            // Unknown names are left to the access layer to report.
            return this.m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
        }

        /// <summary>Returns meta-data information of all existing composition.</summary>
        /// <returns>Returns meta-data information of all existing composition.</returns>
        /// <seealso cref="M:Siemens.Engineering.IEngineeringObject.GetComposition(System.String)" />
        [
            SecuritySafeCritical
        ]
        IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
        {
            // Use these infos to discover valid names for GetComposition.
            return this.m_InternalAccess.GetCompositionInfos();
        }

        /// <summary>Gets a value from an attribute by name.</summary>
        /// <returns>Returns the value. If the attribute does not exist, an exception will be thrown.</returns>
        /// <param name="name">Contains the name of the attribute.</param>
        [
            SecuritySafeCritical
        ]
        public object GetAttribute(string name)
        {
            // Returns an untyped value; the typed properties below are the checked way to read
            // Group, Identifier and Name.
            return this.m_InternalAccess.GetAttribute<object>(name);
        }

        /// <summary>Gets a list of a values from multiple attribute by specified name list order.</summary>
        /// <returns>Returns value. If the attribute does not exist, an exception will be thrown.</returns>
        /// <param name="names">Contains the list of names of the attributes in special order for values.</param>
        [
            SecuritySafeCritical
        ]
        public IList<object> GetAttributes(IEnumerable<string> names)
        {
            // Result order follows the order of the names passed in.
            return this.m_InternalAccess.GetAttributes(names);
        }

        /// <summary>Returns an enumeration of meta-data information of all attributes of the current instance.</summary>
        /// <returns>Returns an enumeration of meta-data information of all attributes of the current instance.</returns>
        /// <exception cref="T:Siemens.Engineering.EngineeringInstanceDisposedException">After using this method the exception <see cref="T:Siemens.Engineering.EngineeringInstanceDisposedException" /> may be thrown.</exception>
        /// <seealso cref="M:Siemens.Engineering.BaseObject.GetAttribute(System.String)" />
        /// <seealso cref="M:Siemens.Engineering.BaseObject.SetAttribute(System.String,System.Object)" />
        /// <seealso cref="M:Siemens.Engineering.BaseObject.SetAttributes(System.Collections.Generic.IEnumerable{System.Collections.Generic.KeyValuePair{System.String,System.Object}})" />
        [
            SecuritySafeCritical
        ]
        public IList<EngineeringAttributeInfo> GetAttributeInfos()
        {
            // Metadata is read remotely on every call.
            return this.m_InternalAccess.GetAttributeInfos();
        }

        /// <summary>Sets the attribute value.</summary>
        /// <param name="name">Contains the name of the attribute.</param>
        /// <param name="value">Contains the value of the attribute.</param>
        /// <exception cref="T:Siemens.Engineering.EngineeringInstanceDisposedException">After using this method the exception <see cref="T:Siemens.Engineering.EngineeringInstanceDisposedException" /> may be thrown. </exception>
        [
            SecuritySafeCritical
        ]
        public void SetAttribute(string name, object value)
        {
            // Whether an attribute such as Name is writable is decided remotely; this wrapper only
            // exposes getters for the named properties.
            this.m_InternalAccess.SetAttribute(name, value);
        }

        /// <summary>Sets multiple attribute values.</summary>
        /// <param name="attributes">Contains the collection of attributes which should be set.</param>
        /// <exception cref="T:Siemens.Engineering.EngineeringInstanceDisposedException">After using this method the exception <see cref="T:Siemens.Engineering.EngineeringInstanceDisposedException" /> may be thrown.</exception>
        /// <exception cref="T:Siemens.Engineering.EngineeringAttributesException">After using this method the exception <see cref="T:Siemens.Engineering.EngineeringAttributesException" /> may be thrown.</exception>
        [
            SecuritySafeCritical
        ]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
        {
            // The batch is sent as one remote call.
            this.m_InternalAccess.SetAttributes(attributes);
        }

        /// <summary>Sets multiple attribute values and allows to handle exceptions within a seperate callback.</summary>
        /// <param name="attributes">Contains the collection of attributes which should be set.</param>
        /// <param name="errorHandler">Contains a collection of error treatments.</param>
        /// <exception cref="T:Siemens.Engineering.EngineeringInstanceDisposedException">After using this method the exception <see cref="T:Siemens.Engineering.EngineeringInstanceDisposedException" /> may be thrown.</exception>
        [
            SecuritySafeCritical
        ]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
        {
            // Per-attribute failures go to the handler instead of aborting the batch.
            this.m_InternalAccess.SetAttributes(attributes, errorHandler);
        }

        /// <summary>Returns an enumeration of meta-data information of all functions of the current instance.</summary>
        /// <returns>Returns an enumeration of meta-data information of all functions of the current instance.</returns>
        /// <exception cref="T:Siemens.Engineering.EngineeringInstanceDisposedException">After using this method the exception <see cref="T:Siemens.Engineering.EngineeringInstanceDisposedException" /> may be thrown.</exception>
        /// <seealso cref="M:Siemens.Engineering.BaseObject.Invoke(System.String,System.Collections.Generic.IEnumerable{System.Collections.Generic.KeyValuePair{System.Type,System.Object}})" />
        [
            SecuritySafeCritical
        ]
        IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
        {
            // Lists the functions callable through Invoke by name.
            return this.m_InternalAccess.GetInvocationInfos();
        }

        /// <summary>Invokes a function of the remote class.</summary>
        /// <returns>Returns the object which is going to be invoked. If function return type is void, the return value will be also null.</returns>
        /// <param name="name">Contains the name of the function.</param>
        /// <param name="parameters">Contains the parameters of the function.</param>
        /// <exception cref="T:Siemens.Engineering.EngineeringInstanceDisposedException">After using this method the exception <see cref="T:Siemens.Engineering.EngineeringInstanceDisposedException" /> may be thrown.</exception>
        /// <exception cref="T:Siemens.Engineering.EngineeringMissingRightsException">After using this method the exception <see cref="T:Siemens.Engineering.EngineeringMissingRightsException" /> may be thrown.</exception>
        /// <exception cref="T:Siemens.Engineering.EngineeringInvokeParameterException">After using this method the exception <see cref="T:Siemens.Engineering.EngineeringInvokeParameterException" /> may be thrown.</exception>
        /// <exception cref="T:Siemens.Engineering.EngineeringInvokeException">After using this method the exception <see cref="T:Siemens.Engineering.EngineeringInvokeException" /> may be thrown.</exception>
        /// <exception cref="T:Siemens.Engineering.EngineeringTargetInvocationException">After using this method the exception <see cref="T:Siemens.Engineering.EngineeringTargetInvocationException" /> may be thrown.</exception>
        [
            SecuritySafeCritical
        ]
        object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            // A null result can mean a void function rather than a failure.
            return this.m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        /// <summary>Creates a child instance under the current instance.</summary>
        /// <returns>Returns the created instance.</returns>
        /// <param name="compositionName">Contains the name of the composition.</param>
        /// <param name="type">Contains the type of the object to be created.</param>
        /// <param name="parameters">Contains the name and parameters used to initialize the created instance.</param>
        /// <exception cref="T:Siemens.Engineering.EngineeringInstanceDisposedException">After using this method the exception <see cref="T:Siemens.Engineering.EngineeringInstanceDisposedException" /> may be thrown.</exception>
        [
            SecuritySafeCritical
        ]
        IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            // Parameters must match the creation infos of the chosen composition.
            return this.m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
        }

        /// <summary>Returns an enumeration of meta-data information of all existing composition.</summary>
        /// <returns>Returns an enumeration of meta-data information of all existing composition.</returns>
        /// <param name="compositionName">Contains the name of the composition.</param>
        /// <exception cref="T:Siemens.Engineering.EngineeringInstanceDisposedException">After using this method the exception <see cref="T:Siemens.Engineering.EngineeringInstanceDisposedException" /> may be thrown.</exception>
        /// <seealso cref="M:Siemens.Engineering.IEngineeringObject.GetComposition(System.String)" />
        [
            SecuritySafeCritical
        ]
        IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
        {
            // Describes what Create accepts for the named composition.
            return this.m_InternalAccess.GetCreationInfos(compositionName);
        }

        /// <summary>Returns the parent instance of this object.</summary>
        public IEngineeringObject Parent
        {
            [
                SecuritySafeCritical
            ]
            get
            {
                // Resolved remotely on every read.
                return this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
            }
        }

        /// <summary>The group.</summary>
        public string Group
        {
            [
                SecuritySafeCritical
            ]
            get
            {
                // The attribute names in these getters are keys into the remote object and must
                // match its schema exactly.
                return this.m_InternalAccess.GetAttribute<string>("Group");
            }
        }

        /// <summary>Unique identifier for this function.</summary>
        public string Identifier
        {
            [
                SecuritySafeCritical
            ]
            get
            {
                // The identifier, not Name, is the stable key for a right, since a user-defined
                // right can be renamed.
                return this.m_InternalAccess.GetAttribute<string>("Identifier");
            }
        }

        /// <summary>The name.</summary>
        public string Name
        {
            [
                SecuritySafeCritical
            ]
            get
            {
                // The name can change after a rename, so do not cache it alongside the wrapper.
                return this.m_InternalAccess.GetAttribute<string>("Name");
            }
        }

        /// <summary>Determines whether the specified object is equal to the current one.</summary>
        /// <returns>Returns true if the specified object is equal to the current one. Otherwise it will return false.</returns>
        /// <param name="obj">Contains the object to compare with the current one.</param>
        [
            SecuritySafeCritical
        ]
        public override bool Equals(object obj)
        {
            // Remote identity decides equality, not the wrapper reference.
            return this.m_InternalAccess.RemoteEquals(obj);
        }

        /// <summary>Protects the default hash function.</summary>
        [
            SecuritySafeCritical
        ]
        public override int GetHashCode()
        {
            // Kept remote to stay consistent with Equals.
            return this.m_InternalAccess.RemoteGetHashCode();
        }

        /// <summary>Returns the full name of this object which is a concatenation of the parent hierarchy.</summary>
        /// <returns>Returns the full name of this object which is a concatenation of the parent hierarchy.</returns>
        [
            SecuritySafeCritical
        ]
        public override string ToString()
        {
            // Built from the parent hierarchy on the remote side at each call.
            return this.m_InternalAccess.GetFullName();
        }
    }
}
