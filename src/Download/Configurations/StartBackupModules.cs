/*
 * A sealed selection-configuration wrapper built on one InternalObjectAccess handle, which the
 * constructor requires and keeps. CurrentSelection reads and writes a StartBackupModulesSelections
 * value through the handle under the attribute name "CurrentSelection". Parent, the boxed
 * contract, equality, hashing and ToString forward there too.
 */
using System;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Download.Configurations
{
	[SecuritySafeCritical]
	[DebuggerNonUserCode]
	public sealed class StartBackupModules: DownloadSelectionConfiguration, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		readonly InternalObjectAccess m_InternalAccess;

		[SecurityCritical]
		internal StartBackupModules( InternalObjectAccess internalAccess): base( internalAccess)
		{
			if( internalAccess == null)
				throw new ArgumentNullException("internalAccess");
			m_InternalAccess = internalAccess;
		}

		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			return m_InternalAccess.GetBoxedContract();
		}
		
		/// <summary>
		/// Each read asks the handle for the "Parent" composition afresh; nothing is cached in this
		/// class.
		/// </summary>
		public IEngineeringObject Parent {[SecuritySafeCritical] get { return m_InternalAccess.GetComposition<IEngineeringObject>( "Parent"); }}

		public StartBackupModulesSelections CurrentSelection
		{
			// The generic argument fixes the enum type the stored attribute is returned as.
			[SecuritySafeCritical] get { return m_InternalAccess.GetAttribute<StartBackupModulesSelections>( "CurrentSelection"); }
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
			// The hash comes from the handle, so it follows the same source as Equals.
			return m_InternalAccess.RemoteGetHashCode();
		}
		
		[SecuritySafeCritical]
		public override string ToString()
		{
			return m_InternalAccess.GetFullName();
		}
	}
}
