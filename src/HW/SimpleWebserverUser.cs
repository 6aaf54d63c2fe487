/*
 * Wraps one simple web server user as an engineering object whose members forward to a single
 * InternalObjectAccess. A static factory turns a null access object into a null result and
 * otherwise builds the wrapper, while the constructor itself rejects null. Three typed properties
 * read and write attributes by fixed names: Active as bool, Permissions as
 * SimpleWebserverUserPermissions and UserName as string. SetPassword invokes an action by name.
 * Equality, hashing and ToString come from the access object.
 */
using Siemens.Engineering.Private;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.ConstrainedExecution;
using System.Security;
using Siemens.Engineering;

namespace Siemens.Engineering.HW
{
	[DebuggerNonUserCode()]
	[SecurityCritical()]
	internal static class SimpleWebserverUserFactoryFacade
	{
		/// <summary>
		/// Returns null for a null access object instead of letting the constructor throw, so
		/// callers of this factory receive null rather than an exception.
		/// </summary>
		[SecurityCritical()]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			if (internalAccess == null)
			{
				return null;
			}
			return new SimpleWebserverUser(internalAccess);
		}
	}

	/// <summary>
	/// Represents a simple Webserver user.
	/// </summary>
	[DebuggerNonUserCode()]
	[SecuritySafeCritical()]
	public sealed class SimpleWebserverUser : IEngineeringObject, IInternalObjectAccess
	{
		/// <summary>
		/// This is the wrapper's only state; it is readonly and checked for null in the
		/// constructor.
		/// </summary>
		[SecurityCritical()]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly InternalObjectAccess m_InternalAccess;

		// constructors

		[SecurityCritical()]
		internal SimpleWebserverUser(InternalObjectAccess internalAccess)
		{
			if (internalAccess == null)
			{
				throw new ArgumentNullException("internalAccess");
			}
			m_InternalAccess = internalAccess;
		}

		// private contracts

		[SecurityCritical()]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			return m_InternalAccess.GetBoxedContract();
		}

		// public non-contract methods

		[SecuritySafeCritical()]
		IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
		{
			return m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
		}

		[SecuritySafeCritical()]
		IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
		{
			return m_InternalAccess.GetCompositionInfos();
		}

		/// <summary>
		/// <see cref = "IEngineeringObject.GetAttribute">IEngineeringObject.GetAttribute</see>
		/// </summary>
		[SecuritySafeCritical()]
		public object GetAttribute(string name)
		{
			// This is a generic read by name; the typed properties below make calls like this with
			// a fixed name and result type.
			return m_InternalAccess.GetAttribute<object>(name);
		}

		[SecuritySafeCritical()]
		public IList<object> GetAttributes(IEnumerable<string> names)
		{
			return m_InternalAccess.GetAttributes(names);
		}

		[SecuritySafeCritical()]
		public IList<EngineeringAttributeInfo> GetAttributeInfos()
		{
			return m_InternalAccess.GetAttributeInfos();
		}

		/// <summary>
		/// <see cref = "IEngineeringObject.SetAttribute">IEngineeringObject.SetAttribute</see>
		/// </summary>
		/// <param name="name"><see cref = "IEngineeringObject.SetAttribute">IEngineeringObject.SetAttribute</see> <paramref name="name"/></param>
		/// <param name="value"><see cref = "IEngineeringObject.SetAttribute">IEngineeringObject.SetAttribute</see> <paramref name="value"/></param>
		[SecuritySafeCritical()]
		public void SetAttribute(string name, object value)
		{
			m_InternalAccess.SetAttribute(name, value);
		}

		[SecuritySafeCritical()]
		public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
		{
			// Hands all the name/value pairs to the access object in one call; the overload below
			// also passes errorHandler.
			m_InternalAccess.SetAttributes(attributes);
		}

		[SecuritySafeCritical()]
		public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
		{
			m_InternalAccess.SetAttributes(attributes, errorHandler);
		}

		[SecuritySafeCritical()]
		IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
		{
			return m_InternalAccess.GetInvocationInfos();
		}

		[SecuritySafeCritical()]
		object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
		{
			// The result type is object, so callers cast it themselves.
			return m_InternalAccess.InvokeFunc<object>(name, parameters);
		}

		[SecuritySafeCritical()]
		IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
		{
			return m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
		}

		[SecuritySafeCritical()]
		IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
		{
			return m_InternalAccess.GetCreationInfos(compositionName);
		}

		// non-contract methods

		/// <summary>
		/// <see cref = "IEngineeringObject.Parent">IEngineeringObject.Parent</see>
		/// </summary>
		public IEngineeringObject Parent
		{
			[SecuritySafeCritical()]
			get
			{
				// The parent is obtained as a composition named "Parent" rather than through a
				// GetParent call.
				return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
			}
		}

		/// <summary>
		/// Activate or deactivate the user.
		/// </summary>
		public bool Active
		{
			[SecuritySafeCritical()]
			get
			{
				// The type argument decides how the stored value is read. The setter writes under
				// the same "Active" name, so the getter and setter must keep matching names.
				return m_InternalAccess.GetAttribute<bool>("Active");
			}

			[SecuritySafeCritical()]
			set
			{
				m_InternalAccess.SetAttribute("Active", value);
			}
		}
		/// <summary>
		/// Get or set permissions of the Webserver user.
		/// </summary>
		public SimpleWebserverUserPermissions Permissions
		{
			[SecuritySafeCritical()]
			get
			{
				// The whole Permissions value is read and written under the name "Permissions",
				// with the same type in both directions.
				return m_InternalAccess.GetAttribute<SimpleWebserverUserPermissions>("Permissions");
			}

			[SecuritySafeCritical()]
			set
			{
				m_InternalAccess.SetAttribute("Permissions", value);
			}
		}

		/// <summary>
		/// Get or set the user name of the Webserver user.
		/// </summary>
		public string UserName
		{
			[SecuritySafeCritical()]
			get
			{
				// Unlike OpcUaUser.UserName, this name can also be set, through the same
				// "UserName" attribute.
				return m_InternalAccess.GetAttribute<string>("UserName");
			}

			[SecuritySafeCritical()]
			set
			{
				m_InternalAccess.SetAttribute("UserName", value);
			}
		}

		/// <summary>
		/// Sets a new password for an Simple Webserver user.
		/// </summary>
		/// <param name="password">The new password as a <see cref = "SecureString">SecureString</see>.</param>
		[SecuritySafeCritical()]
		public void SetPassword(SecureString password)
		{
			// The SecureString is tagged with its declared type, so even a null password keeps
			// typeof(SecureString) as the parameter type.
			IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
			{
				new KeyValuePair<Type, object>(typeof(SecureString), password)
			};
			m_InternalAccess.InvokeAction("SetPassword", parameters);
		}

		[SecuritySafeCritical()]
		public override bool Equals(object obj)
		{
			// Equals and GetHashCode are delegated together to the access object; they must change
			// together to keep hashed collections working.
			return m_InternalAccess.RemoteEquals(obj);
		}

		[SecuritySafeCritical()]
		public override int GetHashCode()
		{
			return m_InternalAccess.RemoteGetHashCode();
		}

		[SecuritySafeCritical()]
		public override string ToString()
		{
			return m_InternalAccess.GetFullName();
		}
	}
}
