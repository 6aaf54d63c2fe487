/*
 * Presents the subject alternative names under a parent object as a read-through list: count,
 * indexing, lookup and enumeration are all answered by the InternalCompositionAccess given to the
 * constructor. Each member exists twice, once as an explicit IEngineeringComposition
 * implementation working on IEngineeringObject and once as a public member typed to
 * SubjectAlternativeName. Both forms make the same call on the handle, so they cannot disagree.
 * New entries are made through Create, which packs the type and value into named parameters for
 * the handle.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Security
{
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class SubjectAlternativeNameComposition : IEngineeringComposition, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<SubjectAlternativeName>, IEnumerable, IEquatable<object>
	{
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly InternalCompositionAccess m_InternalAccess;

		[SecurityCritical]
		internal SubjectAlternativeNameComposition(InternalCompositionAccess internalAccess)
		{
			// Throws for null so the factory facade cannot produce a composition without a handle.
			if(internalAccess == null)
				throw new ArgumentNullException("internalAccess");
			this.m_InternalAccess = internalAccess;
		}

		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			return this.m_InternalAccess.GetBoxedContract();
		}

		IEngineeringObject IEngineeringInstance.Parent
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetParent();
			}
		}

		int IEngineeringComposition.Count
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetCount();
			}
		}

		bool IEngineeringComposition.IsReadOnly
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetIsReadOnly();
			}
		}

		[SecuritySafeCritical]
		bool IEngineeringComposition.Contains(IEngineeringObject item)
		{
			return this.m_InternalAccess.Contains(item);
		}

		[SecuritySafeCritical]
		int IEngineeringComposition.IndexOf(IEngineeringObject item)
		{
			return this.m_InternalAccess.IndexOf(item);
		}

		IEngineeringObject IEngineeringComposition.this[int index]
		{
			[SecuritySafeCritical]
			get
			{
				// The untyped indexer asks for IEngineeringObject while the public one asks for
				// SubjectAlternativeName; the index is passed through with no range check here.
				return this.m_InternalAccess.GetItem<IEngineeringObject>(index);
			}
		}

		[SecuritySafeCritical]
		IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
		{
			return this.m_InternalAccess.GetInvocationInfos();
		}

		[SecuritySafeCritical]
		object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
		{
			return this.m_InternalAccess.InvokeFunc<object>(name, parameters);
		}

		[SecuritySafeCritical]
		IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
		{
			return this.m_InternalAccess.GetCreationInfos();
		}

		[SecuritySafeCritical]
		IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
		{
			return this.m_InternalAccess.Create<IEngineeringObject>(type, parameters);
		}

		[SecuritySafeCritical]
		public IEnumerator<SubjectAlternativeName> GetEnumerator()
		{
			return this.m_InternalAccess.GetEnumerator<SubjectAlternativeName>();
		}

		[SecuritySafeCritical]
		IEnumerator IEnumerable.GetEnumerator()
		{
			// The non-generic enumerator reuses the typed one, so both kinds of iteration yield
			// SubjectAlternativeName items.
			return this.m_InternalAccess.GetEnumerator<SubjectAlternativeName>();
		}

		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetParent();
			}
		}

		public int Count
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetCount();
			}
		}

		public bool IsReadOnly
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetIsReadOnly();
			}
		}

		public SubjectAlternativeName this[int index]
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetItem<SubjectAlternativeName>(index);
			}
		}

		[SecuritySafeCritical]
		public bool Contains(SubjectAlternativeName item)
		{
			return this.m_InternalAccess.Contains(item);
		}

		[SecuritySafeCritical]
		public int IndexOf(SubjectAlternativeName item)
		{
			return this.m_InternalAccess.IndexOf(item);
		}

		[SecuritySafeCritical]
		public SubjectAlternativeName Create(SubjectAlternativeNameType type, string value)
		{
			// The attribute names "Type" and "Value" match the names SubjectAlternativeName reads
			// back, and each key is added once, so Dictionary.Add cannot throw for a duplicate.
			// For example, Create(t, v) sends {Type: t, Value: v} with
			// typeof(SubjectAlternativeName) as the type to create; a null value is stored as it
			// is.
			Dictionary<string, object> dictionary = new Dictionary<string, object>();
			dictionary.Add("Type", type);
			dictionary.Add("Value", value);
			return this.m_InternalAccess.Create<SubjectAlternativeName>(typeof (SubjectAlternativeName), (IEnumerable<KeyValuePair<string, object>>) dictionary);
		}

		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			return this.m_InternalAccess.RemoteEquals(obj);
		}

		[SecuritySafeCritical]
		public override int GetHashCode()
		{
			return this.m_InternalAccess.RemoteGetHashCode();
		}

		[SecuritySafeCritical]
		public override string ToString()
		{
			// As in the item class, the string form is the handle's full name.
			return this.m_InternalAccess.GetFullName();
		}
	}
}
