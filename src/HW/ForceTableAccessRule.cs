/*
 * Represents one access rule for a PLC force table, held as an InternalObjectAccess handle. It
 * offers two routes in. Name-driven members (attribute get and set, Invoke, Create, GetComposition
 * and their info lists) accept any name, while typed members such as Access, ForceTable and Parent
 * fix the name. Both routes call the same handle methods, so Access is simply the typed form of
 * GetAttribute and SetAttribute with the name Access.
 */
using System;
using System.Collections.Generic;
using Siemens.Engineering.Private;
using Siemens.Engineering.SW.WatchAndForceTables;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using System.Security;
using System.Runtime.Remoting;

namespace Siemens.Engineering.HW
{
	[SecuritySafeCritical]
	[DebuggerNonUserCode]
	public sealed class ForceTableAccessRule : IEngineeringObject, IInternalObjectAccess
	{
		
		[SecurityCritical]
		internal ForceTableAccessRule(InternalObjectAccess internalAccess)
		{
            // This class has no base constructor, so the null check runs before anything else can
            // use the handle.
            if (internalAccess == null)
                throw new ArgumentNullException("internalAccess");
            m_InternalAccess = internalAccess;
		}

		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			return m_InternalAccess.GetBoxedContract();
		}

		/// <summary>
		/// The explicit implementation keeps untyped composition lookup off the public surface.
		/// Parent below uses the same handle method with the name Parent and the narrower
		/// IEngineeringObject type.
		/// </summary>
		[SecuritySafeCritical]
		IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
		{
			return m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
		}
		
		[SecuritySafeCritical]
		IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
		{
			return m_InternalAccess.GetCompositionInfos();
		}
		
		/// <summary>
		/// Returns the raw attribute as object, leaving the cast to the caller, whereas Access and
		/// ForceTable request their fixed types from the handle.
		/// </summary>
		[SecuritySafeCritical]
		public object GetAttribute(string name)
		{
			return m_InternalAccess.GetAttribute<object>(name);
		}

		/// <summary>
		/// Reads several attributes in one call, and the handle builds the result list from the
		/// given names.
		/// </summary>
		[SecuritySafeCritical]
		public IList<object> GetAttributes(IEnumerable<string> names)
		{
			return m_InternalAccess.GetAttributes(names);
		}
		
		[SecuritySafeCritical]
		public IList<EngineeringAttributeInfo> GetAttributeInfos()
		{
			return m_InternalAccess.GetAttributeInfos();
		}
		
		[SecuritySafeCritical]
		public void SetAttribute(string name, object value)
		{
			m_InternalAccess.SetAttribute(name, value);
		}

		[SecuritySafeCritical]
		public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
		{
			m_InternalAccess.SetAttributes(attributes);
		}

		/// <summary>
		/// The errorHandler is passed through unchanged, so how failed attributes are reported is
		/// left to the handle.
		/// </summary>
		[SecuritySafeCritical]
		public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
		{
			m_InternalAccess.SetAttributes(attributes, errorHandler);
		}
		
		[SecuritySafeCritical]
		IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
		{
			return m_InternalAccess.GetInvocationInfos();
		}

		[SecuritySafeCritical]
		object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
		{
			return m_InternalAccess.InvokeFunc<object>(name, parameters);
		}

		/// <summary>
		/// Creation names its target composition explicitly, as does GetCreationInfos, because this
		/// object is addressed as a whole rather than as one collection.
		/// </summary>
		[SecuritySafeCritical]
		IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
		{
			return m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
		}

		[SecuritySafeCritical]
		IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
		{
			return m_InternalAccess.GetCreationInfos(compositionName);
		}
		public IEngineeringObject Parent
		{
		[SecuritySafeCritical]
		get
		{
			return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
		}
		}
		/// <summary>
		/// A typed wrapper over the attribute named Access. The setter forwards the value without
		/// any local check.
		/// </summary>
		public WatchAndForceTableAccess Access
		{
		[SecuritySafeCritical]
		get
		{
			return m_InternalAccess.GetAttribute<WatchAndForceTableAccess>("Access");
		}
		[SecuritySafeCritical]
		set
		{
			m_InternalAccess.SetAttribute("Access", value);
		}
		}
		/// <summary>
		/// ForceTable has only a getter, so the typed API offers no way to reassign the force
		/// table.
		/// </summary>
		public PlcForceTable ForceTable
		{
		[SecuritySafeCritical]
		get
		{
			return m_InternalAccess.GetAttribute<PlcForceTable>("ForceTable");
		}
		}

		[SecuritySafeCritical]
		public void Delete()
		{
			// A null parameter list invokes Delete with no arguments.
			m_InternalAccess.InvokeAction("Delete", null);
		}
		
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
		
		[SecuritySafeCritical]
		public override string ToString()
		{
			return m_InternalAccess.GetFullName();
		}
		
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly InternalObjectAccess m_InternalAccess;
	}
}
