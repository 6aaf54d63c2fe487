/*
 * Presents an indexable, enumerable collection of MrpDomain objects, and forwards count, lookup,
 * enumeration, invocation and creation to an InternalCompositionAccess. Several members appear
 * twice: an explicit IEngineeringComposition version typed as IEngineeringObject and a public
 * version typed as MrpDomain. Both call the same handle method and differ only in the type
 * argument or parameter type. Create and Find turn a plain name into the two argument shapes the
 * handle expects. Create uses a string-keyed dictionary of attributes, and Find uses a Type-keyed
 * list of parameters for a named invocation.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HW
{
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class MrpDomainComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<MrpDomain>, IEnumerable, IEquatable<object>
	{
		/// <summary>
		/// This is the only state, and all members forward to it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly InternalCompositionAccess m_InternalAccess;

		[SecurityCritical]
		internal MrpDomainComposition(InternalCompositionAccess internalAccess)
		{
			// Null is rejected up front, so MrpDomainCompositionFactoryFacade.Factory throws for a
			// null handle instead of returning null.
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
		/// Unlike MrpDomain.Parent, which looks up a "Parent" composition, the parent here comes
		/// from GetParent on the composition handle. The public Parent further down makes the same
		/// call.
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
		/// The untyped indexer asks the handle for IEngineeringObject, and the public indexer asks
		/// for MrpDomain from the same index.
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
		/// Both enumerators call GetEnumerator&lt;MrpDomain&gt;, so non-generic enumeration also
		/// yields MrpDomain items.
		/// </summary>
		[SecuritySafeCritical]
		public IEnumerator<MrpDomain> GetEnumerator()
		{
			return m_InternalAccess.GetEnumerator<MrpDomain>();
		}

		[SecuritySafeCritical]
		IEnumerator IEnumerable.GetEnumerator()
		{
			return m_InternalAccess.GetEnumerator<MrpDomain>();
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

		/// <summary>
		/// The index is passed straight to GetItem. The handle decides how to treat a value outside
		/// 0..Count-1.
		/// </summary>
		public MrpDomain this[int index]
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetItem<MrpDomain>(index);
			}
		}

		[SecuritySafeCritical]
		public bool Contains(MrpDomain item)
		{
			return m_InternalAccess.Contains(item);
		}

		[SecuritySafeCritical]
		public int IndexOf(MrpDomain item)
		{
			return m_InternalAccess.IndexOf(item);
		}

		/// <summary>
		/// For example, Create("Ring1") builds {"Name": "Ring1"} and asks the handle to create a
		/// typeof(MrpDomain) with it. The generic Create above lets the caller choose the type and
		/// parameters.
		/// </summary>
		[SecuritySafeCritical]
		public MrpDomain Create(string name)
		{
			Dictionary<string, object> dictionary = new Dictionary<string, object>
			{
				{
					"Name",
					name
				}
			};
			return m_InternalAccess.Create<MrpDomain>(typeof(MrpDomain), dictionary);
		}

		[SecuritySafeCritical]
		public MrpDomain Find(string name)
		{
			// For example, Find("Ring1") builds one parameter pair (typeof(string), "Ring1") and
			// invokes the function "Find", whose result is typed as MrpDomain.
			IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
			{
				new KeyValuePair<Type, object>(typeof(string), name)
			};
			return m_InternalAccess.InvokeFunc<MrpDomain>("Find", parameters);
		}

		/// <summary>
		/// Equality and hashing follow the underlying composition through the handle, not the
		/// wrapper's reference.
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
