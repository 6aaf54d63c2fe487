using System;
using System.Collections.Generic;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.SiVArc
{
    /// <summary>
    /// Contains the typed composition of <see cref="Siemens.Engineering.SiVArc.TextlistRuleTable" />.
    /// </summary>
    [global::System.Security.SecuritySafeCriticalAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public sealed class TextlistRuleTableComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, global::System.Collections.Generic.IEnumerable<global::Siemens.Engineering.SiVArc.TextlistRuleTable>, global::System.IEquatable<object>
    {
        #pragma warning disable 1591
        /// <summary>
        /// Every member forwards to this access object; no counts or items are cached between
        /// calls.
        /// </summary>
        [global::System.Security.SecurityCriticalAttribute]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly InternalCompositionAccess m_InternalAccess;

        [global::System.Security.SecurityCriticalAttribute]
        internal TextlistRuleTableComposition(InternalCompositionAccess internalAccess)
        {
            // A null access object is rejected so every later member can use it without a null
            // check.
            if (internalAccess == null)
            {
                throw new global::System.ArgumentNullException("internalAccess");
            }
            m_InternalAccess = internalAccess;
        }

        [global::System.Security.SecurityCriticalAttribute]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }

        #region IEngineeringInstance
        IEngineeringObject IEngineeringInstance.Parent
        {
            [global::System.Security.SecuritySafeCriticalAttribute]
            get { return m_InternalAccess.GetParent(); ; }
        }

        int IEngineeringComposition.Count
        {
            [global::System.Security.SecuritySafeCriticalAttribute]
            get { return m_InternalAccess.GetCount(); }
        }

        bool IEngineeringComposition.IsReadOnly
        {
            [global::System.Security.SecuritySafeCriticalAttribute]
            get { return m_InternalAccess.GetIsReadOnly(); }
        }

        [global::System.Security.SecuritySafeCriticalAttribute]
        bool global::Siemens.Engineering.IEngineeringComposition.Contains(IEngineeringObject item)
        {
            // Takes any engineering object; the typed Contains(TextlistRuleTable) overload
            // forwards to the same call.
            return m_InternalAccess.Contains(item);
        }

        [global::System.Security.SecuritySafeCriticalAttribute]
        int global::Siemens.Engineering.IEngineeringComposition.IndexOf(IEngineeringObject item)
        {
            return m_InternalAccess.IndexOf(item);
        }

        IEngineeringObject IEngineeringComposition.this[int index]
        {
            [global::System.Security.SecuritySafeCriticalAttribute]
            get { return m_InternalAccess.GetItem<IEngineeringObject>(index); }
        }

        [global::System.Security.SecuritySafeCriticalAttribute]
        global::System.Collections.Generic.IList<global::Siemens.Engineering.EngineeringInvocationInfo> global::Siemens.Engineering.IEngineeringComposition.GetInvocationInfos()
        {
            return m_InternalAccess.GetInvocationInfos();
        }

        [global::System.Security.SecuritySafeCriticalAttribute]
        object global::Siemens.Engineering.IEngineeringComposition.Invoke(string name, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::System.Type, object>> parameters)
        {
            // Runs a named operation with type-keyed arguments; CreateFrom and Find below use this
            // same path with fixed names.
            return m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        [global::System.Security.SecuritySafeCriticalAttribute]
        global::System.Collections.Generic.IList<global::Siemens.Engineering.EngineeringCreationInfo> global::Siemens.Engineering.IEngineeringComposition.GetCreationInfos()
        {
            return m_InternalAccess.GetCreationInfos();
        }

        [global::System.Security.SecuritySafeCriticalAttribute]
        IEngineeringObject global::Siemens.Engineering.IEngineeringComposition.Create(global::System.Type type, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>> parameters)
        {
            // Generic creation keyed by parameter name, unlike Invoke, which keys its arguments by
            // type.
            return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
        }
        #endregion

        #region IEnumerable<TextlistRuleTable>
        [global::System.Security.SecuritySafeCriticalAttribute]
        public global::System.Collections.Generic.IEnumerator<global::Siemens.Engineering.SiVArc.TextlistRuleTable> GetEnumerator()
        {
            // Elements are fetched through the access layer as TextlistRuleTable; no list is held
            // locally.
            return m_InternalAccess.GetEnumerator<global::Siemens.Engineering.SiVArc.TextlistRuleTable>();
        }

        [global::System.Security.SecuritySafeCriticalAttribute]
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            // The non-generic enumerator yields the same typed elements as the generic one.
            return m_InternalAccess.GetEnumerator<global::Siemens.Engineering.SiVArc.TextlistRuleTable>();
        }
        #endregion




        /// <summary>
        /// Gets the parent object in the engineering tool object hierarchy.
        /// </summary>
        /// <value>Returns the parent object.</value>
        public IEngineeringObject Parent
        {
            [global::System.Security.SecuritySafeCriticalAttribute]
            get { return m_InternalAccess.GetParent(); }
        }

        /// <summary>
        /// Gets the number of elements contained in the composition.
        /// </summary>
        /// <value>Returns the number of elements contained in the composition.</value>
        public int Count
        {
            [global::System.Security.SecuritySafeCriticalAttribute]
            get { return m_InternalAccess.GetCount(); }
        }

        /// <summary>
        /// Gets a value indicating whether the composition is read-only.
        /// </summary>
        /// <value>Returns <see langword="true" /> if the composition is read-only; otherwise returns <see langword="false" />.</value>
        public bool IsReadOnly
        {
            [global::System.Security.SecuritySafeCriticalAttribute]
            get { return m_InternalAccess.GetIsReadOnly(); }
        }

        /// <summary>
        /// Gets the composition element with the specified index.
        /// </summary>
        /// <value>Returns the element with the specified index.</value>
        public TextlistRuleTable this[int index] {
            [global::System.Security.SecuritySafeCriticalAttribute]
            get { return m_InternalAccess.GetItem<TextlistRuleTable>(index); }
        }

        /// <summary>
        /// Determines whether the composition contains a specific object.
        /// </summary>
        /// <param name="item">The object to be queried.</param>
        /// <returns>Returns <see langword="true" /> if the specified object is contained in the composition; otherwise returns <see langword="false" />.</returns>
        [global::System.Security.SecuritySafeCriticalAttribute]
        public bool Contains(TextlistRuleTable item)
        {
            return m_InternalAccess.Contains(item);
        }

        /// <summary>
        /// Determines the index of specific object in the composition.
        /// </summary>
        /// <param name="item">The object to be queried.</param>
        /// <returns>Returns the index of the queried object or -1, if the composition does not contain the specified object.</returns>
        [global::System.Security.SecuritySafeCriticalAttribute]
        public int IndexOf(TextlistRuleTable item)
        {
            return m_InternalAccess.IndexOf(item);
        }

        // Factory
        /// <summary>
        /// Creates a new TextlistRuleTable from a library type version.
        /// </summary>
        /// <param name="libraryTypeVersion">Master type version for which a TextlistRuleTable is created.</param>
        /// <returns>Returns a <see cref="Siemens.Engineering.SiVArc.TextlistRuleTable" />.</returns>
        [global::System.Security.SecuritySafeCriticalAttribute]
        public TextlistRuleTable CreateFrom(TextlistRuleTableTypeVersion libraryTypeVersion)
        {
            // Builds a table from a library type version, whereas TextlistRuleGroupComposition
            // builds groups from a master copy.
            global::System.Collections.Generic.IList<global::System.Collections.Generic.KeyValuePair<global::System.Type, object>> args;
            args = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<global::System.Type, object>>();
            // The argument is keyed by typeof(TextlistRuleTableTypeVersion), so the key still
            // carries its type when the value is null.
            args.Add(new System.Collections.Generic.KeyValuePair<global::System.Type, object>(typeof(TextlistRuleTableTypeVersion), libraryTypeVersion));
            global::Siemens.Engineering.SiVArc.TextlistRuleTable result;
            // "CreateFrom" must match the remote operation name exactly.
            result = m_InternalAccess.InvokeFunc<global::Siemens.Engineering.SiVArc.TextlistRuleTable>("CreateFrom", args);
            return result;
        }

        /// <summary>
        /// Creates a object of type TextlistRuleTable.
        /// </summary>
        /// <param name="name">New object will have this name.</param>
        /// <returns>Returns a TextlistRuleTable object.</returns>
        [global::System.Security.SecuritySafeCriticalAttribute]
        public TextlistRuleTable Create(string name)
        {
            // Create keys its arguments by parameter name; "Name" must match the name the remote
            // side expects.
            global::System.Collections.Generic.IDictionary<string, object> args;
            args = new System.Collections.Generic.Dictionary<string, object>();
            args.Add("Name", name);
            return m_InternalAccess.Create<global::Siemens.Engineering.SiVArc.TextlistRuleTable>(typeof(global::Siemens.Engineering.SiVArc.TextlistRuleTable), args);
        }

        /// <summary>
        /// Searches for a specific object in the composition.
        /// </summary>
        /// <param name="name">The name of the object to be searched for.</param>
        /// <returns>Returns the found object or null if no object is found.</returns>
        [global::System.Security.SecuritySafeCriticalAttribute]
        public TextlistRuleTable Find(string name)
        {
            global::System.Collections.Generic.IList<global::System.Collections.Generic.KeyValuePair<global::System.Type, object>> args;
            args = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<global::System.Type, object>>();
            // The search name is keyed as typeof(string), so a null name is still sent with that
            // type.
            args.Add(new System.Collections.Generic.KeyValuePair<global::System.Type, object>(typeof(string), name));
            global::Siemens.Engineering.SiVArc.TextlistRuleTable result;
            // Per the documented contract, a missing table yields null rather than an exception.
            result = m_InternalAccess.InvokeFunc<global::Siemens.Engineering.SiVArc.TextlistRuleTable>("Find", args);
            return result;
        }

        #region Object members
        [global::System.Security.SecuritySafeCriticalAttribute]
        public override bool Equals(object obj)
        {
            // Equality is decided remotely, so separate wrapper instances can compare equal.
            return m_InternalAccess.RemoteEquals(obj);
        }

        [global::System.Security.SecuritySafeCriticalAttribute]
        public override int GetHashCode()
        {
            return m_InternalAccess.RemoteGetHashCode();
        }

        [global::System.Security.SecuritySafeCriticalAttribute]
        public override string ToString()
        {
            return m_InternalAccess.GetFullName();
        }
        #endregion
        #pragma warning restore 1591
    }
}
