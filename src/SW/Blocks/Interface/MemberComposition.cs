using Siemens.Engineering.SW.Blocks;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.SW.Blocks.Interface
{
    /// <summary>
    /// Represents a composition of interface entries.
    /// </summary>

    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class MemberComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, Siemens.Engineering.Private.IInternalCompositionAccess, Siemens.Engineering.Private.IInternalCollectionAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, IEnumerable<Member>, IEnumerable, IEquatable<object>
    {
        /// <summary>
        /// The only state the list holds; every count, lookup and enumeration asks the host through
        /// it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        readonly Siemens.Engineering.Private.InternalCompositionAccess m_InternalAccess;

        /// <exclude/>
        [SecurityCritical]
        internal MemberComposition(Siemens.Engineering.Private.InternalCompositionAccess internalAccess)
        {
            // Rejects a null handle at construction, so every later call can assume a handle.
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }
            m_InternalAccess = internalAccess;
        }

        /// <exclude/>
        [SecurityCritical]
        object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
        {
            // Gives internal code the contract object behind this list.
            return m_InternalAccess.GetBoxedContract();
        }

        /// <summary>
        /// Gets the parent of the specified object or composition.
        /// </summary>
        /// <value>
        /// The parent of the specified object or composition.
        /// </value>
        IEngineeringObject global::Siemens.Engineering.IEngineeringInstance.Parent
        {
            [SecuritySafeCritical]
            get
            {
                // Same parent as the public Parent property, since both read from the handle.
                return m_InternalAccess.GetParent();
            }
        }

        /// <summary>
        /// Gets the number of items contained in the composition.
        /// </summary>
        /// <value>
        /// The number of items contained in the composition.
        /// </value>
        int global::Siemens.Engineering.IEngineeringComposition.Count
        {
            [SecuritySafeCritical]
            get
            {
                // Counted by the host on each read, so the value can differ between calls.
                return m_InternalAccess.GetCount();
            }
        }

        /// <summary>
        /// Gets a value indicating whether the composition is read-only.
        /// </summary>
        /// <value>
        /// 	<c>true</c> if the src is read-only; otherwise, <c>false</c>.
        /// </value>
        bool global::Siemens.Engineering.IEngineeringComposition.IsReadOnly
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetIsReadOnly();
            }
        }

        /// <summary>
        /// Determines whether the specified item belongs to the src.
        /// </summary>
        /// <param name="item">The object to seek in the src.</param>
        /// <returns>
        /// 	<c>true</c> if the src contains the specified object; otherwise, <c>false</c>.
        /// </returns>
        [SecuritySafeCritical]
        bool global::Siemens.Engineering.IEngineeringComposition.Contains(IEngineeringObject item)
        {
            // Takes any engineering object, so the untyped interface can test membership too.
            return m_InternalAccess.Contains(item);
        }

        /// <summary>
        /// Gets the index of the specified object.
        /// </summary>
        /// <param name="item">Object to find within this composition.</param>
        /// <returns>Index of the specified object, -1 if not found.</returns>
        [SecuritySafeCritical]
        int global::Siemens.Engineering.IEngineeringComposition.IndexOf(IEngineeringObject item)
        {
            // Returns -1 when the object is not in the list.
            return m_InternalAccess.IndexOf(item);
        }

        /// <summary>
        /// Gets one object from a composition at a particular index.
        /// </summary>
        /// <param name="index">The zero-based index of the bject to get.</param>
        /// <returns>
        /// The src element at the specified index.
        /// </returns>
        IEngineeringObject global::Siemens.Engineering.IEngineeringComposition.this[int index]
        {
            [SecuritySafeCritical]
            get
            {
                // Returns the item typed as IEngineeringObject for the untyped interface.
                return m_InternalAccess.GetItem<IEngineeringObject>(index);
            }
        }

        /// <summary>
        /// Returns the general information on what functions can the API user invoke on this instance of the <see cref="T:Siemens.Engineering.IEngineeringComposition"/>.
        /// </summary>
        /// <returns>
        /// The list of invocation infos
        /// </returns>
        [SecuritySafeCritical]
        System.Collections.Generic.IList<EngineeringInvocationInfo> global::Siemens.Engineering.IEngineeringComposition.GetInvocationInfos()
        {
            return m_InternalAccess.GetInvocationInfos();
        }

        /// <summary>
        /// Performs an operation with one of the predefined functions (see <see cref="P:Siemens.Engineering.EngineeringInvocationInfo.Name"/>).
        ///             The names of those functions are language-neutral and public.
        /// </summary>
        /// <param name="name">The name of the function.</param>
        /// <param name="parameters">The parameters to the function.</param>
        /// <returns>
        /// The object returned by the function.
        /// </returns>
        [SecuritySafeCritical]
        object global::Siemens.Engineering.IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            // Generic function call, passed through as is, with a boxed result.
            return m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        /// <summary>
        /// Returns the general information on what objects can be created in this instance of the <see cref="T:Siemens.Engineering.IEngineeringComposition"/>.
        /// </summary>
        /// <returns>
        /// The list of creation infos
        /// </returns>
        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> global::Siemens.Engineering.IEngineeringComposition.GetCreationInfos()
        {
            return m_InternalAccess.GetCreationInfos();
        }

        /// <summary>
        /// Invokes its internal creation mechanism.
        /// </summary>
        /// <param name="type">The type of object to create.</param>
        /// <param name="parameters">The parameters to the creation function.</param>
        /// <returns>
        /// The result of the creation function.
        /// </returns>
        [SecuritySafeCritical]
        IEngineeringObject global::Siemens.Engineering.IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            // Creates through the host; the result is returned without a cast to Member.
            return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
        }



        /// <summary>
        /// Returns an enumerator that iterates through a collection <see cref="T:System.Collecions.Generic.IEnumerator{Member}" />.
        /// </summary>
        /// <returns>
        /// An enumerator that can be used to iterate through the collection.
        /// </returns>
        [SecuritySafeCritical]
        public IEnumerator<Member> GetEnumerator()
        {
            // A fresh typed enumerator is taken from the host on each call.
            return m_InternalAccess.GetEnumerator<Member>();
        }
        /// <summary>
        /// Returns an enumerator that iterates through a collection <see cref="T:System.Collections.IEnumerator" />.
        /// </summary>
        /// <returns>
        /// An enumerator that can be used to iterate through the collection.
        /// </returns>
        [SecuritySafeCritical]
        IEnumerator IEnumerable.GetEnumerator()
        {
            // The non-generic enumerator uses the typed one, so both give the same members.
            return m_InternalAccess.GetEnumerator<Member>();
        }

        /// <summary>
        /// Gets the parent of the object or composition.
        /// </summary>
        /// <value>
        /// The parent of the object or composition.
        /// </value>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetParent();
            }
        }
        /// <summary>
        /// Gets the number of items contained in the composition.
        /// </summary>
        /// <value>
        /// The number of items contained in the composition.
        /// </value>
        public int Count
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetCount();
            }
        }
        /// <summary>
        /// Gets a value indicating whether the composition is read-only.
        /// </summary>
        /// <value>
        /// 	<c>true</c> if the src is read-only; otherwise, <c>false</c>.
        /// </value>
        public bool IsReadOnly
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetIsReadOnly();
            }
        }
        /// <summary>
        /// Gets one object from the composition at a particular index.
        /// </summary>
        /// <param name="index">The zero-based index of the bject to get.</param>
        /// <returns>
        /// The src element at the specified index.
        /// </returns>
        public Member this[int index]
        {
            [SecuritySafeCritical]
            get
            {
                // Out-of-range indexes are handled by the handle, not here.
                return m_InternalAccess.GetItem<Member>(index);
            }
        }
        /// <summary>
        /// Determines whether the specified item belongs to the src.
        /// </summary>
        /// <param name="item">The object to seek in the src.</param>
        /// <returns>
        /// 	<c>true</c> if the src contains the specified object; otherwise, <c>false</c>.
        /// </returns>
        [SecuritySafeCritical]
        public bool Contains(Member item)
        {
            return m_InternalAccess.Contains(item);
        }

        /// <summary>
        /// Gets the index of the specified object.
        /// </summary>
        /// <param name="item">Object to find within this composition.</param>
        /// <returns>Index of the specified object, -1 if not found.</returns>
        [SecuritySafeCritical]
        public int IndexOf(Member item)
        {
            return m_InternalAccess.IndexOf(item);
        }

        /// <summary>
        /// Gets an element with the specified name.
        /// </summary>
        /// <param name="name">The name of the element to get.</param>
        /// <returns>
        /// The element returned; 
        /// <value>null</value> if the element does not exist.
        /// </returns>
        [SecuritySafeCritical]
        public Member Find(string name)
        {
            // Find runs as the host function "Find" with one string parameter, the name, keyed by
            // typeof(string).
            System.Collections.Generic.IList<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters = new  System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Type, object>>
            {
                new System.Collections.Generic.KeyValuePair<System.Type, object>(typeof(string), name)
            };

            // Per the summary, a name that matches no entry gives null, not an exception.
            return m_InternalAccess.InvokeFunc<Member>("Find", parameters);
        }

        /// <exclude/>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality is decided by the host, not by reference.
            return m_InternalAccess.RemoteEquals(obj);
        }

        /// <exclude/>
        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            // The hash comes from the host so that it matches Equals.
            return m_InternalAccess.RemoteGetHashCode();
        }

        /// <exclude/>
        [SecuritySafeCritical]
        public override string ToString()
        {
            // Text form is the host's full name.
            return m_InternalAccess.GetFullName();
        }


    }
}
