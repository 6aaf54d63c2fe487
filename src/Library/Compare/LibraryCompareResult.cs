/*
 * Wraps the result of a library compare as an engineering object that forwards every call to an
 * InternalObjectAccess handle. The handle is set once in the constructor. The generic attribute,
 * composition, invocation and creation members pass their arguments through unchanged. RootElement
 * fetches the starting LibraryCompareResultElement by the fixed composition name "RootElement".
 * Equality, hashing and ToString also defer to the handle. Two factory facades turn handles into
 * LibraryCompareResult and LibraryCompareResultElement wrappers and return null for a null handle.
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
	/// Access to the result of a library compare
	/// </summary>
	[SecuritySafeCritical]
	[DebuggerNonUserCode]
	#pragma warning disable BCL0001
	public sealed class LibraryCompareResult : IEngineeringObject, IInternalObjectAccess
	{
		#region [Fields]
	
		/// <summary>
		/// This handle is the wrapper's only state. It is readonly and never null once the
		/// constructor has run.
		/// </summary>
		[System.Security.SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly InternalObjectAccess m_InternalAccess;
		
		#endregion
		#region [Constructors]
	
		[System.Security.SecurityCritical]
		internal LibraryCompareResult(InternalObjectAccess internalAccess)
		{
			// A null handle is refused at once, so the forwarding members below need no checks of
			// their own.
			if(internalAccess == null)
				throw new ArgumentNullException("internalAccess");
			
			m_InternalAccess = internalAccess;
		}
		
		#endregion
		#region [Methods]

		#region Explicitly implemented interface

		/// <summary>
		/// This member stays SecurityCritical, so transparent code cannot get at the raw contract.
		/// </summary>
		[System.Security.SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			
			return m_InternalAccess.GetBoxedContract();
		}

		[System.Security.SecuritySafeCritical]
		IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
		{
			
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
			
			// This is an untyped read of any attribute by name. The result is boxed as object, and
			// any error for an unknown name comes from the handle.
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
			
			// The value is forwarded as-is; no conversion or validation happens in the wrapper.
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
			
			// Invokes a named operation, passing type-keyed parameters through, and returns its
			// result as object.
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
                
				// Parent is found through the composition name "Parent" and comes back as a plain
				// IEngineeringObject.
				return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
			}
		}
	
		/// <summary>
		/// Get the root element of a library compare result
		/// </summary>
		public LibraryCompareResultElement RootElement
		{
			[SecuritySafeCritical]
			get {
                
				// This is the entry point into the compare tree. It is read as a composition named
				// "RootElement" and typed as LibraryCompareResultElement, so the name must match
				// the underlying model.
				return m_InternalAccess.GetComposition<LibraryCompareResultElement>("RootElement");
			}
		}
	
		#endregion

		#region [Overrides]

		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			// Equals and GetHashCode both defer to the handle, keeping them consistent for use as
			// dictionary keys.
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
	static class LibraryCompareResultFactoryFacade
	{
		[System.Security.SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			// A null handle maps to null, so a missing result stays null instead of raising
			// ArgumentNullException.
			return (internalAccess == null)? null : new  LibraryCompareResult(internalAccess);
		}
	}
	
	[DebuggerNonUserCode]
	[SecurityCritical]
	static class LibraryCompareResultElementFactoryFacade
	{
		[System.Security.SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			// This factory has the same null-to-null rule, but builds the element wrapper used by
			// RootElement.
			return (internalAccess == null)? null : new  LibraryCompareResultElement(internalAccess);
		}
	}
}
