/*
 * Wraps one alarm rule table as an engineering object that the caller can read, rename, browse and
 * delete. Every member forwards to the single InternalObjectAccess handle passed to the
 * constructor. The generic members take attribute, composition, action and service names as
 * strings. The typed properties Groups, Rules, Parent, IsDefault and Name make the same kind of
 * calls on the handle with fixed names. The wrapper holds no state of its own, so equality,
 * hashing and the string form all come from the handle.
 */
namespace Siemens.Engineering.SiVArc
{
    /// <summary>
    /// Instances come only from the internal constructor, so code outside the assembly gets tables
    /// from AlarmRuleTableComposition members such as Create, Find, CreateFrom or the indexer.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Security.SecuritySafeCritical]
    public sealed class AlarmRuleTable : global::Siemens.Engineering.IEngineeringObject, global::Siemens.Engineering.IEngineeringCompositionOrObject, global::Siemens.Engineering.IEngineeringInstance, global::Siemens.Engineering.Private.IInternalObjectAccess, global::Siemens.Engineering.Private.IInternalInstanceAccess, global::Siemens.Engineering.Private.IInternalBaseAccess, global::Siemens.Engineering.IEngineeringServiceProvider, global::System.IServiceProvider, global::System.IEquatable<object>
    {

        /// <summary>
        /// The only field; it is set once in the constructor and every member reads it, so no
        /// member works without it.
        /// </summary>
        [global::System.Security.SecurityCritical]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly global::Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;

        /// <summary>
        /// Rejecting null here means no member needs its own null check on m_InternalAccess.
        /// </summary>
        [global::System.Security.SecurityCritical]
        internal AlarmRuleTable(global::Siemens.Engineering.Private.InternalObjectAccess internalAccess)
        {
            if (internalAccess == null)
            {
                throw new global::System.ArgumentNullException("internalAccess");
            }
            this.m_InternalAccess = internalAccess;
        }


        /// <summary>
        /// Implemented explicitly, so it is only reachable through IInternalInstanceAccess and
        /// stays off the public surface of the table.
        /// </summary>
        [global::System.Security.SecurityCritical]
        object global::Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
        {
            object boxedContract = this.m_InternalAccess.GetBoxedContract();
            return boxedContract;
        }

        /// <summary>
        /// Lookup is by composition name; the typed Groups and Rules properties below make the same
        /// GetComposition call with a fixed name and a narrower type argument.
        /// </summary>
        [global::System.Security.SecuritySafeCritical]
        global::Siemens.Engineering.IEngineeringCompositionOrObject global::Siemens.Engineering.IEngineeringObject.GetComposition(string name)
        {
            global::Siemens.Engineering.IEngineeringCompositionOrObject composition = this.m_InternalAccess.GetComposition<global::Siemens.Engineering.IEngineeringCompositionOrObject>(name);
            return composition;
        }

        [global::System.Security.SecuritySafeCritical]
        global::System.Collections.Generic.IList<global::Siemens.Engineering.EngineeringCompositionInfo> global::Siemens.Engineering.IEngineeringObject.GetCompositionInfos()
        {
            global::System.Collections.Generic.IList<global::Siemens.Engineering.EngineeringCompositionInfo> compositionInfos = this.m_InternalAccess.GetCompositionInfos();
            return compositionInfos;
        }

        /// <summary>
        /// The value is requested as object, so the caller casts it; the Name and IsDefault
        /// properties use string and bool for the same kind of call.
        /// </summary>
        [global::System.Security.SecuritySafeCritical]
        public object GetAttribute(string name)
        {
            object attribute = this.m_InternalAccess.GetAttribute<object>(name);
            return attribute;
        }

        /// <summary>
        /// The names are passed through unchanged, so the order and content of the returned list
        /// come entirely from the handle.
        /// </summary>
        [global::System.Security.SecuritySafeCritical]
        public global::System.Collections.Generic.IList<object> GetAttributes(global::System.Collections.Generic.IEnumerable<string> names)
        {
            global::System.Collections.Generic.IList<object> attributes = this.m_InternalAccess.GetAttributes(names);
            return attributes;
        }

