/*
 * Exposes an axis encoder's hardware connection as a thin wrapper over an internal object handle.
 * Every attribute read, attribute write, action and query is forwarded to that handle by name, and
 * the wrapper holds no other state. One factory turns a handle into a wrapper, or into null when
 * there is no handle, and a second factory builds the matching composition wrapper. The typed
 * properties read named attributes such as the connected modules, the addresses, the output tag
 * and the data block path. The Connect overloads and Disconnect change the connection by invoking
 * named actions with type-tagged argument lists. Equality, hashing and the display string also
 * come from the handle rather than from the wrapper instance.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.HW;
using Siemens.Engineering.Private;
using Siemens.Engineering.SW.Tags;

namespace Siemens.Engineering.SW.TechnologicalObjects.Motion
{
	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class AxisEncoderHardwareConnectionInterfaceFactoryFacade
	{
		/// <summary>
		/// A null handle yields null here instead of reaching the constructor, which would throw
		/// ArgumentNullException.
		/// </summary>
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			return ((internalAccess != null) ? new AxisEncoderHardwareConnectionInterface(internalAccess) : null);
		}
	}
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class AxisEncoderHardwareConnectionInterface : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, System.IEquatable<object>
	{
		/// <summary>
		/// This handle is the wrapper's only state, and every member forwards to it. It is readonly
		/// and assigned once in the constructor, so it does not change for the life of the wrapper.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly InternalObjectAccess m_InternalAccess;
		[SecurityCritical]
		internal AxisEncoderHardwareConnectionInterface(InternalObjectAccess internalAccess)
		{
			// Each later member dereferences the handle without checking it, so rejecting null
			// here is what keeps those calls from failing with a NullReferenceException.
			if (internalAccess == null)
				throw new System.ArgumentNullException("internalAccess");
			m_InternalAccess = internalAccess;
		}
		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			return m_InternalAccess.GetBoxedContract();
		}
		/// <summary>
		/// Explicit interface implementations like this one are reachable only through an
		/// IEngineeringObject reference, not on the class itself. They pass the request through
		/// with the generic type argument fixed to the interface type.
		/// </summary>
		[SecuritySafeCritical]
		IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
		{
			return m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
		}
		[SecuritySafeCritical]
		System.Collections.Generic.IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
		{
			return m_InternalAccess.GetCompositionInfos();
		}
		/// <summary>
		/// This is an untyped read by attribute name. The typed properties below make the same call
		/// but with a concrete type argument instead of object.
		/// </summary>
		[SecuritySafeCritical]
		public object GetAttribute(string name)
		{
			return m_InternalAccess.GetAttribute<object>(name);
		}
		[SecuritySafeCritical]
		public System.Collections.Generic.IList<object> GetAttributes(System.Collections.Generic.IEnumerable<string> names)
		{
			return m_InternalAccess.GetAttributes(names);
		}
		[SecuritySafeCritical]
		public System.Collections.Generic.IList<EngineeringAttributeInfo> GetAttributeInfos()
		{
			return m_InternalAccess.GetAttributeInfos();
		}
		[SecuritySafeCritical]
		public void SetAttribute(string name, object value)
		{
			m_InternalAccess.SetAttribute(name, value);
		}
		[SecuritySafeCritical]
		public void SetAttributes(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string,object>> attributes)
		{
			m_InternalAccess.SetAttributes(attributes);
		}
		/// <summary>
		/// This works like the one-argument overload but also hands errorHandler to the handle
		/// along with the attributes.
		/// </summary>
		[SecuritySafeCritical]
		public void SetAttributes(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string,object>> attributes, AttributeDelegate errorHandler)
		{
			m_InternalAccess.SetAttributes(attributes, errorHandler);
		}
		[SecuritySafeCritical]
		System.Collections.Generic.IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
		{
			return m_InternalAccess.GetInvocationInfos();
		}
		[SecuritySafeCritical]
		object IEngineeringObject.Invoke(string name, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.Type,object>> parameters)
		{
			return m_InternalAccess.InvokeFunc<object>(name, parameters);
		}
		[SecuritySafeCritical]
		IEngineeringObject IEngineeringObject.Create(string compositionName, System.Type type, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string,object>> parameters)
		{
			return m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
		}
		[SecuritySafeCritical]
		System.Collections.Generic.IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
		{
			return m_InternalAccess.GetCreationInfos(compositionName);
		}
		/// <summary>
		/// Parent is fetched as a composition named "Parent" through the handle, not as an
		/// attribute.
		/// </summary>
		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
			}
		}
		/// <summary>
		/// Each property below is read-only and reads the attribute named by its string literal.
		/// Renaming a property does not change what it reads, but changing the literal does.
		/// </summary>
		public Channel Channel
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetAttribute<Channel>("Channel");
			}
		}
		public ConnectOption ConnectOption
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetAttribute<ConnectOption>("ConnectOption");
			}
		}
		public int InputAddress
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetAttribute<int>("InputAddress");
			}
		}
		public DeviceItem InputModule
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetAttribute<DeviceItem>("InputModule");
			}
		}
		public DeviceItem InputOutputModule
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetAttribute<DeviceItem>("InputOutputModule");
			}
		}
		public bool IsConnected
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetAttribute<bool>("IsConnected");
			}
		}
		public int OutputAddress
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetAttribute<int>("OutputAddress");
			}
		}
		public DeviceItem OutputModule
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetAttribute<DeviceItem>("OutputModule");
			}
		}
		public PlcTag OutputTag
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetAttribute<PlcTag>("OutputTag");
			}
		}
		public string PathToDBMember
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetAttribute<string>("PathToDBMember");
			}
		}
		public int SensorIndexInActorTelegram
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetAttribute<int>("SensorIndexInActorTelegram");
			}
		}
		/// <summary>
		/// Every Connect overload builds a list of (Type, value) pairs in parameter order and
		/// invokes the action named "Connect". The action name is the same across all overloads, so
		/// only the type keys, their count and their order distinguish one call from another.
		/// </summary>
		[SecuritySafeCritical]
		public void Connect(Channel channel)
		{
			System.Collections.Generic.IList<System.Collections.Generic.KeyValuePair<System.Type,object>> parameters = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Type,object>>()
			{
				new System.Collections.Generic.KeyValuePair<System.Type,object>(typeof(Channel), channel)
			};
			m_InternalAccess.InvokeAction("Connect", parameters);
		}
		/// <summary>
		/// This sends a single DeviceItem entry. The two- and three-argument module overloads send
		/// the DeviceItem key twice, so one entry versus two is the only difference from
		/// Connect(moduleIn, moduleOut).
		/// </summary>
		[SecuritySafeCritical]
		public void Connect(DeviceItem moduleInOut)
		{
			System.Collections.Generic.IList<System.Collections.Generic.KeyValuePair<System.Type,object>> parameters = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Type,object>>()
			{
				new System.Collections.Generic.KeyValuePair<System.Type,object>(typeof(DeviceItem), moduleInOut)
			};
			m_InternalAccess.InvokeAction("Connect", parameters);
		}
		/// <summary>
		/// The key is the fully qualified telegram type, because its namespace is not among the
		/// ones imported at the top of the file.
		/// </summary>
		[SecuritySafeCritical]
		public void Connect(Siemens.Engineering.MC.Drives.Telegram telegram)
		{
			System.Collections.Generic.IList<System.Collections.Generic.KeyValuePair<System.Type,object>> parameters = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Type,object>>()
			{
				new System.Collections.Generic.KeyValuePair<System.Type,object>(typeof(Siemens.Engineering.MC.Drives.Telegram), telegram)
			};
			m_InternalAccess.InvokeAction("Connect", parameters);
		}
		[SecuritySafeCritical]
		public void Connect(PlcTag outputTag)
		{
			System.Collections.Generic.IList<System.Collections.Generic.KeyValuePair<System.Type,object>> parameters = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Type,object>>()
			{
				new System.Collections.Generic.KeyValuePair<System.Type,object>(typeof(PlcTag), outputTag)
			};
			m_InternalAccess.InvokeAction("Connect", parameters);
		}
		/// <summary>
		/// The key is typeof(string), so a null path is still sent as one entry tagged string
		/// rather than being left out of the list.
		/// </summary>
		[SecuritySafeCritical]
		public void Connect(string pathToDBMember)
		{
			System.Collections.Generic.IList<System.Collections.Generic.KeyValuePair<System.Type,object>> parameters = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Type,object>>()
			{
				new System.Collections.Generic.KeyValuePair<System.Type,object>(typeof(string), pathToDBMember)
			};
			m_InternalAccess.InvokeAction("Connect", parameters);
		}
		[SecuritySafeCritical]
		public void Connect(DeviceItem moduleIn, DeviceItem moduleOut)
		{
			System.Collections.Generic.IList<System.Collections.Generic.KeyValuePair<System.Type,object>> parameters = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Type,object>>()
			{
				new System.Collections.Generic.KeyValuePair<System.Type,object>(typeof(DeviceItem), moduleIn),
				new System.Collections.Generic.KeyValuePair<System.Type,object>(typeof(DeviceItem), moduleOut)
			};
			m_InternalAccess.InvokeAction("Connect", parameters);
		}
		/// <summary>
		/// This overload tags its option with the ConnectOption type from the drives enums
		/// namespace. The module and address overloads tag theirs with the ConnectOption resolved
		/// from this file's namespace scope, so the two keys name different type paths.
		/// </summary>
		[SecuritySafeCritical]
		public void Connect(Siemens.Engineering.MC.Drives.Telegram telegram, Siemens.Engineering.MC.Drives.Enums.ConnectOption connectOption)
		{
			System.Collections.Generic.IList<System.Collections.Generic.KeyValuePair<System.Type,object>> parameters = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Type,object>>()
			{
				new System.Collections.Generic.KeyValuePair<System.Type,object>(typeof(Siemens.Engineering.MC.Drives.Telegram), telegram),
				new System.Collections.Generic.KeyValuePair<System.Type,object>(typeof(Siemens.Engineering.MC.Drives.Enums.ConnectOption), connectOption)
			};
			m_InternalAccess.InvokeAction("Connect", parameters);
		}
		[SecuritySafeCritical]
		public void Connect(DeviceItem moduleIn, DeviceItem moduleOut, ConnectOption connectOption)
		{
			System.Collections.Generic.IList<System.Collections.Generic.KeyValuePair<System.Type,object>> parameters = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Type,object>>()
			{
				new System.Collections.Generic.KeyValuePair<System.Type,object>(typeof(DeviceItem), moduleIn),
				new System.Collections.Generic.KeyValuePair<System.Type,object>(typeof(DeviceItem), moduleOut),
				new System.Collections.Generic.KeyValuePair<System.Type,object>(typeof(ConnectOption), connectOption)
			};
			m_InternalAccess.InvokeAction("Connect", parameters);
		}
		/// <summary>
		/// Both addresses go in under int keys and are boxed into the object slot. For example,
		/// addressIn 256 and addressOut 512 give the list [(int, 256), (int, 512), (ConnectOption,
		/// option)]. Swapping the two arguments therefore changes the meaning without any
		/// compile-time error.
		/// </summary>
		[SecuritySafeCritical]
		public void Connect(int addressIn, int addressOut, ConnectOption connectOption)
		{
			System.Collections.Generic.IList<System.Collections.Generic.KeyValuePair<System.Type,object>> parameters = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Type,object>>()
			{
				new System.Collections.Generic.KeyValuePair<System.Type,object>(typeof(int), addressIn),
				new System.Collections.Generic.KeyValuePair<System.Type,object>(typeof(int), addressOut),
				new System.Collections.Generic.KeyValuePair<System.Type,object>(typeof(ConnectOption), connectOption)
			};
			m_InternalAccess.InvokeAction("Connect", parameters);
		}
		/// <summary>
		/// This sends an empty, non-null parameter list to the "Disconnect" action.
		/// </summary>
		[SecuritySafeCritical]
		public void Disconnect()
		{
			System.Collections.Generic.IList<System.Collections.Generic.KeyValuePair<System.Type,object>> parameters = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Type,object>>()
			{
			};
			m_InternalAccess.InvokeAction("Disconnect", parameters);
		}

		/// <summary>
		/// Equality and the hash code both defer to the handle, so the wrapper's own reference
		/// identity plays no part in either.
		/// </summary>
		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			return m_InternalAccess.RemoteEquals(obj);
		}

		[SecuritySafeCritical]
		public override int GetHashCode()
		{
			return m_InternalAccess.RemoteGetHashCode();
		}

		/// <summary>
		/// The display string is the handle's full name, not the CLR type name.
		/// </summary>
		[SecuritySafeCritical]
		public override string ToString()
		{
			return m_InternalAccess.GetFullName();
		}
	}
	/// <summary>
	/// Unlike the object factory above, this one passes the handle straight on. A null handle
	/// therefore reaches the composition constructor and raises ArgumentNullException there.
	/// </summary>
	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class AxisEncoderHardwareConnectionInterfaceCompositionFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
		{
			return new AxisEncoderHardwareConnectionInterfaceComposition(internalAccess);
		}
	}
}
