/*
 * Presents the alarm rules of a parent as a typed collection whose members all forward to one
 * composition access object. Count, indexing, membership, position and enumeration are asked of
 * the access object on each call. Rules are added in two ways: CreateFrom invokes a named function
 * with a master copy (and optionally create options), while Create builds an attribute map holding
 * only the name and calls the access object's create path. Find looks a rule up by name through
 * another named invocation.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Library.MasterCopies;

namespace Siemens.Engineering.SiVArc
{
	/// <summary>
	/// Sealed collection wrapper with no item storage of its own.
	/// </summary>
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class AlarmRuleComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, Private.IInternalCompositionAccess, Private.IInternalCollectionAccess, Private.IInternalInstanceAccess, Private.IInternalBaseAccess, IEnumerable<AlarmRule>, IEnumerable, IEquatable<object>
	{
		/// <summary>
		/// Only state; assigned once in the constructor.
		/// </summary>
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly Private.InternalCompositionAccess m_InternalAccess;

		[SecurityCritical]
		internal AlarmRuleComposition(Private.InternalCompositionAccess internalAccess)
		{
			if (internalAccess == null)
			{
				throw new ArgumentNullException("internalAccess");
			}
			this.m_InternalAccess = internalAccess;
		}

		[SecurityCritical]
		object Private.IInternalInstanceAccess.GetBoxedContract()
		{
			return this.m_InternalAccess.GetBoxedContract();
		}

		/// <summary>
		/// Explicit interface members mirror the public ones and use the same access calls, so both
		/// views agree.
		/// </summary>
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

		/// <summary>
		/// Generic indexer returns the item as IEngineeringObject; the public indexer below returns
		/// it as AlarmRule.
		/// </summary>
		IEngineeringObject IEngineeringComposition.this[int index]
		{
			[SecuritySafeCritical]
			get
			{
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

		/// <summary>
		/// Both enumerators request a typed AlarmRule enumerator, so the non-generic one yields
		/// AlarmRule instances as well.
		/// </summary>
		[SecuritySafeCritical]
		public IEnumerator<AlarmRule> GetEnumerator()
		{
			return this.m_InternalAccess.GetEnumerator<AlarmRule>();
		}

		[SecuritySafeCritical]
		IEnumerator IEnumerable.GetEnumerator()
		{
			return this.m_InternalAccess.GetEnumerator<AlarmRule>();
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

		/// <summary>
		/// Index handling, including out-of-range values, is left to the access object.
		/// </summary>
		public AlarmRule this[int index]
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetItem<AlarmRule>(index);
			}
		}

		[SecuritySafeCritical]
		public bool Contains(AlarmRule item)
		{
			return this.m_InternalAccess.Contains(item);
		}

		[SecuritySafeCritical]
		public int IndexOf(AlarmRule item)
		{
			return this.m_InternalAccess.IndexOf(item);
		}

		/// <summary>
		/// Sends one parameter typed MasterCopy; the explicit type keeps a null master copy matched
		/// to that parameter type.
		/// </summary>
		[SecuritySafeCritical]
		public AlarmRule CreateFrom(MasterCopy ruleMasterCopy)
		{
			IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
			{
				new KeyValuePair<Type, object>(typeof(MasterCopy), ruleMasterCopy)
			};
			return this.m_InternalAccess.InvokeFunc<AlarmRule>("CreateFrom", parameters);
		}

		/// <summary>
		/// Parameters are listed in the order MasterCopy then CreateOptions, which is the order the
		/// named invocation receives them; swapping the entries changes the call sent.
		/// </summary>
		[SecuritySafeCritical]
		public AlarmRule CreateFrom(MasterCopy ruleMasterCopy, CreateOptions createOption)
		{
			IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
			{
				new KeyValuePair<Type, object>(typeof(MasterCopy), ruleMasterCopy),
				new KeyValuePair<Type, object>(typeof(CreateOptions), createOption)
			};
			return this.m_InternalAccess.InvokeFunc<AlarmRule>("CreateFrom", parameters);
		}

		/// <summary>
		/// Creates through the attribute path instead of a named invocation; for example
		/// Create("Rule_1") builds the map {"Name": "Rule_1"} and asks for a new AlarmRule with
		/// that single attribute set.
		/// </summary>
		[SecuritySafeCritical]
		public AlarmRule Create(string name)
		{
			Dictionary<string, object> attributeValuesById = new Dictionary<string, object>
			{
				{
					"Name",
					name
				}
			};
			return this.m_InternalAccess.Create<AlarmRule>(typeof(AlarmRule), attributeValuesById);
		}

		/// <summary>
		/// Wraps the name as one string-typed parameter and invokes "Find", returning the result
		/// typed as AlarmRule.
		/// </summary>
		[SecuritySafeCritical]
		public AlarmRule Find(string name)
		{
			IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
			{
				new KeyValuePair<Type, object>(typeof(string), name)
			};
			return this.m_InternalAccess.InvokeFunc<AlarmRule>("Find", parameters);
		}

		/// <summary>
		/// Equality and hash code both come from the access object and must stay consistent with
		/// each other.
		/// </summary>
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
			return this.m_InternalAccess.GetFullName();
		}
	}
}
