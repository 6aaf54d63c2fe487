/*
 * Exposes one entry of a watch table as a read-only object whose values are all fetched on demand
 * from the InternalObjectAccess handed to the constructor. Each property getter passes a fixed
 * attribute name and the expected type to that accessor and returns its answer unchanged. Nothing
 * is cached, so two reads of the same property both go back to the accessor. Equality, hashing and
 * the string form are delegated to the same accessor, and the base class PlcTableCommentEntry
 * receives that accessor as well.
 */
using Siemens.Engineering.Private;
using System;

namespace Siemens.Engineering.SW.WatchAndForceTables
{
	[System.Diagnostics.DebuggerNonUserCode]
	[System.Security.SecuritySafeCritical]
	public sealed class PlcWatchTableEntry: PlcTableCommentEntry, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.Security.SecurityCritical]
		private readonly InternalObjectAccess m_InternalAccess;
		[System.Security.SecurityCritical]
		internal PlcWatchTableEntry(InternalObjectAccess internalAccess)
			: base(internalAccess)
		{
			// A null accessor is rejected with ArgumentNullException, so every constructed entry
			// holds one that its getters can call.
			if (internalAccess == null)
			{
				throw new ArgumentNullException("internalAccess");
			}
			m_InternalAccess = internalAccess;
		}
		#region IInternalInstanceAccess
		[System.Security.SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			object result = m_InternalAccess.GetBoxedContract();
			return result;
		}
		#endregion

		public IEngineeringObject Parent
		{
			[System.Security.SecuritySafeCritical]
			get
			{
				// The parent is read as a composition named "Parent" and typed as
				// IEngineeringObject, not as an attribute.
				IEngineeringObject result = m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
				return result;
			}
		}
		public string Address
		{
			[System.Security.SecuritySafeCritical]
			get
			{
				// Attribute names are plain strings matched by the accessor. Renaming a property
				// here does not change the name that is looked up, and a mistyped name would only
				// show up at run time.
				string result = m_InternalAccess.GetAttribute<string>("Address");
				return result;
			}
		}
		public PlcWatchAndForceTableDisplayFormat DisplayFormat
		{
			[System.Security.SecuritySafeCritical]
			get
			{
				PlcWatchAndForceTableDisplayFormat result = m_InternalAccess.GetAttribute<PlcWatchAndForceTableDisplayFormat>("DisplayFormat");
				return result;
			}
		}
		public bool ModifyIntention
		{
			[System.Security.SecuritySafeCritical]
			get
			{
				bool result = m_InternalAccess.GetAttribute<bool>("ModifyIntention");
				return result;
			}
		}
		public PlcWatchAndForceTablePreDefinedTrigger ModifyTrigger
		{
			[System.Security.SecuritySafeCritical]
			get
			{
				// ModifyTrigger and MonitorTrigger share one enum type but are read from separate
				// attribute names, so each can hold a different trigger.
				PlcWatchAndForceTablePreDefinedTrigger result = m_InternalAccess.GetAttribute<PlcWatchAndForceTablePreDefinedTrigger>("ModifyTrigger");
				return result;
			}
		}
		public string ModifyValue
		{
			[System.Security.SecuritySafeCritical]
			get
			{
				string result = m_InternalAccess.GetAttribute<string>("ModifyValue");
				return result;
			}
		}
		public PlcWatchAndForceTablePreDefinedTrigger MonitorTrigger
		{
			[System.Security.SecuritySafeCritical]
			get
			{
				PlcWatchAndForceTablePreDefinedTrigger result = m_InternalAccess.GetAttribute<PlcWatchAndForceTablePreDefinedTrigger>("MonitorTrigger");
				return result;
			}
		}
		public string Name
		{
			[System.Security.SecuritySafeCritical]
			get
			{
				string result = m_InternalAccess.GetAttribute<string>("Name");
				return result;
			}
		}
		#region IEquatable<object>
		[System.Security.SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			// Equality and hashing both come from the accessor. Keep them paired, because .NET
			// hash collections require equal objects to return equal hash codes.
			bool result = m_InternalAccess.RemoteEquals(obj);
			return result;
		}
		[System.Security.SecuritySafeCritical]
		public override int GetHashCode()
		{
			int result = m_InternalAccess.RemoteGetHashCode();
			return result;
		}
		#endregion
		[System.Security.SecuritySafeCritical]
		public override string ToString()
		{
			// The string form is the full name supplied by the accessor rather than the type name.
			string result = m_InternalAccess.GetFullName();
			return result;
		}
	}
}
