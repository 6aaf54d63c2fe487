/*
 * A sealed check-configuration wrapper that, unlike the selection types here, exposes no
 * CurrentSelection. It keeps the InternalObjectAccess handle passed to the constructor and
 * forwards Parent, the boxed contract, equality, hashing and ToString to it.
 */
using System;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Download.Configurations
{
	[SecuritySafeCritical]
	[DebuggerNonUserCode]
	public sealed class StartDriveDownloadCheckConfiguration: DownloadCheckConfiguration, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		readonly InternalObjectAccess m_InternalAccess;

		[SecurityCritical]
		internal StartDriveDownloadCheckConfiguration( InternalObjectAccess internalAccess): base( internalAccess)
		{
			// The base constructor is handed the argument before this null check throws
			// ArgumentNullException.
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
			// Equality is decided by the handle rather than by reference identity, and GetHashCode
			// below uses the same source.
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
