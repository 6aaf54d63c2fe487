using System;
using System.Collections.Generic;
using System.Collections;
using System.Diagnostics;
using System.Security;
using System.Security.Permissions;
using Siemens.Engineering.Private;
using Siemens.Engineering;

namespace Siemens.Engineering.Library.MasterCopies
{
	/// <summary>
	/// Represents an association of master copies.
	/// </summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class MasterCopyAssociation : IEngineeringAssociation, IInternalAssociationAccess, IEnumerable<MasterCopy>
    {
        /// <summary>
        /// An association refers to master copies that it does not own; it only reads count, items
        /// and membership through this access object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalAssociationAccess m_InternalAccess;

        [SecurityCritical]
        internal MasterCopyAssociation(InternalAssociationAccess internalAccess)
        {
            // Null is refused, so the association factory below throws rather than returning null.
            if (internalAccess == null)
                throw new ArgumentNullException("internalAccess");
            m_InternalAccess = internalAccess;
        }

        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }

        #region IEngineeringCompositionEx Members

        /// <summary>
        /// Parent is reached both through the interface and through the public property; both ask
        /// the access layer.
        /// </summary>
        IEngineeringObject IEngineeringInstance.Parent
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetParent(); }
        }

        int IEngineeringAssociation.Count
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetCount(); }
        }
        bool IEngineeringAssociation.IsReadOnly
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetIsReadOnly(); }
        }

        [SecuritySafeCritical]
        bool IEngineeringAssociation.Contains(IEngineeringObject item)
        {
            return m_InternalAccess.Contains(item);
        }

        [SecuritySafeCritical]
        int IEngineeringAssociation.IndexOf(IEngineeringObject item)
        {
            return m_InternalAccess.IndexOf(item);
        }

        /// <summary>
        /// Indexes are passed straight through; range checking is left to the access layer.
        /// </summary>
        IEngineeringObject IEngineeringAssociation.this[int index]
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetItem<IEngineeringObject>(index); }
        }

        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringAssociation.GetInvocationInfos()
        {
            return m_InternalAccess.GetInvocationInfos();
        }

        [SecuritySafeCritical]
        object IEngineeringAssociation.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            // An association exposes Invoke but no Create, since it only refers to items and does
            // not create them.
            return m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        #endregion

        #region IEnumerable<MasterCopy> Members

        /// <summary>
        /// Gets an enumerator for iterating over the elements.
        /// </summary>
        [SecuritySafeCritical]
        public IEnumerator<MasterCopy> GetEnumerator()
        {
            // Both enumerators yield MasterCopy, so untyped iteration returns the same objects as
            // typed iteration.
            return m_InternalAccess.GetEnumerator<MasterCopy>();
        }

        [SecuritySafeCritical]
        IEnumerator IEnumerable.GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<MasterCopy>();
        }

        #endregion

        #region MasterCopyAssociation Members

        /// <summary>
        /// Gets the parent.
        /// </summary>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetParent(); }
        }

        /// <summary>
        /// Gets the number of master copies.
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

        #region IList<MasterCopy> Members

        /// <summary>
        /// Gets the master copy at the specified index.
        /// </summary>
        public MasterCopy this[int index]
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetItem<MasterCopy>(index); }
        }

        /// <summary>
        /// Determines whether the specified master copy is contained in this instance.
        /// </summary>
        /// <param name="item">The master copy to find.</param>
        /// <returns>
        /// <c>true</c> if the specified master copy is contained in this instance; otherwise, <c>false</c>.
        /// </returns>
        [SecuritySafeCritical]
        public bool Contains(MasterCopy item)
        {
            // Membership is decided remotely, so a different wrapper of the same master copy is
            // found.
            return m_InternalAccess.Contains(item);
        }

        /// <summary>
        /// Determines the index of a specific master copy in this instance.
        /// </summary>
        /// <param name="item">The master copy to find.</param>
        /// <returns>
        /// The index of the master copy if found; otherwise, -1.
        /// </returns>
        [SecuritySafeCritical]
        public int IndexOf(MasterCopy item)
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
    internal static class MasterCopyAssociationFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalAssociationAccess Factory(InternalAssociationAccess internalAccess)
        {
            // No null check here; a null access object throws in the constructor.
            return new MasterCopyAssociation(internalAccess);
        }
    }
    #endregion
}
