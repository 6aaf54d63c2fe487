using System;
using System.Collections.Generic;
using System.Collections;
using System.Diagnostics;
using System.Security;
using System.Security.Permissions;
using Siemens.Engineering.Private;
using Siemens.Engineering;

namespace Siemens.Engineering.Library.Compare
{
	/// <summary>
	/// Provides a list of compare result elements.
	/// </summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class LibraryCompareResultElementComposition : IEngineeringComposition, IInternalCompositionAccess, IEnumerable<LibraryCompareResultElement>
    {
        /// <summary>
        /// The composition is backed by a composition access object; counts, indexes and items are
        /// read from it on every call and are not cached.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalCompositionAccess m_InternalAccess;

        [SecurityCritical]
        internal LibraryCompareResultElementComposition(InternalCompositionAccess internalAccess)
        {
            // Null is refused here, so the factory below also throws when it is given null.
            if (internalAccess == null)
                throw new ArgumentNullException("internalAccess");
            m_InternalAccess = internalAccess;
        }

        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }

        #region IEngineeringComposition Members

        /// <summary>
        /// The explicit interface members repeat the public ones so that generic callers and typed
        /// callers reach the same access calls.
        /// </summary>
        IEngineeringObject IEngineeringInstance.Parent
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetParent(); }
        }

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
        /// The untyped indexer returns the same item as the typed one, only cast to the general
        /// interface.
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

        [SecuritySafeCritical]
        IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            // Create is exposed only through the interface; whether this composition accepts new
            // items is decided by the access layer.
            return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
        }
        #endregion

        #region IEnumerable<CompareResultElement> Members

        /// <summary>
        /// Gets an enumerator for iterating over the elements.
        /// </summary>
        [SecuritySafeCritical]
        public IEnumerator<LibraryCompareResultElement> GetEnumerator()
        {
            // Both enumerators ask for the typed element so that non-generic iteration also yields
            // LibraryCompareResultElement instances.
            return m_InternalAccess.GetEnumerator<LibraryCompareResultElement>();
        }

        [SecuritySafeCritical]
        IEnumerator IEnumerable.GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<LibraryCompareResultElement>();
        }

        #endregion

        #region CompareResultElementComposition Members

        /// <summary>
        /// Gets the parent.
        /// </summary>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetParent(); }
        }

        /// <summary>
        /// Gets the number of compare result elements.
        /// </summary>
        public int Count
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetCount(); }
        }

        /// <summary>
        /// Gets a value indicating whether this instance is read only.
        /// </summary>
        public bool IsReadOnly
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetIsReadOnly(); }
        }

        #endregion

        #region IList<CompareResultElement> Members

        /// <summary>
        /// Gets the compare result element at the specified index.
        /// </summary>
        public LibraryCompareResultElement this[int index]
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetItem<LibraryCompareResultElement>(index); }
        }

        /// <summary>
        /// Determines whether the specified compare result element is contained in this instance.
        /// </summary>
        /// <param name="item">The compare result element to find.</param>
        /// <returns>
        /// <c>true</c> if the specified compare result element is contained in this instance; otherwise, <c>false</c>.
        /// </returns>
        [SecuritySafeCritical]
        public bool Contains(LibraryCompareResultElement item)
        {
            // Contains and IndexOf compare through the access layer, so they match by remote
            // identity rather than by wrapper reference.
            return m_InternalAccess.Contains(item);
        }

        /// <summary>
        /// Determines the index of a specific compare result element in this instance.
        /// </summary>
        /// <param name="item">The compare result element to find.</param>
        /// <returns>
        /// The index of the compare result element if found; otherwise, -1.
        /// </returns>
        [SecuritySafeCritical]
        public int IndexOf(LibraryCompareResultElement item)
        {
            return m_InternalAccess.IndexOf(item);
        }

        #endregion

        #region IEquatable<IInternalObject> Members

        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <param name="obj">The object to compare with the current object.</param>
        /// <returns>
        /// true if the specified object is equal to the current object; otherwise, false.
        /// </returns>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            return m_InternalAccess.RemoteEquals(obj);
        }

        /// <summary>
        /// Serves as a hash function for a particular type.
        /// </summary>
        /// <returns>
        /// A hash code for the current <see cref="T:System.Object"/>.
        /// </returns>
        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            return m_InternalAccess.RemoteGetHashCode();
        }

        /// <summary>
        /// Returns a <see cref="T:System.String"/> that represents the current <see cref="T:System.Object"/>.
        /// </summary>
        /// <returns>
        /// A <see cref="T:System.String"/> that represents the current <see cref="T:System.Object"/>.
        /// </returns>
        [SecuritySafeCritical]
        public override string ToString()
        {
            return m_InternalAccess.GetFullName();
        }

        #endregion
    }

    #region Internal helper
    [SecurityCritical]
    [DebuggerNonUserCode]
    internal static class LibraryCompareResultElementCompositionFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
        {
            // Unlike MasterCopyFactoryFacade, this factory does not map null to null; a null
            // access object makes the constructor throw.
            return new LibraryCompareResultElementComposition(internalAccess);
        }
    }
    #endregion
}
