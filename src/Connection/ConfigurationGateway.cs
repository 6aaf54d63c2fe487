/*
 * Wraps a single ConfigurationGateway engineering object around an InternalObjectAccess handle and
 * supplies a static factory that turns a handle into that wrapper. Generic attribute, composition,
 * creation and invocation members pass names and values straight to the handle, while the typed
 * properties Addresses, Parent and Name request fixed names from it. Addresses yields a
 * ConfigurationAddressComposition, which links a gateway to its address collection. The factory
 * maps a null handle to null, whereas the constructor throws on one.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Siemens.Engineering;
using Siemens.Engineering.Connection;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Connection
{
	/// <summary>
	/// Static entry point that takes a handle and returns the matching wrapper, typed as
	/// IInternalObjectAccess.
	/// </summary>
	[DebuggerNonUserCode]
	[System.Security.SecurityCritical]
	internal static class ConfigurationGatewayFactoryFacade
	{
		[System.Security.SecurityCritical]
		internal static Siemens.Engineering.Private.IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			// A null handle yields null here instead of reaching the constructor, which would
			// throw.
			if (internalAccess == null)
			{
				return null;
			}
			else
			{
				return new ConfigurationGateway(internalAccess);
			}
		}

	}

	[DebuggerNonUserCode]
	[System.Security.SecuritySafeCritical]
	public sealed class ConfigurationGateway : global::Siemens.Engineering.IEngineeringObject, global::Siemens.Engineering.IEngineeringCompositionOrObject, global::Siemens.Engineering.IEngineeringInstance, global::Siemens.Engineering.Private.IInternalObjectAccess, global::Siemens.Engineering.Private.IInternalInstanceAccess, global::Siemens.Engineering.Private.IInternalBaseAccess, global::System.IEquatable<Object>
	{
		/// <summary>
		/// Set once by the constructor and never reassigned; all state lives behind this handle.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[System.Security.SecurityCritical]
		private readonly InternalObjectAccess m_InternalAccess;

		[System.Security.SecurityCritical]
		internal ConfigurationGateway(InternalObjectAccess internalAccess)
		{
			// Calling the constructor directly with null throws ArgumentNullException. Only the
			// factory above turns null into null.
			if (internalAccess == null)
			{
				throw new ArgumentNullException("internalAccess");
			}
			m_InternalAccess = internalAccess;
		}

		///<inheritdoc/>
		[System.Security.SecurityCritical]
		object global::Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
		{
			return m_InternalAccess.GetBoxedContract();
		}

		///<inheritdoc/>
		[System.Security.SecuritySafeCritical]
		IEngineeringCompositionOrObject global::Siemens.Engineering.IEngineeringObject.GetComposition(string name)
		{
			// Looks up the composition by the caller's name and returns it under the shared
			// IEngineeringCompositionOrObject type, so the caller has to cast it.
			return m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);

		}

		///<inheritdoc/>
		[System.Security.SecuritySafeCritical]
		IList<EngineeringCompositionInfo> global::Siemens.Engineering.IEngineeringObject.GetCompositionInfos()
		{
			return m_InternalAccess.GetCompositionInfos();
		}

		/// <summary>Gets the specified attribute.</summary>
		[System.Security.SecuritySafeCritical]
		public object GetAttribute(string name)
		{
			// Reads the attribute as Object. The typed Name property uses the same call with
			// String as the type argument.
			return m_InternalAccess.GetAttribute<Object>(name);
		}

		/// <summary>Gets the specified attributes.</summary>
		[System.Security.SecuritySafeCritical]
		public IList<Object> GetAttributes(IEnumerable<string> names)
		{
			return m_InternalAccess.GetAttributes(names);
		}

		/// <summary>Gets the specified attribute informatin.</summary>
		[System.Security.SecuritySafeCritical]
		public IList<EngineeringAttributeInfo> GetAttributeInfos()
		{
			return m_InternalAccess.GetAttributeInfos();
		}

		/// <summary>Sets the specified attribute to a value.</summary>
		[System.Security.SecuritySafeCritical]
		public void SetAttribute(string name, object value)
		{
			m_InternalAccess.SetAttribute(name, value);
		}

		/// <summary>Sets the specified attribute to a value.</summary>
		[System.Security.SecuritySafeCritical]
		public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
		{
			m_InternalAccess.SetAttributes(attributes);
		}

		/// <summary>Sets the specified attribute to a value.</summary>
		[System.Security.SecuritySafeCritical]
		public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
		{
			// Does the same as the overload above, but also passes the caller's AttributeDelegate
			// to the handle, which decides how to use it.
			m_InternalAccess.SetAttributes(attributes, errorHandler);
		}

		///<inheritdoc/>
		[System.Security.SecuritySafeCritical]
		IList<EngineeringInvocationInfo> global::Siemens.Engineering.IEngineeringObject.GetInvocationInfos()
		{
			return m_InternalAccess.GetInvocationInfos();
		}

		///<inheritdoc/>
		[System.Security.SecuritySafeCritical]
		object global::Siemens.Engineering.IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
		{
			return m_InternalAccess.InvokeFunc<Object>(name, parameters);
		}

		///<inheritdoc/>
		[System.Security.SecuritySafeCritical]
		IEngineeringObject global::Siemens.Engineering.IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
		{
			// The composition name selects where the new object goes. The handle receives the type
			// and name/value parameters unchanged.
			return m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
		}

		///<inheritdoc/>
		[System.Security.SecuritySafeCritical]
		IList<EngineeringCreationInfo> global::Siemens.Engineering.IEngineeringObject.GetCreationInfos(string compositionName)
		{
			return m_InternalAccess.GetCreationInfos(compositionName);
		}

		/// <summary>Provides access to the 'Addresses' composition.</summary>
		public Siemens.Engineering.Connection.ConfigurationAddressComposition Addresses
		{
			[System.Security.SecuritySafeCritical]
			get
			{
				// Fetched from the handle on every read under the literal name "Addresses";
				// nothing is cached in this class.
				return m_InternalAccess.GetComposition<Siemens.Engineering.Connection.ConfigurationAddressComposition>("Addresses");
			}
		}

		/// <summary>Provides access to the 'Parent' composition.</summary>
		public Siemens.Engineering.IEngineeringObject Parent
		{
			[System.Security.SecuritySafeCritical]
			get
			{
				// Parent is read as a composition named "Parent" through GetComposition. The
				// composition classes use the handle's parent call instead.
				return m_InternalAccess.GetComposition<Siemens.Engineering.IEngineeringObject>("Parent");
			}
		}

		/// <summary>The attribute 'Name'.</summary>
		public string Name
		{
			[System.Security.SecuritySafeCritical]
			get
			{
				// The property has a getter only, yet SetAttribute with "Name" still passes that
				// name to the handle.
				return m_InternalAccess.GetAttribute<System.String>("Name");
			}
		}

		/// <summary>Returns a value indicating whether this instance is equal to the specified object.</summary>
		[System.Security.SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			// Equality and hashing both defer to the handle instead of this wrapper's reference
			// identity.
			return m_InternalAccess.RemoteEquals(obj);
		}

		/// <summary>Returns the hash code for this instance.</summary>
		[System.Security.SecuritySafeCritical]
		public override int GetHashCode()
		{
			return m_InternalAccess.RemoteGetHashCode();
		}

		/// <summary>Returns the full name.</summary>
		[System.Security.SecuritySafeCritical]
		public override string ToString()
		{
			return m_InternalAccess.GetFullName();
		}
	}
}
