/*
 * Exposes an ordered, read-only view over a set of AxisEncoderHardwareConnectionInterface items
 * whose data lives behind an InternalCompositionAccess. Each member forwards to that one access
 * object, so this class holds no state of its own. The class serves two callers. The untyped
 * IEngineeringComposition members return IEngineeringObject. The public members return the typed
 * item. Both paths call the same access methods, so count, order and membership agree between
 * them.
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
	public sealed class AxisEncoderHardwareConnectionInterfaceComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<AxisEncoderHardwareConnectionInterface>, System.Collections.IEnumerable, IEquatable<object>
	{
		[System.Security.SecurityCritical()]
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		private readonly InternalCompositionAccess m_InternalAccess;
		
		[System.Security.SecurityCritical()]
		internal AxisEncoderHardwareConnectionInterfaceComposition(InternalCompositionAccess internalAccess)
		{
			// Rejecting null at construction gives a clear ArgumentNullException here, instead of
			// a NullReferenceException from whichever member is called first.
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
		/// The explicit Parent and the public Parent both call GetParent, so the two views report
		/// the same owner.
		/// </summary>
		IEngineeringObject IEngineeringInstance.Parent {
			[System.Security.SecuritySafeCritical()]
			get {
				return m_InternalAccess.GetParent();
			}
		}
		
		int IEngineeringComposition.Count {
			[System.Security.SecuritySafeCritical()]
			get {
				return m_InternalAccess.GetCount();
			}
		}
		bool IEngineeringComposition.IsReadOnly {
			[System.Security.SecuritySafeCritical()]
			get {
				return m_InternalAccess.GetIsReadOnly();
			}
		}
		
		[System.Security.SecuritySafeCritical()]
		bool IEngineeringComposition.Contains(IEngineeringObject item)
		{
			return m_InternalAccess.Contains(item);
		}
		
		[System.Security.SecuritySafeCritical()]
		int IEngineeringComposition.IndexOf(IEngineeringObject item)
		{
			return m_InternalAccess.IndexOf(item);
		}
		/// <summary>
		/// The untyped indexer requests IEngineeringObject from GetItem, while the public indexer
		/// requests the concrete item type for the same index.
		/// </summary>
		IEngineeringObject IEngineeringComposition.this[int index] {
			[System.Security.SecuritySafeCritical()]
			get {
				return m_InternalAccess.GetItem<IEngineeringObject>(index);
			}
		}
		
		[System.Security.SecuritySafeCritical()]
		System.Collections.Generic.IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
		{
			return m_InternalAccess.GetInvocationInfos();
		}
		
		/// <summary>
		/// Treats the call as a function, returning whatever object InvokeFunc yields. The
		/// parameters are passed as Type/value pairs in the caller's order.
		/// </summary>
		[System.Security.SecuritySafeCritical()]
		object IEngineeringComposition.Invoke(string name, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<Type, object>> parameters)
		{
			return m_InternalAccess.InvokeFunc<object>(name, parameters);
		}
		
		[System.Security.SecuritySafeCritical()]
		System.Collections.Generic.IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
		{
			return m_InternalAccess.GetCreationInfos();
		}
		
		/// <summary>
		/// Creation is handed to the access object together with the requested type and the named
		/// parameters. The result comes back typed only as IEngineeringObject.
		/// </summary>
		[System.Security.SecuritySafeCritical()]
		IEngineeringObject IEngineeringComposition.Create(Type type, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> parameters)
		{
			return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
		}
		
		[System.Security.SecuritySafeCritical()]
		public System.Collections.Generic.IEnumerator<AxisEncoderHardwareConnectionInterface> GetEnumerator()
		{
			return m_InternalAccess.GetEnumerator<AxisEncoderHardwareConnectionInterface>();
		}
		
		/// <summary>
		/// The non-generic enumerator reuses the typed enumerator, so foreach over either interface
		/// yields the same items in the same order.
		/// </summary>
		[System.Security.SecuritySafeCritical()]
		System.Collections.IEnumerator IEnumerable.GetEnumerator()
		{
			return m_InternalAccess.GetEnumerator<AxisEncoderHardwareConnectionInterface>();
		}
		public IEngineeringObject Parent {
			[System.Security.SecuritySafeCritical()]
			get {
				return m_InternalAccess.GetParent();
			}
		}
		
		public int Count {
			[System.Security.SecuritySafeCritical()]
			get {
				return m_InternalAccess.GetCount();
			}
		}
		public bool IsReadOnly {
			[System.Security.SecuritySafeCritical()]
			get {
				return m_InternalAccess.GetIsReadOnly();
			}
		}
		/// <summary>
		/// The index is passed through without any check in this class. Any range handling happens
		/// inside GetItem.
		/// </summary>
		public AxisEncoderHardwareConnectionInterface this[int index] {
			[System.Security.SecuritySafeCritical()]
			get {
				return m_InternalAccess.GetItem<AxisEncoderHardwareConnectionInterface>(index);
			}
		}
		
		[System.Security.SecuritySafeCritical()]
		public bool Contains(AxisEncoderHardwareConnectionInterface item)
		{
			return m_InternalAccess.Contains(item);
		}
		
		[System.Security.SecuritySafeCritical()]
		public int IndexOf(AxisEncoderHardwareConnectionInterface item)
		{
			return m_InternalAccess.IndexOf(item);
		}
		
		/// <summary>
		/// Equality is decided by the access object rather than by reference identity. GetHashCode
		/// below comes from the same object, which keeps hashing paired with this equality.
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
			// ToString gives the full name reported by the access object, not the type name.
			return m_InternalAccess.GetFullName();
		}
	}
}
