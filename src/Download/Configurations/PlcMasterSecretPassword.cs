/*
 * A sealed password-configuration wrapper that keeps one InternalObjectAccess handle, supplied and
 * stored by the constructor. Parent, the boxed contract, equality, hashing and ToString all
 * forward to that handle, and the class holds no other state.
 */
using System;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Download.Configurations
{
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class PlcMasterSecretPassword: DownloadPasswordConfiguration, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		readonly InternalObjectAccess m_InternalAccess;

		[SecurityCritical]
		internal PlcMasterSecretPassword( InternalObjectAccess internalAccess) : base( internalAccess)
		{
			// The base constructor has already been given the same argument before this body runs,
			// so a null handle is rejected here only after the base call.
			if( internalAccess == null)
				throw new ArgumentNullException("internalAccess");
			m_InternalAccess = internalAccess;
		}

		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			return m_InternalAccess.GetBoxedContract();
		}
		
		public IEngineeringObject Parent {[SecuritySafeCritical] get { return m_InternalAccess.GetComposition<IEngineeringObject>( "Parent"); }}
		
		[SecuritySafeCritical]
		public override bool Equals( object obj)
		{
			// Equality is decided by the handle, not by reference identity; keep Equals and
			// GetHashCode forwarding together.
			return m_InternalAccess.RemoteEquals( obj);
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
