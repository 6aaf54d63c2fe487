/*
 * Wraps one OPC UA user as an engineering object whose members all forward to a single
 * InternalObjectAccess held from construction. The generic attribute, invocation and creation
 * members pass the caller's names on unchanged. The typed members fix the name themselves:
 * UserName reads the attribute "UserName", and SetPassword and Delete invoke actions by name.
 * Equality, hashing and ToString also come from the access object, so equality is not reference
 * equality of wrappers.
 */
using Siemens.Engineering.Private;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.ConstrainedExecution;
using System.Security;

namespace Siemens.Engineering.HW
{
	/// <summary>
	/// Represents a PLC OPC UA user.
	/// </summary>
	[DebuggerNonUserCode()]
	[SecuritySafeCritical()]
	public sealed class OpcUaUser : IEngineeringObject, IInternalObjectAccess
	{
		/// <summary>
		/// This is the wrapper's only state. It is readonly and cannot be null after construction,
		/// because the constructor rejects null.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical()]
		private readonly InternalObjectAccess m_InternalAccess;

		// constructors

		[SecurityCritical()]
		internal OpcUaUser(InternalObjectAccess internalAccess)
		{
			// Failing here, rather than on first use, means no later member needs to check the
			// access object for null.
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

		[SecuritySafeCritical()]
		public object GetAttribute(string name)
		{
			// This is the untyped counterpart to the typed properties below: the caller supplies
			// the attribute name and casts the returned object.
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

		[SecuritySafeCritical()]
		public void SetAttribute(string name, object value)
		{
			m_InternalAccess.SetAttribute(name, value);
		}

		[SecuritySafeCritical()]
		public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
		{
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
				// The parent is read as a composition entry named "Parent". The composition
				// classes call GetParent instead.
				return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
			}
		}

		/// <summary>
		/// Gets the user name of the OPC UA user.
		/// </summary>
		public string UserName
		{
			[SecuritySafeCritical()]
			get
			{
				// There is no setter, so this type offers no way to rename an existing user.
				return m_InternalAccess.GetAttribute<string>("UserName");
			}
		}

		/// <summary>
		/// Sets a new password for an OPC UA user.
		/// </summary>
		/// <param name="password">The new password as a <see cref = "SecureString">SecureString</see>.</param>
		[SecuritySafeCritical()]
		public void SetPassword(SecureString password)
		{
			// Each argument is paired with its declared type, so the entry carries
			// typeof(SecureString) even when password is null. The SecureString is passed along as
			// is and is not turned into a plain string here.
			IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
			{
				new KeyValuePair<Type, object>(typeof(SecureString), password),
			};
			m_InternalAccess.InvokeAction("SetPassword", parameters);
		}

		/// <summary>
		/// Deletes an OPC UA user.
		/// </summary>
		[SecuritySafeCritical()]
		public void Delete()
		{
			// Passes null rather than an empty list for the parameters.
			m_InternalAccess.InvokeAction("Delete", null);
		}

		[SecuritySafeCritical()]
		public override bool Equals(object obj)
		{
			// Equals and GetHashCode are delegated as a pair; overriding only one of them would
			// break use in hashed collections.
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
			// The text comes from the access object's full name, not from UserName.
			return m_InternalAccess.GetFullName();
		}
	}
}
