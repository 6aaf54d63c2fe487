/*
 * A sealed selection-configuration wrapper around a required InternalObjectAccess handle. Its
 * CurrentSelection uses the enum SelectiveDeleteDataSelections, whose name differs from the class
 * name, and goes through the handle under "CurrentSelection" for both get and set. Parent,
 * equality, hashing and ToString also forward to the handle, and no other state is kept.
 */
using System;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Download.Configurations
{
	[SecuritySafeCritical]
	[DebuggerNonUserCode]
	public sealed class SelectiveDeleteDownload: DownloadSelectionConfiguration, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		readonly InternalObjectAccess m_InternalAccess;

		[SecurityCritical]
		internal SelectiveDeleteDownload( InternalObjectAccess internalAccess): base( internalAccess)
		{
			// Because base(internalAccess) runs first, the base constructor sees a null argument
			// before this check throws.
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

		public SelectiveDeleteDataSelections CurrentSelection
		{
			[SecuritySafeCritical] get { return m_InternalAccess.GetAttribute<SelectiveDeleteDataSelections>( "CurrentSelection"); }
			// The value is handed to the handle unchanged; nothing in this class validates it.
			[SecuritySafeCritical] set { m_InternalAccess.SetAttribute( "CurrentSelection", value); }
		}
		
		[SecuritySafeCritical]
		public override bool Equals( object obj)
		{
			// Comparison is done by the handle, not by reference identity.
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
