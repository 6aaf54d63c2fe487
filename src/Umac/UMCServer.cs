/*
 * Wraps one InternalObjectAccess handle as a server object that can look up users and user groups
 * by name and exposes an Authentication event. Subscribing and unsubscribing hand the delegate and
 * the event name to the handle, so handler lists live there, not in this class. Each lookup builds
 * a one-entry parameter list keyed by typeof(string) and calls InvokeFunc with the expected result
 * type. The remaining members forward attribute, composition, invocation and creation requests by
 * name.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.Umac
{
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class UmcServer : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, Siemens.Engineering.Private.IInternalObjectAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, IEquatable<object>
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
		/// These are custom add/remove accessors with no backing delegate field. Only the handle
		/// receives the delegates, and this class has nothing of its own to raise.
		/// </summary>
		public event EventHandler<UmcAuthenticationEventArgs> Authentication
		{
			[SecuritySafeCritical]
			add
			{
				m_InternalAccess.Subscribe(value, "Authentication");
			}
			// Must use the same "Authentication" name as add, so that both calls address one event
			// on the handle.
			[SecuritySafeCritical]
			remove
			{
				m_InternalAccess.Unsubscribe(value, "Authentication");
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;

		/// <summary>
		/// Rejects a null handle. The factory facade checks for null first and returns null instead
		/// of reaching this throw.
		/// </summary>
		[SecurityCritical]
		internal UmcServer(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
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
		/// Wraps userName as the single parameter keyed by typeof(string) and calls "GetUserByName"
		/// with a UmcUserInfo result type. For userName "op1" the list is [(string, "op1")]. A null
		/// name is not checked here and is passed on as the value.
		/// </summary>
		[SecuritySafeCritical]
		public UmcUserInfo GetUserByName(string userName)
		{
			IList<KeyValuePair<Type, object>> list = new List<KeyValuePair<Type, object>>();
			list.Add(new KeyValuePair<Type, object>(typeof(string), userName));
			IList<KeyValuePair<Type, object>> parameters = list;
			return m_InternalAccess.InvokeFunc<UmcUserInfo>("GetUserByName", parameters);
		}

		/// <summary>
		/// Same pattern as GetUserByName, but with the "GetUserGroupByName" operation and a
		/// UmcUserGroupInfo result. The Type key stays typeof(string) even when the value is null.
		/// </summary>
		[SecuritySafeCritical]
		public UmcUserGroupInfo GetUserGroupByName(string userGroupName)
		{
			IList<KeyValuePair<Type, object>> list = new List<KeyValuePair<Type, object>>();
			list.Add(new KeyValuePair<Type, object>(typeof(string), userGroupName));
			IList<KeyValuePair<Type, object>> parameters = list;
			return m_InternalAccess.InvokeFunc<UmcUserGroupInfo>("GetUserGroupByName", parameters);
		}

		/// <summary>
		/// Equality is decided by the handle, not by reference. GetHashCode below uses the handle
		/// too.
		/// </summary>
		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			return m_InternalAccess.RemoteEquals(obj);
		}

		[SecuritySafeCritical]
		public override int GetHashCode()
		{
			return m_InternalAccess.RemoteGetHashCode();
		}

		[SecuritySafeCritical]
		public override string ToString()
		{
			return m_InternalAccess.GetFullName();
		}
	}
}
