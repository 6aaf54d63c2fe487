namespace Siemens.Engineering.HW.Features
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.Remoting;
    using System.Security;
    using Siemens.Engineering;
    using Siemens.Engineering.Private;

    /// <summary>
    /// Maps a raw access object to its typed NetworkInterfaceAssociation wrapper.
    /// </summary>
    [SecurityCritical]
    [DebuggerNonUserCode]
    internal static class NetworkInterfaceAssociationFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalAssociationAccess Factory(InternalAssociationAccess internalAccess)
        {
            // Unlike the object factories, there is no null short-circuit here. A null argument
            // makes the constructor throw ArgumentNullException.
            return new NetworkInterfaceAssociation(internalAccess);
        }
    }

    /// <summary>
    /// Definition of the strongly typed association NetworkInterfaceAssociation
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public sealed class NetworkInterfaceAssociation : IEngineeringAssociation, IInternalAssociationAccess, IEnumerable<NetworkInterface>
    {
        /// <summary>
        /// The only state this wrapper holds. All members forward through it.
        /// </summary>
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalAssociationAccess m_InternalAccess;

        /// <summary>
        /// Constructor of the <see cref="NetworkInterfaceAssociation"/> class.
        /// For internal use only!
        /// </summary>
        /// <param name="internalAccess">Provides access to the internal functionality of the instance</param>
        [SecurityCritical]
        internal NetworkInterfaceAssociation(InternalAssociationAccess internalAccess)
        {
            // Reached with null only from the factory above, which performs no check of its own.
            if (internalAccess == null)
                throw new ArgumentNullException("internalAccess");
            m_InternalAccess = internalAccess;
        }

        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            // Returns the underlying contract object, not this wrapper.
            return m_InternalAccess.GetBoxedContract();
        }

        /// <summary>
        /// Returns the parent instance <see cref="IEngineeringObject"/> of the instance.
        /// </summary>
        /// <value>
        /// <see cref="IEngineeringObject" />
        /// </value>
        IEngineeringObject IEngineeringInstance.Parent
        {
            // Must return the same value as the public Parent property.
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetParent(); }
        }

        /// <summary>
        /// Gets the number of <see cref="NetworkInterface"/> elements contained in the <see cref="NetworkInterfaceAssociation" />.
        /// </summary>
        /// <value>
        /// The number of elements.
        /// </value>
        int IEngineeringAssociation.Count
        {
            // Asked of the session on every read. The count may change between reads.
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetCount(); }
        }

        /// <summary>
        /// Returns a value indicating whether the collection is read-only.
        /// </summary>
        /// <value>
        ///  <c>true</c> if this instance is read only; otherwise, <c>false</c>.
        /// </value>
        bool IEngineeringAssociation.IsReadOnly
        {
            // The session decides whether the collection is read-only. Add below does not consult
            // this property before calling.
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetIsReadOnly(); }
        }

        /// <summary>
        /// Determines if the specified <see cref="IEngineeringObject" /> item is part of the collection.
        /// </summary>
        /// <param name="item">The object to locate in the <see cref="NetworkInterfaceAssociation" />.</param>
        /// <returns>
        ///   <c>true</c> if <paramref name="item"/> is found in the collection; otherwise, <c>false</c>.
        /// </returns>
        [SecuritySafeCritical]
        bool IEngineeringAssociation.Contains(IEngineeringObject item)
        {
            // Membership is decided by the session, not by comparing client-side references.
            return m_InternalAccess.Contains(item);
        }

        /// <summary>
        /// Determines the index of a specific <see cref="IEngineeringObject" /> item.
        /// </summary>
        /// <param name="item">The object to locate in the <see cref="NetworkInterfaceAssociation" />.</param>
        /// <returns>
        /// The index of <paramref name="item"/> if found in the list; otherwise, -1.
        /// </returns>
        [SecuritySafeCritical]
        int IEngineeringAssociation.IndexOf(IEngineeringObject item)
        {
            // Returns -1 when the item is not found.
            return m_InternalAccess.IndexOf(item);
        }

        /// <summary>
        /// Gets the <see cref="IEngineeringObject"/> at the specified index.
        /// </summary>
        /// <param name="index">The zero-based index of the <see cref="IEngineeringObject"/> to get.</param>
        /// <exception cref="System.ArgumentOutOfRangeException">
        ///     The index value is out of the allowed range.
        /// </exception>
        /// <exception cref="System.InvalidOperationException">
        ///     An error was encountered while trying to access the collection.
        /// </exception>
        IEngineeringObject IEngineeringAssociation.this[int index]
        {
            // The index is not checked on the client side. Range errors come back from the
            // session.
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetItem<IEngineeringObject>(index); }
        }

        /// <summary>
        /// Retrieves information about all method calls (
        /// <see cref="Association.Invoke(string,System.Collections.Generic.IEnumerable{System.Collections.Generic.KeyValuePair{System.Type,object}})" />
        /// ) that are supported by this <see cref="NetworkInterfaceAssociation"/> instance.
        /// </summary>
        /// <returns>
        /// A collection of method invocation infos.
        /// </returns>
        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringAssociation.GetInvocationInfos()
        {
            // Lists the methods the session permits on this association.
            return m_InternalAccess.GetInvocationInfos();
        }

        /// <summary>
        /// Enables the invocation of methods which are not natively exposed by the <see cref="NetworkInterfaceAssociation"/>.
        /// </summary>
        /// <param name="name">
        /// Name of the requested method. Use EngineeringHelper.GetMethodName&lt;MethodType&gt;() to avoid hard-coded strings.
        /// Always use the name pattern MethodName (without input- and output parameter types). Use the <c>out</c>KeyValuePair{Type,object}[] parameter of the IEngineeringAssociation.GetInvocationInfos() method to retrieve the required method name.
        /// </param>
        /// <param name="parameters">
        /// The input parameters required for the method call.
        /// </param>
        /// <exception cref="System.ArgumentException">
        /// In the case of unknown <paramref name="name" /> values, inconsistent method signature, etc.
        /// </exception>
        /// <exception cref="System.InvalidOperationException">
        ///   <para>In case of blocked method invocations — that is, if EngineeringInvocationInfo.IsAllowed is <c>false</c>.</para>
        ///   <para>In case the provided <paramref name="name" /> is not associated to a method, maybe due to name similarities with a belonging attribute.</para>
        ///   <para>Also see summary chapter on <a href="$(TIAOpenness)/html/topic/ConceptsAttributesAssociates_xml.htm">"Attributes and Associations"</a> for additional information.</para></exception>
        /// <returns>
        /// The return value of the requested method.
        /// </returns>
        [SecuritySafeCritical]
        object IEngineeringAssociation.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            // Name and parameters are forwarded unchanged. The session resolves the method and can
            // reject the call.
            return m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        /// <summary>
        /// Returns an enumerator that iterates through the collection.
        /// </summary>
        /// <returns>
        /// A <see cref="NetworkInterface"/> that can be used to iterate through the collection.
        /// </returns>
        [SecuritySafeCritical]
        public IEnumerator<NetworkInterface> GetEnumerator()
        {
            // Enumeration is driven by the session.
            return m_InternalAccess.GetEnumerator<NetworkInterface>();
        }

        /// <summary>
        /// Returns an enumerator that iterates through the collection.
        /// </summary>
        /// <returns>
        /// A <see cref="System.Collections.IEnumerator"/> that can be used to iterate through the collection.
        /// </returns>
        [SecuritySafeCritical]
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            // The non-generic enumerator is also typed to NetworkInterface, so both ways of
            // iterating yield the same items.
            return m_InternalAccess.GetEnumerator<NetworkInterface>();
        }

        /// <summary>
        /// Returns the parent instance <see cref="IEngineeringObject"/> of the association.
        /// </summary>
        /// <value>
        /// <see cref="IEngineeringObject" />
        /// </value>
        public IEngineeringObject Parent
        {
            // Same forwarding as the explicit Parent above.
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetParent(); }
        }

        /// <summary>
        /// Gets the number of <see cref="NetworkInterface"/> elements contained in the <see cref="NetworkInterfaceAssociation" />.
        /// </summary>
        /// <value>
        /// The number of elements.
        /// </value>
        public int Count
        {
            // Same call as the explicit Count.
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetCount(); }
        }

        /// <summary>
        /// Returns a value indicating whether the collection is read-only.
        /// </summary>
        /// <value>
        ///  <c>true</c> if this instance is read only; otherwise, <c>false</c>.
        /// </value>
        public bool IsReadOnly
        {
            // Same call as the explicit IsReadOnly.
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetIsReadOnly(); }
        }

        /// <summary>
        /// Gets the <see cref="NetworkInterface"/> at the specified index.
        /// </summary>
        /// <param name="index">The zero-based index of the <see cref="NetworkInterface"/> to get.</param>
        /// <exception cref="System.ArgumentOutOfRangeException">
        ///     The index value is out of the allowed range.
        /// </exception>
        /// <exception cref="System.InvalidOperationException">
        ///     An error was encountered while trying to access the collection.
        /// </exception>
        public NetworkInterface this[int index]
        {
            // The typed indexer requests NetworkInterface from the session instead of
            // IEngineeringObject.
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetItem<NetworkInterface>(index); }
        }

        /// <summary>
        /// Determines if the specified <see cref="NetworkInterface" /> item is part of the collection.
        /// </summary>
        /// <param name="item">The object to locate in the <see cref="NetworkInterfaceAssociation" />.</param>
        /// <returns>
        ///   <c>true</c> if <paramref name="item"/> is found in the collection; otherwise, <c>false</c>.
        /// </returns>
        [SecuritySafeCritical]
        public bool Contains(NetworkInterface item)
        {
            // Shares the session-side check with the untyped overload.
            return m_InternalAccess.Contains(item);
        }

        /// <summary>
        /// Determines the index of a specific <see cref="NetworkInterface" /> item.
        /// </summary>
        /// <param name="item">The object to locate in the <see cref="NetworkInterfaceAssociation" />.</param>
        /// <returns>
        /// The index of <paramref name="item"/> if found in the list; otherwise, -1.
        /// </returns>
        [SecuritySafeCritical]
        public int IndexOf(NetworkInterface item)
        {
            // Shares the session-side lookup with the untyped overload.
            return m_InternalAccess.IndexOf(item);
        }

        // Client side methods
        /// <summary>
        /// Adds a new <see cref="NetworkInterface"/> to the end of the <see cref="NetworkInterfaceAssociation" />.
        /// </summary>
        /// <param name="item">
        /// A <see cref="NetworkInterface"/> instance to be added.
        /// </param>
        /// <exception cref="System.InvalidOperationException">
        ///     In case the provided instance was created via by providing an IEngineeringService Parent instance via
        ///     the corresponding factory method (IEngineeringAssociation.CreateFrom())
        /// </exception>
        /// <exception cref="System.ComponentModel.InvalidEnumArgumentException">
        /// The passed argument value is invalid.
        /// </exception>
        [SecuritySafeCritical]
        public void Add(NetworkInterface item)
        {
            // Keyed by the declared type, so a null item still tells the session which signature
            // is meant.
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>()
                                                                   {  new KeyValuePair<Type, object>(typeof(NetworkInterface), item)
                                                                   };
            // The action name "Add" must match the session side. Whether the add succeeds is up to
            // the session.
            m_InternalAccess.InvokeAction("Add", parameters);
        }
        /// <summary>
        /// Determines whether the specified object equals the current object.
        /// </summary>
        /// <param name="obj">
        /// The object to compare with the current object.
        /// </param>
        /// <returns>
        ///     <c>true</c> if the specified object  is equal to the current object; otherwise, <c>false</c>.
        /// </returns>
        /// <exception cref="Siemens.Engineering.EngineeringException">
        /// During comparison an error is encountered.
        /// </exception>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Remote equality, consistent with the hash code below.
            return m_InternalAccess.RemoteEquals(obj);
        }

        /// <summary>
        /// Gets the hash code of the object.
        /// Overridden to avoid usage warning.
        /// </summary>
        /// <returns>
        /// Hash code of the object.
        /// </returns>
        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            // Paired with the remote Equals.
            return m_InternalAccess.RemoteGetHashCode();
        }

        /// <summary>
        /// Gets the fully qualified name of the object.
        /// Overridden to allow fast data binding support.
        /// </summary>
        /// <returns>
        /// A <see cref="System.String"/> that contains the fully qualified name of the object.
        /// </returns>
        /// <exception cref="System.ServerException">
        /// The object is not contained by a parent contract.
        /// This exception is used by all access functions of the contract instances.
        /// </exception>
        [SecuritySafeCritical]
        public override string ToString()
        {
            // A remote call on every invocation.
            return m_InternalAccess.GetFullName();
        }
    }
}
