using System;
using System.Collections.Generic;
using System.ComponentModel.Design.Serialization;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;
using Siemens.Engineering.Library.MasterCopies;
namespace Siemens.Engineering.SiVArc
{
    /// <summary>
    /// Represents a screen rule group;
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public sealed class ScreenRuleGroup : Siemens.Engineering.IEngineeringObject, Siemens.Engineering.Private.IInternalObjectAccess, IEquatable<object>
    {
        /// <summary>
        /// The only link to the remote group. Every property and method below forwards through it.
        /// </summary>
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;
        
        /// <summary>
        /// Reached through ScreenRuleGroupFactoryFacade, which already maps a null handle to null.
        /// This check catches any other internal caller.
        /// </summary>
        [SecurityCritical]
        internal ScreenRuleGroup(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
        {
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }
            m_InternalAccess = internalAccess;
        }
        
        [SecurityCritical]
        object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }
        
        /// <summary>
        /// Gets the composition from the object
        /// </summary>
        /// <param name="name">The name of the composition.</param>
        /// <returns><see cref="T:Siemens.Engineering.IEngineeringCompositionOrObject"></see> object if composition exists, else null (property returns null; method throws <see cref="T:System.ArgumentException"></see>.</returns>
        [System.Security.SecuritySafeCritical]
        Siemens.Engineering.IEngineeringCompositionOrObject Siemens.Engineering.IEngineeringObject.GetComposition(string name)
        {
            // The composition is looked up by name at call time. An unknown name is handled by the
            // session, as described above.
            return m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
        }
        
        /// <summary>
        /// Gets the information about all composition.
        /// </summary>
        /// <returns>The list of information</returns>
        [System.Security.SecuritySafeCritical]
        System.Collections.Generic.IList<Siemens.Engineering.EngineeringCompositionInfo> Siemens.Engineering.IEngineeringObject.GetCompositionInfos()
        {
            return m_InternalAccess.GetCompositionInfos();
        }
        
        /// <summary>
        /// Gets one attribute of the object.
        /// </summary>
        /// <param name="name">The name of the attribute.</param>
        /// <returns>The object of the attribute, otherwise <see langword="null"></see> (property returns null; method throws <see cref="T:System.ArgumentException"></see>.</returns>
        /// <exception cref="T:System.ArgumentNullException"><paramref name="name"/> is null.</exception>
        /// <exception cref="T:System.ArgumentException">attribute does not exist.</exception>
        [SecuritySafeCritical]
        public object GetAttribute(string name)
        {
            // Typed as object because the attribute type is known only at run time. The typed
            // properties below read the same attributes with fixed types.
            return m_InternalAccess.GetAttribute<System.Object>(name);
        }
        
        /// <summary>
        /// Gets multiply attributes of the object.
        /// </summary>
        /// <param name="names">The list of names of attributes to get.</param>
        /// <returns>The coresponding list of objects of the attributes.</returns>
        /// <exception cref="T:System.ArgumentNullException"><paramref name="names"/> is null.</exception>
        /// <exception cref="T:System.ArgumentException">attribute does not exist.</exception>
        [SecuritySafeCritical]
        public System.Collections.Generic.IList<object> GetAttributes(System.Collections.Generic.IEnumerable<string> names)
        {
            // One remote round trip for several attributes. Results come back in the same order as
            // names.
            return m_InternalAccess.GetAttributes(names);
        }
        
        /// <summary>
        /// Gets the information about all attributes.
        /// </summary>
        /// <returns>The list of information</returns>
        [System.Security.SecuritySafeCritical]
        public System.Collections.Generic.IList<Siemens.Engineering.EngineeringAttributeInfo> GetAttributeInfos()
        {
            return m_InternalAccess.GetAttributeInfos();
        }
        
