/*
 * Exposes a collection of TagTable objects by forwarding every member to the single
 * InternalCompositionAccess held in m_InternalAccess, and keeps no other state of its own. Each
 * read member, such as Count, IsReadOnly, the indexer, Contains and IndexOf, exists twice: once as
 * an explicit IEngineeringComposition member that works with IEngineeringObject, and once as a
 * public member typed to TagTable. Both forms make the same call. CreateFrom, Import and Find
 * build a list of type and value pairs and pass it, together with a fixed operation name, to
 * InvokeFunc, which returns the typed result.
 */
namespace Siemens.Engineering.Hmi.Tag
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Diagnostics;
	using System.IO;
	using System.Security;

	using Siemens.Engineering;
	using Siemens.Engineering.Library.MasterCopies;
	using Siemens.Engineering.Private;

	/// <summary>
	/// This class represents a poco proxy for <see cref="Siemens.Engineering.Hmi.Tag.TagTableComposition" />.
	/// </summary>
	[DebuggerNonUserCode, SecuritySafeCritical]
	public sealed class TagTableComposition : IEngineeringComposition, IInternalCompositionAccess, IEnumerable<TagTable>
	{

		#region Private fields

		/// <summary>
		/// The only state of the composition. It is readonly and set once after a null check, so it
		/// cannot be null after construction, and every member reads it without guarding.
		/// </summary>
		[SecurityCritical, DebuggerBrowsable(DebuggerBrowsableState.Never)] private readonly InternalCompositionAccess m_InternalAccess;

		#endregion

		#region Constructors

		[SecurityCritical]
		internal TagTableComposition(InternalCompositionAccess internalAccess)
		{
			// Without this check, a null access would surface later as a NullReferenceException in
			// whichever member ran first. Rejecting it here reports the bad argument where it was
			// passed.
			if (internalAccess == null)
			{
				throw new ArgumentNullException("internalAccess");
			}
			m_InternalAccess = internalAccess;
		}

		/// <summary>
		/// access the underlying contract of this composition instance
		/// </summary>
		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			return m_InternalAccess.GetBoxedContract();
		}

		#endregion

		#region IEngineeringInstance Members

		IEngineeringObject IEngineeringInstance.Parent
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetParent();
			}
		}

		#endregion

		#region IEngineeringComposition Members

		int IEngineeringComposition.Count
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetCount();
			}
		}

		bool IEngineeringComposition.IsReadOnly
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetIsReadOnly();
			}
		}

		[SecuritySafeCritical]
		bool IEngineeringComposition.Contains(IEngineeringObject item)
		{
			return m_InternalAccess.Contains(item);
		}

		[SecuritySafeCritical]
		int IEngineeringComposition.IndexOf(IEngineeringObject item)
		{
			return m_InternalAccess.IndexOf(item);
		}

		/// <summary>
		/// The interface indexer requests IEngineeringObject, while the public indexer further down
		/// requests TagTable. Both pass the same index to GetItem.
		/// </summary>
		IEngineeringObject IEngineeringComposition.this[int index]
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetItem<IEngineeringObject>(index);
			}
		}

		[SecuritySafeCritical]
		IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
		{
			return m_InternalAccess.GetInvocationInfos();
		}

		[SecuritySafeCritical]
		object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
		{
			// Any operation name and argument list go straight through with object as the result
			// type, so callers cast the result. CreateFrom, Import and Find take the same
			// InvokeFunc path with a fixed name and a typed result.
			return m_InternalAccess.InvokeFunc<object>(name, parameters);
		}

		[SecuritySafeCritical]
		IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
		{
			return m_InternalAccess.GetCreationInfos();
		}

		[SecuritySafeCritical]
		IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
		{
			// Creation through the interface accepts any type with parameters keyed by name,
			// unlike the type-keyed lists the public methods pass to InvokeFunc.
			return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
		}
		#endregion

		#region IEnumerable<TagTable> Members

		[SecuritySafeCritical]
		public IEnumerator<TagTable> GetEnumerator()
		{
			// The generic and non-generic enumerators both request TagTable items, so foreach over
			// either interface yields the same element type.
			return m_InternalAccess.GetEnumerator<TagTable>();
		}

		#endregion

		#region IEnumerable Members

		[SecuritySafeCritical]
		IEnumerator IEnumerable.GetEnumerator()
		{
			return m_InternalAccess.GetEnumerator<TagTable>();
		}

		#endregion

		#region Public composition properties

		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetParent();
			}
		}

		public int Count
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetCount();
			}
		}

		public bool IsReadOnly
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetIsReadOnly();
			}
		}

		public TagTable this[int index]
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetItem<TagTable>(index);
			}
		}

		#endregion

		#region Public composition methods

		[SecuritySafeCritical]
		public bool Contains(TagTable item)
		{
			return m_InternalAccess.Contains(item);
		}

		[SecuritySafeCritical]
		public int IndexOf(TagTable item)
		{
			return m_InternalAccess.IndexOf(item);
		}

		[SecuritySafeCritical]
		public TagTable CreateFrom(MasterCopy sourceMasterCopy)
		{
			// Each pair is keyed by the declared parameter type rather than the runtime type of
			// the value, so a null sourceMasterCopy is still sent as a MasterCopy argument.
			var parameters = new List<KeyValuePair<Type, object>>
			{
				new KeyValuePair<Type, object>(typeof(MasterCopy), sourceMasterCopy)
			};

			var result = m_InternalAccess.InvokeFunc<TagTable>("CreateFrom", parameters);
			return result;
		}

		[SecuritySafeCritical]
		public IList<TagTable> Import(FileInfo path, ImportOptions importOptions)
		{
			// The pairs follow the method's own parameter order, path first and options second.
			// For example, Import(file, options) sends two pairs: FileInfo to file, then
			// ImportOptions to options.
			var parameters = new List<KeyValuePair<Type, object>>
			{
				new KeyValuePair<Type, object>(typeof(FileInfo), path),
				new KeyValuePair<Type, object>(typeof(ImportOptions), importOptions)
			};

			var result = m_InternalAccess.InvokeFunc<IList<TagTable>>("Import", parameters);
			return result;
		}

		[SecuritySafeCritical]
		public TagTable Find(string name)
		{
			var parameters = new List<KeyValuePair<Type, object>>
			{
				new KeyValuePair<Type, object>(typeof(string), name)
			};

			// Find uses the same named invocation as CreateFrom. The TagTable returned by
			// InvokeFunc is handed back unchanged.
			var result = m_InternalAccess.InvokeFunc<TagTable>("Find", parameters);
			return result;
		}
		#endregion

		#region Equals and GetHashCode implementation

		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			// Equality and the hash code both come from the access object, which keeps them
			// consistent with each other, so change them together.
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
			// The text shown for the composition is the full name supplied by the access object,
			// not one built here.
			return m_InternalAccess.GetFullName();
		}
		#endregion
	}
}
