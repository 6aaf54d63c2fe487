/*
 * Represents one toggle switch event handler as an engineering object whose generic and typed
 * members all go to a single access object. Alongside the shared attribute, composition,
 * invocation and creation members, it offers EventType and Script as typed read-only attributes
 * and Delete as an action with no parameters, each sent by name to the remote object. Equality,
 * hashing and the text form also come from the access object.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.HmiUnified.UI.Dynamization.Script;
using Siemens.Engineering.HmiUnified.UI.Enum;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.UI.Events
{
	/// <summary>
	/// Wrapper for one toggle switch event handler; all reads and writes go to the remote object, nothing
	/// is cached here.
	/// </summary>
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class HmiToggleSwitchEventHandler : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		/// <summary>
		/// This is the one field. Being readonly, it stays bound for the wrapper's lifetime, and it
		/// is hidden from debugger variable windows.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly InternalObjectAccess m_InternalAccess;

		[SecurityCritical]
		internal HmiToggleSwitchEventHandler(InternalObjectAccess internalAccess)
		{
			// Every member dereferences the field without a check, so null is rejected here
			// instead of failing later on first use.
			if (internalAccess == null)
			{
				throw new ArgumentNullException("internalAccess");
			}
			m_InternalAccess = internalAccess;
		}

		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			// This is explicit, reachable through an IInternalInstanceAccess reference, and
			// returns the contract boxed.
			return m_InternalAccess.GetBoxedContract();
		}

		[SecuritySafeCritical]
		IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
		{
			// Compositions and objects share this return type because the name alone decides which
			// one comes back.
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
			// This is the untyped counterpart of EventType and Script: any attribute by name,
			// returned boxed as object.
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
			// The value is handed over without any check on this side.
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
			// This works like the overload above, with errorHandler passed to the access object.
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
			// Parameters are type-value pairs, and the result comes back boxed. Delete below uses
			// InvokeAction instead, because it returns nothing.
			return m_InternalAccess.InvokeFunc<object>(name, parameters);
		}

		[SecuritySafeCritical]
		IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
		{
			// This creates an object in the composition named by compositionName, with parameters
			// given as name-value pairs.
			return m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
		}

		[SecuritySafeCritical]
		IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
		{
			return m_InternalAccess.GetCreationInfos(compositionName);
		}

		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get
			{
				// The owner is read through the "Parent" composition on every access.
				return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
			}
		}

		public HmiToggleSwitchEventType EventType
		{
			[SecuritySafeCritical]
			get
			{
				// This reads the attribute named "EventType", typed as the enum by the access
				// object. The property has no setter.
				return m_InternalAccess.GetAttribute<HmiToggleSwitchEventType>("EventType");
			}
		}

		public IHmiScript Script
		{
			[SecuritySafeCritical]
			get
			{
				// This is a typed read of the "Script" attribute. GetAttribute("Script") reaches
				// the same attribute untyped.
				return m_InternalAccess.GetAttribute<IHmiScript>("Script");
			}
		}

		[SecuritySafeCritical]
		public void Delete()
		{
			// This runs the remote "Delete" action with null as the parameter list. The wrapper
			// keeps its access object afterwards.
			m_InternalAccess.InvokeAction("Delete", null);
		}

		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			// Equality is decided by the access object, not by reference, and GetHashCode is
			// forwarded in the same way.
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
			// This returns the remote object's full name.
			return m_InternalAccess.GetFullName();
		}
	}
}
