/*
 * Presents the system constants under one parent as a read-through collection backed by a single
 * InternalCompositionAccess handle. Two faces share that handle. The explicit
 * IEngineeringComposition members return untyped IEngineeringObject items for generic tooling. The
 * public Count, Parent, indexer and enumerator return PlcSystemConstant directly for typed
 * callers. Every index lookup and each enumeration goes to the remote side, so a count read before
 * a loop can differ from the items seen during it if the remote set changes. The factory at the
 * end does no null check of its own.
 */
using System;
using System.Diagnostics;
using System.Collections.Generic;
using Siemens.Engineering.Private;
using System.Security;
    
namespace Siemens.Engineering.SW.Tags 
{
    /// <summary>
    /// Client-side view of the system constants of a tag table; every member forwards to the
    /// remote session, so nothing is cached.
    /// </summary>
    [ SecuritySafeCritical ]
    [ DebuggerNonUserCode ]
    public sealed class PlcSystemConstantComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<PlcSystemConstant>, System.Collections.IEnumerable, IEquatable<object>
    {
        /// <summary>
        /// Set once by the constructor; both the explicit and the public members read it.
        /// </summary>
        [ DebuggerBrowsable(DebuggerBrowsableState.Never) ]
        [ SecurityCritical ]
        private readonly InternalCompositionAccess m_InternalAccess;   
    
        [ SecurityCritical ]
        internal PlcSystemConstantComposition ( InternalCompositionAccess internalAccess )
        {
            // The only null guard on this type; the factory below relies on it.
            if ( internalAccess == null )
                throw new ArgumentNullException ("internalAccess");
            m_InternalAccess = internalAccess;
        }
    
        [ SecurityCritical ]
        object IInternalInstanceAccess.GetBoxedContract ()
        {
            return m_InternalAccess.GetBoxedContract ();
        }
    
        IEngineeringObject IEngineeringInstance.Parent
        {
            [ SecuritySafeCritical ]
            get { return m_InternalAccess.GetParent (); }
        }
    
        int IEngineeringComposition.Count
        {
            [ SecuritySafeCritical ]
            get { return m_InternalAccess.GetCount (); }
        }
    
        bool IEngineeringComposition.IsReadOnly
        {
            // Reported straight from the remote side on each read.
            [ SecuritySafeCritical ]
            get { return m_InternalAccess.GetIsReadOnly (); }
        }
    
        [ SecuritySafeCritical ]
        bool IEngineeringComposition.Contains ( IEngineeringObject item )
        {
            // Takes any IEngineeringObject, so items of other types can be tested; the remote side
            // decides membership.
            return m_InternalAccess.Contains (item); 
        }
    
        [ SecuritySafeCritical ]
        int IEngineeringComposition.IndexOf ( IEngineeringObject item )
        {
            return m_InternalAccess.IndexOf (item); 
        }
    
        IEngineeringObject IEngineeringComposition.this[int index]   
        {
            [ SecuritySafeCritical ]
            get { return m_InternalAccess.GetItem<IEngineeringObject> (index); }
        }
    
        [ SecuritySafeCritical ]
        IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos ()
        {
            return m_InternalAccess.GetInvocationInfos ();
        }
    
        [ SecuritySafeCritical ]
        object IEngineeringComposition.Invoke ( string name, IEnumerable<KeyValuePair<Type, object>> parameters )
        {
            return m_InternalAccess.InvokeFunc<object> (name, parameters);
        }
    
        [ SecuritySafeCritical ]
        IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos ()
        {
            return m_InternalAccess.GetCreationInfos ();
        }
    
        [ SecuritySafeCritical ]
        IEngineeringObject IEngineeringComposition.Create ( Type type, IEnumerable<KeyValuePair<string, object>> parameters )
        {
            // Type and parameter pairs go to the remote side unchanged; no local type check
            // happens before creation.
            return m_InternalAccess.Create<IEngineeringObject> (type, parameters);
        }
    
        [ SecuritySafeCritical ]
        public IEnumerator<PlcSystemConstant> GetEnumerator ()
        {
            // Both enumerator overloads request a PlcSystemConstant enumerator, so the non-generic
            // one yields the same typed items.
            return m_InternalAccess.GetEnumerator<PlcSystemConstant>(); 
        }
    
        [ SecuritySafeCritical ]
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator ()
        {
            return m_InternalAccess.GetEnumerator<PlcSystemConstant>();    
        }
    
        public IEngineeringObject Parent
        {
            [ SecuritySafeCritical ]
            get { return m_InternalAccess.GetParent (); }
        }
    
        public int Count
        {
            [ SecuritySafeCritical ]
            get { return m_InternalAccess.GetCount (); }
        }
    
        public PlcSystemConstant this[int index]   
        {
            // Typed counterpart of the explicit indexer; each call is a fresh remote fetch.
            [ SecuritySafeCritical ]
            get { return m_InternalAccess.GetItem<PlcSystemConstant> (index); }
        }
    
        [ SecuritySafeCritical ]
        public override bool Equals ( object obj )
        {
            // Equality and hash share the handle, so compositions over the same remote set compare
            // and hash alike.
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
    }

    [SecurityCritical]
    [DebuggerNonUserCode]
    internal static class PlcSystemConstantCompositionFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalCompositionAccess Factory(
            InternalCompositionAccess internalAccess)
        {
            // Unlike the object facades, a null handle is not mapped to null here; it reaches the
            // constructor and throws ArgumentNullException.
            return new PlcSystemConstantComposition(internalAccess);
        }
    }
}
