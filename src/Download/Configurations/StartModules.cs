/*
 * A sealed selection-configuration wrapper that requires and stores an InternalObjectAccess
 * handle. CurrentSelection gets and sets a StartModulesSelections value through that handle under
 * the attribute name "CurrentSelection". Parent, equality, hashing and ToString forward to the
 * same handle, and no other state is kept.
 */
using System;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Download.Configurations
{
	[SecuritySafeCritical]
	[DebuggerNonUserCode]
	public sealed class StartModules: DownloadSelectionConfiguration, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		readonly InternalObjectAccess m_InternalAccess;

		[SecurityCritical]
		internal StartModules( InternalObjectAccess internalAccess): base( internalAccess)
		{
			// Null is rejected only after base(internalAccess) has already run with the same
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

		public StartModulesSelections CurrentSelection
		{
			[SecuritySafeCritical] get { return m_InternalAccess.GetAttribute<StartModulesSelections>( "CurrentSelection"); }
			// The new value is passed through unchecked; any validation is left to the handle.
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
			return m_InternalAccess.RemoteGetHashCode();
		}
		
		[SecuritySafeCritical]
		public override string ToString()
		{
			// The string form is the handle's full name.
			return m_InternalAccess.GetFullName();
		}
	}
}
