using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Library.MasterCopies;
using Siemens.Engineering.Private;
using Siemens.Engineering.HW;

namespace Siemens.Engineering.HW 
{
	/// <summary>
	/// Represents an (abstract) device.
	/// </summary>
	[DebuggerNonUserCode, SecuritySafeCritical]
	public abstract class Device : HardwareObject,
		IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance,
		IMasterCopySource, IMasterCopyTarget,
		IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess,
		IEngineeringServiceProvider, IServiceProvider, IEquatable<object>
	{
		/// <summary>
		/// This is the same access object that is passed to the base class; it is kept again here
		/// because the base field is private.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never), SecurityCritical]
		readonly InternalObjectAccess m_InternalAccess;

		[SecurityCritical]
		internal Device(InternalObjectAccess internalAccess) : base(internalAccess)
		{
			// This check never runs for a null argument, because the base constructor has already
			// thrown for that case.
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
		#region IEngineeringServiceProvider /////////////////////////////

		/// <summary>
		/// Gets the specified service object.
		/// </summary>
		/// <typeparam name="T">The type of the requested service.</typeparam>
		/// <returns>The service object of the specified type.</returns>
		[SecuritySafeCritical]
		public T GetService<T>() where T : class, IEngineeringService
		{
			// The service lookup is passed on unchanged; what is returned for an unknown service
			// type depends on the engineering service.
			return m_InternalAccess.GetService<T>();
		}

		/// <summary>
		/// Gets information about all services of the current instance.
		/// </summary>
		[SecuritySafeCritical]
		IList<EngineeringServiceInfo> IEngineeringServiceProvider.GetServiceInfos()
		{
			return m_InternalAccess.GetServiceInfos();
		}

		/// <summary>
		/// Gets the service object of the specified type.
		/// </summary>
		/// <param name="serviceType">The type of the requested service.</param>
		/// <returns>The service object of the specified type.</returns>
		[SecuritySafeCritical]
		object IServiceProvider.GetService(Type serviceType)
		{
			return m_InternalAccess.GetService(serviceType);
		}

		#endregion ///////////////////////////////////////////////////////

		/// <summary>
		/// Gets a value indicating whether the device is a GSD device.
		/// </summary>
		/// <value>
		/// <c>true</c>, if the device is a GSD device, otherwise <c>false</c>.
		/// </value>
		public bool IsGsd
		{
			[SecuritySafeCritical]
			get
			{
				// Read from the service on each access rather than cached.
				return m_InternalAccess.GetAttribute<bool>("IsGsd");
			}
		}

		/// <summary>
		/// Gets the list of the unplugged modules.
		/// </summary>
		public DeviceItemAssociation UnpluggedItems
		{
			[SecuritySafeCritical]
			get
			{
				// A modules list separate from the base class's Items, which holds plugged
				// modules.
				return m_InternalAccess.GetAttribute<DeviceItemAssociation>("UnpluggedItems");
			}
		}

		/// <summary>
		/// Shows the component in the specified view in the editor.
		/// </summary>
		/// <param name="view">Specifies the view to show.</param>
		[SecuritySafeCritical]
		public void ShowInEditor(View view)
		{
			// The view is sent with its declared type so that the remote "ShowInEditor" can
			// resolve the overload.
			IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
			{
				new KeyValuePair<Type, object>(typeof(View), view),
			};
			m_InternalAccess.InvokeAction("ShowInEditor", parameters);
		}

		/// <summary>
		/// Deletes the object.
		/// </summary>
		[SecuritySafeCritical]
		public void Delete()
		{
			// Delete takes no arguments, so null is passed instead of an empty parameter list.
			m_InternalAccess.InvokeAction("Delete", null);
		}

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
			// Overrides the base equality with the same remote comparison, so it behaves the same
			// for devices.
			return m_InternalAccess.RemoteEquals(obj);
		}

		/// <summary>
		/// Serves as a hash function for the full name of a particular <see cref="Device"/> class.
		/// </summary>
		/// <returns>A hash code for the current <see cref="Device"/>.</returns>
		/// <seealso cref="Object.GetHashCode()"/>
		[SecuritySafeCritical]
		public override int GetHashCode()
		{
			return m_InternalAccess.RemoteGetHashCode();
		}

		/// <summary>
		/// Returns the absolute name of the current object.
		/// </summary>
		/// <returns>The absolute name of the current <see cref="Device"/>.</returns>
		/// <seealso cref="Object.ToString()"/>
		[SecuritySafeCritical]
		public override string ToString()
		{
			return m_InternalAccess.GetFullName();
		}

		#endregion ///////////////////////////////////////////////////////
	}
}
