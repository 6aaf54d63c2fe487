/*
 * A sealed selection-configuration wrapper that keeps the InternalObjectAccess handle its
 * constructor requires. CurrentSelection gets and sets a StopHSystemOrModuleSelections value
 * through the handle under the attribute name "CurrentSelection". Parent, the boxed contract,
 * equality, hashing and ToString all forward to that handle.
 */
using System;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Download.Configurations
{
	[SecuritySafeCritical]
	[DebuggerNonUserCode]
	public sealed class StopHSystemOrModule: DownloadSelectionConfiguration, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		readonly InternalObjectAccess m_InternalAccess;

		[SecurityCritical]
		internal StopHSystemOrModule( InternalObjectAccess internalAccess): base( internalAccess)
		{
			// The base constructor runs first with the same argument, so null reaches it before
			// this ArgumentNullException.
			if( internalAccess == null)
				throw new ArgumentNullException("internalAccess");
			m_InternalAccess = internalAccess;
		}

		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			// This is an explicit implementation, so it is visible only through an
			// IInternalInstanceAccess reference.
			return m_InternalAccess.GetBoxedContract();
		}
		
		public IEngineeringObject Parent {[SecuritySafeCritical] get { return m_InternalAccess.GetComposition<IEngineeringObject>( "Parent"); }}

		public StopHSystemOrModuleSelections CurrentSelection
		{
			[SecuritySafeCritical] get { return m_InternalAccess.GetAttribute<StopHSystemOrModuleSelections>( "CurrentSelection"); }
			// The value is passed on unchanged; this class does no validation.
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
			return m_InternalAccess.GetFullName();
		}
	}
}
