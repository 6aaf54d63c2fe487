/*
 * Exposes a multiuser server project entry, and a read-only list of such entries, as thin wrappers
 * over an internal access object. ServerProjectInfo forwards every attribute, composition,
 * invocation and creation request to its Private.InternalObjectAccess by name. It reads
 * ProjectName, ServerAlias and Parent through fixed string keys. ServerProjectInfoList is built by
 * ServerProjectInfoListFactoryFacade and gets count, items, membership and enumeration from a
 * Private.InternalListAccess, while each member that would change the list throws
 * NotSupportedException. Equality, hashing and ToString on both types come from the wrapped access
 * object, not from the wrapper instance.
 */
namespace Siemens.Engineering.Multiuser
{
    using System;
    using System.Linq.Expressions;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Security;
    using System.Security.Permissions;
    using System.Runtime.CompilerServices;
    using Siemens.Engineering;
    using Siemens.Engineering.Connection;
    using Siemens.Engineering.Hmi;
    using Siemens.Engineering.Library;
    using Siemens.Engineering.Library.Types;
    using Siemens.Engineering.Online;
    using Siemens.Engineering.SW;
    using Siemens.Engineering.SW.Tags;
    using Siemens.Engineering.SW.Blocks;
    using Siemens.Engineering.SW.WatchAndForceTables;
    using Siemens.Engineering.SW.Types;
    using Siemens.Engineering.SW.Units;
    using Siemens.Engineering.Settings;
    using Siemens.Engineering.HW;
    using Siemens.Engineering.HW.Features;
    using Siemens.Engineering.Upload;
    using Siemens.Engineering.Download;
    using Siemens.Engineering.Security;
    using Siemens.Engineering.Multiuser;

    /// <summary>
    /// Holds no state besides the access object, so two distinct ServerProjectInfo instances are
    /// equal whenever RemoteEquals on that object says so; reference identity is not the test.
    /// </summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class ServerProjectInfo : IEngineeringObject, Private.IInternalObjectAccess, Private.IInternalInstanceAccess, IEquatable<object>
    {
        /// <summary>
        /// Holds internal access to contract implementation.
        /// </summary>
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly Private.InternalObjectAccess m_InternalAccess;

        /// <summary>
        /// This is the only place m_InternalAccess is set. Because the field is readonly and null
        /// is rejected here, every member below can use it without its own null check.
        /// </summary>
        [SecurityCritical]
        internal ServerProjectInfo(Private.InternalObjectAccess internalAccess)
        {
            if (internalAccess == null)
            {
                // Fails at construction rather than at first use, so no wrapper around a missing
                // access object can exist.
                throw new ArgumentNullException("internalAccess");
            }
            m_InternalAccess = internalAccess;
        }

        /// <summary>
        /// Returns whatever the access object holds as its boxed contract. It is implemented
        /// explicitly, so it is reachable only through a Private.IInternalInstanceAccess reference.
        /// </summary>
        [SecurityCritical]
        object Private.IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }

        /// <summary>
        /// GetComposition, GetCompositionInfos, GetInvocationInfos, Invoke, Create and
        /// GetCreationInfos are explicit IEngineeringObject implementations. A caller holding a
        /// ServerProjectInfo variable sees them only after casting to the interface.
        /// </summary>
        [SecuritySafeCritical]
        IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
        {
            return m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
        }

        [SecuritySafeCritical]
        IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
        {
            return m_InternalAccess.GetCompositionInfos();
        }

        /// <summary>
        /// Untyped lookup by attribute name. The typed properties below make the same call with a
        /// concrete type argument instead of object.
        /// </summary>
        [SecuritySafeCritical]
        public object GetAttribute(string name)
        {
            return m_InternalAccess.GetAttribute<object>(name);
        }

        /// <summary>
        /// Passes the whole name sequence to the access object in one call rather than calling
        /// GetAttribute once per name.
        /// </summary>
        [SecuritySafeCritical]
        public IList<object> GetAttributes(IEnumerable<string> names)
        {
            return m_InternalAccess.GetAttributes(names);
        }

        [SecuritySafeCritical]
        public IList<EngineeringAttributeInfo> GetAttributeInfos()
        {
            return m_InternalAccess.GetAttributeInfos();
        }

        /// <summary>
        /// Writes go straight to the access object and this wrapper keeps no cached copy, so a
        /// later GetAttribute reads from the same source.
        /// </summary>
        [SecuritySafeCritical]
        public void SetAttribute(string name, object value)
        {
            m_InternalAccess.SetAttribute(name, value);
        }

        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
        {
            m_InternalAccess.SetAttributes(attributes);
        }

