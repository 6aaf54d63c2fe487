/*
 * Gives the collection of tables a typed, list-like face: count, read-only flag, indexer,
 * Contains, IndexOf and enumeration. It also adds three operations: creating a table by name,
 * creating one from a library type version, and finding one by name. Every member forwards to one
 * InternalCompositionAccess handle, and the internal static factory at the top wraps such a handle
 * in this class. Several operations appear twice, once as an explicit IEngineeringComposition
 * member in IEngineeringObject terms and once as a public member typed as ScreenRuleTable; both
 * forms reach the same handle call. Creation takes two routes. Create passes named attributes to
 * the handle's Create, while CreateFrom and Find invoke named operations with typed parameter
 * pairs.
 */
using Siemens.Engineering;

namespace Siemens.Engineering.SiVArc
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Security;
    using System.Security.Permissions;
    using System.Security.Policy;
    using Siemens.Engineering.Private;

    /// <summary>
    /// The whole class is SecurityCritical, so transparent code cannot reach its factory.
    /// </summary>
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class ScreenRuleTableCompositionFactoryFacade
    {
        /// <summary>
        /// Unlike the factories for ScreenRuleTableType, ScreenRuleTableTypeVersion, ScreenRules
        /// and Sivarc, this one has no null test. A null handle reaches the constructor below,
        /// which throws ArgumentNullException. The new wrapper is returned through the
        /// IInternalCompositionAccess interface.
        /// </summary>
        [SecurityCritical]
        internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
        {
            IInternalCompositionAccess result = new ScreenRuleTableComposition(internalAccess);
            return result;
        }
    }

    ///<Summary>
    ///<para>Siemens.Engineering.SiVArc.ScreenRuleTableComposition</para>
    ///<para>C#: Siemens.Engineering.SiVArc.ScreenRuleTableComposition</para>
    ///<para>VB.NET: Siemens.Engineering.SiVArc.ScreenRuleTableComposition</para>
    ///</Summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class ScreenRuleTableComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<ScreenRuleTable>, IEnumerable, IEquatable<object>
    {
        /// <summary>
        /// The wrapper's only state, set once and never replaced, so counts, items and enumerations
        /// all come from the same handle. SecurityCritical restricts access to critical or
        /// safe-critical members, which is why the public members are marked SecuritySafeCritical.
        /// </summary>
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalCompositionAccess m_InternalAccess;

        /// <summary>
        /// Internal, so outside code obtains instances through the factory above or through
        /// properties such as ScreenRules.Tables. A null handle is rejected here.
        /// </summary>
        [SecurityCritical]
        internal ScreenRuleTableComposition(InternalCompositionAccess internalAccess)
        {
            if (internalAccess == null)
                throw new ArgumentNullException("internalAccess");

            m_InternalAccess = internalAccess;
        }

        #region IInternalObjectAccess implementation

        /// <summary>
        /// SecurityCritical, so only critical code can obtain the boxed contract of the collection.
        /// </summary>
        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            var boxedContract = m_InternalAccess.GetBoxedContract();
            return boxedContract;
        }

        #endregion

        #region IEngineeringInstance implementation

        /// <summary>
        /// Explicit form for code holding an IEngineeringInstance. It matches the public Parent
        /// below; both ask the handle for GetParent().
        /// </summary>
        IEngineeringObject IEngineeringInstance.Parent
        {
            [SecuritySafeCritical]
            get
            {
                var result = m_InternalAccess.GetParent();
                return result;
            }
        }

        #endregion IEngineeringInstance implementation

        #region IEngineeringComposition implementation

        /// <summary>
        /// Explicit Count for callers typed as IEngineeringComposition. The public Count below
        /// reads the same GetCount() value.
        /// </summary>
        int IEngineeringComposition.Count
        {
            [SecuritySafeCritical]
            get
            {
                var result = m_InternalAccess.GetCount();
                return result;
            }
        }

        /// <summary>
        /// Explicit form of IsReadOnly, read from the same handle call as the public property.
        /// </summary>
        bool IEngineeringComposition.IsReadOnly
        {
            [SecuritySafeCritical]
            get
            {
                var result = m_InternalAccess.GetIsReadOnly();
                return result;
            }
        }

        /// <summary>
        /// Accepts any IEngineeringObject, so an object that is not a table can be passed. The
        /// public Contains(ScreenRuleTable) narrows the argument type but calls the same handle
        /// method.
        /// </summary>
        [SecuritySafeCritical]
        bool IEngineeringComposition.Contains(IEngineeringObject item)
        {
            var result = m_InternalAccess.Contains(item);
            return result;
        }

        /// <summary>
        /// Same handle call as the public IndexOf; the value returned for an item that is not
        /// present is decided by the handle.
        /// </summary>
        [SecuritySafeCritical]
        int IEngineeringComposition.IndexOf(IEngineeringObject item)
        {
            var result = m_InternalAccess.IndexOf(item);
            return result;
        }

        /// <summary>
        /// Explicit indexer that returns the item typed as IEngineeringObject through
        /// GetItem&lt;IEngineeringObject&gt;. Range checking of index is left to the handle.
        /// </summary>
        IEngineeringObject IEngineeringComposition.this[int index]
        {
            [SecuritySafeCritical]
            get
            {
                var result = m_InternalAccess.GetItem<IEngineeringObject>(index);
                return result;
            }
        }

        /// <summary>
        /// Lists the operations the handle reports as invocable by name; "CreateFrom" and "Find"
        /// are the names used by the typed methods below.
        /// </summary>
        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
        {
            var result = m_InternalAccess.GetInvocationInfos();
            return result;
        }

        /// <summary>
        /// Generic invocation by name. CreateFrom and Find below are fixed-name calls through the
        /// same InvokeFunc path with a typed result.
        /// </summary>
        [SecuritySafeCritical]
        object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            var result = m_InternalAccess.InvokeFunc<object>(name, parameters);
            return result;
        }

        /// <summary>
        /// Reports what the handle says can be created in this collection, for use with the Create
        /// overload below.
        /// </summary>
        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
        {
            var result = m_InternalAccess.GetCreationInfos();
            return result;
        }

        /// <summary>
        /// Generic creation from a Type and named parameters. Create(string) below is this call
        /// fixed to typeof(ScreenRuleTable) with a single "Name" entry.
        /// </summary>
        [SecuritySafeCritical]
        IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            var result = m_InternalAccess.Create<IEngineeringObject>(type, parameters);
            return result;
        }

        #endregion IEngineeringComposition implementation

        #region IEnumerable<ScreenRuleTable> implementation

        /// <summary>
        /// The enumerator comes from the handle already typed as ScreenRuleTable; nothing here
        /// takes a snapshot of the collection.
        /// </summary>
        [SecuritySafeCritical]
        public IEnumerator<ScreenRuleTable> GetEnumerator()
        {
            var result = m_InternalAccess.GetEnumerator<ScreenRuleTable>();
            return result;
        }

        /// <summary>
        /// Returns the same typed enumerator for non-generic callers; this works because
        /// IEnumerator&lt;T&gt; derives from IEnumerator.
        /// </summary>
        [SecuritySafeCritical]
        IEnumerator IEnumerable.GetEnumerator()
        {
            var result = m_InternalAccess.GetEnumerator<ScreenRuleTable>();
            return result;
        }

        #endregion IEnumerable<ScreenRuleTable> implementation

        #region Siemens.Engineering.SiVArc.ScreenRuleTableComposition

        /// <summary>
        ///<para> Siemens.Engineering.SiVArc.ScreenRuleTableComposition.Parent</para>
        ///<para> Siemens.Engineering.SiVArc.ScreenRuleTable.Parent</para>
        ///<para> Siemens.Engineering.SiVArc.ScreenRuleTable.Parent</para>
        ///</summary>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
                // Public twin of the explicit IEngineeringInstance.Parent, using the same
                // GetParent() call.
                var result = m_InternalAccess.GetParent();
                return result;
            }
        }

        /// <summary>
        ///<para> Siemens.Engineering.SiVArc.ScreenRuleTableComposition.Count</para>
        ///<para> Siemens.Engineering.SiVArc.ScreenRuleTable.Count</para>
        ///<para> Siemens.Engineering.SiVArc.ScreenRuleTable.Count</para>
        ///</summary>
        public int Count
        {
            [SecuritySafeCritical]
            get
            {
                // Asked of the handle on every read, so the value reflects the collection at that
                // moment rather than a stored number.
                var result = m_InternalAccess.GetCount();
                return result;
            }
        }

        /// <summary>
        ///<para> Siemens.Engineering.SiVArc.ScreenRuleTableComposition.IsReadOnly</para>
        ///<para> Siemens.Engineering.SiVArc.ScreenRuleTable.IsReadOnly</para>
        ///<para> Siemens.Engineering.SiVArc.ScreenRuleTable.IsReadOnly</para>
        ///</summary>
        public bool IsReadOnly
        {
            [SecuritySafeCritical]
            get
            {
                // Reported by the handle. No member here checks it before Create, CreateFrom or
                // the other calls, so any refusal comes from the handle.
                var result = m_InternalAccess.GetIsReadOnly();
                return result;
            }
        }

        /// <summary>
        ///<para> Siemens.Engineering.SiVArc.ScreenRuleTableComposition.this[int index]</para>
        ///<para> Siemens.Engineering.SiVArc.ScreenRuleTable.this[int index]</para>
        ///<para> Siemens.Engineering.SiVArc.ScreenRuleTable.this[int index]</para>
        ///</summary>
        public ScreenRuleTable this[int index]
        {
            [SecuritySafeCritical]
            get
            {
                // Typed counterpart of the explicit indexer: the handle is asked directly for a
                // ScreenRuleTable at index.
                var result = m_InternalAccess.GetItem<ScreenRuleTable>(index);
                return result;
            }
        }

        #endregion Siemens.Engineering.SiVArc.ScreenRuleTableComposition

        #region Siemens.Engineering.SiVArc.ScreenRuleTableComposition

        /// <summary>
        ///<para>Siemens.Engineering.SiVArc.ScreenRuleTableComposition.Contains(ScreenRuleTable item)</para>
        ///<para> Siemens.Engineering.SiVArc.ScreenRuleTable.Contains()</para>
        ///<para> Siemens.Engineering.SiVArc.ScreenRuleTable.Contains()</para>
        ///</summary>
        /// <param name="item">
        ///<para>ScreenRuleTable (Siemens.Engineering.SiVArc.ScreenRuleTable)</para>
        ///<para>ScreenRuleTable (Siemens.Engineering.SiVArc.ScreenRuleTable)</para>
        ///<para>ScreenRuleTable (Siemens.Engineering.SiVArc.ScreenRuleTable)</para>
        ///</param>
        [SecuritySafeCritical]
        public bool Contains(ScreenRuleTable item)
        {
            // Narrows the argument to ScreenRuleTable but forwards to the same Contains as the
            // explicit IEngineeringObject overload.
            var result = m_InternalAccess.Contains(item);
            return result;
        }

        /// <summary>
        ///<para>Siemens.Engineering.SiVArc.ScreenRuleTableComposition.IndexOf(ScreenRuleTable item)</para>
        ///<para> Siemens.Engineering.SiVArc.ScreenRuleTable.IndexOf()</para>
        ///<para> Siemens.Engineering.SiVArc.ScreenRuleTable.IndexOf()</para>
        ///</summary>
        /// <param name="item">
        ///<para>ScreenRuleTable (Siemens.Engineering.SiVArc.ScreenRuleTable)</para>
        ///<para>ScreenRuleTable (Siemens.Engineering.SiVArc.ScreenRuleTable)</para>
        ///<para>ScreenRuleTable (Siemens.Engineering.SiVArc.ScreenRuleTable)</para>
        ///</param>
        [SecuritySafeCritical]
        public int IndexOf(ScreenRuleTable item)
        {
            // Shares the handle call used by the explicit IndexOf, so both forms give the same
            // position for the same table.
            var result = m_InternalAccess.IndexOf(item);
            return result;
        }

        #endregion Siemens.Engineering.SiVArc.ScreenRuleTableComposition

        #region Siemens.Engineering.SiVArc.ScreenRuleTableTypeComposition

        /// <summary>
        ///<para> Siemens.Engineering.SiVArc.ScreenRuleTableComposition.CreateFrom()</para>
        ///<para> Siemens.Engineering.SiVArc.ScreenRuleTable.CreateFrom()</para>
        ///<para> Siemens.Engineering.SiVArc.ScreenRuleTable.CreateFrom()</para>
        ///</summary>
        /// <param name="libraryTypeVersion">
        ///<para>ScreenRuleTableTypeVersion (Siemens.Engineering.SiVArc.ScreenRuleTableTypeVersion)</para>
        ///<para>ScreenRuleTableTypeVersion (Siemens.Engineering.SiVArc.ScreenRuleTableTypeVersion)</para>
        ///<para>ScreenRuleTableTypeVersion (Siemens.Engineering.SiVArc.ScreenRuleTableTypeVersion)</para>
        ///</param>
        ///<returns>
        ///<para>ScreenRuleTable</para>
        ///<para>ScreenRuleTable</para>
        ///<para>ScreenRuleTable</para>
        ///</returns>
        [SecuritySafeCritical]
        public ScreenRuleTable CreateFrom(ScreenRuleTableTypeVersion libraryTypeVersion)
        {
            // Builds a list of (declared type, value) pairs rather than name/value pairs. A null
            // libraryTypeVersion therefore still carries its ScreenRuleTableTypeVersion type into
            // the call.
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
            {
                new KeyValuePair<Type, object>(typeof(ScreenRuleTableTypeVersion), libraryTypeVersion),
            };
            // Invokes the operation named "CreateFrom" and returns its result already typed as
            // ScreenRuleTable.
            var result = m_InternalAccess.InvokeFunc<ScreenRuleTable>("CreateFrom", parameters);
            return result;
        }

        #endregion Siemens.Engineering.SiVArc.ScreenRuleTableTypeComposition

        #region Siemens.Engineering.SiVArc.ScreenRuleTables

        /// <summary>
        ///<para> Siemens.Engineering.SiVArc.ScreenRuleTableComposition.Create(String name)</para>
        ///<para> Siemens.Engineering.SiVArc.ScreenRuleTable.Create(String name)</para>
        ///<para> Siemens.Engineering.SiVArc.ScreenRuleTable.Create(String name)</para>
        ///</summary>
        /// <param name="name">
        ///<para>String (String)</para>
        ///<para>String (String)</para>
        ///<para>String (String)</para>
        ///</param>
        ///<returns>
        ///<para>ScreenRuleTable</para>
        ///<para>ScreenRuleTable</para>
        ///<para>ScreenRuleTable</para>
        ///</returns>
        [SecuritySafeCritical]
        public ScreenRuleTable Create(string name)
        {
            // Uses a name-keyed dictionary, unlike the type-keyed lists of CreateFrom and Find.
            // The key "Name" is the same attribute that ScreenRuleTable.Name reads and writes.
            IDictionary<string, object> parameters = new Dictionary<string, object>
            {
                { "Name", name },
            };
            // typeof(ScreenRuleTable) is passed explicitly as the type to create; the generic
            // argument only types the returned value.
            var result = m_InternalAccess.Create<ScreenRuleTable>(typeof(ScreenRuleTable), parameters);
            return result;
        }

        /// <summary>
        ///<para> Siemens.Engineering.SiVArc.ScreenRuleTableComposition.Find()</para>
        ///<para> Siemens.Engineering.SiVArc.ScreenRuleTable.Find()</para>
        ///<para> Siemens.Engineering.SiVArc.ScreenRuleTable.Find()</para>
        ///</summary>
        /// <param name="name">
        ///<para>String (String)</para>
        ///<para>String (String)</para>
        ///<para>String (String)</para>
        ///</param>
        ///<returns>
        ///<para>ScreenRuleTable</para>
        ///<para>ScreenRuleTable</para>
        ///<para>ScreenRuleTable</para>
        ///</returns>
        [SecuritySafeCritical]
        public ScreenRuleTable Find(string name)
        {
            // The declared type System.String travels alongside name, so the parameter stays typed
            // even when name is null.
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
            {
                new KeyValuePair<Type, object>(typeof(System.String), name),
            };
            // Invokes "Find" and returns its result typed as ScreenRuleTable. What comes back when
            // no table has that name is decided by the handle.
            var result = m_InternalAccess.InvokeFunc<ScreenRuleTable>("Find", parameters);
            return result;
        }

        #endregion Siemens.Engineering.SiVArc.ScreenRuleTables

        #region Object overrides

        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality of two collections is decided by the handle, not by reference identity.
            var result = m_InternalAccess.RemoteEquals(obj);
            return result;
        }

        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            // Hash comes from the same handle as Equals, so both answers share one source.
            var result = m_InternalAccess.RemoteGetHashCode();
            return result;
        }

        [SecuritySafeCritical]
        public override string ToString()
        {
            // The handle's full name for the collection, instead of the type name.
            var result = m_InternalAccess.GetFullName();
            return result;
        }

        #endregion Object overrides
    }
}
