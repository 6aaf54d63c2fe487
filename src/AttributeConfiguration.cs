namespace Siemens.Engineering
{
    using System;
    using System.Collections.Generic;
    using System.Security;
    using System.Diagnostics;
    using Siemens.Engineering.Private;

    /// <summary>
    /// Implementation of EngineeringObject proxy for an attribute configuration.
    /// </summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.LINQ.Analysis", "LA9001", Justification = "It is a wrapper and not resource that is disposed.")]
    public abstract class AttributeConfiguration : IEngineeringObject, IInternalObjectAccess
    {
        #region " Fields "

        /// <summary>
        /// Every member of this proxy forwards to this handle, so a non-null value is required
        /// before any call can work.
        /// </summary>
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;

        #endregion

        #region " Constructors "

        /// <summary>
        /// Initializes a new instance of the <see cref="AttributeConfiguration"/> class.
        /// </summary>
        /// <param name="internalAccess">The <see cref="InternalObjectAccess"/> of this object.</param>
        [SecurityCritical]
        internal AttributeConfiguration(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
        {
            // Rejecting null here means the forwarding members never need their own null checks.
            if (internalAccess == null)
            {
                throw new System.ArgumentNullException("internalAccess");
            }

            this.m_InternalAccess = internalAccess;
        }

        #endregion

        #region " IInternalInstanceAccess implementation "

        /// <summary>
        /// Actuall remote object
        /// </summary>
        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            // This returns the contract object behind the proxy instead of the proxy itself.
            return this.m_InternalAccess.GetBoxedContract();
        }

        #endregion

        #region " IEngineeringObject implementation "

        [SecuritySafeCritical]
        IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
        {
            // The composition is looked up by name on the remote side, so a misspelled name is
            // caught only at run time.
            return this.m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
        }

        /// <summary>
        /// Gets available compositions.
        /// </summary>
        [SecuritySafeCritical]
        IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
        {
            return this.m_InternalAccess.GetCompositionInfos();
        }

        // Attributes

        /// <summary>
        /// Returns value of a single attribute. See <see cref="IEngineeringObject.GetAttribute"/>.
        /// </summary>
        [SecuritySafeCritical]
        public object GetAttribute(string name)
        {
            // The value comes back untyped, so callers must cast it to the type the attribute
            // carries.
            return this.m_InternalAccess.GetAttribute<object>(name);
        }

        /// <summary>
        /// Returns values of provided attributes. See <see cref="IEngineeringObject.GetAttributes"/>.
        /// </summary>
        [SecuritySafeCritical]
        public IList<object> GetAttributes(IEnumerable<string> names)
        {
            // The returned list is produced by the remote side; its order and length depend on
            // that call.
            return this.m_InternalAccess.GetAttributes(names);
        }

        /// <summary>
        /// Gets descriptions for attributes of this composition. See <see cref="IEngineeringObject.GetAttributeInfos"/>.
        /// </summary>
        [SecuritySafeCritical]
        public IList<EngineeringAttributeInfo> GetAttributeInfos()
        {
            return this.m_InternalAccess.GetAttributeInfos();
        }

        /// <summary>
        /// Sets value of a single attribute. See <see cref="IEngineeringObject.SetAttribute"/>.
        /// </summary>
        [SecuritySafeCritical]
        public void SetAttribute(string name, object value)
        {
            // The value crosses the remoting boundary, so it must be a type the remote side can
            // accept.
            this.m_InternalAccess.SetAttribute(name, value);
        }

        /// <summary>
        /// Set values for provided attributes. See <see cref="IEngineeringObject.SetAttributes(IEnumerable{KeyValuePair{string, object}})"/>.
        /// </summary>
        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
        {
            this.m_InternalAccess.SetAttributes(attributes);
        }

        /// <summary>
        /// Set values for provided attributes. See <see cref="IEngineeringObject.SetAttributes(IEnumerable{KeyValuePair{string, object}},AttributeDelegate)"/>.
        /// </summary>
        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
        {
            // Failures on individual attributes are passed to errorHandler instead of being
            // handled here.
            this.m_InternalAccess.SetAttributes(attributes, errorHandler);
        }

        // Invocation

        /// <summary>
        /// Gets definition of a function.
        /// </summary>
        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
        {
            return this.m_InternalAccess.GetInvocationInfos();
        }

        /// <summary>
        /// Invokes a named function. See <see cref="IEngineeringObject.Invoke(string, IEnumerable{KeyValuePair{Type, object}})"/>.
        /// </summary>
        [SecuritySafeCritical]
        object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            // The parameters are keyed by Type so the remote side can tell overloads apart.
            return this.m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        // Create

        /// <summary>
        /// Creates and returns an <see cref="IEngineeringObject"/>. See <see cref="IEngineeringObject.Create(string, Type, IEnumerable{KeyValuePair{string, object}})"/>.
        /// </summary>
        [SecuritySafeCritical]
        IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            return this.m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
        }

        /// <summary>
        /// Gets definition of a composition/function. See <see cref="IEngineeringObject.GetCreationInfos"/>.
        /// </summary>
        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
        {
            return this.m_InternalAccess.GetCreationInfos(compositionName);
        }

        /// <summary>
        /// Gets the ContainerComponent.
        /// </summary>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
                // "Parent" is fetched as a composition rather than an attribute, so each read
                // makes a fresh remote lookup.
                return this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
            }
        }

        /// <summary>
        /// Gets or sets the current selection.
        /// </summary>
        public AttributeChoiceSelection CurrentSelection
        {
            [SecuritySafeCritical]
            get
            {
                // Every read goes to the remote object, so the value can change between two reads.
                return this.m_InternalAccess.GetAttribute<AttributeChoiceSelection>("CurrentSelection");
            }

            [SecuritySafeCritical]
            set
            {
                // Writing the selection changes the remote configuration, not a local copy.
                this.m_InternalAccess.SetAttribute("CurrentSelection", value);
            }
        }

        /// <summary>
        /// Gets the message to the user interface.
        /// </summary>
        public string Message
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetAttribute<string>("Message");
            }
        }

        /// <summary>
        /// Gets the Name of the attribute.
        /// </summary>
        public string Name
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetAttribute<string>("Name");
            }
        }


        #endregion
        /// <summary>
        /// Equality and hashing are decided remotely, so two proxies for the same remote object
        /// compare equal.
        /// </summary>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            return this.m_InternalAccess.RemoteEquals(obj);
        }

        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            // This must stay in line with Equals so that hashed collections keep working.
            return this.m_InternalAccess.RemoteGetHashCode();
        }

        [SecuritySafeCritical]
        public override string ToString()
        {
            // The full name comes from the remote object, so ToString also makes a remote call.
            return this.m_InternalAccess.GetFullName();
        }
    }
}
