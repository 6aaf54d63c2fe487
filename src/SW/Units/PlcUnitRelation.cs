/*
 * Represents one relation between units as a proxy whose members all forward to a single internal
 * object access set by the constructor. The generic members reach attributes, compositions,
 * operations and child creation by name. RelatedObject and RelationType read the attributes of
 * those names directly. RelatedObject can be changed later, RelationType can only be read, and
 * Delete runs the named Delete operation on the object. The creation keys used by
 * PlcUnitRelationComposition.Create are the same attribute names read here.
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
	public sealed class PlcUnitRelation : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, global::System.IEquatable<object>
	{
		/// <summary>
		/// Assigned once in the constructor and read by every member.
		/// </summary>
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly InternalObjectAccess m_InternalAccess;

		[SecurityCritical]
		internal PlcUnitRelation(InternalObjectAccess internalAccess)
		{
			// Refusing null here lets every forwarding member use the field without its own check.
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
		/// Looks up a composition or object by name; Parent below is this lookup with the name
		/// fixed.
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
		/// Overload that also hands an error handler to the access object with the attribute
		/// values.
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

		[SecuritySafeCritical]
		object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
		{
			object result = this.m_InternalAccess.InvokeFunc<object>(name, parameters);
			return result;
		}

		/// <summary>
		/// Creates a child of the given type in the composition named compositionName, using named
		/// parameter values.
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
				// Parent is obtained as the composition named Parent.
				IEngineeringObject composition = this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
				return composition;
			}
		}

		/// <summary>
		/// Getter and setter both use the attribute name RelatedObject, the same key the relation
		/// composition's Create passes when a relation is made.
		/// </summary>
		public string RelatedObject
		{
			[SecuritySafeCritical]
			get
			{
				string attribute = this.m_InternalAccess.GetAttribute<string>("RelatedObject");
				return attribute;
			}
			[SecuritySafeCritical]
			set
			{
				this.m_InternalAccess.SetAttribute("RelatedObject", value);
			}
		}

		/// <summary>
		/// Only a getter exists, so the relation type is given when the relation is created,
		/// through the RelationType key in the composition's Create.
		/// </summary>
		public UnitRelationType RelationType
		{
			[SecuritySafeCritical]
			get
			{
				UnitRelationType attribute = this.m_InternalAccess.GetAttribute<UnitRelationType>("RelationType");
				return attribute;
			}
		}

		[SecuritySafeCritical]
		public void Delete()
		{
			// Runs the named Delete operation with a null argument list, since it takes no
			// parameters.
			this.m_InternalAccess.InvokeAction("Delete", null);
		}

		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			// Equality and hashing both come from the access object; change them together to keep
			// hash-based collections consistent.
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
			// The text form is the access object's full name.
			string fullName = this.m_InternalAccess.GetFullName();
			return fullName;
		}
	}
}
