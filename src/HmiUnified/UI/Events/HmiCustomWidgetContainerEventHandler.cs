using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;
using Siemens.Engineering.HmiUnified.UI.Dynamization.Script;

namespace Siemens.Engineering.HmiUnified.UI.Events
{
	/// <summary>Wraps an instance of a Step 7 system object that represents a HmiCustomWidgetContainerEventHandler.</summary>
	[SecuritySafeCritical()]
	[DebuggerNonUserCode()]
	public sealed class HmiCustomWidgetContainerEventHandler : IEngineeringObject, IEngineeringCompositionOrObject,
		IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		/// <summary>
		/// The handler keeps only this reference; every property is read remotely on each access.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical()]
		private readonly InternalObjectAccess m_InternalAccess;

		/// <summary>Creates a new instance of HmiCustomWidgetContainerEventHandler.
		///</summary>
		[SecurityCritical()]
		internal HmiCustomWidgetContainerEventHandler(InternalObjectAccess internalAccess)
		{
			if (internalAccess == null)
			{
				throw new ArgumentNullException("internalAccess");
			}
			m_InternalAccess = internalAccess;
		}

		[SecurityCritical()]
		object global::Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
		{
			return m_InternalAccess.GetBoxedContract();
		}

		/// <summary>
		/// Composition lookup by name is resolved by the engineering system, so an unknown name is
		/// only detected at call time.
		/// </summary>
		[SecuritySafeCritical()]
		IEngineeringCompositionOrObject global::Siemens.Engineering.IEngineeringObject.GetComposition(string name)
		{
			return m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
		}

		[SecuritySafeCritical()]
		System.Collections.Generic.IList<EngineeringCompositionInfo> global::Siemens.Engineering.IEngineeringObject.GetCompositionInfos()
		{
			return m_InternalAccess.GetCompositionInfos();
		}

		/// <summary>Returns the value of an attribute of this object.
		///</summary>
		[SecuritySafeCritical()]
		public object GetAttribute(string name)
		{
			return m_InternalAccess.GetAttribute<object>(name);
		}

		/// <summary>Returns the list of values of multiple attributes for this object.
		///</summary>
		[SecuritySafeCritical()]
		public System.Collections.Generic.IList<object> GetAttributes(System.Collections.Generic.IEnumerable<string> names)
		{
			return m_InternalAccess.GetAttributes(names);
		}

		/// <summary>Returns the parameter infos of the attributes of this object.
		///</summary>
		[SecuritySafeCritical()]
		public System.Collections.Generic.IList<EngineeringAttributeInfo> GetAttributeInfos()
		{
			return m_InternalAccess.GetAttributeInfos();
		}

		/// <summary>Set the value for an attribute of this object.
		///</summary>
		[SecuritySafeCritical()]
		public void SetAttribute(string name, object value)
		{
			// The value is sent as is; its type and range are checked by the engineering system,
			// not here.
			m_InternalAccess.SetAttribute(name, value);
		}

		/// <summary>Set the values for multiple attributes of this object.
		///</summary>
		[SecuritySafeCritical()]
		public void SetAttributes(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> attributes)
		{
			m_InternalAccess.SetAttributes(attributes);
		}

		/// <summary>Set the values for multiple attributes of this object. The engineering system call a given error
		/// handler for incorrect parameters.
		///</summary>
		[SecuritySafeCritical()]
		public void SetAttributes(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
		{
			// The error handler is passed along so the engineering system can report each rejected
			// attribute instead of the whole call failing at once.
			m_InternalAccess.SetAttributes(attributes, errorHandler);
		}

		[SecuritySafeCritical()]
		System.Collections.Generic.IList<EngineeringInvocationInfo> global::Siemens.Engineering.IEngineeringObject.GetInvocationInfos()
		{
			return m_InternalAccess.GetInvocationInfos();
		}

		[SecuritySafeCritical()]
		object global::Siemens.Engineering.IEngineeringObject.Invoke(string name, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<Type, object>> parameters)
		{
			return m_InternalAccess.InvokeFunc<object>(name, parameters);
		}

		/// <summary>Creates an instance of the given type and adds it to a composition of this object.
		///</summary>
		[SecuritySafeCritical()]
		IEngineeringObject global::Siemens.Engineering.IEngineeringObject.Create(string compositionName, Type type, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> parameters)
		{
			return m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
		}

		/// <summary>Returns a list of creation infos for creation components and XML types that can create items. The creation
		/// infos are on list level, not instance level.
		///</summary>
		[SecuritySafeCritical()]
		System.Collections.Generic.IList<EngineeringCreationInfo> global::Siemens.Engineering.IEngineeringObject.GetCreationInfos(string compositionName)
		{
			return m_InternalAccess.GetCreationInfos(compositionName);
		}

		/// <summary>
		/// Parent is read as the composition named "Parent", unlike the collection classes, which
		/// ask the access object for it directly.
		/// </summary>
		public IEngineeringObject Parent
		{
			[SecuritySafeCritical()]
			get
			{
				return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
			}
		}

		/// <summary>Event type</summary>
		public string EventType
		{
			[SecuritySafeCritical()]
			get
			{
				// Here the event type is a plain string; the detailed parameter control handler
				// reads it as an enumeration instead.
				return m_InternalAccess.GetAttribute<string>("EventType");
			}
		}

		/// <summary>Script of the event handler.
		///</summary>
		public Siemens.Engineering.HmiUnified.UI.Dynamization.Script.IHmiScript Script
		{
			[SecuritySafeCritical()]
			get
			{
				// The script is a remote object, so changes made through it act on the project
				// directly.
				return m_InternalAccess.GetAttribute<Siemens.Engineering.HmiUnified.UI.Dynamization.Script.IHmiScript>("Script");
			}
		}

		/// <summary>Deletes the element correctly and invalidates any existing references to the element.
		///</summary>
		[SecuritySafeCritical()]
		public void Delete()
		{
			// Delete takes no arguments, hence the null parameter list; afterwards this wrapper
			// and any other reference to the same handler are invalid.
			m_InternalAccess.InvokeAction("Delete", null);
		}

		[SecuritySafeCritical()]
		public override bool Equals(object obj)
		{
			// Equality is decided remotely, so it holds across separate wrappers of one object.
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
