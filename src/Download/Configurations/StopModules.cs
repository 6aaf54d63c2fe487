/*
 * A sealed selection-configuration wrapper over a required InternalObjectAccess handle.
 * CurrentSelection reads and writes a StopModulesSelections value through the handle under the
 * attribute name "CurrentSelection". Parent, equality, hashing and ToString forward to the same
 * handle, and the class keeps nothing else.
 */
using System;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Download.Configurations
{
	[SecuritySafeCritical]
	[DebuggerNonUserCode]
	public sealed class StopModules: DownloadSelectionConfiguration, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		readonly InternalObjectAccess m_InternalAccess;

		[SecurityCritical]
		internal StopModules( InternalObjectAccess internalAccess): base( internalAccess)
		{
			// The null check runs only after base(internalAccess) has already received the
			// argument.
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

		public StopModulesSelections CurrentSelection
		{
			// The generic argument sets the enum type the stored attribute comes back as.
			[SecuritySafeCritical] get { return m_InternalAccess.GetAttribute<StopModulesSelections>( "CurrentSelection"); }
			[SecuritySafeCritical] set { m_InternalAccess.SetAttribute( "CurrentSelection", value); }
		}
		
		[SecuritySafeCritical]
		public override bool Equals( object obj)
		{
			// Equality is decided by the handle, not by reference; GetHashCode below uses the same
			// source.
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
