using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Library.MasterCopies;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HW
{
	/// 
	/// <summary>
	/// Represents a device item.
	/// </summary>
	/// <threadsafety static="true" instance="true" />
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public abstract class DeviceItem : HardwareObject, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IMasterCopySource, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEngineeringServiceProvider, IServiceProvider, IEquatable<object>
	{
		/// <summary>
		/// This class keeps its own copy of the access object besides the one passed to the base
		/// class, and both point to the same instance.
		/// </summary>
		[DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never), SecurityCritical()]
		private readonly InternalObjectAccess m_InternalAccess;

		/// 
		/// <summary>
		/// Initializes a new instance of the <see cref="DeviceItem" /> class.
		/// </summary>
		/// 
		/// <remarks>
		/// This constructor is only for internal use of Siemens.Engineering assemblies.
		/// </remarks>
		[SecurityCritical()]
		internal DeviceItem(InternalObjectAccess internalAccess) : base(internalAccess)
		{
			// The base constructor has already run with this argument, so this check fires only
			// after base construction.
			if (internalAccess == null)
			{
				throw new ArgumentNullException("internalAccess");
			}

			m_InternalAccess = internalAccess;
		}

		[SecurityCritical()]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			return m_InternalAccess.GetBoxedContract();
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
		/// Gets the addresses (read-only).
		/// </summary>
		/// <value>The addresses.</value>
		public AddressComposition Addresses
		{
			[SecuritySafeCritical()]
			get
			{
				return m_InternalAccess.GetComposition<AddressComposition>("Addresses");
			}

		}

		/// 
		/// <summary>
		/// Gets the channels (read-only).
		/// </summary>
		/// <value>The channels.</value>
		public ChannelComposition Channels
		{
			[SecuritySafeCritical()]
			get
			{
				return m_InternalAccess.GetComposition<ChannelComposition>("Channels");
			}

		}

		/// 
		/// <summary>
		/// Gets the classification of this instance.
		/// </summary>
		public DeviceItemClassifications Classification
		{
			[SecuritySafeCritical()]
			get
			{
				// The remote value is converted to the enum type; a value with no named member
				// still converts without error.
				return m_InternalAccess.GetAttribute<DeviceItemClassifications>("Classification");
			}

		}

		/// 
		/// <summary>
		/// Container the device item is located in.
		/// </summary>
		public HardwareObject Container
		{
			[SecuritySafeCritical()]
			get
			{
				// Read as an attribute rather than a composition, unlike Parent in DeviceGroup.
				return m_InternalAccess.GetAttribute<HardwareObject>("Container");
			}

		}

		/// 
		/// <summary>
		/// Gets a value indicating whether this device item is built in.
		/// </summary>
		///
		/// <value>
		/// <c>true</c> if this device item is built in; otherwise, <c>false</c>.
		/// </value>
		public bool IsBuiltIn
		{
			[SecuritySafeCritical()]
			get
			{
				return m_InternalAccess.GetAttribute<bool>("IsBuiltIn");
			}

		}

		/// 
		/// <summary>
		/// Gets a value indicating whether this device item is plugged.
		/// </summary>
		///
		/// <value>
		/// <c>true</c> if this device item is plugged; otherwise, <c>false</c>.
		/// </value>
		public bool IsPlugged
		{
			[SecuritySafeCritical()]
			get
			{
				return m_InternalAccess.GetAttribute<bool>("IsPlugged");
			}

		}

		/// 
		/// <summary>
		/// Gets the position number.
		/// </summary>
		///
		/// <value>
		/// The position number.
		/// </value>
		public int PositionNumber
		{
			[SecuritySafeCritical()]
			get
			{
				// Returned as an int as given by the remote side; no range is enforced here.
				return m_InternalAccess.GetAttribute<int>("PositionNumber");
			}

		}

		/// 
		/// <summary>
		/// Changes the type of this instance.
		/// </summary>
		/// <param name="typeIdentifier">The type identifier.</param>
		[SecuritySafeCritical()]
		public void ChangeType(string typeIdentifier)
		{
			// One string parameter, tagged with typeof(string) so the remote side can pick the
			// overload.
			List<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>();
			parameters.Add(new KeyValuePair<Type, object>(typeof(string), typeIdentifier));
			// After a successful call the same wrapper stays in use; later reads reflect the new
			// type as the remote side reports it.
			m_InternalAccess.InvokeAction("ChangeType", parameters);
		}

		/// 
		/// <summary>
		/// Deletes this device item.
		/// </summary>
		[SecuritySafeCritical()]
		public void Delete()
		{
			// Null stands for no parameters. After deletion, further calls on this wrapper go to a
			// removed remote object.
			m_InternalAccess.InvokeAction("Delete", null);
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
			return m_InternalAccess.GetFullName();
		}
	}
}
