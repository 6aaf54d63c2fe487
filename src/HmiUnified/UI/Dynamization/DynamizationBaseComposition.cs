/*
 * Wraps one InternalCompositionAccess as a collection of DynamizationBase items. Every count,
 * lookup, enumeration, creation and invocation is passed to that access object, and no items are
 * cached here. Most operations appear twice: once as explicit IEngineeringComposition members
 * typed to IEngineeringObject, and once as public members typed to DynamizationBase. Both forms
 * end in the same access calls. Create and Find wrap a property name into the two argument shapes
 * the access object takes: a name-keyed dictionary for creation and a type-keyed list for
 * invocation.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;
namespace Siemens.Engineering.HmiUnified.UI.Dynamization
{
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class DynamizationBaseComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<DynamizationBase>, IEnumerable, IEquatable<object>
	{
		/// <summary>
		/// The only state in the class. Every member reads it, and nothing reassigns it after the
		/// constructor.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly InternalCompositionAccess m_InternalAccess;

		/// <summary>
		/// Internal, so instances are made only by code in this assembly. A null access throws here
		/// instead of failing later at the first forwarded call.
		/// </summary>
		[SecurityCritical]
		internal DynamizationBaseComposition(InternalCompositionAccess internalAccess)
		{
			if (internalAccess == null)
			{
				throw new ArgumentNullException("internalAccess");
			}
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

		/// <summary>
		/// The explicit indexer asks the access object for an IEngineeringObject. The public
		/// indexer further down asks for a DynamizationBase at the same index. No range check is
		/// made here, so out-of-range handling is left to GetItem.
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

		/// <summary>
		/// Generic entry point. The name and the type-keyed arguments pass through unchanged, and
		/// the result comes back untyped. Find below is a typed use of this same InvokeFunc path.
		/// </summary>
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
		/// Both enumerators return the access object's enumerator typed to DynamizationBase, so
		/// generic and non-generic iteration yield the same elements.
		/// </summary>
		[SecuritySafeCritical]
		public IEnumerator<DynamizationBase> GetEnumerator()
		{
			return this.m_InternalAccess.GetEnumerator<DynamizationBase>();
		}

		[SecuritySafeCritical]
		IEnumerator IEnumerable.GetEnumerator()
		{
			return this.m_InternalAccess.GetEnumerator<DynamizationBase>();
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

		public DynamizationBase this[int index]
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetItem<DynamizationBase>(index);
			}
		}

		[SecuritySafeCritical]
		public bool Contains(DynamizationBase item)
		{
			return this.m_InternalAccess.Contains(item);
		}

		[SecuritySafeCritical]
		public int IndexOf(DynamizationBase item)
		{
			return this.m_InternalAccess.IndexOf(item);
		}

		/// <summary>
		/// Packs the argument into a one-entry dictionary keyed PropertyName and passes typeof(T)
		/// as the type to create. For example, Create&lt;FlashingDynamization&gt;("X") sends type
		/// FlashingDynamization with {PropertyName: "X"}. T is constrained only to be a class, so
		/// whether T can be created is decided by the access object.
		/// </summary>
		[SecuritySafeCritical]
		public T Create<T>(string propertyName) where T : class
		{
			return this.m_InternalAccess.Create<T>(typeof(T), new Dictionary<string, object>
			{
				{
					"PropertyName",
					propertyName
				}
			});
		}

		/// <summary>
		/// Unlike Create, the argument goes by type, not by name. A single (typeof(string),
		/// propertyName) pair is sent to the function named Find, and the result is requested typed
		/// as DynamizationBase.
		/// </summary>
		[SecuritySafeCritical]
		public DynamizationBase Find(string propertyName)
		{
			IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
			{
				new KeyValuePair<Type, object>(typeof(string), propertyName)
			};
			return this.m_InternalAccess.InvokeFunc<DynamizationBase>("Find", parameters);
		}

		/// <summary>
		/// Equality and hashing both defer to the access object instead of comparing references.
		/// Two wrappers therefore agree only as far as RemoteEquals and RemoteGetHashCode agree
		/// with each other.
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

		/// <summary>
		/// Returns the full name reported by the access object, not the CLR type name.
		/// </summary>
		[SecuritySafeCritical]
		public override string ToString()
		{
			return this.m_InternalAccess.GetFullName();
		}
	}
}
