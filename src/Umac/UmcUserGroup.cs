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
	/// Used by the access layer to wrap remote group objects in the public type.
	/// </summary>
	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class UmcUserGroupFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			// A null access object yields null instead of an exception, so a missing remote group
			// maps to no wrapper.
			return internalAccess == null ? default(IInternalObjectAccess) : new UmcUserGroup(internalAccess);
		}
	}

    /// <summary>
    /// Represents a group of Users
    /// </summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
	public sealed class UmcUserGroup : IEngineeringObject, IInternalObjectAccess
	{
		/// <summary>
		/// Initializes a new instance of the UmcUserGroup class.
		/// </summary>
		/// <exception cref="System.ArgumentNullException">internalAccess is null.</exception>
		[SecurityCritical]
		internal UmcUserGroup(InternalObjectAccess internalAccess)
		{
			// The wrapper cannot work without a remote access object, so a null one fails at
			// construction.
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

		#region IEngineeringCompositionProvider

		/// <summary>
		/// Retrieves a composition by its name.
		/// </summary>
		/// <param name="name">Name of the composition.</param>
		/// <returns>Composition.</returns>
		[SecuritySafeCritical]
		IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
		{
			// The composition is resolved remotely by name; this wrapper does no lookup of its
			// own.
			return m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
		}

		/// <summary>
		/// Retrieves information about the compositions of this instance.
		/// </summary>
		/// <returns>List of information.</returns>
		[SecuritySafeCritical]
		IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
		{
			return m_InternalAccess.GetCompositionInfos();
		}

		#endregion

		#region IEngineeringAttributeProvider

		/// <summary>
		/// Retrieves the value of an attribute by its name.
		/// </summary>
		/// <param name="name">Name of the attribute.</param>
		/// <returns>Value of the attribute.</returns>
		[SecuritySafeCritical]
		public object GetAttribute(string name)
		{
			return m_InternalAccess.GetAttribute<object>(name);
		}

		/// <summary>
		/// Retrieves the values of multiple attributes by their names.
		/// </summary>
		/// <param name="names">Names of attributes.</param>
		/// <returns>List of attributes.</returns>
		[SecuritySafeCritical]
		public IList<object> GetAttributes(IEnumerable<string> names)
		{
			return m_InternalAccess.GetAttributes(names);
		}

		/// <summary>
		/// Retrieves information about the attributes of this instance.
		/// </summary>
		/// <returns>List of informarmation.</returns>
		[SecuritySafeCritical]
		public IList<EngineeringAttributeInfo> GetAttributeInfos()
		{
			return m_InternalAccess.GetAttributeInfos();
		}

		/// <summary>
		/// Sets the value of an attribute.
		/// </summary>
		/// <param name="name">Name of the attribute.</param>
		/// <param name="value">Value of the attribute.</param>
		[SecuritySafeCritical]
		public void SetAttribute(string name, object value)
		{
			// Only name and value are passed so the access layer's default error handling applies
			// and SetAttributes can still supply its own handler.
			m_InternalAccess.SetAttribute(name, value); // do not pass on the suppressed error handler default parameter here - it MUST be overridable (e. g.: SetAttributes)
		}

		/// <summary>
		/// Sets the values of multiple attributes.
		/// </summary>
		/// <param name="attributes">List of attributes.</param>
		[SecuritySafeCritical]
		public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
		{
			m_InternalAccess.SetAttributes(attributes);
		}

		/// <summary>
		/// Sets the values of multiple attributes.
		/// </summary>
		/// <param name="attributes">List of attributes.</param>
		/// <param name="errorHandler">An error handling callback.</param>
		[SecuritySafeCritical]
		public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
		{
			// The error handler is handed through unchanged, so failures on single attributes
			// reach the caller's callback.
			m_InternalAccess.SetAttributes(attributes, errorHandler);
		}
		#endregion
		#region IEngineeringInvocationProvider

		/// <summary>
		/// Retrieves the informations about thae available functions. 
		/// </summary>
		/// <returns>List of information.</returns>
		[SecuritySafeCritical]
		IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
		{
			return m_InternalAccess.GetInvocationInfos();
		}

		/// <summary>
		/// Invokes a function.
		/// </summary>
		/// <param name="name">Name of the function.</param>
		/// <param name="parameters">List of parameters.</param>
		/// <returns>Return value.</returns>
		[SecuritySafeCritical]
		object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
		{
			// Generic invocation by name; each argument is paired with its declared type for
			// overload selection.
			return m_InternalAccess.InvokeFunc<object>(name, parameters);
		}
		#endregion

		#region IEngineeringOperationProvider

		/// <summary>
		/// Creates a new instance of an object within a specific composition.
		/// </summary>
		/// <param name="compositionName">Name of the composition.</param>
		/// <param name="type">Type of the instance.</param>
		/// <param name="parameters">List of parameters.</param>
		/// <returns>Created instance.</returns>
		[SecuritySafeCritical]
		IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
		{
			// Creation is delegated entirely; the composition name picks where the new object is
			// placed.
			return m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
		}

		/// <summary>
		/// Retrieves informations about the possibilities of creating instances of objects within a specific composition.
		/// </summary>
		/// <param name="compositionName">Name of the composition.</param>
		/// <returns>List of information.</returns>
		[SecuritySafeCritical]
		IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
		{
			return m_InternalAccess.GetCreationInfos(compositionName);
		}
		#endregion

		#region query

		/// <summary>
		/// Gets the enclosing user management and access control instance.
		/// </summary>
		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetComposition<IEngineeringObject>("Parent"); }
		}

		/// <summary>
		/// Gets the user group description.
		/// </summary>
		public string Description
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<string>("Description"); }
		}

		/// <summary>
		/// Gets whether the group is already activated for usage. An inactive for group cannot provide its associated roles.
		/// </summary>
		public bool IsActive
		{
			// Read remotely each time; while this is false the group's roles are not in effect.
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<bool>("IsActive"); }
		}

		/// <summary>
		/// Gets the name of the instance.
		/// </summary>
		public string Name
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<string>("Name"); }
		}

		/// <summary>
		/// Gets the associated roles which are referenced by this instance.
		/// </summary>
		public RoleAssociation Roles
		{
			// The role association is read as an attribute on every access rather than cached.
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<RoleAssociation>("Roles"); }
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
			// Delete passes null instead of an empty parameter list, unlike Activate and
			// Deactivate.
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
			// Equality is decided on the remote side, so two wrappers around the same group
			// compare equal.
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
		/// <summary>
		/// Hidden from the debugger so inspecting a group does not trigger remote calls.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		readonly InternalObjectAccess m_InternalAccess;
		#endregion
	}
}
