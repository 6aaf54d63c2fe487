/*
 * Wraps the root object for alarm rules, from which folders and tables are reached. A static
 * factory builds the wrapper from an InternalObjectAccess handle, or returns null when the handle
 * is null. Every member forwards to that handle. Generic members take names as strings, while
 * Folders, Tables and Parent fetch compositions by fixed names, and Tables returns the
 * AlarmRuleTableComposition used to create, find and enumerate tables. Unlike AlarmRuleTable, this
 * class offers no Name, Delete or service lookup.
 */
namespace Siemens.Engineering.SiVArc
{
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Security.SecurityCritical]
    internal static class AlarmRulesFactoryFacade
    {
        [global::System.Security.SecurityCritical]
        internal static global::Siemens.Engineering.Private.IInternalObjectAccess Factory(global::Siemens.Engineering.Private.InternalObjectAccess internalAccess)
        {
            global::Siemens.Engineering.Private.IInternalObjectAccess result;
            // Returning null here means a null handle never reaches the throwing constructor
            // through the factory.
            if (internalAccess == null)
            {
                result = null;
            }
            else
            {
                result = new global::Siemens.Engineering.SiVArc.AlarmRules(internalAccess);
            }
            return result;
        }
    }

    /// <summary>
    /// The generic attribute, composition, invocation and creation members mirror those of
    /// AlarmRuleTable, but this class does not implement IEngineeringServiceProvider.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Security.SecuritySafeCritical]
    public sealed class AlarmRules : global::Siemens.Engineering.IEngineeringObject, global::Siemens.Engineering.IEngineeringCompositionOrObject, global::Siemens.Engineering.IEngineeringInstance, global::Siemens.Engineering.Private.IInternalObjectAccess, global::Siemens.Engineering.Private.IInternalInstanceAccess, global::Siemens.Engineering.Private.IInternalBaseAccess, global::System.IEquatable<object>
    {

        [global::System.Security.SecurityCritical]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly global::Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;

        /// <summary>
        /// The constructor still rejects null, for callers that bypass the factory.
        /// </summary>
        [global::System.Security.SecurityCritical]
        internal AlarmRules(global::Siemens.Engineering.Private.InternalObjectAccess internalAccess)
        {
            if (internalAccess == null)
            {
                throw new global::System.ArgumentNullException("internalAccess");
            }
            this.m_InternalAccess = internalAccess;
        }


        [global::System.Security.SecurityCritical]
        object global::Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
        {
            object boxedContract = this.m_InternalAccess.GetBoxedContract();
            return boxedContract;
        }

        /// <summary>
        /// Looks up a composition by any name; Folders, Tables and Parent are fixed-name forms of
        /// this call with narrower types.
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
        /// The result comes back as object, so the caller casts it to the attribute's real type.
        /// </summary>
        [global::System.Security.SecuritySafeCritical]
        public object GetAttribute(string name)
        {
            object attribute = this.m_InternalAccess.GetAttribute<object>(name);
            return attribute;
        }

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
        /// The errorHandler is passed to the handle together with the attributes; this wrapper does
        /// not handle any errors itself.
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
        /// The parameters are keyed by Type, the same shape that AlarmRuleTableComposition.Find
        /// builds for its single string argument.
        /// </summary>
        [global::System.Security.SecuritySafeCritical]
        object global::Siemens.Engineering.IEngineeringObject.Invoke(string name, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::System.Type, object>> parameters)
        {
            return this.m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        /// <summary>
        /// The creation target is chosen by compositionName, for example "Tables", together with
        /// the caller's type and name-keyed parameters.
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
        /// The folder composition is fetched from the handle on every read, under the fixed name
        /// "Folders".
        /// </summary>
        public global::Siemens.Engineering.SiVArc.AlarmRuleFolderComposition Folders
        {
            [global::System.Security.SecuritySafeCritical]
            get
            {
                global::Siemens.Engineering.SiVArc.AlarmRuleFolderComposition composition = this.m_InternalAccess.GetComposition<global::Siemens.Engineering.SiVArc.AlarmRuleFolderComposition>("Folders");
                return composition;
            }
        }

        /// <summary>
        /// As in AlarmRuleTable, the parent is read through GetComposition with the name "Parent".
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

        /// <summary>
        /// Each read fetches the "Tables" composition again, so callers that loop over tables can
        /// hold the returned composition instead of asking again.
        /// </summary>
        public global::Siemens.Engineering.SiVArc.AlarmRuleTableComposition Tables
        {
            [global::System.Security.SecuritySafeCritical]
            get
            {
                global::Siemens.Engineering.SiVArc.AlarmRuleTableComposition composition = this.m_InternalAccess.GetComposition<global::Siemens.Engineering.SiVArc.AlarmRuleTableComposition>("Tables");
                return composition;
            }
        }

        /// <summary>
        /// Equality, hashing and ToString all come from the handle, so they describe the wrapped
        /// object rather than this wrapper instance.
        /// </summary>
        [global::System.Security.SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            bool result = this.m_InternalAccess.RemoteEquals(obj);
            return result;
        }

        [global::System.Security.SecuritySafeCritical]
        public override int GetHashCode()
        {
            int result = this.m_InternalAccess.RemoteGetHashCode();
            return result;
        }

        [global::System.Security.SecuritySafeCritical]
        public override string ToString()
        {
            string fullName = this.m_InternalAccess.GetFullName();
            return fullName;
        }
    }
}
