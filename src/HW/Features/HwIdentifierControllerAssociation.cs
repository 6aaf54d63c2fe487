namespace Siemens.Engineering.HW.Features
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.Remoting;
    using System.Security;
    using Siemens.Engineering;
    using Siemens.Engineering.Private;

    /// <summary>
    /// Definition of the strongly typed association HwIdentifierControllerAssociation
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public sealed class HwIdentifierControllerAssociation : IEngineeringAssociation, IInternalAssociationAccess, IEnumerable<HwIdentifierController>
    {
        /// <summary>
        /// The only state this wrapper holds. Every member forwards through it, so nothing about
        /// the collection is cached on the client side.
        /// </summary>
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalAssociationAccess m_InternalAccess;

        /// <summary>
        /// Constructor of the <see cref="HwIdentifierControllerAssociation"/> class.
        /// For internal use only!
        /// </summary>
        /// <param name="internalAccess">Provides access to the internal functionality of the instance</param>
        [SecurityCritical]
        internal HwIdentifierControllerAssociation(InternalAssociationAccess internalAccess)
        {
            // Fails fast here, so later members never have to check for a missing access object.
            if (internalAccess == null)
                throw new ArgumentNullException("internalAccess");
            m_InternalAccess = internalAccess;
        }

        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            // Gives internal code the underlying contract object, not this typed wrapper.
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
            // Explicit interface member. It returns the same value as the public Parent property
            // below, so the two must keep forwarding to the same call.
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetParent(); }
        }

        /// <summary>
        /// Gets the number of <see cref="HwIdentifierController"/> elements contained in the <see cref="HwIdentifierControllerAssociation" />.
        /// </summary>
        /// <value>
        /// The number of elements.
        /// </value>
        int IEngineeringAssociation.Count
        {
            // Each read asks the running session again. The count can change between two reads if
            // the session edits the collection.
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
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetIsReadOnly(); }
        }

        /// <summary>
        /// Determines if the specified <see cref="IEngineeringObject" /> item is part of the collection.
        /// </summary>
        /// <param name="item">The object to locate in the <see cref="HwIdentifierControllerAssociation" />.</param>
        /// <returns>
        ///   <c>true</c> if <paramref name="item"/> is found in the collection; otherwise, <c>false</c>.
        /// </returns>
        [SecuritySafeCritical]
        bool IEngineeringAssociation.Contains(IEngineeringObject item)
        {
            // Membership is decided by the session, not by reference equality of the client-side
            // wrappers.
            return m_InternalAccess.Contains(item);
        }

        /// <summary>
        /// Determines the index of a specific <see cref="IEngineeringObject" /> item.
        /// </summary>
        /// <param name="item">The object to locate in the <see cref="HwIdentifierControllerAssociation" />.</param>
        /// <returns>
        /// The index of <paramref name="item"/> if found in the list; otherwise, -1.
        /// </returns>
        [SecuritySafeCritical]
        int IEngineeringAssociation.IndexOf(IEngineeringObject item)
        {
            // Returns -1 when the item is not found, which matches the public IndexOf overload.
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
            // The index is passed through unchecked. Range errors come back from the session as
            // the documented exceptions.
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetItem<IEngineeringObject>(index); }
        }

        /// <summary>
        /// Retrieves information about all method calls (
        /// <see cref="Association.Invoke(string,System.Collections.Generic.IEnumerable{System.Collections.Generic.KeyValuePair{System.Type,object}})" />
        /// ) that are supported by this <see cref="HwIdentifierControllerAssociation"/> instance.
        /// </summary>
        /// <returns>
        /// A collection of method invocation infos.
        /// </returns>
        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringAssociation.GetInvocationInfos()
        {
            // Lists the methods the session allows on this association. Invoke below accepts only
            // names it can resolve from this list.
            return m_InternalAccess.GetInvocationInfos();
        }

        /// <summary>
        /// Enables the invocation of methods which are not natively exposed by the <see cref="HwIdentifierControllerAssociation"/>.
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
            // The name and parameters are forwarded as given. The session resolves the method and
            // can refuse it, as documented above.
            return m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        /// <summary>
        /// Returns an enumerator that iterates through the collection.
        /// </summary>
        /// <returns>
        /// A <see cref="HwIdentifierController"/> that can be used to iterate through the collection.
        /// </returns>
        [SecuritySafeCritical]
        public IEnumerator<HwIdentifierController> GetEnumerator()
        {
            // Enumeration is driven by the session. Changing the collection while iterating
            // depends on how the session handles it.
            return m_InternalAccess.GetEnumerator<HwIdentifierController>();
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
            // The non-generic enumerator is deliberately the typed one, so both ways of iterating
            // yield HwIdentifierController items.
            return m_InternalAccess.GetEnumerator<HwIdentifierController>();
        }

        /// <summary>
        /// Returns the parent instance <see cref="IEngineeringObject"/> of the association.
        /// </summary>
        /// <value>
        /// <see cref="IEngineeringObject" />
        /// </value>
        public IEngineeringObject Parent
        {
            // Same forwarding as the explicit IEngineeringInstance.Parent above.
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetParent(); }
        }

        /// <summary>
        /// Gets the number of <see cref="HwIdentifierController"/> elements contained in the <see cref="HwIdentifierControllerAssociation" />.
        /// </summary>
        /// <value>
        /// The number of elements.
        /// </value>
        public int Count
        {
            // Same call as the explicit Count, so both views always report the same number.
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
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetIsReadOnly(); }
        }

        /// <summary>
        /// Gets the <see cref="HwIdentifierController"/> at the specified index.
        /// </summary>
        /// <param name="index">The zero-based index of the <see cref="HwIdentifierController"/> to get.</param>
        /// <exception cref="System.ArgumentOutOfRangeException">
        ///     The index value is out of the allowed range.
        /// </exception>
        /// <exception cref="System.InvalidOperationException">
        ///     An error was encountered while trying to access the collection.
        /// </exception>
        public HwIdentifierController this[int index]
        {
            // The typed indexer. It differs from the explicit one only in the element type
            // requested from the session.
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetItem<HwIdentifierController>(index); }
        }

        /// <summary>
        /// Determines if the specified <see cref="HwIdentifierController" /> item is part of the collection.
        /// </summary>
        /// <param name="item">The object to locate in the <see cref="HwIdentifierControllerAssociation" />.</param>
        /// <returns>
        ///   <c>true</c> if <paramref name="item"/> is found in the collection; otherwise, <c>false</c>.
        /// </returns>
        [SecuritySafeCritical]
        public bool Contains(HwIdentifierController item)
        {
            // The typed overload shares the session-side check with the IEngineeringObject
            // overload.
            return m_InternalAccess.Contains(item);
        }

        /// <summary>
        /// Determines the index of a specific <see cref="HwIdentifierController" /> item.
        /// </summary>
        /// <param name="item">The object to locate in the <see cref="HwIdentifierControllerAssociation" />.</param>
        /// <returns>
        /// The index of <paramref name="item"/> if found in the list; otherwise, -1.
        /// </returns>
        [SecuritySafeCritical]
        public int IndexOf(HwIdentifierController item)
        {
            // The typed overload shares the session-side lookup with the IEngineeringObject
            // overload.
            return m_InternalAccess.IndexOf(item);
        }

        // Client side methods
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
            // Equality is decided by the session, so two wrapper instances for the same remote
            // object compare equal. Each call is a round trip and can throw.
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
            // Also answered by the session, which keeps the hash consistent with the remote Equals
            // above. Changing one without the other breaks hashing collections.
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
            // The name comes from the session on every call. Data binding that calls ToString
            // therefore triggers remote calls.
            return m_InternalAccess.GetFullName();
        }
    }
}
