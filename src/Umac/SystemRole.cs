/*
 * Wraps one role object behind an InternalObjectAccess. The static factory turns a non-null access
 * into a SystemRole, and the class reads its parent and assigned engineering rights and queries
 * device function rights through that access. SystemRole extends Role and keeps its own reference
 * to the same access for the members declared here.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Umac
{
	[SecurityCritical]
	[DebuggerNonUserCode]
	internal static class SystemRoleFactoryFacade
	{
		/// <summary>
		/// A null access yields a null result instead of an exception, so callers of Factory must
		/// handle null.
		/// </summary>
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			IInternalObjectAccess result;
			if (internalAccess == null)
			{
				result = null;
			}
			else
			{
				result = new SystemRole(internalAccess);
			}
			return result;
		}
	}

	[SecuritySafeCritical]
	[DebuggerNonUserCode]
	public sealed class SystemRole : Role, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		/// <summary>
		/// The base constructor receives internalAccess before this null check runs, since C# runs
		/// base initializers first.
		/// </summary>
		[SecurityCritical]
		internal SystemRole(InternalObjectAccess internalAccess) : base(internalAccess)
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

		/// <summary>
		/// Unlike the composition classes, which call GetParent, this class fetches its parent as a
		/// composition named "Parent".
		/// </summary>
		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
			}
		}

		public EngineeringFunctionRightAssociation AssignedEngineeringRights
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetAttribute<EngineeringFunctionRightAssociation>("AssignedEngineeringRights");
			}
		}

		[SecuritySafeCritical]
		public IList<DeviceFunctionRight> GetAssignedSystemDeviceFunctionRights(UmacDevice device)
		{
			// The device is sent keyed by typeof(UmacDevice), so a null device still passes one
			// typed entry.
			IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
			{
				new KeyValuePair<Type, object>(typeof(UmacDevice), device)
			};
			IList<DeviceFunctionRight> rights = this.m_InternalAccess.InvokeFunc<IList<DeviceFunctionRight>>("GetAssignedSystemDeviceFunctionRights", parameters);
			return rights;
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
			return this.m_InternalAccess.GetFullName();
		}

		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly InternalObjectAccess m_InternalAccess;
	}
}
