using System;
using System.Collections;
using System.Collections.Generic;
using Siemens.Engineering;
using Siemens.Engineering.Private;
using Siemens.Engineering.HmiUnified.UI.Parts;

namespace Siemens.Engineering.HmiUnified.UI.Parts
{
	/// <summary>
	/// Encapsulates the composition of HmiCustomControlInterface objects and provides access to its elements.
	/// 
	/// <para>Exceptions</para>
	/// 
	/// An exception of type Siemens.Engineering.HmiUnified.EngineeringOutOfRangeException is thrown when index is invalid.
	/// 
	/// 
	///
	/// </summary>
	/// <seealso cref="Siemens.Engineering.IEngineeringComposition" />
	/// <seealso cref="Siemens.Engineering.ISystemObjectComposition{T}" />
	/// <seealso cref="Siemens.Engineering.HmiUnified.UI.Parts.HmiCustomControlInterface" />
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.Security.SecuritySafeCritical]
	public sealed class HmiCustomControlInterfaceComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<HmiCustomControlInterface>, IEnumerable, IEquatable<object>
	{
		#region Fields

		/// <summary>
		/// Every member of this wrapper forwards to this handle, so the wrapper holds no state of
		/// its own and all reads reflect the remote object model at call time.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Security.SecurityCritical]
		private readonly InternalCompositionAccess m_InternalAccess;
		#endregion Fields
		#region Construction and Destruction

		/// <summary>
		/// The composition is only built by internal code; a null handle is rejected here so that
		/// no member call later fails on a null reference.
		/// </summary>
		[global::System.Security.SecurityCritical]
		internal HmiCustomControlInterfaceComposition(InternalCompositionAccess internalAccess)
		{
			if (internalAccess == null)
			{
				throw new ArgumentNullException("internalAccess");
			}
			m_InternalAccess = internalAccess;
		}
		#endregion Construction and Destruction
		#region Methods

		#region Methods of IInternalInstanceAccess

		/// <summary>
		/// Returns the contract object behind the handle, which the internal access interfaces use
		/// to reach the remote instance.
		/// </summary>
		[global::System.Security.SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			return m_InternalAccess.GetBoxedContract();
		}
		#endregion Methods of IInternalInstanceAccess
		#region Methods of IEngineeringInstance

		/// <summary>
		/// The explicit interface member and the public Parent below both read the same handle, so
		/// they always return the same parent.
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
			// Membership is decided by the remote object model, not by reference comparison in
			// this process.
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
				// An index outside the composition raises the out-of-range exception named in the
				// type summary; no bounds check is made here.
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
			// The name and typed parameters are passed on unchanged; an unknown name or wrong
			// parameter types fail on the remote side.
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
			// Unlike the public Create, this member lets the caller choose the element type and
			// the creation parameters.
			return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
		}
		#endregion Methods of IEngineeringComposition
		#region Methods of ISystemObjectComposition<out T>

		/// <summary>
		/// Returns an enumerator that iterates through the composition.
		/// </summary>
		/// <returns>An enumerator for the composition.</returns>
		[global::System.Security.SecuritySafeCritical]
		public IEnumerator<HmiCustomControlInterface> GetEnumerator()
		{
			// Each call asks the remote model for a new enumerator, so adding or deleting elements
			// between calls can change what is yielded.
			return m_InternalAccess.GetEnumerator<HmiCustomControlInterface>();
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
			// The non-generic enumerator is built from the same typed enumerator, so both iterate
			// the same elements.
			return m_InternalAccess.GetEnumerator<HmiCustomControlInterface>();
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
				// Each read is a remote call; cache the value in a local before using it
				// repeatedly in a loop.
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
		/// Gets the <see cref="Siemens.Engineering.HmiUnified.UI.Parts.HmiCustomControlInterface" /> element at the specified zero-based index.
		/// 
		/// <para>Exceptions</para>
		/// 
		/// An exception of type Siemens.Engineering.HmiUnified.EngineeringOutOfRangeException is thrown when index is invalid.
		/// 
		/// </summary>
		/// <returns>The element at the specified index.</returns>
		public HmiCustomControlInterface this[int index]
		{
			[global::System.Security.SecuritySafeCritical]
			get
			{
				// Same remote lookup as the explicit indexer, but typed, so callers need no cast.
				return m_InternalAccess.GetItem<HmiCustomControlInterface>(index);
			}
		}

		/// <summary>
		/// Determines whether every element in the composition matches the specified item in all properties.
		/// </summary>
		/// <param name="item">The element to test for.</param>
		/// <returns>true if every element in the composition matches the specified item in all properties; otherwise, false.</returns>
		[global::System.Security.SecuritySafeCritical]
		public bool Contains(HmiCustomControlInterface item)
		{
			return m_InternalAccess.Contains(item);
		}

		/// <summary>
		/// Searches for the specified HmiCustomControlInterface item and returns its index if found.
		/// 
		/// <para>Exceptions</para>
		/// 
		/// An exception of type Siemens.Engineering.EngineeringOutOfRangeException is thrown when index is invalid.
		/// 
		/// </summary>
		/// <param name="item">Object to locate in the composition.</param>
		/// <returns>Returns the index if found</returns>
		[global::System.Security.SecuritySafeCritical]
		public int IndexOf(HmiCustomControlInterface item)
		{
			// The lookup runs remotely and its result depends on the remote model, like Contains.
			return m_InternalAccess.IndexOf(item);
		}
		#endregion Methods of IEngineeringComposition
		#region Methods of ICanCreateAndDelete

		/// <summary>
		/// Determines whether this instance can be created.
		/// </summary>
		/// <returns>true if this instance can be created; otherwise, false.</returns>
		[global::System.Security.SecuritySafeCritical]
		public bool CanCreate()
		{
			// The remote CanCreate takes no arguments, so an empty parameter list is sent.
			IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>();
			return m_InternalAccess.InvokeFunc<bool>("CanCreate", parameters);
		}

		/// <summary>
		/// Determines whether this instance can be deleted.
		/// </summary>
		/// <returns>true if this instance can be deleted; otherwise, false.</returns>
		[global::System.Security.SecuritySafeCritical]
		public bool CanDelete()
		{
			// The remote CanDelete also takes no arguments; it asks the same question as
			// CanCreate, but about deletion.
			IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>();
			return m_InternalAccess.InvokeFunc<bool>("CanDelete", parameters);
		}
		#endregion Methods of ICanCreateAndDelete
		#region Methods of IPersistenceComposition

		/// <summary>
		/// Creates an object with the specified parameters.
		/// </summary>
		/// <returns>The created object.</returns>
		[global::System.Security.SecuritySafeCritical]
		public HmiCustomControlInterface Create()
		{
			// No creation parameters are passed, so the new element gets only the defaults of the
			// remote model.
			IDictionary<string, object> parameters = new Dictionary<string, object>();
			return m_InternalAccess.Create<HmiCustomControlInterface>(typeof(HmiCustomControlInterface), parameters);
		}
		#region Methods of IFindable

		/// <summary>
		/// Searches for and returns an element of the composition with a specified property value including the sub objects.
		/// 
		/// <para>Exceptions</para>
		/// 
		/// An exception of type Siemens.Engineering.EngineeringInvocationException is thrown when a found element has more than one property of type System.String and more than one of type System.String has a value that matches the specified value.
		/// 
		/// </summary>
		/// <param name="propertyName">The value that the returning property has to match.</param>
		/// <returns>The element found in the composition.</returns>
		[global::System.Security.SecuritySafeCritical]
		public HmiCustomControlInterface Find(string propertyName)
		{
			// The single argument is typed as String so that the remote Find overload with one
			// string parameter is chosen.
			IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object> >{new KeyValuePair<Type, object>(typeof(String), propertyName)
			};
			// The remote Find may throw the invocation exception described above when more than
			// one string property matches.
			return m_InternalAccess.InvokeFunc<HmiCustomControlInterface>("Find", parameters);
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
			// Equality and the hash code both come from the remote object, so two wrapper
			// instances for the same remote element compare equal.
			return m_InternalAccess.RemoteEquals(obj);
		}

		/// <summary>
		/// Serves as a hash function for a particular type.
		/// </summary>
		/// <returns>A hash code for the current object.</returns>
		[global::System.Security.SecuritySafeCritical]
		public override int GetHashCode()
		{
			// Computed remotely to stay consistent with Equals; do not replace it with a local
			// hash.
			return m_InternalAccess.RemoteGetHashCode();
		}

		/// <summary>
		/// Returns a System.String that represents the current System.Object.
		/// </summary>
		/// <returns>A System.String that represents the current System.Object.</returns>
		[global::System.Security.SecuritySafeCritical]
		public override string ToString()
		{
			// The full name of the remote object is returned rather than the CLR type name.
			return m_InternalAccess.GetFullName();
		}
		#endregion Methods of Object
		#endregion Methods
	}
}
