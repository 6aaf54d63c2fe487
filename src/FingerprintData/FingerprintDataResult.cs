/*
 * Wraps one result of a fingerprint data request behind an InternalObjectAccess handle. It exposes
 * the FingerprintDataItems composition and Parent by fixed string names. Each member after the
 * constructor forwards to the handle, and the class keeps no other state.
 * FingerprintDataResultFactoryFacade builds instances from a handle, and equality, hashing and
 * ToString are delegated in the same way.
 */
namespace Siemens.Engineering.FingerprintData
{
	using System;

	using System.Collections.Generic;

	using System.Diagnostics;

	using System.Security;

	
	using Siemens.Engineering;
	using Siemens.Engineering.Private;

	/// <summary>
	/// The class is marked SecuritySafeCritical so transparent callers can use its public members,
	/// while the field and constructor stay SecurityCritical.
	/// </summary>
	[DebuggerNonUserCode()]
	[SecuritySafeCritical()]
	public sealed class FingerprintDataResult : object, IEngineeringObject, IInternalObjectAccess
{
		
		/// <summary>
		/// The only state of the class. It is readonly, so a result always refers to the same
		/// underlying object.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical()]
		private readonly InternalObjectAccess m_InternalAccess;
		
		[SecurityCritical()]
		internal FingerprintDataResult(InternalObjectAccess internalAccess)
		{
			// Throws for null rather than building a wrapper with no backing object. The factory
			// facade checks for null first and returns null instead.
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
		/// Name-based composition lookup. FingerprintDataItems below is the typed form of this call
		/// with a fixed name.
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
		/// The attribute reads and writes below pass names and values straight to the handle, with
		/// no checks in this class.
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
		/// Invocation by name with type-keyed pairs. This class declares no typed function of its
		/// own, so this is its only route for invoking on a result.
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
		/// The items come back as a FingerprintDataItemComposition selected by the string
		/// "FingerprintDataItems". That string must match the handle's composition name.
		/// </summary>
		public FingerprintDataItemComposition FingerprintDataItems
{
	[SecuritySafeCritical()]
	get
	{
		FingerprintDataItemComposition returnValue = this.m_InternalAccess.GetComposition<FingerprintDataItemComposition>("FingerprintDataItems");
		return returnValue;
	}
}

/// <summary>
/// Parent is also a composition lookup, typed as IEngineeringObject rather than a specific owner
/// type.
/// </summary>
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
		/// Equality comes from RemoteEquals, not from reference identity. GetHashCode uses the
		/// matching remote hash, so the two stay consistent.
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
		
		[SecuritySafeCritical()]
		public override string ToString()
		{
			string result = this.m_InternalAccess.GetFullName();
			return result;
		}
	}
}
