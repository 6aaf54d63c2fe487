/*
 * Exposes the collection of alarm rule tables held by an owner as an enumerable, indexable
 * composition. A static factory builds the wrapper from an InternalCompositionAccess handle. Each
 * member forwards to that handle: count, read-only flag, lookup, enumeration and the parent.
 * Create, CreateFrom and Find pack their arguments either into a name-keyed dictionary or a
 * Type-keyed list before calling the handle. The explicit IEngineeringComposition members and the
 * public typed members reach the same handle calls; they differ only in the element type they
 * expose.
 */
namespace Siemens.Engineering.SiVArc
{
    /// <summary>
    /// Static entry point that wraps a composition handle as an AlarmRuleTableComposition.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Security.SecurityCritical]
    internal static class AlarmRuleTableCompositionFactoryFacade
    {
        /// <summary>
        /// There is no null check here, unlike the object factories in the other files; a null
        /// handle reaches the constructor and surfaces as its ArgumentNullException.
        /// </summary>
        [global::System.Security.SecurityCritical]
        internal static global::Siemens.Engineering.Private.IInternalCompositionAccess Factory(global::Siemens.Engineering.Private.InternalCompositionAccess internalAccess)
        {
            global::Siemens.Engineering.Private.IInternalCompositionAccess alarmRuleTableComposition = new global::Siemens.Engineering.SiVArc.AlarmRuleTableComposition(internalAccess);
            return alarmRuleTableComposition;
        }
    }

    /// <summary>
    /// Enumerating this composition yields AlarmRuleTable items, and AlarmRules.Tables is one place
    /// that returns it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Security.SecuritySafeCritical]
    public sealed class AlarmRuleTableComposition : global::Siemens.Engineering.IEngineeringComposition, global::Siemens.Engineering.IEngineeringCompositionOrObject, global::Siemens.Engineering.IEngineeringInstance, global::Siemens.Engineering.Private.IInternalCompositionAccess, global::Siemens.Engineering.Private.IInternalCollectionAccess, global::Siemens.Engineering.Private.IInternalInstanceAccess, global::Siemens.Engineering.Private.IInternalBaseAccess, global::System.Collections.Generic.IEnumerable<global::Siemens.Engineering.SiVArc.AlarmRuleTable>, global::System.IEquatable<object>
    {

        /// <summary>
        /// The handle is set once in the constructor and used by every member.
        /// </summary>
        [global::System.Security.SecurityCritical]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly global::Siemens.Engineering.Private.InternalCompositionAccess m_InternalAccess;

        /// <summary>
        /// Null is rejected before the field is assigned, so every later member can use the handle
        /// directly.
        /// </summary>
        [global::System.Security.SecurityCritical]
        internal AlarmRuleTableComposition(global::Siemens.Engineering.Private.InternalCompositionAccess internalAccess)
        {
            if (internalAccess == null)
            {
                throw new global::System.ArgumentNullException("internalAccess");
            }
            this.m_InternalAccess = internalAccess;
        }


        [global::System.Security.SecurityCritical]
        object global::Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
        {
            object boxedContract = this.m_InternalAccess.GetBoxedContract();
            return boxedContract;
        }

        /// <summary>
        /// This is the explicit twin of the public Parent below; both call GetParent on the handle.
        /// </summary>
        global::Siemens.Engineering.IEngineeringObject global::Siemens.Engineering.IEngineeringInstance.Parent
        {
            [global::System.Security.SecuritySafeCritical]
            get
            {
                global::Siemens.Engineering.IEngineeringObject parent = this.m_InternalAccess.GetParent();
                return parent;
            }
        }

        /// <summary>
        /// Both Count members call GetCount each time, so the value reflects the handle at the
        /// moment of the call.
        /// </summary>
        int global::Siemens.Engineering.IEngineeringComposition.Count
        {
            [global::System.Security.SecuritySafeCritical]
            get
            {
                int count = this.m_InternalAccess.GetCount();
                return count;
            }
        }

        bool global::Siemens.Engineering.IEngineeringComposition.IsReadOnly
        {
            [global::System.Security.SecuritySafeCritical]
            get
            {
                bool isReadOnly = this.m_InternalAccess.GetIsReadOnly();
                return isReadOnly;
            }
        }

        [global::System.Security.SecuritySafeCritical]
        bool global::Siemens.Engineering.IEngineeringComposition.Contains(global::Siemens.Engineering.IEngineeringObject item)
        {
            return this.m_InternalAccess.Contains(item);
        }

