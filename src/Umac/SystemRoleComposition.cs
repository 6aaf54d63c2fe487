/*
 * Offers roles as an enumerable, indexable collection of SystemRole wrappers, with no state
 * besides one InternalCompositionAccess. The typed public members and the explicit untyped
 * interface members call identical access methods; the untyped ones ask for IEngineeringObject
 * instead of SystemRole. Lookup by name is an invocation named Find, not a scan of the enumerator.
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
	public sealed class SystemRoleComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<SystemRole>, IEnumerable, IEquatable<object>
	{
		/// <summary>
		/// Null is refused here so that every member can dereference the field without checking;
		/// the factory facade for this class passes its argument through unchecked, so this is
		/// where a null fails.
		/// </summary>
		[SecurityCritical]
		internal SystemRoleComposition(InternalCompositionAccess internalAccess)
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

		/// <summary>
		/// Count and IsReadOnly are read from the access object on every call and never cached, so
		/// two reads can differ if the collection changes in between.
		/// </summary>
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

		/// <summary>
		/// Create returns the new element only as IEngineeringObject; a caller that needs a
		/// SystemRole must cast the result.
		/// </summary>
		[SecuritySafeCritical]
		IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
		{
			return this.m_InternalAccess.Create<IEngineeringObject>(type, parameters);
		}

		/// <summary>
		/// Both enumerator methods ask for SystemRole, so a foreach over the untyped IEnumerable
		/// still yields SystemRole objects, boxed as object.
		/// </summary>
		[SecuritySafeCritical]
		public IEnumerator<SystemRole> GetEnumerator()
		{
			return this.m_InternalAccess.GetEnumerator<SystemRole>();
		}

		[SecuritySafeCritical]
		IEnumerator IEnumerable.GetEnumerator()
		{
			return this.m_InternalAccess.GetEnumerator<SystemRole>();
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
		/// The index goes to GetItem unchanged; bounds handling is left to the access object.
		/// </summary>
		public SystemRole this[int index]
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetItem<SystemRole>(index);
			}
		}

		[SecuritySafeCritical]
		public bool Contains(SystemRole item)
		{
			return this.m_InternalAccess.Contains(item);
		}

		[SecuritySafeCritical]
		public int IndexOf(SystemRole item)
		{
			return this.m_InternalAccess.IndexOf(item);
		}

		[SecuritySafeCritical]
		public SystemRole Find(string name)
		{
			// The argument is keyed by typeof(string), not by a parameter name, so Find(null)
			// still sends exactly one entry of type string.
			IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
			{
				new KeyValuePair<Type, object>(typeof(string), name)
			};
			SystemRole systemRole = this.m_InternalAccess.InvokeFunc<SystemRole>("Find", parameters);
			return systemRole;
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

		/// <summary>
		/// ToString returns the access object's full name, so debugger and log text for a role
		/// shows that name instead of the type name.
		/// </summary>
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
