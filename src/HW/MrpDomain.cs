/*
 * Wraps one engineering object in a typed handle and forwards every operation to the
 * InternalObjectAccess given at construction: attribute reads and writes, composition lookup,
 * named invocations, child creation and deletion. The typed properties Name, DomainParticipants
 * and Parent pass fixed names to the same generic calls that GetAttribute, SetAttribute and
 * GetComposition take as strings. Equality, hashing and ToString also go through the handle, so
 * two wrappers compare by the underlying object and not by reference. The readonly handle is the
 * only state, and the constructor rejects null.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.HW.Features;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HW
{
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class MrpDomain : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		/// <summary>
		/// All members forward to this handle. Because it is readonly, a wrapper stays bound to one
		/// underlying object for as long as it lives.
		/// </summary>
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly InternalObjectAccess m_InternalAccess;

		[SecurityCritical]
		internal MrpDomain(InternalObjectAccess internalAccess)
		{
			// Null is rejected here so that no member has to check the handle later.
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

		/// <summary>
		/// Explicit interface members can only be reached through an IEngineeringObject reference,
		/// and each one passes its arguments to the handle unchanged.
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
		/// This is the untyped form of the typed getters below. For example, the Name getter makes
		/// the same call with "Name" and type string.
		/// </summary>
		[SecuritySafeCritical]
		public object GetAttribute(string name)
		{
			return m_InternalAccess.GetAttribute<object>(name);
		}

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

		/// <summary>
		/// Calling SetAttribute("Name", x) reaches the handle in the same way as assigning x to the
		/// Name property.
		/// </summary>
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
		/// This differs from the overload above only by passing the AttributeDelegate to the handle
		/// along with the pairs.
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

		/// <summary>
		/// The parameters are keyed by Type and not by name. MrpDomainComposition.Find, for
		/// example, builds a single pair (typeof(string), name) for its "Find" call.
		/// </summary>
		[SecuritySafeCritical]
		object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
		{
			return m_InternalAccess.InvokeFunc<object>(name, parameters);
		}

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

		/// <summary>
		/// Parent is read as a composition named "Parent", not as an attribute, so it returns the
		/// owning engineering object.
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
		/// This property is read-only because it has no setter. The association it returns is read
		/// with GetAttribute under the name "DomainParticipants".
		/// </summary>
		public NetworkInterfaceAssociation DomainParticipants
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetAttribute<NetworkInterfaceAssociation>("DomainParticipants");
			}
		}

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
				m_InternalAccess.SetAttribute("Name", value);
			}
		}

		/// <summary>
		/// Delete is sent as the named action "Delete" with null parameters.
		/// </summary>
		[SecuritySafeCritical]
		public void Delete()
		{
			m_InternalAccess.InvokeAction("Delete", null);
		}

		/// <summary>
		/// Equals and GetHashCode both delegate to the same handle, which keeps them consistent
		/// when wrappers are used as dictionary keys.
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
		/// This returns the handle's full name, which may differ from the Name attribute.
		/// </summary>
		[SecuritySafeCritical]
		public override string ToString()
		{
			return m_InternalAccess.GetFullName();
		}
	}
}
