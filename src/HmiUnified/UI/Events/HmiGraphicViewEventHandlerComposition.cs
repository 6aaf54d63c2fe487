using System;
using System.Diagnostics;
using System.Collections;
using System.Collections.Generic;
using System.Security;
using Siemens.Engineering.Private;
using Siemens.Engineering.HmiUnified.UI.Enum;

namespace Siemens.Engineering.HmiUnified.UI.Events
{
	/// <summary>
	/// The composition of HmiGraphicViewEventHandler objects.
	/// </summary>
	[SecuritySafeCritical]
	[DebuggerNonUserCode]
	public sealed class HmiGraphicViewEventHandlerComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<HmiGraphicViewEventHandler>, IEnumerable, IEquatable<Object>
	{
		/// <summary>
		/// The internal access object of the composition for quick and direct access. This should not be documented.
		/// </summary>
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly InternalCompositionAccess m_InternalAccess;

		/// <summary>
		/// Initializes a new instance <see cref="HmiGraphicViewEventHandlerComposition"/> using the specified internal access object. This should not be documented.
		/// </summary>
		/// <param name="internalAccess">The internal access object (<see cref="InternalCompositionAccess"/>) that should be used for quick and direct access. This should not be documented.</param>
		[SecurityCritical]
		internal HmiGraphicViewEventHandlerComposition(InternalCompositionAccess internalAccess)
		{
			// Rejects a null access object, since every member dereferences it.
			if (internalAccess == null)
				throw new ArgumentNullException("internalAccess");

			// The composition holds no state except this access object.
			m_InternalAccess = internalAccess;
		}

		/// <summary>
		/// This method should not be called by customer's code. This should not be documented.
		/// </summary>
		/// <returns>This should not be documented.</returns>
		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			return m_InternalAccess.GetBoxedContract();
		}

