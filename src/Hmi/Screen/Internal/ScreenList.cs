namespace Siemens.Engineering.Hmi.Screen.Internal {
    
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Siemens.Engineering;
    using Siemens.Engineering.Private;
    using Siemens.Engineering.Hmi.Screen;
    
    
    /// <summary>
    /// Read-only typed view over a remote list of screens. Reads, lookups, equality and naming all
    /// forward to the list access object; every mutating member throws NotSupportedException
    /// whatever IsReadOnly reports.
    /// </summary>
    [DebuggerNonUserCode()]
    [System.Security.SecuritySafeCritical()]
    internal sealed class ScreenList : IInternalListAccess, System.Collections.Generic.IList<Siemens.Engineering.Hmi.Screen.Screen> {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [System.Security.SecurityCritical()]
        private readonly Siemens.Engineering.Private.InternalListAccess m_InternalAccess;

        /// <summary>
        /// The access object is required because every member dereferences it without checking.
        /// Rejecting null here makes the failure show at construction instead of on first use.
        /// </summary>
        [System.Security.SecurityCritical()]
        internal ScreenList(Siemens.Engineering.Private.InternalListAccess internalAccess)
        {
            if ((internalAccess == null))
            {
                throw new System.ArgumentNullException("internalAccess");
            }
            this.m_InternalAccess = internalAccess;
        }

        /// <summary>
        /// This hands out the underlying contract object that the access layer wraps. Callers
        /// holding the list can reach the remote object through it.
        /// </summary>
        [System.Security.SecurityCritical()]
        object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
        {
            return this.m_InternalAccess.GetBoxedContract();
        }

        /// <summary>
        /// Determines the index of a specific item in the <see cref="T:System.Collections.Generic.IList`1" />.
        /// </summary>
        /// <param name="item">Object to locate in the <see cref="T:System.Collections.Generic.IList`1" />.</param>
        /// <returns>
        /// Index of <paramref name="item" /> if found in the list; otherwise, -1.
        /// </returns>
        [System.Security.SecuritySafeCritical()]
        int System.Collections.Generic.IList<Siemens.Engineering.Hmi.Screen.Screen>.IndexOf(Screen item)
        {
            // The lookup is done on the remote side, so the index agrees with GetItem only while
            // the remote list stays unchanged between calls.
            return this.m_InternalAccess.IndexOf(item);
        }

        /// <summary>
        /// Inserts an item to the <see cref="T:System.Collections.Generic.IList`1" /> at the specified index.
        /// </summary>
        /// <param name="index">The zero-based index at which <paramref name="item" /> should be inserted.</param>
        /// <param name="item">The object to insert into the <see cref="T:System.Collections.Generic.IList`1" />.</param>
        /// <exception cref="T:System.ArgumentOutOfRangeException">index is not a valid index in the <see cref="T:System.Collections.Generic.IList`1" />.</exception>
        /// <exception cref="T:System.NotSupportedException">if the collection is not writable.</exception>
        [System.Security.SecuritySafeCritical()]
        void System.Collections.Generic.IList<Siemens.Engineering.Hmi.Screen.Screen>.Insert(int index, Screen item)
        {
            // Insertion is never supported through this wrapper, even when the underlying list
            // would accept it.
            throw NotSupportedException();
        }

        /// <summary>
        /// Removes the <see cref="T:System.Collections.Generic.IList`1" /> item at the specified index.
        /// </summary>
        /// <param name="index">The zero-based index of the item to remove.</param>
        /// <exception cref="T:System.ArgumentOutOfRangeException">index is not a valid index in the <see cref="T:System.Collections.Generic.IList`1" />.</exception>
        /// <exception cref="T:System.NotSupportedException">if the collection is not writable.</exception>
        [System.Security.SecuritySafeCritical()]
        void System.Collections.Generic.IList<Siemens.Engineering.Hmi.Screen.Screen>.RemoveAt(int index)
        {
            // Removal by index is never supported. The index is not checked before the exception
            // is thrown.
            throw NotSupportedException();
        }

        /// <summary>
        /// Gets the object at the specified index in the <see cref="T:System.Collections.Generic.IList`1" />.
        /// </summary>
        /// <value>Object at the specified index in the <see cref="T:System.Collections.Generic.IList`1" />.</value>
        /// <param name="index">Index of the object to get in <see cref="T:System.Collections.Generic.IList`1" />.</param>
        /// <exception cref="T:System.ArgumentOutOfRangeException">index is not a valid index in the <see cref="T:System.Collections.Generic.IList`1" />.</exception>
        /// <exception cref="T:System.NotSupportedException">if the collection is not writable.</exception>
        Siemens.Engineering.Hmi.Screen.Screen System.Collections.Generic.IList<Siemens.Engineering.Hmi.Screen.Screen>.this[int index]
        {
            [System.Security.SecuritySafeCritical()]
            get
            {
                // Range checking of the index is left to the access object.
                return this.m_InternalAccess.GetItem<Screen>(index);
            }
            [System.Security.SecuritySafeCritical()]
            set
            {
                // Assignment through the indexer always throws, so the list cannot be changed by
                // position.
                throw NotSupportedException();
            }
        }

        /// <summary>
        /// Adds an item to the <see cref="T:System.Collections.Generic.ICollection`1" />.
        /// </summary>
        /// <param name="item">Object to add to the <see cref="T:System.Collections.Generic.ICollection`1" />.</param>
        /// <exception cref="T:System.NotSupportedException">if the collection is not writable.</exception>
        [System.Security.SecuritySafeCritical()]
        void System.Collections.Generic.ICollection<Siemens.Engineering.Hmi.Screen.Screen>.Add(Screen item)
        {
            // Adding is never supported here; the folder's creation and import methods are the way
            // to make screens.
            throw NotSupportedException();
        }

        /// <summary>
        /// Removes all items from the <see cref="T:System.Collections.Generic.ICollection`1" />.
        /// </summary>
        /// <exception cref="T:System.NotSupportedException">if the collection is not writable.</exception>
        [System.Security.SecuritySafeCritical()]
        void System.Collections.Generic.ICollection<Siemens.Engineering.Hmi.Screen.Screen>.Clear()
        {
            // Clear always throws, so a bulk delete cannot go through this interface.
            throw NotSupportedException();
        }

        /// <summary>
        /// Determines whether the <see cref="T:System.Collections.Generic.ICollection`1" /> contains a specific value.
        /// </summary>
        /// <returns>
        /// true if <paramref name="item" /> is found in the <see cref="T:System.Collections.Generic.ICollection`1" />; otherwise, false.
        /// </returns>
        /// <param name="item">Object to locate in the <see cref="T:System.Collections.Generic.ICollection`1" />.</param>
        [System.Security.SecuritySafeCritical()]
        bool System.Collections.Generic.ICollection<Siemens.Engineering.Hmi.Screen.Screen>.Contains(Screen item)
        {
            // Membership is decided remotely, so it follows the remote notion of equality rather
            // than reference identity.
            return this.m_InternalAccess.Contains(item);
        }

        /// <summary>
        /// Copies to.
        /// </summary>
        /// <param name="array">The array.</param>
        /// <param name="arrayIndex">Index of the array.</param>
        /// <exception cref="T:System.ArgumentNullException">if the <paramref name="array" /> is null.</exception>
        /// <exception cref="T:System.ArgumentOutOfRangeException">if the <paramref name="arrayIndex" /> is less then zero.</exception>
        /// <exception cref="T:System.ArgumentException">
        /// if the destination array was not long enough. 
        /// or if the type cannot be cast automatically to the type of the destination <paramref name="array" />.
        /// </exception>
        /// <returns></returns>
        [System.Security.SecuritySafeCritical()]
        void System.Collections.Generic.ICollection<Siemens.Engineering.Hmi.Screen.Screen>.CopyTo(Screen[] array, int arrayIndex)
        {
            // The count is read once, before copying. If the remote list shrinks during the loop,
            // GetItem is still asked for the old indexes. For example, with count 3 and arrayIndex
            // 2, the method writes array[2], array[3] and array[4].
            int count = this.m_InternalAccess.GetCount();
            // The method checks neither array nor arrayIndex itself. A null array or a destination
            // that is too short fails with the runtime's own exception on the first write.
            for (int i = 0; i < count; i++)
            {
                array[arrayIndex + i] = this.m_InternalAccess.GetItem<Screen>(i);
            }
        }

        /// <summary>
        /// Gets the number of elements contained in the <see cref="T:System.Collections.Generic.ICollection`1" />.
        /// </summary>
        /// <value>Number of elements contained in the <see cref="T:System.Collections.Generic.ICollection`1" />.</value>
        int System.Collections.Generic.ICollection<Siemens.Engineering.Hmi.Screen.Screen>.Count
        {
            [System.Security.SecuritySafeCritical()]
            get
            {
                // Each read is a fresh remote query, so the value can change between two reads.
                return this.m_InternalAccess.GetCount();
            }
        }

        /// <summary>
        /// Gets a value indicating whether the <see cref="T:System.Collections.Generic.ICollection`1" /> is read-only.
        /// </summary>
        /// <value>true if the <see cref="T:System.Collections.Generic.ICollection`1" /> is read-only; otherwise, false.</value>
        bool System.Collections.Generic.ICollection<Siemens.Engineering.Hmi.Screen.Screen>.IsReadOnly
        {
            [System.Security.SecuritySafeCritical()]
            get
            {
                // The value comes from the remote list. It does not reflect the fact that this
                // wrapper throws on every write.
                return this.m_InternalAccess.GetIsReadOnly();
            }
        }

        /// <summary>
        /// Removes the first occurrence of a specific object from the <see cref="T:System.Collections.Generic.ICollection`1" />.
        /// </summary>
        /// <returns>true if <paramref name="item" /> was successfully removed from the <see cref="T:System.Collections.Generic.ICollection`1" />; otherwise, false. This method also returns false if <paramref name="item" /> is not found in the original <see cref="T:System.Collections.Generic.ICollection`1" />.</returns>
        /// <exception cref="T:System.NotSupportedException">if the collection is not writable.</exception>
        /// <param name="item">Object to remove from the <see cref="T:System.Collections.Generic.ICollection`1" />.</param>
        [System.Security.SecuritySafeCritical()]
        bool System.Collections.Generic.ICollection<Siemens.Engineering.Hmi.Screen.Screen>.Remove(Screen item)
        {
            // Remove always throws rather than returning false, even for items that are not in the
            // list.
            throw NotSupportedException();
        }

        /// <summary>
        /// Returns an enumerator that iterates through the collection.
        /// </summary>
        /// <returns>A System.Collections.IEnumerator that can be used to iterate through the collection.</returns>
        [System.Security.SecuritySafeCritical()]
        public System.Collections.Generic.IEnumerator<Siemens.Engineering.Hmi.Screen.Screen> GetEnumerator()
        {
            // Enumeration is produced by the access object, already typed to Screen.
            return this.m_InternalAccess.GetEnumerator<Screen>();
        }

        /// <summary>
        /// Returns an enumerator that iterates through a collection.
        /// </summary>
        /// <returns>An <see cref="T:System.Collections.IEnumerator" /> object that can be used to iterate through the collection.</returns>
        [System.Security.SecuritySafeCritical()]
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            // The non-generic path reuses the typed enumerator and casts it to the non-generic
            // interface.
            return ((System.Collections.IEnumerator)(this.m_InternalAccess.GetEnumerator<Screen>()));
        }

        /// <summary>
        /// Tries the whether the current object is equal to another object of the same type.
        /// </summary>
        /// <param name="obj">An object of the same type as this instance to compare with this instance..</param>
        /// <returns>This <see cref="T:System.Boolean" /> value is set to true if this instance and obj are equal; otherwise, false. If obj is null, the method returns false.</returns>
        [System.Security.SecuritySafeCritical()]
        public override bool Equals(object obj)
        {
            // Equality is decided remotely, so two wrapper instances can compare equal when they
            // refer to the same remote list.
            return this.m_InternalAccess.RemoteEquals(obj);
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>This <see cref="T:System.Int32" /> value is  the hash code of this instance.</returns>
        [System.Security.SecuritySafeCritical()]
        public override int GetHashCode()
        {
            // The hash comes from the remote side so that it stays consistent with RemoteEquals.
            return this.m_InternalAccess.RemoteGetHashCode();
        }

        /// <summary>
        /// Gets the full name.
        /// </summary>
        /// <returns>A <see cref="T:System.String" /> containing the name of this instance. Can be null if it is <see cref="P:Siemens.Engineering.IEngineeringInstance.IsDeleted" /> or the <see cref="P:Siemens.Engineering.IEngineeringInstance.Parent" /> is null.</returns>
        [System.Security.SecuritySafeCritical()]
        public override string ToString()
        {
            // The result can be null, so callers that format it must allow for null.
            return this.m_InternalAccess.GetFullName();
        }

        /// <summary>
        /// This is shared by every mutating member so they all raise the same exception with the
        /// same message.
        /// </summary>
        [System.Security.SecurityCritical()]
        private static System.Exception NotSupportedException()
        {
            return new System.NotSupportedException("Collection is read-only.");
        }
    }
}