        /// <summary>
        /// The AttributeDelegate is passed through unchanged; when it is called is decided by the
        /// access object.
        /// </summary>
        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
        {
            m_InternalAccess.SetAttributes(attributes, errorHandler);
        }

        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
        {
            return m_InternalAccess.GetInvocationInfos();
        }

        /// <summary>
        /// Invocation through the interface always asks InvokeFunc for an object result, whatever
        /// the named operation returns.
        /// </summary>
        [SecuritySafeCritical]
        object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            return m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        /// <summary>
        /// compositionName, type and parameters go through unchanged, and the created object comes
        /// back typed as IEngineeringObject.
        /// </summary>
        [SecuritySafeCritical]
        IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            return m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
        }

        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
        {
            return m_InternalAccess.GetCreationInfos(compositionName);
        }

        /// <summary>
        /// Parent is read as a composition, not an attribute, under the key "Parent". Renaming the
        /// property leaves that key unchanged.
        /// </summary>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
            }
        }

        /// <summary>
        /// Has no setter. The key string "ProjectName" is the only link to the stored value, so it
        /// must stay as it is if the property is renamed.
        /// </summary>
        public string ProjectName
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetAttribute<string>("ProjectName");
            }
        }

        /// <summary>
        /// Read the same way as ProjectName, under the key "ServerAlias".
        /// </summary>
        public string ServerAlias
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetAttribute<string>("ServerAlias");
            }
        }

        /// <summary>
        /// Equality is delegated to RemoteEquals, so distinct wrappers can be equal. GetHashCode
        /// below comes from the same access object, and the two must stay in step for dictionaries
        /// and hash sets to work.
        /// </summary>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            return m_InternalAccess.RemoteEquals(obj);
        }

        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            return m_InternalAccess.RemoteGetHashCode();
        }

        /// <summary>
        /// Returns the access object's full name instead of the default type name.
        /// </summary>
        [SecuritySafeCritical]
        public override string ToString()
        {
            return m_InternalAccess.GetFullName();
        }
    }
}

namespace Siemens.Engineering.Multiuser.Internal
{
    using System;
    using System.Linq.Expressions;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Security;
    using System.Security.Permissions;
    using System.Runtime.CompilerServices;
    using Siemens.Engineering;
    using Siemens.Engineering.Connection;
    using Siemens.Engineering.Hmi;
    using Siemens.Engineering.Library;
    using Siemens.Engineering.Library.Types;
    using Siemens.Engineering.Online;
    using Siemens.Engineering.SW;
    using Siemens.Engineering.SW.Tags;
    using Siemens.Engineering.SW.Blocks;
    using Siemens.Engineering.SW.WatchAndForceTables;
    using Siemens.Engineering.SW.Types;
    using Siemens.Engineering.SW.Units;
    using Siemens.Engineering.Settings;
    using Siemens.Engineering.HW;
    using Siemens.Engineering.HW.Features;
    using Siemens.Engineering.Upload;
    using Siemens.Engineering.Download;
    using Siemens.Engineering.Security;
    using Siemens.Engineering.Multiuser;
    using Internal = Siemens.Engineering.Multiuser.Internal;

    /// <summary>
    /// Builds the list wrapper for a given list access. Unlike the object facades in the Online
    /// files, a null argument is not mapped to null here: it reaches the constructor, which throws
    /// ArgumentNullException.
    /// </summary>
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class ServerProjectInfoListFactoryFacade
    {
        [SecurityCritical]
        internal static Private.IInternalListAccess Factory(Private.InternalListAccess internalAccess)
        {
            return new ServerProjectInfoList(internalAccess);
        }
    }

    /// <summary>
    /// Read-only IList view over a Private.InternalListAccess. Reads go to the access object: index
    /// lookup, count, item access, membership and enumeration. Each mutating member throws
    /// NotSupportedException with the message "Collection is read-only.". The class is internal, so
    /// outside code reaches it only through its interfaces.
    /// </summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    sealed class ServerProjectInfoList : Private.IInternalListAccess, Private.IInternalInstanceAccess, IList<ServerProjectInfo>, IEquatable<object>
    {
        /// <summary>
        /// Holds internal access to contract implementation.
        /// </summary>
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly Private.InternalListAccess m_InternalAccess;

        /// <summary>
        /// Uses the same null guard as ServerProjectInfo, so m_InternalAccess is never null after
        /// construction.
        /// </summary>
        [SecurityCritical]
        internal ServerProjectInfoList(Private.InternalListAccess internalAccess)
        {
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }
            m_InternalAccess = internalAccess;
        }

