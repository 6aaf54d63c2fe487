/*
 * Exposes a PlcSoftware object with its block, external-source, alarm text list, tag table,
 * technological object, type and watch-and-force groups, its name, its services, two comparison
 * operations and a program update. It extends Software and keeps its own reference to the same
 * access handle it passes to the base constructor. Every property and operation forwards to that
 * handle by name, so group properties return whatever the handle resolves at call time. Operations
 * build a type-value argument list before invoking.
 */
namespace Siemens.Engineering.SW
{
	using System;
	using System.Collections.Generic;
	using System.Diagnostics;
	using Siemens.Engineering;
	using Siemens.Engineering.Compare;
	using Siemens.Engineering.HW;
	using Siemens.Engineering.Library.Types;
	using Siemens.Engineering.Private;
	using Siemens.Engineering.SW.Blocks;
	using Siemens.Engineering.SW.ExternalSources;
	using Siemens.Engineering.SW.Tags;
	using Siemens.Engineering.SW.TechnologicalObjects;
	using Siemens.Engineering.SW.Types;
	using Siemens.Engineering.SW.WatchAndForceTables;
	using Siemens.Engineering.SW.Alarm.TextLists;

	[DebuggerNonUserCode]
	[System.Security.SecuritySafeCritical]
	public sealed class PlcSoftware : Software, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInstanceSearchScope, IUpdateProjectScope, ISoftwareCompareTarget, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEngineeringServiceProvider, IServiceProvider, IEquatable<object>
	{
		/// <summary>
		/// The same handle the base class receives, kept here so this class can call handle members
		/// directly; hidden from the debugger's variable view.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[System.Security.SecurityCritical]
		private readonly InternalObjectAccess m_InternalAccess;

		[System.Security.SecurityCritical]
		internal PlcSoftware(InternalObjectAccess internalAccess) : base(internalAccess)
		{
			// The base constructor runs before this check, so a null handle reaches Software's
			// constructor first. Only after that does this line throw.
			if (internalAccess == null)
			{
				throw new ArgumentNullException("internalAccess");
			}
			this.m_InternalAccess = internalAccess;
		}

		[System.Security.SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			object boxedContract = this.m_InternalAccess.GetBoxedContract();
			return boxedContract;
		}

		/// <summary>
		/// Typed service lookup. The constraint admits reference types that implement
		/// IEngineeringService, which AlarmClassDataProvider does. The result for a given T comes
		/// from the handle.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		public T GetService<T>()
		where T : class, IEngineeringService
		{
			T service = this.m_InternalAccess.GetService<T>();
			return service;
		}

		[System.Security.SecuritySafeCritical]
		IList<EngineeringServiceInfo> IEngineeringServiceProvider.GetServiceInfos()
		{
			IList<EngineeringServiceInfo> serviceInfos = this.m_InternalAccess.GetServiceInfos();
			return serviceInfos;
		}

		/// <summary>
		/// The standard IServiceProvider entry point, reachable only through that interface. It
		/// takes a runtime Type instead of a generic argument.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		object IServiceProvider.GetService(Type serviceType)
		{
			object service = this.m_InternalAccess.GetService(serviceType);
			return service;
		}

		/// <summary>
		/// Each group property fetches its composition under a name equal to the property name. A
		/// renamed property must keep this string unchanged.
		/// </summary>
		public PlcBlockSystemGroup BlockGroup
		{
			[System.Security.SecuritySafeCritical]
			get
			{
				PlcBlockSystemGroup composition = this.m_InternalAccess.GetComposition<PlcBlockSystemGroup>("BlockGroup");
				return composition;
			}
		}

		public PlcExternalSourceSystemGroup ExternalSourceGroup
		{
			[System.Security.SecuritySafeCritical]
			get
			{
				PlcExternalSourceSystemGroup composition = this.m_InternalAccess.GetComposition<PlcExternalSourceSystemGroup>("ExternalSourceGroup");
				return composition;
			}
		}