        [global::System.Security.SecuritySafeCritical]
        public global::System.Collections.Generic.IList<global::Siemens.Engineering.EngineeringAttributeInfo> GetAttributeInfos()
        {
            global::System.Collections.Generic.IList<global::Siemens.Engineering.EngineeringAttributeInfo> attributeInfos = this.m_InternalAccess.GetAttributeInfos();
            return attributeInfos;
        }

        /// <summary>
        /// No check on name or value happens in this wrapper; whatever the handle does with an
        /// unknown name or a wrong value type is what the caller sees.
        /// </summary>
        [global::System.Security.SecuritySafeCritical]
        public void SetAttribute(string name, object value)
        {
            this.m_InternalAccess.SetAttribute(name, value);
        }

        [global::System.Security.SecuritySafeCritical]
        public void SetAttributes(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>> attributes)
        {
            this.m_InternalAccess.SetAttributes(attributes);
        }

        /// <summary>
        /// Same as the overload above, except that errorHandler is handed on as well.
        /// </summary>
        [global::System.Security.SecuritySafeCritical]
        public void SetAttributes(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>> attributes, global::Siemens.Engineering.AttributeDelegate errorHandler)
        {
            this.m_InternalAccess.SetAttributes(attributes, errorHandler);
        }

        [global::System.Security.SecuritySafeCritical]
        global::System.Collections.Generic.IList<global::Siemens.Engineering.EngineeringInvocationInfo> global::Siemens.Engineering.IEngineeringObject.GetInvocationInfos()
        {
            global::System.Collections.Generic.IList<global::Siemens.Engineering.EngineeringInvocationInfo> invocationInfos = this.m_InternalAccess.GetInvocationInfos();
            return invocationInfos;
        }

        /// <summary>
        /// The parameters are keyed by Type rather than by name; see AlarmRuleTableComposition.Find
        /// for a list built this way.
        /// </summary>
        [global::System.Security.SecuritySafeCritical]
        object global::Siemens.Engineering.IEngineeringObject.Invoke(string name, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::System.Type, object>> parameters)
        {
            return this.m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        /// <summary>
        /// Unlike AlarmRuleTableComposition.Create, the target composition is named here, and the
        /// parameters are keyed by attribute name.
        /// </summary>
        [global::System.Security.SecuritySafeCritical]
        global::Siemens.Engineering.IEngineeringObject global::Siemens.Engineering.IEngineeringObject.Create(string compositionName, global::System.Type type, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>> parameters)
        {
            global::Siemens.Engineering.IEngineeringObject engineeringObject = this.m_InternalAccess.Create<global::Siemens.Engineering.IEngineeringObject>(compositionName, type, parameters);
            return engineeringObject;
        }

        [global::System.Security.SecuritySafeCritical]
        global::System.Collections.Generic.IList<global::Siemens.Engineering.EngineeringCreationInfo> global::Siemens.Engineering.IEngineeringObject.GetCreationInfos(string compositionName)
        {
            global::System.Collections.Generic.IList<global::Siemens.Engineering.EngineeringCreationInfo> creationInfos = this.m_InternalAccess.GetCreationInfos(compositionName);
            return creationInfos;
        }

        /// <summary>
        /// The class constraint lets a missing service come back as a null reference instead of
        /// failing the generic call.
        /// </summary>
        [global::System.Security.SecuritySafeCritical]
        public T GetService<T>() where T : class, global::Siemens.Engineering.IEngineeringService
        {
            T service = this.m_InternalAccess.GetService<T>();
            return service;
        }

        [global::System.Security.SecuritySafeCritical]
        global::System.Collections.Generic.IList<global::Siemens.Engineering.EngineeringServiceInfo> global::Siemens.Engineering.IEngineeringServiceProvider.GetServiceInfos()
        {
            global::System.Collections.Generic.IList<global::Siemens.Engineering.EngineeringServiceInfo> serviceInfos = this.m_InternalAccess.GetServiceInfos();
            return serviceInfos;
        }