        [global::System.Security.SecuritySafeCritical]
        int global::Siemens.Engineering.IEngineeringComposition.IndexOf(global::Siemens.Engineering.IEngineeringObject item)
        {
            return this.m_InternalAccess.IndexOf(item);
        }

        /// <summary>
        /// The index is passed straight to the handle with no range check in this wrapper; the
        /// typed indexer below does the same but asks for AlarmRuleTable.
        /// </summary>
        global::Siemens.Engineering.IEngineeringObject global::Siemens.Engineering.IEngineeringComposition.this[int index]
        {
            [global::System.Security.SecuritySafeCritical]
            get
            {
                global::Siemens.Engineering.IEngineeringObject item = this.m_InternalAccess.GetItem<global::Siemens.Engineering.IEngineeringObject>(index);
                return item;
            }
        }

        [global::System.Security.SecuritySafeCritical]
        global::System.Collections.Generic.IList<global::Siemens.Engineering.EngineeringInvocationInfo> global::Siemens.Engineering.IEngineeringComposition.GetInvocationInfos()
        {
            global::System.Collections.Generic.IList<global::Siemens.Engineering.EngineeringInvocationInfo> invocationInfos = this.m_InternalAccess.GetInvocationInfos();
            return invocationInfos;
        }

        /// <summary>
        /// Generic invocation by name; CreateFrom and Find below use this same InvokeFunc route
        /// with fixed names.
        /// </summary>
        [global::System.Security.SecuritySafeCritical]
        object global::Siemens.Engineering.IEngineeringComposition.Invoke(string name, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::System.Type, object>> parameters)
        {
            return this.m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        [global::System.Security.SecuritySafeCritical]
        global::System.Collections.Generic.IList<global::Siemens.Engineering.EngineeringCreationInfo> global::Siemens.Engineering.IEngineeringComposition.GetCreationInfos()
        {
            global::System.Collections.Generic.IList<global::Siemens.Engineering.EngineeringCreationInfo> creationInfos = this.m_InternalAccess.GetCreationInfos();
            return creationInfos;
        }

        /// <summary>
        /// The caller supplies the type here, whereas the public Create(string) fixes it to
        /// AlarmRuleTable.
        /// </summary>
        [global::System.Security.SecuritySafeCritical]
        global::Siemens.Engineering.IEngineeringObject global::Siemens.Engineering.IEngineeringComposition.Create(global::System.Type type, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>> parameters)
        {
            global::Siemens.Engineering.IEngineeringObject engineeringObject = this.m_InternalAccess.Create<global::Siemens.Engineering.IEngineeringObject>(type, parameters);
            return engineeringObject;
        }

        /// <summary>
        /// Enumeration is produced entirely by the handle, so changes to the collection during a
        /// loop are governed by the handle.
        /// </summary>
        [global::System.Security.SecuritySafeCritical]
        public global::System.Collections.Generic.IEnumerator<global::Siemens.Engineering.SiVArc.AlarmRuleTable> GetEnumerator()
        {
            global::System.Collections.Generic.IEnumerator<global::Siemens.Engineering.SiVArc.AlarmRuleTable> enumerator = this.m_InternalAccess.GetEnumerator<global::Siemens.Engineering.SiVArc.AlarmRuleTable>();
            return enumerator;
        }

        /// <summary>
        /// IEnumerator&lt;T&gt; is also an IEnumerator, so the non-generic path returns the same
        /// kind of enumerator as the generic one.
        /// </summary>
        [global::System.Security.SecuritySafeCritical]
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            global::System.Collections.IEnumerator enumerator = this.m_InternalAccess.GetEnumerator<global::Siemens.Engineering.SiVArc.AlarmRuleTable>();
            return enumerator;
        }

        public global::Siemens.Engineering.IEngineeringObject Parent
        {
            [global::System.Security.SecuritySafeCritical]
            get
            {
                global::Siemens.Engineering.IEngineeringObject parent = this.m_InternalAccess.GetParent();
                return parent;
            }
        }

        public int Count
        {
            [global::System.Security.SecuritySafeCritical]
            get
            {
                int count = this.m_InternalAccess.GetCount();
                return count;
            }
        }

        public bool IsReadOnly
        {
            [global::System.Security.SecuritySafeCritical]
            get
            {
                bool isReadOnly = this.m_InternalAccess.GetIsReadOnly();
                return isReadOnly;
            }
        }

        public global::Siemens.Engineering.SiVArc.AlarmRuleTable this[int index]
        {
            [global::System.Security.SecuritySafeCritical]
            get
            {
                global::Siemens.Engineering.SiVArc.AlarmRuleTable item = this.m_InternalAccess.GetItem<global::Siemens.Engineering.SiVArc.AlarmRuleTable>(index);
                return item;
            }
        }

