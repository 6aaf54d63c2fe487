using Siemens.Engineering.Private;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.Library.MasterCopies {

    /// <summary>
    /// Unlike the object factories, this one does not test for null, so a null helper reaches the
    /// constructor and throws ArgumentNullException.
    /// </summary>
    [SecurityCritical]
    [DebuggerNonUserCode]
    internal static class MasterCopyContentDescriptionCompositionFactoryFacade
    {

        [SecurityCritical]
        internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
        {
            return new MasterCopyContentDescriptionComposition(internalAccess);
        }
    }


    /// <summary>
    /// Serves as composition of the content descriptions
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public sealed class MasterCopyContentDescriptionComposition : IEngineeringComposition, IInternalCompositionAccess, IEnumerable<MasterCopyContentDescription>, IEquatable<object>
    {

        /// <summary>
        /// This is the only field in the class, and every member goes through it to the remote
        /// composition.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalCompositionAccess m_InternalAccess;
        
        /// <summary>
        /// Initializes a new instance of the MasterCopyContentDescriptionComposition class.
        /// </summary>
        /// <param name="internalAccess">the default internal access helper, must not be null</param>
        [SecurityCritical]
        internal MasterCopyContentDescriptionComposition(InternalCompositionAccess internalAccess)
        {
            // This check is the only null guard on this path, because the factory above passes its
            // argument through unchecked.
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

        IEngineeringObject IEngineeringInstance.Parent
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetParent();
            }
        }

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
                // The untyped indexer asks for IEngineeringObject, while the public one asks for
                // MasterCopyContentDescription from the same position.
                return m_InternalAccess.GetItem<IEngineeringObject>(index);
            }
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
        IEngineeringObject IEngineeringComposition.Create( Type type, IEnumerable<KeyValuePair<string, object>> parameters )
        {
            return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
        }

        [SecuritySafeCritical]
        public IEnumerator<MasterCopyContentDescription> GetEnumerator()
        {
            // Both enumerators request the same element type so that typed and untyped loops see
            // the same items.
            return m_InternalAccess.GetEnumerator<MasterCopyContentDescription>();
        }

        [SecuritySafeCritical]
        System.Collections.IEnumerator IEnumerable.GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<MasterCopyContentDescription>();
        }

        /// <summary>
        /// Parent object of current instance
        /// </summary>
        
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetParent();
            }
        }

        /// <summary>
        /// Number of contained items.
        /// </summary>
        
        public int Count
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetCount();
            }
        }

        /// <summary>
        /// Determines whether the composition is read-only.
        /// </summary>
        
        public bool IsReadOnly
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetIsReadOnly();
            }
        }

        /// <summary>
        /// Indexer to access a contained item by its position.
        /// </summary>
        /// <param name="index">Position of the requested object.</param>
        /// <returns>Instance of the class MasterCopyContentDescription</returns>
        
        public MasterCopyContentDescription this[int index]
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetItem<MasterCopyContentDescription>(index);
            }
        }

        /// <summary> 
        /// Gets a value indicating whether the specified item is contained in the composition.
        /// </summary>
        /// <param name="item">The element to look for. Type must be MasterCopyContentDescription.</param>
        /// <returns>true if the object specified as element to search for is contained in the composition; otherwise, false.</returns>
        
        [SecuritySafeCritical]
        public bool Contains(MasterCopyContentDescription item)
        {
            return m_InternalAccess.Contains(item);
        }

        /// <summary> 
        /// Returns the position of the item which has been specified as parameter.
        /// </summary>
        /// <param name="item">The item to locate. Type must be MasterCopyContentDescription.</param>
        /// <exception cref="EngineeringNotSupportedException">Exception is thrown if the method is called on a composition which is read-only.</exception>
        /// <returns>the position of the specified item</returns>
        
        [SecuritySafeCritical]
        public int IndexOf(MasterCopyContentDescription item)
        {
            return m_InternalAccess.IndexOf(item);
        }

        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality, hashing and naming are all decided remotely, so two wrappers for one
            // remote item compare equal.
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
            return m_InternalAccess.GetFullName();
        }
    }
}
