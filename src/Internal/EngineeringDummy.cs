/*
 * Presents an engineering object known only through an InternalObjectAccess as an
 * IEngineeringObject and IEngineeringInstance that can describe itself but cannot be used.
 * Metadata queries (invocation, creation, composition and attribute infos, and the boxed contract)
 * go straight to the wrapped access. Each member that would invoke, create, read, write or
 * navigate throws an EngineeringNotSupportedException built from the operation name and the
 * object's full name. Equality, hashing and ToString also come from the wrapped access, so two
 * dummies over the same object compare equal.
 */
namespace Siemens.Engineering.Internal {
	using System;
	using System.Collections.Generic;
	using System.Diagnostics;
	using System.Security;
	using Siemens.Engineering.Private;
	/// <summary>
	///   A placeholder object that exposes the information of an internal object access but supports no operations on it.
	/// </summary>
	[DebuggerNonUserCode, SecurityCritical]
	internal sealed class EngineeringDummy : IInternalObjectAccess, IEngineeringObject, IEngineeringInstance
	{
		#region Contructor

		/// <summary>
		///   Creates an instance for the given internal object access.
		/// </summary>
		/// <param name="internalAccess">The internal object access.</param>
		[SecurityCritical]
		internal EngineeringDummy(InternalObjectAccess internalAccess)
		{
			// Every member reads m_InternalAccess without a check, so a null is refused here
			// instead of surfacing later as a NullReferenceException in some unrelated call.
			if (internalAccess == null)
			{
				throw new ArgumentNullException(nameof(internalAccess));
			}
			m_InternalAccess = internalAccess;
		}

		#endregion

		#region Implementation of IInternalInstanceAccess

		/// <summary>
		/// The contract returned is whatever the wrapped access returns; the dummy adds nothing to
		/// it.
		/// </summary>
		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract() => m_InternalAccess.GetBoxedContract();

		#endregion

		#region Implementation of IEngineeringObject

		[SecuritySafeCritical]
		IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos() => m_InternalAccess.GetInvocationInfos();

		/// <summary>
		/// Refused operations fail at once without reaching the wrapped object. The exception is
		/// built from the operation name and GetFullName, so the caller sees which call was refused
		/// on which object; each refused member below follows the same pattern.
		/// </summary>
		[SecuritySafeCritical]
		object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters) => throw EngineeringNotSupportedException.CreateInstance(nameof(IEngineeringObject.Invoke), m_InternalAccess.GetFullName());

		[SecuritySafeCritical]
		IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName) => m_InternalAccess.GetCreationInfos(compositionName);

		[SecuritySafeCritical]
		IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters) => throw EngineeringNotSupportedException.CreateInstance(nameof(IEngineeringObject.Create), m_InternalAccess.GetFullName());

		/// <summary>
		/// Composition infos can be listed through GetCompositionInfos, but fetching the
		/// composition itself is refused.
		/// </summary>
		[SecuritySafeCritical]
		IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name) => throw EngineeringNotSupportedException.CreateInstance(nameof(IEngineeringObject.GetComposition), m_InternalAccess.GetFullName());

		[SecuritySafeCritical]
		IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos() => m_InternalAccess.GetCompositionInfos();

		[SecuritySafeCritical]
		object IEngineeringObject.GetAttribute(string name) => throw EngineeringNotSupportedException.CreateInstance(nameof(IEngineeringObject.GetAttribute), m_InternalAccess.GetFullName());

		[SecuritySafeCritical]
		IList<EngineeringAttributeInfo> IEngineeringObject.GetAttributeInfos() => m_InternalAccess.GetAttributeInfos();

		[SecuritySafeCritical]
		IList<object> IEngineeringObject.GetAttributes(IEnumerable<string> names) => throw EngineeringNotSupportedException.CreateInstance(nameof(IEngineeringObject.GetAttributes), m_InternalAccess.GetFullName());

		[SecuritySafeCritical]
		void IEngineeringObject.SetAttribute(string name, object value) => throw EngineeringNotSupportedException.CreateInstance(nameof(IEngineeringObject.SetAttribute), m_InternalAccess.GetFullName());

		[SecuritySafeCritical]
		void IEngineeringObject.SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes) => throw EngineeringNotSupportedException.CreateInstance(nameof(IEngineeringObject.SetAttributes), m_InternalAccess.GetFullName());

		/// <summary>
		/// The errorHandler is never called, because the throw comes before any attribute is looked
		/// at; both SetAttributes overloads report the same operation name.
		/// </summary>
		[SecuritySafeCritical]
		void IEngineeringObject.SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler) => throw EngineeringNotSupportedException.CreateInstance(nameof(IEngineeringObject.SetAttributes), m_InternalAccess.GetFullName());

		#endregion

		#region Implementation of IEngineeringInstance

		IEngineeringObject IEngineeringInstance.Parent
		{
			// nameof cannot name a property accessor, so the getter's method name is written as a
			// literal.
			[SecuritySafeCritical]
			get => throw EngineeringNotSupportedException.CreateInstance("get_Parent", m_InternalAccess.GetFullName());
		}

		#endregion

		#region Overrides

		/// <summary>
		/// A dummy equals another dummy that wraps the same engineering object.
		/// </summary>
		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			// Null or any non-dummy gives false without a remote call; only another dummy is
			// handed to RemoteEquals.
			return obj is EngineeringDummy && m_InternalAccess.RemoteEquals(obj);
		}

		/// <summary>
		/// The hash comes from the same source as Equals, which keeps equal dummies in the same bucket.
		/// </summary>
		[SecuritySafeCritical]
		public override int GetHashCode()
		{
			return m_InternalAccess.RemoteGetHashCode();
		}

		/// <summary>
		/// Returns the same full name that the refused operations put into their exceptions.
		/// </summary>
		[SecuritySafeCritical]
		public override string ToString()
		{
			return m_InternalAccess.GetFullName();
		}

		#endregion

		/// <summary>
		/// Set once by the constructor and never null; every forwarding member and the equality
		/// members read it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never), SecurityCritical]
		private readonly InternalObjectAccess m_InternalAccess;
	}
}
