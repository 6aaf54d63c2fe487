/*
 * Wraps one TIA Portal setting as an engineering object. Every member forwards to the
 * InternalObjectAccess passed to the constructor, so the object carries no state besides that
 * handle. The generic attribute, composition, invocation and creation members pass caller-supplied
 * names straight through. Name and Value read and write fixed attribute names with the same calls.
 * Equality, hashing and the string form are also decided by the handle.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Settings
{
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class TiaPortalSetting : IEngineeringObject, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly InternalObjectAccess m_InternalAccess;

		[SecurityCritical]
		internal TiaPortalSetting(InternalObjectAccess internalAccess)
		{
			// Null is rejected so no later member needs to check; TiaPortalSettingFactoryFacade
			// returns null instead of reaching here when it gets no handle.
			if(internalAccess == null)
				throw new ArgumentNullException("internalAccess");
			this.m_InternalAccess = internalAccess;
		}

		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			return this.m_InternalAccess.GetBoxedContract();
		}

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

		[SecuritySafeCritical]
		object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
		{
			return this.m_InternalAccess.InvokeFunc<object>(name, parameters);
		}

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

		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get
			{
				// The parent comes from the composition lookup under the fixed name "Parent", not
				// from a dedicated parent call.
				return this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
			}
		}

		public string Name
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetAttribute<string>("Name");
			}
			[SecuritySafeCritical]
			set
			{
				// This setter makes the same call as SetAttribute("Name", value), so both routes
				// behave alike.
				this.m_InternalAccess.SetAttribute("Name", value);
			}
		}

		public object Value
		{
			[SecuritySafeCritical]
			get
			{
				// Value is typed object, so the getter returns whatever the handle yields without
				// conversion and the setter accepts any value; no type check happens here.
				return this.m_InternalAccess.GetAttribute<object>("Value");
			}
			[SecuritySafeCritical]
			set
			{
				this.m_InternalAccess.SetAttribute("Value", value);
			}
		}

		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			// Equals and GetHashCode both come from the handle, which keeps them consistent for
			// hash-based collections.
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
			// Returns the handle's full name rather than the default type name.
			return this.m_InternalAccess.GetFullName();
		}
	}
}
