/*
 * Wraps a composition of external-source user groups so callers can count, index, search,
 * enumerate and create groups. Apart from the constructor, each member forwards to the one
 * InternalCompositionAccess held in m_InternalAccess. The type offers two surfaces over the same
 * calls: explicit IEngineeringComposition members typed as IEngineeringObject for generic use, and
 * public members typed as PlcExternalSourceUserGroup for direct use. CreateFrom and Find pack
 * their arguments into type-keyed lists and dispatch them by name through InvokeFunc, while Create
 * sends a name-keyed dictionary to Create. Equality, hashing and ToString are forwarded as well,
 * so RemoteEquals, not object reference, decides whether two wrappers are equal.
 */
namespace Siemens.Engineering.SW.ExternalSources
{
    #region Using Directives

    using Siemens.Engineering;
    using Siemens.Engineering.Library.MasterCopies;
    using Siemens.Engineering.Private;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Resources;
    using System.Security;
    using System.Runtime.CompilerServices;

    #endregion

    [DebuggerNonUserCode()]
    [SecuritySafeCritical()]
    public sealed class PlcExternalSourceUserGroupComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, Siemens.Engineering.Private.IInternalCompositionAccess, Siemens.Engineering.Private.IInternalCollectionAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, IEnumerable<PlcExternalSourceUserGroup>, System.Collections.IEnumerable, IEquatable<object>
    {
        /// <summary>
        /// The wrapper's only state: set once in the constructor and read by every other member, so
        /// a wrapper stays bound to one composition for its whole lifetime.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical()]
        private readonly Siemens.Engineering.Private.InternalCompositionAccess m_InternalAccess;

        [SecurityCritical()]
        internal PlcExternalSourceUserGroupComposition(Siemens.Engineering.Private.InternalCompositionAccess internalAccess)
        {
            // Rejecting null here lets every other member use m_InternalAccess without a check of
            // its own; otherwise a null would surface later as a NullReferenceException, far from
            // its cause.
            if ((internalAccess == null))
            {
                throw new System.ArgumentNullException("internalAccess");
            }
            this.m_InternalAccess = internalAccess;
        }

        /// <summary>
        /// Returns the boxed contract held by the access object, for internal callers that work
        /// through IInternalInstanceAccess.
        /// </summary>
        [SecurityCritical()]
        object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
        {
            return this.m_InternalAccess.GetBoxedContract();
        }

        /// <summary>
        /// Explicit form of Parent; it calls the same GetParent as the public property below, so
        /// both give the same result.
        /// </summary>
        Siemens.Engineering.IEngineeringObject Siemens.Engineering.IEngineeringInstance.Parent
        {
            [SecuritySafeCritical()]
            get
            {
                return this.m_InternalAccess.GetParent();
            }
        }

        /// <summary>
        /// Explicit Count mirrors the public Count, and both call GetCount each time; the wrapper
        /// keeps no copy, so the value reflects the composition when it is read.
        /// </summary>
        int Siemens.Engineering.IEngineeringComposition.Count
        {
            [SecuritySafeCritical()]
            get
            {
                return this.m_InternalAccess.GetCount();
            }
        }

        bool Siemens.Engineering.IEngineeringComposition.IsReadOnly
        {
            [SecuritySafeCritical()]
            get
            {
                return this.m_InternalAccess.GetIsReadOnly();
            }
        }

        [SecuritySafeCritical()]
        bool Siemens.Engineering.IEngineeringComposition.Contains(Siemens.Engineering.IEngineeringObject item)
        {
            return this.m_InternalAccess.Contains(item);
        }

        [SecuritySafeCritical()]
        int Siemens.Engineering.IEngineeringComposition.IndexOf(Siemens.Engineering.IEngineeringObject item)
        {
            return this.m_InternalAccess.IndexOf(item);
        }

        /// <summary>
        /// Generic indexer returning IEngineeringObject; the typed indexer below calls the same
        /// GetItem with PlcExternalSourceUserGroup as the type argument, so only the static result
        /// type differs.
        /// </summary>
        Siemens.Engineering.IEngineeringObject Siemens.Engineering.IEngineeringComposition.this[int index]
        {
            [SecuritySafeCritical()]
            get
            {
                return this.m_InternalAccess.GetItem<Siemens.Engineering.IEngineeringObject>(index);
            }
        }

        [SecuritySafeCritical()]
        System.Collections.Generic.IList<Siemens.Engineering.EngineeringInvocationInfo> Siemens.Engineering.IEngineeringComposition.GetInvocationInfos()
        {
            return this.m_InternalAccess.GetInvocationInfos();
        }

        /// <summary>
        /// Runs any operation by name with type-keyed arguments; the public CreateFrom and Find
        /// below build the same kind of list and call the same InvokeFunc.
        /// </summary>
        [SecuritySafeCritical()]
        object Siemens.Engineering.IEngineeringComposition.Invoke(string name, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters)
        {
            return this.m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        [SecuritySafeCritical()]
        System.Collections.Generic.IList<Siemens.Engineering.EngineeringCreationInfo> Siemens.Engineering.IEngineeringComposition.GetCreationInfos()
        {
            return this.m_InternalAccess.GetCreationInfos();
        }

