/*
 * Wraps the checksum provider service in the same forwarding shape as the other service wrappers:
 * a single InternalObjectAccess handle checked and stored by the constructor, then read by each
 * member. Attribute access, compositions, invocation, creation, parent lookup, equality, hashing
 * and ToString all pass straight through to that handle. No values are cached here, so every read
 * reflects the remote object at call time. Construction normally goes through the factory facade
 * at the end, which returns null for a null handle instead of throwing.
 */
namespace Siemens.Engineering.SW
{
	using System;
	using System.Collections.Generic;
	using System.Diagnostics;
	using Siemens.Engineering;
	using Siemens.Engineering.Private;

	/// <summary>
	/// Service reached through GetService; every member forwards to the internal access
	/// object.
	/// </summary>
	[DebuggerNonUserCode]
	[System.Security.SecuritySafeCritical]
	public sealed class PlcChecksumProvider : IEngineeringService, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		/// <summary>
		/// Readonly handle set once by the constructor; every member below depends on it being
		/// non-null.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[System.Security.SecurityCritical]
		private readonly InternalObjectAccess m_InternalAccess;

		[System.Security.SecurityCritical]
		internal PlcChecksumProvider(InternalObjectAccess internalAccess)
		{
			// Rejecting null here means no member needs its own check; direct callers get
			// ArgumentNullException immediately.
			if (internalAccess == null)
			{
				throw new ArgumentNullException("internalAccess");
			}
			this.m_InternalAccess = internalAccess;
		}

		[System.Security.SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			return this.m_InternalAccess.GetBoxedContract();
		}

		[System.Security.SecuritySafeCritical]
		IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
		{
			// Explicit interface member, so it is hidden from the public surface and only
			// reachable through IEngineeringObject.
			return this.m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
		}

		[System.Security.SecuritySafeCritical]
		IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
		{
			return this.m_InternalAccess.GetCompositionInfos();
		}

		[System.Security.SecuritySafeCritical]
		public object GetAttribute(string name)
		{
			return this.m_InternalAccess.GetAttribute<object>(name);
		}

		[System.Security.SecuritySafeCritical]
		public IList<object> GetAttributes(IEnumerable<string> names)
		{
			return this.m_InternalAccess.GetAttributes(names);
		}

		[System.Security.SecuritySafeCritical]
		public IList<EngineeringAttributeInfo> GetAttributeInfos()
		{
			return this.m_InternalAccess.GetAttributeInfos();
		}

		[System.Security.SecuritySafeCritical]
		public void SetAttribute(string name, object value)
		{
			this.m_InternalAccess.SetAttribute(name, value);
		}

		[System.Security.SecuritySafeCritical]
		public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
		{
			this.m_InternalAccess.SetAttributes(attributes);
		}

		[System.Security.SecuritySafeCritical]
		public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
		{
			// Same as the overload above, plus the AttributeDelegate, which is passed along
			// unchanged to the access object to handle errors.
			this.m_InternalAccess.SetAttributes(attributes, errorHandler);
		}

		[System.Security.SecuritySafeCritical]
		IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
		{
			return this.m_InternalAccess.GetInvocationInfos();
		}

		[System.Security.SecuritySafeCritical]
		object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
		{
			// Type/value pairs go to the remote side unchanged; the untyped result must be cast by
			// the caller.
			return this.m_InternalAccess.InvokeFunc<object>(name, parameters);
		}

		[System.Security.SecuritySafeCritical]
		IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
		{
			return this.m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
		}

		[System.Security.SecuritySafeCritical]
		IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
		{
			return this.m_InternalAccess.GetCreationInfos(compositionName);
		}

		public IEngineeringObject Parent
		{
			[System.Security.SecuritySafeCritical]
			get
			{
				// Read on every access as the composition named "Parent"; the result is not
				// stored.
				return this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
			}
		}

		[System.Security.SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			// Both equality and hash come from the remote side, keeping them consistent when
			// wrappers are used as dictionary keys.
			return this.m_InternalAccess.RemoteEquals(obj);
		}

		[System.Security.SecuritySafeCritical]
		public override int GetHashCode()
		{
			return this.m_InternalAccess.RemoteGetHashCode();
		}

		[System.Security.SecuritySafeCritical]
		public override string ToString()
		{
			return this.m_InternalAccess.GetFullName();
		}
	}

	/// <summary>
	/// Maps an internal access object to the wrapper; a null access yields null.
	/// </summary>
	[DebuggerNonUserCode]
	[System.Security.SecurityCritical]
	internal static class PlcChecksumProviderFactoryFacade
	{
		[System.Security.SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			// Mapping null to null keeps the constructor's ArgumentNullException out of this path.
			return internalAccess == null ? null : new PlcChecksumProvider(internalAccess);
		}
	}
}
