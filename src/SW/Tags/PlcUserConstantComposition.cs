/*
 * Exposes the PLC user constants of one owner as a PlcUserConstantComposition that holds no items
 * itself. Every count, lookup, enumeration, creation, import and search is forwarded to the single
 * InternalCompositionAccess given at construction. The public typed members and the explicit
 * IEngineeringComposition members call the same access methods, so callers see the same data
 * whether they work with PlcUserConstant or IEngineeringObject. CreateFrom, Import and Find are
 * dispatched by name through InvokeFunc with an ordered list of (declared type, value) pairs,
 * while Create passes a dictionary of attribute names.
 */
using System;
using System.Diagnostics;
using System.Runtime.Remoting;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Runtime.Remoting;
using Siemens.Engineering.Private;
using Siemens.Engineering.Contract;
using System.Security;
using Siemens.Engineering.Library.MasterCopies;
    
namespace Siemens.Engineering.SW.Tags 
{
    [ SecuritySafeCritical ]
    [ DebuggerNonUserCode ]
    public sealed class PlcUserConstantComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<PlcUserConstant>, System.Collections.IEnumerable, IEquatable<object>
    {
        /// <summary>
        /// The only state of the collection; it is set once in the constructor, so every member
        /// below works on the same access object for the life of the instance.
        /// </summary>
        [ DebuggerBrowsable(DebuggerBrowsableState.Never) ]
        [ SecurityCritical ]
        private readonly InternalCompositionAccess m_InternalAccess;   
    
    
    
        [ SecurityCritical ]
        internal PlcUserConstantComposition ( InternalCompositionAccess internalAccess )
        {
            // Rejecting null here means no member below needs its own null check on
            // m_InternalAccess.
            if ( internalAccess == null )
                throw new ArgumentNullException ("internalAccess");
            m_InternalAccess = internalAccess;
        }
    
