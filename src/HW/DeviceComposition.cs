using System;
using System.Collections;
using System.Collections.Generic;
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
	/// Represents a composition of devices (read-only).
	/// </summary>
	/// 
	/// <threadsafety static="true" instance="true" />
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class DeviceComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<Device>, IEnumerable, IEquatable<object>
	{
		/// <summary>
		/// Holds a composition access, which unlike an association access also supports Create and
		/// GetCreationInfos.
		/// </summary>
		[DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never), SecurityCritical()]
		private readonly InternalCompositionAccess m_InternalAccess;

		/// 
		/// <summary>
		/// Initializes a new instance of the <see cref="DeviceComposition" /> class.
		/// </summary>
		/// 
		/// <remarks>
		/// This constructor is only for internal use of Siemens.Engineering assemblies.
		/// </remarks>
		[SecurityCritical()]
		internal DeviceComposition(InternalCompositionAccess internalAccess)
		{
			// Any wrapper built by the factory with a null access fails here rather than on the
			// first remote call.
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

		IEngineeringObject IEngineeringInstance.Parent
		{
			[SecuritySafeCritical()]
			get
			{
				return m_InternalAccess.GetParent();
			}

		}

		int IEngineeringComposition.Count
		{
			[SecuritySafeCritical()]
			get
			{
				return m_InternalAccess.GetCount();
			}

		}

		bool IEngineeringComposition.IsReadOnly
		{
			[SecuritySafeCritical()]
			get
			{
				return m_InternalAccess.GetIsReadOnly();
			}

		}

		[SecuritySafeCritical()]
		bool IEngineeringComposition.Contains(IEngineeringObject item)
		{
			return m_InternalAccess.Contains(item);
		}

		[SecuritySafeCritical()]
		int IEngineeringComposition.IndexOf(IEngineeringObject item)
		{
			return m_InternalAccess.IndexOf(item);
		}

		IEngineeringObject IEngineeringComposition.this[int index]
		{
			[SecuritySafeCritical()]
			get
			{
				return m_InternalAccess.GetItem<IEngineeringObject>(index);
			}

		}

		[SecuritySafeCritical()]
		IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
		{
			return m_InternalAccess.GetInvocationInfos();
		}

		[SecuritySafeCritical()]
		object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
		{
			return m_InternalAccess.InvokeFunc<object>(name, parameters);
		}

		[SecuritySafeCritical()]
		IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
		{
			return m_InternalAccess.GetCreationInfos();
		}

		[SecuritySafeCritical()]
		IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
		{
			// Untyped creation path; the public Create below goes through the same access object
			// with a fixed parameter set.
			return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
		}

		/// 
		/// <summary>
		/// Returns an enumerator that iterates through the collection.
		/// </summary>
		/// <returns>
		/// An enumerator that can be used to iterate through the collection.
		/// </returns>
		[SecuritySafeCritical()]
		public IEnumerator<Device> GetEnumerator()
		{
			return m_InternalAccess.GetEnumerator<Device>();
		}

		[SecuritySafeCritical()]
		IEnumerator IEnumerable.GetEnumerator()
		{
			return m_InternalAccess.GetEnumerator<Device>();
		}

		/// 
		/// <summary>
		/// Gets the parent.
		/// </summary>
		/// <value>The parent.</value>
		public IEngineeringObject Parent
		{
			[SecuritySafeCritical()]
			get
			{
				return m_InternalAccess.GetParent();
			}

		}

		/// 
		/// <summary>
		/// Gets the number of contained devices of this device composition (read-only).
		/// </summary>
		/// <value>The number of contained devices in this device composition.</value>
		public int Count
		{
			[SecuritySafeCritical()]
			get
			{
				return m_InternalAccess.GetCount();
			}

		}

		/// 
		/// <summary>
		/// Gets the value indicating whether this instance is read only (read-only).
		/// </summary>
		/// <value><c>true</c> if this instance is read only; otherwise, <c>false</c>.</value>
		public bool IsReadOnly
		{
			[SecuritySafeCritical()]
			get
			{
				return m_InternalAccess.GetIsReadOnly();
			}

		}

		/// 
		/// <summary>
		/// Gets the device at the specific index.
		/// </summary>
		/// <value>The device.</value>
		public Device this[int index]
		{
			[SecuritySafeCritical()]
			get
			{
				// Indexing is a remote call each time, so a loop over Count makes one call per
				// item.
				return m_InternalAccess.GetItem<Device>(index);
			}

		}

		/// 
		/// <summary>
		/// Determines whether the specified object is contained in the device composition.
		/// </summary>
		/// <param name="item">The object to locate in the device composition.</param>
		/// <returns>
		/// <c>true</c> if item is found in the device composition;
		/// otherwise, <c>false</c>.
		/// </returns>
		[SecuritySafeCritical()]
		public bool Contains(Device item)
		{
			return m_InternalAccess.Contains(item);
		}

		/// 
		/// <summary>
		/// Determines the index of a specific device in the device composition.
		/// </summary>
		/// <param name="item">The object to locate in the device composition.</param>
		/// <returns>
		/// The index of item if found in the collection; otherwise, -1.
		/// </returns>
		[SecuritySafeCritical()]
		public int IndexOf(Device item)
		{
			return m_InternalAccess.IndexOf(item);
		}

		/// 
		/// <summary>
		/// Creates a new device based on the specified master copy.
		/// </summary>
		/// <param name="masterCopy">The master copy of the device to be created.</param>
		/// <returns>
		/// The new device.
		/// </returns>
		[SecuritySafeCritical()]
		public Device CreateFrom(MasterCopy masterCopy)
		{
			// The parameter list is built as a List but passed as IList, the type the invoke call
			// takes.
			IList<KeyValuePair<Type, object>> parameters;
			List<KeyValuePair<Type, object>> param = new List<KeyValuePair<Type, object>>();
			// The declared type must be MasterCopy so the remote side picks the matching
			// CreateFrom overload.
			param.Add(new KeyValuePair<Type, object>(typeof(MasterCopy), masterCopy));
			parameters = param;
			return m_InternalAccess.InvokeFunc<Device>("CreateFrom", parameters);
		}

		/// 
		/// <summary>
		/// Creates a new device based on the specified type info.
		/// </summary>
		/// <param name="typeIdentifier">The identifier of the type to be created.</param>
		/// <param name="name">The name of the device item to be created.</param>
		/// <param name="deviceName">The name of the device to be created.</param>
		/// <returns>
		/// The new device.
		/// </returns>
		[SecuritySafeCritical()]
		public Device CreateWithItem(string typeIdentifier, string name, string deviceName)
		{
			IList<KeyValuePair<Type, object>> parameters;
			// Order matters: all three values are typed string, so the remote side can tell them
			// apart only by position.
			List<KeyValuePair<Type, object>> param = new List<KeyValuePair<Type, object>>();
			// For example, passing ("id", "item", "dev") sets the item name to "item" and the
			// device name to "dev"; swapping the last two swaps the names.
			param.Add(new KeyValuePair<Type, object>(typeof(string), typeIdentifier));
			param.Add(new KeyValuePair<Type, object>(typeof(string), name));
			param.Add(new KeyValuePair<Type, object>(typeof(string), deviceName));
			parameters = param;
			return m_InternalAccess.InvokeFunc<Device>("CreateWithItem", parameters);
		}

		/// 
		/// <summary>
		/// Creates a new device based on the specified type info.
		/// </summary>
		/// <param name="typeIdentifier">The identifier of the type to be created.</param>
		/// <param name="name">The name of the device to be created.</param>
		/// <returns>
		/// The new device.
		/// </returns>
		[SecuritySafeCritical()]
		public Device Create(string typeIdentifier, string name)
		{
			// Unlike the invoke-based methods, Create uses named parameters, so their order does
			// not matter but the key spelling must match the remote side.
			Dictionary<string, object> param = new Dictionary<string, object>();
			param.Add("TypeIdentifier", typeIdentifier);
			param.Add("Name", name);
			// Null as the type leaves the choice of the created type to the remote side.
			return m_InternalAccess.Create<Device>(null, param);
		}

		/// 
		/// <summary>
		/// Finds the device with the specified name.
		/// </summary>
		/// <param name="name">The name of the device.</param>
		/// <returns>
		/// The found device or <c>null</c> if the device is not found.
		/// </returns>
		[SecuritySafeCritical()]
		public Device Find(string name)
		{
			// The name is passed unchanged; as documented, a missing device gives null, not an
			// exception.
			IList<KeyValuePair<Type, object>> parameters;
			List<KeyValuePair<Type, object>> param = new List<KeyValuePair<Type, object>>();
			param.Add(new KeyValuePair<Type, object>(typeof(string), name));
			parameters = param;
			return m_InternalAccess.InvokeFunc<Device>("Find", parameters);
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
