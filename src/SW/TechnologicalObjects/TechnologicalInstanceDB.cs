/*
 * Wraps one technological instance data block as a TechnologicalInstanceDB, a subtype of
 * InstanceDB whose properties and actions are all read from or sent to an InternalObjectAccess.
 * Attributes are fetched and set by string name, and Parameters and Parent are fetched as
 * compositions by name. Both Export overloads send the same "Export" action with different
 * parameter lists. The factory returns null for a null access instead of constructing, so its
 * callers must expect a null result.
 */
using System;
using System.Diagnostics;
using System.Runtime.Remoting;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Remoting;
using Siemens.Engineering.Private;
using Siemens.Engineering.Contract;
using System.Security;
using Siemens.Engineering.SW.Blocks;
    
namespace Siemens.Engineering.SW.TechnologicalObjects 
{
    [ DebuggerNonUserCode ]
    [ SecurityCritical ]
    internal static class TechnologicalInstanceDBFactoryFacade
    {
        [ SecurityCritical ]
        internal static IInternalObjectAccess Factory ( InternalObjectAccess internalAccess )
        {
            if ( internalAccess == null )
                return null;
            return new TechnologicalInstanceDB(internalAccess);
        }
    }
}
    
namespace Siemens.Engineering.SW.TechnologicalObjects 
{
    [ SecuritySafeCritical ]
    [ DebuggerNonUserCode ]
    public sealed class TechnologicalInstanceDB : InstanceDB, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        [ SecurityCritical ]
        [ DebuggerBrowsable(DebuggerBrowsableState.Never) ]
        private readonly InternalObjectAccess m_InternalAccess;   
    
    
    
        /// <summary>
        /// C# runs the base constructor first, so InstanceDB receives internalAccess before the
        /// null check below runs. This class also keeps its own reference for the members declared
        /// here.
        /// </summary>
        [ SecurityCritical ]
        internal TechnologicalInstanceDB ( InternalObjectAccess internalAccess ) : base(internalAccess)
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
    

        public TechnologicalParameterComposition Parameters
        {
            [ SecuritySafeCritical ]
            get
            {
                // The composition is requested from the access object on each get rather than
                // cached in a field.
                return m_InternalAccess.GetComposition<TechnologicalParameterComposition> ("Parameters"); 
            }
        }
    
        public IEngineeringObject Parent
        {
            [ SecuritySafeCritical ]
            get
            {
                // Parent is fetched as a composition named "Parent", unlike the collection types,
                // which call GetParent.
                return m_InternalAccess.GetComposition<IEngineeringObject> ("Parent"); 
            }
        }
    
        /// <summary>
        /// Gets or sets the name of the object.  
        /// </summary>
    
        public string Name
        {
            [ SecuritySafeCritical ]
            get
            {
                return m_InternalAccess.GetAttribute<string> ("Name"); 
            }
            [ SecuritySafeCritical ]
            set
            {
                m_InternalAccess.SetAttribute("Name", value );
            }
        }
    
        /// <summary>
        /// Only a getter is provided, while OfSystemLibVersion below can also be set.
        /// </summary>
        public string OfSystemLibElement
        {
            [ SecuritySafeCritical ]
            get
            {
                return m_InternalAccess.GetAttribute<string> ("OfSystemLibElement"); 
            }
        }

        public Version OfSystemLibVersion
        {
            [ SecuritySafeCritical ]
            get
            {
                // The attribute is read as System.Version through GetAttribute<Version>.
                return m_InternalAccess.GetAttribute<Version> ("OfSystemLibVersion"); 
            }
            [ SecuritySafeCritical ]
            set
            {
                m_InternalAccess.SetAttribute("OfSystemLibVersion", value );
            }
        }
    
        [ SecuritySafeCritical ]
        public void Export ( FileInfo path, ExportOptions exportOptions )
        {
            // Entries follow the parameter order; the overload below differs only by the extra
            // DocumentInfoOptions entry, and that entry is all that separates the two "Export"
            // calls.
            IList<KeyValuePair<Type, object>> parameters = new System.Collections.Generic.List<KeyValuePair<Type, object>> 
            {
                new KeyValuePair<Type, object>(typeof ( FileInfo ), path ), 
                new KeyValuePair<Type, object>(typeof ( ExportOptions ), exportOptions ), 
            };
            
            m_InternalAccess.InvokeAction ("Export", parameters);
        }
    
        [ SecuritySafeCritical ]
        public void Export ( FileInfo path, ExportOptions exportOptions, DocumentInfoOptions documentInfoOptions )
        {
            IList<KeyValuePair<Type, object>> parameters = new System.Collections.Generic.List<KeyValuePair<Type, object>> 
            {
                new KeyValuePair<Type, object>(typeof ( FileInfo ), path ), 
                new KeyValuePair<Type, object>(typeof ( ExportOptions ), exportOptions ), 
                new KeyValuePair<Type, object>(typeof ( DocumentInfoOptions ), documentInfoOptions ), 
            };
            
            m_InternalAccess.InvokeAction ("Export", parameters);
        }
    
    
    
        [ SecuritySafeCritical ]
        public override bool Equals ( object obj )
        {
            // Equality, hash code and ToString all come from the access object rather than from
            // reference identity or fields of this class.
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
}
