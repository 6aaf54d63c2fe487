namespace Siemens.Engineering.HW
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Security;
    using Siemens.Engineering;
    using Siemens.Engineering.Private;
    
    /// <summary>
    /// Maps an access object to its TransferArea wrapper.
    /// </summary>
    [DebuggerNonUserCode()]
    [SecurityCritical()]
    internal static class TransferAreaFactoryFacade
    {
        [SecurityCritical()]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            // A null access object yields null instead of reaching the constructor, which would
            // throw ArgumentNullException.
            if ((internalAccess == null))
            {
                return null;
            }
            return new TransferArea(internalAccess);
        }
    }
    
    /// <summary>
    /// Describes a transfer area that consists of an input and output area part.
    /// </summary>
    [DebuggerNonUserCode()]
    [SecuritySafeCritical()]
    public sealed class TransferArea : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        
        /// <summary>
        /// Set once in the constructor; every attribute, composition and action on the transfer
        /// area goes through it.
        /// </summary>
        [SecurityCritical()]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;
        
        [SecurityCritical()]
        internal TransferArea(InternalObjectAccess internalAccess)
        {
            // The factory filters out null first, so this check only fires for direct
            // construction.
            if ((internalAccess == null))
            {
                throw (new global::System.ArgumentNullException("internalAccess"));
            }
            this.m_InternalAccess = internalAccess;
        }
        
        [SecurityCritical()]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return this.m_InternalAccess.GetBoxedContract();
        }
        
        /// <summary>
        /// Gets the sub composition addressed by the given name.
        /// </summary>
        /// <param name="name">The name of the sub composition.</param>
        /// <returns>The composition.</returns>
        [SecuritySafeCritical()]
        global::Siemens.Engineering.IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
        {
            // The untyped lookup takes any composition name; the typed properties below each use a
            // fixed name.
            return this.m_InternalAccess.GetComposition<global::Siemens.Engineering.IEngineeringCompositionOrObject>(name);
        }
        
        /// <summary>
        /// Lists all compositions under this object.
        /// </summary>
        /// <returns>The compositions information.</returns>
        [SecuritySafeCritical()]
        IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
        {
            return this.m_InternalAccess.GetCompositionInfos();
        }
        
        /// <summary>
        /// Reads an attribute from the object.
        /// </summary>
        /// <param name="name">The name of the attribute.</param>
        /// <returns>The value of the attribute as boxed object.</returns>
        [SecuritySafeCritical()]
        public object GetAttribute(string name)
        {
            return this.m_InternalAccess.GetAttribute<object>(name);
        }
        
        /// <summary>
        /// Reads a sequence of attributes from the object with one cross process invocation.
        /// </summary>
        /// <param name="names">The names of the attribute-value pairs.</param>
        /// <returns>The composition.</returns>
        [SecuritySafeCritical()]
        public IList<object> GetAttributes(IEnumerable<string> names)
        {
            // All names are read in one cross-process call instead of one call per attribute.
            return this.m_InternalAccess.GetAttributes(names);
        }
        
        /// <summary>
        /// Lists all attributes this object has.
        /// </summary>
        /// <returns>The attribute information.</returns>
        [SecuritySafeCritical()]
        public IList<EngineeringAttributeInfo> GetAttributeInfos()
        {
            return this.m_InternalAccess.GetAttributeInfos();
        }
        
        /// <summary>
        /// Sets a value of an attribute.
        /// </summary>
        /// <param name="name">The name of the attribute.</param>
        /// <param name="value">The value to be set for this attribute.</param>
        [SecuritySafeCritical()]
        public void SetAttribute(string name, object value)
        {
            this.m_InternalAccess.SetAttribute(name, value);
        }
        
        /// <summary>
        /// /// Sets a sequence of attribute-value pairs for the object with one cross process invocation.
        /// </summary>
        /// <param name="attributes">The attribute-value pairs as a sequence of KeyValuePairs where the key is the name of the attribute and the value the new value of the attribute.</param>
        [SecuritySafeCritical()]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
        {
            this.m_InternalAccess.SetAttributes(attributes);
        }
        
        /// <summary>
        /// /// Sets a sequence of attribute-value pairs for the object with one cross process invocation.
        /// </summary>
        /// <param name="attributes">The attribute-value pairs as a sequence of KeyValuePairs where the key is the name of the attribute and the value the new value of the attribute.</param>
        [SecuritySafeCritical()]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
        {
            // The overload with errorHandler hands per-attribute failures to the delegate; the
            // overload above has no handler.
            this.m_InternalAccess.SetAttributes(attributes, errorHandler);
        }
        
        /// <summary>
        /// Lists all invocation members of this object.
        /// </summary>
        /// <returns>The invocation member information.</returns>
        [SecuritySafeCritical()]
        IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
        {
            return this.m_InternalAccess.GetInvocationInfos();
        }
        
        /// <summary>
        /// Invokes a function defined on this object.
        /// </summary>
        /// <param name="name">The name of the attribute.</param>
        /// <param name="parameters">Parameters for the function given as a sequence of KeyValuePairs where the key is the type and the value is the actual parameter value. The parameters must be typed as specified in the function's invocation information.</param>
        /// <returns>The invocation member information.</returns>
        [SecuritySafeCritical()]
        object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            return this.m_InternalAccess.InvokeFunc<object>(name, parameters);
        }
        
        /// <summary>
        /// Creates an instance of a type that is suitable for the specified composition.
        /// </summary>
        /// <param name="compositionName">The name of the composition.</param>
        /// <param name="type">The type of object to create.</param>
        /// <param name="parameters">Parameters for the creation given as a sequence of KeyValuePairs where the key is the name of the creation parameter and the value is the actual parameter value. The type of the parameters must match the creation info.</param>
        /// <returns>The created object.</returns>
        [SecuritySafeCritical()]
        IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            return this.m_InternalAccess.Create<global::Siemens.Engineering.IEngineeringObject>(compositionName, type, parameters);
        }
        
        /// <summary>
        /// Lists all creation members of the given composition.
        /// </summary>
        /// <param name="compositionName">The name of the composition.</param>
        /// <returns>The creation member information.</returns>
        [SecuritySafeCritical()]
        IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
        {
            return this.m_InternalAccess.GetCreationInfos(compositionName);
        }
        
        /// <summary>
        /// Represents the local addresses.
        /// </summary>
        public AddressComposition LocalAddresses
        {
            [SecuritySafeCritical()]
            get
            {
                // The composition name string must match the exposed name exactly, because lookup
                // is by name.
                return this.m_InternalAccess.GetComposition<AddressComposition>("LocalAddresses");
            }
        }
        
        /// <summary>
        /// Represents the parent device.
        /// </summary>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical()]
            get
            {
                // Parent is fetched as a named composition typed IEngineeringObject, not through a
                // parent accessor as the compositions do.
                return this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
            }
        }
        
        /// <summary>
        /// Represents the partner addresses.
        /// </summary>
        public AddressComposition PartnerAddresses
        {
            [SecuritySafeCritical()]
            get
            {
                return this.m_InternalAccess.GetComposition<AddressComposition>("PartnerAddresses");
            }
        }
        
        /// <summary>
        /// Represents the transfer area mapping rules.
        /// </summary>
        public TransferAreaMappingRuleComposition TransferAreaMappingRules
        {
            [SecuritySafeCritical()]
            get
            {
                return this.m_InternalAccess.GetComposition<TransferAreaMappingRuleComposition>("TransferAreaMappingRules");
            }
        }
        
        /// <summary>
        /// Represents the direction of a transfer area in data processing.
        /// </summary>
        public TransferAreaDirection Direction
        {
            [SecuritySafeCritical()]
            get
            {
                // Attribute names are plain strings; each getter and setter pair must use the same
                // spelling, or reading and writing would hit different attributes.
                return this.m_InternalAccess.GetAttribute<TransferAreaDirection>("Direction");
            }
            [SecuritySafeCritical()]
            set
            {
                this.m_InternalAccess.SetAttribute("Direction", value);
            }
        }
        
        /// <summary>
        /// Represents the extended position number.
        /// Required if the CPU supports extended addressing.
        /// </summary>
        public int ExtendedPositionNumber
        {
            // ExtendedPositionNumber has only a getter, so scripts can read it but cannot set it
            // through this property.
            [SecuritySafeCritical()]
            get
            {
                return this.m_InternalAccess.GetAttribute<int>("ExtendedPositionNumber");
            }
        }
        
        /// <summary>
        /// Sets the length of the telegram in bytes from local to partner.
        /// </summary>
        public int LocalToPartnerLength
        {
            [SecuritySafeCritical()]
            get
            {
                // The value is a byte count for telegrams sent from local to partner; the shown
                // code sets no range.
                return this.m_InternalAccess.GetAttribute<int>("LocalToPartnerLength");
            }
            [SecuritySafeCritical()]
            set
            {
                this.m_InternalAccess.SetAttribute("LocalToPartnerLength", value);
            }
        }
        
        /// <summary>
        /// Represents the name.
        /// </summary>
        public string Name
        {
            [SecuritySafeCritical()]
            get
            {
                return this.m_InternalAccess.GetAttribute<string>("Name");
            }
            [SecuritySafeCritical()]
            set
            {
                this.m_InternalAccess.SetAttribute("Name", value);
            }
        }
        
        /// <summary>
        /// Sets the length of the telegram in bytes from partner to local.
        /// </summary>
        public int PartnerToLocalLength
        {
            [SecuritySafeCritical()]
            get
            {
                // PartnerToLocalLength is the byte count for the reverse direction; it is set
                // separately from LocalToPartnerLength.
                return this.m_InternalAccess.GetAttribute<int>("PartnerToLocalLength");
            }
            [SecuritySafeCritical()]
            set
            {
                this.m_InternalAccess.SetAttribute("PartnerToLocalLength", value);
            }
        }
        
        /// <summary>
        /// Represents the position number.
        /// </summary>
        public int PositionNumber
        {
            // PositionNumber is read-only here; it can only be given when the area is created,
            // through the Create overload that takes it.
            [SecuritySafeCritical()]
            get
            {
                return this.m_InternalAccess.GetAttribute<int>("PositionNumber");
            }
        }
        
        /// <summary>
        /// Represents the type of the transfer area.
        /// </summary>
        public TransferAreaType Type
        {
            [SecuritySafeCritical()]
            get
            {
                return this.m_InternalAccess.GetAttribute<TransferAreaType>("Type");
            }
            [SecuritySafeCritical()]
            set
            {
                this.m_InternalAccess.SetAttribute("Type", value);
            }
        }
        
        /// <summary>
        /// Deletes an object.
        /// </summary>
        [SecuritySafeCritical()]
        public void Delete()
        {
            // Delete is an action invoked by name with null parameters; the wrapper itself stays
            // valid as a C# object afterwards.
            this.m_InternalAccess.InvokeAction("Delete", null);
        }
        
        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <returns>True if the specified object is equal to the current object; otherwise, false.</returns>
        /// <param name="obj">The object to compare with the current object.</param>
        [SecuritySafeCritical()]
        public override bool Equals(object obj)
        {
            // Equality and hashing are both forwarded, which keeps them consistent for use in
            // dictionaries and sets.
            return this.m_InternalAccess.RemoteEquals(obj);
        }
        
        /// <summary>
        /// Serves as a hash function for a particular type.
        /// </summary>
        /// <returns>A hash code for the current object.</returns>
        [SecuritySafeCritical()]
        public override int GetHashCode()
        {
            return this.m_InternalAccess.RemoteGetHashCode();
        }
        
        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        /// <returns>A string that represents the current object.</returns>
        [SecuritySafeCritical()]
        public override string ToString()
        {
            return this.m_InternalAccess.GetFullName();
        }
    }
}
