using System;
using System.Collections;
using System.Collections.Generic;
using Siemens.Engineering;
using Siemens.Engineering.Private;
using Siemens.Engineering.HmiUnified.UI.Parts;

namespace Siemens.Engineering.HmiUnified.UI.Parts
{
	/// 	<summary>
	/// Encapsulates the composition of HmiDataGridColumnPartBase objects and provides access to its elements.
	/// 
	/// <para>Exceptions</para>
	/// 
	/// An exception of type Siemens.Engineering.HmiUnified.EngineeringOutOfRangeException is thrown when index is invalid.
	/// 
	/// 	</summary>
	/// <seealso cref="Siemens.Engineering.IEngineeringComposition" />
	/// <seealso cref="Siemens.Engineering.ISystemObjectComposition{T}" />
	/// <seealso cref="Siemens.Engineering.HmiUnified.UI.Parts.HmiDataGridColumnPartBase" />
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.Security.SecuritySafeCritical]
	public sealed class HmiDataGridColumnPartBaseComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<HmiDataGridColumnPartBase>, IEnumerable, IEquatable<object>
	{
		#region Fields

		/// <summary>
		/// All members of this composition forward through this handle; no elements are cached
		/// locally.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Security.SecurityCritical]
		private readonly InternalCompositionAccess m_InternalAccess;
		#endregion Fields
		#region Construction and Destruction

		[global::System.Security.SecurityCritical]
		internal HmiDataGridColumnPartBaseComposition(InternalCompositionAccess internalAccess)
		{
			// Rejecting null here is what makes the factory without a null check fail fast.
			if (internalAccess == null)
			{
				throw new ArgumentNullException("internalAccess");
			}
			m_InternalAccess = internalAccess;
		}
		#endregion Construction and Destruction
		#region Methods

		#region Methods of IInternalInstanceAccess

		[global::System.Security.SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			return m_InternalAccess.GetBoxedContract();
		}
		#endregion Methods of IInternalInstanceAccess
		#region Methods of IEngineeringInstance

		/// <summary>
		/// Explicit and public Parent share one remote call, so they always agree.
		/// </summary>
		IEngineeringObject IEngineeringInstance.Parent
		{
			[global::System.Security.SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetParent();
			}
		}
		#endregion Methods of IEngineeringInstance
		#region Methods of IEngineeringComposition

		/// <summary>
		/// Gets the number of elements contained in the composition.
		/// </summary>
		/// <returns>The number of elements contained in the composition.</returns>
		int IEngineeringComposition.Count
		{
			[global::System.Security.SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetCount();
			}
		}

		/// <summary>
		/// Gets a value indicating whether the composition is read-only.
		/// </summary>
		/// <returns>true if the composition is read-only; otherwise, false.</returns>
		bool IEngineeringComposition.IsReadOnly
		{
			[global::System.Security.SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetIsReadOnly();
			}
		}

		/// <summary>
		/// Determines whether every element in the composition matches the specified item in all properties.
		/// </summary>
		/// <param name="item">The element to test for.</param>
		/// <returns>true if every element in the composition matches the specified item in all properties; otherwise, false.</returns>
		[global::System.Security.SecuritySafeCritical]
		bool IEngineeringComposition.Contains(IEngineeringObject item)
		{
			// Matching is done by the remote model.
			return m_InternalAccess.Contains(item);
		}

		/// <summary>
		/// Searches for the specified IEngineeringObject item and returns its index if found.
		/// </summary>
		/// <param name="item">Object to locate in the composition.</param>
		/// <returns>Returns the index if found</returns>
		[global::System.Security.SecuritySafeCritical]
		int IEngineeringComposition.IndexOf(IEngineeringObject item)
		{
			return m_InternalAccess.IndexOf(item);
		}

		/// <summary>
		/// Gets the <see cref="T:Siemens.Engineering.IEngineeringObject" /> element at the specified zero-based index.
		/// </summary>
		/// <returns>The element at the specified index.</returns>
		IEngineeringObject IEngineeringComposition.this[int index]
		{
			[global::System.Security.SecuritySafeCritical]
			get
			{
				// An invalid index raises the out-of-range exception from the remote side.
				return m_InternalAccess.GetItem<IEngineeringObject>(index);
			}
		}

		/// <summary>
		/// Collects the invocation information for all the invocations the composition supports.
		/// </summary>
		/// <returns>The invocation infos the composition supports.</returns>
		[global::System.Security.SecuritySafeCritical]
		IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
		{
			return m_InternalAccess.GetInvocationInfos();
		}

		/// <summary>
		/// Invokes the invocation on the composition by the specified name and with the specified parameters.
		/// </summary>
		/// <returns>The result of the invocation</returns>
		[global::System.Security.SecuritySafeCritical]
		object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
		{
			// The name and parameters are forwarded unchanged to the remote invocation.
			return m_InternalAccess.InvokeFunc<object>(name, parameters);
		}

		/// <summary>
		/// Collects the creation information for all the elements the composition contains.
		/// </summary>
		/// <returns>The creation infos of all the elements the composition contains.</returns>
		[global::System.Security.SecuritySafeCritical]
		IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
		{
			return m_InternalAccess.GetCreationInfos();
		}

		/// <summary>
		/// Creates an object with the specified parameters.
		/// </summary>
		/// <param name="parameters">The parameters for the object creation.</param>
		/// <returns>The created object.</returns>
		[global::System.Security.SecuritySafeCritical]
		IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
		{
			// The caller chooses the concrete column type; this composition has no parameterless
			// public Create.
			return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
		}
		#endregion Methods of IEngineeringComposition
		#region Methods of ISystemObjectComposition<out T>

		/// <summary>
		/// Returns an enumerator that iterates through the composition.
		/// </summary>
		/// <returns>An enumerator for the composition.</returns>
		[global::System.Security.SecuritySafeCritical]
		public IEnumerator<HmiDataGridColumnPartBase> GetEnumerator()
		{
			// A new remote enumerator is built on each call; changes made during iteration can
			// alter what is yielded.
			return m_InternalAccess.GetEnumerator<HmiDataGridColumnPartBase>();
		}
		#endregion Methods of ISystemObjectComposition<out T>
		#region Methods of IEnumerable

		/// <summary>
		/// Returns an enumerator that iterates through the composition.
		/// </summary>
		/// <returns>An enumerator for the composition.</returns>
		[global::System.Security.SecuritySafeCritical]
		IEnumerator IEnumerable.GetEnumerator()
		{
			// Shares the typed enumerator so both forms yield the same elements.
			return m_InternalAccess.GetEnumerator<HmiDataGridColumnPartBase>();
		}
		#endregion Methods of IEnumerable
		#region Methods of IEngineeringInstance

		/// <summary>
		/// Gets the parent of this object.
		/// </summary>
		/// <returns>The parent of this object.</returns>
		public IEngineeringObject Parent
		{
			[global::System.Security.SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetParent();
			}
		}
		#endregion Methods of IEngineeringInstance
		#region Methods of IEngineeringComposition

		/// <summary>
		/// Gets the number of elements contained in the composition.
		/// </summary>
		/// <returns>The number of elements contained in the composition.</returns>
		public int Count
		{
			[global::System.Security.SecuritySafeCritical]
			get
			{
				// Every read is a remote round trip.
				return m_InternalAccess.GetCount();
			}
		}

		/// <summary>
		/// Gets a value indicating whether the composition is read-only.
		/// </summary>
		/// <returns>true if the composition is read-only; otherwise, false.</returns>
		public bool IsReadOnly
		{
			[global::System.Security.SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetIsReadOnly();
			}
		}

		/// <summary>
		/// Gets the <see cref="Siemens.Engineering.HmiUnified.UI.Parts.HmiDataGridColumnPartBase" /> element at the specified zero-based index.
		/// 
		/// <para>Exceptions</para>
		/// 
		/// An exception of type Siemens.Engineering.HmiUnified.EngineeringOutOfRangeException is thrown when index is invalid.
		/// 
		/// </summary>
		/// <returns>The element at the specified index.</returns>
		public HmiDataGridColumnPartBase this[int index]
		{
			[global::System.Security.SecuritySafeCritical]
			get
			{
				// Typed version of the explicit indexer with the same range rule.
				return m_InternalAccess.GetItem<HmiDataGridColumnPartBase>(index);
			}
		}

		/// <summary>
		/// Determines whether every element in the composition matches the specified item in all properties.
		/// </summary>
		/// <param name="item">The element to test for.</param>
		/// <returns>true if every element in the composition matches the specified item in all properties; otherwise, false.</returns>
		[global::System.Security.SecuritySafeCritical]
		public bool Contains(HmiDataGridColumnPartBase item)
		{
			return m_InternalAccess.Contains(item);
		}

		/// <summary>
		/// Searches for the specified HmiDataGridColumnPartBase item and returns its index if found.
		/// 
		/// <para>Exceptions</para>
		/// 
		/// An exception of type Siemens.Engineering.EngineeringOutOfRangeException is thrown when index is invalid.
		/// 
		/// </summary>
		/// <param name="item">Object to locate in the composition.</param>
		/// <returns>Returns the index if found</returns>
		[global::System.Security.SecuritySafeCritical]
		public int IndexOf(HmiDataGridColumnPartBase item)
		{
			// The index is resolved remotely.
			return m_InternalAccess.IndexOf(item);
		}
		#endregion Methods of IEngineeringComposition
		#region Methods of IPersistenceComposition

		#region Methods of IFindable

		/// <summary>
		/// Searches for and returns an element of the composition with a specified property value including the sub objects.
		/// 
		/// <para>Exceptions</para>
		/// 
		/// An exception of type Siemens.Engineering.EngineeringInvocationException is thrown when a found element has more than one property of type System.String and more than one of type System.String has a value that matches the specified value.
		/// 
		/// </summary>
		/// <param name="name">The value that the returning property has to match.</param>
		/// <returns>The element found in the composition.</returns>
		[global::System.Security.SecuritySafeCritical]
		public HmiDataGridColumnPartBase Find(string name)
		{
			// Typing the argument as String selects the remote one-string Find overload.
			IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object> >{new KeyValuePair<Type, object>(typeof(String), name)
			};
			return m_InternalAccess.InvokeFunc<HmiDataGridColumnPartBase>("Find", parameters);
		}
		#endregion Methods of IFindable
		#endregion Methods of IPersistenceComposition
		#region Methods of Object

		/// <summary>
		/// Determines whether the specified System.Object is equal to the current System.Object.
		/// </summary>
		/// <param name="obj">The object to compare with the current object.</param>
		/// <returns>true if the specified object is equal to the current object; otherwise, false.</returns>
		[global::System.Security.SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			// Compared remotely, consistent with GetHashCode.
			return m_InternalAccess.RemoteEquals(obj);
		}

		/// <summary>
		/// Serves as a hash function for a particular type.
		/// </summary>
		/// <returns>A hash code for the current object.</returns>
		[global::System.Security.SecuritySafeCritical]
		public override int GetHashCode()
		{
			return m_InternalAccess.RemoteGetHashCode();
		}

		/// <summary>
		/// Returns a System.String that represents the current System.Object.
		/// </summary>
		/// <returns>A System.String that represents the current System.Object.</returns>
		[global::System.Security.SecuritySafeCritical]
		public override string ToString()
		{
			return m_InternalAccess.GetFullName();
		}
		#endregion Methods of Object
		#endregion Methods
	}
}
