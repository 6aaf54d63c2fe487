using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.SiVArc
{
    /// <summary>
    /// Wrapper over one text list rule object in the engineering project. It holds no state of its
    /// own, so every member forwards to the remote object through the access handle and each read
    /// can reflect changes made elsewhere.
    /// </summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class TextlistRules : IEngineeringObject, IEngineeringCompositionOrObject, global::Siemens.Engineering.IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        /// <summary>
        /// Sole link to the remote object. It is set once in the constructor and never null
        /// afterwards, which is why no member checks it again.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        
        [SecurityCritical]
        private readonly InternalObjectAccess m_InternalAccess;

        
        /// <summary>
        /// Only code inside this assembly can build the wrapper, so callers always get instances
        /// from the object model and never construct one over an arbitrary handle.
        /// </summary>
        [SecurityCritical]
        internal TextlistRules(InternalObjectAccess internalAccess)
        {
            // A null handle is rejected here rather than later, so a bad wrapper fails at creation
            // instead of on its first remote call.
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }
            this.m_InternalAccess = internalAccess;
        }

        
        
        /// <summary>
        /// Hands out the underlying contract object for internal plumbing. It is kept off the
        /// public surface by the explicit interface implementation.
        /// </summary>
        [SecurityCritical]
        
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return this.m_InternalAccess.GetBoxedContract();
        }

        /// <summary>Returns a composition as child instance by name.</summary>
        /// <param name="name">Contains the name of the composition.</param>
        /// <seealso cref="M:Siemens.Engineering.IEngineeringObject.GetCompositionInfos" />
        
        [SecuritySafeCritical]
        IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
        {
            // The composition is resolved by name on the remote side. An unknown name is reported
            // by the access layer, not checked here.
            return this.m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
        }

        /// <summary>Returns meta-data information of all existing composition.</summary>
        /// <returns>Returns meta-data information of all existing composition.</returns>
        /// <seealso cref="M:Siemens.Engineering.IEngineeringObject.GetComposition(System.String)" />
        
        [SecuritySafeCritical]
        IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
        {
            return this.m_InternalAccess.GetCompositionInfos();
        }

        /// <summary>Gets a value from an attribute by name.</summary>
        /// <returns>Returns the value. If the attribute does not exist, an exception will be thrown.</returns>
        /// <param name="name">Contains the name of the attribute.</param>
        
        [SecuritySafeCritical]
        public object GetAttribute(string name)
        {
            // The value comes back untyped; the caller must cast it to the attribute's real type.
            return this.m_InternalAccess.GetAttribute<object>(name);
        }

        /// <summary>Gets a list of a values from multiple attribute by specified name list order.</summary>
        /// <returns>Returns value. If the attribute does not exist, an exception will be thrown.</returns>
        /// <param name="names">Contains the list of names of the attributes in special order for values.</param>
        
        [SecuritySafeCritical]
        public IList<object> GetAttributes(IEnumerable<string> names)
        {
            // Values come back in the same order as the names passed in, so callers can pair them
            // up by index.
            return this.m_InternalAccess.GetAttributes(names);
        }

        /// <summary>Returns an enumeration of meta-data information of all attributes of the current instance.</summary>
        /// <returns>Returns an enumeration of meta-data information of all attributes of the current instance.</returns>
        /// <exception cref="T:Siemens.Engineering.EngineeringInstanceDisposedException">After using this method the exception <see cref="T:Siemens.Engineering.EngineeringInstanceDisposedException" /> may be thrown.</exception>
        /// <seealso cref="M:Siemens.Engineering.BaseObject.GetAttribute(System.String)" />
        /// <seealso cref="M:Siemens.Engineering.BaseObject.SetAttribute(System.String,System.Object)" />
        /// <seealso cref="M:Siemens.Engineering.BaseObject.SetAttributes(System.Collections.Generic.IEnumerable{System.Collections.Generic.KeyValuePair{System.String,System.Object}})" />
        
        [SecuritySafeCritical]
        public IList<EngineeringAttributeInfo> GetAttributeInfos()
        {
            return this.m_InternalAccess.GetAttributeInfos();
        }

        /// <summary>Sets the attribute value.</summary>
        /// <param name="name">Contains the name of the attribute.</param>
        /// <param name="value">Contains the value of the attribute.</param>
        /// <exception cref="T:Siemens.Engineering.EngineeringInstanceDisposedException">After using this method the exception <see cref="T:Siemens.Engineering.EngineeringInstanceDisposedException" /> may be thrown. </exception>
        
        [SecuritySafeCritical]
        public void SetAttribute(string name, object value)
        {
            // The write goes straight to the remote object with no local validation of name or
            // value type.
            this.m_InternalAccess.SetAttribute(name, value);
        }

        /// <summary>Sets multiple attribute values.</summary>
        /// <param name="attributes">Contains the collection of attributes which should be set.</param>
        /// <exception cref="T:Siemens.Engineering.EngineeringInstanceDisposedException">After using this method the exception <see cref="T:Siemens.Engineering.EngineeringInstanceDisposedException" /> may be thrown.</exception>
        /// <exception cref="T:Siemens.Engineering.EngineeringAttributesException">After using this method the exception <see cref="T:Siemens.Engineering.EngineeringAttributesException" /> may be thrown.</exception>
        
        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
        {
            // The whole batch goes to the remote side in one call; failures surface as an
            // attribute exception rather than per item.
            this.m_InternalAccess.SetAttributes(attributes);
        }

        /// <summary>Sets multiple attribute values and allows to handle exceptions within a seperate callback.</summary>
        /// <param name="attributes">Contains the collection of attributes which should be set.</param>
        /// <param name="errorHandler">Contains a collection of error treatments.</param>
        /// <exception cref="T:Siemens.Engineering.EngineeringInstanceDisposedException">After using this method the exception <see cref="T:Siemens.Engineering.EngineeringInstanceDisposedException" /> may be thrown.</exception>
        
        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
        {
            // Same batch write, but errors go to the supplied handler so the caller can decide per
            // attribute whether to continue.
            this.m_InternalAccess.SetAttributes(attributes, errorHandler);
        }

        /// <summary>Returns an enumeration of meta-data information of all functions of the current instance.</summary>
        /// <returns>Returns an enumeration of meta-data information of all functions of the current instance.</returns>
        /// <exception cref="T:Siemens.Engineering.EngineeringInstanceDisposedException">After using this method the exception <see cref="T:Siemens.Engineering.EngineeringInstanceDisposedException" /> may be thrown.</exception>
        /// <seealso cref="M:Siemens.Engineering.BaseObject.Invoke(System.String,System.Collections.Generic.IEnumerable{System.Collections.Generic.KeyValuePair{System.Type,System.Object}})" />
        
        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
        {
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
        
        [SecuritySafeCritical]
        object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            // Returns null for functions with a void return, so a null result does not by itself
            // mean failure.
            return this.m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        /// <summary>Creates a child instance under the current instance.</summary>
        /// <returns>Returns the created instance.</returns>
        /// <param name="compositionName">Contains the name of the composition.</param>
        /// <param name="type">Contains the type of the object to be created.</param>
        /// <param name="parameters">Contains the name and parameters used to initialize the created instance.</param>
        /// <exception cref="T:Siemens.Engineering.EngineeringInstanceDisposedException">After using this method the exception <see cref="T:Siemens.Engineering.EngineeringInstanceDisposedException" /> may be thrown.</exception>
        
        [SecuritySafeCritical]
        IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            // The composition name picks where the child is created; the type and parameters must
            // match that composition's creation infos.
            return this.m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
        }

        /// <summary>Returns an enumeration of meta-data information of all existing composition.</summary>
        /// <returns>Returns an enumeration of meta-data information of all existing composition.</returns>
        /// <param name="compositionName">Contains the name of the composition.</param>
        /// <exception cref="T:Siemens.Engineering.EngineeringInstanceDisposedException">After using this method the exception <see cref="T:Siemens.Engineering.EngineeringInstanceDisposedException" /> may be thrown.</exception>
        /// <seealso cref="M:Siemens.Engineering.IEngineeringObject.GetComposition(System.String)" />
        
        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
        {
            // Lists which types and parameters the named composition accepts, for use before
            // calling Create.
            return this.m_InternalAccess.GetCreationInfos(compositionName);
        }

        /// <summary>Folder references for the current text list.</summary>
        public TextlistRuleFolderComposition Folders
        {
            [SecuritySafeCritical]
            get
            {
                // Each read builds the wrapper afresh from the remote "Folders" composition; the
                // string must match the remote composition name exactly.
                return this.m_InternalAccess.GetComposition<TextlistRuleFolderComposition>("Folders");
            }
        }

        /// <summary>Returns the parent instance of this object.</summary>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
                // The parent is fetched from the remote side on every access, not cached.
                return this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
            }
        }

        /// <summary>Table references for the current text list.</summary>
        public TextlistRuleTableComposition Tables
        {
            [SecuritySafeCritical]
            get
            {
                // As with Folders, the "Tables" string must match the remote composition name
                // exactly.
                return this.m_InternalAccess.GetComposition<TextlistRuleTableComposition>("Tables");
            }
        }

        /// <summary>Determines whether the specified object is equal to the current one.</summary>
        /// <returns>Returns true if the specified object is equal to the current one. Otherwise it will return false.</returns>
        /// <param name="obj">Contains the object to compare with the current one.</param>
        
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality is decided by the remote side, so two distinct wrapper instances over the
            // same remote object compare equal.
            return this.m_InternalAccess.RemoteEquals(obj);
        }

        /// <summary>Protects the default hash function.</summary>
        
        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            // The hash also comes from the remote side so that it stays consistent with Equals for
            // use as a dictionary key.
            return this.m_InternalAccess.RemoteGetHashCode();
        }

        /// <summary>Returns the full name of this object which is a concatenation of the parent hierarchy.</summary>
        /// <returns>Returns the full name of this object which is a concatenation of the parent hierarchy.</returns>
        
        [SecuritySafeCritical]
        public override string ToString()
        {
            // Each call is a remote round trip, so avoid it in tight loops such as logging inside
            // enumerations.
            return this.m_InternalAccess.GetFullName();
        }
    }
}
