/*
 * Wraps one subject alternative name entry as an engineering object. Every member forwards to the
 * single InternalObjectAccess handed to the constructor, so the class keeps no state of its own
 * beyond that handle. The generic IEngineeringObject members (attributes, compositions,
 * invocations, creation) pass caller-supplied names and values through unchanged. The typed Type
 * and Value properties and Delete make the same calls with fixed names. Equality, hashing and the
 * string form are also answered by the handle.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Security
{
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class SubjectAlternativeName : IEngineeringObject, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly InternalObjectAccess m_InternalAccess;

		[SecurityCritical]
		internal SubjectAlternativeName(InternalObjectAccess internalAccess)
		{
			// Rejecting null here lets every other member call the handle without a check of its
			// own.
			if(internalAccess == null)
				throw new ArgumentNullException("internalAccess");
			this.m_InternalAccess = internalAccess;
		}

		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			return this.m_InternalAccess.GetBoxedContract();
		}

		[SecuritySafeCritical]
		IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
		{
			return this.m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
		}

		[SecuritySafeCritical]
		IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
		{
			return this.m_InternalAccess.GetCompositionInfos();
		}

		[SecuritySafeCritical]
		public object GetAttribute(string name)
		{
			return this.m_InternalAccess.GetAttribute<object>(name);
		}

		[SecuritySafeCritical]
		public IList<object> GetAttributes(IEnumerable<string> names)
		{
			return this.m_InternalAccess.GetAttributes(names);
		}

		[SecuritySafeCritical]
		public IList<EngineeringAttributeInfo> GetAttributeInfos()
		{
			return this.m_InternalAccess.GetAttributeInfos();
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

		[SecuritySafeCritical]
		public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
		{
			this.m_InternalAccess.SetAttributes(attributes, errorHandler);
		}

		[SecuritySafeCritical]
		IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
		{
			return this.m_InternalAccess.GetInvocationInfos();
		}

		[SecuritySafeCritical]
		object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
		{
			return this.m_InternalAccess.InvokeFunc<object>(name, parameters);
		}

		[SecuritySafeCritical]
		IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
		{
			return this.m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
		}

		[SecuritySafeCritical]
		IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
		{
			return this.m_InternalAccess.GetCreationInfos(compositionName);
		}

		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get
			{
				// The parent is read as a composition named "Parent" through the generic
				// composition lookup, unlike the collection classes, which call GetParent.
				return this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
			}
		}

		public SubjectAlternativeNameType Type
		{
			[SecuritySafeCritical]
			get
			{
				// Only getters are exposed here; Type and Value are supplied together when an
				// entry is made through the owning composition's Create.
				return this.m_InternalAccess.GetAttribute<SubjectAlternativeNameType>("Type");
			}
		}

		public string Value
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetAttribute<string>("Value");
			}
		}

		[SecuritySafeCritical]
		public void Delete()
		{
			// Removal is a named action with no parameters (null), not a call on the owning
			// composition.
			this.m_InternalAccess.InvokeAction("Delete", null);
		}

		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			// Equals and GetHashCode both defer to the handle, so two wrappers compare and hash by
			// what the handle reports, which keeps the pair consistent for dictionaries and sets.
			return this.m_InternalAccess.RemoteEquals(obj);
		}

		[SecuritySafeCritical]
		public override int GetHashCode()
		{
			return this.m_InternalAccess.RemoteGetHashCode();
		}

		[SecuritySafeCritical]
		public override string ToString()
		{
			// Returns the handle's full name instead of the default type name.
			return this.m_InternalAccess.GetFullName();
		}
	}
}
