/*
 * Wraps one device system group around an InternalObjectAccess handle, passing it to the
 * DeviceGroup base and keeping its own copy. Parent, equality, hash code and ToString all forward
 * to that handle. The class adds no editable attributes or operations of its own.
 */
using System;
using Siemens.Engineering.Private;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using System.Security;
using System.Runtime.Remoting;

namespace Siemens.Engineering.HW
{
	[SecuritySafeCritical]
	[DebuggerNonUserCode]
	public sealed class DeviceSystemGroup : DeviceGroup, IEngineeringObject, IInternalObjectAccess
	{
		
		[SecurityCritical]
		internal DeviceSystemGroup(InternalObjectAccess internalAccess) : base(internalAccess)
		{
            if (internalAccess == null)
                throw new ArgumentNullException("internalAccess");
            m_InternalAccess = internalAccess;
		}

		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			return m_InternalAccess.GetBoxedContract();
		}

		/// <summary>
		/// Parent is read from the handle as the composition named Parent, requested as
		/// IEngineeringObject. It is fetched on each access rather than stored.
		/// </summary>
		public IEngineeringObject Parent
		{
		[SecuritySafeCritical]
		get
		{
			return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
		}
		}
		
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
		
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly InternalObjectAccess m_InternalAccess;
	}
}
