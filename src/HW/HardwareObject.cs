using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Library.MasterCopies;
using Siemens.Engineering.Private;
using Siemens.Engineering.HW;
using Siemens.Engineering.HW.Extensions;
using Siemens.Engineering.Compare;

namespace Siemens.Engineering.HW 
{
	/// <summary>
	/// Common base class for devices and device items.
	/// </summary>
	[DebuggerNonUserCode, SecuritySafeCritical]
	public abstract class HardwareObject : IHardwareCompareTarget,
		IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance,
		IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		/// <summary>
		/// The base keeps its own access field; derived classes hold the same object in their own
		/// fields.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never), SecurityCritical]
		readonly InternalObjectAccess m_InternalAccess;

		[SecurityCritical]
		internal HardwareObject(InternalObjectAccess internalAccess) 
		{
			// All members below assume this field is non-null.
			if (internalAccess == null)
            {
				throw new ArgumentNullException("internalAccess");
            }
			m_InternalAccess = internalAccess;
		}

		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			return m_InternalAccess.GetBoxedContract();
		}
		#region IEngineeringObject //////////////////////////////////////

		/// <summary>
		/// Returns the composition corresponding to the specified name.
		/// </summary>
		/// <param name="name">The name of the added composition.</param>
		/// <returns>The composition corresponding to the specified name.</returns>
		[SecuritySafeCritical]
		IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
		{
			// The composition is found by name at the service, so an unknown name is reported by
			// the service and not by this wrapper.
			return m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
		}

		/// <summary>
		/// Gets information about all added <see cref="IEngineeringCompositionOrObject"/> instances.
		/// </summary>
		[SecuritySafeCritical]
		IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
		{
			return m_InternalAccess.GetCompositionInfos();
		}

		/// <summary>
		/// Gets the value of the attribute corresponding to the specified name.
		/// </summary>
		/// <remarks>
		/// <paramref name="name"/> is the engineering name of the attribute which takes non-locale specific invariant
		/// languages into account.
		/// </remarks>
		/// <param name="name">The name of the attribute.</param>
		/// <returns>The value of the attribute corresponding to the specified name.</returns>
		[SecuritySafeCritical]
		public object GetAttribute(string name)
		{
			return m_InternalAccess.GetAttribute<object>(name);
		}

		/// <summary>
		/// Gets an enumerable of attribute values for all the attributes corresponding to the specified names.
		/// </summary>
		/// <remarks>
		/// <para>
		/// The strings in <paramref name="names"/> are the engineering names of the attributes which take non-locale specific
		/// invariant languages into account.
		/// </para>
		/// </remarks>
		/// <param name="names">The enumeration of attribute names the values of which should be returned.</param>
		/// <returns>An enumerable of attribute values for all the attributes corresponding to the specified names.</returns>
		[SecuritySafeCritical]
		public IList<object> GetAttributes(IEnumerable<string> names)
		{
			// Values are expected to come back in the order of the names given.
			return m_InternalAccess.GetAttributes(names);
		}

		/// <summary>
		/// Gets information about all attributes of the current instance.
		/// </summary>
		[SecuritySafeCritical]
		public IList<EngineeringAttributeInfo> GetAttributeInfos()
		{
			return m_InternalAccess.GetAttributeInfos();
		}

		/// <summary>
		/// Sets the value of the attribute corresponding to the specified name.
		/// </summary>
		/// <remarks>
		/// <paramref name="name"/> is the engineering name of the attribute which takes non-locale specific invariant
		/// languages into account.
		/// </remarks>
		/// <param name="name">The name of the attribute.</param>
		/// <param name="value">The new value of the named attribute.</param>
		[SecuritySafeCritical]
		public void SetAttribute(string name, object value)
		{
			m_InternalAccess.SetAttribute(name, value);
		}

		/// <summary>
		/// Sets the values of the attributes specified.
		/// </summary>
		/// <remarks>
		/// <para>
		/// It is possible that the first attribute which could not be set throws an exception.
		/// </para>
		/// </remarks>
		/// <param name="attributes">The attribute names and values which should be changed to the new values specified.</param>
		[SecuritySafeCritical]
		public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
		{
			// Without an error handler, a failing attribute cancels the rest of the list.
			m_InternalAccess.SetAttributes(attributes);
		}

		/// <summary>
		/// Sets the values of the attributes specified.
		/// </summary>
		/// <remarks>
		/// <para>
		/// <see cref="AttributeDelegate"/> is the Type of method that this method requires. This is a method returning <see cref="EngineeringProcessingMode"/> and taking the string name and the object value
		/// of the attribute which errored during setting as well as an <see cref="System.Exception"/> with details of the problem. If this method is called with
		/// null as the errorHandler the underlying code will assume that a cancel behaviour is wished in case of an error and by default not attempt to set any other attributes in the list.
		/// </para>
		/// </remarks>
		/// <param name="attributes">The attribute names and values which should be changed to the new values specified in this collection.</param>
		/// <param name="errorHandler">A delegate used for error handling during setting of attributes.</param>
		[SecuritySafeCritical]
		public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
		{
			// A null errorHandler behaves like the overload without one: the service cancels at
			// the first error.
			m_InternalAccess.SetAttributes(attributes, errorHandler);
		}

		/// <summary>
		/// Gets information about all functions that can be invoked on the current instance.
		/// </summary>
		/// <remarks>
		/// <para>
		/// A list with general function information (<see cref="EngineeringInvocationInfo"/>) is returned for all the top-level
		/// functions that can be invoked on the current object as well as for all the functions in the top-level compositions.
		/// To invoke such functions, the parameters must be supplied as pairs consisting of their full type names and their values.
		/// </para>
		/// </remarks>
		/// <seealso cref="IEngineeringObject.Invoke"/>
		[SecuritySafeCritical]
		IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
		{
			return m_InternalAccess.GetInvocationInfos();
		}

		/// <summary>
		/// Executes the function specified by name and parameters.
		/// </summary>
		/// <remarks>
		/// <para>
		/// For getting the names and the parameter details of all invokable functions in a composition,
		/// the <see cref="IEngineeringObject.GetInvocationInfos"/> method can be utilized.
		/// </para>
		/// </remarks>
		/// <param name="name">Specifies the name of the function to invoke.</param>
		/// <param name="parameters">Specifies the parameters of the function as pairs of type and value arguments.</param>
		/// <returns>The return value of the invoked function. If the function has no return value, <c>null</c> will be returned.</returns>
		[SecuritySafeCritical]
		object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
		{
			return m_InternalAccess.InvokeFunc<object>(name, parameters);
		}

		/// <summary>
		/// Gets information about all elements that could be created in the various compositions withing the current object.
		/// </summary>
		/// <remarks>
		/// <para>
		/// A list with general creation information (<see cref="EngineeringCreationInfo"/>) is returned for all
		/// elements that could be created in the overall object. For each, the type and their required parameters
		/// are provided. This information can be used to copy the element using the lower-level
		/// <see cref="IEngineeringObject.Create"/> method.
		/// </para>
		/// </remarks>
		/// <param name="compositionName">The name of the <see cref="IEngineeringCompositionOrObject">composition or object</see> to be used in <see cref="IEngineeringObject.Create"/>.</param>
		/// <returns>Information about all elements that could be created in the composition specified.</returns>
		/// <seealso cref="IEngineeringObject.Create"/> 
		/// <seealso cref="IEngineeringObject.GetCreationInfos"/>
		[SecuritySafeCritical]
		IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
		{
			return m_InternalAccess.GetCreationInfos(compositionName);
		}

		/// <summary>
		/// Creates a new element of the specified type using the given parameters.
		/// </summary>
		/// <remarks>
		/// <para>
		/// For getting the required parameter details for the creation of the different elements,
		/// the <see cref="IEngineeringObject.GetCreationInfos"/> method can be utilized.
		/// </para>
		/// </remarks>
		/// <param name="compositionName">The name of the <see cref="IEngineeringCompositionOrObject">composition or object</see> to which the object is added.</param>
		/// <param name="type">The type of the element to create.</param>
		/// <param name="parameters">Specifies the parameters of the element as pairs of name and value arguments.</param>
		/// <returns>The created element.</returns>
		[SecuritySafeCritical]
		IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
		{
			return m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
		}

		#endregion ///////////////////////////////////////////////////////

		#region Compositions ////////////////////////////////////////////

		/// <summary>
		/// Gets a collection of <see cref="DeviceItem"/> instances contained in the device or module.
		/// </summary>
		/// <remarks>Can be accessed directly even if <see cref="Items">composition</see> is empty.</remarks>
		public DeviceItemComposition DeviceItems
		{
			[SecuritySafeCritical]
			get
			{
				// Returned even when Items is empty, so callers can enumerate it without a null
				// check.
				return m_InternalAccess.GetComposition<DeviceItemComposition>("DeviceItems");
			}
		}

		/// <summary>
		/// Gets a collection of <see cref="HwIdentifier"/> instances.
		/// </summary>
		public HwIdentifierComposition HwIdentifiers
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetComposition<HwIdentifierComposition>("HwIdentifiers");
			}
		}

		/// <summary>
		/// Gets the parent object.
		/// </summary>
		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get
			{
				// The parent is fetched as a composition named "Parent", unlike
				// ChannelComposition, which uses GetParent.
				return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
			}
		}

		#endregion ///////////////////////////////////////////////////////

		#region Attributes //////////////////////////////////////////////

		/// <summary>
		/// Gets the list of the plugged modules. May contain empty entries.
		/// </summary>
		public DeviceItemAssociation Items
		{
			[SecuritySafeCritical]
			get
			{
				// Entries may be empty for unused slots, so callers must handle null items.
				return m_InternalAccess.GetAttribute<DeviceItemAssociation>("Items");
			}
		}

		/// <summary>
		/// Gets or sets the name of the device.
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
				// The name is validated by the service; a rejected value surfaces as an exception
				// from this call.
				m_InternalAccess.SetAttribute("Name", value);
			}	
		}

		/// <summary>
		/// Gets the type identification string of the object.
		/// </summary>
		public string TypeIdentifier
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetAttribute<string>("TypeIdentifier");
			}
		}

		#endregion ///////////////////////////////////////////////////////

		#region IHardwareObject /////////////////////////////////////////

		/// <summary>
		/// Determines whether a given module can be plugged copy at a plug position.
		/// </summary>
		/// <param name="deviceItem">The module to use for the verification of a new plug.</param>
		/// <param name="positionNumber">The position to use for the verification of a new plug.</param>
		/// <returns>
		/// <c>true</c> when the module can be plugged copy at the plug position specified; otherwise, <c>false</c>.
		/// </returns>
		[SecuritySafeCritical]
		public bool CanPlugCopy(DeviceItem deviceItem, int positionNumber)
		{
			// The service resolves "CanPlugCopy" by parameter types, so the DeviceItem must come
			// before the int position.
			IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
			{
				new KeyValuePair<Type, object>(typeof(DeviceItem), deviceItem),
				new KeyValuePair<Type, object>(typeof(int), positionNumber),
			};
			return m_InternalAccess.InvokeFunc<bool>("CanPlugCopy", parameters);
		}

		/// <summary>
		/// Determines whether a given module can be plugged move at a plug position.
		/// </summary>
		/// <param name="deviceItem">The module to use for the verification of a new plug.</param>
		/// <param name="positionNumber">The position to use for the verification of a new plug.</param>
		/// <returns>
		/// <c>true</c> when the module can be plugged move at the plug position specified; otherwise, <c>false</c>.
		/// </returns>
		[SecuritySafeCritical]
		public bool CanPlugMove(DeviceItem deviceItem, int positionNumber)
		{
			// The same parameter shape as CanPlugCopy; only the remote function name differs.
			IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
			{
				new KeyValuePair<Type, object>(typeof(DeviceItem), deviceItem),
				new KeyValuePair<Type, object>(typeof(int), positionNumber),
			};
			return m_InternalAccess.InvokeFunc<bool>("CanPlugMove", parameters);
		}

		/// <summary>
		/// Determines whether a given module can be plugged new at a plug position.
		/// </summary>
		/// <param name="typeIdentifier">The type identifier of the module to use for the verification of a new plug.</param>
		/// <param name="name">The name of the module to use for the verification of a new plug.</param>
		/// <param name="positionNumber">The position to use for the verification of a new plug.</param>
		/// <returns>
		/// <c>true</c> when the module can be plugged at the plug position specified; otherwise, <c>false</c>.
		/// </returns>
		[SecuritySafeCritical]
		public bool CanPlugNew(string typeIdentifier, string name, int positionNumber)
		{
			// Both strings have the same declared type, so only their position tells
			// typeIdentifier from name and the order must not change.
			IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
			{
				new KeyValuePair<Type, object>(typeof(string), typeIdentifier),
				new KeyValuePair<Type, object>(typeof(string), name),
				new KeyValuePair<Type, object>(typeof(int), positionNumber),
			};
			return m_InternalAccess.InvokeFunc<bool>("CanPlugNew", parameters);
		}

		/// <summary>
		/// Compares this hardware object to a compare target.
		/// </summary>
		/// <param name="compareTarget">The compare target.</param>
		/// <returns>A hardware compare result.</returns>
		[SecuritySafeCritical]
		public CompareResult CompareTo(IHardwareCompareTarget compareTarget)
		{
			// The target is typed as the interface, so any IHardwareCompareTarget, including
			// another HardwareObject, can be passed.
			IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
			{
				new KeyValuePair<Type, object>(typeof(IHardwareCompareTarget), compareTarget),
			};
			return m_InternalAccess.InvokeFunc<CompareResult>("CompareTo", parameters);
		}

		/// <summary>
		/// Gets the valid plug locations.
		/// </summary>
		[SecuritySafeCritical]
		public IList<PlugLocation> GetPlugLocations()
		{
			// An empty list is sent instead of null; "Delete" on Device is sent with null.
			IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
			{
			};
			return m_InternalAccess.InvokeFunc<IList<PlugLocation>>("GetPlugLocations", parameters);
		}

		/// <summary>
		/// Plugs copy the specified module at the specified position.
		/// </summary>
		/// <param name="deviceItem">The module to plug.</param>
		/// <param name="positionNumber">The position to plug.</param>
		/// <returns>The created module.</returns>
		[SecuritySafeCritical]
		public DeviceItem PlugCopy(DeviceItem deviceItem, int positionNumber)
		{
			// A copy leaves the source module in place and returns the new module.
			IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
			{
				new KeyValuePair<Type, object>(typeof(DeviceItem), deviceItem),
				new KeyValuePair<Type, object>(typeof(int), positionNumber),
			};
			return m_InternalAccess.InvokeFunc<DeviceItem>("PlugCopy", parameters);
		}

		/// <summary>
		/// Plugs move the specified module at the specified position.
		/// </summary>
		/// <param name="deviceItem">The module to plug.</param>
		/// <param name="positionNumber">The position to plug.</param>
		/// <returns>The moved module.</returns>
		[SecuritySafeCritical]
		public DeviceItem PlugMove(DeviceItem deviceItem, int positionNumber)
		{
			// A move returns the moved module itself, now at the new position.
			IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
			{
				new KeyValuePair<Type, object>(typeof(DeviceItem), deviceItem),
				new KeyValuePair<Type, object>(typeof(int), positionNumber),
			};
			return m_InternalAccess.InvokeFunc<DeviceItem>("PlugMove", parameters);
		}

		/// <summary>
		/// Plugs the specified module at the specified position.
		/// </summary>
		/// <param name="typeIdentifier">The type identifier of the module to plug.</param>
		/// <param name="name">The name of the plugged module.</param>
		/// <param name="positionNumber">The position to plug.</param>
		/// <returns>The created module.</returns>
		[SecuritySafeCritical]
		public DeviceItem PlugNew(string typeIdentifier, string name, int positionNumber)
		{
			// As in CanPlugNew, the two string arguments are told apart only by their order.
			IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
			{
				new KeyValuePair<Type, object>(typeof(string), typeIdentifier),
				new KeyValuePair<Type, object>(typeof(string), name),
				new KeyValuePair<Type, object>(typeof(int), positionNumber),
			};
			return m_InternalAccess.InvokeFunc<DeviceItem>("PlugNew", parameters);
		}

		#endregion ///////////////////////////////////////////////////////

		#region Basic Operations ////////////////////////////////////////

		/// <summary>
		/// Determines whether this instance and another specified object have the same value.
		/// </summary>
		/// <param name="obj">Class to compare to.</param>
		/// <returns>
		/// True when <paramref name="obj"/> and this instance are the same type and represent the same value; otherwise, false.
		/// </returns>
		/// <seealso cref="Object.Equals(object)"/>
		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			return m_InternalAccess.RemoteEquals(obj);
		}

		/// <summary>
		/// Serves as a hash function for the full name of a particular <see cref="HardwareObject"/> class.
		/// </summary>
		/// <returns>A hash code for the current <see cref="HardwareObject"/>.</returns>
		/// <seealso cref="Object.GetHashCode()"/>
		[SecuritySafeCritical]
		public override int GetHashCode()
		{
			return m_InternalAccess.RemoteGetHashCode();
		}

		/// <summary>
		/// Returns the absolute name of the current object.
		/// </summary>
		/// <returns>The absolute name of the current <see cref="HardwareObject"/>.</returns>
		/// <seealso cref="Object.ToString()"/>
		[SecuritySafeCritical]
		public override string ToString()
		{
			return m_InternalAccess.GetFullName();
		}

		#endregion ///////////////////////////////////////////////////////
	}
}