        /// <summary>
        /// Hands back the boxed contract held by the access object, for callers that go through
        /// IInternalInstanceAccess rather than the public surface.
        /// </summary>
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
                // Same call as the public Parent property further down, so both views report the
                // same parent.
                return m_InternalAccess.GetParent (); 
            }
        }
    
        //Explicit interface implementation for IEngineeringComposition
    
        int IEngineeringComposition.Count
        {
            [ SecuritySafeCritical ]
            get
            {
                return m_InternalAccess.GetCount (); 
            }
        }
    
        //Explicit interface implementation for IEngineeringComposition
    
        bool IEngineeringComposition.IsReadOnly
        {
            [ SecuritySafeCritical ]
            get
            {
                return m_InternalAccess.GetIsReadOnly (); 
            }
        }
    
    
        // Methods
    
    
        //Explicit interface implementation for IEngineeringComposition
    
        [ SecuritySafeCritical ]
        bool IEngineeringComposition.Contains ( IEngineeringObject item )
        {
            return m_InternalAccess.Contains (item); 
        }
    
        //Explicit interface implementation for IEngineeringComposition
    
        [ SecuritySafeCritical ]
        int IEngineeringComposition.IndexOf ( IEngineeringObject item )
        {
            return m_InternalAccess.IndexOf (item); 
        }
    
        //Explicit interface implementation for IEngineeringComposition
    
        IEngineeringObject IEngineeringComposition.this[int index]   
        {
            [ SecuritySafeCritical ]
            get
            {
                // Items come back typed as IEngineeringObject here, while the public indexer asks
                // the same access for PlcUserConstant. The index is passed through unchanged, so
                // out-of-range handling is whatever GetItem does.
                return m_InternalAccess.GetItem<IEngineeringObject> (index); 
            }
        }
    
        //Explicit interface implementation for IEngineeringComposition
    
        [ SecuritySafeCritical ]
        IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos ()
        {
            return m_InternalAccess.GetInvocationInfos ();
        }
    
        //Explicit interface implementation for IEngineeringComposition
    
        [ SecuritySafeCritical ]
        object IEngineeringComposition.Invoke ( string name, IEnumerable<KeyValuePair<Type, object>> parameters )
        {
            // The name and parameters go to InvokeFunc unchecked; CreateFrom, Import and Find
            // below are typed forms of this same call with fixed operation names.
            return m_InternalAccess.InvokeFunc<object> (name, parameters);
        }
    
        //Explicit interface implementation for IEngineeringComposition
    
        [ SecuritySafeCritical ]
        IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos ()
        {
            return m_InternalAccess.GetCreationInfos ();
        }
    
        //Explicit interface implementation for IEngineeringComposition
    
        [ SecuritySafeCritical ]
        IEngineeringObject IEngineeringComposition.Create ( Type type, IEnumerable<KeyValuePair<string, object>> parameters )
        {
            // Unlike the public Create overloads, the caller chooses the type and the attribute
            // pairs here, and the result is typed only as IEngineeringObject.
            return m_InternalAccess.Create<IEngineeringObject> (type, parameters);
        }
    
        [ SecuritySafeCritical ]
        public IEnumerator<PlcUserConstant> GetEnumerator ()
        {
            // The enumerator is produced by the access object, so no items are buffered in this
            // class; both GetEnumerator forms yield PlcUserConstant items.
            return m_InternalAccess.GetEnumerator<PlcUserConstant>(); 
        }
    
        [ SecuritySafeCritical ]
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator ()
        {
            return m_InternalAccess.GetEnumerator<PlcUserConstant>();    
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
        /// Gets the number of contained objects.  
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
        /// Gets the value indicating whether the collection is read-only.  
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
    
    
        public PlcUserConstant this[int index]   
        {
            [ SecuritySafeCritical ]
            get
            {
                return m_InternalAccess.GetItem<PlcUserConstant> (index); 
            }
        }
    
        /// <summary>
        /// Determines whether the collection contains a specific element.  
        /// </summary>
    
        [ SecuritySafeCritical ]
        public bool Contains ( PlcUserConstant item )
        {
            return m_InternalAccess.Contains (item); 
        }
    
        /// <summary>
        /// Determines the index of the specified element in the collection.  
        /// </summary>
    
        [ SecuritySafeCritical ]
        public int IndexOf ( PlcUserConstant item )
        {
            return m_InternalAccess.IndexOf (item); 
        }
    
        [ SecuritySafeCritical ]
        public PlcUserConstant CreateFrom ( MasterCopy sourceMasterCopy )
        {
            // The key is typeof(MasterCopy), not sourceMasterCopy.GetType(), so the declared type
            // travels with the argument even when it is null or a derived instance.
            IList<KeyValuePair<Type, object>> parameters = new System.Collections.Generic.List<KeyValuePair<Type, object>> 
            {
                new KeyValuePair<Type, object>(typeof ( MasterCopy ), sourceMasterCopy ), 
            };
            
            return m_InternalAccess.InvokeFunc<PlcUserConstant> ("CreateFrom", parameters);
        }
    
        [ SecuritySafeCritical ]
        public IList<PlcUserConstant> Import ( FileInfo path, ImportOptions importOptions )
        {
            // Entries follow the method's parameter order, FileInfo first and ImportOptions
            // second.
            IList<KeyValuePair<Type, object>> parameters = new System.Collections.Generic.List<KeyValuePair<Type, object>> 
            {
                new KeyValuePair<Type, object>(typeof ( FileInfo ), path ), 
                new KeyValuePair<Type, object>(typeof ( ImportOptions ), importOptions ), 
            };
            
            // One file can yield several constants, so the result is typed as a list rather than a
            // single PlcUserConstant.
            return m_InternalAccess.InvokeFunc<IList<PlcUserConstant>> ("Import", parameters);
        }
    
        [ SecuritySafeCritical ]
        public PlcUserConstant Create ( string name )
        {
            // Only the Name attribute is passed, so this overload supplies no data type or value.
            Dictionary<string, object> attributes = new Dictionary<string, object> 
            {
                {"Name", name },
            };
            return m_InternalAccess.Create<PlcUserConstant> (typeof (PlcUserConstant), attributes);
        }
    
        [ SecuritySafeCritical ]
        public PlcUserConstant Create ( string name, string dataTypeName, string value )
        {
            // Keys are attribute names as strings and all three values travel as strings, so
            // dataTypeName and value are not parsed or checked here; for example
            // Create("MaxSpeed", "Int", "100") sends Name=MaxSpeed, DataTypeName=Int, Value=100.
            Dictionary<string, object> attributes = new Dictionary<string, object> 
            {
                {"Name", name },
                {"DataTypeName", dataTypeName },
                {"Value", value },
            };
            return m_InternalAccess.Create<PlcUserConstant> (typeof (PlcUserConstant), attributes);
        }
    
        [ SecuritySafeCritical ]
        public PlcUserConstant Find ( string name )
        {
            // Find is dispatched by name with one string parameter; the result when no constant
            // matches is decided by the invoked operation, not here.
            IList<KeyValuePair<Type, object>> parameters = new System.Collections.Generic.List<KeyValuePair<Type, object>> 
            {
                new KeyValuePair<Type, object>(typeof ( string ), name ), 
            };
            
            return m_InternalAccess.InvokeFunc<PlcUserConstant> ("Find", parameters);
        }
    
        [ SecuritySafeCritical ]
        public override bool Equals ( object obj )
        {
            // Equality is decided by the access object rather than by reference, so two wrapper
            // instances can compare equal. GetHashCode below also uses the access object, which
            // keeps the pair consistent for dictionaries and sets.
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
            // The text comes from GetFullName on the access object, not from any field of this
            // class.
            return m_InternalAccess.GetFullName();
        }
    
    }
}
