/*
 * Wraps one transfer-area engineering object and forwards every operation to its
 * InternalObjectAccess handle, in the same way as the other object wrappers. Comment, DataLength
 * and Name are read-write attributes. Direction and Type are read-only attributes.
 * PartnerTransferAreas returns an association of other MulticastableTransferArea objects, so areas
 * refer to each other through MulticastableTransferAreaAssociation. Addresses are reached as
 * compositions: the single Address property is marked obsolete in favour of the
 * AddressComposition. Equality, hashing and ToString are delegated to the handle, so wrappers
 * compare by the underlying object.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HW
{
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class MulticastableTransferArea : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		/// <summary>
		/// This is the single handle that every member uses. It is fixed at construction.
		/// </summary>
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly InternalObjectAccess m_InternalAccess;

		[SecurityCritical]
		internal MulticastableTransferArea(InternalObjectAccess internalAccess)
		{
			// The constructor throws on null. MulticastableTransferAreaFactoryFacade checks for
			// null first and returns null instead of calling it.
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
		/// The name is passed unchanged, so "Addresses" here reaches the same composition as the
		/// Addresses property.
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
		/// This is the untyped path. For example, SetAttribute("DataLength", 8) makes the same
		/// handle call as assigning DataLength = 8.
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
		/// This is the same as the overload above, except that the AttributeDelegate is passed
		/// through to the handle.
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
		/// Parameters are keyed by Type. The result comes back as object for the caller to cast.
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
		/// This reads a composition named "Address". It is kept alongside Addresses, and the
		/// attribute marks it obsolete, so callers get a compiler warning.
		/// </summary>
		[Obsolete("This Address is deprecated, please use the Addresses under the AddressComposition.")]
		public Address Address
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetComposition<Address>("Address");
			}
		}

		/// <summary>
		/// This is the current way to reach the area's addresses, through the "Addresses"
		/// composition.
		/// </summary>
		public AddressComposition Addresses
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetComposition<AddressComposition>("Addresses");
			}
		}

		/// <summary>
		/// Parent is read as a composition named "Parent", not through an attribute.
		/// </summary>
		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
			}
		}

		public string Comment
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetAttribute<string>("Comment");
			}
			[SecuritySafeCritical]
			set
			{
				m_InternalAccess.SetAttribute("Comment", value);
			}
		}

		/// <summary>
		/// The value is read and written as an int under "DataLength". The handle decides what
		/// range of values it accepts.
		/// </summary>
		public int DataLength
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetAttribute<int>("DataLength");
			}
			[SecuritySafeCritical]
			set
			{
				m_InternalAccess.SetAttribute("DataLength", value);
			}
		}

		/// <summary>
		/// There is no setter here, so the direction can only be changed through SetAttribute, if
		/// the handle allows it.
		/// </summary>
		public TransferAreaDirection Direction
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetAttribute<TransferAreaDirection>("Direction");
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
		/// Read-only. The handle returns the association as an attribute value, not as a
		/// composition.
		/// </summary>
		public MulticastableTransferAreaAssociation PartnerTransferAreas
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetAttribute<MulticastableTransferAreaAssociation>("PartnerTransferAreas");
			}
		}

		/// <summary>
		/// This property is named Type, so inside this class System.Type has to be written in full
		/// where a property would be ambiguous.
		/// </summary>
		public TransferAreaType Type
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetAttribute<TransferAreaType>("Type");
			}
		}

		/// <summary>
		/// This invokes the action "Delete" with null parameters.
		/// </summary>
		[SecuritySafeCritical]
		public void Delete()
		{
			m_InternalAccess.InvokeAction("Delete", null);
		}

		/// <summary>
		/// Equals and GetHashCode share the handle, so they stay consistent with each other.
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
		/// This returns the handle's full name, which can differ from the Name attribute.
		/// </summary>
		[SecuritySafeCritical]
		public override string ToString()
		{
			return m_InternalAccess.GetFullName();
		}
	}
}
