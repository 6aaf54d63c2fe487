using System;
using System.Runtime.CompilerServices;
using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.SiVArc
{
    /// <summary>
    /// Typed collection of alarm rule folders. Count, indexing and search are all evaluated
    /// remotely on each call.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Security.SecuritySafeCritical]
    public sealed class AlarmRuleFolderComposition
        : IEngineeringComposition
        , Siemens.Engineering.Private.IInternalCompositionAccess
        , System.Collections.Generic.IEnumerable<Siemens.Engineering.SiVArc.AlarmRuleFolder>
        , System.IEquatable<Object>
    {
        /// <summary>
        /// This is the only link to the underlying composition. It is readonly and set once in the
        /// constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Security.SecurityCritical]
        private readonly Siemens.Engineering.Private.InternalCompositionAccess m_InternalAccess;

        /// <summary>
        /// A null access is rejected here. The factory facade relies on this check.
        /// </summary>
        [System.Security.SecurityCritical]
        internal AlarmRuleFolderComposition
        (
            Siemens.Engineering.Private.InternalCompositionAccess internalAccess
        )
        {
            if ( internalAccess == null)
            {
                throw new System.ArgumentNullException("internalAccess");
            }
            m_InternalAccess = internalAccess;
        }

        /// <summary>
        /// This returns the contract behind the composition. It is exposed only through the
        /// internal interface.
        /// </summary>
        [System.Security.SecurityCritical]
        Object IInternalInstanceAccess.GetBoxedContract
        ()
        {
            return m_InternalAccess.GetBoxedContract();
        }

        /// <summary>
        /// This matches the public Parent below. Both read the parent through the composition
        /// access, not by name.
        /// </summary>
        Siemens.Engineering.IEngineeringObject IEngineeringInstance.Parent
        {
            [System.Security.SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetParent();
            }
        }

        /// <summary>
        /// The count is fetched remotely each time. It can change between calls if the composition
        /// is modified.
        /// </summary>
        int IEngineeringComposition.Count
        {
            [System.Security.SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetCount();
            }
        }

        bool IEngineeringComposition.IsReadOnly
        {
            [System.Security.SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetIsReadOnly();
            }
        }

        /// <summary>
        /// This untyped overload accepts any engineering object. The typed Contains below narrows
        /// it to AlarmRuleFolder.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        bool IEngineeringComposition.Contains
        (
            Siemens.Engineering.IEngineeringObject item
        )
        {
            return m_InternalAccess.Contains(item);
        }

        [System.Security.SecuritySafeCritical]
        int IEngineeringComposition.IndexOf
        (
            Siemens.Engineering.IEngineeringObject item
        )
        {
            return m_InternalAccess.IndexOf(item);
        }

        /// <summary>
        /// Gets the element at the specified index.
        /// </summary>
        Siemens.Engineering.IEngineeringObject IEngineeringComposition.this[System.Int32 index]
        {
            [System.Security.SecuritySafeCritical]
            get
            {
                // The item is returned untyped for interface callers. The public indexer returns
                // AlarmRuleFolder.
                return m_InternalAccess.GetItem<Siemens.Engineering.IEngineeringObject>(index);
            }
        }

        /// <summary>
        /// Returns all functions of the object.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        System.Collections.Generic.IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos
        (
        )
        {
            return m_InternalAccess.GetInvocationInfos();
        }

        /// <summary>
        /// Executes a function with the specified name and specified parameters.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        System.Object IEngineeringComposition.Invoke
        (
            System.String name // name of the function to execute
,
            System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.Type, System.Object>> parameters // parameters to use when executing the specified function
        )
        {
            // Arguments are type/value pairs, so a null value still carries its declared type.
            return m_InternalAccess.InvokeFunc<System.Object>(name, parameters);
        }

        /// <summary>
        /// Returns the creation info for a specific type that can be added to the composition with the specified parameters.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        System.Collections.Generic.IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos
        (
        )
        {
            return m_InternalAccess.GetCreationInfos();
        }

        /// <summary>
        /// Creates a new instance in the composition with the specified type and with the specified attributes.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Siemens.Engineering.IEngineeringObject IEngineeringComposition.Create
        (
            System.Type type
,
            System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.String, System.Object>> parameters // required attributes names and values
        )
        {
            // This is the generic create path. The typed Create(name) below fills in the type and
            // the Name attribute itself.
            return m_InternalAccess.Create<Siemens.Engineering.IEngineeringObject>(type, parameters);
        }

        /// <summary>
        /// Gets an enumerator that iterates through all elements of the composition. The order of iteration is undefined!
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public System.Collections.Generic.IEnumerator<Siemens.Engineering.SiVArc.AlarmRuleFolder> GetEnumerator
        (
        )
        {
            // Callers must not rely on the iteration order.
            return m_InternalAccess.GetEnumerator<Siemens.Engineering.SiVArc.AlarmRuleFolder>();
        }

        [System.Security.SecuritySafeCritical]
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator
        (
        )
        {
            // The non-generic enumerator yields the same typed folders as the generic one.
            return m_InternalAccess.GetEnumerator<Siemens.Engineering.SiVArc.AlarmRuleFolder>();
        }

        /// <summary>
        /// The parent
        /// </summary>
        public Siemens.Engineering.IEngineeringObject Parent
        {
            [System.Security.SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetParent();
            }
        }

        /// <summary>
        /// The number of elements in the composition.
        /// Elements can be added or removed if the composition is modifiable. Check the IsReadOnly property.
        /// </summary>
        public System.Int32 Count
        {
            [System.Security.SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetCount();
            }
        }

        /// <summary>
        /// Specifies whether this instance of IEngineeringComposition is read-only.
        /// </summary>
        public System.Boolean IsReadOnly
        {
            [System.Security.SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetIsReadOnly();
            }
        }

        /// <summary>
        /// Gets the element at the specified index.
        /// </summary>
        public Siemens.Engineering.SiVArc.AlarmRuleFolder this[System.Int32 index]
        {
            [System.Security.SecuritySafeCritical]
            get
            {
                // Index checking is left to the internal access. No range check is done here.
                return m_InternalAccess.GetItem<Siemens.Engineering.SiVArc.AlarmRuleFolder>(index);
            }
        }

        /// <summary>
        /// Determines whether an item is in the composition.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public System.Boolean Contains
        (
            Siemens.Engineering.SiVArc.AlarmRuleFolder item // The element to search
        )
        {
            return m_InternalAccess.Contains(item);
        }

        /// <summary>
        /// Determines the index of an item in the composition.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public System.Int32 IndexOf
        (
            Siemens.Engineering.SiVArc.AlarmRuleFolder item // The element to locate
        )
        {
            return m_InternalAccess.IndexOf(item);
        }

        /// <summary>
        /// Creates a new instance of the type AlarmRuleFolder and with the specified attributes in the AlarmRuleFolderComposition
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public Siemens.Engineering.SiVArc.AlarmRuleFolder Create
        (
            System.String name
        )
        {
            // The only attribute sent on creation is "Name". Its key must match the remote
            // attribute name exactly.
            System.Collections.Generic.Dictionary<System.String, System.Object> attributes = new System.Collections.Generic.Dictionary<System.String, System.Object>() {
                {
                    "Name",
                    name
                },
            };
            // The type is passed explicitly so the remote side knows which element kind to create
            // in this composition.
            return m_InternalAccess.Create<Siemens.Engineering.SiVArc.AlarmRuleFolder>(typeof(Siemens.Engineering.SiVArc.AlarmRuleFolder), attributes);
        }

        /// <summary>
        /// Finds the AlarmRuleFolder with the specified name in the AlarmRuleFolderComposition. Returns null if the element is not found.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public Siemens.Engineering.SiVArc.AlarmRuleFolder Find
        (
            System.String name
        )
        {
            // The name is passed as a String-typed pair, so a null name still carries its declared
            // type.
            System.Collections.Generic.IList<System.Collections.Generic.KeyValuePair<System.Type, System.Object>> parameters = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Type, System.Object>>() {
                new System.Collections.Generic.KeyValuePair<System.Type, System.Object>(typeof(System.String), name),
            };
            // Find is invoked by name on the remote side. A missing folder gives null, not an
            // exception.
            return m_InternalAccess.InvokeFunc<Siemens.Engineering.SiVArc.AlarmRuleFolder>("Find", parameters);
        }

        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public override System.Boolean Equals
        (
            System.Object obj // The object to compare with the current object.
        )
        {
            // Equality and hashing of the composition are both decided remotely.
            return m_InternalAccess.RemoteEquals(obj);
        }

        /// <summary>
        /// Serves as a hash function for a particular type.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public override System.Int32 GetHashCode
        (
        )
        {
            return m_InternalAccess.RemoteGetHashCode();
        }

        /// <summary>
        /// Returns a String that represents this instance.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public override System.String ToString
        (
        )
        {
            return m_InternalAccess.GetFullName();
        }
    }
}
