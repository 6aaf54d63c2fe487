/*
 * Wraps an engineering object behind an InternalObjectAccess. Alongside the generic name-based
 * members, it exposes three read-only coupling properties. Each coupling is read with GetAttribute
 * by a fixed name and typed as TechnologicalInstanceDBAssociation, while Parent is read as a
 * composition. No setter exists for the couplings. The only write path in this class is the
 * name-based SetAttribute or SetAttributes. Equality, hashing and ToString go through the same
 * access object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Siemens.Engineering.Private;
using System.Runtime.CompilerServices;
namespace Siemens.Engineering.SW.TechnologicalObjects.Motion
{
	[System.Diagnostics.DebuggerNonUserCode()]
	[System.Security.SecuritySafeCritical()]
	public sealed class ConveyorTrackingLeadingValues : IEngineeringService, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		
		/// <summary>
		/// Sole state. It is assigned once and used by every member.
		/// </summary>
		[System.Security.SecurityCritical()]
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		private readonly InternalObjectAccess m_InternalAccess;
		
		[System.Security.SecurityCritical()]
		internal ConveyorTrackingLeadingValues(InternalObjectAccess internalAccess)
		{
			// Null is refused here, since every member dereferences the field.
			if ((internalAccess == null)) {
				throw new System.ArgumentNullException("internalAccess");
			}
			else {
				m_InternalAccess = internalAccess;
			}
		}
		
		[System.Security.SecurityCritical()]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			return m_InternalAccess.GetBoxedContract();
		}
		
		/// <summary>
		/// Name-based lookup, returned untyped. The typed properties below skip this step by fixing
		/// the name and the cast.
		/// </summary>
		[System.Security.SecuritySafeCritical()]
		IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
		{
			return m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
		}
		
		[System.Security.SecuritySafeCritical()]
		System.Collections.Generic.IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
		{
			return m_InternalAccess.GetCompositionInfos();
		}
		
		/// <summary>
		/// Untyped read by name, which the caller must cast.
		/// </summary>
		[System.Security.SecuritySafeCritical()]
		public object GetAttribute(string name)
		{
			return m_InternalAccess.GetAttribute<object>(name);
		}
		
		[System.Security.SecuritySafeCritical()]
		public System.Collections.Generic.IList<object> GetAttributes(System.Collections.Generic.IEnumerable<string> names)
		{
			return m_InternalAccess.GetAttributes(names);
		}
		
		[System.Security.SecuritySafeCritical()]
		public System.Collections.Generic.IList<EngineeringAttributeInfo> GetAttributeInfos()
		{
			return m_InternalAccess.GetAttributeInfos();
		}
		
		[System.Security.SecuritySafeCritical()]
		public void SetAttribute(string name, object value)
		{
			m_InternalAccess.SetAttribute(name, value);
		}
		
		[System.Security.SecuritySafeCritical()]
		public void SetAttributes(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> attributes)
		{
			m_InternalAccess.SetAttributes(attributes);
		}
		
		/// <summary>
		/// This overload adds an AttributeDelegate through which the access object can report
		/// per-attribute failures.
		/// </summary>
		[System.Security.SecuritySafeCritical()]
		public void SetAttributes(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
		{
			m_InternalAccess.SetAttributes(attributes, errorHandler);
		}
		
		[System.Security.SecuritySafeCritical()]
		System.Collections.Generic.IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
		{
			return m_InternalAccess.GetInvocationInfos();
		}
		
		/// <summary>
		/// Function-style call by operation name, with Type/value pairs forwarded in order.
		/// </summary>
		[System.Security.SecuritySafeCritical()]
		object IEngineeringObject.Invoke(string name, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<Type, object>> parameters)
		{
			return m_InternalAccess.InvokeFunc<object>(name, parameters);
		}
		
		[System.Security.SecuritySafeCritical()]
		IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> parameters)
		{
			return m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
		}
		
		[System.Security.SecuritySafeCritical()]
		System.Collections.Generic.IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
		{
			return m_InternalAccess.GetCreationInfos(compositionName);
		}
		/// <summary>
		/// Fetched as the composition named "Parent", unlike the couplings below, which are read as
		/// attributes.
		/// </summary>
		public IEngineeringObject Parent {
			[System.Security.SecuritySafeCritical()]
			get {
				return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
			}
		}
		/// <summary>
		/// Read as an attribute, not a composition, and cast to TechnologicalInstanceDBAssociation.
		/// This is the actual-value coupling.
		/// </summary>
		public TechnologicalInstanceDBAssociation ActualValueCoupling {
			[System.Security.SecuritySafeCritical()]
			get {
				return m_InternalAccess.GetAttribute<TechnologicalInstanceDBAssociation>("ActualValueCoupling");
			}
		}
		/// <summary>
		/// Same pattern as the other couplings, under the fixed attribute name "DelayedCoupling".
		/// </summary>
		public TechnologicalInstanceDBAssociation DelayedCoupling {
			[System.Security.SecuritySafeCritical()]
			get {
				return m_InternalAccess.GetAttribute<TechnologicalInstanceDBAssociation>("DelayedCoupling");
			}
		}
		/// <summary>
		/// Same pattern, under the fixed attribute name "SetPointCoupling".
		/// </summary>
		public TechnologicalInstanceDBAssociation SetPointCoupling {
			[System.Security.SecuritySafeCritical()]
			get {
				return m_InternalAccess.GetAttribute<TechnologicalInstanceDBAssociation>("SetPointCoupling");
			}
		}
		
		/// <summary>
		/// Equality comes from the access object, not from reference identity.
		/// </summary>
		[System.Security.SecuritySafeCritical()]
		public override bool Equals(object obj)
		{
			return m_InternalAccess.RemoteEquals(obj);
		}
		
		[System.Security.SecuritySafeCritical()]
		public override int GetHashCode()
		{
			return m_InternalAccess.RemoteGetHashCode();
		}
		
		/// <summary>
		/// Returns the full name reported by the access object.
		/// </summary>
		[System.Security.SecuritySafeCritical()]
		public override string ToString()
		{
			return m_InternalAccess.GetFullName();
		}
	}
}
