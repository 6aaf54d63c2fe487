/*
 * A sealed selection-configuration wrapper whose constructor requires and stores an
 * InternalObjectAccess handle. CurrentSelection is read and written through that handle under the
 * attribute name "CurrentSelection" and typed as ResetModuleSelections. Parent, equality, hashing
 * and ToString forward to the same handle.
 */
using System;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Download.Configurations
{
	[SecuritySafeCritical]
	[DebuggerNonUserCode]
	public sealed class ResetModule: DownloadSelectionConfiguration, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		readonly InternalObjectAccess m_InternalAccess;

		[SecurityCritical]
		internal ResetModule( InternalObjectAccess internalAccess): base( internalAccess)
		{
			if( internalAccess == null)
				throw new ArgumentNullException("internalAccess");
			m_InternalAccess = internalAccess;
		}

		/// <summary>
		/// This is an explicit interface implementation, so it is reachable only through an
		/// IInternalInstanceAccess reference and not from the public surface of the class.
		/// </summary>
		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			return m_InternalAccess.GetBoxedContract();
		}
		
		/// <summary>
		/// Parent is fetched from the handle by name on every read; nothing is cached here.
		/// </summary>
		public IEngineeringObject Parent {[SecuritySafeCritical] get { return m_InternalAccess.GetComposition<IEngineeringObject>( "Parent"); }}

		public ResetModuleSelections CurrentSelection
		{
			// The type argument fixes the enum type the stored value is read as.
			[SecuritySafeCritical] get { return m_InternalAccess.GetAttribute<ResetModuleSelections>( "CurrentSelection"); }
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
