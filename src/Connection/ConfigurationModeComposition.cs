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
    /// A composition of <see cref="ConfigurationMode"/> items.
    /// </summary>
    [DebuggerNonUserCode, SecuritySafeCritical]
    public sealed class ConfigurationModeComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<ConfigurationMode>, IEnumerable, IEquatable<object>
    {
        /// <summary>
        /// The single handle to the tool's access layer; every member of this wrapper forwards
        /// through it, so it is set once and never replaced.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), SecurityCritical]
        private readonly InternalCompositionAccess m_InternalAccess;

        [SecurityCritical]
        internal ConfigurationModeComposition(InternalCompositionAccess internalAccess)
        {
            // Rejects a missing handle at construction, so no forwarding member has to check for
            // null later.
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }
            
            m_InternalAccess = internalAccess;
        }

        /// <summary>
        /// Hands out the underlying contract object so internal code can reach it without going
        /// through the public wrappers.
        /// </summary>
        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }

        /// <summary>
        /// The explicit interface members duplicate the public ones so that generic clients working
        /// only with IEngineeringComposition see the same data as typed clients.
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
        /// The untyped indexer asks for IEngineeringObject, while the public indexer asks for
        /// ConfigurationMode; both read the same item at the same index.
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
        /// Invocation is by name, and each argument is paired with its declared type so the access
        /// layer can pick the matching overload.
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
        /// Enumerates the elements of the <see cref="ConfigurationModeComposition"/>.
        /// </summary>
        /// <returns>The <see cref="IEnumerator{ConfigurationMode}"/> of the access point configuration mode collection.</returns>
        /// <remarks><para>Supported object access needs permission "Read online configuration".</para></remarks>
        [SecuritySafeCritical]
        public IEnumerator<ConfigurationMode> GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<ConfigurationMode>();
        }

        /// <summary>
        /// The non-generic enumerator still requests ConfigurationMode items, so foreach over
        /// IEnumerable yields the same typed objects.
        /// </summary>
        [SecuritySafeCritical]
        IEnumerator IEnumerable.GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<ConfigurationMode>();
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
        /// Gets the number of elements in the <see cref="ConfigurationModeComposition"/>.
        /// </summary>
        /// <returns>The number of elements in the <see cref="ConfigurationModeComposition"/>.</returns>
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
        public ConfigurationMode this[int index]
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetItem<ConfigurationMode>(index); }
        }

        /// <summary>
        /// Determines whether an element is in the <see cref="ConfigurationModeComposition"/>.
        /// </summary>
        /// <param name="item">The element to locate in the <see cref="ConfigurationModeComposition"/>.</param>
        /// <returns><c>true</c> if <paramref name="item"/> is found in this <see cref="ConfigurationModeComposition"/>; otherwise, <c>false</c>.</returns>
        /// <remarks><para>Supported object access needs permission "Read online configuration".</para></remarks>
        [SecuritySafeCritical]
        public bool Contains(ConfigurationMode item)
        {
            return m_InternalAccess.Contains(item);
        }

        /// <summary>
        /// Determines the index of a specific element in the <see cref="ConfigurationModeComposition"/>.
        /// </summary>
        /// <param name="item">The element to locate in the <see cref="ConfigurationModeComposition"/>.</param>
        /// <returns>The index of <paramref name="item"/> if found in the <see cref="ConfigurationModeComposition"/>; otherwise, -1.</returns>
        /// <remarks><para>Supported object access needs permission "Read online configuration".</para></remarks>
        [SecuritySafeCritical]
        public int IndexOf(ConfigurationMode item)
        {
            return m_InternalAccess.IndexOf(item);
        }

        /// <summary>
        /// Finds and returns an access point configuration mode by name.
        /// </summary>
        /// <param name="name">The name of the access point configuration mode.</param>
        /// <returns>The access point configuration mode with the specified name; otherwise, <c>null</c>.</returns>
        /// <remarks><para>Supported object access needs permission "Read online configuration".</para></remarks>
        [SecuritySafeCritical]
        public ConfigurationMode Find(string name)
        {
            // One string argument, typed explicitly, so the remote "Find" resolves to the
            // name-only overload; a null name is passed on as it is.
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>> { 
                new KeyValuePair<Type, object>(typeof(string), name)
            };
            
            // The result is cast to ConfigurationMode by the access layer; per the summary, no
            // match comes back as null, not as an exception.
            return m_InternalAccess.InvokeFunc<ConfigurationMode>("Find", parameters);
        }

        /// <summary>
        /// Determines whether this instance and the specified object, which has to be an engineering object as well, refer to the same engineering object.
        /// </summary>
        /// <param name="obj">An engineering object to compare to this instance.</param>
        /// <returns><c>true</c> if <paramref name="obj"/> is an engineering object that refers to the same engineering object as this instance; otherwise, <c>false</c>.</returns>
        /// <remarks>
        /// <para>The method overrides and enhances the native implementation and will test whether the given engineering
        /// object <paramref name="obj"/> and this object <see cref="ConfigurationModeComposition"/> contain the same internal data.</para>
        /// <para>This operation is similar to the operator ReferenceEquals.</para>
        /// </remarks>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Identity is decided by the access layer rather than by reference, so two wrappers
            // around the same engineering object compare equal.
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
            // Comes from the same access layer as Equals, which keeps equal wrappers on the same
            // hash code.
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
            // Uses the full name supplied by the access layer, not the type name.
            return m_InternalAccess.GetFullName();
        }
    }
}
