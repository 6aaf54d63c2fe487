/*
 * Wraps one unit provider object as a thin proxy whose every member forwards to a single internal
 * object access stored by the constructor. The generic attribute, composition, invocation and
 * creation members take names as strings and return untyped results. Parent and UnitGroup are the
 * same composition lookup with fixed names, returning typed values. Equality, hashing and the text
 * form all come from the same access object.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.SW.Units
{
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class PlcUnitProvider : IEngineeringService, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, global::System.IEquatable<object>
	{
		/// <summary>
		/// Set once in the constructor; every member reads it and none replaces it.
		/// </summary>
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly InternalObjectAccess m_InternalAccess;

		[SecurityCritical]
		internal PlcUnitProvider(InternalObjectAccess internalAccess)
		{
			// Null is refused here so no forwarding member has to check before use.
			if (internalAccess == null)
			{
				throw new ArgumentNullException("internalAccess");
			}
			this.m_InternalAccess = internalAccess;
		}

		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			object boxedContract = this.m_InternalAccess.GetBoxedContract();
			return boxedContract;
		}

		/// <summary>
		/// Looks up a composition or object by name; Parent and UnitGroup below are this same
		/// lookup with the names fixed.
		/// </summary>
		[SecuritySafeCritical]
		IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
		{
			IEngineeringCompositionOrObject composition = this.m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
			return composition;
		}

		[SecuritySafeCritical]
		IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
		{
			IList<EngineeringCompositionInfo> compositionInfos = this.m_InternalAccess.GetCompositionInfos();
			return compositionInfos;
		}

		[SecuritySafeCritical]
		public object GetAttribute(string name)
		{
			object attribute = this.m_InternalAccess.GetAttribute<object>(name);
			return attribute;
		}

		[SecuritySafeCritical]
		public IList<object> GetAttributes(IEnumerable<string> names)
		{
			IList<object> attributes = this.m_InternalAccess.GetAttributes(names);
			return attributes;
		}

		[SecuritySafeCritical]
		public IList<EngineeringAttributeInfo> GetAttributeInfos()
		{
			IList<EngineeringAttributeInfo> attributeInfos = this.m_InternalAccess.GetAttributeInfos();
			return attributeInfos;
		}

		[SecuritySafeCritical]
		public void SetAttribute(string name, object value)
		{
			this.m_InternalAccess.SetAttribute(name, value);
		}

		[SecuritySafeCritical]
		public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
		{
			this.m_InternalAccess.SetAttributes(attributes);
		}

		/// <summary>
		/// Same as the overload above, but it also hands an error handler to the access object
		/// along with the attributes.
		/// </summary>
		[SecuritySafeCritical]
		public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
		{
			this.m_InternalAccess.SetAttributes(attributes, errorHandler);
		}

		[SecuritySafeCritical]
		IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
		{
			IList<EngineeringInvocationInfo> invocationInfos = this.m_InternalAccess.GetInvocationInfos();
			return invocationInfos;
		}

		/// <summary>
		/// Runs a named operation; each parameter pairs a Type with its value.
		/// </summary>
		[SecuritySafeCritical]
		object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
		{
			object result = this.m_InternalAccess.InvokeFunc<object>(name, parameters);
			return result;
		}

		/// <summary>
		/// Creates a child of the given type inside the composition named by compositionName, with
		/// named parameter values.
		/// </summary>
		[SecuritySafeCritical]
		IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
		{
			IEngineeringObject result = this.m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
			return result;
		}

		[SecuritySafeCritical]
		IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
		{
			IList<EngineeringCreationInfo> creationInfos = this.m_InternalAccess.GetCreationInfos(compositionName);
			return creationInfos;
		}

		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get
			{
				// Parent is read as the composition named Parent, not through a separate parent
				// getter.
				IEngineeringObject composition = this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
				return composition;
			}
		}

		public PlcUnitSystemGroup UnitGroup
		{
			[SecuritySafeCritical]
			get
			{
				// Fetches the composition named UnitGroup and returns it typed as
				// PlcUnitSystemGroup.
				PlcUnitSystemGroup composition = this.m_InternalAccess.GetComposition<PlcUnitSystemGroup>("UnitGroup");
				return composition;
			}
		}

		/// <summary>
		/// Equality and hashing are both delegated to the access object, so keep them paired if
		/// either changes.
		/// </summary>
		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			bool result = this.m_InternalAccess.RemoteEquals(obj);
			return result;
		}

		[SecuritySafeCritical]
		public override int GetHashCode()
		{
			int result = this.m_InternalAccess.RemoteGetHashCode();
			return result;
		}

		[SecuritySafeCritical]
		public override string ToString()
		{
			string fullName = this.m_InternalAccess.GetFullName();
			return fullName;
		}
	}
}
