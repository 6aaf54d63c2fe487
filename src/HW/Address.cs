/*
 * Wraps one hardware address object behind an InternalObjectAccess handle. It exposes IoType,
 * Length, StartAddress, AddressControllers and Parent as typed properties that read and write
 * attributes or compositions by fixed string names. AssignProcessImageToOrganizationBlock packs an
 * OB into a type-keyed pair and invokes a named action that returns nothing. Every member after
 * the constructor forwards to the handle with no caching, so each property read is a fresh call.
 * Equality, hashing and ToString also come from the handle.
 */
namespace Siemens.Engineering.HW
{
	using System;

	using System.Collections.Generic;

	using System.Diagnostics;

	using System.Security;

	
	using Siemens.Engineering;
	using Siemens.Engineering.HW.Features;
using Siemens.Engineering.SW.Blocks;
using Siemens.Engineering.Private;

	using HWFeatures = Siemens.Engineering.HW.Features;
using SWBlocks = Siemens.Engineering.SW.Blocks;

	[DebuggerNonUserCode()]
	[SecuritySafeCritical()]
	public sealed class Address : object, IEngineeringObject, IInternalObjectAccess
{
		
		/// <summary>
		/// Readonly handle and the class's only state, set once by the constructor.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical()]
		private readonly InternalObjectAccess m_InternalAccess;
		
		[SecurityCritical()]
		internal Address(InternalObjectAccess internalAccess)
		{
			// Null is rejected so later members need no check. AddressFactoryFacade tests for null
			// beforehand and returns null instead of calling this.
			if ((internalAccess == null))
			{
				throw new ArgumentNullException("internalAccess");
			}
			m_InternalAccess = internalAccess;
		}
		
		[SecurityCritical()]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			object returnValue = this.m_InternalAccess.GetBoxedContract();
			return returnValue;
		}
		
		/// <summary>
		/// The explicit interface members here are the generic, name-based surface. The typed
		/// properties below use the same handle calls with fixed names.
		/// </summary>
		[SecuritySafeCritical()]
		IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
		{
			IEngineeringCompositionOrObject returnValue = this.m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
			return returnValue;
		}
		
		[SecuritySafeCritical()]
		System.Collections.Generic.IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
		{
			System.Collections.Generic.IList<EngineeringCompositionInfo> returnValue = this.m_InternalAccess.GetCompositionInfos();
			return returnValue;
		}
		
		[SecuritySafeCritical()]
		public object GetAttribute(string name)
		{
			object returnValue = this.m_InternalAccess.GetAttribute<object>(name);
			return returnValue;
		}
		
		[SecuritySafeCritical()]
		public System.Collections.Generic.IList<object> GetAttributes(System.Collections.Generic.IEnumerable<string> names)
		{
			System.Collections.Generic.IList<object> returnValue = this.m_InternalAccess.GetAttributes(names);
			return returnValue;
		}
		
		[SecuritySafeCritical()]
		public System.Collections.Generic.IList<EngineeringAttributeInfo> GetAttributeInfos()
		{
			System.Collections.Generic.IList<EngineeringAttributeInfo> returnValue = this.m_InternalAccess.GetAttributeInfos();
			return returnValue;
		}
		
		/// <summary>
		/// Sets any attribute by name. The Length and StartAddress setters below are fixed-name
		/// uses of this same call.
		/// </summary>
		[SecuritySafeCritical()]
		public void SetAttribute(string name, object value)
		{
			this.m_InternalAccess.SetAttribute(name, value);
		}
		
		[SecuritySafeCritical()]
		public void SetAttributes(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> attributes)
		{
			this.m_InternalAccess.SetAttributes(attributes);
		}
		
