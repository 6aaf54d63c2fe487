using System;
using System.Diagnostics;
using System.Collections.Generic;
using System.Security;
using Siemens.Engineering.Private;
using Siemens.Engineering.HmiUnified.UI.Enum;
using Siemens.Engineering.HmiUnified.UI.Dynamization.Script;

namespace Siemens.Engineering.HmiUnified.UI.Events
{
	/// <summary>
	/// HmiGaugeEventHandler object.
	/// </summary>
	/// <seealso cref="IEngineeringObject"/>
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class HmiGaugeEventHandler : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<Object>
	{
		/// <summary>
		/// The internal access object of the object for quick and direct access. This should not be documented.
		/// </summary>
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly InternalObjectAccess m_InternalAccess;

		/// <summary>
		/// Initializes a new instance <see cref="HmiGaugeEventHandler"/> using the specified internal access object. This should not be documented.
		/// </summary>
		/// <param name="internalAccess">The internal access object (<see cref="InternalObjectAccess"/>) that should be used for quick and direct access. This should not be documented.</param>
		[SecurityCritical]
		internal HmiGaugeEventHandler(InternalObjectAccess internalAccess)
		{
			// Construction fails early on null; the factory facade never reaches this check
			// because it returns null first.
			if (internalAccess == null)
				throw new ArgumentNullException("internalAccess");

			// All attribute, composition and action calls below go through this one access object.
			m_InternalAccess = internalAccess;
		}

		/// <summary>
		/// This method should not be called by customer's code. This should not be documented.
		/// </summary>
		/// <returns>This should not be documented.</returns>
		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			return m_InternalAccess.GetBoxedContract();
		}

		/// <summary>
		/// For information see <see cref="IEngineeringObject.GetComposition"/>.
		/// </summary>
		/// <param name="name">For information see <see cref="IEngineeringObject.GetComposition"/>.</param>
		/// <returns>For information see <see cref="IEngineeringObject.GetComposition"/>.</returns>
		[SecuritySafeCritical]
		IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
		{
			// The composition is looked up by name, so any string the caller passes reaches the
			// access object unchecked.
			return m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
		}

		/// <summary>
		/// For information see <see cref="IEngineeringObject.GetCompositionInfos"/>.
		/// </summary>
		/// <returns>For information see <see cref="IEngineeringObject.GetCompositionInfos"/>.</returns>
		[SecuritySafeCritical]
		IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
		{
			return m_InternalAccess.GetCompositionInfos();
		}

