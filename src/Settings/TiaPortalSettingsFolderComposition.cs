/*
 * Presents the list of settings folders as a read-only-style typed collection whose members all
 * forward to one composition access object given at construction. Counting, indexing, membership
 * tests and enumeration each call the access object anew, so results reflect its state at the time
 * of the call. Each IEngineeringComposition member is implemented twice: an explicit form typed as
 * IEngineeringObject for generic callers and a public form typed as TiaPortalSettingsFolder.
 * Lookup by name goes through a named "Find" invocation with one string parameter.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.Settings
{
	/// <summary>
	/// Sealed collection wrapper; it stores no items itself, so any new member must also forward
	/// through m_InternalAccess.
	/// </summary>
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class TiaPortalSettingsFolderComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, Private.IInternalCompositionAccess, Private.IInternalCollectionAccess, Private.IInternalInstanceAccess, Private.IInternalBaseAccess, IEnumerable<TiaPortalSettingsFolder>, IEnumerable, IEquatable<object>
	{
		/// <summary>
		/// Sole state, set once in the constructor and never reassigned.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly Private.InternalCompositionAccess m_InternalAccess;

		/// <summary>
		/// A null access object is rejected here, so later members need no null check.
		/// </summary>
		[SecurityCritical]
		internal TiaPortalSettingsFolderComposition(Private.InternalCompositionAccess internalAccess)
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
		/// The explicit interface members mirror the public ones below and call the same access
		/// methods, so both views always report the same parent, count and read-only flag.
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
		/// Generic indexer that asks for the item as IEngineeringObject; the public indexer asks
		/// for TiaPortalSettingsFolder at the same index.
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
		/// Enumeration is produced by the access object each time it is requested, typed as
		/// TiaPortalSettingsFolder.
		/// </summary>
		[SecuritySafeCritical]
		public IEnumerator<TiaPortalSettingsFolder> GetEnumerator()
		{
			return this.m_InternalAccess.GetEnumerator<TiaPortalSettingsFolder>();
		}

		/// <summary>
		/// Non-generic enumerator requests the same typed enumerator, so foreach over IEnumerable
		/// yields TiaPortalSettingsFolder instances too.
		/// </summary>
		[SecuritySafeCritical]
		IEnumerator IEnumerable.GetEnumerator()
		{
			return this.m_InternalAccess.GetEnumerator<TiaPortalSettingsFolder>();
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

		public TiaPortalSettingsFolder this[int index]
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetItem<TiaPortalSettingsFolder>(index);
			}
		}

		/// <summary>
		/// Membership and position are decided by the access object, not by comparing wrapper
		/// references in this class.
		/// </summary>
		[SecuritySafeCritical]
		public bool Contains(TiaPortalSettingsFolder item)
		{
			return this.m_InternalAccess.Contains(item);
		}

		[SecuritySafeCritical]
		public int IndexOf(TiaPortalSettingsFolder item)
		{
			return this.m_InternalAccess.IndexOf(item);
		}

		/// <summary>
		/// Builds a one-entry parameter list and invokes "Find" by name; for example
		/// Find("General") sends [(string, "General")] and the typed result is returned as a
		/// folder.
		/// </summary>
		[SecuritySafeCritical]
		public TiaPortalSettingsFolder Find(string name)
		{
			// The type is stated explicitly as typeof(string), so even a null name still carries
			// the parameter type the invocation is matched on.
			IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
			{
				new KeyValuePair<Type, object>(typeof(string), name)
			};
			return this.m_InternalAccess.InvokeFunc<TiaPortalSettingsFolder>("Find", parameters);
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
