namespace Siemens.Engineering.Upload.Configurations
{
    using Siemens.Engineering;
    using Siemens.Engineering.Private;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Security;

    [DebuggerNonUserCode]
    [SecurityCritical]
    static class ModuleReadAccessPasswordFactoryFacade
    {
        /// <summary>
        /// A null handle yields a null wrapper; a non-null one is always wrapped as
        /// ModuleReadAccessPassword, whatever the concrete remote type is.
        /// </summary>
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess) => internalAccess == null ? null : new ModuleReadAccessPassword(internalAccess);
    }


    /// <summary>Represents the base class for all upload configurations.</summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public abstract class UploadConfiguration : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        #region Constructors
        /// <summary>
        /// Abstract base for upload configurations; only internal factories in this assembly can
        /// construct derived wrappers.
        /// </summary>
        [SecurityCritical]
        internal UploadConfiguration(InternalObjectAccess internalAccess)
        {
            // Rejects null so every configuration wrapper has a live handle.
            if (null == internalAccess)
                throw new ArgumentNullException("internalAccess");
            m_InternalAccess = internalAccess;
        }
        #endregion

        #region Fields & Properties
        /// <summary>Gets the parent object of the current object.</summary>
        public IEngineeringObject Parent
        {
            // Parent comes from the composition named "Parent", typed only as IEngineeringObject.
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<IEngineeringObject>("Parent"); }
        }
        /// <summary>Provides a message in the upload configuration context.</summary>
        public string Message
        {
            // The message is read remotely on each access and may be null.
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<string>("Message"); }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Security critical: raw contract access is limited to trusted callers.
        /// </summary>
        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract() { return m_InternalAccess.GetBoxedContract(); }

        [SecuritySafeCritical]
        IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name) { return m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name); }

        [SecuritySafeCritical]
        IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos() { return m_InternalAccess.GetCompositionInfos(); }

        /// <summary>Reads the value of an attribute (field).</summary>
        /// <param name="name">The name of the attribute field to be read.</param>
        [SecuritySafeCritical]
        public object GetAttribute(string name) { return m_InternalAccess.GetAttribute<object>(name); }


        /// <summary>Reads multiple attribute values in one operation.</summary>
        /// <param name="names">The list of attributes to be read.</param>
        [SecuritySafeCritical]
        public IList<object> GetAttributes(IEnumerable<string> names) { return m_InternalAccess.GetAttributes(names); }


        /// <summary>Retrieves a list of the attributes that are supported at the calling location.</summary>
        [SecuritySafeCritical]
        public IList<EngineeringAttributeInfo> GetAttributeInfos() { return m_InternalAccess.GetAttributeInfos(); }


        /// <summary>Sets an attribute value (parameter assignment).</summary>
        /// <param name="name">Name of the attribute to be set.</param>
        /// <param name="value">Attribute value to be set.</param>
        [SecuritySafeCritical]
        public void SetAttribute(string name, object value) { m_InternalAccess.SetAttribute(name, value); }


        /// <summary>Sets multiple attributes at once.</summary>
        /// <param name="attributes">Attribute collection.</param>
        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes) { m_InternalAccess.SetAttributes(attributes); }


        /// <summary>
        /// Per-attribute failures are routed to errorHandler rather than left to the
        /// single-argument overload.
        /// </summary>
        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
        => m_InternalAccess.SetAttributes(attributes, errorHandler);


        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos() { return m_InternalAccess.GetInvocationInfos(); }


        /// <summary>
        /// The result comes back boxed as object; the caller casts it.
        /// </summary>
        [SecuritySafeCritical]
        object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters) => m_InternalAccess.InvokeFunc<object>(name, parameters);


        /// <summary>Creates a sub object for a composition or a list.</summary>
        /// <param name="compositionName">The name of the composition.</param>
        /// <param name="type">The type of the sub object to create.</param>
        /// <param name="parameters">The optional parameters of the sub object to create.</param>
        [SecuritySafeCritical]
        IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        => m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);


        /// <summary>Gets a list of infos that describe which sub objects can be created.</summary>
        /// <param name="compositionName">Name of Composition to get list of valid create param combinations for.</param>
        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
        => m_InternalAccess.GetCreationInfos(compositionName);


        /// <summary>Returns a boolean value that indicates whether the specified object is equal to the current object.</summary>
        /// <param name="obj">The object to compare with the current object.</param>
        [SecuritySafeCritical]
        public override bool Equals(object obj) => m_InternalAccess.RemoteEquals(obj);


        /// <summary>Returns a hash code for the current object.</summary>
        [SecuritySafeCritical]
        public override int GetHashCode() => m_InternalAccess.RemoteGetHashCode();


        /// <summary>Returns a string that represents the current object.</summary>
        [SecuritySafeCritical]
        public override string ToString() => m_InternalAccess.GetFullName();
        #endregion

        #region Nested Types
        /// <summary>
        /// Readonly and hidden from the debugger; derived classes cannot reach this private field,
        /// so they keep their own.
        /// </summary>
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;
        #endregion
    }


    /// <summary>Represents the base class for upload configurations that take a password.</summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public abstract class UploadPasswordConfiguration : UploadConfiguration, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        #region Constructors
        [SecurityCritical]
        internal UploadPasswordConfiguration(InternalObjectAccess internalAccess) : base(internalAccess)
        {
            // The base constructor already checks and stores the same handle; this class keeps its
            // own copy, so its members forward through this field.
            if (null == internalAccess)
                throw new ArgumentNullException("internalAccess");
            // This handle and the base class handle refer to the same object; both must be the one
            // passed in, or the inherited and redeclared members would address different remote
            // objects.
            m_InternalAccess = internalAccess;
        }
        #endregion

        #region Fields & Properties
        /// <summary>
        /// Re-implements the interface member on this type; it returns the same contract as the
        /// base implementation because both fields hold the same handle.
        /// </summary>
        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract() { return m_InternalAccess.GetBoxedContract(); }

        /// <summary>Gets the parent object of the current object.</summary>
        public IEngineeringObject Parent {[SecuritySafeCritical] get { return m_InternalAccess.GetComposition<IEngineeringObject>("Parent"); }}
        /// <summary>Determines whether the communication between TIA Portal and the module is secure. If true, the communication will be secure over the network, otherwise the communication is not secure over the network.</summary>
        public bool IsSecureCommunication {[SecuritySafeCritical] get { return m_InternalAccess.GetAttribute<bool>("IsSecureCommunication"); }}
        #endregion

        #region Methods
        /// <summary>Used to set the password for reading data.</summary>
        /// <param name="password">
        ///
        /// This parameter is used when the online configuration differs from the offline one. If a non-null value is provided then the value is ignored unless the online configuration differs from the offline configuration. If the configurations differ and the provided password is not correct, then an EngineeringOperationFailedException is thrown.
        ///
        /// If the configuration is identical, the password is not validated as it will not be needed.
        /// </param>
        [SecuritySafeCritical]
        public void SetPassword(System.Security.SecureString password)
        {
            // The parameter list pairs each value with its declared type, which selects the remote
            // overload; the type is taken from the declaration, so a null password still carries
            // SecureString as its type.
            IList<KeyValuePair<Type, object>> parameters;
            // The SecureString is handed on as is; this wrapper neither copies nor disposes it, so
            // the caller keeps ownership.
            parameters = new List<KeyValuePair<Type, object>> {new KeyValuePair<Type, object>(typeof(System.Security.SecureString), password)};
            // The action runs on the remote side; the summary says a wrong password throws
            // EngineeringOperationFailedException only when the online and offline configurations
            // differ.
            m_InternalAccess.InvokeAction("SetPassword", parameters);
        }

        /// <summary>Returns a boolean value that indicates whether the specified object is equal to the current object.</summary>
        /// <param name="obj">The object to compare with the current object.</param>
        [SecuritySafeCritical]
        public override bool Equals(object obj) => m_InternalAccess.RemoteEquals(obj);


        /// <summary>Returns a hash code for the current object.</summary>
        [SecuritySafeCritical]
        public override int GetHashCode() => m_InternalAccess.RemoteGetHashCode();


        /// <summary>Returns a string that represents the current object.</summary>
        [SecuritySafeCritical]
        public override string ToString() => m_InternalAccess.GetFullName();
        #endregion

        #region Nested Types
        /// <summary>
        /// A separate field from the base class field, holding the same handle.
        /// </summary>
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;
        #endregion
    }


    /// <summary>Represents the module's upload configuration for read access protected by a password.</summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class ModuleReadAccessPassword : UploadPasswordConfiguration, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        #region Constructors
        [SecurityCritical]
        internal ModuleReadAccessPassword(InternalObjectAccess internalAccess) : base(internalAccess)
        {
            // Third null check along the chain; the base constructors have already thrown on null
            // before this runs.
            if (null == internalAccess)
                throw new ArgumentNullException("internalAccess");
            // Each level of the hierarchy stores the same handle in its own private field, since
            // the base fields are private.
            m_InternalAccess = internalAccess;
        }
        #endregion

        #region Fields & Properties
        /// <summary>
        /// Redeclared again for this sealed type; the result matches the base implementations.
        /// </summary>
        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract() { return m_InternalAccess.GetBoxedContract(); }

        /// <summary>Gets the parent object of the current object.</summary>
        public IEngineeringObject Parent {[SecuritySafeCritical] get { return m_InternalAccess.GetComposition<IEngineeringObject>("Parent"); }}
        #endregion

        #region Methods
        /// <summary>Returns a boolean value that indicates whether the specified object is equal to the current object.</summary>
        /// <param name="obj">The object to compare with the current object.</param>
        [SecuritySafeCritical]
        public override bool Equals(object obj) => m_InternalAccess.RemoteEquals(obj);


        /// <summary>Returns a hash code for the current object.</summary>
        [SecuritySafeCritical]
        public override int GetHashCode() => m_InternalAccess.RemoteGetHashCode();


        /// <summary>Returns a string that represents the current object.</summary>
        [SecuritySafeCritical]
        public override string ToString() => m_InternalAccess.GetFullName();
        #endregion

        #region Nested Types
        /// <summary>
        /// A separate private copy of the same handle the base classes hold.
        /// </summary>
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;
        #endregion
    }


    [DebuggerNonUserCode]
    [SecurityCritical]
    static class ModuleWriteAccessPasswordFactoryFacade
    {
        /// <summary>
        /// Null maps to null; any other handle is wrapped as ModuleWriteAccessPassword.
        /// </summary>
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess) => internalAccess == null ? null : new ModuleWriteAccessPassword(internalAccess);
    }
}
