/*
 * Exposes a TechnologicalInstanceDB association, a set of references to objects the association
 * points to, which is read and changed through an InternalAssociationAccess. Reads go straight to
 * the access object. Add and Remove are dispatched by name through InvokeAction and
 * InvokeFunc<bool>. The explicit IEngineeringAssociation members repeat the typed members on
 * IEngineeringObject, so generic tooling and typed callers see the same data. Unlike the read-only
 * list wrapper, this type is public and forwards its changes instead of refusing them.
 */
using System;
using System.Diagnostics;
using System.Runtime.Remoting;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Remoting;
using Siemens.Engineering.Private;
using Siemens.Engineering.Contract;
using System.Security;
    
namespace Siemens.Engineering.SW.TechnologicalObjects 
{
    [ DebuggerNonUserCode ]
    [ SecurityCritical ]
    internal static class TechnologicalInstanceDBAssociationFactoryFacade
    {
        [ SecurityCritical ]
        internal static IInternalAssociationAccess Factory ( InternalAssociationAccess internalAccess )
        {
            // No null check here; a null access reaches the constructor, which throws
            // ArgumentNullException.
            return new TechnologicalInstanceDBAssociation(internalAccess);
        }
    }
}
    
namespace Siemens.Engineering.SW.TechnologicalObjects 
{
    [ SecuritySafeCritical ]
    [ DebuggerNonUserCode ]
    public sealed class TechnologicalInstanceDBAssociation : IEngineeringAssociation, IEngineeringInstance, IInternalAssociationAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<TechnologicalInstanceDB>, System.Collections.IEnumerable, IEquatable<object>
    {
        /// <summary>
        /// The only state of the association; it is set once in the constructor and shared by every
        /// member.
        /// </summary>
        [ SecurityCritical ]
        [ DebuggerBrowsable(DebuggerBrowsableState.Never) ]
        private readonly InternalAssociationAccess m_InternalAccess;   
    
    
        [ SecurityCritical ]
        internal TechnologicalInstanceDBAssociation ( InternalAssociationAccess internalAccess )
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
    
    
        // Properties
    
    
    
        IEngineeringObject IEngineeringInstance.Parent
        {
            [ SecuritySafeCritical ]
            get
            {
                // Same call as the public Parent property below, so both views report the same
                // parent.
                return m_InternalAccess.GetParent (); 
            }
        }
    
        //Explicit interface implementation for IEngineeringAssociation
    
        int IEngineeringAssociation.Count
        {
            [ SecuritySafeCritical ]
            get
            {
                return m_InternalAccess.GetCount (); 
            }
        }
    
        //Explicit interface implementation for IEngineeringAssociation
    
        bool IEngineeringAssociation.IsReadOnly
        {
            [ SecuritySafeCritical ]
            get
            {
                return m_InternalAccess.GetIsReadOnly (); 
            }
        }
    
    
        // Methods
    
    
        //Explicit interface implementation for IEngineeringAssociation
    
        [ SecuritySafeCritical ]
        bool IEngineeringAssociation.Contains ( IEngineeringObject item )
        {
            return m_InternalAccess.Contains (item); 
        }
    
        //Explicit interface implementation for IEngineeringAssociation
    
        [ SecuritySafeCritical ]
        int IEngineeringAssociation.IndexOf ( IEngineeringObject item )
        {
            return m_InternalAccess.IndexOf (item); 
        }
    
        //Explicit interface implementation for IEngineeringAssociation

        IEngineeringObject IEngineeringAssociation.this[int index]   
        {
            [ SecuritySafeCritical ]
            get
            {
                // Items come back typed as IEngineeringObject, while the public indexer reads the
                // same index as TechnologicalInstanceDB.
                return m_InternalAccess.GetItem<IEngineeringObject> (index); 
            }
        }
    
        //Explicit interface implementation for IEngineeringAssociation
    
        [ SecuritySafeCritical ]
        IList<EngineeringInvocationInfo> IEngineeringAssociation.GetInvocationInfos ()
        {
            return m_InternalAccess.GetInvocationInfos();
        }
    
        //Explicit interface implementation for IEngineeringAssociation
    
