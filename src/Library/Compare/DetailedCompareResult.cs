/*
 * Wraps a structural comparison result as an engineering object. Every member forwards to the
 * InternalObjectAccess handle passed to the constructor, and the wrapper holds no other data. The
 * generic calls (GetAttribute, SetAttribute, Invoke, Create) pass names and parameters through
 * unchanged. The two properties each look up a fixed composition name. Equality, hashing and
 * ToString also go to the handle, so wrappers are compared by what the handle reports rather than
 * by reference. A small factory facade turns a handle into a DetailedCompareResultElement, mapping
 * a null handle to null instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Security;
using Siemens.Engineering.Private;


namespace Siemens.Engineering.Library.Compare
{
	/// <summary>
	/// Access to the result of a structural comparison
	/// </summary>
	[SecuritySafeCritical]
	[DebuggerNonUserCode]
	#pragma warning disable BCL0001
	public sealed class DetailedCompareResult : IEngineeringObject, IInternalObjectAccess
	{
		#region [Fields]
	
		/// <summary>
		/// This is the only state. It is readonly and non-null after construction, so every member
		/// can call it without a check.
		/// </summary>
		[System.Security.SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly InternalObjectAccess m_InternalAccess;
		
		#endregion
		#region [Constructors]
	
		[System.Security.SecurityCritical]
		internal DetailedCompareResult(InternalObjectAccess internalAccess)
		{
			// Rejecting null here means none of the forwarding members below has to guard against
			// it.
			if(internalAccess == null)
				throw new ArgumentNullException("internalAccess");
			
			m_InternalAccess = internalAccess;
		}
		
		#endregion
		#region [Methods]

		#region Explicitly implemented interface

		/// <summary>
		/// This member stays SecurityCritical, unlike the SecuritySafeCritical members, so
		/// transparent callers cannot reach the raw contract object.
		/// </summary>
		[System.Security.SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			
			return m_InternalAccess.GetBoxedContract();
		}

		[System.Security.SecuritySafeCritical]
		IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
		{
			
			// Any composition or object is looked up by name and comes back typed only as the
			// common IEngineeringCompositionOrObject.
			return m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
		}
	

		[System.Security.SecuritySafeCritical]
		IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
		{
			
			return m_InternalAccess.GetCompositionInfos();
		}
	

		[System.Security.SecuritySafeCritical]
		public object GetAttribute(string name)
		{
			
			return m_InternalAccess.GetAttribute<object>(name);
		}
	

		[System.Security.SecuritySafeCritical]
		public IList<object> GetAttributes(IEnumerable<string> names)
		{
			
			return m_InternalAccess.GetAttributes(names);
		}
	

		[System.Security.SecuritySafeCritical]
		public IList<EngineeringAttributeInfo> GetAttributeInfos()
		{
			
			return m_InternalAccess.GetAttributeInfos();
		}
	

		[System.Security.SecuritySafeCritical]
		public void SetAttribute(string name, object value)
		{
			
			// Writes go straight to the handle with no check or conversion here, so any rule on
			// the name or value lies with the handle.
			m_InternalAccess.SetAttribute(name, value);
		}
	

		[System.Security.SecuritySafeCritical]
		public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
		{
			
			m_InternalAccess.SetAttributes(attributes);
		}
	

		[System.Security.SecuritySafeCritical]
		public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
		{
			
			m_InternalAccess.SetAttributes(attributes, errorHandler);
		}
	

		[System.Security.SecuritySafeCritical]
		IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
		{
			
			return m_InternalAccess.GetInvocationInfos();
		}
	

		[System.Security.SecuritySafeCritical]
		object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
		{
			
			return m_InternalAccess.InvokeFunc<object>(name, parameters);
		}
	

		[System.Security.SecuritySafeCritical]
		IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
		{
			
			return m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
		}
	

		[System.Security.SecuritySafeCritical]
		IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
		{
			
			return m_InternalAccess.GetCreationInfos(compositionName);
		}
	
		#endregion
		#endregion

		#region [Properties]
	
		/// <summary>
		/// The parent object
		/// </summary>
		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get {
                
				// Parent is fetched as a composition named "Parent"; the string must match the
				// name used by the underlying model.
				return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
			}
		}
	
		/// <summary>
		/// Nested elements
		/// </summary>
		public DetailedCompareResultElementComposition Properties
		{
			[SecuritySafeCritical]
			get {
                
				// The nested elements come back as a typed
				// DetailedCompareResultElementComposition, selected by the fixed name
				// "Properties".
				return m_InternalAccess.GetComposition<DetailedCompareResultElementComposition>("Properties");
			}
		}
	
		#endregion

		#region [Overrides]

		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			// Equals and GetHashCode both defer to the handle, which keeps them consistent for
			// hash-based collections; changing one without the other would break that.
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
			// Returns the handle's full name rather than the .NET type name.
			return m_InternalAccess.GetFullName();
		}

		#endregion
	}
	
	[SecurityCritical]
	[DebuggerNonUserCode]
	static class DetailedCompareResultElementFactoryFacade
	{
		[System.Security.SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			// A null handle yields null, so callers can map a missing object without catching.
			// Only a non-null handle reaches the constructor, which would otherwise throw
			// ArgumentNullException.
			return (internalAccess == null)? null : new  DetailedCompareResultElement(internalAccess);
		}
	}
}
