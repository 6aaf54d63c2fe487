namespace Siemens.Engineering.Connection
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Security;
    using Siemens.Engineering;
    using Siemens.Engineering.Private;

    /// <summary>
    /// A composition of <see cref="ConfigurationPcInterface"/> items.
    /// </summary>
    [DebuggerNonUserCode, SecuritySafeCritical]
    public sealed class ConfigurationPcInterfaceComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<ConfigurationPcInterface>, IEnumerable, IEquatable<object>
    {
        /// <summary>
        /// The single handle to the tool's access layer for this collection; it is set once and
        /// every member forwards through it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), SecurityCritical]
        private readonly InternalCompositionAccess m_InternalAccess;

        [SecurityCritical]
        internal ConfigurationPcInterfaceComposition(InternalCompositionAccess internalAccess)
        {
            // Rejects a null handle at construction; the composition factory facade passes its
            // argument straight through, so the check for null lives here.
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }
            
            m_InternalAccess = internalAccess;
        }

        /// <summary>
        /// Exposes the underlying contract object for internal callers only.
        /// </summary>
        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }

        /// <summary>
        /// The explicit members serve clients that see only IEngineeringComposition; they read the
        /// same data as the public typed members.
        /// </summary>
        IEngineeringObject IEngineeringInstance.Parent
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetParent(); }
        }

        int IEngineeringComposition.Count
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetCount(); }
        }

        bool IEngineeringComposition.IsReadOnly
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetIsReadOnly(); }
        }

        [SecuritySafeCritical]
        bool IEngineeringComposition.Contains(IEngineeringObject item)
        {
            return m_InternalAccess.Contains(item);
        }

        [SecuritySafeCritical]
        int IEngineeringComposition.IndexOf(IEngineeringObject item)
        {
            return m_InternalAccess.IndexOf(item);
        }

        /// <summary>
        /// The untyped view of the same index; elements come back as IEngineeringObject instead of
        /// ConfigurationPcInterface.
        /// </summary>
        IEngineeringObject IEngineeringComposition.this[int index]
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetItem<IEngineeringObject>(index); }
        }

        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
        {
            return m_InternalAccess.GetInvocationInfos();
        }

        /// <summary>
        /// Each argument carries its declared type so the access layer can resolve the named
        /// function.
        /// </summary>
        [SecuritySafeCritical]
        object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            return m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
        {
            return m_InternalAccess.GetCreationInfos();
        }

        [SecuritySafeCritical]
        IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
        }

        /// <summary>
        /// Enumerates the elements of the <see cref="ConfigurationPcInterfaceComposition"/>.
        /// </summary>
        /// <returns>The <see cref="IEnumerator{ConfigurationPcInterface}"/> of the PC interface collection.</returns>
        /// <remarks><para>Supported object access needs permission "Read online configuration".</para></remarks>
        [SecuritySafeCritical]
        public IEnumerator<ConfigurationPcInterface> GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<ConfigurationPcInterface>();
        }

        /// <summary>
        /// The non-generic path also requests ConfigurationPcInterface, so both enumerators produce
        /// the same objects.
        /// </summary>
        [SecuritySafeCritical]
        IEnumerator IEnumerable.GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<ConfigurationPcInterface>();
        }

        /// <summary>
        /// Gets the <see cref="IEngineeringObject"/> that is directly containing this composition, or <c>null</c> if not available.
        /// </summary>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetParent(); }
        }

        /// <summary>
        /// Gets the number of elements in the <see cref="ConfigurationPcInterfaceComposition"/>.
        /// </summary>
        /// <returns>The number of elements in the <see cref="ConfigurationPcInterfaceComposition"/>.</returns>
        /// <remarks><para>Supported object access needs permission "Read online configuration".</para></remarks>
        public int Count
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetCount(); }
        }

        /// <summary>
        /// Gets, whether this composition is read-only.
        /// </summary>
        public bool IsReadOnly
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetIsReadOnly(); }
        }

        /// <summary>
        /// Gets the element at the specified index.
        /// </summary>
        /// <param name="index">The zero-based index of the element to get.</param>
        /// <exception cref="ArgumentOutOfRangeException"><paramref name="index"/> is less than 0 -or- <paramref name="index"/> is equal to or greater than <see cref="Count"/>.</exception>
        /// <returns>The element at the specified index.</returns>
        /// <remarks><para>Supported object access needs permission "Read online configuration".</para></remarks>
        public ConfigurationPcInterface this[int index]
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetItem<ConfigurationPcInterface>(index); }
        }

        /// <summary>
        /// Determines whether an element is in the <see cref="ConfigurationPcInterfaceComposition"/>.
        /// </summary>
        /// <param name="item">The element to locate in the <see cref="ConfigurationPcInterfaceComposition"/>.</param>
        /// <returns><c>true</c> if <paramref name="item"/> is found in this <see cref="ConfigurationPcInterfaceComposition"/>; otherwise, <c>false</c>.</returns>
        /// <remarks><para>Supported object access needs permission "Read online configuration".</para></remarks>
        [SecuritySafeCritical]
        public bool Contains(ConfigurationPcInterface item)
        {
            return m_InternalAccess.Contains(item);
        }

        /// <summary>
        /// Determines the index of a specific element in the <see cref="ConfigurationPcInterfaceComposition"/>.
        /// </summary>
        /// <param name="item">The element to locate in the <see cref="ConfigurationPcInterfaceComposition"/>.</param>
        /// <returns>The index of <paramref name="item"/> if found in the <see cref="ConfigurationPcInterfaceComposition"/>; otherwise, -1.</returns>
        /// <remarks><para>Supported object access needs permission "Read online configuration".</para></remarks>
        [SecuritySafeCritical]
        public int IndexOf(ConfigurationPcInterface item)
        {
            return m_InternalAccess.IndexOf(item);
        }

        /// <summary>
        /// Finds and returns a PC interface by its name and number.
        /// </summary>
        /// <param name="name">The name of the PC interface.</param>
        /// <param name="number">The number of the PC interface.</param>
        /// <returns>The PC interface with the specified name and number; otherwise, <c>null</c>.</returns>
        /// <remarks><para>Supported object access needs permission "Read online configuration".</para></remarks>
        [SecuritySafeCritical]
        public ConfigurationPcInterface Find(string name, int number)
        {
            // The order and types must match the remote "Find": a string name first, then an int
            // number; swapping them would point the call at a different signature.
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>> { 
                new KeyValuePair<Type, object>(typeof(string), name), 
                new KeyValuePair<Type, object>(typeof(int), number)
            };
            
            // Both name and number must match; per the summary, no match comes back as null.
            return m_InternalAccess.InvokeFunc<ConfigurationPcInterface>("Find", parameters);
        }

        /// <summary>
        /// Determines whether this instance and the specified object, which has to be an engineering object as well, refer to the same engineering object.
        /// </summary>
        /// <param name="obj">An engineering object to compare to this instance.</param>
        /// <returns><c>true</c> if <paramref name="obj"/> is an engineering object that refers to the same engineering object as this instance; otherwise, <c>false</c>.</returns>
        /// <remarks>
        /// <para>The method overrides and enhances the native implementation and will test whether the given engineering
        /// object <paramref name="obj"/> and this object <see cref="ConfigurationPcInterfaceComposition"/> contain the same internal data.</para>
        /// <para>This operation is similar to the operator ReferenceEquals.</para>
        /// </remarks>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality is resolved remotely, not by reference.
            return m_InternalAccess.RemoteEquals(obj);
        }

        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>A 32-bit signed integer hash code.</returns>
        [SecuritySafeCritical]
        [SuppressMessage("Microsoft.Globalization", "CA1307:SpecifyStringComparison", MessageId = "System.String.Format(System.String,System.Object[])", Justification = "The contract internally implements a culture independent string parser."), SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Argument is checked by the contract.")]
        public override int GetHashCode()
        {
            // Taken from the access layer so that it stays consistent with Equals.
            return m_InternalAccess.RemoteGetHashCode();
        }

        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        /// <returns>A string that represents the current object.</returns>
        [SecuritySafeCritical]
        [SuppressMessage("Microsoft.Globalization", "CA1307:SpecifyStringComparison", MessageId = "System.String.Format(System.String,System.Object[])", Justification = "The contract internally implements a culture independent string parser."), SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Argument is checked by the contract.")]
        public override string ToString()
        {
            return m_InternalAccess.GetFullName();
        }
    }
}
