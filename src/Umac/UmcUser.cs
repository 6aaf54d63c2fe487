using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.ExceptionServices;
using System.Runtime.Remoting.Lifetime;
using System.Security;
using Siemens.Engineering.Contract;
using Siemens.Engineering.Private;
using CoreAPI = Siemens.Engineering;

namespace Siemens.Engineering.Umac
{
	/// <summary>
	/// Used by the access layer to wrap remote user objects in the public type.
	/// </summary>
	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class UmcUserFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			// A null access object yields null instead of an exception, so a missing remote user
			// maps to no wrapper.
			return internalAccess == null ? default(IInternalObjectAccess) : new UmcUser(internalAccess);
		}
	}

    /// <summary>
    /// Represents a user global user account.
    /// </summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
	public sealed class UmcUser : User, IEngineeringObject, IInternalObjectAccess
	{
		/// <summary>
		/// Initializes a new instance of the UmcUser class.
		/// </summary>
		/// <exception cref="System.ArgumentNullException">internalAccess is null.</exception>
		[SecurityCritical]
		internal UmcUser(InternalObjectAccess internalAccess) : base(internalAccess)
		{
			// Checked again after the base constructor has already received the same object, so
			// this class keeps its own non-null reference.
			if (internalAccess == null)
				throw new ArgumentNullException("internalAccess");

			m_InternalAccess = internalAccess;
		}

		#region internal access

		/// <access level="internal"/>
		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			return m_InternalAccess.GetBoxedContract();
		}

		#endregion

		#region query

		/// <summary>
		/// Gets the enclosing instance.
		/// </summary>
		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetComposition<IEngineeringObject>("Parent"); }
		}

		/// <summary>
		/// Gets whether the instance is already activated for usage.
		/// </summary>
		public bool IsActive
		{
			// Read from the remote object on every access; the value can change after Activate or
			// Deactivate.
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<bool>("IsActive"); }
		}
		#endregion

		#region services

		/// <summary>
		/// Activates the instance for usage.
		/// </summary>
		[SecuritySafeCritical]
		public void Activate()
		{
			// No arguments are needed; the empty list is the form the invocation expects.
			var parameters = new List<KeyValuePair<Type, object>>();
			{
			}
			m_InternalAccess.InvokeAction("Activate", parameters);
		}
		/// <summary>
		/// Deactivates the instance, but keeps all its data for a later usage.
		/// </summary>
		[SecuritySafeCritical]
		public void Deactivate()
		{
			var parameters = new List<KeyValuePair<Type, object>>();
			{
			}
			m_InternalAccess.InvokeAction("Deactivate", parameters);
		}

		/// <summary>
		/// Deletes the instance.
		/// </summary>
		[SecuritySafeCritical]
		public void Delete()
		{
			// Unlike Activate and Deactivate, Delete passes null instead of an empty parameter
			// list.
			m_InternalAccess.InvokeAction("Delete", null);
		}

		#endregion

		#region virtuals

		/// <summary>
		/// Indicates equality of instances.
		/// </summary>
		/// <param name="obj">Instance to compare with.</param>
		/// <returns>true if equal, false otherwise.</returns>
		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			// Equality and hashing both come from the remote side so they stay consistent with
			// each other.
			return m_InternalAccess.RemoteEquals(obj);
		}

		/// <summary>
		/// Gets the hash code of the instance.
		/// </summary>
		/// <returns>Hash code.</returns>
		[SecuritySafeCritical]
		public override int GetHashCode()
		{
			return m_InternalAccess.RemoteGetHashCode();
		}

		/// <summary>
		/// Converts the instance to a string.
		/// </summary>
		/// <returns>String equivalent of the instance.</returns>
		[SecuritySafeCritical]
		public override string ToString()
		{
			return m_InternalAccess.GetFullName();
		}

		#endregion

		#region members

		[SecurityCritical] [DebuggerBrowsable(DebuggerBrowsableState.Never)] readonly InternalObjectAccess m_InternalAccess;
		#endregion
	}
}