        /// <summary>
        /// Sets the specified attribute.
        /// </summary>
        /// <param name="name">The name of the attribute.</param>
        /// <param name="value">The new value of the attribute.</param>
        /// <exception cref="T:System.ArgumentNullException">if <paramref name="name" /> or <paramref name="value" /> is null.</exception>
        /// <exception cref="T:System.ArgumentException">if there is no attribute with this name.</exception>
        [SecuritySafeCritical]
        public void SetAttribute(string name, object value)
        {
            // Both name and value are passed to the session unchecked. Null arguments and unknown
            // names raise the exceptions listed above.
            m_InternalAccess.SetAttribute(name, value);
        }
        
        /// <summary>
        /// Sets multiple attributes.
        /// </summary>
        /// <param name="attributes">The dictionary of names and corresponding values.</param>
        /// <exception cref="T:System.ArgumentNullException">if <paramref name="attributes" /> is null.</exception>
        /// <exception cref="T:System.ArgumentException">if there is no attribute with this name.</exception>
        [SecuritySafeCritical]
        public void SetAttributes(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> attributes)
        {
            // This overload throws on the first unknown attribute, as documented.
            m_InternalAccess.SetAttributes(attributes);
        }
        
        /// <summary>
        /// Sets multiple attributes.
        /// </summary>
        /// <param name="attributes">The dictionary of names and corresponding values.</param>
        /// <param name="errorHandler">A user defined handler called when an error occurs, errorHandler may be null.</param>
        /// <exception cref="T:System.ArgumentNullException">if <paramref name="attributes" /> is null.</exception>
        [SecuritySafeCritical]
        public void SetAttributes(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
        {
            // With a handler, errors are reported to it instead; errorHandler may be null.
            m_InternalAccess.SetAttributes(attributes, errorHandler);
        }
        
        /// <summary>
        /// Returns information about the functions available for this object.
        /// </summary>
        /// <returns>A list of information.</returns>
        [System.Security.SecuritySafeCritical]
        System.Collections.Generic.IList<Siemens.Engineering.EngineeringInvocationInfo> Siemens.Engineering.IEngineeringObject.GetInvocationInfos()
        {
            return m_InternalAccess.GetInvocationInfos();
        }
        
        /// <summary>
        /// Invoke a function on the object by its name.
        /// </summary>
        /// <param name="name">The name of the function.</param>
        /// <param name="parameters">The parameters to pass to the function.</param>
        /// <returns>An object form the function or null, if the function does not return an object. In the case of an exception the exception is thrown.</returns>
        [SecuritySafeCritical]
        object Siemens.Engineering.IEngineeringObject.Invoke(string name, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters)
        {
            // The function is resolved by name and by the parameter type keys, the same scheme
            // used by Delete below.
            return m_InternalAccess.InvokeFunc<object>(name, parameters);
        }
        
        /// <summary>
        /// Creates an object of the given composition and type.
        /// </summary>
        /// <param name="compositionName">Name of the composition.</param>
        /// <param name="type">Type of the object which should be created.</param>
        /// <param name="parameters">Additional parameters which are needed for the corresponding create function. See <see cref="T:Siemens.Engineering.EngineeringCreationInfo">EngineeringCreationInfo</see> for parameter description and requirement.</param>
        /// <returns>Returns the created object. In the case of an exception the exception is thrown.</returns>
        [SecuritySafeCritical]
        Siemens.Engineering.IEngineeringObject Siemens.Engineering.IEngineeringObject.Create(string compositionName, System.Type type, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> parameters)
        {
            // compositionName chooses the child collection, for example "Groups" or "Rules" as
            // read by the properties below.
            return m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
        }
        
        /// <summary>
        /// Returns the information about the creations available for this object.
        /// </summary>
        /// <param name="compositionName">The name of the composition.</param>
        /// <returns>A list of information.</returns>
        [System.Security.SecuritySafeCritical]
        System.Collections.Generic.IList<Siemens.Engineering.EngineeringCreationInfo> Siemens.Engineering.IEngineeringObject.GetCreationInfos(string compositionName)
        {
            return m_InternalAccess.GetCreationInfos(compositionName);
        }
        
        /// <value>Gets the composition of screen rule subgroups.</value>
        public SiVArc.ScreenRuleGroupComposition Groups
        {
            [SecuritySafeCritical]
            get
            {
                // "Groups" must match the composition name in the session. Subgroups form a tree
                // whose nodes are again ScreenRuleGroup.
                return m_InternalAccess.GetComposition<SiVArc.ScreenRuleGroupComposition>("Groups");
            }
        }
        
        /// <value>Gets the parent of the screen rule group.</value>
        public Siemens.Engineering.IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
                // Parent is read through the composition call with the name "Parent", not through
                // a GetParent call like the compositions use.
                return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
            }
        }
        
        /// <value>Gets the composition of screen rules in the group.</value>
        public SiVArc.ScreenRuleComposition Rules
        {
            [SecuritySafeCritical]
            get
            {
                // "Rules" holds the rules of this group itself; rules in subgroups are reached
                // through Groups.
                return m_InternalAccess.GetComposition<SiVArc.ScreenRuleComposition>("Rules");
            }
        }
        
        /// <value>Gets or sets the comment of the screen rule group.</value>
        public string Comment
        {
            [System.Security.SecuritySafeCritical]
            get
            {
                // These string keys are the session's attribute names. Renaming one here breaks
                // only that property, and only at run time.
                return m_InternalAccess.GetAttribute<string>("Comment");
            }
            [System.Security.SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute("Comment", value);
            }
        }
        
        /// <value>Gets or sets screen rule group condition.</value>
        public string Condition
        {
            [System.Security.SecuritySafeCritical]
            get
            {
                // Condition is kept as plain text; the session does not check it at this point.
                return m_InternalAccess.GetAttribute<string>("Condition");
            }
            [System.Security.SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute("Condition", value);
            }
        }
        
        /// <value>Gets or sets the condition operator of the screen rule group.</value>
        public Siemens.Engineering.SiVArc.ConditionOperator ConditionOperator
        {
            [System.Security.SecuritySafeCritical]
            get
            {
                // Read as the ConditionOperator enum; the session must hold a value of that type
                // under this name.
                return m_InternalAccess.GetAttribute<ConditionOperator>("ConditionOperator");
            }
            [System.Security.SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute("ConditionOperator", value);
            }
        }
        
        /// <value>Gets or sets a value indicating the screen rule group is enabled.</value>
        public bool Enabled
        {
            [System.Security.SecuritySafeCritical]
            get
            {
                // The Enabled flag is stored on the remote group and read on every access.
                return m_InternalAccess.GetAttribute<bool>("Enabled");
            }
            [System.Security.SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute("Enabled", value);
            }
        }
        
        /// <value>Gets or sets the string containing the name of the screen rule group.</value>
        public string Name
        {
            [System.Security.SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetAttribute<string>("Name");
            }
            [System.Security.SecuritySafeCritical]
            set
            {
                // Renaming goes through the session, which checks it; a clash with a sibling name
                // is handled there.
                m_InternalAccess.SetAttribute("Name", value);
            }
        }
        
        /// <summary>
        /// Deletes the object.
        /// </summary>
        [SecuritySafeCritical]
        public void Delete()
        {
            // Delete takes no parameters, hence null. Afterwards this wrapper and any enumerators
            // over the group become invalid, and further calls throw
            // EngineeringObjectInvalidException.
            m_InternalAccess.InvokeAction("Delete", null);
        }
        
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality and hash come from the remote identity, so separate wrappers for the same
            // group compare equal and hash alike.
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
            // Gives the full name from the session.
            return m_InternalAccess.GetFullName();
        }
    }
    
    /// <summary>
    /// Factory used by the runtime to wrap group handles. A null handle becomes a null group
    /// instead of an exception, so an absent object reads as null.
    /// </summary>
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class ScreenRuleGroupFactoryFacade
    {
        [SecurityCritical]
        internal static Siemens.Engineering.Private.IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
        {
            if (internalAccess == null)
            {
                return null;
            }
            return new ScreenRuleGroup(internalAccess);
        }
    }
}
