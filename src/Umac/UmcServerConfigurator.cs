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
    /// Represents the configurator of user management and access control.
    /// </summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
	public sealed class UmcServerConfigurator : IEngineeringService, IEngineeringObject, IInternalObjectAccess
	{
		/// <summary>
		/// Initializes a new instance of the UmcServerConfigurator class.
		/// </summary>
		/// <exception cref="System.ArgumentNullException">internalAccess is null.</exception>
		[SecurityCritical]
		internal UmcServerConfigurator(InternalObjectAccess internalAccess)
		{
			// The wrapper cannot work without a remote access object, so a null one fails here
			// rather than at the first forwarded call.
			if (internalAccess == null)
				throw new ArgumentNullException("internalAccess");

			// Every member below forwards through this reference; it is set once and never
			// replaced.
			m_InternalAccess = internalAccess;
		}

		#region internal access

		/// <access level="internal"/>
		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			// Returns the contract object behind the remote layer, not this wrapper.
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
			// Typed as object so any attribute kind can come back; the remote layer does the
			// conversion.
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
			// Generic invocation by name; the parameter list pairs each argument with its declared
			// type so the remote side can pick the overload.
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
			// Parent is fetched as a composition named "Parent" on every access, so each read goes
			// to the remote side.
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetComposition<IEngineeringObject>("Parent"); }
		}

		/// <summary>
		/// Gets the inner user management and access control server instance.
		/// </summary>
		public UmcServer UmcServer
		{
			// The server object is fetched on each access rather than cached, so it reflects the
			// current remote state.
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetComposition<UmcServer>("UmcServer"); }
		}
		#endregion

		/// <summary>
		/// Checks the consistency of the UMAC configurtation.
		/// </summary>
		/// <returns>true if Umac is consistent.</returns>
		[SecuritySafeCritical]
		public bool CheckConsistency()
		{
			// The check takes no arguments, but an empty list is still passed to the invocation.
			var parameters = new List<KeyValuePair<Type, object>>();
			{
			}
			// The result is converted to bool by the access layer; true means the configuration
			// was found consistent.
			return m_InternalAccess.InvokeFunc<bool>("CheckConsistency", parameters);
		}

		/// <summary>
		/// Synchronizes the user management and configuration data in all UMAC handled projects synchronization folders in the system 
		/// to the current project. This brings the permissions and groups to a consistent state.
		/// </summary>
		[SecuritySafeCritical]
		public void Synchronize()
		{
			var parameters = new List<KeyValuePair<Type, object>>();
			{
			}
			// Runs remotely as an action with no return value; any failure surfaces as an
			// exception from the access layer.
			m_InternalAccess.InvokeAction("Synchronize", parameters);
		}

		#region virtuals

		/// <summary>
		/// Indicates equality of instances.
		/// </summary>
		/// <param name="obj">Instance to compare with.</param>
		/// <returns>true if equal, false otherwise.</returns>
		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			// Equality is decided on the remote side, so two wrappers around the same remote
			// object compare equal.
			return m_InternalAccess.RemoteEquals(obj);
		}

		/// <summary>
		/// Gets the hash code of the instance.
		/// </summary>
		/// <returns>Hash code.</returns>
		[SecuritySafeCritical]
		public override int GetHashCode()
		{
			// The hash comes from the remote object to stay consistent with the remote Equals.
			return m_InternalAccess.RemoteGetHashCode();
		}

		/// <summary>
		/// Converts the instance to a string.
		/// </summary>
		/// <returns>String equivalent of the instance.</returns>
		[SecuritySafeCritical]
		public override string ToString()
		{
			// The full name from the remote object serves as the display text.
			return m_InternalAccess.GetFullName();
		}

		#endregion

		#region members
		/// <summary>
		/// Hidden from the debugger so inspecting a wrapper does not trigger remote calls.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		readonly InternalObjectAccess m_InternalAccess;
		#endregion
	}
}
