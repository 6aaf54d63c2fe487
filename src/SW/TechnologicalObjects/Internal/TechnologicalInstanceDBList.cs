/*
 * Provides a read-only IList view of TechnologicalInstanceDB objects over an InternalListAccess,
 * together with a static factory that wraps an access object in that view. Reads such as IndexOf,
 * Contains, Count, the indexer getter, CopyTo and enumeration are forwarded to the access object.
 * Every member that would change the list throws NotSupportedException with the message
 * "Collection is read-only.". The factory does no null check, so a null access reaches the
 * constructor and raises ArgumentNullException there.
 */
using Siemens.Engineering.Private;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Security;
    
namespace Siemens.Engineering.SW.TechnologicalObjects.Internal 
{
    
    [ DebuggerNonUserCode ]
    [ SecurityCritical ]
    internal static class TechnologicalInstanceDBListFactoryFacade
    {
        [ SecurityCritical ]
        internal static IInternalListAccess Factory ( InternalListAccess internalAccess )
        {
            // The wrapper is returned through the IInternalListAccess interface rather than as the
            // list type.
            return new TechnologicalInstanceDBList(internalAccess);
        }
    }
}
    
namespace Siemens.Engineering.SW.TechnologicalObjects.Internal 
{
    [ SecuritySafeCritical ]
    [ DebuggerNonUserCode ]
    internal sealed class TechnologicalInstanceDBList : IInternalListAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IList<TechnologicalInstanceDB>, ICollection<TechnologicalInstanceDB>, IEnumerable<TechnologicalInstanceDB>, System.Collections.IEnumerable, IEquatable<object>
    {
        [ SecurityCritical ]
        [ DebuggerBrowsable(DebuggerBrowsableState.Never) ]
        private readonly InternalListAccess m_InternalAccess;   
    
    
        [ SecurityCritical ]
        internal TechnologicalInstanceDBList ( InternalListAccess internalAccess )
        {
            if ( internalAccess == null )
                throw new ArgumentNullException ("internalAccess");
            m_InternalAccess = internalAccess;
        }
    
    
        [ SecurityCritical ]
        object IInternalInstanceAccess.GetBoxedContract ()
        {
            return m_InternalAccess.GetBoxedContract ();
        }
    
    
        [ SecuritySafeCritical ]
        int IList<TechnologicalInstanceDB>.IndexOf ( TechnologicalInstanceDB item )
        {
            return m_InternalAccess.IndexOf (item); 
        }
    
        [ SecuritySafeCritical ]
        void IList<TechnologicalInstanceDB>.Insert ( int index, TechnologicalInstanceDB item )
        {
            // Insert, RemoveAt, the indexer setter, Add, Clear and Remove all throw in this way,
            // whatever IsReadOnly reports.
            throw NotSupportedException ();
        }
    
        [ SecuritySafeCritical ]
        void IList<TechnologicalInstanceDB>.RemoveAt ( int index )
        {
            throw NotSupportedException ();
        }
    
        TechnologicalInstanceDB IList<TechnologicalInstanceDB>.this[int index]
        {
            [ SecuritySafeCritical ]
            get
            {
                return m_InternalAccess.GetItem<TechnologicalInstanceDB> (index); 
            }
    
            [ SecuritySafeCritical ]
            set
            {
                throw NotSupportedException ();   
            }
        }
    
        [ SecuritySafeCritical ]
        void ICollection<TechnologicalInstanceDB>.Add ( TechnologicalInstanceDB item )
        {
            throw NotSupportedException ();
        }
    
        [ SecuritySafeCritical ]
        void ICollection<TechnologicalInstanceDB>.Clear ()
        {
            throw NotSupportedException ();
        }
    
        [ SecuritySafeCritical ]
        bool ICollection<TechnologicalInstanceDB>.Contains ( TechnologicalInstanceDB item )
        {
            return m_InternalAccess.Contains (item); 
        }
    
        [ SecuritySafeCritical ]
        void ICollection<TechnologicalInstanceDB>.CopyTo ( TechnologicalInstanceDB[] array, int arrayIndex )
        {
            // Count is read once before the loop, then each item is fetched by index, so writes go
            // to array[arrayIndex] through array[arrayIndex + count - 1]. For example, with count
            // 3 and arrayIndex 2, slots 2, 3 and 4 are filled; an array of length 4 throws
            // IndexOutOfRangeException on the third write, after the first two items are already
            // stored.
            int count = m_InternalAccess.GetCount ();
            for ( int index = 0; index < count; index++ )
                array[arrayIndex + index] = m_InternalAccess.GetItem<TechnologicalInstanceDB> (index);   
        }
    
        int ICollection<TechnologicalInstanceDB>.Count
        {
            [ SecuritySafeCritical ]
            get
            {
                return m_InternalAccess.GetCount (); 
            }
        }
    
        bool ICollection<TechnologicalInstanceDB>.IsReadOnly
        {
            [ SecuritySafeCritical ]
            get
            {
                return m_InternalAccess.GetIsReadOnly (); 
            }
        }
    
        [ SecuritySafeCritical ]
        bool ICollection<TechnologicalInstanceDB>.Remove ( TechnologicalInstanceDB item )
        {
            throw NotSupportedException ();
        }
    
        [ SecuritySafeCritical ]
        public IEnumerator<TechnologicalInstanceDB> GetEnumerator ()
        {
            // Both enumerators come from the same typed GetEnumerator call on the access object.
            return m_InternalAccess.GetEnumerator<TechnologicalInstanceDB>(); 
        }
    
        [ SecuritySafeCritical ]
        IEnumerator IEnumerable.GetEnumerator ()
        {
            return m_InternalAccess.GetEnumerator<TechnologicalInstanceDB>();     
        }
    
    
        [ SecuritySafeCritical ]
        public override bool Equals ( object obj )
        {
            // Equality and GetHashCode below both come from the access object, which keeps them
            // consistent with each other.
            return m_InternalAccess.RemoteEquals(obj);
        }
    
        [ SecuritySafeCritical ]
        public override int GetHashCode ()
        {
            return m_InternalAccess.RemoteGetHashCode();
        }
    
        [ SecuritySafeCritical ]
        public override string ToString ()
        {
            return m_InternalAccess.GetFullName();
        }
    
        [ SecurityCritical ]
        private static Exception NotSupportedException ()
        {
            return new NotSupportedException("Collection is read-only.");
        }
    }
}
