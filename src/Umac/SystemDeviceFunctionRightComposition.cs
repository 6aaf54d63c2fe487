/*
 * Presents a collection of SystemDeviceFunctionRight items in which every member forwards to one
 * InternalCompositionAccess kept from construction. Each explicit IEngineeringComposition member
 * and its typed public twin call the same access method, differing only in the type argument, so
 * both views report the same data. Find and the untyped Invoke both go through InvokeFunc, and
 * Find builds its one typed argument itself.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Umac
{
	[SecuritySafeCritical]
	[DebuggerNonUserCode]
	public sealed class SystemDeviceFunctionRightComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<SystemDeviceFunctionRight>, IEnumerable, IEquatable<object>
	{
		/// <summary>
		/// The access object is the only state, so a null is rejected here with
		/// ArgumentNullException instead of surfacing later as a NullReferenceException in some
		/// unrelated getter.
		/// </summary>
		[SecurityCritical]
		internal SystemDeviceFunctionRightComposition(InternalCompositionAccess internalAccess)
		{
			if (internalAccess == null)
			{
				throw new ArgumentNullException("internalAccess");
			}
			this.m_InternalAccess = internalAccess;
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

		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			return this.m_InternalAccess.GetBoxedContract();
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
		/// The untyped indexer makes the same GetItem call as the public one but with
		/// IEngineeringObject as the type argument, so the index reaches the access object
		/// unchanged either way.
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
		/// The caller's name and parameter list are passed straight through; unlike Find, nothing
		/// is built here, so the caller must pair each argument with its type.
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

		[SecuritySafeCritical]
		public IEnumerator<SystemDeviceFunctionRight> GetEnumerator()
		{
			return this.m_InternalAccess.GetEnumerator<SystemDeviceFunctionRight>();
		}

		[SecuritySafeCritical]
		IEnumerator IEnumerable.GetEnumerator()
		{
			return this.m_InternalAccess.GetEnumerator<SystemDeviceFunctionRight>();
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

		public SystemDeviceFunctionRight this[int index]
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetItem<SystemDeviceFunctionRight>(index);
			}
		}

		[SecuritySafeCritical]
		public bool Contains(SystemDeviceFunctionRight item)
		{
			return this.m_InternalAccess.Contains(item);
		}

		[SecuritySafeCritical]
		public int IndexOf(SystemDeviceFunctionRight item)
		{
			return this.m_InternalAccess.IndexOf(item);
		}

		/// <summary>
		/// Find is not a local search over the enumerator: it issues an invocation named "Find"
		/// through InvokeFunc and returns whatever that yields, typed as SystemDeviceFunctionRight.
		/// </summary>
		[SecuritySafeCritical]
		public SystemDeviceFunctionRight Find(string name)
		{
			// Each argument is keyed by its type rather than by a name; the key is typeof(string)
			// even when name is null, so Find(null) still sends exactly one entry of type string.
			IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
			{
				new KeyValuePair<Type, object>(typeof(string), name)
			};
			SystemDeviceFunctionRight systemDeviceFunctionRight = this.m_InternalAccess.InvokeFunc<SystemDeviceFunctionRight>("Find", parameters);
			return systemDeviceFunctionRight;
		}

		/// <summary>
		/// Equals and GetHashCode both come from the access object instead of this wrapper's
		/// reference identity; keep them paired if either changes, since hash-based collections
		/// rely on them agreeing.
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

		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly InternalCompositionAccess m_InternalAccess;
	}
}
