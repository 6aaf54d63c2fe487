namespace Siemens.Engineering.HmiUnified.Cpm
{
    using System.Runtime.Remoting;
    using System.Security;
    using System.Diagnostics;
    using Siemens.Engineering.Private;

    /// <summary>
    /// Composition of plant object interfaces.
    /// </summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class PlantObjectInterfaceComposition : Siemens.Engineering.IEngineeringComposition, Siemens.Engineering.Private.IInternalCompositionAccess, Siemens.Engineering.Private.IInternalCollectionAccess, System.Collections.Generic.IEnumerable<PlantObjectInterface>
    {
        #region fields
        /// <summary>
        /// The internal access object
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly Siemens.Engineering.Private.InternalCompositionAccess m_InternalAccess;
        #endregion

        #region internal constructors
        /// <summary>
        /// Internal Constructor. This should not be called by client code.
        /// </summary>
        /// <param name="internalAccess">The internal access object.</param>
        [SecurityCritical]
        internal PlantObjectInterfaceComposition(Siemens.Engineering.Private.InternalCompositionAccess internalAccess)
        {
            // Every member below uses m_InternalAccess without checking it, so this guard keeps it
            // non-null for the proxy's whole life.
            if (internalAccess == null)
            {
                throw new System.ArgumentNullException(nameof(internalAccess));
            }

            m_InternalAccess = internalAccess;
        }
        #endregion

        #region methods

        /// <summary>
        ///  Returns the proxied contract object.
        /// </summary>
        /// <returns>
        /// The contract object.
        /// </returns>
        [SecurityCritical]
        object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }

        /// <summary>
        /// Gets the parent object
        /// </summary>
        Siemens.Engineering.IEngineeringObject Siemens.Engineering.IEngineeringInstance.Parent
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetParent();
            }
        }

        /// <summary>
        /// Gets the number of items stored in this object.
        /// </summary>
        int Siemens.Engineering.IEngineeringComposition.Count
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetCount();
            }
        }

        /// <summary>
        /// Gets a value indicating whether this object is read-only.
        /// </summary>
        bool Siemens.Engineering.IEngineeringComposition.IsReadOnly
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetIsReadOnly();
            }
        }

        /// <summary>
        /// Determines whether the current object contains the specified item.
        /// </summary>
        /// <param name="item">The item to search for.</param>
        /// <returns>
        /// <see langword="true" /> if the item is contained in the object; otherwise, <see langword="false" />
        /// </returns>
        [SecuritySafeCritical]
        bool Siemens.Engineering.IEngineeringComposition.Contains(Siemens.Engineering.IEngineeringObject item)
        {
            return m_InternalAccess.Contains(item);
        }

        /// <summary>
        /// Determines the index of a given item.
        /// </summary>
        /// <param name="item">The item to search for.</param>
        /// <returns>
        /// The index of the item or -1 if the item is not contained in the object.
        /// </returns>
        [SecuritySafeCritical]
        int Siemens.Engineering.IEngineeringComposition.IndexOf(Siemens.Engineering.IEngineeringObject item)
        {
            return m_InternalAccess.IndexOf(item);
        }

        /// <summary>
        /// Gets the item at the specified index.
        /// </summary>
        /// <value>
        /// The item.
        /// </value>
        /// <param name="index">The index.</param>
        Siemens.Engineering.IEngineeringObject Siemens.Engineering.IEngineeringComposition.this[int index]
        {
            [SecuritySafeCritical]
            get
            {
                // Explicit IEngineeringComposition indexer; it gives the same item as the public
                // typed indexer but typed only as IEngineeringObject.
                return m_InternalAccess.GetItem<Siemens.Engineering.IEngineeringObject>(index);
            }
        }

        /// <summary>
        /// Returns a list of the methods supported by <see cref="T:Siemens.Engineering.IEngineeringComposition">object composition</see>.
        /// </summary>
        /// <returns>
        /// A list of objects which contain information about each <see cref="T:Siemens.Engineering.IEngineeringComposition" />
        /// method.
        /// </returns>
        [SecuritySafeCritical]
        System.Collections.Generic.IList<Siemens.Engineering.EngineeringInvocationInfo> Siemens.Engineering.IEngineeringComposition.GetInvocationInfos()
        {
            return m_InternalAccess.GetInvocationInfos();
        }
        
        /// <summary>
        /// Invokes the method
        /// </summary>
        /// <param name="name">The name of the method to invoke.</param>
        /// <param name="parameters">The enumerable dictionary with parameter types and values for the method.</param>
        [SecuritySafeCritical]
        object Siemens.Engineering.IEngineeringComposition.Invoke(string name, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters)
        {
            // Generic entry point: name and parameter types must match a remote method, as listed
            // by GetInvocationInfos.
            return m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        /// <summary>
        /// Returns a list of the <see cref="T:Siemens.Engineering.IEngineeringComposition.Create(System.Type,System.Collections.Generic.IEnumerable{System.Collections.Generic.KeyValuePair{System.String,System.Object}})">create capabilities</see> of the object.
        /// </summary>
        /// <returns>
        /// Information on the create capabilities of the object.
        /// </returns>
        [SecuritySafeCritical]
        System.Collections.Generic.IList<Siemens.Engineering.EngineeringCreationInfo> Siemens.Engineering.IEngineeringComposition.GetCreationInfos()
        {
            return m_InternalAccess.GetCreationInfos();
        }

        /// <summary>
        /// Creates an object of the specified type.
        /// </summary>
        /// <param name="type">The type of the object to create.</param>
        /// <param name="parameters">An enumerable collection of parameter pairs for the required create parameters.</param>
        /// <returns>
        /// The newly created object.
        /// </returns>
        [SecuritySafeCritical]
        Siemens.Engineering.IEngineeringObject Siemens.Engineering.IEngineeringComposition.Create(System.Type type, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> parameters)
        {
            // Creation is done remotely; the allowed types and parameters are those listed by
            // GetCreationInfos.
            return m_InternalAccess.Create<Siemens.Engineering.IEngineeringObject>(type, parameters);
        }

        /// <summary>
        /// Returns an enumerator that iterates through the collection.
        /// </summary>
        /// <returns>
        /// An enumerator that can be used to iterate through the collection.
        /// </returns>
        [SecuritySafeCritical]
        public System.Collections.Generic.IEnumerator<PlantObjectInterface> GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<PlantObjectInterface>();
        }

        /// <summary>
        /// Returns an enumerator that iterates through a collection.
        /// </summary>
        /// <returns>
        /// An <see cref="T:System.Collections.IEnumerator" /> object that can be used to iterate through the collection.
        /// </returns>
        [SecuritySafeCritical]
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            // The non-generic enumerator is the same typed enumerator, so both forms yield
            // PlantObjectInterface items.
            return m_InternalAccess.GetEnumerator<PlantObjectInterface>();
        }
        #endregion

        /// <summary>
        /// Public twin of the explicit IEngineeringInstance.Parent; both read the same remote
        /// parent.
        /// </summary>
        public Siemens.Engineering.IEngineeringObject Parent
        {
            [System.Security.SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetParent();
            }
        }

        /// <summary>
        /// Public twin of the explicit Count; each read asks the remote side again, so the value
        /// can change between reads.
        /// </summary>
        public int Count
        {
            [System.Security.SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetCount();
            }
        }

        public bool IsReadOnly
        {
            [System.Security.SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetIsReadOnly();
            }
        }

        /// <summary>
        /// Typed form of the indexer. Index range checks happen in the remote access, not here.
        /// </summary>
        public PlantObjectInterface this[int index]
        {
            [System.Security.SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetItem<PlantObjectInterface>(index);
            }
        }

        [System.Security.SecuritySafeCritical]
        public bool Contains(PlantObjectInterface item)
        {
            return this.m_InternalAccess.Contains(item);
        }

        [System.Security.SecuritySafeCritical]
        public int IndexOf(PlantObjectInterface item)
        {
            return this.m_InternalAccess.IndexOf(item);
        }

        [System.Security.SecuritySafeCritical]
        public PlantObjectInterface Find(string name)
        {
            // The single argument is keyed by typeof(string) so the remote "Find" is matched by
            // parameter type as well as by name. The name is passed on as given, null included,
            // with no check here.
            System.Collections.Generic.IList<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Type, object>>()
            {
                new System.Collections.Generic.KeyValuePair<System.Type, object>(
                    typeof(string),
                    name)
            };
            // The result is cast to PlantObjectInterface on the proxy side. What comes back when
            // no entry matches is up to the remote "Find".
            return this.m_InternalAccess.InvokeFunc<PlantObjectInterface>("Find", parameters);
        }

        #region Object

        [System.Security.SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality is decided by the remote object, not by proxy reference, so two proxies for
            // the same plant object interface compare equal.
            return this.m_InternalAccess.RemoteEquals(obj);
        }

        [System.Security.SecuritySafeCritical]
        public override int GetHashCode()
        {
            // Taken from the remote side so it agrees with Equals; two proxies for one object hash
            // alike and can share a dictionary key.
            return this.m_InternalAccess.RemoteGetHashCode();
        }

        [System.Security.SecuritySafeCritical]
        public override string ToString()
        {
            // The full name comes from the remote object, so ToString costs a remote call.
            return this.m_InternalAccess.GetFullName();
        }
        #endregion
    }

    [System.Security.SecurityCritical]
    [DebuggerNonUserCode]
    internal static class PlantObjectInterfaceMemberFactoryFacade
    {
        /// <summary>
        /// Maps a null access to a null proxy, because the PlantObjectInterfaceMember constructor
        /// throws on null.
        /// </summary>
        [System.Security.SecurityCritical]
        internal static Siemens.Engineering.Private.IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
        {
            return internalAccess == null ? null : new PlantObjectInterfaceMember(internalAccess);
        }
    }

    [System.Security.SecurityCritical]
    [DebuggerNonUserCode]
    internal static class PlantObjectInterfaceMemberCompositionFactoryFacade
    {
        /// <summary>
        /// No null check here: a null access reaches the PlantObjectInterfaceMemberComposition
        /// constructor, which throws ArgumentNullException.
        /// </summary>
        [System.Security.SecurityCritical]
        internal static Siemens.Engineering.Private.IInternalCompositionAccess Factory(Siemens.Engineering.Private.InternalCompositionAccess internalAccess)
        {
            return new PlantObjectInterfaceMemberComposition(internalAccess);
        }
    }

    [System.Security.SecurityCritical]
    [DebuggerNonUserCode]
    internal static class PlantObjectLoggingTagFactoryFacade
    {
        /// <summary>
        /// A null access yields null rather than a PlantObjectLoggingTag proxy.
        /// </summary>
        [System.Security.SecurityCritical]
        internal static Siemens.Engineering.Private.IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
        {
            return internalAccess == null ? null : new PlantObjectLoggingTag(internalAccess);
        }
    }

    /// <summary>
    /// Proxy for one member of a plant object interface. Each property read or write is a separate
    /// remote call and nothing is cached, so two reads can differ if the object changes in between.
    /// </summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class PlantObjectInterfaceMember
        : Siemens.Engineering.IEngineeringObject, Siemens.Engineering.Private.IInternalObjectAccess, Siemens.Engineering.HmiUnified.Common.IValidator
    {
        /// <summary>
        /// The internal access object
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;

        /// <summary>
        /// Internal Constructor. This should not be called by client code.
        /// </summary>
        /// <param name="internalAccess">The internal access object.</param>
        [SecurityCritical]
        internal PlantObjectInterfaceMember(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
        {
            // Every property and method goes through m_InternalAccess, so it must never be null
            // after construction.
            if (internalAccess == null)
            {
                throw new System.ArgumentNullException(nameof(internalAccess));
            }

            m_InternalAccess = internalAccess;
        }
        /// <summary>
        /// Returns the proxied contract object.
        /// </summary>
        /// <returns>
        /// The contract object.
        /// </returns>
        [SecurityCritical]
        object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }

        /// <summary>
        /// Gets the <see cref="T:Siemens.Engineering.IEngineeringObject">composition</see> with the specified name.
        /// </summary>
        /// <returns>
        /// The composition with the specified name.
        /// </returns>
        [SecuritySafeCritical]
        Siemens.Engineering.IEngineeringCompositionOrObject Siemens.Engineering.IEngineeringObject.GetComposition(string name)
        {
            return m_InternalAccess.GetComposition<Siemens.Engineering.IEngineeringCompositionOrObject>(name);
        }
        /// <summary>
        /// Gets the engineering composition infos.
        /// </summary>
        /// <returns>
        /// The collection of the enginering composition infos.
        /// </returns>
        [SecuritySafeCritical]
        System.Collections.Generic.IList<Siemens.Engineering.EngineeringCompositionInfo> Siemens.Engineering.IEngineeringObject.GetCompositionInfos()
        {
            return m_InternalAccess.GetCompositionInfos();
        }

        /// <summary>
        /// Gets the value of the specified attribute.
        /// </summary>
        /// <param name="name">The name of the attribute to retrieve.</param>
        /// <returns>
        /// The value of the attribute.
        /// </returns>
        [SecuritySafeCritical]
        public object GetAttribute(string name)
        {
            return m_InternalAccess.GetAttribute<object>(name);
        }

        /// <summary>
        /// Gets the values of the specified attributes.
        /// </summary>
        /// <param name="names">The collection of attribute names to retrieve the values of.</param>
        /// <returns>
        /// Returns the values of the specified attributes.
        /// </returns>
        [SecuritySafeCritical]
        public System.Collections.Generic.IList<object> GetAttributes(System.Collections.Generic.IEnumerable<string> names)
        {
            return m_InternalAccess.GetAttributes(names);
        }

        /// <summary>
        /// Gets attribute infos supported by the current object.
        /// </summary>
        /// <returns>
        /// The supported attribute infos.
        /// </returns>
        [SecuritySafeCritical]
        public System.Collections.Generic.IList<Siemens.Engineering.EngineeringAttributeInfo> GetAttributeInfos()
        {
            return m_InternalAccess.GetAttributeInfos();
        }

        /// <summary>
        /// Sets the specified attribute to the specified value.
        /// </summary>
        /// <param name="name">The name of the attribute to be set.</param>
        /// <param name="value">The new value of the attribute.</param>
        [SecuritySafeCritical]
        public void SetAttribute(string name, object value)
        {
            m_InternalAccess.SetAttribute(name, value);
        }

        /// <summary>
        /// Sets the specified attributes to the new specified values.
        /// </summary>
        /// <remarks> If a previous <see cref="T:Siemens.Engineering.IEngineeringObject.SetAttribute(System.String,System.Object)">SetAttribute</see> has failed, no further attributes will be set.</remarks>
        /// <param name="attributes">The name and value of each attribute to set.</param>
        [SecuritySafeCritical]
        public void SetAttributes(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> attributes)
        {
            m_InternalAccess.SetAttributes(attributes);
        }

        /// <summary>
        /// Sets the specified attributes to the new specified values. 
        /// The specified error handler is invoked to indicate if the setting of an individual attribute fails.
        /// </summary>
        /// <param name="attributes">The name and value of each attribute to set.</param>
        /// <param name="errorHandler">An error delegate that gets called after each attribute setting.</param>
        [SecuritySafeCritical]
        public void SetAttributes(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
        {
            m_InternalAccess.SetAttributes(attributes, errorHandler);
        }

        /// <summary>
        /// Returns a list of the methods supported by the <see cref="T:Siemens.Engineering.IEngineeringObject">object</see>.
        /// </summary>
        /// <returns>
        /// A list of objects which contain information about <see cref="T:Siemens.Engineering.IEngineeringObject">object</see> methods.
        /// </returns>
        [SecuritySafeCritical]
        System.Collections.Generic.IList<Siemens.Engineering.EngineeringInvocationInfo> Siemens.Engineering.IEngineeringObject.GetInvocationInfos()
        {
            return m_InternalAccess.GetInvocationInfos();
        }

        /// <summary>
        /// Invokes the method
        /// </summary>
        /// <param name="name">The name of the method to invoke.</param>
        /// <param name="parameters">The enumerable collection of parameters to the invoked method.</param>
        [SecuritySafeCritical]
        object Siemens.Engineering.IEngineeringObject.Invoke(string name, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters)
        {
            return m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        /// <summary>
        /// Creates an object within a composition.
        /// </summary>
        /// <param name="compositionName">The composition name.</param>
        /// <param name="type">The type of the new object.</param>
        /// <param name="parameters">The create parameters needed for the creation of the object.</param>
        /// <returns>
        /// The created object.
        /// </returns>
        [SecuritySafeCritical]
        Siemens.Engineering.IEngineeringObject Siemens.Engineering.IEngineeringObject.Create(string compositionName, System.Type type, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> parameters)
        {
            return m_InternalAccess.Create<Siemens.Engineering.IEngineeringObject>(compositionName, type, parameters);
        }

        /// <summary>
        /// Gets the create information for the specified <see cref="T:Siemens.Engineering.IEngineeringObject">compositions</see>.
        /// </summary>
        /// <param name="compositionName">The name of the <see cref="T:Siemens.Engineering.IEngineeringObject">composition</see></param>
        /// <returns>
        /// The create information for the composition.
        /// </returns>
        [SecuritySafeCritical]
        System.Collections.Generic.IList<Siemens.Engineering.EngineeringCreationInfo> Siemens.Engineering.IEngineeringObject.GetCreationInfos(string compositionName)
        {
            return m_InternalAccess.GetCreationInfos(compositionName);
        }

        public Siemens.Engineering.IEngineeringObject Parent
        {
            [System.Security.SecuritySafeCritical]
            get
            {
                // Parent is fetched as a named composition "Parent" rather than with GetParent,
                // and comes back typed only as IEngineeringObject.
                return this.m_InternalAccess.GetComposition<Siemens.Engineering.IEngineeringObject>("Parent");
            }
        }

        public PlantObjectLoggingTagComposition LoggingTags
        {
            [System.Security.SecuritySafeCritical]
            get
            {
                // The name must match the remote composition name exactly; the result is cast to
                // PlantObjectLoggingTagComposition.
                return this.m_InternalAccess.GetComposition<PlantObjectLoggingTagComposition>("LoggingTags");
            }
        }

        public PlantObjectInterfaceMemberComposition Members
        {
            [System.Security.SecuritySafeCritical]
            get
            {
                // Nested members come as another PlantObjectInterfaceMemberComposition, so a
                // member can hold members to any depth the remote model has.
                return this.m_InternalAccess.GetComposition<PlantObjectInterfaceMemberComposition>("Members");
            }
        }

        public MultilingualText Comment
        {
            [System.Security.SecuritySafeCritical]
            get
            {
                // Returned as a composition, not a string, because the text can hold more than one
                // language.
                return this.m_InternalAccess.GetComposition<MultilingualText>("Comment");
            }
        }

        public string DataType
        {
            [System.Security.SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetAttribute<string>("DataType");
            }
        }

        public string HmiDataType
        {
            [System.Security.SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetAttribute<string>("HmiDataType");
            }
        }

        /// <summary>
        /// Read as a PlantObjectTagUpperRange object, not as a plain number.
        /// </summary>
        public PlantObjectTagUpperRange InitialMaxValue
        {
            [System.Security.SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetAttribute<PlantObjectTagUpperRange>("InitialMaxValue");
            }
        }

        /// <summary>
        /// Read as a PlantObjectTagLowerRange object, the lower counterpart of InitialMaxValue.
        /// </summary>
        public PlantObjectTagLowerRange InitialMinValue
        {
            [System.Security.SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetAttribute<PlantObjectTagLowerRange>("InitialMinValue");
            }
        }

        /// <summary>
        /// The only attribute on this proxy with a setter; every other property here is read-only.
        /// </summary>
        public object InitialValue
        {
            [System.Security.SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetAttribute<object>("InitialValue");
            }

            [System.Security.SecuritySafeCritical]
            set
            {
                // The value is sent untyped as object, so whether it fits DataType is checked only
                // on the remote side, if at all.
                this.m_InternalAccess.SetAttribute("InitialValue", value);
            }
        }

        public uint MaxLength
        {
            [System.Security.SecuritySafeCritical]
            get
            {
                // Read as uint, so the remote value must convert to an unsigned 32-bit number.
                return this.m_InternalAccess.GetAttribute<uint>("MaxLength");
            }
        }

        public string Name
        {
            [System.Security.SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetAttribute<string>("Name");
            }
        }

        public PlantObjectTagSubstituteValue SubstituteValue
        {
            [System.Security.SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetAttribute<PlantObjectTagSubstituteValue>("SubstituteValue");
            }
        }

        [System.Security.SecuritySafeCritical]
        public System.Collections.Generic.IList<Siemens.Engineering.HmiUnified.Common.HmiValidationResult> Validate()
        {
            // An empty list, not null, selects the remote "Validate" that takes no parameters.
            System.Collections.Generic.IList<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Type, object>> ();
            // Each call runs validation again on the remote side; results are not kept here.
            return this.m_InternalAccess.InvokeFunc<System.Collections.Generic.IList<Siemens.Engineering.HmiUnified.Common.HmiValidationResult>>("Validate", parameters);
        }

        #region Object

        [System.Security.SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality comes from the remote object, so separate proxies for one member compare
            // equal.
            return this.m_InternalAccess.RemoteEquals(obj);
        }

        [System.Security.SecuritySafeCritical]
        public override int GetHashCode()
        {
            // Matches the remote Equals so that equal proxies give equal hash codes.
            return this.m_InternalAccess.RemoteGetHashCode();
        }

        [System.Security.SecuritySafeCritical]
        public override string ToString()
        {
            // Each call asks the remote side for the full name.
            return this.m_InternalAccess.GetFullName();
        }
        #endregion

    }
    /// <summary>
    /// Composition of PlantObjectInterfaceMember items. It follows the same pattern as
    /// PlantObjectInterfaceComposition: explicit IEngineeringComposition members for untyped
    /// access, and public members typed to PlantObjectInterfaceMember.
    /// </summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class PlantObjectInterfaceMemberComposition : Siemens.Engineering.IEngineeringComposition, Siemens.Engineering.Private.IInternalCompositionAccess, Siemens.Engineering.Private.IInternalCollectionAccess, System.Collections.Generic.IEnumerable<PlantObjectInterfaceMember>
    {
        #region fields
        /// <summary>
        /// The internal access object
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly Siemens.Engineering.Private.InternalCompositionAccess m_InternalAccess;
        #endregion

        #region internal constructors
        /// <summary>
        /// Internal Constructor. This should not be called by client code.
        /// </summary>
        /// <param name="internalAccess">The internal access object.</param>
        [SecurityCritical]
        internal PlantObjectInterfaceMemberComposition(Siemens.Engineering.Private.InternalCompositionAccess internalAccess)
        {
            // The guard keeps m_InternalAccess non-null, which all members rely on.
            if (internalAccess == null)
            {
                throw new System.ArgumentNullException(nameof(internalAccess));
            }

            m_InternalAccess = internalAccess;
        }
        #endregion

        #region methods

        /// <summary>
        ///  Returns the proxied contract object.
        /// </summary>
        /// <returns>
        /// The contract object.
        /// </returns>
        [SecurityCritical]
        object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }

        /// <summary>
        /// Gets the parent object
        /// </summary>
        Siemens.Engineering.IEngineeringObject Siemens.Engineering.IEngineeringInstance.Parent
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetParent();
            }
        }

        /// <summary>
        /// Gets the number of items stored in this object.
        /// </summary>
        int Siemens.Engineering.IEngineeringComposition.Count
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetCount();
            }
        }

        /// <summary>
        /// Gets a value indicating whether this object is read-only.
        /// </summary>
        bool Siemens.Engineering.IEngineeringComposition.IsReadOnly
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetIsReadOnly();
            }
        }

        /// <summary>
        /// Determines whether the current object contains the specified item.
        /// </summary>
        /// <param name="item">The item to search for.</param>
        /// <returns>
        /// <see langword="true" /> if the item is contained in the object; otherwise, <see langword="false" />
        /// </returns>
        [SecuritySafeCritical]
        bool Siemens.Engineering.IEngineeringComposition.Contains(Siemens.Engineering.IEngineeringObject item)
        {
            return m_InternalAccess.Contains(item);
        }

        /// <summary>
        /// Determines the index of a given item.
        /// </summary>
        /// <param name="item">The item to search for.</param>
        /// <returns>
        /// The index of the item or -1 if the item is not contained in the object.
        /// </returns>
        [SecuritySafeCritical]
        int Siemens.Engineering.IEngineeringComposition.IndexOf(Siemens.Engineering.IEngineeringObject item)
        {
            return m_InternalAccess.IndexOf(item);
        }

        /// <summary>
        /// Gets the item at the specified index.
        /// </summary>
        /// <value>
        /// The item.
        /// </value>
        /// <param name="index">The index.</param>
        Siemens.Engineering.IEngineeringObject Siemens.Engineering.IEngineeringComposition.this[int index]
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetItem<Siemens.Engineering.IEngineeringObject>(index);
            }
        }

        /// <summary>
        /// Returns a list of the methods supported by <see cref="T:Siemens.Engineering.IEngineeringComposition">object composition</see>.
        /// </summary>
        /// <returns>
        /// A list of objects which contain information about each <see cref="T:Siemens.Engineering.IEngineeringComposition" />
        /// method.
        /// </returns>
        [SecuritySafeCritical]
        System.Collections.Generic.IList<Siemens.Engineering.EngineeringInvocationInfo> Siemens.Engineering.IEngineeringComposition.GetInvocationInfos()
        {
            return m_InternalAccess.GetInvocationInfos();
        }
        
        /// <summary>
        /// Invokes the method
        /// </summary>
        /// <param name="name">The name of the method to invoke.</param>
        /// <param name="parameters">The enumerable dictionary with parameter types and values for the method.</param>
        [SecuritySafeCritical]
        object Siemens.Engineering.IEngineeringComposition.Invoke(string name, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters)
        {
            return m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        /// <summary>
        /// Returns a list of the <see cref="T:Siemens.Engineering.IEngineeringComposition.Create(System.Type,System.Collections.Generic.IEnumerable{System.Collections.Generic.KeyValuePair{System.String,System.Object}})">create capabilities</see> of the object.
        /// </summary>
        /// <returns>
        /// Information on the create capabilities of the object.
        /// </returns>
        [SecuritySafeCritical]
        System.Collections.Generic.IList<Siemens.Engineering.EngineeringCreationInfo> Siemens.Engineering.IEngineeringComposition.GetCreationInfos()
        {
            return m_InternalAccess.GetCreationInfos();
        }

        /// <summary>
        /// Creates an object of the specified type.
        /// </summary>
        /// <param name="type">The type of the object to create.</param>
        /// <param name="parameters">An enumerable collection of parameter pairs for the required create parameters.</param>
        /// <returns>
        /// The newly created object.
        /// </returns>
        [SecuritySafeCritical]
        Siemens.Engineering.IEngineeringObject Siemens.Engineering.IEngineeringComposition.Create(System.Type type, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> parameters)
        {
            return m_InternalAccess.Create<Siemens.Engineering.IEngineeringObject>(type, parameters);
        }

        /// <summary>
        /// Returns an enumerator that iterates through the collection.
        /// </summary>
        /// <returns>
        /// An enumerator that can be used to iterate through the collection.
        /// </returns>
        [SecuritySafeCritical]
        public System.Collections.Generic.IEnumerator<PlantObjectInterfaceMember> GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<PlantObjectInterfaceMember>();
        }

        /// <summary>
        /// Returns an enumerator that iterates through a collection.
        /// </summary>
        /// <returns>
        /// An <see cref="T:System.Collections.IEnumerator" /> object that can be used to iterate through the collection.
        /// </returns>
        [SecuritySafeCritical]
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            // Same typed enumerator as the generic form.
            return m_InternalAccess.GetEnumerator<PlantObjectInterfaceMember>();
        }
        #endregion

        public Siemens.Engineering.IEngineeringObject Parent
        {
            [System.Security.SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetParent();
            }
        }

        /// <summary>
        /// Read remotely on each access, not cached.
        /// </summary>
        public int Count
        {
            [System.Security.SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetCount();
            }
        }

        public bool IsReadOnly
        {
            [System.Security.SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetIsReadOnly();
            }
        }

        /// <summary>
        /// Typed indexer; range checks are left to the remote access.
        /// </summary>
        public PlantObjectInterfaceMember this[int index]
        {
            [System.Security.SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetItem<PlantObjectInterfaceMember>(index);
            }
        }

        [System.Security.SecuritySafeCritical]
        public bool Contains(PlantObjectInterfaceMember item)
        {
            return this.m_InternalAccess.Contains(item);
        }

        [System.Security.SecuritySafeCritical]
        public int IndexOf(PlantObjectInterfaceMember item)
        {
            return this.m_InternalAccess.IndexOf(item);
        }

        [System.Security.SecuritySafeCritical]
        public PlantObjectInterfaceMember Find(string name)
        {
            // Built the same way as PlantObjectInterfaceComposition.Find: one string-typed
            // argument, so the remote "Find" with a string parameter is the one chosen.
            System.Collections.Generic.IList<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Type, object>>()
            {
                new System.Collections.Generic.KeyValuePair<System.Type, object>(
                    typeof(string),
                    name)
            };
            return this.m_InternalAccess.InvokeFunc<PlantObjectInterfaceMember>("Find", parameters);
        }

        #region Object

        [System.Security.SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Decided remotely, like the other proxies in this namespace.
            return this.m_InternalAccess.RemoteEquals(obj);
        }

        [System.Security.SecuritySafeCritical]
        public override int GetHashCode()
        {
            return this.m_InternalAccess.RemoteGetHashCode();
        }

        [System.Security.SecuritySafeCritical]
        public override string ToString()
        {
            return this.m_InternalAccess.GetFullName();
        }
        #endregion
    }
}
