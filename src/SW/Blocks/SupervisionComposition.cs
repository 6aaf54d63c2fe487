using Siemens.Engineering.SW;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.SW.Blocks
{
    /// <summary>
    /// Represents the supervision composition.
    /// </summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class SupervisionComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, Siemens.Engineering.Private.IInternalCompositionAccess, Siemens.Engineering.Private.IInternalCollectionAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, IEnumerable<Supervision>, IEnumerable, IEquatable<object>
    {
        /// <summary>
        /// Every member of this wrapper forwards to this handle, so the handle is the only state
        /// the wrapper holds and it never changes after construction.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        readonly Siemens.Engineering.Private.InternalCompositionAccess m_InternalAccess;

        /// <exclude/>
        [SecurityCritical]
        internal SupervisionComposition(Siemens.Engineering.Private.InternalCompositionAccess internalAccess)
        {
            // A wrapper without a handle could not answer any call, so construction fails at once
            // instead of on first use.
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
            // Hands back the contract object behind this wrapper, so other internal code can reach
            // it without going through the public surface.
            return m_InternalAccess.GetBoxedContract();
        }

        /// <summary>
        /// Gets the parent of the specified object or composition.
        /// </summary>
        /// <value>
        /// The parent of the specified object or composition.
        /// </value>
        IEngineeringObject IEngineeringInstance.Parent
        {
            [SecuritySafeCritical]
            get
            {
                // The explicit interface member and the public Parent property both ask the handle
                // for the parent, so the two always agree.
                return m_InternalAccess.GetParent();
            }
        }

        /// <summary>
        /// Gets the number of items contained in the composition.
        /// </summary>
        /// <value>
        /// The number of items contained in the composition.
        /// </value>
        int IEngineeringComposition.Count
        {
            [SecuritySafeCritical]
            get
            {
                // The count is fetched from the host on every read, so it can change between two
                // reads if the host changes the list.
                return m_InternalAccess.GetCount();
            }
        }

        /// <summary>
        /// Gets a value indicating whether the composition is read-only.
        /// </summary>
        /// <value>
        /// 	<c>true</c> if the src is read-only; otherwise, <c>false</c>.
        /// </value>
        bool IEngineeringComposition.IsReadOnly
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
        bool Siemens.Engineering.IEngineeringComposition.Contains(IEngineeringObject item)
        {
            // Takes any engineering object, not only a Supervision, so a caller holding the
            // untyped interface can still test membership.
            return m_InternalAccess.Contains(item);
        }

        /// <summary>
        /// Gets the index of the specified object.
        /// </summary>
        /// <param name="item">Object to find within this composition.</param>
        /// <returns>Index of the specified object, -1 if not found.</returns>
        [SecuritySafeCritical]
        int Siemens.Engineering.IEngineeringComposition.IndexOf(IEngineeringObject item)
        {
            // The untyped lookup returns -1 when the item is not found, the same as the typed
            // IndexOf.
            return m_InternalAccess.IndexOf(item);
        }

        /// <summary>
        /// Gets one object from a composition at a particular index.
        /// </summary>
        /// <param name="index">The zero-based index of the bject to get.</param>
        /// <returns>
        /// The src element at the specified index.
        /// </returns>
        IEngineeringObject IEngineeringComposition.this[int index]
        {
            [SecuritySafeCritical]
            get
            {
                // Asks for the item as IEngineeringObject so the untyped indexer needs no cast to
                // Supervision.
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
        System.Collections.Generic.IList<EngineeringInvocationInfo> Siemens.Engineering.IEngineeringComposition.GetInvocationInfos()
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
        object Siemens.Engineering.IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            // The function name and typed parameters are passed through as given, and the result
            // comes back boxed as object.
            return m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        /// <summary>
        /// Returns the general information on what objects can be created in this instance of the <see cref="T:Siemens.Engineering.IEngineeringComposition"/>.
        /// </summary>
        /// <returns>
        /// The list of creation infos
        /// </returns>
        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> Siemens.Engineering.IEngineeringComposition.GetCreationInfos()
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
        IEngineeringObject Siemens.Engineering.IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            // The caller picks the type to create; the result is returned as IEngineeringObject,
            // not as Supervision.
            return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
        }



        /// <summary>
        /// Returns an enumerator that iterates through a collection <see cref="T:System.Collecions.Generic.IEnumerator{Supervision}" />.
        /// </summary>
        /// <returns>
        /// An enumerator that can be used to iterate through the collection.
        /// </returns>
        [SecuritySafeCritical]
        public IEnumerator<Supervision> GetEnumerator()
        {
            // Each call gets a fresh enumerator from the handle, typed to Supervision.
            return m_InternalAccess.GetEnumerator<Supervision>();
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
            // The non-generic enumerator is built from the same typed enumerator, so both ways of
            // walking the list give the same items.
            return m_InternalAccess.GetEnumerator<Supervision>();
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
        public Supervision this[int index]
        {
            [SecuritySafeCritical]
            get
            {
                // Reads through the handle as a Supervision; what happens on an out-of-range index
                // is left to the handle.
                return m_InternalAccess.GetItem<Supervision>(index);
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
        public bool Contains(Supervision item)
        {
            return m_InternalAccess.Contains(item);
        }

        /// <summary>
        /// Gets the index of the specified object.
        /// </summary>
        /// <param name="item">Object to find within this composition.</param>
        /// <returns>Index of the specified object, -1 if not found.</returns>
        [SecuritySafeCritical]
        public int IndexOf(Supervision item)
        {
            return m_InternalAccess.IndexOf(item);
        }

        /// <exclude/>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality is decided by the host through the handle, not by reference, so two
            // wrappers of the same host object can compare equal.
            return m_InternalAccess.RemoteEquals(obj);
        }

        /// <exclude/>
        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            // The hash also comes from the host, which keeps it consistent with the remote Equals
            // for use as a dictionary key.
            return m_InternalAccess.RemoteGetHashCode();
        }

        /// <exclude/>
        [SecuritySafeCritical]
        public override string ToString()
        {
            // The text form is the full name the host reports, not the type name.
            return m_InternalAccess.GetFullName();
        }


    }
}
