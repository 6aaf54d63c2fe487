/*
 * Wraps a single engineering object behind an InternalObjectAccess and exposes it through generic
 * name-based attribute, composition, invocation and creation members. It also has four typed
 * navigation properties. Each typed property asks GetComposition for a fixed name and casts to a
 * fixed result type. Equality, hashing and ToString are delegated to the same access object, so
 * the wrapper holds no state besides it.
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
	public sealed class AxisHardwareConnectionProvider : IEngineeringService, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		
		/// <summary>
		/// Sole state, assigned once by the constructor and used by every member.
		/// </summary>
		[System.Security.SecurityCritical()]
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		private readonly InternalObjectAccess m_InternalAccess;
		
		[System.Security.SecurityCritical()]
		internal AxisHardwareConnectionProvider(InternalObjectAccess internalAccess)
		{
			// Null is refused here because every later call dereferences the field.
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
		/// Returns either a single object or a composition under the given name, typed only as
		/// IEngineeringCompositionOrObject. The caller must cast to use it.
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
		/// Returns the raw attribute value as object. Unlike the typed properties below, no cast is
		/// applied here.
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
		/// This overload also passes errorHandler, letting the access object report failures per
		/// attribute through that delegate. The other overload passes only the attributes.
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
		/// Called as a function: the name selects the operation, and the Type/value pairs are
		/// forwarded in the order given.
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
		/// ActorInterface resolves to one interface object. SensorInterface below resolves to a
		/// composition of the same item type, so the sensor side can hold several entries.
		/// </summary>
		public AxisEncoderHardwareConnectionInterface ActorInterface {
			[System.Security.SecuritySafeCritical()]
			get {
				return m_InternalAccess.GetComposition<AxisEncoderHardwareConnectionInterface>("ActorInterface");
			}
		}
		/// <summary>
		/// Parent here is looked up as the composition named "Parent". The composition wrapper
		/// reads its parent through GetParent instead.
		/// </summary>
		public IEngineeringObject Parent {
			[System.Security.SecuritySafeCritical()]
			get {
				return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
			}
		}
		/// <summary>
		/// Returns the composition wrapper, which then supports Count, indexing and enumeration
		/// over the sensor interfaces.
		/// </summary>
		public AxisEncoderHardwareConnectionInterfaceComposition SensorInterface {
			[System.Security.SecuritySafeCritical()]
			get {
				return m_InternalAccess.GetComposition<AxisEncoderHardwareConnectionInterfaceComposition>("SensorInterface");
			}
		}
		public TorqueHardwareConnectionInterface TorqueInterface {
			[System.Security.SecuritySafeCritical()]
			get {
				return m_InternalAccess.GetComposition<TorqueHardwareConnectionInterface>("TorqueInterface");
			}
		}
		
		/// <summary>
		/// Equality and hash come from the access object, not from this wrapper's reference.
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
		
		[System.Security.SecuritySafeCritical()]
		public override string ToString()
		{
			return m_InternalAccess.GetFullName();
		}
	}
}
