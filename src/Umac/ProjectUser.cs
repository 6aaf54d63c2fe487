/*
 * Exposes a project user as a thin wrapper over an internal object-access handle. Every property
 * reads or writes a named attribute through that handle, and every method sends a named action
 * with a list of type/value pairs. The constructor hands the same handle to the User base class,
 * so inherited members such as Name and Roles work on the same backing object as the members here.
 * Nothing is cached: each get issues a fresh call. Equality, hashing and ToString also come from
 * the handle.
 */
using System;
using System.Collections.Generic;
using System.Security;
using System.Security.Permissions;
using System.Diagnostics;

using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Umac
{
	/// <summary>
	/// Represents an UMAC project user.
	/// </summary>
	[SecuritySafeCritical()]
	[DebuggerNonUserCode()]
	public sealed class ProjectUser : User, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		/// <summary>
		/// This is the same handle the base User stores privately. It is kept again here because
		/// User's field is not visible to this class.
		/// </summary>
		[SecurityCritical()]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly InternalObjectAccess m_InternalAccess;

		/// <summary>
		/// The handle goes to User first, so a null argument is rejected there with
		/// ArgumentNullException before this body runs.
		/// </summary>
		[SecurityCritical()]
		internal ProjectUser(InternalObjectAccess internalAccess)
			: base(internalAccess)
		{
			if (internalAccess == null)
				throw new ArgumentNullException("internalAccess");
			m_InternalAccess = internalAccess;
		}

		[SecurityCritical()]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			var result = m_InternalAccess.GetBoxedContract();
			return result;
		}

		/// <summary>
		/// Gets the parent object.
		/// </summary>
		public new IEngineeringObject Parent
		{
			// Hides User.Parent with the same "Parent" composition lookup, so the result does not
			// depend on which static type the caller uses.
			[SecuritySafeCritical()]
			get
			{
				var result = m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
				return result;
			}
		}

		/// <summary>
		/// Gets the AliasName attribute.
		/// </summary>
		public String AliasName
		{
			// There is no setter here. The shown way to pass a new alias is SetAliasName, which
			// sends it as an action argument.
			[SecuritySafeCritical()]
			get
			{
				var result = m_InternalAccess.GetAttribute<string>("AliasName");
				return result;
			}
		}

		/// <summary>
		/// Gets or sets the Comment attribute.
		/// </summary>
		public String Comment
		{
			[SecuritySafeCritical()]
			get
			{
				var result = m_InternalAccess.GetAttribute<string>("Comment");
				return result;
			}
			// Each set goes straight to the access object. A later get asks the access object
			// again rather than returning a local copy.
			[SecuritySafeCritical()]
			set { m_InternalAccess.SetAttribute("Comment", value); }
		}

		/// <summary>
		/// Gets the IsActive attribute.
		/// </summary>
		public Boolean IsActive
		{
			// Read-only: this class has no setter for the flag, only the Activate and Deactivate
			// actions.
			[SecuritySafeCritical()]
			get
			{
				var result = m_InternalAccess.GetAttribute<bool>("IsActive");
				return result;
			}
		}

		/// <summary>
		/// Gets the IsRuntimeSessionTimeoutActive attribute.
		/// </summary>
		public Boolean IsRuntimeSessionTimeoutActive
		{
			[SecuritySafeCritical()]
			get
			{
				var result = m_InternalAccess.GetAttribute<bool>("IsRuntimeSessionTimeoutActive");
				return result;
			}
		}

		/// <summary>
		/// Gets or sets the ProjectUserAuthenticationType attribute.
		/// </summary>
		public Siemens.Engineering.Umac.AuthenticationType ProjectUserAuthenticationType
		{
			[SecuritySafeCritical()]
			get
			{
				var result = m_InternalAccess.GetAttribute<Siemens.Engineering.Umac.AuthenticationType>("ProjectUserAuthenticationType");
				return result;
			}
			[SecuritySafeCritical()]
			set { m_InternalAccess.SetAttribute("ProjectUserAuthenticationType", value); }
		}

		/// <summary>
		/// Gets or sets the SessionTimeOut attribute.
		/// </summary>
		public Int32 SessionTimeOut
		{
			[SecuritySafeCritical()]
			get
			{
				var result = m_InternalAccess.GetAttribute<int>("SessionTimeOut");
				return result;
			}
			[SecuritySafeCritical()]
			set { m_InternalAccess.SetAttribute("SessionTimeOut", value); }
		}

		[SecuritySafeCritical()]
		public void Activate()
		{
			// Parameterless actions send an empty list rather than null. Delete below is the one
			// action here that passes null instead.
			IList <KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>() { };
			m_InternalAccess.InvokeAction("Activate", parameters);
		}

		[SecuritySafeCritical()]
		public void ActivateRuntimeSessionTimeout()
		{
			IList <KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>() { };
			m_InternalAccess.InvokeAction("ActivateRuntimeSessionTimeout", parameters);
		}

		[SecuritySafeCritical()]
		public void Deactivate()
		{
			IList <KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>() { };
			m_InternalAccess.InvokeAction("Deactivate", parameters);
		}

		[SecuritySafeCritical()]
		public void DeactivateRuntimeSessionTimeout()
		{
			IList <KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>() { };
			m_InternalAccess.InvokeAction("DeactivateRuntimeSessionTimeout", parameters);
		}

		[SecuritySafeCritical()]
		public void SetAliasName(string name)
		{
			// The Type key records the declared parameter type, so a null name still travels as a
			// string-typed argument.
			IList <KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>() { 
								new KeyValuePair<Type, object>(typeof(string), name) };
			m_InternalAccess.InvokeAction("SetAliasName", parameters);
		}

		[SecuritySafeCritical()]
		public void SetName(string name)
		{
			IList <KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>() { 
								new KeyValuePair<Type, object>(typeof(string), name) };
			m_InternalAccess.InvokeAction("SetName", parameters);
		}

		[SecuritySafeCritical()]
		public void SetPassword(global::System.Security.SecureString securePassword)
		{
			// The SecureString is placed in the list as given and handed to InvokeAction without
			// being read or converted here.
			IList <KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>() { 
								new KeyValuePair<Type, object>(typeof(global::System.Security.SecureString), securePassword) };
			m_InternalAccess.InvokeAction("SetPassword", parameters);
		}

		[SecuritySafeCritical()]
		public void Delete()
		{
			// After this call the wrapper still holds its handle. This class does not mark itself
			// as deleted.
			m_InternalAccess.InvokeAction("Delete", null);
		}

		[SecuritySafeCritical()]
		public override bool Equals(object obj)
		{
			// Equality and the hash code both come from the access object, so two distinct wrapper
			// instances can compare equal.
			var result = m_InternalAccess.RemoteEquals(obj);
			return result;
		}

		[SecuritySafeCritical()]
		public override int GetHashCode()
		{
			var result = m_InternalAccess.RemoteGetHashCode();
			return result;
		}

		[SecuritySafeCritical()]
		public override string ToString()
		{
			// Returns the access object's full name for the object, not the Name attribute.
			var result = m_InternalAccess.GetFullName();
			return result;
		}
	}
}