        [ SecuritySafeCritical ]
        object IEngineeringAssociation.Invoke ( string name, IEnumerable<KeyValuePair<Type, object>> parameters )
        {
            // This is generic dispatch by name. Add and Remove below use the same mechanism with
            // fixed names, Add through InvokeAction because it returns nothing.
            return m_InternalAccess.InvokeFunc<object> (name, parameters);
        }

        [ SecuritySafeCritical ]
        public IEnumerator<TechnologicalInstanceDB> GetEnumerator ()
        {
            // The enumerator is produced by the access object, so no items are buffered here; both
            // GetEnumerator forms yield TechnologicalInstanceDB items.
            return m_InternalAccess.GetEnumerator<TechnologicalInstanceDB>(); 
        }
    
        [ SecuritySafeCritical ]
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator ()
        {
            return m_InternalAccess.GetEnumerator<TechnologicalInstanceDB>();    
        }
    
        public IEngineeringObject Parent
        {
            [ SecuritySafeCritical ]
            get
            {
                return m_InternalAccess.GetParent (); 
            }
        }
    
        /// <summary>
        /// Gets the number of objects referenced by this association.  
        /// </summary>
    
        public int Count
        {
            [ SecuritySafeCritical ]
            get
            {
                return m_InternalAccess.GetCount (); 
            }
        }
    
        /// <summary>
        /// Gets the value indicating whether the association is read-only.  
        /// </summary>
    
        public bool IsReadOnly
        {
            [ SecuritySafeCritical ]
            get
            {
                return m_InternalAccess.GetIsReadOnly (); 
            }
        }
    
    
        // Methods
    
    
        public TechnologicalInstanceDB this[int index]   
        {
            [ SecuritySafeCritical ]
            get
            {
                // The index is passed through unchanged, so out-of-range handling is whatever
                // GetItem does.
                return m_InternalAccess.GetItem<TechnologicalInstanceDB> (index); 
            }
        }
    
        /// <summary>
        /// Determines whether the association contains a specific object.  
        /// </summary>
    
        [ SecuritySafeCritical ]
        public bool Contains ( TechnologicalInstanceDB item )
        {
            return m_InternalAccess.Contains (item); 
        }
    
        /// <summary>
        /// Determines the index of the specified object in the association.  
        /// </summary>
    
        [ SecuritySafeCritical ]
        public int IndexOf ( TechnologicalInstanceDB item )
        {
            return m_InternalAccess.IndexOf (item); 
        }
    
        /// <summary>
        /// Adds an object to the association.  
        /// </summary>
    
        [ SecuritySafeCritical ]
        public void Add ( TechnologicalInstanceDB item )
        {
            // The key is the declared TechnologicalInstanceDB type, so a null item is still sent
            // with its type. Whether null or an item already in the association is accepted is
            // decided by the invoked "Add" operation.
            IList<KeyValuePair<Type, object>> parameters = new System.Collections.Generic.List<KeyValuePair<Type, object>> 
            {
                new KeyValuePair<Type, object>(typeof ( TechnologicalInstanceDB ), item ), 
            };
            
            m_InternalAccess.InvokeAction ("Add", parameters);
        }
    
        /// <summary>
        /// Removes an object from the association.  
        /// </summary>
    
        [ SecuritySafeCritical ]
        public bool Remove ( TechnologicalInstanceDB item )
        {
            IList<KeyValuePair<Type, object>> parameters = new System.Collections.Generic.List<KeyValuePair<Type, object>> 
            {
                new KeyValuePair<Type, object>(typeof ( TechnologicalInstanceDB ), item ), 
            };
            
            // The result of the invoked "Remove" operation is returned unchanged, so its meaning
            // for an item not in the association is decided there.
            return m_InternalAccess.InvokeFunc<bool> ("Remove", parameters);
        }
    

    
        [ SecuritySafeCritical ]
        public override bool Equals ( object obj )
        {
            // Equality is decided by the access object rather than by reference; GetHashCode below
            // uses the same object, which keeps the two consistent.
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
            // The text comes from GetFullName on the access object.
            return m_InternalAccess.GetFullName();
        }
    
    }
}
