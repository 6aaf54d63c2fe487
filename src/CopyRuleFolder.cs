using System;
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
        /// Entry point used to wrap a raw object accessor into a CopyRuleFolder.
        /// </summary>
        [System.Security.SecurityCritical()]
        [DebuggerNonUserCode()]
        internal static class CopyRuleFolderFactoryFacade
        {
            [System.Security.SecurityCritical()]
            internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
            {
                // A null accessor maps to a null folder, so an absent folder surfaces as null
                // instead of an exception.
                if ((internalAccess == null))
                {
                    return null;
                }
                else
                {
                    // Reached only with a non-null accessor, so the constructor check cannot fire
                    // from this path.
                    return new CopyRuleFolder(internalAccess);
                }
            }
        }
        
        /// <summary>Folder for SiVArc CopyRules.</summary>
        [DebuggerNonUserCode()]
        [System.Security.SecuritySafeCritical()]
        sealed public class CopyRuleFolder : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
        {
            /// <summary>
            /// The only state of the folder. Name, child folders and tables are all read through
            /// it.
            /// </summary>
            [System.Security.SecurityCritical()]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            readonly InternalObjectAccess m_InternalAccess;
            
            [System.Security.SecurityCritical()]
            internal CopyRuleFolder(InternalObjectAccess internalAccess)
            {
                // Direct construction still rejects null, even though the factory filters it out
                // beforehand.
                if (internalAccess == null)
                {
                    throw new ArgumentNullException("internalAccess");
                }
                
                m_InternalAccess = internalAccess;
            }
            
            /// <summary>
            /// Internal access to the contract object. It is security critical, so transparent
            /// callers cannot reach it.
            /// </summary>
            [System.Security.SecurityCritical()]
            object IInternalInstanceAccess.GetBoxedContract()
            {
                return m_InternalAccess.GetBoxedContract();
            }
            
            [System.Security.SecuritySafeCritical()]
            IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
            {
                // The composition name is passed through. "Folders" and "Tables" are the names the
                // typed properties below use.
                return m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
            }
            
            [System.Security.SecuritySafeCritical()]
            IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
            {
                return m_InternalAccess.GetCompositionInfos();
            }
            
            /// <summary>Gets the attribute value by the given name.</summary>
            /// <param name="name">Name of the attribute.</param>
            /// <returns>Attribute value.</returns>
            [System.Security.SecuritySafeCritical()]
            public object GetAttribute(string name)
            {
                // Untyped read by attribute name. It reaches the same attribute as the typed Name
                // property.
                return m_InternalAccess.GetAttribute<object>(name);
            }
            
            /// <summary>Gets the attributes by the given names.</summary>
            /// <param name="names">Enumeration of attribute names.</param>
            /// <returns>List of values in the same order like the corresponding attribute names. Not 
            /// existing attributes will be null.</returns>
            [System.Security.SecuritySafeCritical()]
            public IList<object> GetAttributes(IEnumerable<string> names)
            {
                // Results follow the order of the names given, with null for attributes that do
                // not exist.
                return m_InternalAccess.GetAttributes(names);
            }
            
            /// <summary>Gets the list of EngineeringAttributeInfo for all attributes of the current 
            /// instance.</summary>
            /// <returns>List of EngineeringAttributeInfo</returns>
            [System.Security.SecuritySafeCritical()]
            public IList<EngineeringAttributeInfo> GetAttributeInfos()
            {
                return m_InternalAccess.GetAttributeInfos();
            }
            
            /// <summary>Sets the attribute value by the given name.</summary>
            /// <param name="name">Name of the attribute.</param>
            /// <param name="value">Attribute value.</param>
            [System.Security.SecuritySafeCritical()]
            public void SetAttribute(string name, object value)
            {
                m_InternalAccess.SetAttribute(name, value);
            }
            
            /// <summary>Sets all attributes.</summary>
            /// <exception cref="EngineeringAttributeException">Thrown if a value could not be 
            /// set.</exception>
            /// <param name="attributes">Key value enumeration of attribute names and values..</param>
            [System.Security.SecuritySafeCritical()]
            public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
            {
                // Throws EngineeringAttributeException for a value that cannot be set.
                m_InternalAccess.SetAttributes(attributes);
            }
            
            /// <summary>Sets all attributes.</summary>
            /// <exception cref="EngineeringAttributeException">Thrown if a value could not be 
            /// set.</exception>
            /// <param name="attributes">Key value enumeration of attribute names and values..</param>
            /// <param name="errorHandler">Called from the thread that set the values with 
            /// AttributeInfo.
            /// If e.Cancel is set to true, operation stops immediately, otherwise error handler is 
            /// called for next AttributeInfo.</param>
            [System.Security.SecuritySafeCritical()]
            public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
            {
                // The handler can cancel the rest of the batch after a failed value.
                m_InternalAccess.SetAttributes(attributes, errorHandler);
            }
            
            /// <summary>Gets the list of EngineeringInvocationInfo for all instance functions of the 
            /// current instance.</summary>
            /// <returns>List of EngineeringInvocationInfo.</returns>
            [System.Security.SecuritySafeCritical()]
            IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
            {
                return m_InternalAccess.GetInvocationInfos();
            }
            
            /// <summary>Invokes an instance function by the given name.</summary>
            /// <param name="name">Name of the instance function.</param>
            /// <param name="parameters">Enumeration of parameters to be passed to the instance 
            /// function. The value null can be used if no parameters are needed.</param>
            /// <returns>Value returned from the function.</returns>
            [System.Security.SecuritySafeCritical()]
            object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
            {
                // Arguments are keyed by type rather than by name.
                return m_InternalAccess.InvokeFunc<object>(name, parameters);
            }
            
            [System.Security.SecuritySafeCritical()]
            IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
            {
                // Creates a child inside the named composition of this folder.
                return m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
            }
            
            [System.Security.SecuritySafeCritical()]
            IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
            {
                return m_InternalAccess.GetCreationInfos(compositionName);
            }
            
            /// <summary>Gets the value of the attribute "Folders".</summary>
            public CopyRuleFolderComposition Folders
            {
                [System.Security.SecuritySafeCritical()]
                get
                {
                    // Child folders, which makes the folder structure recursive. The key comes
                    // from nameof, so the property name must match the composition name.
                    return m_InternalAccess.GetComposition<CopyRuleFolderComposition>(nameof(Folders));
                }
            }
            
            /// <summary>Gets the value of the attribute "Parent".</summary>
            public IEngineeringObject Parent
            {
                [System.Security.SecuritySafeCritical()]
                get
                {
                    // Fetched as a composition named "Parent". It can be another folder or a
                    // different owner type.
                    return m_InternalAccess.GetComposition<IEngineeringObject>(nameof(Parent));
                }
            }
            
            /// <summary>Gets the value of the attribute "Tables".</summary>
            public CopyRuleTableComposition Tables
            {
                [System.Security.SecuritySafeCritical()]
                get
                {
                    // Tables held in this folder, kept apart from the child folders.
                    return m_InternalAccess.GetComposition<CopyRuleTableComposition>(nameof(Tables));
                }
            }
            
            /// <summary>Gets or sets the value of the attribute &quot;Name&quot;.</summary>
            public string Name
            {
                [System.Security.SecuritySafeCritical()]
                get
                {
                    return m_InternalAccess.GetAttribute<string>(nameof(Name));
                }
                [System.Security.SecuritySafeCritical()]
                set
                {
                    // The name is what CopyRuleFolderComposition.Find matches. Renaming affects
                    // later lookups.
                    m_InternalAccess.SetAttribute(nameof(Name), value);
                }
            }
            
            /// <summary>Deletes the object.</summary>
            [System.Security.SecuritySafeCritical()]
            public void Delete()
            {
                // No parameters. The wrapper stays valid as an object but refers to a removed
                // folder.
                m_InternalAccess.InvokeAction(nameof(Delete), null);
            }
            
            /// <summary>Remote Equals().</summary>
            /// <param name="obj">Remote object for comparison.</param>
            /// <returns>True if both objects are the same.</returns>
            [System.Security.SecuritySafeCritical()]
            public override bool Equals(object obj)
            {
                // Equality is decided remotely, so separate wrappers of the same folder compare
                // equal.
                return m_InternalAccess.RemoteEquals(obj);
            }
            
            /// <summary>Remote GetHashCode().</summary>
            /// <returns>Hashcode of the remote instance.</returns>
            [System.Security.SecuritySafeCritical()]
            public override int GetHashCode()
            {
                // Remote hash, consistent with the remote Equals.
                return m_InternalAccess.RemoteGetHashCode();
            }
            
            /// <summary>Conversion of remote instance to string.</summary>
            /// <returns>Text representation of remote instance, e.g. name of an object.</returns>
            [System.Security.SecuritySafeCritical()]
            public override string ToString()
            {
                // Returns the full name of the remote folder.
                return m_InternalAccess.GetFullName();
            }
        }
    }
}
