using System;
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
        /// <summary>SiVArc CopyRule.</summary>
        [System.Security.SecuritySafeCritical()]
        [DebuggerNonUserCode()]
        sealed public class CopyRule : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
        {
            /// <summary>
            /// All state of the rule lives behind this accessor. The wrapper caches nothing, so
            /// every property read or write is a separate call through it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [System.Security.SecurityCritical()]
            readonly InternalObjectAccess m_InternalAccess;
            
            /// <summary>
            /// Only the factory side creates rules. Callers receive them from a composition or from
            /// a master-copy copy.
            /// </summary>
            [System.Security.SecurityCritical()]
            internal CopyRule(InternalObjectAccess internalAccess)
            {
                // Every member below dereferences the accessor, so a missing one is rejected here
                // rather than at the first attribute access.
                if (internalAccess == null)
                {
                    throw new ArgumentNullException("internalAccess");
                }
                
                m_InternalAccess = internalAccess;
            }
            
            /// <summary>
            /// Hands out the underlying contract object for internal plumbing. It is marked
            /// security critical, so transparent callers cannot reach it.
            /// </summary>
            [System.Security.SecurityCritical()]
            object IInternalInstanceAccess.GetBoxedContract()
            {
                return m_InternalAccess.GetBoxedContract();
            }
            
            /// <summary>
            /// The composition name is passed through unchanged. Only names the underlying object
            /// knows can resolve.
            /// </summary>
            [System.Security.SecuritySafeCritical()]
            IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
            {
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
                // Untyped read by attribute name. The typed properties below are the same call
                // with a fixed name and a concrete result type.
                return m_InternalAccess.GetAttribute<object>(name);
            }
            
            /// <summary>Gets the attributes by the given names.</summary>
            /// <param name="names">Enumeration of attribute names.</param>
            /// <returns>List of values in the same order like the corresponding attribute names. Not 
            /// existing attributes will be null.</returns>
            [System.Security.SecuritySafeCritical()]
            public IList<object> GetAttributes(IEnumerable<string> names)
            {
                // Values come back in the order of the names given, with null for attributes that
                // do not exist.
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
                // Untyped write. The typed setters below reach the same call, so a value set
                // either way is the same attribute.
                m_InternalAccess.SetAttribute(name, value);
            }
            
            /// <summary>Sets all attributes.</summary>
            /// <exception cref="EngineeringAttributeException">Thrown if a value could not be 
            /// set.</exception>
            /// <param name="attributes">Key value enumeration of attribute names and values..</param>
            [System.Security.SecuritySafeCritical()]
            public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
            {
                // Stops at the first value that cannot be set and reports it as an
                // EngineeringAttributeException.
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
                // The handler decides per failed value whether to cancel or continue with the next
                // one.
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
                // Parameters are keyed by type, not by name. The type of each entry is what
                // identifies the argument.
                return m_InternalAccess.InvokeFunc<object>(name, parameters);
            }
            
            [System.Security.SecuritySafeCritical()]
            IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
            {
                // Creates a child inside the named composition of this rule, using name/value
                // pairs as initial attributes.
                return m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
            }
            
            [System.Security.SecuritySafeCritical()]
            IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
            {
                return m_InternalAccess.GetCreationInfos(compositionName);
            }
            
            /// <summary>Gets the value of the attribute "Parent".</summary>
            public IEngineeringObject Parent
            {
                [System.Security.SecuritySafeCritical()]
                get
                {
                    // The parent is fetched as a composition under the name "Parent", not read as
                    // an attribute value.
                    return m_InternalAccess.GetComposition<IEngineeringObject>(nameof(Parent));
                }
            }
            
            /// <summary>Gets or sets the value of the attribute &quot;Comment&quot;.</summary>
            public string Comment
            {
                [System.Security.SecuritySafeCritical()]
                get
                {
                    // Every attribute key is built with nameof, so renaming a property also
                    // renames the key sent. The property name must stay equal to the attribute
                    // name.
                    return m_InternalAccess.GetAttribute<string>(nameof(Comment));
                }
                [System.Security.SecuritySafeCritical()]
                set
                {
                    m_InternalAccess.SetAttribute(nameof(Comment), value);
                }
            }
            
            /// <summary>Gets or sets the value of the attribute &quot;Condition&quot;.</summary>
            public string Condition
            {
                [System.Security.SecuritySafeCritical()]
                get
                {
                    // The condition text is kept as a plain string. It is not parsed or checked by
                    // the wrapper.
                    return m_InternalAccess.GetAttribute<string>(nameof(Condition));
                }
                [System.Security.SecuritySafeCritical()]
                set
                {
                    m_InternalAccess.SetAttribute(nameof(Condition), value);
                }
            }
            
            /// <summary>Gets or sets the value of the attribute &quot;ConditionOperator&quot;.</summary>
            public ConditionOperator ConditionOperator
            {
                [System.Security.SecuritySafeCritical()]
                get
                {
                    // Read together with Condition, this gives the operator that applies to the
                    // condition.
                    return m_InternalAccess.GetAttribute<ConditionOperator>(nameof(ConditionOperator));
                }
                [System.Security.SecuritySafeCritical()]
                set
                {
                    m_InternalAccess.SetAttribute(nameof(ConditionOperator), value);
                }
            }
            
            /// <summary>Gets or sets the value of the attribute &quot;Enabled&quot;.</summary>
            public bool Enabled
            {
                [System.Security.SecuritySafeCritical()]
                get
                {
                    // A disabled rule keeps all its other attributes. Only this flag is changed.
                    return m_InternalAccess.GetAttribute<bool>(nameof(Enabled));
                }
                [System.Security.SecuritySafeCritical()]
                set
                {
                    m_InternalAccess.SetAttribute(nameof(Enabled), value);
                }
            }
            
            /// <summary>Gets or sets the value of the attribute &quot;FolderStructure&quot;.</summary>
            public string FolderStructure
            {
                [System.Security.SecuritySafeCritical()]
                get
                {
                    // Target folder path, kept as a string with no path checks on this side.
                    return m_InternalAccess.GetAttribute<string>(nameof(FolderStructure));
                }
                [System.Security.SecuritySafeCritical()]
                set
                {
                    m_InternalAccess.SetAttribute(nameof(FolderStructure), value);
                }
            }
            
            /// <summary>Gets or sets the value of the attribute &quot;LibraryObject&quot;.</summary>
            public ISivarcLibraryItem LibraryObject
            {
                [System.Security.SecuritySafeCritical()]
                get
                {
                    // The library item this rule copies. It is passed through as an interface
                    // reference.
                    return m_InternalAccess.GetAttribute<ISivarcLibraryItem>(nameof(LibraryObject));
                }
                [System.Security.SecuritySafeCritical()]
                set
                {
                    m_InternalAccess.SetAttribute(nameof(LibraryObject), value);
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
                    // The name is the key that CopyRuleComposition.Find matches against. Changing
                    // it affects later lookups.
                    m_InternalAccess.SetAttribute(nameof(Name), value);
                }
            }
            
            /// <summary>Deletes the object.</summary>
            [System.Security.SecuritySafeCritical()]
            public void Delete()
            {
                // No parameters are passed. After deletion this wrapper still exists but refers to
                // a removed object.
                m_InternalAccess.InvokeAction(nameof(Delete), null);
            }
            
            /// <summary>Remote Equals().</summary>
            /// <param name="obj">Remote object for comparison.</param>
            /// <returns>True if both objects are the same.</returns>
            [System.Security.SecuritySafeCritical()]
            public override bool Equals(object obj)
            {
                // Equality is decided remotely, so two separate wrapper instances for the same
                // rule compare equal.
                return m_InternalAccess.RemoteEquals(obj);
            }
            
            /// <summary>Remote GetHashCode().</summary>
            /// <returns>Hashcode of the remote instance.</returns>
            [System.Security.SecuritySafeCritical()]
            public override int GetHashCode()
            {
                // The hash is also taken remotely, which keeps it consistent with Equals for use
                // as a dictionary key.
                return m_InternalAccess.RemoteGetHashCode();
            }
            
            /// <summary>Conversion of remote instance to string.</summary>
            /// <returns>Text representation of remote instance, e.g. name of an object.</returns>
            [System.Security.SecuritySafeCritical()]
            public override string ToString()
            {
                // Returns the full name of the remote object instead of the type name.
                return m_InternalAccess.GetFullName();
            }
        }
    }
}