        [SecurityCritical]
        object Private.IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }

        /// <summary>
        /// The index comes from the access object; this wrapper does not decide how items are
        /// compared.
        /// </summary>
        [SecuritySafeCritical]
        int IList<ServerProjectInfo>.IndexOf(ServerProjectInfo item)
        {
            return m_InternalAccess.IndexOf(item);
        }

        /// <summary>
        /// Insert, RemoveAt, the indexer setter, Add, Clear and Remove all throw the exception
        /// built by the NotSupportedException() helper at the end of the class.
        /// </summary>
        [SecuritySafeCritical]
        void IList<ServerProjectInfo>.Insert(int index, ServerProjectInfo item)
        {
            throw NotSupportedException();
        }

        [SecuritySafeCritical]
        void IList<ServerProjectInfo>.RemoveAt(int index)
        {
            throw NotSupportedException();
        }

        ServerProjectInfo IList<ServerProjectInfo>.this[int index]
        {
            [SecuritySafeCritical]
            get
            {
                // Fetches one item by index, typed as ServerProjectInfo. The wrapper does no range
                // check of its own, so out-of-range handling belongs to the access object.
                return m_InternalAccess.GetItem<ServerProjectInfo>(index);
            }
            [SecuritySafeCritical]
            set
            {
                throw NotSupportedException();
            }
        }

        [SecuritySafeCritical]
        void ICollection<ServerProjectInfo>.Add(ServerProjectInfo item)
        {
            throw NotSupportedException();
        }

        [SecuritySafeCritical]
        void ICollection<ServerProjectInfo>.Clear()
        {
            throw NotSupportedException();
        }

        [SecuritySafeCritical]
        bool ICollection<ServerProjectInfo>.Contains(ServerProjectInfo item)
        {
            return m_InternalAccess.Contains(item);
        }

        /// <summary>
        /// Reads the count once, then fetches each item by index. With count 3 and arrayIndex 2 it
        /// writes array[2], array[3] and array[4], so the array needs at least arrayIndex + count
        /// slots.
        /// </summary>
        [SecuritySafeCritical]
        void ICollection<ServerProjectInfo>.CopyTo(ServerProjectInfo[] array, int arrayIndex)
        {
            int count = m_InternalAccess.GetCount();
            // With count 0 the loop does not run and the array is left untouched.
            for (int index = 0; index < count; index++)
            {
                array[arrayIndex + index] = m_InternalAccess.GetItem<ServerProjectInfo>(index);
            }
        }

        /// <summary>
        /// Asks the access object on each get; the wrapper stores no count.
        /// </summary>
        int ICollection<ServerProjectInfo>.Count
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetCount();
            }
        }

        /// <summary>
        /// Reports whatever the access object returns. The mutating members of this class throw
        /// regardless of that value.
        /// </summary>
        bool ICollection<ServerProjectInfo>.IsReadOnly
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetIsReadOnly();
            }
        }

        [SecuritySafeCritical]
        bool ICollection<ServerProjectInfo>.Remove(ServerProjectInfo item)
        {
            throw NotSupportedException();
        }

        /// <summary>
        /// The enumerator is produced by the access object, not by walking the indexer.
        /// </summary>
        [SecuritySafeCritical]
        public IEnumerator<ServerProjectInfo> GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<ServerProjectInfo>();
        }

        /// <summary>
        /// Returns the same generic enumerator, which also implements
        /// System.Collections.IEnumerator.
        /// </summary>
        [SecuritySafeCritical]
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<ServerProjectInfo>();
        }

        /// <summary>
        /// Like ServerProjectInfo, equality and hashing both come from the access object and must
        /// change together.
        /// </summary>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            return m_InternalAccess.RemoteEquals(obj);
        }

        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            return m_InternalAccess.RemoteGetHashCode();
        }

        [SecuritySafeCritical]
        public override string ToString()
        {
            return m_InternalAccess.GetFullName();
        }

        /// <summary>
        /// Returns rather than throws, so each caller writes the throw itself. Every call creates a
        /// fresh exception carrying "Collection is read-only.".
        /// </summary>
        [SecurityCritical]
        private static Exception NotSupportedException()
        {
            return new NotSupportedException("Collection is read-only.");
        }
    }
}
