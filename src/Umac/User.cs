/*
 * Base class for user wrappers. It holds an internal object-access handle and forwards every
 * member to it by name. Public members cover generic attribute reads and writes, plus the typed
 * Name and Roles properties. The IEngineeringObject members for compositions, invocations and
 * creation are implemented explicitly, so they are reachable only through that interface.
 * ProjectUser passes the same handle to this constructor and keeps its own copy.
 */
using System;
using System.Security;
using System.Security.Permissions;
using System.Diagnostics;

using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Umac
{
	/// <summary>
	/// Represents an UMAC user.
	/// </summary>
	[SecuritySafeCritical()]
	[DebuggerNonUserCode()]
	public abstract class User : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		/// <summary>
		/// Private, so derived classes such as ProjectUser store their own copy of the same handle.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical()]
		private readonly InternalObjectAccess m_InternalAccess;

		/// <summary>
		/// Internal, so only code with internal access can construct or derive from User. A null
		/// handle is rejected before the field is set.
		/// </summary>
		[SecurityCritical()]
		internal User(InternalObjectAccess internalAccess)
		{
			if (internalAccess == null)
				throw new ArgumentNullException("internalAccess");
			m_InternalAccess = internalAccess;
		}

		[SecurityCritical()]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			var result = m_InternalAccess.GetBoxedContract();
			return result;
		}

		/// <summary>
		/// Explicit implementation, reachable only through an IEngineeringObject reference. The
		/// name is passed through unchanged.
		/// </summary>
		[SecuritySafeCritical()]
		IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
		{
			var result = m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
			return result;
		}

		[SecuritySafeCritical()]
		global::System.Collections.Generic.IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
		{
			var result = m_InternalAccess.GetCompositionInfos();
			return result;
		}

		/// <summary>
		/// Gets the parent object.
		/// </summary>
		public IEngineeringObject Parent
		{
			[SecuritySafeCritical()]
			get
			{
				var result = m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
				return result;
			}
		}

		/// <summary>
		/// Untyped counterpart of the typed properties: Name calls the same GetAttribute with
		/// string, this one with object, so value types arrive boxed.
		/// </summary>
		[SecuritySafeCritical()]
		public object GetAttribute(string name)
		{
			var result = m_InternalAccess.GetAttribute<object>(name);
			return result;
		}

		[SecuritySafeCritical()]
		public global::System.Collections.Generic.IList<object> GetAttributes(global::System.Collections.Generic.IEnumerable<string> names)
		{
			var result = m_InternalAccess.GetAttributes(names);
			return result;
		}

		[SecuritySafeCritical()]
		public global::System.Collections.Generic.IList<EngineeringAttributeInfo> GetAttributeInfos()
		{
			var result = m_InternalAccess.GetAttributeInfos();
			return result;
		}

		/// <summary>
		/// Gets the Name attribute.
		/// </summary>
		public String Name
		{
			[SecuritySafeCritical()]
			get
			{
				var result = m_InternalAccess.GetAttribute<string>("Name");
				return result;
			}
		}

		/// <summary>
		/// Gets the Roles attribute.
		/// </summary>
		public Siemens.Engineering.Umac.RoleAssociation Roles
		{
			[SecuritySafeCritical()]
			get
			{
				// Read through GetAttribute rather than GetComposition. There is no setter; the
				// shown way to change membership is Add and Remove on the returned
				// RoleAssociation.
				var result = m_InternalAccess.GetAttribute<Siemens.Engineering.Umac.RoleAssociation>("Roles");
				return result;
			}
		}

		/// <summary>
		/// Accepts any attribute name, including ones the typed properties expose only for reading.
		/// Whether the write is allowed is left to the access object.
		/// </summary>
		[SecuritySafeCritical()]
		public void SetAttribute(string name, object value)
		{
			m_InternalAccess.SetAttribute(name, value);
		}

		[SecuritySafeCritical()]
		public void SetAttributes(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>> attributes)
		{
			m_InternalAccess.SetAttributes(attributes);
		}

		/// <summary>
		/// Same as the overload above, but errorHandler is forwarded with the pairs. How and when
		/// it is called is decided by the access object.
		/// </summary>
		[SecuritySafeCritical()]
		public void SetAttributes(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
		{
			m_InternalAccess.SetAttributes(attributes, errorHandler);
		}

		[SecuritySafeCritical()]
		global::System.Collections.Generic.IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
		{
			var result = m_InternalAccess.GetInvocationInfos();
			return result;
		}

		[SecuritySafeCritical()]
		object IEngineeringObject.Invoke(string name, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<Type, object>> parameters)
		{
			var result = m_InternalAccess.InvokeFunc<object>(name, parameters);
			return result;
		}

		/// <summary>
		/// compositionName chooses which composition of this object receives the new instance. The
		/// result is typed only as IEngineeringObject.
		/// </summary>
		[SecuritySafeCritical()]
		IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>> parameters)
		{
			var result = m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
			return result;
		}

		[SecuritySafeCritical()]
		global::System.Collections.Generic.IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
		{
			var result = m_InternalAccess.GetCreationInfos(compositionName);
			return result;
		}

		/// <summary>
		/// Equals, GetHashCode and ToString all defer to the access object. Comparison is therefore
		/// not by reference identity of this wrapper.
		/// </summary>
		[SecuritySafeCritical()]
		public override bool Equals(object obj)
		{
			var result = m_InternalAccess.RemoteEquals(obj);
			return result;
		}

		[SecuritySafeCritical()]
		public override int GetHashCode()
		{
			var result = m_InternalAccess.RemoteGetHashCode();
			return result;
		}

		[SecuritySafeCritical()]
		public override string ToString()
		{
			var result = m_InternalAccess.GetFullName();
			return result;
		}
	}
}
