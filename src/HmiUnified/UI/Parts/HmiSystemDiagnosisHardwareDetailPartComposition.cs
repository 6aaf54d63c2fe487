#pragma warning disable 1591

namespace Siemens.Engineering.HmiUnified.UI.Parts
{
	using Siemens.Engineering;
	using Siemens.Engineering.Internal;
	using Siemens.Engineering.Private;
	using System;
	using System.Collections.Generic;
	using System.Diagnostics;
	using System.Runtime.Remoting;
	using System.Security;
	using System.Security.Cryptography;

	/// <summary>
	/// Represents a composition of <see cref="HmiSystemDiagnosisHardwareDetailPart" /> instances.
	/// </summary>
	[SecuritySafeCritical]
	[DebuggerNonUserCode]
	public sealed class HmiSystemDiagnosisHardwareDetailPartComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IInternalCompositionAccess, IInternalCollectionAccess, IEnumerable<HmiSystemDiagnosisHardwareDetailPart>
	{
		/// <summary>
		/// Every member reads live state through this handle, so no item or count is cached.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly InternalCompositionAccess m_InternalAccess;

		[SecurityCritical]
		internal HmiSystemDiagnosisHardwareDetailPartComposition(InternalCompositionAccess internalAccess)
		{
			if (internalAccess == null)
				throw new ArgumentNullException("internalAccess");
			m_InternalAccess = internalAccess;
		}

		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			return m_InternalAccess.GetBoxedContract();
		}

		/// <summary>
		/// Gets the parent object.
		/// </summary>
		IEngineeringObject IEngineeringInstance.Parent
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetParent(); }
		}

		/// <summary>
		/// The explicit interface members and the public typed members forward to the same calls.
		/// </summary>
		int IEngineeringComposition.Count
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetCount(); }
		}

		bool IEngineeringComposition.IsReadOnly
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetIsReadOnly(); }
		}

		[SecuritySafeCritical]
		bool IEngineeringComposition.Contains(IEngineeringObject item)
		{
			return m_InternalAccess.Contains(item);
		}

		[SecuritySafeCritical]
		int IEngineeringComposition.IndexOf(IEngineeringObject item)
		{
			return m_InternalAccess.IndexOf(item);
		}

		/// <summary>
		/// The untyped indexer is used by generic callers, and the typed indexer further down is
		/// used by direct callers.
		/// </summary>
		IEngineeringObject IEngineeringComposition.this[int index]
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetItem<IEngineeringObject>(index); }
		}

		[SecuritySafeCritical]
		IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
		{
			return m_InternalAccess.GetInvocationInfos();
		}

		/// <summary>
		/// Invokes a named remote function; the name and the parameter types must match one of the
		/// entries from GetInvocationInfos.
		/// </summary>
		[SecuritySafeCritical]
		object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
		{
			return m_InternalAccess.InvokeFunc<object>(name, parameters);
		}

		[SecuritySafeCritical]
		IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
		{
			return m_InternalAccess.GetCreationInfos();
		}

		/// <summary>
		/// The caller supplies the type, so it should be one of the types listed by
		/// GetCreationInfos.
		/// </summary>
		[SecuritySafeCritical]
		IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
		{
			return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
		}

		/// <summary>
		/// Gets the parent object.
		/// </summary>
		public new IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetParent(); }
		}

		/// <summary>
		/// Gets the number of items contained in this composition.
		/// </summary>
		public new int Count
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetCount(); }
		}

		/// <summary>
		/// Gets a value indicating whether this collection is read-only.
		/// </summary>
		public new bool IsReadOnly
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetIsReadOnly(); }
		}

		/// <summary>
		/// Gets the <see cref="HmiSystemDiagnosisHardwareDetailPart" /> of the element at the specified index.
		/// </summary>
		/// <param name="index">The zero-based index of the element to get.</param>
		/// <returns>The element <see cref="HmiSystemDiagnosisHardwareDetailPart" />, at the specified index.</returns>
		public new HmiSystemDiagnosisHardwareDetailPart this[int index]
		{
			// Index range checking is left to the remote side.
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetItem<HmiSystemDiagnosisHardwareDetailPart>(index); }
		}

		/// <summary>
		/// Determines whether the composition contains a specific element.
		/// </summary>
		/// <param name="item">The object to locate in the composition.</param>
		/// <returns>true if item is found in the composition; otherwise, false.</returns>
		[SecuritySafeCritical]
		public bool Contains(HmiSystemDiagnosisHardwareDetailPart item)
		{
			return m_InternalAccess.Contains(item);
		}

		/// <summary>
		/// Searches for the specified <see cref="HmiSystemDiagnosisHardwareDetailPart" /> and returns the zero-based index of the first occurrence within the entire collection.
		/// </summary>
		/// <param name="item">The <see cref="HmiSystemDiagnosisHardwareDetailPart" /> to locate in the collection.</param>
		/// <returns>The zero-based index of the first occurrence of item within the entire collection, if found; otherwise, -1.</returns>
		[SecuritySafeCritical]
		public int IndexOf(HmiSystemDiagnosisHardwareDetailPart item)
		{
			return m_InternalAccess.IndexOf(item);
		}

		/// <summary>
		/// Creates a new <see cref="HmiSystemDiagnosisHardwareDetailPart" /> instance and adds it to this composition.
		/// </summary>
		/// <returns>The created <see cref="HmiSystemDiagnosisHardwareDetailPart" /> instance.</returns>
		[SecuritySafeCritical]
		public HmiSystemDiagnosisHardwareDetailPart Create()
		{
			// An empty parameter set means the part is created with its default settings.
			var parameters = new Dictionary<string, object>(0);
			return m_InternalAccess.Create<HmiSystemDiagnosisHardwareDetailPart>(typeof(HmiSystemDiagnosisHardwareDetailPart), parameters);
		}

		/// <summary>Returns an enumerator that iterates through the collection.</summary>
		[SecuritySafeCritical]
		public new IEnumerator<HmiSystemDiagnosisHardwareDetailPart> GetEnumerator()
		{
			// Both enumerators return the same typed remote enumerator, so a non-generic foreach
			// yields the same items.
			return m_InternalAccess.GetEnumerator<HmiSystemDiagnosisHardwareDetailPart>();
		}

		/// <summary>Returns an enumerator that iterates through the collection.</summary>
		[SecuritySafeCritical]
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return m_InternalAccess.GetEnumerator<HmiSystemDiagnosisHardwareDetailPart>();
		}

		/// <summary>Determines whether the specified object is equal to the current object.</summary>
		/// <param name="obj">The object to compare with the current object.</param>
		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			// Composition equality is also decided by the remote object.
			return m_InternalAccess.RemoteEquals(obj);
		}

		/// <summary>Serves as the default hash function.</summary>
		[SecuritySafeCritical]
		public override int GetHashCode()
		{
			return m_InternalAccess.RemoteGetHashCode();
		}

		/// <summary>Returns a string that represents the <see cref="T:System.Object" />.</summary>
		[SecuritySafeCritical]
		public override string ToString()
		{
			return m_InternalAccess.GetFullName();
		}
	}
}

#pragma warning restore 1591
