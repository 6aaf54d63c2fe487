using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.Remoting;
using Siemens.Engineering.Hmi;
using Siemens.Engineering.Library.MasterCopies;
using Siemens.Engineering.Private;
using Siemens.Engineering.SiVArc;

namespace Siemens.Engineering
{
    namespace SiVArc
    {
        /// <summary>
        /// Entry point used to wrap a raw composition accessor into the typed collection of copy
        /// rules.
        /// </summary>
        [System.Security.SecurityCritical()]
        [DebuggerNonUserCode()]
        internal static class CopyRuleCompositionFactoryFacade
        {
            [System.Security.SecurityCritical()]
            internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
            {
                // No null check here: a null accessor reaches the constructor and throws
                // ArgumentNullException.
                return new CopyRuleComposition(internalAccess);
            }
        }
        
        /// <summary>
        /// Typed, enumerable view over the copy rules of one owner. Counting, lookup and creation
        /// all run against the live remote collection.
        /// </summary>
        [DebuggerNonUserCode()]
        [System.Security.SecuritySafeCritical()]
        sealed public class CopyRuleComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<CopyRule>, IEnumerable, IEquatable<object>
        {
            /// <summary>
            /// The only state of the collection. Count and contents are read fresh on each call.
            /// </summary>
            [System.Security.SecurityCritical()]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            readonly InternalCompositionAccess m_InternalAccess;
            
            [System.Security.SecurityCritical()]
            internal CopyRuleComposition(InternalCompositionAccess internalAccess)
            {
                // Every member dereferences the accessor, so a null one is rejected at
                // construction.
                if (internalAccess == null)
                {
                    throw new ArgumentNullException("internalAccess");
                }
                
                m_InternalAccess = internalAccess;
            }
            
            [System.Security.SecurityCritical()]
            object IInternalInstanceAccess.GetBoxedContract()
            {
                return m_InternalAccess.GetBoxedContract();
            }
            
            /// <summary>
            /// The explicit interface members mirror the public ones and route to the same calls.
            /// Untyped and typed callers therefore see the same data.
            /// </summary>
            IEngineeringObject IEngineeringInstance.Parent
            {
                [System.Security.SecuritySafeCritical()]
                get
                {
                    return m_InternalAccess.GetParent();
                }
            }
            