		/// <summary>
		/// Gets the parent object of the engineering instance. For more information see <see cref="IEngineeringInstance.Parent"/>.
		/// </summary>
		public IEngineeringObject Parent
		{
			// The parent is read as a composition named "Parent", whereas a composition wrapper
			// reads it with GetParent.
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetComposition<IEngineeringObject>("Parent"); }
		}

		/// <summary>
		/// Gets the value of the attribute. For more information see <see cref="IEngineeringObject.GetAttribute"/>.
		/// </summary>
		/// <param name="name">The attribute's name to search for. For more information see <see cref="IEngineeringObject.GetAttribute"/>.</param>
		/// <returns>The attribute's value. For more information see <see cref="IEngineeringObject.GetAttribute"/>.</returns>
		[SecuritySafeCritical]
		public object GetAttribute(string name)
		{
			// The value comes back as object; callers must cast it to the attribute's real type.
			return m_InternalAccess.GetAttribute<object>(name);
		}

		/// <summary>
		/// For information see <see cref="IEngineeringObject.GetAttributes"/>.
		/// </summary>
		/// <param name="names">For information see <see cref="IEngineeringObject.GetAttributes"/>.</param>
		/// <returns>For information see <see cref="IEngineeringObject.GetAttributes"/>.</returns>
		[SecuritySafeCritical]
		public IList<object> GetAttributes(IEnumerable<string> names)
		{
			return m_InternalAccess.GetAttributes(names);
		}

		/// <summary>
		/// Gets a composition of this instance containing the attribute infos. For more information see <see cref="IEngineeringObject.GetAttributeInfos"/>.
		/// </summary>
		/// <returns>A composition of this instance containing the attribute infos. For more information see <see cref="IEngineeringObject.GetAttributeInfos"/>.</returns>
		[SecuritySafeCritical]
		public IList<EngineeringAttributeInfo> GetAttributeInfos()
		{
			return m_InternalAccess.GetAttributeInfos();
		}

		/// <summary>
		/// Sets the value of a specified attribute. For more information see <see cref="IEngineeringObject.SetAttribute"/>.
		/// </summary>
		/// <param name="name">The attribute's name to search for. For more information see <see cref="IEngineeringObject.SetAttribute"/>.</param>
		/// <param name="value">The attribute's new value. For more information see <see cref="IEngineeringObject.SetAttribute"/>.</param>
		[SecuritySafeCritical]
		public void SetAttribute(string name, object value)
		{
			// The name is not checked here; whether it is valid is decided by the access object.
			m_InternalAccess.SetAttribute(name, value);
		}

		/// <summary>
		/// For information see <see cref="IEngineeringObject.SetAttributes(System.Collections.Generic.IEnumerable{System.Collections.Generic.KeyValuePair{string,object}})"/>.
		/// </summary>
		/// <param name="attributes">For information see <see cref="IEngineeringObject.SetAttributes(System.Collections.Generic.IEnumerable{System.Collections.Generic.KeyValuePair{string,object}})"/>.</param>
		[SecuritySafeCritical]
		public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
		{
			m_InternalAccess.SetAttributes(attributes);
		}

		/// <summary>
		/// For information see <see cref="IEngineeringObject.SetAttributes(System.Collections.Generic.IEnumerable{System.Collections.Generic.KeyValuePair{string,object}},AttributeDelegate)"/>.
		/// </summary>
		/// <param name="attributes">For information see <see cref="IEngineeringObject.SetAttributes(System.Collections.Generic.IEnumerable{System.Collections.Generic.KeyValuePair{string,object}},AttributeDelegate)"/>.</param>
		/// <param name="errorHandler">For information see <see cref="IEngineeringObject.SetAttributes(System.Collections.Generic.IEnumerable{System.Collections.Generic.KeyValuePair{string,object}},AttributeDelegate)"/>.</param>
		[SecuritySafeCritical]
		public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
		{
			// This overload hands errorHandler on, so how a failing attribute is reported is left
			// to that delegate.
			m_InternalAccess.SetAttributes(attributes, errorHandler);
		}

		/// <summary>
		/// For information see <see cref="IEngineeringObject.GetInvocationInfos"/>.
		/// </summary>
		/// <returns>For information see <see cref="IEngineeringObject.GetInvocationInfos"/>.</returns>
		[SecuritySafeCritical]
		IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
		{
			return m_InternalAccess.GetInvocationInfos();
		}

		/// <summary>
		/// For information see <see cref="IEngineeringObject.Invoke"/>.
		/// </summary>
		/// <param name="name">For information see <see cref="IEngineeringObject.Invoke"/>.</param>
		/// <param name="parameters">For information see <see cref="IEngineeringObject.Invoke"/>.</param>
		/// <returns>For information see <see cref="IEngineeringObject.Invoke"/>.</returns>
		[SecuritySafeCritical]
		object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
		{
			// Explicit interface member: only reachable through IEngineeringObject, with the
			// action named by the caller.
			return m_InternalAccess.InvokeFunc<object>(name, parameters);
		}

		/// <summary>
		/// For information see <see cref="IEngineeringObject.Create"/>.
		/// </summary>
		/// <param name="compositionName">For information see <see cref="IEngineeringObject.Create"/>.</param>
		/// <param name="type">For information see <see cref="IEngineeringObject.Create"/>.</param>
		/// <param name="parameters">For information see <see cref="IEngineeringObject.Create"/>.</param>
		/// <returns>For information see <see cref="IEngineeringObject.Create"/>.</returns>
		[SecuritySafeCritical]
		IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
		{
			// Creates the object inside the named child composition, not in this handler's own
			// collection.
			return m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
		}

		/// <summary>
		/// For information see <see cref="IEngineeringObject.GetCreationInfos"/>.
		/// </summary>
		/// <param name="compositionName">For information see <see cref="IEngineeringObject.GetCreationInfos"/>.</param>
		/// <returns>For information see <see cref="IEngineeringObject.GetCreationInfos"/>.</returns>
		[SecuritySafeCritical]
		IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
		{
			return m_InternalAccess.GetCreationInfos(compositionName);
		}

		/// <summary>
		/// Gets the attribute EventType.<br />
		/// Specifies which input triggers an event to be sent.
		/// </summary>
		public HmiGaugeEventType EventType
		{
			// Only a getter is exposed here; the value can still be written through SetAttribute
			// with the name "EventType".
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<HmiGaugeEventType>("EventType"); }
		}

		/// <summary>
		/// Gets the attribute Script.<br />
		/// Specifies the script for the event handler.
		/// </summary>
		public IHmiScript Script
		{
			// Read through the same name-keyed attribute path as EventType, cast to IHmiScript.
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<IHmiScript>("Script"); }
		}

		/// <summary>
		/// Removes the current HmiGaugeEventHandler object from the project.
		/// </summary>
		[SecuritySafeCritical]
		public void Delete()
		{
			// No parameters are passed to the "Delete" action.
			m_InternalAccess.InvokeAction("Delete", null);
		}

		/// <summary>
		/// For information see <see cref="IEquatable{T}.Equals(T)"/>.
		/// </summary>
		/// <param name="obj">For information see <see cref="Object.Equals(object)"/>.</param>
		/// <returns>For information see <see cref="Object.Equals(object)"/>.</returns>
		[SecuritySafeCritical]
		public override bool Equals(Object obj)
		{
			// Equality and hashing are both decided by the access object, so they stay consistent
			// with each other.
			return m_InternalAccess.RemoteEquals(obj);
		}

		/// <summary>
		/// For information see <see cref="IEquatable{T}.GetHashCode"/>.
		/// </summary>
		/// <returns>For information see <see cref="Object.GetHashCode"/>.</returns>
		[SecuritySafeCritical]
		public override int GetHashCode()
		{
			return m_InternalAccess.RemoteGetHashCode();
		}

		/// <summary>
		/// For information see <see cref="IEquatable{T}.ToString"/>.
		/// </summary>
		/// <returns>For information see <see cref="Object.ToString"/>.</returns>
		[SecuritySafeCritical]
		public override string ToString()
		{
			// ToString returns the full name held by the access object.
			return m_InternalAccess.GetFullName();
		}
	}
}
