/*
 * Represents a multiuser project server and forwards everything to one InternalObjectAccess. The
 * read-only properties fetch typed attributes by name. Each operation packs its arguments into an
 * ordered list of (declared type, value) pairs and calls the access object by operation name. The
 * operations cover adding a project, managing local sessions, getting a lock state provider,
 * listing server projects, changing host, port or protocol, and deleting the connection.
 * Operations with no result go through InvokeAction, and operations with a result go through
 * InvokeFunc with the expected type.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Multiuser
{
	
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class ProjectServer : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		/// <summary>
		/// Set once in the constructor and never null afterwards, because the constructor throws on
		/// null.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly InternalObjectAccess m_InternalAccess;
		
		[SecurityCritical]
		internal ProjectServer(InternalObjectAccess internalAccess)
		{
			if (internalAccess == null)
			{
				throw new ArgumentNullException("internalAccess");
			}
			this.m_InternalAccess = internalAccess;
		}
		
		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			return this.m_InternalAccess.GetBoxedContract();
		}
		
		[SecuritySafeCritical]
		IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
		{
			return this.m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
		}
		
		[SecuritySafeCritical]
		IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
		{
			return this.m_InternalAccess.GetCompositionInfos();
		}
		
		[SecuritySafeCritical]
		public object GetAttribute(string name)
		{
			return this.m_InternalAccess.GetAttribute<object>(name);
		}
		
		[SecuritySafeCritical]
		public IList<object> GetAttributes(IEnumerable<string> names)
		{
			return this.m_InternalAccess.GetAttributes(names);
		}
		
		[SecuritySafeCritical]
		public IList<EngineeringAttributeInfo> GetAttributeInfos()
		{
			return this.m_InternalAccess.GetAttributeInfos();
		}
		
		[SecuritySafeCritical]
		public void SetAttribute(string name, object value)
		{
			this.m_InternalAccess.SetAttribute(name, value);
		}
		
		[SecuritySafeCritical]
		public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
		{
			this.m_InternalAccess.SetAttributes(attributes);
		}
		
		[SecuritySafeCritical]
		public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
		{
			this.m_InternalAccess.SetAttributes(attributes, errorHandler);
		}
		
		[SecuritySafeCritical]
		IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
		{
			return this.m_InternalAccess.GetInvocationInfos();
		}
		
		[SecuritySafeCritical]
		object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
		{
			return this.m_InternalAccess.InvokeFunc<object>(name, parameters);
		}
		
		[SecuritySafeCritical]
		IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
		{
			return this.m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
		}
		
		[SecuritySafeCritical]
		IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
		{
			return this.m_InternalAccess.GetCreationInfos(compositionName);
		}
		
		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
			}
		}
		
		/// <summary>
		/// GetAttribute&lt;string&gt; fixes the result type here, unlike the untyped
		/// GetAttribute(string), which leaves the cast to the caller.
		/// </summary>
		public string Host
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetAttribute<string>("Host");
			}
		}
		
		/// <summary>
		/// Requested as int, so the caller gets an unboxed value; SetPort below goes through an
		/// invoked operation rather than SetAttribute.
		/// </summary>
		public int Port
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetAttribute<int>("Port");
			}
		}
		
		public string ServerName
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetAttribute<string>("ServerName");
			}
		}
		
		/// <summary>
		/// The entry carries typeof(FileInfo) even when projectFileInfo is null, so the declared
		/// parameter type always reaches the access object; the operation has no result, so it uses
		/// InvokeAction.
		/// </summary>
		[SecuritySafeCritical]
		public void AddProjectToServer(FileInfo projectFileInfo)
		{
			IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
			{
				new KeyValuePair<Type, object>(typeof(FileInfo), projectFileInfo)
			};
			this.m_InternalAccess.InvokeAction("AddProjectToServer", parameters);
		}
		
		/// <summary>
		/// The four entries follow the method's parameter order: server project, session name,
		/// DirectoryInfo path, then the mode, whose enum value is boxed into the object slot.
		/// </summary>
		[SecuritySafeCritical]
		public LocalSessionInfo CreateLocalSession(ServerProjectInfo serverProjectInfo, string localSessionName, DirectoryInfo localSessionPath, SessionCreationMode sessionCreationMode)
		{
			IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
			{
				new KeyValuePair<Type, object>(typeof(ServerProjectInfo), serverProjectInfo),
				new KeyValuePair<Type, object>(typeof(string), localSessionName),
				new KeyValuePair<Type, object>(typeof(DirectoryInfo), localSessionPath),
				new KeyValuePair<Type, object>(typeof(SessionCreationMode), sessionCreationMode)
			};
			return this.m_InternalAccess.InvokeFunc<LocalSessionInfo>("CreateLocalSession", parameters);
		}
		
		/// <summary>
		/// Sends an empty list, not null, because the operation takes no arguments.
		/// </summary>
		[SecuritySafeCritical]
		public void DeleteConnection()
		{
			IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>();
			this.m_InternalAccess.InvokeAction("DeleteConnection", parameters);
		}
		
		/// <summary>
		/// The server project goes first and the local session to delete goes second, matching the
		/// parameter order.
		/// </summary>
		[SecuritySafeCritical]
		public void DeleteLocalSessionFromServer(ServerProjectInfo serverProjectInfo, LocalSessionInfo localSessionInfo)
		{
			IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
			{
				new KeyValuePair<Type, object>(typeof(ServerProjectInfo), serverProjectInfo),
				new KeyValuePair<Type, object>(typeof(LocalSessionInfo), localSessionInfo)
			};
			this.m_InternalAccess.InvokeAction("DeleteLocalSessionFromServer", parameters);
		}
		
		/// <summary>
		/// Asks InvokeFunc for IList&lt;LocalSessionInfo&gt;, so the caller receives a typed list
		/// without casting.
		/// </summary>
		[SecuritySafeCritical]
		public IList<LocalSessionInfo> GetLocalSessions(ServerProjectInfo serverProjectInfo)
		{
			IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
			{
				new KeyValuePair<Type, object>(typeof(ServerProjectInfo), serverProjectInfo)
			};
			return this.m_InternalAccess.InvokeFunc<IList<LocalSessionInfo>>("GetLocalSessions", parameters);
		}
		
		[SecuritySafeCritical]
		public LockStateProvider GetLockStateProvider(ServerProjectInfo serverProjectInfo)
		{
			IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
			{
				new KeyValuePair<Type, object>(typeof(ServerProjectInfo), serverProjectInfo)
			};
			return this.m_InternalAccess.InvokeFunc<LockStateProvider>("GetLockStateProvider", parameters);
		}
		
		/// <summary>
		/// Sends an empty parameter list, like DeleteConnection; only the requested result type
		/// differs.
		/// </summary>
		[SecuritySafeCritical]
		public IList<ServerProjectInfo> GetServerProjects()
		{
			IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>();
			return this.m_InternalAccess.InvokeFunc<IList<ServerProjectInfo>>("GetServerProjects", parameters);
		}
		
		[SecuritySafeCritical]
		public void SetHostName(string hostName)
		{
			IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
			{
				new KeyValuePair<Type, object>(typeof(string), hostName)
			};
			this.m_InternalAccess.InvokeAction("SetHostName", parameters);
		}
		
		/// <summary>
		/// The int is boxed into the pair's value while the key stays typeof(int); for example,
		/// port 1234 is sent as (typeof(int), boxed 1234).
		/// </summary>
		[SecuritySafeCritical]
		public void SetPort(int port)
		{
			IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
			{
				new KeyValuePair<Type, object>(typeof(int), port)
			};
			this.m_InternalAccess.InvokeAction("SetPort", parameters);
		}
		
		[SecuritySafeCritical]
		public void SetProtocol(Protocol protocol)
		{
			IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
			{
				new KeyValuePair<Type, object>(typeof(Protocol), protocol)
			};
			this.m_InternalAccess.InvokeAction("SetProtocol", parameters);
		}
		
		/// <summary>
		/// Equality and the hash code below are both taken from the access object, so two wrappers
		/// can be equal without being the same instance.
		/// </summary>
		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			return this.m_InternalAccess.RemoteEquals(obj);
		}
		
		[SecuritySafeCritical]
		public override int GetHashCode()
		{
			return this.m_InternalAccess.RemoteGetHashCode();
		}
		
		[SecuritySafeCritical]
		public override string ToString()
		{
			return this.m_InternalAccess.GetFullName();
		}
	}
}
