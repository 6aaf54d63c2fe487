/*
 * Wraps one text list rule table from the engineering object model. Every member forwards to the
 * single InternalObjectAccess handed to the constructor, so the class keeps no state of its own
 * beyond that reference. Generic attribute, composition, invocation and service calls go through
 * the IEngineeringObject and service-provider interfaces by string name. Typed properties such as
 * Groups, Rules, IsDefault and Name make the same calls with fixed names. Equality, hashing and
 * ToString are also answered by the access object rather than by the wrapper's own identity.
 */
using System;
using System.Collections.Generic;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.SiVArc
{
    /// <summary>
    /// Representation of the object: Textlist Rule Table
    /// </summary>
    [global::System.Security.SecuritySafeCriticalAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public sealed class TextlistRuleTable : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEngineeringServiceProvider, global::System.IServiceProvider, global::System.IEquatable<object>
    {
        #pragma warning disable 1591
        /// <summary>
        /// The only field; every member reads through it, and because it is readonly a wrapper
        /// stays bound to one underlying object for its lifetime.
        /// </summary>
        [global::System.Security.SecurityCriticalAttribute]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;

        /// <summary>
        /// Internal, so instances come from TextlistRuleTableFactoryFacade.Factory rather than from
        /// user code; that factory already turns a null access into a null result.
        /// </summary>
        [global::System.Security.SecurityCriticalAttribute]
        internal TextlistRuleTable(InternalObjectAccess internalAccess)
        {
            // Rejects null up front so that no later member call can dereference a null field.
            if (internalAccess == null)
            {
                throw new global::System.ArgumentNullException("internalAccess");
            }
            m_InternalAccess = internalAccess;
        }

        /// <summary>
        /// Explicit IInternalInstanceAccess member, visible only after a cast to that interface; it
        /// hands back the boxed contract held by the access object.
        /// </summary>
        [global::System.Security.SecurityCriticalAttribute]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }

        /// <summary>
        /// Generic lookup by composition name; the typed Groups and Rules properties below make the
        /// same call with their fixed names.
        /// </summary>
        [global::System.Security.SecuritySafeCriticalAttribute]
        IEngineeringCompositionOrObject global::Siemens.Engineering.IEngineeringObject.GetComposition(string name)
        {
            return m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
        }

        [global::System.Security.SecuritySafeCriticalAttribute]
        global::System.Collections.Generic.IList<global::Siemens.Engineering.EngineeringCompositionInfo> global::Siemens.Engineering.IEngineeringObject.GetCompositionInfos()
        {
            return m_InternalAccess.GetCompositionInfos();
        }

        /// <summary>
        /// Untyped read by attribute name; IsDefault and Name below are typed forms of this same
        /// call.
        /// </summary>
        [global::System.Security.SecuritySafeCriticalAttribute]
        public object GetAttribute(string name)
        {
            return m_InternalAccess.GetAttribute<object>(name);
        }

        [global::System.Security.SecuritySafeCriticalAttribute]
        public global::System.Collections.Generic.IList<object> GetAttributes(global::System.Collections.Generic.IEnumerable<string> names)
        {
            return m_InternalAccess.GetAttributes(names);
        }

        [global::System.Security.SecuritySafeCriticalAttribute]
        public global::System.Collections.Generic.IList<EngineeringAttributeInfo> GetAttributeInfos()
        {
            return m_InternalAccess.GetAttributeInfos();
        }

        /// <summary>
        /// Writes one attribute by name; the Name setter below takes this path with the name
        /// "Name".
        /// </summary>
        [global::System.Security.SecuritySafeCriticalAttribute]
        public void SetAttribute(string name, object value)
        {
            m_InternalAccess.SetAttribute(name, value);
        }

        [global::System.Security.SecuritySafeCriticalAttribute]
        public void SetAttributes(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>> attributes)
        {
            m_InternalAccess.SetAttributes(attributes);
        }

        /// <summary>
        /// The AttributeDelegate is handed unchanged to the access object together with the
        /// name/value pairs.
        /// </summary>
        [global::System.Security.SecuritySafeCriticalAttribute]
        public void SetAttributes(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
        {
            m_InternalAccess.SetAttributes(attributes, errorHandler);
        }

        [global::System.Security.SecuritySafeCriticalAttribute]
        global::System.Collections.Generic.IList<EngineeringInvocationInfo> global::Siemens.Engineering.IEngineeringObject.GetInvocationInfos()
        {
            return m_InternalAccess.GetInvocationInfos();
        }

        /// <summary>
        /// Calls a named operation with type-keyed arguments; Delete below uses the related
        /// InvokeAction with no argument list.
        /// </summary>
        [global::System.Security.SecuritySafeCriticalAttribute]
        object global::Siemens.Engineering.IEngineeringObject.Invoke(string name, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::System.Type, object>> parameters)
        {
            return m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        /// <summary>
        /// Creates a child in the composition named by compositionName with name-keyed parameters.
        /// By contrast, Create(string) on the composition classes builds a one-entry dictionary
        /// holding "Name".
        /// </summary>
        [global::System.Security.SecuritySafeCriticalAttribute]
        IEngineeringObject global::Siemens.Engineering.IEngineeringObject.Create(string compositionName, global::System.Type type,global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>> parameters)
        {
            return m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
        }

        [global::System.Security.SecuritySafeCriticalAttribute]
        global::System.Collections.Generic.IList<EngineeringCreationInfo> global::Siemens.Engineering.IEngineeringObject.GetCreationInfos(string compositionName)
        {
            return m_InternalAccess.GetCreationInfos(compositionName);
        }

        /// <summary>
        /// T is limited to reference types that implement IEngineeringService; the IServiceProvider
        /// form below takes a runtime Type instead.
        /// </summary>
        [global::System.Security.SecuritySafeCriticalAttribute]
        public T GetService<T>() where T : class, IEngineeringService
        {
            return m_InternalAccess.GetService<T>();
        }

        [global::System.Security.SecuritySafeCriticalAttribute]
        global::System.Collections.Generic.IList<EngineeringServiceInfo> global::Siemens.Engineering.IEngineeringServiceProvider.GetServiceInfos()
        {
            return m_InternalAccess.GetServiceInfos();
        }

        [global::System.Security.SecuritySafeCriticalAttribute]
        object global::System.IServiceProvider.GetService(global::System.Type serviceType)
        {
            return m_InternalAccess.GetService(serviceType);
        }





        /// <summary>
        /// Gets TextlistRuleGroup (CT name Groups).
        /// </summary>
        public TextlistRuleGroupComposition Groups {
            // Returns the rule groups under this table as a TextlistRuleGroupComposition, whose
            // Create, Find and CreateFrom then work on that composition.
            [global::System.Security.SecuritySafeCriticalAttribute]
            get { return m_InternalAccess.GetComposition<TextlistRuleGroupComposition>("Groups"); }
        }

        /// <summary>
        /// Gets Parent (CT name Parent).
        /// </summary>
        public IEngineeringObject Parent {
            // Reached through GetComposition with the name "Parent", whereas the composition
            // classes answer Parent through GetParent.
            [global::System.Security.SecuritySafeCriticalAttribute]
            get { return m_InternalAccess.GetComposition<IEngineeringObject>("Parent"); }
        }

        /// <summary>
        /// Gets TextlistRule (CT name Rules).
        /// </summary>
        public TextlistRuleComposition Rules {
            [global::System.Security.SecuritySafeCriticalAttribute]
            get { return m_InternalAccess.GetComposition<TextlistRuleComposition>("Rules"); }
        }

        /// <summary>
        /// Gets IsDefault (AT name IsDefault).
        /// </summary>
        public bool IsDefault {
            // Has no setter, so IsDefault cannot be changed through this class.
            [global::System.Security.SecuritySafeCriticalAttribute]
            get { return m_InternalAccess.GetAttribute<bool>("IsDefault"); }
        }

        /// <summary>
        /// Gets or sets Name (AT name Name).
        /// </summary>
        public string Name {
            [global::System.Security.SecuritySafeCriticalAttribute]
            get { return m_InternalAccess.GetAttribute<string>("Name"); }
            // Writes to the same attribute name the getter reads, so a set followed by a get
            // refers to one attribute.
            [global::System.Security.SecuritySafeCriticalAttribute]
            set { m_InternalAccess.SetAttribute("Name", value); }
        }




        /// <summary>
        /// TextlistRuleTable.Delete
        /// </summary>
        [global::System.Security.SecuritySafeCriticalAttribute]
        public void Delete()
        {
            // Passes null rather than an argument list because the operation takes no parameters.
            m_InternalAccess.InvokeAction("Delete", null);
        }




        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <param name="obj">The object to compare with the current object.</param>
        /// <returns>Returns <see langword="true" /> if the specified object is equal to the current object; otherwise returns <see langword="false" />.</returns>
        [global::System.Security.SecuritySafeCriticalAttribute]
        public override bool Equals(object obj)
        {
            // Delegated to the access object, so equality does not depend on two wrappers being
            // the same reference; GetHashCode is delegated the same way, which keeps the pair
            // consistent.
            return m_InternalAccess.RemoteEquals(obj);
        }

        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>Returns the hash code for this instance.</returns>
        [global::System.Security.SecuritySafeCriticalAttribute]
        public override int GetHashCode()
        {
            return m_InternalAccess.RemoteGetHashCode();
        }

        /// <summary>
        /// Retruns the full name of this instance.
        /// </summary>
        /// <returns>Returns the full name of this instance.</returns>
        [global::System.Security.SecuritySafeCriticalAttribute]
        public override string ToString()
        {
            // Returns the full name supplied by the access object instead of the default type
            // name.
            return m_InternalAccess.GetFullName();
        }
        #pragma warning restore 1591
    }
}