        /// <summary>
        /// This is the non-generic IServiceProvider route; it is kept explicit so the public
        /// surface only shows GetService&lt;T&gt;.
        /// </summary>
        [global::System.Security.SecuritySafeCritical]
        object global::System.IServiceProvider.GetService(global::System.Type serviceType)
        {
            object service = this.m_InternalAccess.GetService(serviceType);
            return service;
        }

        /// <summary>
        /// Each read asks the handle again with the fixed name "Groups"; the value is not cached in
        /// this object.
        /// </summary>
        public global::Siemens.Engineering.SiVArc.AlarmRuleGroupComposition Groups
        {
            [global::System.Security.SecuritySafeCritical]
            get
            {
                global::Siemens.Engineering.SiVArc.AlarmRuleGroupComposition composition = this.m_InternalAccess.GetComposition<global::Siemens.Engineering.SiVArc.AlarmRuleGroupComposition>("Groups");
                return composition;
            }
        }

        /// <summary>
        /// Parent is fetched through GetComposition with the name "Parent", not through a dedicated
        /// parent call as in AlarmRuleTableComposition.
        /// </summary>
        public global::Siemens.Engineering.IEngineeringObject Parent
        {
            [global::System.Security.SecuritySafeCritical]
            get
            {
                global::Siemens.Engineering.IEngineeringObject composition = this.m_InternalAccess.GetComposition<global::Siemens.Engineering.IEngineeringObject>("Parent");
                return composition;
            }
        }

        public global::Siemens.Engineering.SiVArc.AlarmRuleComposition Rules
        {
            [global::System.Security.SecuritySafeCritical]
            get
            {
                global::Siemens.Engineering.SiVArc.AlarmRuleComposition composition = this.m_InternalAccess.GetComposition<global::Siemens.Engineering.SiVArc.AlarmRuleComposition>("Rules");
                return composition;
            }
        }

        /// <summary>
        /// There is no setter, so this wrapper gives no typed way to write IsDefault.
        /// </summary>
        public bool IsDefault
        {
            [global::System.Security.SecuritySafeCritical]
            get
            {
                bool attribute = this.m_InternalAccess.GetAttribute<bool>("IsDefault");
                return attribute;
            }
        }

        /// <summary>
        /// Both accessors use the same fixed attribute name, so a write followed by a read goes to
        /// the same attribute on the handle.
        /// </summary>
        public string Name
        {
            [global::System.Security.SecuritySafeCritical]
            get
            {
                string attribute = this.m_InternalAccess.GetAttribute<string>("Name");
                return attribute;
            }
            [global::System.Security.SecuritySafeCritical]
            set
            {
                this.m_InternalAccess.SetAttribute("Name", value);
            }
        }

        [global::System.Security.SecuritySafeCritical]
        public void Delete()
        {
            // The action takes no arguments, so null is passed instead of a parameter list.
            this.m_InternalAccess.InvokeAction("Delete", null);
        }

        /// <summary>
        /// Equality is decided by the handle, not by reference, so two wrapper instances can
        /// compare equal.
        /// </summary>
        [global::System.Security.SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            bool result = this.m_InternalAccess.RemoteEquals(obj);
            return result;
        }

        /// <summary>
        /// Hashing comes from the same handle as Equals, which keeps the two consistent.
        /// </summary>
        [global::System.Security.SecuritySafeCritical]
        public override int GetHashCode()
        {
            int result = this.m_InternalAccess.RemoteGetHashCode();
            return result;
        }

        /// <summary>
        /// Returns the full name from the handle, not the Name attribute.
        /// </summary>
        [global::System.Security.SecuritySafeCritical]
        public override string ToString()
        {
            string fullName = this.m_InternalAccess.GetFullName();
            return fullName;
        }
    }
}
