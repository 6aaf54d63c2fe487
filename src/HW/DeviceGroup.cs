using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HW
{
	/// 
	/// <summary>
	/// Represents a device group.
	/// </summary>
	/// 
	/// <threadsafety static="true" instance="true" />
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public abstract class DeviceGroup : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEngineeringServiceProvider, IServiceProvider, IEquatable<object>
	{
		/// <summary>
		/// Every member forwards through this one access object, so the wrapper holds no state of
		/// its own beyond it.
		/// </summary>
		[DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never), SecurityCritical()]
		private readonly InternalObjectAccess m_InternalAccess;

		/// 
		/// <summary>
		/// Initializes a new instance of the <see cref="DeviceGroup" /> class.
		/// </summary>
		/// 
		/// <remarks>
		/// This constructor is only for internal use of Siemens.Engineering assemblies.
		/// </remarks>
		[SecurityCritical()]
		internal DeviceGroup(InternalObjectAccess internalAccess)
		{
			// Rejecting null here means no member needs its own null check on the access object.
			if (internalAccess == null)
			{
				throw new ArgumentNullException("internalAccess");
			}

			// Readonly and set once, so the wrapper stays bound to the same remote object for its
			// whole life.
			m_InternalAccess = internalAccess;
		}

		[SecurityCritical()]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			// Returns the boxed contract of the access object, not this wrapper.
			return m_InternalAccess.GetBoxedContract();
		}

		[SecuritySafeCritical()]
		IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
		{
			// The composition is resolved by name on the remote side, so an unknown name is
			// handled there, not here.
			return m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
		}

		[SecuritySafeCritical()]
		IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
		{
			return m_InternalAccess.GetCompositionInfos();
		}

		/// 
		/// <summary>
		/// Gets the value of an attribute.
		/// </summary>
		/// <param name="name">Name of the attribute.</param>
		/// <returns>
		/// Value of the attribute.
		/// </returns>
		[SecuritySafeCritical()]
		public object GetAttribute(string name)
		{
			return m_InternalAccess.GetAttribute<object>(name);
		}

		/// 
		/// <summary>
		/// Gets the values of several attributes.
		/// </summary>
		/// <param name="names">Names of the attributes.</param>
		/// <returns>
		/// Values of the attributes.
		/// </returns>
		[SecuritySafeCritical()]
		public IList<object> GetAttributes(IEnumerable<string> names)
		{
			return m_InternalAccess.GetAttributes(names);
		}

		/// 
		/// <summary>
		/// Gets information about all supported attributes.
		/// </summary>
		/// <returns>
		/// Information about all supported attributes.
		/// </returns>
		[SecuritySafeCritical()]
		public IList<EngineeringAttributeInfo> GetAttributeInfos()
		{
			return m_InternalAccess.GetAttributeInfos();
		}

		/// 
		/// <summary>
		/// Sets the value of an attribute, overwrites old value.
		/// </summary>
		/// <param name="name">Name of the attribute.</param>
		/// <param name="value">Value of the attribute.</param>
		[SecuritySafeCritical()]
		public void SetAttribute(string name, object value)
		{
			m_InternalAccess.SetAttribute(name, value);
		}

		/// 
		/// <summary>
		/// Sets the values of several attributes, overwrites old value.
		/// </summary>
		/// <param name="attributes">Names and values of the attributes.</param>
		[SecuritySafeCritical()]
		public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
		{
			m_InternalAccess.SetAttributes(attributes);
		}

		/// 
		/// <summary>
		/// Sets the values of several attributes, overwrites old value.
		/// </summary>
		/// <param name="attributes">Names and values of the attributes.</param>
		/// <param name="errorHandler">Method to call if an error occurs.</param>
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
			// Generic invoke path; parameters are passed as type and value pairs so overloads can
			// be told apart by parameter type.
			return m_InternalAccess.InvokeFunc<object>(name, parameters);
		}

		[SecuritySafeCritical()]
		IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
		{
			// Creation is delegated entirely; the wrapper type of the result depends on what the
			// remote side returns.
			return m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
		}

		[SecuritySafeCritical()]
		IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
		{
			return m_InternalAccess.GetCreationInfos(compositionName);
		}

		/// 
		/// <summary>
		/// Gets the service of the specified type.
		/// </summary>
		/// <typeparam name="T">The type of the service.</typeparam>
		/// <returns>
		/// The service.
		/// </returns>
		[SecuritySafeCritical()]
		public T GetService<T>() where T : class, IEngineeringService
		{
			return m_InternalAccess.GetService<T>();
		}

		[SecuritySafeCritical()]
		IList<EngineeringServiceInfo> IEngineeringServiceProvider.GetServiceInfos()
		{
			return m_InternalAccess.GetServiceInfos();
		}

		[SecuritySafeCritical()]
		object IServiceProvider.GetService(Type serviceType)
		{
			return m_InternalAccess.GetService(serviceType);
		}

		/// 
		/// <summary>
		/// Gets the list of devices (read-only).
		/// </summary>
		public DeviceComposition Devices
		{
			[SecuritySafeCritical()]
			get
			{
				// The composition name string must match the remote model exactly; renaming it
				// breaks this property at run time, not at compile time.
				return m_InternalAccess.GetComposition<DeviceComposition>("Devices");
			}

		}

		/// 
		/// <summary>
		/// Gets the parent object.
		/// </summary>
		public IEngineeringObject Parent
		{
			[SecuritySafeCritical()]
			get
			{
				// Parent is fetched through the composition path with the name "Parent", not
				// through an attribute read.
				return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
			}

		}

		/// 
		/// <summary>
		/// Gets the display name of this device group.
		/// </summary>
		/// 
		/// <value>
		/// The name of this device group.
		/// </value>
		public string Name
		{
			[SecuritySafeCritical()]
			get
			{
				// Read-only here: there is no setter, but SetAttribute with "Name" still reaches
				// the same remote attribute.
				return m_InternalAccess.GetAttribute<string>("Name");
			}

		}

		/// 
		/// <summary>
		/// Determines whether the specified <see cref="System.Object" /> is equal to this instance.
		/// </summary>
		/// <param name="obj">The <see cref="System.Object" /> to compare with this instance.</param>
		/// <returns>
		///   <c>true</c> if the specified <see cref="System.Object" /> is equal to this instance; otherwise, <c>false</c>.
		/// </returns>
		[SecuritySafeCritical()]
		public override bool Equals(object obj)
		{
			// Equality is decided remotely, so two different wrappers around the same remote
			// object compare equal.
			return m_InternalAccess.RemoteEquals(obj);
		}

		/// 
		/// <summary>
		/// Returns a hash code for this instance.
		/// </summary>
		/// <returns>
		/// A hash code for this instance.
		/// </returns>
		[SecuritySafeCritical()]
		public override int GetHashCode()
		{
			// Hash code also comes from the remote side, which keeps it consistent with Equals for
			// use as a dictionary key.
			return m_InternalAccess.RemoteGetHashCode();
		}

		/// 
		/// <summary>
		/// Returns a string that represents the current object.
		/// </summary>
		/// <returns>
		/// String that represents the current object.
		/// </returns>
		[SecuritySafeCritical()]
		public override string ToString()
		{
			// ToString makes a remote call, so it can be slow or throw if the connection is gone.
			return m_InternalAccess.GetFullName();
		}
	}
}
