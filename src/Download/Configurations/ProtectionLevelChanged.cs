/*
 * A sealed selection-configuration wrapper around an InternalObjectAccess handle, which the
 * constructor requires and stores. CurrentSelection reads and writes the attribute named
 * "CurrentSelection" through the handle as a ProtectionLevelChangedSelections value. Parent,
 * equality, hashing and ToString also forward to the handle.
 */
using System;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Download.Configurations
{
	[SecuritySafeCritical]
	[DebuggerNonUserCode]
	public sealed class ProtectionLevelChanged: DownloadSelectionConfiguration, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		readonly InternalObjectAccess m_InternalAccess;

		[SecurityCritical]
		internal ProtectionLevelChanged( InternalObjectAccess internalAccess): base( internalAccess)
		{
			// A null handle throws ArgumentNullException, but only after the base constructor has
			// already received it.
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

		public ProtectionLevelChangedSelections CurrentSelection
		{
			[SecuritySafeCritical] get { return m_InternalAccess.GetAttribute<ProtectionLevelChangedSelections>( "CurrentSelection"); }
			// The value goes to the handle as given; this class performs no range or enum check of
			// its own.
			[SecuritySafeCritical] set { m_InternalAccess.SetAttribute( "CurrentSelection", value); }
		}
		
		[SecuritySafeCritical]
		public override bool Equals( object obj)
		{
			return m_InternalAccess.RemoteEquals( obj);
		}
		
		[SecuritySafeCritical]
		public override int GetHashCode()
		{
			// The hash comes from the handle, like Equals, rather than from object identity.
			return m_InternalAccess.RemoteGetHashCode();
		}
		
		[SecuritySafeCritical]
		public override string ToString()
		{
			return m_InternalAccess.GetFullName();
		}
	}
}
