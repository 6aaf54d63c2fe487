/*
 * A sealed selection-configuration wrapper that requires and stores an InternalObjectAccess
 * handle. CurrentSelection gets and sets a SwitchBackupToPrimarySelections value through the
 * handle under "CurrentSelection". Parent, the boxed contract, equality, hashing and ToString are
 * also forwarded to the handle.
 */
using System;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Download.Configurations
{
	[SecuritySafeCritical]
	[DebuggerNonUserCode]
	public sealed class SwitchBackupToPrimary: DownloadSelectionConfiguration, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		readonly InternalObjectAccess m_InternalAccess;

		[SecurityCritical]
		internal SwitchBackupToPrimary( InternalObjectAccess internalAccess): base( internalAccess)
		{
			// A null handle throws ArgumentNullException here, after the base constructor has
			// already been called with it.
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
		/// Each read fetches "Parent" from the handle again; no value is cached.
		/// </summary>
		public IEngineeringObject Parent {[SecuritySafeCritical] get { return m_InternalAccess.GetComposition<IEngineeringObject>( "Parent"); }}

		public SwitchBackupToPrimarySelections CurrentSelection
		{
			[SecuritySafeCritical] get { return m_InternalAccess.GetAttribute<SwitchBackupToPrimarySelections>( "CurrentSelection"); }
			// The value goes to the handle unchanged, with no enum or range check here.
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
			// The hash is taken from the handle rather than from object identity, which keeps it
			// paired with Equals.
			return m_InternalAccess.RemoteGetHashCode();
		}
		
		[SecuritySafeCritical]
		public override string ToString()
		{
			return m_InternalAccess.GetFullName();
		}
	}
}
