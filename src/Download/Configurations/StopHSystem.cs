/*
 * A sealed selection-configuration wrapper around a required InternalObjectAccess handle.
 * CurrentSelection reads and writes a StopHSystemSelections value through the handle under
 * "CurrentSelection". Parent, the boxed contract, equality, hashing and ToString are forwarded to
 * the handle as well.
 */
using System;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Download.Configurations
{
	[SecuritySafeCritical]
	[DebuggerNonUserCode]
	public sealed class StopHSystem: DownloadSelectionConfiguration, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		readonly InternalObjectAccess m_InternalAccess;

		[SecurityCritical]
		internal StopHSystem( InternalObjectAccess internalAccess): base( internalAccess)
		{
			// This check throws ArgumentNullException, but the base constructor has already
			// received the null argument by then.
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
		/// Parent is resolved by name through the handle on every read and is never cached.
		/// </summary>
		public IEngineeringObject Parent {[SecuritySafeCritical] get { return m_InternalAccess.GetComposition<IEngineeringObject>( "Parent"); }}

		public StopHSystemSelections CurrentSelection
		{
			// The type argument determines the enum type the attribute is returned as.
			[SecuritySafeCritical] get { return m_InternalAccess.GetAttribute<StopHSystemSelections>( "CurrentSelection"); }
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
			// The hash is taken from the handle to match how Equals compares.
			return m_InternalAccess.RemoteGetHashCode();
		}
		
		[SecuritySafeCritical]
		public override string ToString()
		{
			return m_InternalAccess.GetFullName();
		}
	}
}
