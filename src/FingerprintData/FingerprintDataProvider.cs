/*
 * Exposes a service object that requests fingerprint data through one InternalObjectAccess handle
 * supplied at construction. Every member after the constructor forwards to that handle and names
 * attributes, compositions and functions by string, so the class keeps no state of its own.
 * GetFingerprintData packs its two arguments into type-keyed pairs, invokes a named function and
 * gets back a FingerprintDataResult. Configuration and Parent are composition lookups. Equality,
 * hashing and ToString also come from the handle rather than from the wrapper's reference
 * identity.
 */
namespace Siemens.Engineering.FingerprintData
{
	using System;

	using System.Collections.Generic;

	using System.Diagnostics;

	using System.Security;

	
	using Siemens.Engineering;
	using Siemens.Engineering.Private;
	using Siemens.Engineering.Connection;
using Siemens.Engineering.Online;

	using __Siemens_Engineering_Connection = Siemens.Engineering.Connection;
using __Siemens_Engineering_Online = Siemens.Engineering.Online;

	/// <summary>
	/// DebuggerNonUserCode makes the debugger step over these forwarding members, and
	/// SecuritySafeCritical lets transparent callers reach the critical handle through them.
	/// </summary>
	[DebuggerNonUserCode()]
	[SecuritySafeCritical()]
	public sealed class FingerprintDataProvider : object, IEngineeringService, IEngineeringObject, IInternalObjectAccess
{
		
		/// <summary>
		/// Hidden from debugger variable windows. It is readonly and set only in the constructor,
		/// so the wrapper stays bound to one underlying object for its lifetime.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical()]
		private readonly InternalObjectAccess m_InternalAccess;
		
		[SecurityCritical()]
		internal FingerprintDataProvider(InternalObjectAccess internalAccess)
		{
			// A null handle is rejected here, so every later member can dereference
			// m_InternalAccess without checking. A factory that wants a null result must test
			// before calling.
			if ((internalAccess == null))
			{
				throw new ArgumentNullException("internalAccess");
			}
			m_InternalAccess = internalAccess;
		}
		
		/// <summary>
		/// This is an explicit implementation, so it is reachable only through the interface and
		/// the raw contract stays off the public surface.
		/// </summary>
		[SecurityCritical()]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			object returnValue = this.m_InternalAccess.GetBoxedContract();
			return returnValue;
		}
		
		/// <summary>
		/// Generic lookup by name. Configuration and Parent below are typed shortcuts over the same
		/// call with fixed names.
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
		
		/// <summary>
		/// Untyped attribute read. The name is passed to the handle unchanged, with no check in
		/// this class.
		/// </summary>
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
		
		/// <summary>
		/// Forwards errorHandler along with the pairs. How and when it is called is decided by the
		/// handle.
		/// </summary>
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
		
		/// <summary>
		/// Late-bound invoke that takes type-keyed pairs, the same shape GetFingerprintData builds
		/// before calling InvokeFunc.
		/// </summary>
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
		
/// <summary>
/// The fixed string "Configuration" selects the composition, not the property name, so renaming
/// this property leaves the lookup unchanged.
/// </summary>
public __Siemens_Engineering_Connection.ConnectionConfiguration Configuration
{
	[SecuritySafeCritical()]
	get
	{
		__Siemens_Engineering_Connection.ConnectionConfiguration returnValue = this.m_InternalAccess.GetComposition<Siemens.Engineering.Connection.ConnectionConfiguration>("Configuration");
		return returnValue;
	}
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
		
		[SecuritySafeCritical()]
		public FingerprintDataResult GetFingerprintData(__Siemens_Engineering_Connection.ConfigurationAddress configurationAddress, __Siemens_Engineering_Online.OnlineConfigurationDelegate onlineConfigurationDelegate)
		{
			// The keys come from typeof and are the declared parameter types, not the runtime
			// types, so a null configurationAddress or delegate still carries its type. The pairs
			// follow the signature order: address first, delegate second.
			System.Collections.Generic.IList<System.Collections.Generic.KeyValuePair<Type, object>> parameters = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<Type, object>>(new System.Collections.Generic.KeyValuePair<Type, object>[] {
                        new System.Collections.Generic.KeyValuePair<Type, object>(typeof(Siemens.Engineering.Connection.ConfigurationAddress), configurationAddress),
                        new System.Collections.Generic.KeyValuePair<Type, object>(typeof(Siemens.Engineering.Online.OnlineConfigurationDelegate), onlineConfigurationDelegate),
                    });
// The string must match the invocation name known to the handle. The generic argument types the
// result as FingerprintDataResult.
FingerprintDataResult returnValue = this.m_InternalAccess.InvokeFunc<FingerprintDataResult>("GetFingerprintData", parameters);
return returnValue;
		}
		
		/// <summary>
		/// Equals and GetHashCode both go to the handle. Changing one without the other would break
		/// consistency for hashed collections.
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
		/// Reports the handle's full name instead of the type name.
		/// </summary>
		[SecuritySafeCritical()]
		public override string ToString()
		{
			string result = this.m_InternalAccess.GetFullName();
			return result;
		}
	}
}
