#pragma warning disable 1591
namespace Siemens.Engineering.Hmi.Screen
{
	using System;
	using System.Diagnostics;
	using System.Security.Permissions;
	
	using Siemens.Engineering;
	using Siemens.Engineering.Internal;
	using Siemens.Engineering.Private;
	/// <summary>
	/// Provides methods and attributes to access type information about a ScreenLibraryTypeVersion.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode]
	[System.Security.SecuritySafeCritical]
	public sealed class ScreenLibraryTypeVersion : global::Siemens.Engineering.Library.Types.LibraryTypeVersion, global::Siemens.Engineering.IEngineeringObject, global::Siemens.Engineering.Private.IInternalObjectAccess, global::Siemens.Engineering.Private.IInternalInstanceAccess, global::Siemens.Engineering.Private.IInternalBaseAccess
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="ScreenLibraryTypeVersion" /> class.
		/// </summary>
		/// <param name="internalAccess">An instance of <see cref="InternalObjectAccess"/> that controls all association to TIA.
		/// </param>
		[System.Security.SecurityCritical]
		internal ScreenLibraryTypeVersion(global::Siemens.Engineering.Private.InternalObjectAccess internalAccess)
			:base(internalAccess)
		{
			// The base constructor has already received internalAccess before this check runs, so
			// a null reaches the base class first; the check only guarantees this class's own
			// field is never null.
			if (internalAccess == null)
			{
				throw new System.ArgumentNullException("internalAccess");
			}
			// This class keeps its own reference rather than relying on the base, so every
			// override below resolves through this field.
			this.m_InternalAccess = internalAccess;
		}
		
		
		// IInternalAccess
		[System.Security.SecurityCritical]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private readonly global::Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;
		
		/// <summary>
		/// Hands out the remote contract object behind this wrapper; marked critical because it
		/// exposes the underlying proxy.
		/// </summary>
		[System.Security.SecurityCritical]
		object global::Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
		{
			return this.m_InternalAccess.GetBoxedContract();
		}
		
		// General 
		/// <summary>
		/// Checks whether the current instance is considered equal to another instance. 
		/// </summary>
		/// <param name="obj">The instance to compare with the current instance. 
		/// </param>
		/// <returns>True if the current instance is considered equal to <paramref name="obj" />.
		/// </returns>
		[System.Security.SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			// Equality is decided by the engine, not by reference, so two wrapper instances for
			// the same engineering object compare equal.
			return this.m_InternalAccess.RemoteEquals(obj);
		}
		/// <summary>
		/// Returns the hash code for this instance.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		public override int GetHashCode()
		{
			// Hash code also comes from the engine so it stays consistent with the remote Equals;
			// wrappers used as dictionary keys rely on this pairing.
			return this.m_InternalAccess.RemoteGetHashCode();
		}
		/// <summary>
		/// Returns a string that represents the current object.
		/// </summary>
		/// <returns>The full name of the current instance </returns>
		[System.Security.SecuritySafeCritical]
		public override string ToString()
		{
			// Each call asks the engine for the full name, so ToString is a remote round trip, not
			// a cached value.
			return this.m_InternalAccess.GetFullName();
		}
		
		
		
	}	
}
#pragma warning restore 1591
