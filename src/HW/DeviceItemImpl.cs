/*
 * Supplies the concrete DeviceItem instance. It passes the InternalObjectAccess handle to the
 * DeviceItem base and keeps its own copy, so that the boxed contract, equality, hash code and
 * display name are all answered by that handle.
 */
using System;
using Siemens.Engineering.Private;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using System.Security;
using System.Runtime.Remoting;

namespace Siemens.Engineering.HW
{
	[SecurityCritical]
	[DebuggerNonUserCode]
	internal sealed class DeviceItemImpl : DeviceItem, IEngineeringObject, IInternalObjectAccess
	{
		
		[SecurityCritical]
		internal DeviceItemImpl(InternalObjectAccess internalAccess) : base(internalAccess)
		{
            // The base constructor has already run with the same handle by the time this check
            // throws on null.
            if (internalAccess == null)
                throw new ArgumentNullException("internalAccess");
            m_InternalAccess = internalAccess;
		}

		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			return m_InternalAccess.GetBoxedContract();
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
