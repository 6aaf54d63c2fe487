/*
 * Wraps a device item feature whose only own member hands out the webserver user composition.
 * Every call goes through one access object, which the constructor passes to the base class and
 * also keeps for itself. Equality, hashing and the display string come from that same object.
 */
namespace Siemens.Engineering.HW.Features
{
	/// <summary>
	/// Represents a feature which implements a user management for the integrated webserver.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.Security.SecuritySafeCritical]
	public sealed class WebserverUserManagement : global::Siemens.Engineering.HW.Features.DeviceItemFeature, global::Siemens.Engineering.IEngineeringService, global::Siemens.Engineering.Private.IInternalObjectAccess
	{
		/// <summary>
		/// Set once in the constructor and never null afterwards; every member reads through it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Security.SecurityCritical]
		private readonly global::Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;
		
		[global::System.Security.SecurityCritical]
		internal WebserverUserManagement(global::Siemens.Engineering.Private.InternalObjectAccess internalAccess)
			: base(internalAccess)
		{
			// The base constructor has already run with the same argument; this check makes null
			// fail here with ArgumentNullException.
			if(internalAccess == null)
			{
				throw new global::System.ArgumentNullException("internalAccess");
			}
			
			m_InternalAccess = internalAccess;
		}
		
		[global::System.Security.SecurityCritical]
		object global::Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
		{
			return m_InternalAccess.GetBoxedContract();
		}
		
		/// <summary>
		/// Gets the users of the integrated webserver.
		/// </summary>
		public global::Siemens.Engineering.HW.WebserverUserComposition WebserverUsers
		{
			[global::System.Security.SecuritySafeCritical]
			get
			{
				// Fetched by the name "WebserverUsers" on each read, with no field caching it in
				// this class.
				return m_InternalAccess.GetComposition<global::Siemens.Engineering.HW.WebserverUserComposition>("WebserverUsers");
			}
		}
		
		[global::System.Security.SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			return m_InternalAccess.RemoteEquals(obj);
		}
	
		[global::System.Security.SecuritySafeCritical]
		public override int GetHashCode()
		{
			return m_InternalAccess.RemoteGetHashCode();
		}
		
		[global::System.Security.SecuritySafeCritical]
		public override string ToString()
		{
			return m_InternalAccess.GetFullName();
		}
	}
}