        /// <summary>
        /// Generic creation entry that takes the requested type and name-keyed parameters; the
        /// public Create(string) is a shortcut that supplies the type and a single "Name" entry.
        /// </summary>
        [SecuritySafeCritical()]
        Siemens.Engineering.IEngineeringObject Siemens.Engineering.IEngineeringComposition.Create(System.Type type, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> parameters)
        {
            return this.m_InternalAccess.Create<Siemens.Engineering.IEngineeringObject>(type, parameters);
        }

        /// <summary>
        /// Typed enumerator; the non-generic IEnumerable version below asks for the same
        /// PlcExternalSourceUserGroup enumerator, so foreach over either interface yields the same
        /// items.
        /// </summary>
        [SecuritySafeCritical()]
        public System.Collections.Generic.IEnumerator<PlcExternalSourceUserGroup> GetEnumerator()
        {
            return this.m_InternalAccess.GetEnumerator<PlcExternalSourceUserGroup>();
        }

        [SecuritySafeCritical()]
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return this.m_InternalAccess.GetEnumerator<PlcExternalSourceUserGroup>();
        }

        public Siemens.Engineering.IEngineeringObject Parent
        {
            [SecuritySafeCritical()]
            get
            {
                return this.m_InternalAccess.GetParent();
            }
        }

        public int Count
        {
            [SecuritySafeCritical()]
            get
            {
                return this.m_InternalAccess.GetCount();
            }
        }

        public bool IsReadOnly
        {
            [SecuritySafeCritical()]
            get
            {
                return this.m_InternalAccess.GetIsReadOnly();
            }
        }

        public PlcExternalSourceUserGroup this[int index]
        {
            [SecuritySafeCritical()]
            get
            {
                return this.m_InternalAccess.GetItem<PlcExternalSourceUserGroup>(index);
            }
        }

        /// <summary>
        /// Typed Contains and IndexOf take a PlcExternalSourceUserGroup but pass it to the same
        /// access calls as the IEngineeringObject overloads above.
        /// </summary>
        [SecuritySafeCritical()]
        public bool Contains(PlcExternalSourceUserGroup item)
        {
            return this.m_InternalAccess.Contains(item);
        }

        [SecuritySafeCritical()]
        public int IndexOf(PlcExternalSourceUserGroup item)
        {
            return this.m_InternalAccess.IndexOf(item);
        }

        [SecuritySafeCritical()]
        public PlcExternalSourceUserGroup CreateFrom(Siemens.Engineering.Library.MasterCopies.MasterCopy sourceMasterCopy)
        {
            // The single entry is keyed by typeof(MasterCopy), the declared parameter type, not by
            // sourceMasterCopy.GetType(), so the key is the same even when the argument is null.
            System.Collections.Generic.IList<System.Collections.Generic.KeyValuePair<System.Type, object>> inParameters = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Type, object>>(
                        new System.Collections.Generic.KeyValuePair<System.Type, object>[]
                        {
                            new System.Collections.Generic.KeyValuePair<System.Type, object>(typeof(Siemens.Engineering.Library.MasterCopies.MasterCopy), sourceMasterCopy)});
            return this.m_InternalAccess.InvokeFunc<PlcExternalSourceUserGroup>("CreateFrom", inParameters);
        }

        [SecuritySafeCritical()]
        public PlcExternalSourceUserGroup Create(string name)
        {
            // Create passes its parameters by name rather than by type, so the key must be spelled
            // exactly "Name"; Create("Motors") sends a dictionary with one pair, Name -> "Motors".
            System.Collections.Generic.Dictionary<string, object> parameters = new System.Collections.Generic.Dictionary<string, object>();
            parameters.Add("Name", name);
            return this.m_InternalAccess.Create<PlcExternalSourceUserGroup>(typeof(PlcExternalSourceUserGroup), parameters);
        }

        [SecuritySafeCritical()]
        public PlcExternalSourceUserGroup Find(string name)
        {
            // Find is keyed by typeof(string) and called as the operation "Find"; what comes back
            // when no group matches is decided by the access object, not by this wrapper.
            System.Collections.Generic.IList<System.Collections.Generic.KeyValuePair<System.Type, object>> inParameters = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Type, object>>(
                        new System.Collections.Generic.KeyValuePair<System.Type, object>[]
                        {
                            new System.Collections.Generic.KeyValuePair<System.Type, object>(typeof(string), name)});
            return this.m_InternalAccess.InvokeFunc<PlcExternalSourceUserGroup>("Find", inParameters);
        }

        /// <summary>
        /// Equality goes to RemoteEquals and GetHashCode below goes to RemoteGetHashCode; changing
        /// one without the other would break hash-based lookups such as Dictionary keys.
        /// </summary>
        [SecuritySafeCritical()]
        public override bool Equals(object obj)
        {
            return this.m_InternalAccess.RemoteEquals(obj);
        }

        [SecuritySafeCritical()]
        public override int GetHashCode()
        {
            return this.m_InternalAccess.RemoteGetHashCode();
        }

        /// <summary>
        /// Returns the full name from the access object instead of the type name that
        /// object.ToString would give.
        /// </summary>
        [SecuritySafeCritical()]
        public override string ToString()
        {
            return this.m_InternalAccess.GetFullName();
        }
    }
}
