using Siemens.Engineering;
using Siemens.Engineering.HmiUnified.Common;
using Siemens.Engineering.HmiUnified.UI.Dynamization;
using Siemens.Engineering.HmiUnified.UI.Events;
using Siemens.Engineering.Private;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.HmiUnified.UI
{
	/// <summary>
	/// base class for UI Package types
	/// </summary>
	[SecuritySafeCritical]
	[DebuggerNonUserCode]
	public abstract class UIBase : IValidator, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEngineeringServiceProvider, IServiceProvider, IEquatable<object>
	{
		#region Internals

		/// <summary>
		/// Every member of this class forwards to this handle. It is set once in the constructor
		/// and never replaced, so the wrapper stays tied to one model object for its whole life.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly InternalObjectAccess m_InternalAccess;

		/// <summary>
		/// Derived screen item classes pass the same handle both here and into their own field.
		/// Both copies therefore refer to one underlying model object.
		/// </summary>
		[SecurityCritical]
		internal UIBase(InternalObjectAccess internalAccess)
		{
			// Rejecting null here means no forwarding member needs its own null check on the
			// handle.
			if (internalAccess == null)
			{
				throw new ArgumentNullException("internalAccess");
			}
			m_InternalAccess = internalAccess;
		}

		/// <summary>
		/// Explicit implementation, so the boxed contract is reachable only through the internal
		/// interface and not from scripts.
		/// </summary>
		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			return this.m_InternalAccess.GetBoxedContract();
		}

		#endregion

		#region Implementation of IEngineeringObject

		/// <summary>
		/// Returns the composition with the specified name.
		/// </summary>
		/// <param name="name">The name of the composition.</param>
		/// <returns>The composition.</returns>
		[SecuritySafeCritical]
		IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
		{
			// The composition is looked up by name at call time. An unknown name is reported by
			// the internal access, not by this wrapper.
			return m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
		}

		[SecuritySafeCritical]
		IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
		{
			return m_InternalAccess.GetCompositionInfos();
		}

		#endregion

		#region Implementation of IEngineeringCompositionOrObject

		/// <summary>
		/// Returns the attribute value with the specified name.
		/// </summary>
		/// <param name="name">The name of the attribute.</param>
		/// <returns>The value of the attribute.</returns>
		[SecuritySafeCritical]
		public object GetAttribute(string name)
		{
			// The value is returned as object. Callers must cast it to the type the attribute
			// actually holds.
			return m_InternalAccess.GetAttribute<object>(name);
		}

		/// <summary>
		/// Returns multiple attribute values.
		/// </summary>
		/// <param name="names">The list of attribute names.</param>
		/// <returns>A list of attribute values in the order as the names has been specified.</returns>
		/// <exception cref="System.ArgumentNullException">names is null.</exception>
		[SecuritySafeCritical]
		public IList<object> GetAttributes(IEnumerable<string> names)
		{
			return m_InternalAccess.GetAttributes(names);
		}

		/// <summary>
		/// Returns the attribute infos.
		/// </summary>
		/// <returns></returns>
		[SecuritySafeCritical]
		public IList<EngineeringAttributeInfo> GetAttributeInfos()
		{
			return m_InternalAccess.GetAttributeInfos();
		}

		/// <summary>
		/// Sets the value of an attribute.
		/// </summary>
		/// <param name="name">The name of the attribute.</param>
		/// <param name="value">The new value of the attribute.</param>
		/// <exception cref="System.ObjectDisposedException">The object has already been deleted.</exception>
		/// <exception cref="System.ArgumentException">The value has not the expected type.</exception>
		/// <exception cref="ArgumentOutOfRangeException">The value is not in the valid range.</exception>
		/// <exception cref="EngineeringObjectModelException">The value is not consistent with the object model.</exception>
		/// <exception cref="EngineeringTargetInvocationException">Invoking the attribute failed.</exception>
		/// <exception cref="EngineeringSecurityException">Permission denied.</exception>
		[SecuritySafeCritical]
		public void SetAttribute(string name, object value)
		{
			// Type, range and permission checks all happen in the internal access. This wrapper
			// adds none of its own.
			m_InternalAccess.SetAttribute(name, value);
		}

		/// <summary>
		/// Sets the value of multiple attributes at the same time.
		/// </summary>
		/// <param name="attributes">The list of names and values of attributes.</param>
		/// <exception cref="System.ArgumentNullException">attributes is null.</exception>
		/// <exception cref="System.ArgumentException">The attributes collection is empty or one value has not the expected type.</exception>
		/// <exception cref="ArgumentOutOfRangeException">A value is not in the valid range.</exception>
		/// <exception cref="EngineeringObjectModelException">A value is not consistent with the object model.</exception>
		/// <exception cref="EngineeringTargetInvocationException">Invoking the attribute failed.</exception>
		/// <exception cref="EngineeringSecurityException">Permission denied.</exception>
		[SecuritySafeCritical]
		public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
		{
			m_InternalAccess.SetAttributes(attributes);
		}

		/// <summary>
		/// Sets the value of multiple attributes at the same time.
		/// If error handler is specified, the attributes continue setting when exception occurs and failed attribute will be skipped.
		/// </summary>
		/// <param name="attributes">The list of names and values of attributes.</param>
		/// <param name="errorHandler">The error handler that is used to handle the exceptions.</param>
		/// <exception cref="System.ArgumentNullException">attributes is null.</exception>
		/// <exception cref="System.ArgumentException">The attributes collection is empty or one value has not the expected type.</exception>
		/// <exception cref="ArgumentOutOfRangeException">A value is not in the valid range.</exception>
		/// <exception cref="EngineeringObjectModelException">A value is not consistent with the object model.</exception>
		/// <exception cref="EngineeringTargetInvocationException">Invoking the attribute failed.</exception>
		/// <exception cref="EngineeringSecurityException">Permission denied.</exception>
		[SecuritySafeCritical]
		public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
		{
			// With a handler given, one failing attribute does not stop the rest from being set.
			// Without one, the first failure ends the call.
			m_InternalAccess.SetAttributes(attributes, errorHandler);
		}

		#endregion

		#region Implementation of IEngineeringInstance

		[SecuritySafeCritical]
		IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
		{
			return m_InternalAccess.GetInvocationInfos();
		}

		[SecuritySafeCritical]
		object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
		{
			// Name and parameters are passed unchanged, so which overload is invoked depends on
			// the parameter types.
			return m_InternalAccess.InvokeFunc<object>(name, parameters);
		}

		[SecuritySafeCritical]
		IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
		{
			// The new object is created inside the named composition of this instance, not at the
			// top of the model.
			return m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
		}

		[SecuritySafeCritical]
		IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
		{
			return m_InternalAccess.GetCreationInfos(compositionName);
		}

		#endregion

		#region Implementation of IEngineeringServiceProvider

		/// <summary>
		/// Returns an object that implements the specified service.
		/// </summary>
		/// <typeparam name="T">Type of service to get.</typeparam>
		/// <returns>The instance of the service.</returns>
		[SecuritySafeCritical]
		public T GetService<T>() where T : class, IEngineeringService
		{
			return m_InternalAccess.GetService<T>();
		}

		[SecuritySafeCritical]
		IList<EngineeringServiceInfo> IEngineeringServiceProvider.GetServiceInfos()
		{
			return m_InternalAccess.GetServiceInfos();
		}

		[SecuritySafeCritical]
		object IServiceProvider.GetService(Type serviceType)
		{
			return m_InternalAccess.GetService(serviceType);
		}

		#endregion

		#region Implementation of UI-Package specific functions

		/// <summary>
		/// Contains all dynamizations.
		/// </summary>
		public DynamizationBaseComposition Dynamizations
		{
			// The composition is fetched fresh on every read. Scripts that hold the result keep a
			// separate reference.
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetComposition<DynamizationBaseComposition>("Dynamizations"); }
		}

		/// <summary>
		/// Parent
		/// </summary>
		public IEngineeringObject Parent
		{
			// Parent is resolved through the composition lookup under the name "Parent", not read
			// as an attribute.
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetComposition<IEngineeringObject>("Parent"); }
		}

		/// <summary>
		/// Contains all property event handlers.
		/// </summary>
		public PropertyEventHandlerComposition PropertyEventHandlers
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetComposition<PropertyEventHandlerComposition>("PropertyEventHandlers"); }
		}

		#endregion

		#region IValidator Members

		/// <summary>
		/// Validates the object instance
		/// </summary>
		[SecuritySafeCritical]
		public IList<HmiValidationResult> Validate()
		{
			// Validate takes no arguments, but the call still needs a parameter list, so an empty
			// list is passed rather than null.
			IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>();
			return m_InternalAccess.InvokeFunc<IList<HmiValidationResult>>("Validate", parameters);
		}

		#endregion

		#region Overrides of System.Object

		/// <summary>
		/// Evaluates if this instance of an engineering object and another object have the same underlying model object.
		/// </summary>
		/// <param name="obj">The object to compare with.</param>
		/// <returns>This function returns true if this instance and obj have the same underlying model object otherwise it returns false.
		/// If this instance is an engineering object and obj is in the workspace or obj is another instance of the same engineering object this function will return false if this instance and obj are not resolved.
		/// Same behavior applies to properties defined in the object model.</returns>
		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			// Equality is decided by the model object behind the handle, so two wrapper instances
			// over the same item compare equal.
			return m_InternalAccess.RemoteEquals(obj);
		}

		/// <summary>
		/// Returns a hash code of the underlying model object.
		/// </summary>
		/// <returns>The hash code.</returns>
		[SecuritySafeCritical]
		public override int GetHashCode()
		{
			// The hash is taken from the model object so that it stays consistent with Equals
			// across separate wrapper instances.
			return m_InternalAccess.RemoteGetHashCode();
		}

		/// <summary>
		/// Provides the full name of the current engineering object.
		/// </summary>
		/// <returns>The full name of current engineering object. The length of string may be limited.</returns>
		[SecuritySafeCritical]
		public override string ToString()
		{
			// The full name can be shortened, so it is not a reliable unique key.
			return m_InternalAccess.GetFullName();
		}

		#endregion
	}
}