		public PlcAlarmTextlistGroup PlcAlarmTextlistGroup
		{
			[System.Security.SecuritySafeCritical]
			get
			{
				PlcAlarmTextlistGroup composition = this.m_InternalAccess.GetComposition<PlcAlarmTextlistGroup>("PlcAlarmTextlistGroup");
				return composition;
			}
		}

		public PlcTagTableSystemGroup TagTableGroup
		{
			[System.Security.SecuritySafeCritical]
			get
			{
				PlcTagTableSystemGroup composition = this.m_InternalAccess.GetComposition<PlcTagTableSystemGroup>("TagTableGroup");
				return composition;
			}
		}

		public TechnologicalInstanceDBGroup TechnologicalObjectGroup
		{
			[System.Security.SecuritySafeCritical]
			get
			{
				TechnologicalInstanceDBGroup composition = this.m_InternalAccess.GetComposition<TechnologicalInstanceDBGroup>("TechnologicalObjectGroup");
				return composition;
			}
		}

		public PlcTypeSystemGroup TypeGroup
		{
			[System.Security.SecuritySafeCritical]
			get
			{
				PlcTypeSystemGroup composition = this.m_InternalAccess.GetComposition<PlcTypeSystemGroup>("TypeGroup");
				return composition;
			}
		}

		public PlcWatchAndForceTableSystemGroup WatchAndForceTableGroup
		{
			[System.Security.SecuritySafeCritical]
			get
			{
				PlcWatchAndForceTableSystemGroup composition = this.m_InternalAccess.GetComposition<PlcWatchAndForceTableSystemGroup>("WatchAndForceTableGroup");
				return composition;
			}
		}

		/// <summary>
		/// Read-only through this property; resolved by attribute name on each access.
		/// </summary>
		public string Name
		{
			[System.Security.SecuritySafeCritical]
			get
			{
				string attribute = this.m_InternalAccess.GetAttribute<string>("Name");
				return attribute;
			}
		}

		[System.Security.SecuritySafeCritical]
		public CompareResult CompareTo(ISoftwareCompareTarget compareTarget)
		{
			// The argument is keyed by the interface type, not by compareTarget's runtime type.
			// Any ISoftwareCompareTarget, including another PlcSoftware since it implements that
			// interface, is passed the same way.
			IList<KeyValuePair<Type, object>> args = new List<KeyValuePair<Type, object>>
			{
				new KeyValuePair<Type, object>(typeof(ISoftwareCompareTarget), compareTarget)
			};
			CompareResult res = this.m_InternalAccess.InvokeFunc<CompareResult>("CompareTo", args);
			return res;
		}

		[System.Security.SecuritySafeCritical]
		public CompareResult CompareToOnline()
		{
			// An empty list, not null, is passed for an operation that takes no parameters.
			IList<KeyValuePair<Type, object>> args = new List<KeyValuePair<Type, object>>
			{
			};
			CompareResult res = this.m_InternalAccess.InvokeFunc<CompareResult>("CompareToOnline", args);
			return res;
		}

		[System.Security.SecuritySafeCritical]
		public void UpdateProgram()
		{
			IList<KeyValuePair<Type, object>> args = new List<KeyValuePair<Type, object>>
			{
			};
			// Uses InvokeAction rather than InvokeFunc because no result is read back.
			this.m_InternalAccess.InvokeAction("UpdateProgram", args);
		}

		/// <summary>
		/// Delegated together with GetHashCode to the handle, so the two stay consistent for hashed
		/// collections.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			bool equals = this.m_InternalAccess.RemoteEquals(obj);
			return equals;
		}

		[System.Security.SecuritySafeCritical]
		public override int GetHashCode()
		{
			int hashCode = this.m_InternalAccess.RemoteGetHashCode();
			return hashCode;
		}

		/// <summary>
		/// Returns the handle's full name, not the type name.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		public override string ToString()
		{
			string fullName = this.m_InternalAccess.GetFullName();
			return fullName;
		}
	}
}
