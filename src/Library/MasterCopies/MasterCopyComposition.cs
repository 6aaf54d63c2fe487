using Siemens.Engineering.Private;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.Library.MasterCopies {


    /// <summary>
    /// Serves as composition of the library's master copies
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public sealed class MasterCopyComposition : IEngineeringComposition, IInternalCompositionAccess, IEnumerable<MasterCopy>, IEquatable<object>
    {

        /// <summary>
        /// Every member of this class forwards to this helper, so the wrapper holds no state of its
        /// own and each read goes to the running engineering application.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalCompositionAccess m_InternalAccess;
        
        /// <summary>
        /// Initializes a new instance of the MasterCopyComposition class.
        /// </summary>
        /// <param name="internalAccess">the default internal access helper, must not be null</param>
        [SecurityCritical]
        internal MasterCopyComposition(InternalCompositionAccess internalAccess)
        {
            // The constructor is internal and is the only way to set the helper, so the null check
            // here means no later member needs to test it again.
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }
            m_InternalAccess = internalAccess;
        }

        /// <summary>
        /// Explicit interface members let generic scripting code reach the same remote object
        /// through IEngineeringComposition, while the typed public members below serve callers that
        /// know the element type.
        /// </summary>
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
                // The untyped indexer asks the helper for IEngineeringObject, while the public
                // indexer asks for MasterCopy; both read the same position in the remote
                // composition.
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
            // The name and parameter list go through unchanged, so an unknown name or a mismatched
            // parameter is rejected by the remote side, not here.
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
        public IEnumerator<MasterCopy> GetEnumerator()
        {
            // Both enumerators request MasterCopy items so that typed and untyped enumeration
            // yield the same objects.
            return m_InternalAccess.GetEnumerator<MasterCopy>();
        }

        [SecuritySafeCritical]
        System.Collections.IEnumerator IEnumerable.GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<MasterCopy>();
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
        /// <returns>Instance of the class MasterCopy</returns>
        
        public MasterCopy this[int index]
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetItem<MasterCopy>(index);
            }
        }

        /// <summary> 
        /// Gets a value indicating whether the specified item is contained in the composition.
        /// </summary>
        /// <param name="item">The element to look for. Type must be MasterCopy.</param>
        /// <returns>true if the object specified as element to search for is contained in the composition; otherwise, false.</returns>
        
        [SecuritySafeCritical]
        public bool Contains(MasterCopy item)
        {
            return m_InternalAccess.Contains(item);
        }

        /// <summary> 
        /// Returns the position of the item which has been specified as parameter.
        /// </summary>
        /// <param name="item">The item to locate. Type must be MasterCopy.</param>
        /// <exception cref="EngineeringNotSupportedException">Exception is thrown if the method is called on a composition which is read-only.</exception>
        /// <returns>the position of the specified item</returns>
        
        [SecuritySafeCritical]
        public int IndexOf(MasterCopy item)
        {
            return m_InternalAccess.IndexOf(item);
        }

        /// <summary>
        /// MasterCopy
        /// </summary>
        /// <param name="sourceMasterCopy">Value of type MasterCopy</param>
        /// <returns>Instance of the class MasterCopy</returns>
        /// <exception cref="EngineeringArgumentOutOfRangeException">
        /// The exception is thrown when the value of one of the supplied arguments is out of the valid value range.
        /// </exception>
        /// <exception cref="ArgumentException">
        /// The exception is thrown when one of the supplied arguments is not valid.
        /// </exception>
        
        [SecuritySafeCritical]
        public MasterCopy CreateFrom(MasterCopy sourceMasterCopy)
        {
            // The remote lookup is by name and parameter type, so the key type here must stay
            // typeof(MasterCopy) even when the argument is null; a different key type would select
            // a different remote overload or none.
            return m_InternalAccess.InvokeFunc<MasterCopy>("CreateFrom", new List<KeyValuePair<Type,object>>{new KeyValuePair<Type,object>(typeof(MasterCopy), sourceMasterCopy)});
        }

        /// <summary>
        /// MasterCopy
        /// </summary>
        /// <param name="masterCopyObject">Value of type IMasterCopySource</param>
        /// <returns>Instance of the class MasterCopy</returns>
        /// <exception cref="EngineeringArgumentOutOfRangeException">
        /// The exception is thrown when the value of one of the supplied arguments is out of the valid value range.
        /// </exception>
        /// <exception cref="ArgumentException">
        /// The exception is thrown when one of the supplied arguments is not valid.
        /// </exception>
        
        [SecuritySafeCritical]
        public MasterCopy Create( IMasterCopySource masterCopyObject )
        {
            // Creation passes its argument under the key "MasterCopyObject"; the remote side
            // matches parameters by that exact name, so renaming the key breaks creation.
            return m_InternalAccess.Create<MasterCopy>(typeof(MasterCopy), new Dictionary<string, object>{{"MasterCopyObject", masterCopyObject}});
        }

        /// <summary>
        /// MasterCopy
        /// </summary>
        /// <param name="name">Value of type String</param>
        /// <returns>Instance of the class MasterCopy</returns>
        /// <exception cref="EngineeringArgumentOutOfRangeException">
        /// The exception is thrown when the value of one of the supplied arguments is out of the valid value range.
        /// </exception>
        /// <exception cref="ArgumentException">
        /// The exception is thrown when one of the supplied arguments is not valid.
        /// </exception>
        
        [SecuritySafeCritical]
        public MasterCopy Find( string name )
        {
            // The key type typeof(string) selects the remote Find overload; a null name is still
            // sent, and how it is handled is decided remotely.
            return m_InternalAccess.InvokeFunc<MasterCopy>("Find", new List<KeyValuePair<Type,object>>{new KeyValuePair<Type,object>(typeof(string), name)});
        }

        /// <summary>
        /// Equality and hash code both come from the remote object, so two wrappers around the same
        /// remote item compare equal and hash alike, which keeps them usable as dictionary keys.
        /// </summary>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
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
            // ToString returns the remote full name, so calling it costs a remote round trip.
            return m_InternalAccess.GetFullName();
        }
    }
}
