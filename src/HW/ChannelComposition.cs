using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Security;
using Siemens.Engineering.Library.MasterCopies;
using Siemens.Engineering.Private;
using Siemens.Engineering.HW;
using Siemens.Engineering;

namespace Siemens.Engineering.HW 
{
	[DebuggerNonUserCode, SecuritySafeCritical]
	public sealed class ChannelComposition : 
		IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance,
		IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess,
		IEnumerable<Channel>, IEquatable<object>
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never), SecurityCritical]
		readonly InternalCompositionAccess m_InternalAccess;

		/// <summary>
		/// Null is rejected here so that every forwarding member below can use the access object
		/// without its own check.
		/// </summary>
		[SecurityCritical]
		internal ChannelComposition(InternalCompositionAccess internalAccess)
		{
			if (internalAccess == null)
            {
				throw new ArgumentNullException("internalAccess");
            }
			m_InternalAccess = internalAccess;
		}

		/// <summary>
		/// Hands out the contract object behind this wrapper so that internal code can reach the
		/// underlying channel list.
		/// </summary>
		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			return m_InternalAccess.GetBoxedContract();
		}
		#region IEngineeringInstance ////////////////////////////////////

		/// <summary>
		/// This explicit member and the public Parent below both call GetParent, so the two always
		/// report the same parent.
		/// </summary>
		IEngineeringObject IEngineeringInstance.Parent
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetParent();
			}
		}

		#endregion ///////////////////////////////////////////////////////

		#region IEngineeringComposition /////////////////////////////////

		/// <summary>
		/// Gets the number of <see cref="IEngineeringObject"/> instances contained in the current composition.
		/// </summary>
		/// <value>
		/// The number of <see cref="IEngineeringObject"/> instances contained in the current composition.
		/// </value>
		int IEngineeringComposition.Count
		{
			// The count comes from the engineering service on every read, so it can change between
			// calls if the hardware is edited.
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetCount();
			}
		}

		/// <summary>
		/// Gets a value indicating whether the current composition is read-only.
		/// </summary>
		/// <value>
		/// <c>true</c> if the current composition is read-only; otherwise, <c>false</c>.
		/// </value>
		bool IEngineeringComposition.IsReadOnly
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetIsReadOnly();
			}
		}

		/// <summary>
		/// Determines whether the composition contains a specific <see cref="IEngineeringObject"/> instance.
		/// </summary>
		/// <param name="item">The <see cref="IEngineeringObject"/> instance to locate in the current composition.</param>
		/// <returns>
		/// <c>true</c> if the composition contains <paramref name="item"/>; otherwise, <c>false</c>.
		/// </returns>
		[SecuritySafeCritical]
		bool IEngineeringComposition.Contains(IEngineeringObject item)
		{
			return m_InternalAccess.Contains(item);
		}

		/// <summary>
		/// Determines the index of a specific <see cref="IEngineeringObject"/> instance in the composition.
		/// </summary>
		/// <param name="item">The <see cref="IEngineeringObject"/> instance to locate in the current composition.</param>
		/// <returns>
		/// The index of <paramref name="item"/> if contained in the composition; otherwise, -1.
		/// </returns>
		[SecuritySafeCritical]
		int IEngineeringComposition.IndexOf(IEngineeringObject item)
		{
			return m_InternalAccess.IndexOf(item);
		}

		/// <summary>
		/// Gets the <see cref="IEngineeringObject"/> instance at the specified index.
		/// </summary>
		IEngineeringObject IEngineeringComposition.this[int index]
		{
			[SecuritySafeCritical]
			get
			{
				// The index is passed on unchecked; this wrapper does no range check of its own.
				return m_InternalAccess.GetItem<IEngineeringObject>(index);
			}
		}

		/// <summary>
		/// Gets information about all functions that can be invoked on the higher-level composition elements.
		/// </summary>
		/// <remarks>
		/// <para>
		/// A list with general function information (<see cref="EngineeringInvocationInfo"/>) is returned for all
		/// functions that can be invoked on the composition. To invoke these functions, the parameters must be supplied
		/// as pairs consisting of their full type names and their values. This information must be used to start a
		/// function by the higher-level <see cref="IEngineeringInstance.Invoke"/> method.
		/// </para>
		/// </remarks>
		/// <seealso cref="IEngineeringInstance.Invoke"/>
		[SecuritySafeCritical]
		IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
		{
			return m_InternalAccess.GetInvocationInfos();
		}

		/// <summary>
		/// Invokes the function specified by name and parameters.
		/// </summary>
		/// <remarks>
		/// <para>
		/// For getting the names and the parameter details of all invokable functions in a composition,
		/// the <see cref="IEngineeringComposition.GetInvocationInfos"/> method can be utilized.
		/// </para>
		/// </remarks>
		/// <param name="name">Specifies the name of the function to invoke.</param>
		/// <param name="parameters">Specifies the parameters of the function as pairs of type and value arguments.</param>
		/// <returns>The return value of the invoked function. If the function has no return value, <c>null</c> will be returned.</returns>
		[SecuritySafeCritical]
		object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
		{
			// Invocation is untyped here and the result comes back as object; the typed members of
			// this class use the same forwarding path.
			return m_InternalAccess.InvokeFunc<object>(name, parameters);
		}

		/// <summary>
		/// Gets information about all elements that could be created in the various higher-level compositions.
		/// </summary>
		/// <remarks>
		/// <para>
		/// A list with general creation information (<see cref="EngineeringCreationInfo"/>) is returned for all
		/// elements that could be created in the composition. For each, the type and their required parameters
		/// are provided. This information must be used to create the element using the higher-level
		/// <see cref="IEngineeringInstance.Create"/> method.
		/// </para>
		/// </remarks>
		/// <seealso cref="IEngineeringInstance.Create"/>
		[SecuritySafeCritical]
		IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
		{
			return m_InternalAccess.GetCreationInfos();
		}

		/// <summary>
		/// Creates a new element of the specified type using the given parameters.
		/// </summary>
		/// <remarks>
		/// <para>
		/// For getting the required parameter details for the creation of the different elements,
		/// the <see cref="IEngineeringComposition.GetCreationInfos"/> method can be utilized.
		/// </para>
		/// </remarks>
		/// <param name="type">The type of the element to create.</param>
		/// <param name="parameters">Specifies the parameters of the element as pairs of name and value arguments.</param>
		/// <returns>The created element.</returns>
		[SecuritySafeCritical]
		IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
		{
			// Creation is passed on with the caller's name and value pairs unchanged; this class
			// adds no validation.
			return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
		}

		#endregion ///////////////////////////////////////////////////////

		#region IList<Channel> //////////////////////////////////////////

		/// <summary>
		/// Returns a composition enumerator.
		/// </summary>
		/// <returns>A <see cref="ChannelComposition"/> enumerator instance.</returns>
		[SecuritySafeCritical]
		public IEnumerator<Channel> GetEnumerator()
		{
			// Enumeration is served by the internal access, so the items reflect the service's
			// state and are not a snapshot held by this wrapper.
			return m_InternalAccess.GetEnumerator<Channel>();
		}

		/// <summary>
		/// Returns a composition enumerator.
		/// </summary>
		/// <returns>A <see cref="ChannelComposition"/> enumerator instance.</returns>
		[SecuritySafeCritical]
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			// The non-generic enumerator must return the same Channel enumerator so that both
			// foreach styles see identical items.
			return m_InternalAccess.GetEnumerator<Channel>();
		}

		/// <summary>
		/// Gets the parent element.
		/// </summary>
		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get
			{
				// Same source as the explicit IEngineeringInstance.Parent, kept separate only
				// because that member is explicit.
				return m_InternalAccess.GetParent();
			}
		}

		/// <summary>
		/// Gets the number of <see cref="Channel"/> instances contained in the <see cref="ChannelComposition"/>.
		/// </summary>
		/// <value>
		/// The number of <see cref="Channel"/> instances contained in the <see cref="ChannelComposition"/>.
		/// </value>
		public int Count
		{
			[SecuritySafeCritical]
			get
			{
				// Shares GetCount with the explicit IEngineeringComposition.Count, so the typed
				// and untyped views never disagree.
				return m_InternalAccess.GetCount();
			}
		}

		/// <summary>
		/// Gets a value indicating whether the <see cref="ChannelComposition"/> is read-only.
		/// </summary>
		/// <value>
		/// <c>true</c>, if the <see cref="ChannelComposition"/> is read-only; otherwise, <c>false</c>.
		/// </value>
		public bool IsReadOnly
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetIsReadOnly();
			}
		}

		/// <summary>
		/// Gets the <see cref="Channel"/> instance at the specified index.
		/// </summary>
		public Channel this[int index]
		{
			[SecuritySafeCritical]
			get
			{
				// The item is returned already typed as Channel, so callers need no cast.
				return m_InternalAccess.GetItem<Channel>(index);
			}
		}

		/// <summary>
		/// Determines whether the <see cref="ChannelComposition"/> contains a specific <see cref="Channel"/> value.
		/// </summary>
		/// <param name="item">The <see cref="Channel"/> instance to locate in the <see cref="ChannelComposition"/>.</param>
		/// <returns>
		/// <c>true</c> if the <see cref="ChannelComposition"/> contains <paramref name="item"/>; otherwise, <c>false</c>.
		/// </returns>
		[SecuritySafeCritical]
		public bool Contains(Channel item)
		{
			return m_InternalAccess.Contains(item);
		}

		/// <summary>
		/// Determines the index of a specific <see cref="Channel"/> value in the <see cref="ChannelComposition"/>.
		/// </summary>
		/// <param name="item">The <see cref="Channel"/> instance to locate in the <see cref="ChannelComposition"/>.</param>
		/// <returns>
		/// The index of <paramref name="item"/> if contained in the <see cref="ChannelComposition"/>; otherwise, -1.
		/// </returns>
		[SecuritySafeCritical]
		public int IndexOf(Channel item)
		{
			return m_InternalAccess.IndexOf(item);
		}

		#endregion ///////////////////////////////////////////////////////

		#region IFindable ///////////////////////////////////////////////

		/// <summary>
		/// Searches the contained <see cref="Channel"/> instances using a search pattern. May return <c>null</c> if no match is found.
		/// </summary>
		/// <param name="type">The searched <see cref="ChannelType"/>.</param>
		/// <param name="ioType">The searched Input/Output type.</param>
		/// <param name="number">The searched number.</param>
		/// <returns>
		/// The first <see cref="Channel"/> that matches the conditions specified, or <c>null</c> if no matching object is found.
		/// </returns>
		[SecuritySafeCritical]
		public Channel Find(ChannelType type, ChannelIoType ioType, int number)
        {
			// The remote "Find" function is matched by parameter type, so each pair carries its
			// declared type, and the order must stay type, ioType, number.
			IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
			{
				new KeyValuePair<Type, object>(typeof(ChannelType), type),
				new KeyValuePair<Type, object>(typeof(ChannelIoType), ioType),
				new KeyValuePair<Type, object>(typeof(int), number),
			};
			// A result of null means no channel matched; callers must check before use.
			return m_InternalAccess.InvokeFunc<Channel>("Find", parameters);
		}

		#endregion ///////////////////////////////////////////////////////

		#region Basic Operations ////////////////////////////////////////

		/// <summary>
		/// Determines whether this instance and another specified object have the same value.
		/// </summary>
		/// <param name="obj">Class to compare to.</param>
		/// <returns>
		/// True when <paramref name="obj"/> and this instance are the same type and represent the same value; otherwise, false.
		/// </returns>
		/// <seealso cref="Object.Equals(object)"/>
		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			// Equality is decided by the engineering service, so two wrapper instances for the
			// same composition compare equal.
			return m_InternalAccess.RemoteEquals(obj);
		}

		/// <summary>
		/// Serves as a hash function for the full name of a particular <see cref="ChannelComposition"/> class.
		/// </summary>
		/// <returns>A hash code for the current <see cref="ChannelComposition"/>.</returns>
		/// <seealso cref="Object.GetHashCode()"/>
		[SecuritySafeCritical]
		public override int GetHashCode()
		{
			// The hash also comes from the service, which keeps it consistent with the remote
			// Equals above.
			return m_InternalAccess.RemoteGetHashCode();
		}

		/// <summary>
		/// Returns the absolute name of the current object.
		/// </summary>
		/// <returns>The absolute name of the current <see cref="ChannelComposition"/>.</returns>
		/// <seealso cref="Object.ToString()"/>
		[SecuritySafeCritical]
		public override string ToString()
		{
			// Returns the service's full name, so the text can change if the object is renamed or
			// moved.
			return m_InternalAccess.GetFullName();
		}

		#endregion ///////////////////////////////////////////////////////
	}
}
