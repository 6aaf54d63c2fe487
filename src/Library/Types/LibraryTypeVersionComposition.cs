/*
 * Presents all versions of a library type as a collection of LibraryTypeVersion items. Unlike the
 * association wrapper, it can also create members and look one up by version number. Every member
 * forwards to the one InternalCompositionAccess captured at construction: the explicit
 * IEngineeringComposition members work with IEngineeringObject, while the public ones are typed to
 * LibraryTypeVersion and make the same accessor call. Find is the only member that builds its own
 * arguments before forwarding. Equality, hashing and the display string come from the accessor as
 * well.
 */
using System;
using Siemens.Engineering.Private;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using System.Collections.Generic;
using System.Security;
using System.Collections;

namespace Siemens.Engineering.Library.Types
{
    /// <summary>
    /// Contains all the available library type versions of a library type.
    /// </summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Very general concepts - very coupled.")]
	public sealed class LibraryTypeVersionComposition : IEngineeringCompositionOrObject, IEngineeringComposition, IEnumerable<LibraryTypeVersion>, IEngineeringInstance, IInternalCompositionAccess
	{
        /// <summary>
        /// This is the only state of the object, readonly and set once in the constructor. It is
        /// hidden from debugger views and marked SecurityCritical, so transparent code reaches it
        /// only through the SecuritySafeCritical members.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
		private readonly InternalCompositionAccess m_InternalAccess;

        [SecurityCritical]
        internal LibraryTypeVersionComposition(InternalCompositionAccess internalAccess)
        {
            // LibraryTypeVersionCompositionFactoryFacade forwards its argument unchecked, so a
            // null accessor from there arrives here and throws ArgumentNullException at
            // construction rather than on first use.
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }

            m_InternalAccess = internalAccess;
        }

        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }

#region Partner: Parent
		IEngineeringObject IEngineeringInstance.Parent
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetParent(); }
		}
#endregion Partner: Parent

#region Children: IEngineeringComposition
		int IEngineeringComposition.Count
		{
		    [SecuritySafeCritical]
		    get
		    {
		        return m_InternalAccess.GetCount();
		    }
		}

		bool IEngineeringComposition.IsReadOnly
		{
		    [SecuritySafeCritical]
		    get
		    {
		        return m_InternalAccess.GetIsReadOnly();
		    }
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

		IEngineeringObject IEngineeringComposition.this[int index]
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetItem<IEngineeringObject>(index);
			}
		}

		[SecuritySafeCritical]
		IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
		{
			return m_InternalAccess.GetInvocationInfos();
		}

		[SecuritySafeCritical]
		[SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1")]
		object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
		{
			return m_InternalAccess.InvokeFunc<object>(name, parameters);
		}

		/// <summary>
		/// Creation is offered only through the untyped interface. GetCreationInfos and Create both
		/// go to the same accessor, so what Create accepts is described by what GetCreationInfos
		/// reports.
		/// </summary>
		[SecuritySafeCritical]
		IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
		{
			return m_InternalAccess.GetCreationInfos();
		}

		[SecuritySafeCritical]
		[SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1")]
		IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
		{
			// The accessor builds the object from the requested Type and the name/value
			// parameters, and this wrapper returns it as IEngineeringObject, not as
			// LibraryTypeVersion.
			return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
		}
#endregion Children: IEngineeringComposition

#region IEngineeringCollection: LibraryTypeVersion
		[SecuritySafeCritical]
		public IEnumerator<LibraryTypeVersion> GetEnumerator()
		{
			return m_InternalAccess.GetEnumerator<LibraryTypeVersion>();
		}

		[SecuritySafeCritical]
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			// The non-generic enumerator is the same typed LibraryTypeVersion enumerator, because
			// IEnumerator<T> derives from IEnumerator.
			return m_InternalAccess.GetEnumerator<LibraryTypeVersion>();
		}
#endregion IEngineeringCollection: LibraryTypeVersion

#region ItemAccess: LibraryTypeVersion
		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetParent(); }
		}

		public int Count
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetCount();
			}
		}

		public bool IsReadOnly
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetIsReadOnly();
			}
		}

		public LibraryTypeVersion this[int index]
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetItem<LibraryTypeVersion>(index);
			}
		}

		[SecuritySafeCritical]
		public bool Contains(LibraryTypeVersion item)
		{
			return m_InternalAccess.Contains(item);
		}

		[SecuritySafeCritical]
		public int IndexOf(LibraryTypeVersion item)
		{
			return m_InternalAccess.IndexOf(item);
		}
#endregion ItemAccess: LibraryTypeVersion

#region Methods
		/// <summary>
		/// Finds a specific version number in the model.
		/// </summary>
		/// <param name="versionNumber">The version number to find.</param>
		/// <returns>An object representing the given version number.</returns>
		[SecuritySafeCritical]
		public LibraryTypeVersion Find(Version versionNumber)
		{
            // Wraps the single argument as a (typeof(Version), value) pair, the same shape
            // IEngineeringComposition.Invoke accepts. The Type key stays Version even when
            // versionNumber is null, so the argument is still described. For example, Find(new
            // Version(2, 1)) sends one pair that holds Version 2.1.
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>> 
            {
				new KeyValuePair<Type, object>(typeof(Version), versionNumber),
			};

			// Invokes the operation named Find through the accessor and returns its result typed
			// as LibraryTypeVersion. The accessor decides what comes back when no version matches.
			return m_InternalAccess.InvokeFunc<LibraryTypeVersion>("Find", parameters);
		}
#endregion Methods
        #region Methods
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // The accessor decides both equality and the hash code below, not reference identity,
            // so keep the two overrides together so that equal wrappers keep equal hashes.
            return m_InternalAccess.RemoteEquals(obj);
        }

        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            return m_InternalAccess.RemoteGetHashCode();
        }

        [SecuritySafeCritical]
        public override string ToString()
        {
            // ToString returns the accessor's full name with no formatting done here.
            return m_InternalAccess.GetFullName();
        }
#endregion Methods
	}
}
