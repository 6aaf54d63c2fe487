/*
 * Exposes the child folders of a SiVArc copy rule folder as a typed collection, forwarding every
 * member to the one InternalCompositionAccess that the factory hands in. The static factory facade
 * builds the wrapper. The class then offers two surfaces: an untyped IEngineeringComposition
 * surface implemented explicitly, and a public surface typed to CopyRuleFolder. Both call the same
 * access methods, so they see the same items. Create(string) sends a name attribute down the
 * generic creation path, while Find sends a named function call with type-keyed parameters.
 * Equality, hashing and text all come from the access object, not from this wrapper's reference.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.Remoting;
using Siemens.Engineering.Hmi;
using Siemens.Engineering.Private;
using Siemens.Engineering.SiVArc;

namespace Siemens.Engineering
{
    namespace SiVArc
    {
        /// <summary>
        /// Gives the composition-building code a static entry point that matches the
        /// InternalCompositionAccess signature and returns the wrapper typed as
        /// IInternalCompositionAccess.
        /// </summary>
        [System.Security.SecurityCritical()]
        [DebuggerNonUserCode()]
        internal static class CopyRuleFolderCompositionFactoryFacade
        {
            [System.Security.SecurityCritical()]
            internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
            {
                // There is no null check here, so a null argument reaches the constructor, which
                // throws ArgumentNullException.
                return new CopyRuleFolderComposition(internalAccess);
            }
        }
        
        /// <summary>Compositon of SiVArc CopyRuleFolders.</summary>
        [System.Security.SecuritySafeCritical()]
        [DebuggerNonUserCode()]
        sealed public class CopyRuleFolderComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<CopyRuleFolder>, IEnumerable, IEquatable<object>
        {
            /// <summary>
            /// The only state the wrapper holds; every member reads or acts through it. Being
            /// readonly, it binds the wrapper to one composition for its whole lifetime.
            /// </summary>
            [System.Security.SecurityCritical()]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            readonly InternalCompositionAccess m_InternalAccess;
            
            [System.Security.SecurityCritical()]
            internal CopyRuleFolderComposition(InternalCompositionAccess internalAccess)
            {
                // Rejecting null here lets every later member use the access without checking it.
                if (internalAccess == null)
                {
                    throw new ArgumentNullException("internalAccess");
                }
                
                m_InternalAccess = internalAccess;
            }
            
            /// <summary>
            /// Hands back whatever contract object the access exposes, so internal callers can
            /// reach what sits behind this wrapper.
            /// </summary>
            [System.Security.SecurityCritical()]
            object IInternalInstanceAccess.GetBoxedContract()
            {
                return m_InternalAccess.GetBoxedContract();
            }
            
            /// <summary>
            /// Explicit implementation for callers holding IEngineeringInstance; it makes the same
            /// GetParent call as the public Parent property.
            /// </summary>
            IEngineeringObject IEngineeringInstance.Parent
            {
                [System.Security.SecuritySafeCritical()]
                get
                {
                    return m_InternalAccess.GetParent();
                }
            }
            
            /// <summary>
            /// Untyped-surface count; it asks the access each time rather than caching, so it
            /// reflects the composition at the moment of the call.
            /// </summary>
            int IEngineeringComposition.Count
            {
                [System.Security.SecuritySafeCritical()]
                get
                {
                    return m_InternalAccess.GetCount();
                }
            }
            
            bool IEngineeringComposition.IsReadOnly
            {
                [System.Security.SecuritySafeCritical()]
                get
                {
                    return m_InternalAccess.GetIsReadOnly();
                }
            }
            
            [System.Security.SecuritySafeCritical()]
            bool IEngineeringComposition.Contains(IEngineeringObject item)
            {
                return m_InternalAccess.Contains(item);
            }
            
            [System.Security.SecuritySafeCritical()]
            int IEngineeringComposition.IndexOf(IEngineeringObject item)
            {
                return m_InternalAccess.IndexOf(item);
            }
            
            /// <summary>
            /// Indexer for IEngineeringComposition callers; the public indexer asks the same access
            /// for a CopyRuleFolder instead of an IEngineeringObject.
            /// </summary>
            IEngineeringObject IEngineeringComposition.this[int index]
            {
                [System.Security.SecuritySafeCritical()]
                get
                {
                    return m_InternalAccess.GetItem<IEngineeringObject>(index);
                }
            }
            
            [System.Security.SecuritySafeCritical()]
            IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
            {
                return m_InternalAccess.GetInvocationInfos();
            }
            
            /// <summary>
            /// Passes the function name and type-keyed parameters through unchanged; Find below is
            /// one such call built with a fixed name.
            /// </summary>
            [System.Security.SecuritySafeCritical()]
            object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
            {
                return m_InternalAccess.InvokeFunc<object>(name, parameters);
            }
            
            [System.Security.SecuritySafeCritical()]
            IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
            {
                return m_InternalAccess.GetCreationInfos();
            }
            
            /// <summary>
            /// Generic creation path; the typed Create(string) below uses the same access call with
            /// typeof(CopyRuleFolder) and a Name entry.
            /// </summary>
            [System.Security.SecuritySafeCritical()]
            IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
            {
                return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
            }
            
            /// <summary>
            /// Enumerates items as CopyRuleFolder; the non-generic overload asks for the same
            /// element type, so foreach over either interface yields the same objects.
            /// </summary>
            [System.Security.SecuritySafeCritical()]
            public IEnumerator<CopyRuleFolder> GetEnumerator()
            {
                return m_InternalAccess.GetEnumerator<CopyRuleFolder>();
            }
            
            [System.Security.SecuritySafeCritical()]
            IEnumerator IEnumerable.GetEnumerator()
            {
                return m_InternalAccess.GetEnumerator<CopyRuleFolder>();
            }
            
            /// <summary>Gets the value of the attribute "Parent".</summary>
            public IEngineeringObject Parent
            {
                [System.Security.SecuritySafeCritical()]
                get
                {
                    return m_InternalAccess.GetParent();
                }
            }
            
            /// <summary>Gets number of elements.</summary>
            public int Count
            {
                [System.Security.SecuritySafeCritical()]
                get
                {
                    return m_InternalAccess.GetCount();
                }
            }
            
            /// <summary>Gets flag indicating whether the composition is read-only</summary>
            public bool IsReadOnly
            {
                [System.Security.SecuritySafeCritical()]
                get
                {
                    return m_InternalAccess.GetIsReadOnly();
                }
            }
            
            /// <summary>Gets element by index.</summary>
            /// <param name="index">Index of element.</param>
            /// <returns>The element with the given index.</returns>
            public CopyRuleFolder this[int index]
            {
                [System.Security.SecuritySafeCritical()]
                get
                {
                    // Index handling, including out-of-range values, is left to the access; this
                    // getter only fixes the element type.
                    return m_InternalAccess.GetItem<CopyRuleFolder>(index);
                }
            }
            
            /// <summary>Determines whether a specified element is in the composition.</summary>
            /// <param name="item">Specified element.</param>
            /// <returns>True if item is found, false if not.</returns>
            [System.Security.SecuritySafeCritical()]
            public bool Contains(CopyRuleFolder item)
            {
                return m_InternalAccess.Contains(item);
            }
            
            /// <summary>Determines the index of a specified element in the composition.</summary>
            /// <param name="item">Specified element.</param>
            /// <returns>The index of the element in the composition, -1 if not found.</returns>
            [System.Security.SecuritySafeCritical()]
            public int IndexOf(CopyRuleFolder item)
            {
                // Documented to return -1 when the folder is not in this composition.
                return m_InternalAccess.IndexOf(item);
            }
            
            /// <summary>Creates a new instance of SiVArc CopyRuleFolder.</summary>
            /// <param name="name">Name of the instance.</param>
            /// <returns>The created instance.</returns>
            [System.Security.SecuritySafeCritical()]
            public CopyRuleFolder Create(string name)
            {
                // Only the Name attribute is supplied; every other attribute is left to the
                // creating side. For example, Create("Screens") sends a dictionary with the single
                // entry Name = "Screens".
                Dictionary<string, object> newAttributes = new Dictionary<string, object>();
                newAttributes.Add("Name", name);
                return m_InternalAccess.Create<CopyRuleFolder>(typeof(CopyRuleFolder), newAttributes);
            }
            
            /// <summary>Finds a SiVArc CopyRuleFolder by its name.</summary>
            /// <param name="name">The name to find.</param>
            /// <returns>The instance if it was found, null otherwise.</returns>
            [System.Security.SecuritySafeCritical()]
            public CopyRuleFolder Find(string name)
            {
                // Each argument is paired with its declared type rather than a parameter name,
                // matching the Invoke signature; here that is one string entry.
                IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>();
                parameters.Add(new KeyValuePair<Type, object>(typeof(string), name));
                // Documented to return null when no folder has that name, so callers must check
                // the result before using it.
                return m_InternalAccess.InvokeFunc<CopyRuleFolder>("Find", parameters);
            }
            
            /// <summary>Remote Equals().</summary>
            /// <param name="obj">Remote object for comparison.</param>
            /// <returns>True if both objects are the same.</returns>
            [System.Security.SecuritySafeCritical()]
            public override bool Equals(object obj)
            {
                // Comparison is delegated to the access object rather than done by reference on
                // this wrapper.
                return m_InternalAccess.RemoteEquals(obj);
            }
            
            /// <summary>Remote GetHashCode().</summary>
            /// <returns>Hashcode of the remote instance.</returns>
            [System.Security.SecuritySafeCritical()]
            public override int GetHashCode()
            {
                // Taken from the same access as Equals, so the hash stays consistent with
                // equality.
                return m_InternalAccess.RemoteGetHashCode();
            }
            
            /// <summary>Conversion of remote instance to string.</summary>
            /// <returns>Text representation of remote instance, e.g. name of an object.</returns>
            [System.Security.SecuritySafeCritical()]
            public override string ToString()
            {
                // The text comes from the access object's full name, not from any field of this
                // wrapper.
                return m_InternalAccess.GetFullName();
            }
        }
    }
}