		/// <summary>
		/// Gets the parent object of the engineering instance. For more information see <see cref="IEngineeringInstance.Parent"/>.
		/// </summary>
		IEngineeringObject IEngineeringInstance.Parent
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetParent(); }
		}

		/// <summary>
		/// Gets the number of elements in the composition. For more information see <see cref="IEngineeringComposition.Count"/>.
		/// </summary>
		int IEngineeringComposition.Count
		{
			// Read on every call, never cached.
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetCount(); }
		}

		/// <summary>
		/// Returns a value indicating whether the composition is read-only. For more information see <see cref="IEngineeringComposition.IsReadOnly"/>.
		/// </summary>
		bool IEngineeringComposition.IsReadOnly
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetIsReadOnly(); }
		}

		/// <summary>
		/// For information see <see cref="IEngineeringComposition.Contains"/>.
		/// </summary>
		/// <param name="item">For information see <see cref="IEngineeringComposition.Contains"/>.</param>
		/// <returns>For information see <see cref="IEngineeringComposition.Contains"/>.</returns>
		[SecuritySafeCritical]
		bool IEngineeringComposition.Contains(IEngineeringObject item)
		{
			return m_InternalAccess.Contains(item);
		}

		/// <summary>
		/// For information see <see cref="IEngineeringComposition.IndexOf"/>.
		/// </summary>
		/// <param name="item">For information see <see cref="IEngineeringComposition.IndexOf"/>.</param>
		/// <returns>For information see <see cref="IEngineeringComposition.IndexOf"/>.</returns>
		[SecuritySafeCritical]
		int IEngineeringComposition.IndexOf(IEngineeringObject item)
		{
			return m_InternalAccess.IndexOf(item);
		}

		/// <summary>
		/// For information see <see cref="IEngineeringComposition.this[int]"/>.
		/// </summary>
		IEngineeringObject IEngineeringComposition.this[int index]
		{
			// The untyped indexer; the public indexer below returns HmiGraphicViewEventHandler.
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetItem<IEngineeringObject>(index); }
		}

		/// <summary>
		/// For information see <see cref="IEngineeringComposition.GetInvocationInfos"/>.
		/// </summary>
		/// <returns>For information see <see cref="IEngineeringComposition.GetInvocationInfos"/>.</returns>
		[SecuritySafeCritical]
		IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
		{
			return m_InternalAccess.GetInvocationInfos();
		}

		/// <summary>
		/// For information see <see cref="IEngineeringComposition.Invoke"/>.
		/// </summary>
		/// <param name="name">For information see <see cref="IEngineeringComposition.Invoke"/>.</param>
		/// <param name="parameters">For information see <see cref="IEngineeringComposition.Invoke"/>.</param>
		/// <returns>For information see <see cref="IEngineeringComposition.Invoke"/>.</returns>
		[SecuritySafeCritical]
		object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
		{
			// The return type depends on the invoked name; this class has no typed Find or Create,
			// so those are reached only through this call or through Create below.
			return m_InternalAccess.InvokeFunc<object>(name, parameters);
		}

		/// <summary>
		/// For information see <see cref="IEngineeringComposition.GetCreationInfos"/>.
		/// </summary>
		/// <returns>For information see <see cref="IEngineeringComposition.GetCreationInfos"/>.</returns>
		[SecuritySafeCritical]
		IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
		{
			return m_InternalAccess.GetCreationInfos();
		}

		/// <summary>
		/// For information see <see cref="IEngineeringComposition.Create"/>.
		/// </summary>
		/// <param name="type">For information see <see cref="IEngineeringComposition.Create"/>.</param>
		/// <param name="parameters">For information see <see cref="IEngineeringComposition.Create"/>.</param>
		/// <returns>For information see <see cref="IEngineeringComposition.Create"/>.</returns>
		[SecuritySafeCritical]
		IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
		{
			// The only way to create a handler through this class, with type and parameters
			// supplied by the caller.
			return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
		}

		/// <summary>
		/// For information see <see cref="IEnumerable{T}.GetEnumerator"/>.
		/// </summary>
		/// <returns>For information see <see cref="IEnumerable{T}.GetEnumerator"/>.</returns>
		[SecuritySafeCritical]
		public IEnumerator<HmiGraphicViewEventHandler> GetEnumerator()
		{
			// Both enumerators yield HmiGraphicViewEventHandler items.
			return m_InternalAccess.GetEnumerator<HmiGraphicViewEventHandler>();
		}

		/// <summary>
		/// For information see <see cref="IEnumerable.GetEnumerator"/>.
		/// </summary>
		/// <returns>For information see <see cref="IEnumerable.GetEnumerator"/>.</returns>
		[SecuritySafeCritical]
		IEnumerator IEnumerable.GetEnumerator()
		{
			return m_InternalAccess.GetEnumerator<HmiGraphicViewEventHandler>();
		}

		/// <summary>
		/// Returns a value indicating the parent of the instance.
		/// </summary>
		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetParent(); }
		}

		/// <summary>
		/// Returns a value indicating the number of items in the composition.
		/// </summary>
		public int Count
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetCount(); }
		}

		/// <summary>
		/// Returns a value indicating if the composition is read-only.
		/// </summary>
		public bool IsReadOnly
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetIsReadOnly(); }
		}

		/// <summary>
		/// Gets the <see cref="HmiGraphicViewEventHandler"/> element by using an index.
		/// </summary>
		public HmiGraphicViewEventHandler this[int index]
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetItem<HmiGraphicViewEventHandler>(index); }
		}

		/// <summary>
		/// Returns a value indicating if the item is in the composition.
		/// </summary>
		/// <param name="item">The item that should be checked.</param>
		/// <returns>true if item is in the composition; otherwise, false.</returns>
		[SecuritySafeCritical]
		public bool Contains(HmiGraphicViewEventHandler item)
		{
			return m_InternalAccess.Contains(item);
		}

		/// <summary>
		/// Searches for the specified object and returns the zero-based index of the first occurrence within the entire composition.
		/// </summary>
		/// <param name="item">The item which should be searched.</param>
		/// <returns>Returns the zero-based index of the first occurrence of item within the entire composition if found; otherwise -1.</returns>
		[SecuritySafeCritical]
		public int IndexOf(HmiGraphicViewEventHandler item)
		{
			return m_InternalAccess.IndexOf(item);
		}

		/// <summary>
		/// For information see <see cref="IEquatable{T}.Equals(T)"/>.
		/// </summary>
		/// <param name="obj">For information see <see cref="Object.Equals(object)"/>.</param>
		/// <returns>For information see <see cref="Object.Equals(object)"/>.</returns>
		[SecuritySafeCritical]
		public override bool Equals(Object obj)
		{
			// Equality is decided by the access object, not by reference.
			return m_InternalAccess.RemoteEquals(obj);
		}

		/// <summary>
		/// For information see <see cref="IEquatable{T}.GetHashCode"/>.
		/// </summary>
		/// <returns>For information see <see cref="Object.GetHashCode"/>.</returns>
		[SecuritySafeCritical]
		public override int GetHashCode()
		{
			return m_InternalAccess.RemoteGetHashCode();
		}

		/// <summary>
		/// For information see <see cref="IEquatable{T}.ToString"/>.
		/// </summary>
		/// <returns>For information see <see cref="Object.ToString"/>.</returns>
		[SecuritySafeCritical]
		public override string ToString()
		{
			// ToString returns the full name held by the access object.
			return m_InternalAccess.GetFullName();
		}
	}
}
