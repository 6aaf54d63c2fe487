/*
 * Wraps one user-defined device group around an InternalObjectAccess handle that it shares with
 * the DeviceGroup base. Its properties read and write attributes or compositions by fixed names
 * (Groups, Parent, Name), and Delete invokes the named Delete action. Renaming and deleting
 * therefore act through the handle, and no local state is kept.
 */
using System;
using Siemens.Engineering.Private;
using Siemens.Engineering.Library.MasterCopies;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using System.Security;
using System.Runtime.Remoting;

namespace Siemens.Engineering.HW
{
	[SecuritySafeCritical]
	[DebuggerNonUserCode]
	public sealed class DeviceUserGroup : DeviceGroup, IEngineeringObject, IMasterCopySource, IMasterCopyTarget, IInternalObjectAccess
	{
		
		[SecurityCritical]
		internal DeviceUserGroup(InternalObjectAccess internalAccess) : base(internalAccess)
		{
            if (internalAccess == null)
                throw new ArgumentNullException("internalAccess");
            m_InternalAccess = internalAccess;
		}

		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			return m_InternalAccess.GetBoxedContract();
		}

		/// <summary>
		/// Each read asks the handle again, so the nested group collection is fetched per access
		/// rather than cached.
		/// </summary>
		public DeviceUserGroupComposition Groups
		{
		[SecuritySafeCritical]
		get
		{
			return m_InternalAccess.GetComposition<DeviceUserGroupComposition>("Groups");
		}
		}
		public IEngineeringObject Parent
		{
		[SecuritySafeCritical]
		get
		{
			return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
		}
		}
		public string Name
		{
		[SecuritySafeCritical]
		get
		{
			return m_InternalAccess.GetAttribute<string>("Name");
		}
		[SecuritySafeCritical]
		set
		{
			// Writes go straight to the handle under the attribute name Name. Nothing is stored
			// locally, so a later get returns whatever the handle holds.
			m_InternalAccess.SetAttribute("Name", value);
		}
		}

		[SecuritySafeCritical]
		public void Delete()
		{
			// Passing null as the parameter list invokes the Delete action with no arguments.
			m_InternalAccess.InvokeAction("Delete", null);
		}
		
		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			return m_InternalAccess.RemoteEquals(obj);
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
		
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly InternalObjectAccess m_InternalAccess;
	}
}