            int IEngineeringComposition.Count
            {
                [System.Security.SecuritySafeCritical()]
                get
                {
                    // Count is read remotely each time, so it can change between two reads if
                    // rules are added or deleted.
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
            
            IEngineeringObject IEngineeringComposition.this[int index]
            {
                [System.Security.SecuritySafeCritical()]
                get
                {
                    // The untyped indexer returns the same element as the typed indexer, only as
                    // IEngineeringObject.
                    return m_InternalAccess.GetItem<IEngineeringObject>(index);
                }
            }
            
            [System.Security.SecuritySafeCritical()]
            IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
            {
                return m_InternalAccess.GetInvocationInfos();
            }
            
            [System.Security.SecuritySafeCritical()]
            object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
            {
                // Generic invocation by name. CreateFrom and Find below are fixed-name forms of
                // this call.
                return m_InternalAccess.InvokeFunc<object>(name, parameters);
            }
            
            [System.Security.SecuritySafeCritical()]
            IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
            {
                return m_InternalAccess.GetCreationInfos();
            }
            
            [System.Security.SecuritySafeCritical()]
            IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
            {
                // Generic creation with arbitrary attributes. Create(string) below supplies only
                // "Name".
                return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
            }
            
            [System.Security.SecuritySafeCritical()]
            public IEnumerator<CopyRule> GetEnumerator()
            {
                // Enumeration walks the live remote collection and yields typed CopyRule wrappers.
                return m_InternalAccess.GetEnumerator<CopyRule>();
            }
            
            [System.Security.SecuritySafeCritical()]
            IEnumerator IEnumerable.GetEnumerator()
            {
                // The non-generic enumerator hands out the same typed enumerator, so foreach over
                // IEnumerable also yields CopyRule.
                return m_InternalAccess.GetEnumerator<CopyRule>();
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
            public CopyRule this[int index]
            {
                [System.Security.SecuritySafeCritical()]
                get
                {
                    // The index is passed through unchecked. Range handling is left to the
                    // accessor.
                    return m_InternalAccess.GetItem<CopyRule>(index);
                }
            }
            
            /// <summary>Determines whether a specified element is in the composition.</summary>
            /// <param name="item">Specified element.</param>
            /// <returns>True if item is found, false if not.</returns>
            [System.Security.SecuritySafeCritical()]
            public bool Contains(CopyRule item)
            {
                return m_InternalAccess.Contains(item);
            }
            
            /// <summary>Determines the index of a specified element in the composition.</summary>
            /// <param name="item">Specified element.</param>
            /// <returns>The index of the element in the composition, -1 if not found.</returns>
            [System.Security.SecuritySafeCritical()]
            public int IndexOf(CopyRule item)
            {
                // Returns -1 when the rule is not in this collection.
                return m_InternalAccess.IndexOf(item);
            }
            
            /// <summary>Creates a SiVArc CopyRule by copying from the master copy.</summary>
            /// <param name="ruleMasterCopy">The master copy instance to be copied.</param>
            /// <returns>The instance created by copying from the master copy.</returns>
            [System.Security.SecuritySafeCritical()]
            public CopyRule CreateFrom(MasterCopy ruleMasterCopy)
            {
                // Arguments are keyed by type. The MasterCopy type key tells the remote
                // "CreateFrom" which argument the master copy is.
                IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>();
                // A null master copy is passed through as is, with no check in the wrapper.
                parameters.Add(new KeyValuePair<Type, object>(typeof(MasterCopy), ruleMasterCopy));
                return m_InternalAccess.InvokeFunc<CopyRule>("CreateFrom", parameters);
            }
            
            /// <summary>Creates a SiVArc CopyRule by copying from the master copy.</summary>
            /// <param name="ruleMasterCopy">The master copy instance to be copied.</param>
            /// <param name="createOption">The options for creation.</param>
            /// <returns>The instance created by copying from the master copy.</returns>
            [System.Security.SecuritySafeCritical()]
            public CopyRule CreateFrom(MasterCopy ruleMasterCopy, CreateOptions createOption)
            {
                // Same call as the single-argument overload. The extra CreateOptions entry selects
                // the variant that takes options.
                IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>();
                parameters.Add(new KeyValuePair<Type, object>(typeof(MasterCopy), ruleMasterCopy));
                // The options follow the master copy. Both entries are identified by their type
                // keys.
                parameters.Add(new KeyValuePair<Type, object>(typeof(CreateOptions), createOption));
                return m_InternalAccess.InvokeFunc<CopyRule>("CreateFrom", parameters);
            }
            
            /// <summary>Creates a new instance of SiVArc CopyRule.</summary>
            /// <param name="name">Name of the instance.</param>
            /// <returns>The created instance.</returns>
            [System.Security.SecuritySafeCritical()]
            public CopyRule Create(string name)
            {
                // Only "Name" is supplied. Every other attribute keeps the value the new rule is
                // created with.
                Dictionary<string, object> newAttributes = new Dictionary<string, object>();
                // The key must match the attribute name used by CopyRule.Name.
                newAttributes.Add("Name", name);
                // Both the type argument and the typeof value are CopyRule, so the result needs no
                // cast.
                return m_InternalAccess.Create<CopyRule>(typeof(CopyRule), newAttributes);
            }
            
            /// <summary>Finds a SiVArc CopyRule by its name.</summary>
            /// <param name="name">The name to find.</param>
            /// <returns>The instance if it was found, null otherwise.</returns>
            [System.Security.SecuritySafeCritical()]
            public CopyRule Find(string name)
            {
                // The name is the single argument, keyed as string.
                IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>();
                parameters.Add(new KeyValuePair<Type, object>(typeof(string), name));
                // Returns null when no rule of this name is found.
                return m_InternalAccess.InvokeFunc<CopyRule>("Find", parameters);
            }
            
            /// <summary>Remote Equals().</summary>
            /// <param name="obj">Remote object for comparison.</param>
            /// <returns>True if both objects are the same.</returns>
            [System.Security.SecuritySafeCritical()]
            public override bool Equals(object obj)
            {
                // Equality of collections is decided remotely, not by comparing wrapper
                // references.
                return m_InternalAccess.RemoteEquals(obj);
            }
            
            /// <summary>Remote GetHashCode().</summary>
            /// <returns>Hashcode of the remote instance.</returns>
            [System.Security.SecuritySafeCritical()]
            public override int GetHashCode()
            {
                // Hash code taken remotely to stay consistent with Equals.
                return m_InternalAccess.RemoteGetHashCode();
            }
            
            /// <summary>Conversion of remote instance to string.</summary>
            /// <returns>Text representation of remote instance, e.g. name of an object.</returns>
            [System.Security.SecuritySafeCritical()]
            public override string ToString()
            {
                // Returns the full name of the remote collection.
                return m_InternalAccess.GetFullName();
            }
        }
    }
}
