/*
 * Presents a remote collection of technology extensions as an indexed, enumerable list of
 * TechnologyExtension wrappers, forwarding every call to one InternalCompositionAccess. Most
 * members appear twice. The explicit IEngineeringComposition versions work with the untyped
 * IEngineeringObject, while the public Parent, Count, IsReadOnly, indexer, Contains and IndexOf
 * are typed as TechnologyExtension. Both sets call the same access methods, so they report the
 * same counts and positions. Find is the one lookup that is not a same-named forward: it packs the
 * identifier into a typed parameter list and invokes the remote "Find" function.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.MC.Drives
{
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class TechnologyExtensionComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IInternalCompositionAccess, IInternalCollectionAccess, IEngineeringInstance, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<TechnologyExtension>, IEnumerable, IEquatable<object>
	{
		/// <summary>
		/// This is the single source for all queries and is never reassigned after the constructor.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never), SecurityCritical]
		private readonly InternalCompositionAccess m_InternalAccess;

		[SecurityCritical]
		internal TechnologyExtensionComposition(InternalCompositionAccess internalAccess)
		{
			// A null access would fail on every later call, so it is refused up front with
			// ArgumentNullException.
			if (internalAccess == null)
			{
				throw new ArgumentNullException("internalAccess");
			}
			m_InternalAccess = internalAccess;
		}

		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			return m_InternalAccess.GetBoxedContract();
		}

		/// <summary>
		/// The explicit and the public Parent both call GetParent, so either path yields the same
		/// object.
		/// </summary>
		IEngineeringObject IEngineeringInstance.Parent
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetParent();
			}
		}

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
		/// The untyped indexer asks for IEngineeringObject, while the public one further down asks
		/// for TechnologyExtension. The index is passed unchanged, so bounds handling is left to
		/// the access object.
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
			return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
		}

		/// <summary>
		/// Both enumerators request TechnologyExtension items, so the non-generic IEnumerable path
		/// also yields typed wrappers.
		/// </summary>
		[SecuritySafeCritical]
		public IEnumerator<TechnologyExtension> GetEnumerator()
		{
			return m_InternalAccess.GetEnumerator<TechnologyExtension>();
		}

		[SecuritySafeCritical]
		IEnumerator IEnumerable.GetEnumerator()
		{
			return m_InternalAccess.GetEnumerator<TechnologyExtension>();
		}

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

		public TechnologyExtension this[int index]
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetItem<TechnologyExtension>(index);
			}
		}

		[SecuritySafeCritical]
		public bool Contains(TechnologyExtension item)
		{
			return m_InternalAccess.Contains(item);
		}

		[SecuritySafeCritical]
		public int IndexOf(TechnologyExtension item)
		{
			return m_InternalAccess.IndexOf(item);
		}

		/// <summary>
		/// The identifier is paired with typeof(string), so the invocation receives the declared
		/// type even when the identifier is null. The result of the remote Find is requested as
		/// TechnologyExtension with no further check here.
		/// </summary>
		[SecuritySafeCritical]
		public TechnologyExtension Find(string identifier)
		{
			IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
			{
				new KeyValuePair<Type, object>(typeof(string), identifier)
			};
			return m_InternalAccess.InvokeFunc<TechnologyExtension>("Find", parameters);
		}

		/// <summary>
		/// Equality, hashing and the text form come from the access object, which is the same
		/// scheme TechnologyExtension uses.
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
	}
}
