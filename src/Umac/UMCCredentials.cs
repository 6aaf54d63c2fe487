/*
 * Wraps one InternalObjectAccess handle as a credentials object with a name and a write-only way
 * to set a password. Name reads and writes the "Name" attribute through the handle. SetPassword
 * packs the password into a single typed parameter and invokes the "SetPassword" action, so this
 * class keeps no password value and offers no getter for one. The generic attribute, composition,
 * invocation and creation members forward to the handle by name, and so do equality, hashing and
 * ToString.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.Umac
{
	[SecuritySafeCritical]
	[DebuggerNonUserCode]
	public sealed class UmcCredentials : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, Siemens.Engineering.Private.IInternalObjectAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, IEquatable<object>
	{
		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
			}
		}

		/// <summary>
		/// Backed by the "Name" attribute. Setting it writes straight through the handle, so a
		/// later get returns whatever the handle now holds.
		/// </summary>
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
				m_InternalAccess.SetAttribute("Name", value);
			}
		}

		/// <summary>
		/// Single handle shared by every member, assigned once in the constructor and never
		/// replaced.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;

		/// <summary>
		/// Throws ArgumentNullException for a null handle, which guarantees the field is non-null
		/// afterwards.
		/// </summary>
		[SecurityCritical]
		internal UmcCredentials(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
		{
			if (internalAccess == null)
			{
				throw new ArgumentNullException("internalAccess");
			}
			m_InternalAccess = internalAccess;
		}

		[SecurityCritical]
		object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
		{
			return m_InternalAccess.GetBoxedContract();
		}

		[SecuritySafeCritical]
		IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
		{
			return m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
		}

		[SecuritySafeCritical]
		IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
		{
			return m_InternalAccess.GetCompositionInfos();
		}

		[SecuritySafeCritical]
		public object GetAttribute(string name)
		{
			return m_InternalAccess.GetAttribute<object>(name);
		}

		[SecuritySafeCritical]
		public IList<object> GetAttributes(IEnumerable<string> names)
		{
			return m_InternalAccess.GetAttributes(names);
		}

		[SecuritySafeCritical]
		public IList<EngineeringAttributeInfo> GetAttributeInfos()
		{
			return m_InternalAccess.GetAttributeInfos();
		}

		[SecuritySafeCritical]
		public void SetAttribute(string name, object value)
		{
			m_InternalAccess.SetAttribute(name, value);
		}

		[SecuritySafeCritical]
		public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
		{
			m_InternalAccess.SetAttributes(attributes);
		}

		[SecuritySafeCritical]
		public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
		{
			m_InternalAccess.SetAttributes(attributes, errorHandler);
		}

		[SecuritySafeCritical]
		IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
		{
			return m_InternalAccess.GetInvocationInfos();
		}

		[SecuritySafeCritical]
		object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
		{
			return m_InternalAccess.InvokeFunc<object>(name, parameters);
		}

		[SecuritySafeCritical]
		IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
		{
			return m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
		}

		[SecuritySafeCritical]
		IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
		{
			return m_InternalAccess.GetCreationInfos(compositionName);
		}

		/// <summary>
		/// Builds a one-entry parameter list keyed by typeof(SecureString), so the handle can match
		/// the operation by parameter type. It then calls InvokeAction because nothing is returned.
		/// For a given SecureString instance the list is the single pair (SecureString, that
		/// instance). A null password is not rejected here and is passed on as the value.
		/// </summary>
		[SecuritySafeCritical]
		public void SetPassword(System.Security.SecureString password)
		{
			IList<KeyValuePair<Type, object>> list = new List<KeyValuePair<Type, object>>();
			list.Add(new KeyValuePair<Type, object>(typeof(System.Security.SecureString), password));
			IList<KeyValuePair<Type, object>> parameters = list;
			m_InternalAccess.InvokeAction("SetPassword", parameters);
		}

		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			return m_InternalAccess.RemoteEquals(obj);
		}

		/// <summary>
		/// The hash code comes from the handle, matching the handle-based Equals above.
		/// </summary>
		[SecuritySafeCritical]
		public override int GetHashCode()
		{
			return m_InternalAccess.RemoteGetHashCode();
		}

		/// <summary>
		/// Returns the handle's full name rather than a type name.
		/// </summary>
		[SecuritySafeCritical]
		public override string ToString()
		{
			return m_InternalAccess.GetFullName();
		}
	}
}
