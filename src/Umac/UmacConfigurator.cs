/*
 * Gives access to a set of user, role and function-right collections, each obtained on demand by
 * asking the InternalObjectAccess for a composition of a given name and type. Generic attribute
 * get and set, invocation and creation calls pass their names and values straight to the same
 * access object, while ActivateAnonymousUser and DeactivateAnonymousUser issue fixed actions that
 * take no arguments. The class caches nothing: every property read goes back to the access object,
 * so repeated reads can reflect changes made in between.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Umac
{
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class UmacConfigurator : IEngineeringService, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		/// <summary>
		/// Null is refused here, so every member below can use m_InternalAccess without checking.
		/// </summary>
		[SecurityCritical]
		internal UmacConfigurator(InternalObjectAccess internalAccess)
		{
			if (internalAccess == null)
			{
				throw new ArgumentNullException("internalAccess");
			}
			this.m_InternalAccess = internalAccess;
		}

		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			return this.m_InternalAccess.GetBoxedContract();
		}

		/// <summary>
		/// This untyped lookup accepts any composition name; the typed properties below are
		/// fixed-name versions of the same GetComposition call.
		/// </summary>
		[SecuritySafeCritical]
		IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
		{
			return this.m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
		}

		[SecuritySafeCritical]
		IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
		{
			return this.m_InternalAccess.GetCompositionInfos();
		}

		/// <summary>
		/// The class checks nothing about the name; it goes to the access object as given.
		/// </summary>
		[SecuritySafeCritical]
		public object GetAttribute(string name)
		{
			return this.m_InternalAccess.GetAttribute<object>(name);
		}

		[SecuritySafeCritical]
		public IList<object> GetAttributes(IEnumerable<string> names)
		{
			return this.m_InternalAccess.GetAttributes(names);
		}

		[SecuritySafeCritical]
		public IList<EngineeringAttributeInfo> GetAttributeInfos()
		{
			return this.m_InternalAccess.GetAttributeInfos();
		}

		[SecuritySafeCritical]
		public void SetAttribute(string name, object value)
		{
			this.m_InternalAccess.SetAttribute(name, value);
		}

		[SecuritySafeCritical]
		public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
		{
			this.m_InternalAccess.SetAttributes(attributes);
		}

		/// <summary>
		/// This overload hands errorHandler to the access object along with the attributes; the
		/// overload above passes only the attributes.
		/// </summary>
		[SecuritySafeCritical]
		public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
		{
			this.m_InternalAccess.SetAttributes(attributes, errorHandler);
		}

		[SecuritySafeCritical]
		IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
		{
			return this.m_InternalAccess.GetInvocationInfos();
		}

		/// <summary>
		/// Invoke differs from the two action methods below in that it uses InvokeFunc and returns
		/// a value, while the actions use InvokeAction and return nothing.
		/// </summary>
		[SecuritySafeCritical]
		object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
		{
			return this.m_InternalAccess.InvokeFunc<object>(name, parameters);
		}

		/// <summary>
		/// Creation here needs a composition name because this object exposes several compositions,
		/// whereas a composition's own Create takes only a type and parameters.
		/// </summary>
		[SecuritySafeCritical]
		IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
		{
			return this.m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
		}

		[SecuritySafeCritical]
		IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
		{
			return this.m_InternalAccess.GetCreationInfos(compositionName);
		}

		/// <summary>
		/// AnonymousUser is a single ProjectUser, yet it is fetched through GetComposition like the
		/// collections, by the name "AnonymousUser".
		/// </summary>
		public ProjectUser AnonymousUser
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetComposition<ProjectUser>("AnonymousUser");
			}
		}

		public CustomDeviceFunctionRightComposition CustomDeviceFunctionRights
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetComposition<CustomDeviceFunctionRightComposition>("CustomDeviceFunctionRights");
			}
		}

		public CustomRoleComposition CustomRoles
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetComposition<CustomRoleComposition>("CustomRoles");
			}
		}

		public EngineeringFunctionRightComposition EngineeringFunctionRights
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetComposition<EngineeringFunctionRightComposition>("EngineeringFunctionRights");
			}
		}

		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
			}
		}

		public ProjectUserComposition ProjectUsers
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetComposition<ProjectUserComposition>("ProjectUsers");
			}
		}

		/// <summary>
		/// This returns the SystemRoleComposition wrapper; its Find and indexer then reach
		/// individual SystemRole objects.
		/// </summary>
		public SystemRoleComposition SystemRoles
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetComposition<SystemRoleComposition>("SystemRoles");
			}
		}

		public UmcUserGroupComposition UmcUserGroups
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetComposition<UmcUserGroupComposition>("UmcUserGroups");
			}
		}

		public UmcUserComposition UmcUsers
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetComposition<UmcUserComposition>("UmcUsers");
			}
		}

		[SecuritySafeCritical]
		public void ActivateAnonymousUser()
		{
			// An empty list, not null, is passed because the action takes no arguments;
			// DeactivateAnonymousUser does the same.
			IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>();
			this.m_InternalAccess.InvokeAction("ActivateAnonymousUser", parameters);
		}

		[SecuritySafeCritical]
		public void DeactivateAnonymousUser()
		{
			IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>();
			this.m_InternalAccess.InvokeAction("DeactivateAnonymousUser", parameters);
		}

		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			return this.m_InternalAccess.RemoteEquals(obj);
		}

		[SecuritySafeCritical]
		public override int GetHashCode()
		{
			return this.m_InternalAccess.RemoteGetHashCode();
		}

		[SecuritySafeCritical]
		public override string ToString()
		{
			return this.m_InternalAccess.GetFullName();
		}

		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly InternalObjectAccess m_InternalAccess;
	}
}