		[SecuritySafeCritical()]
		public void SetAttributes(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
		{
			this.m_InternalAccess.SetAttributes(attributes, errorHandler);
		}
		
		[SecuritySafeCritical()]
		System.Collections.Generic.IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
		{
			System.Collections.Generic.IList<EngineeringInvocationInfo> returnValue = this.m_InternalAccess.GetInvocationInfos();
			return returnValue;
		}
		
		[SecuritySafeCritical()]
		object IEngineeringObject.Invoke(string name, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<Type, object>> parameters)
		{
			object returnValue = this.m_InternalAccess.InvokeFunc<object>(name, parameters);
			return returnValue;
		}
		
		[SecuritySafeCritical()]
		IEngineeringObject IEngineeringObject.Create(string compositionName, System.Type type, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> parameters)
		{
			IEngineeringObject returnValue = this.m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
			return returnValue;
		}
		
		[SecuritySafeCritical()]
		System.Collections.Generic.IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
		{
			System.Collections.Generic.IList<EngineeringCreationInfo> returnValue = this.m_InternalAccess.GetCreationInfos(compositionName);
			return returnValue;
		}

public IEngineeringObject Parent
{
	[SecuritySafeCritical()]
	get
	{
		IEngineeringObject returnValue = this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
		return returnValue;
	}
}

/// <summary>
/// Read with GetAttribute, not GetComposition, so the association comes back as an attribute value,
/// typed AddressControllerAssociation by the generic argument.
/// </summary>
public Siemens.Engineering.HW.Features.AddressControllerAssociation AddressControllers
{
	[SecuritySafeCritical()]
	get
	{
		HWFeatures.AddressControllerAssociation returnValue = this.m_InternalAccess.GetAttribute<Siemens.Engineering.HW.Features.AddressControllerAssociation>("AddressControllers");
		return returnValue;
	}
}

/// <summary>
/// IoType is read-only in this class, since it has no setter.
/// </summary>
public AddressIoType IoType
{
	[SecuritySafeCritical()]
	get
	{
		AddressIoType returnValue = this.m_InternalAccess.GetAttribute<AddressIoType>("IoType");
		return returnValue;
	}
}

/// <summary>
/// Length and StartAddress are read through GetAttribute&lt;int&gt; and written as boxed ints. The
/// setters do no range checks, so any int, for example -1, reaches the handle unchanged.
/// </summary>
public int Length
{
	[SecuritySafeCritical()]
	get
	{
		int returnValue = this.m_InternalAccess.GetAttribute<int>("Length");
		return returnValue;
	}
	[SecuritySafeCritical()]
	set
	{
		this.m_InternalAccess.SetAttribute("Length", value);
	}
}

/// <summary>
/// This property sends only the "StartAddress" name. Setting it does not pass anything about Length
/// from this class.
/// </summary>
public int StartAddress
{
	[SecuritySafeCritical()]
	get
	{
		int returnValue = this.m_InternalAccess.GetAttribute<int>("StartAddress");
		return returnValue;
	}
	[SecuritySafeCritical()]
	set
	{
		this.m_InternalAccess.SetAttribute("StartAddress", value);
	}
}

		
		[SecuritySafeCritical()]
		public void AssignProcessImageToOrganizationBlock(SWBlocks.OB organizationBlock)
		{
			// A single pair keyed by typeof(OB), so a null organizationBlock still goes out with
			// its declared type.
			System.Collections.Generic.IList<System.Collections.Generic.KeyValuePair<Type, object>> parameters = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<Type, object>>(new System.Collections.Generic.KeyValuePair<Type, object>[] {
                        new System.Collections.Generic.KeyValuePair<Type, object>(typeof(Siemens.Engineering.SW.Blocks.OB), organizationBlock),
                    });
// InvokeAction returns nothing, unlike the InvokeFunc calls used for results. The action name
// string must match the handle's invocation name.
this.m_InternalAccess.InvokeAction("AssignProcessImageToOrganizationBlock", parameters);
		}
		
		/// <summary>
		/// Equals and GetHashCode both delegate to the handle, so they stay consistent when an
		/// Address is used as a dictionary key.
		/// </summary>
		[SecuritySafeCritical()]
		public override bool Equals(object obj)
		{
			bool result = this.m_InternalAccess.RemoteEquals(obj);
			return result;
		}
		
		[SecuritySafeCritical()]
		public override int GetHashCode()
		{
			int result = this.m_InternalAccess.RemoteGetHashCode();
			return result;
		}
		
		/// <summary>
		/// Reports the handle's full name, which is what appears when an Address is printed or
		/// logged.
		/// </summary>
		[SecuritySafeCritical()]
		public override string ToString()
		{
			string result = this.m_InternalAccess.GetFullName();
			return result;
		}
	}
}