        /// <summary>
        /// Contains and IndexOf pass the table through unchanged, so the handle alone decides how a
        /// null or foreign item is treated.
        /// </summary>
        [global::System.Security.SecuritySafeCritical]
        public bool Contains(global::Siemens.Engineering.SiVArc.AlarmRuleTable item)
        {
            return this.m_InternalAccess.Contains(item);
        }

        [global::System.Security.SecuritySafeCritical]
        public int IndexOf(global::Siemens.Engineering.SiVArc.AlarmRuleTable item)
        {
            return this.m_InternalAccess.IndexOf(item);
        }

        /// <summary>
        /// Creates a table from a library type version by invoking the "CreateFrom" function on the
        /// handle.
        /// </summary>
        [global::System.Security.SecuritySafeCritical]
        public global::Siemens.Engineering.SiVArc.AlarmRuleTable CreateFrom(global::Siemens.Engineering.SiVArc.AlarmRuleTableTypeVersion libraryTypeVersion)
        {
            // The key is typeof(AlarmRuleTableTypeVersion), fixed at compile time, so the pair
            // still states the parameter type when libraryTypeVersion is null.
            global::System.Collections.Generic.IList<global::System.Collections.Generic.KeyValuePair<global::System.Type, object>> list = new global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<global::System.Type, object>>
            {
                new global::System.Collections.Generic.KeyValuePair<global::System.Type, object>(typeof(global::Siemens.Engineering.SiVArc.AlarmRuleTableTypeVersion), libraryTypeVersion)
            };
            global::Siemens.Engineering.SiVArc.AlarmRuleTable alarmRuleTable = this.m_InternalAccess.InvokeFunc<global::Siemens.Engineering.SiVArc.AlarmRuleTable>("CreateFrom", list);
            return alarmRuleTable;
        }

        /// <summary>
        /// Creates a new table whose only initial attribute is its name.
        /// </summary>
        [global::System.Security.SecuritySafeCritical]
        public global::Siemens.Engineering.SiVArc.AlarmRuleTable Create(string name)
        {
            // A one-entry dictionary is used because Create takes its parameters keyed by
            // attribute name; for name "Line1" it holds {"Name": "Line1"}.
            global::System.Collections.Generic.IDictionary<string, object> dictionary = new global::System.Collections.Generic.Dictionary<string, object>
            {
                {
                    "Name",
                    name
                }
            };
            // The type argument and the typeof value both name AlarmRuleTable, so the result is
            // requested with the same type that is created.
            global::Siemens.Engineering.SiVArc.AlarmRuleTable alarmRuleTable = this.m_InternalAccess.Create<global::Siemens.Engineering.SiVArc.AlarmRuleTable>(typeof(global::Siemens.Engineering.SiVArc.AlarmRuleTable), dictionary);
            return alarmRuleTable;
        }

        /// <summary>
        /// Looks a table up by name through the "Find" function on the handle rather than by
        /// walking the enumerator.
        /// </summary>
        [global::System.Security.SecuritySafeCritical]
        public global::Siemens.Engineering.SiVArc.AlarmRuleTable Find(string name)
        {
            // The single pair is keyed by typeof(string), so Find("X") sends [(string, "X")], and
            // Find(null) still sends the string type with a null value.
            global::System.Collections.Generic.IList<global::System.Collections.Generic.KeyValuePair<global::System.Type, object>> list = new global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<global::System.Type, object>>
            {
                new global::System.Collections.Generic.KeyValuePair<global::System.Type, object>(typeof(string), name)
            };
            global::Siemens.Engineering.SiVArc.AlarmRuleTable alarmRuleTable = this.m_InternalAccess.InvokeFunc<global::Siemens.Engineering.SiVArc.AlarmRuleTable>("Find", list);
            return alarmRuleTable;
        }

        /// <summary>
        /// Equality and hashing both come from the handle, so two wrappers over the same
        /// composition can compare equal.
        /// </summary>
        [global::System.Security.SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            bool result = this.m_InternalAccess.RemoteEquals(obj);
            return result;
        }

        [global::System.Security.SecuritySafeCritical]
        public override int GetHashCode()
        {
            int result = this.m_InternalAccess.RemoteGetHashCode();
            return result;
        }

        /// <summary>
        /// Returns the full name from the handle, giving a readable form for diagnostics.
        /// </summary>
        [global::System.Security.SecuritySafeCritical]
        public override string ToString()
        {
            string fullName = this.m_InternalAccess.GetFullName();
            return fullName;
        }
    }
}
