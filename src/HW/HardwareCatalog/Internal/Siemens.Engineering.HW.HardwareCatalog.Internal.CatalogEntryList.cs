/*
 * Presents a catalog entry list held by an access object as a read-only IList of CatalogEntry.
 * Reads such as count, indexing, search, containment and enumeration are passed to that object.
 * Every member that would change the list throws NotSupportedException, created by one shared
 * helper. All list members except the generic GetEnumerator are explicit interface
 * implementations, so callers reach them only through IList or ICollection references.
 */
namespace Siemens.Engineering.HW.HardwareCatalog.Internal
{
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.Security.SecuritySafeCritical]
	internal sealed class CatalogEntryList : global::Siemens.Engineering.Private.IInternalListAccess, global::System.Collections.Generic.IList<global::Siemens.Engineering.HW.HardwareCatalog.CatalogEntry>
	{
		/// <summary>
		/// Assigned once in the constructor after a null check, so every member can use it without
		/// testing.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Security.SecurityCritical]
		private readonly global::Siemens.Engineering.Private.InternalListAccess m_InternalAccess;
		
		[global::System.Security.SecurityCritical]
		internal CatalogEntryList(global::Siemens.Engineering.Private.InternalListAccess internalAccess)
		{
			if(internalAccess == null)
			{
				throw new global::System.ArgumentNullException("internalAccess");
			}
			
			m_InternalAccess = internalAccess;
		}
		
		[global::System.Security.SecurityCritical]
		object global::Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
		{
			return m_InternalAccess.GetBoxedContract();
		}

		/// <summary>
		/// Search and equality rules for the item come from the access object; nothing is compared
		/// in this class.
		/// </summary>
		[global::System.Security.SecuritySafeCritical]
		int global::System.Collections.Generic.IList<global::Siemens.Engineering.HW.HardwareCatalog.CatalogEntry>.IndexOf(global::Siemens.Engineering.HW.HardwareCatalog.CatalogEntry item)
		{
			return m_InternalAccess.IndexOf(item);
		}

		/// <summary>
		/// Insert, RemoveAt, the indexer setter, Add, Clear and Remove all throw, so the list can't
		/// be changed through this wrapper.
		/// </summary>
		[global::System.Security.SecuritySafeCritical]
		void global::System.Collections.Generic.IList<global::Siemens.Engineering.HW.HardwareCatalog.CatalogEntry>.Insert(int index, global::Siemens.Engineering.HW.HardwareCatalog.CatalogEntry item)
		{
			throw NotSupportedException();
		}

		[global::System.Security.SecuritySafeCritical]
		void global::System.Collections.Generic.IList<global::Siemens.Engineering.HW.HardwareCatalog.CatalogEntry>.RemoveAt(int index)
		{
			throw NotSupportedException();
		}

		global::Siemens.Engineering.HW.HardwareCatalog.CatalogEntry global::System.Collections.Generic.IList<global::Siemens.Engineering.HW.HardwareCatalog.CatalogEntry>.this[int index]
		{
			[global::System.Security.SecuritySafeCritical]
			get
			{
				// The index is passed on without a range check in this class.
				return m_InternalAccess.GetItem<global::Siemens.Engineering.HW.HardwareCatalog.CatalogEntry>(index);
			}
			[global::System.Security.SecuritySafeCritical]
			set
			{
				throw NotSupportedException();
			}
		}
		
		[global::System.Security.SecuritySafeCritical]
		void global::System.Collections.Generic.ICollection<global::Siemens.Engineering.HW.HardwareCatalog.CatalogEntry>.Add(global::Siemens.Engineering.HW.HardwareCatalog.CatalogEntry item)
		{
			throw NotSupportedException();
		}

		[global::System.Security.SecuritySafeCritical]
		void global::System.Collections.Generic.ICollection<global::Siemens.Engineering.HW.HardwareCatalog.CatalogEntry>.Clear()
		{
			throw NotSupportedException();
		}

		[global::System.Security.SecuritySafeCritical]
		bool global::System.Collections.Generic.ICollection<global::Siemens.Engineering.HW.HardwareCatalog.CatalogEntry>.Contains(global::Siemens.Engineering.HW.HardwareCatalog.CatalogEntry item)
		{
			return m_InternalAccess.Contains(item);
		}

		[global::System.Security.SecuritySafeCritical]
		void global::System.Collections.Generic.ICollection<global::Siemens.Engineering.HW.HardwareCatalog.CatalogEntry>.CopyTo(global::Siemens.Engineering.HW.HardwareCatalog.CatalogEntry[] array, int arrayIndex)
		{
			// The count is read once before copying. For example, count 3 with arrayIndex 2 fills
			// array[2], array[3] and array[4], and each item is fetched by its own index.
			int count = m_InternalAccess.GetCount();
			// With count 0 nothing is written, even into a null array. There is no room check up
			// front, so a short array fails only on the first write past its end, after the
			// earlier slots are already set.
			for(int index = 0; index < count; index++)
			{
				array[arrayIndex + index] = m_InternalAccess.GetItem<global::Siemens.Engineering.HW.HardwareCatalog.CatalogEntry>(index);
			}
		}

		int global::System.Collections.Generic.ICollection<global::Siemens.Engineering.HW.HardwareCatalog.CatalogEntry>.Count
		{
			[global::System.Security.SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetCount();
			}
		}

		bool global::System.Collections.Generic.ICollection<global::Siemens.Engineering.HW.HardwareCatalog.CatalogEntry>.IsReadOnly
		{
			[global::System.Security.SecuritySafeCritical]
			get
			{
				// The flag comes from the access object, while the mutating members throw no
				// matter what it returns.
				return m_InternalAccess.GetIsReadOnly();
			}
		}

		[global::System.Security.SecuritySafeCritical]
		bool global::System.Collections.Generic.ICollection<global::Siemens.Engineering.HW.HardwareCatalog.CatalogEntry>.Remove(global::Siemens.Engineering.HW.HardwareCatalog.CatalogEntry item)
		{
			throw NotSupportedException();
		}
		
		[global::System.Security.SecuritySafeCritical]
		public global::System.Collections.Generic.IEnumerator<global::Siemens.Engineering.HW.HardwareCatalog.CatalogEntry> GetEnumerator()
		{
			// Enumeration comes from the access object rather than from repeated indexer calls;
			// the non-generic version below returns the same kind of enumerator.
			return m_InternalAccess.GetEnumerator<global::Siemens.Engineering.HW.HardwareCatalog.CatalogEntry>();
		}
		
		[global::System.Security.SecuritySafeCritical]
		global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
		{
			return m_InternalAccess.GetEnumerator<global::Siemens.Engineering.HW.HardwareCatalog.CatalogEntry>();
		}
		
		[global::System.Security.SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			return m_InternalAccess.RemoteEquals(obj);
		}
	
		[global::System.Security.SecuritySafeCritical]
		public override int GetHashCode()
		{
			return m_InternalAccess.RemoteGetHashCode();
		}
		
		[global::System.Security.SecuritySafeCritical]
		public override string ToString()
		{
			return m_InternalAccess.GetFullName();
		}
		
		/// <summary>
		/// Returns the exception rather than throwing it, so each caller writes throw
		/// NotSupportedException() and the message stays in one place.
		/// </summary>
		[global::System.Security.SecurityCritical]
		private static global::System.Exception NotSupportedException()
		{
			return new global::System.NotSupportedException("Collection is read-only.");
		}
	}
}
