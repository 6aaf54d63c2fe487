/*
 * Presents an ordered set of UpdateCheckResultMessage items in two ways: as an untyped
 * IEngineeringComposition and as a typed IEnumerable. Every member forwards to one
 * InternalCompositionAccess, which is supplied at construction and is the class's only state. Each
 * explicit interface member calls the same access method as the public member of the same name. So
 * count, membership, indexing and enumeration give the same answers whichever view a caller holds.
 * Equality, hashing and the string form also come from the access object, not from this wrapper's
 * reference.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Library.Types
{
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class UpdateCheckResultMessageComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<UpdateCheckResultMessage>, IEnumerable, IEquatable<object>
	{
		/// <summary>
		/// Source of every answer this class gives; it is assigned once in the constructor and
		/// never reassigned, so it stays non-null for the object's lifetime.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly InternalCompositionAccess m_InternalAccess;

		[SecurityCritical]
		internal UpdateCheckResultMessageComposition(InternalCompositionAccess internalAccess)
		{
			// Rejecting null here is why no member below checks the access object before using it.
			if (internalAccess == null)
			{
				throw new ArgumentNullException("internalAccess");
			}
			m_InternalAccess = internalAccess;
		}

		/// <summary>
		/// Returns the contract object held by the access layer unchanged.
		/// </summary>
		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			object boxedContract = m_InternalAccess.GetBoxedContract();
			return boxedContract;
		}

		/// <summary>
		/// The untyped interface views start here; each returns the same value as the public member
		/// further down, for example this Parent and the public Parent both call GetParent.
		/// </summary>
		IEngineeringObject IEngineeringInstance.Parent
		{
			[SecuritySafeCritical]
			get
			{
				IEngineeringObject parent = m_InternalAccess.GetParent();
				return parent;
			}
		}

		int IEngineeringComposition.Count
		{
			[SecuritySafeCritical]
			get
			{
				int count = m_InternalAccess.GetCount();
				return count;
			}
		}

		bool IEngineeringComposition.IsReadOnly
		{
			[SecuritySafeCritical]
			get
			{
				bool isReadOnly = m_InternalAccess.GetIsReadOnly();
				return isReadOnly;
			}
		}

		[SecuritySafeCritical]
		bool IEngineeringComposition.Contains(IEngineeringObject item)
		{
			bool result = m_InternalAccess.Contains(item);
			return result;
		}

		[SecuritySafeCritical]
		int IEngineeringComposition.IndexOf(IEngineeringObject item)
		{
			return m_InternalAccess.IndexOf(item);
		}

		/// <summary>
		/// The untyped indexer requests the item as IEngineeringObject, while the public indexer
		/// requests the same index as UpdateCheckResultMessage; checking the index range is left to
		/// the access object.
		/// </summary>
		IEngineeringObject IEngineeringComposition.this[int index]
		{
			[SecuritySafeCritical]
			get
			{
				IEngineeringObject item = m_InternalAccess.GetItem<IEngineeringObject>(index);
				return item;
			}
		}

		[SecuritySafeCritical]
		IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
		{
			IList<EngineeringInvocationInfo> invocationInfos = m_InternalAccess.GetInvocationInfos();
			return invocationInfos;
		}

		/// <summary>
		/// Calls a composition function by name; the result comes back as plain object, so the
		/// caller must cast it.
		/// </summary>
		[SecuritySafeCritical]
		object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
		{
			object result = m_InternalAccess.InvokeFunc<object>(name, parameters);
			return result;
		}

		[SecuritySafeCritical]
		IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
		{
			IList<EngineeringCreationInfo> creationInfos = m_InternalAccess.GetCreationInfos();
			return creationInfos;
		}

		/// <summary>
		/// Creation is available only through this untyped member, because the class defines no
		/// typed Create of its own.
		/// </summary>
		[SecuritySafeCritical]
		IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
		{
			IEngineeringObject engineeringObject = m_InternalAccess.Create<IEngineeringObject>(type, parameters);
			return engineeringObject;
		}

		/// <summary>
		/// Typed enumeration; the non-generic GetEnumerator below asks for the same
		/// UpdateCheckResultMessage enumerator, so a foreach over either interface walks the same
		/// items.
		/// </summary>
		[SecuritySafeCritical]
		public IEnumerator<UpdateCheckResultMessage> GetEnumerator()
		{
			IEnumerator<UpdateCheckResultMessage> enumerator = m_InternalAccess.GetEnumerator<UpdateCheckResultMessage>();
			return enumerator;
		}

		[SecuritySafeCritical]
		IEnumerator IEnumerable.GetEnumerator()
		{
			IEnumerator enumerator = m_InternalAccess.GetEnumerator<UpdateCheckResultMessage>();
			return enumerator;
		}

		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get
			{
				IEngineeringObject parent = m_InternalAccess.GetParent();
				return parent;
			}
		}

		public int Count
		{
			[SecuritySafeCritical]
			get
			{
				int count = m_InternalAccess.GetCount();
				return count;
			}
		}

		public bool IsReadOnly
		{
			[SecuritySafeCritical]
			get
			{
				bool isReadOnly = m_InternalAccess.GetIsReadOnly();
				return isReadOnly;
			}
		}

		public UpdateCheckResultMessage this[int index]
		{
			[SecuritySafeCritical]
			get
			{
				UpdateCheckResultMessage item = m_InternalAccess.GetItem<UpdateCheckResultMessage>(index);
				return item;
			}
		}

		[SecuritySafeCritical]
		public bool Contains(UpdateCheckResultMessage item)
		{
			bool result = m_InternalAccess.Contains(item);
			return result;
		}

		[SecuritySafeCritical]
		public int IndexOf(UpdateCheckResultMessage item)
		{
			return m_InternalAccess.IndexOf(item);
		}

		/// <summary>
		/// Equality is decided by the access object, so two distinct wrapper instances can compare
		/// equal; GetHashCode uses the same source so that it stays consistent with Equals.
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
		/// The string form is the full name reported by the access object.
		/// </summary>
		[SecuritySafeCritical]
		public override string ToString()
		{
			string fullName = m_InternalAccess.GetFullName();
			return fullName;
		}
	}
}
