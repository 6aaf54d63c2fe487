using System;
using System.Runtime.CompilerServices;
using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.SiVArc
{
    /// <summary>
    /// Unlike the constructor, this factory returns null for a null access instead of throwing.
    /// Callers of the factory must handle a null result.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Security.SecurityCritical]
    internal static class AlarmRuleGroupFactoryFacade
    {
        [System.Security.SecurityCritical]
        internal static IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
        {
            if (internalAccess == null)
            {
                return null;
            }
            return new Siemens.Engineering.SiVArc.AlarmRuleGroup(internalAccess);
        }
    }

    /// <summary>
    /// Typed wrapper for an alarm rule group. Every property reads or writes a named remote
    /// attribute on each access.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    [System.Diagnostics.DebuggerNonUserCode]
    public sealed class AlarmRuleGroup
        : IEngineeringObject
        , Siemens.Engineering.Private.IInternalObjectAccess
        , System.IEquatable<Object>
    {
        /// <summary>
        /// This is the only link to the underlying object. It is readonly and set once.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Security.SecurityCritical]
        private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;

        /// <summary>
        /// The null check here protects direct construction. The factory filters null out before
        /// this point.
        /// </summary>
        [System.Security.SecurityCritical]
        internal AlarmRuleGroup
        (
            Siemens.Engineering.Private.InternalObjectAccess internalAccess
        )
        {
            if ( internalAccess == null)
            {
                throw new System.ArgumentNullException("internalAccess");
            }
            m_InternalAccess = internalAccess;
        }

        [System.Security.SecurityCritical]
        Object IInternalInstanceAccess.GetBoxedContract
        ()
        {
            // This returns the contract behind the wrapper. It is reachable only through the
            // internal interface.
            return m_InternalAccess.GetBoxedContract();
        }

        /// <summary>
        /// Returns the composition with the specified name.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        IEngineeringCompositionOrObject IEngineeringObject.GetComposition
        (
            System.String name // name of the composition to return
        )
        {
            // This is a generic lookup by name. Groups and Rules below use the same call with
            // fixed names.
            return m_InternalAccess.GetComposition<Siemens.Engineering.IEngineeringCompositionOrObject>(name);
        }

        /// <summary>
        /// Returns all compositions of the object.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        System.Collections.Generic.IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos
        (
        )
        {
            return m_InternalAccess.GetCompositionInfos();
        }

        /// <summary>
        /// Returns the attribute with the specified name.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public System.Object GetAttribute
        (
            System.String name // name of the attribute to return
        )
        {
            // The result is typed as object. Callers must cast it to the attribute's real type.
            return m_InternalAccess.GetAttribute<System.Object>(name);
        }

        /// <summary>
        /// Returns the attributes with the specified names.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public System.Collections.Generic.IList<System.Object> GetAttributes
        (
            System.Collections.Generic.IEnumerable<System.String> names // names of the attributes to return
        )
        {
            return m_InternalAccess.GetAttributes(names);
        }

        /// <summary>
        /// Returns all attributes of the object.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public System.Collections.Generic.IList<EngineeringAttributeInfo> GetAttributeInfos
        (
        )
        {
            return m_InternalAccess.GetAttributeInfos();
        }

        /// <summary>
        /// Sets the attribute with the specified name to the specified value.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public void SetAttribute
        (
            System.String name // name of the attribute to set
,
            System.Object value // new value
        )
        {
            m_InternalAccess.SetAttribute(name, value);
        }

        /// <summary>
        /// Sets the attributes with the specified names to the specified values.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public void SetAttributes
        (
            System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.String, System.Object>> attributes // names and values of the attributes to set
        )
        {
            m_InternalAccess.SetAttributes(attributes);
        }

        /// <summary>
        /// Sets the attributes with the specified names to the specified values.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public void SetAttributes
        (
            System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.String, System.Object>> attributes // names and values of the attributes to set
,
            Siemens.Engineering.AttributeDelegate errorHandler // callback delegate to call on errors
        )
        {
            // This overload hands failures to errorHandler instead of leaving them to the caller.
            m_InternalAccess.SetAttributes(attributes, errorHandler);
        }

        /// <summary>
        /// Returns all functions of the object.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        System.Collections.Generic.IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos
        (
        )
        {
            return m_InternalAccess.GetInvocationInfos();
        }

        /// <summary>
        /// Executes a function with the specified name and specified parameters.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        System.Object IEngineeringObject.Invoke
        (
            System.String name // name of the function to execute
,
            System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.Type, System.Object>> parameters // parameters to use when executing the specified function
        )
        {
            // Arguments are type/value pairs, so a null value still carries its declared type.
            return m_InternalAccess.InvokeFunc<System.Object>(name, parameters);
        }

        /// <summary>
        /// Creates a new instance in the specified composition with the specified type and with the specified attributes
        /// </summary>
        [System.Security.SecuritySafeCritical]
        IEngineeringObject IEngineeringObject.Create
        (
            System.String compositionName
,
            System.Type type
,
            System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.String, System.Object>> parameters // required attributes names and values
        )
        {
            // The target composition is named explicitly. The typed properties fix the name
            // instead.
            return m_InternalAccess.Create<Siemens.Engineering.IEngineeringObject>(compositionName, type, parameters);
        }

        /// <summary>
        /// Returns the creation info for a specific type of an object that can be added to the composition.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        System.Collections.Generic.IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos
        (
            System.String compositionName
        )
        {
            return m_InternalAccess.GetCreationInfos(compositionName);
        }

        /// <summary>
        /// Returns the composition for all groups of the alarm rule group. Provides access to all compositions of the alarm rule group and allows creating new instances.
        /// </summary>
        public Siemens.Engineering.SiVArc.AlarmRuleGroupComposition Groups
        {
            [System.Security.SecuritySafeCritical]
            get
            {
                // "Groups" must match the remote composition name. Groups can nest through this
                // composition.
                return m_InternalAccess.GetComposition<Siemens.Engineering.SiVArc.AlarmRuleGroupComposition>("Groups");
            }
        }

        /// <summary>
        /// The parent of this object
        /// </summary>
        public Siemens.Engineering.IEngineeringObject Parent
        {
            [System.Security.SecuritySafeCritical]
            get
            {
                // The parent comes from a composition entry named "Parent" and is typed only as
                // IEngineeringObject.
                return m_InternalAccess.GetComposition<Siemens.Engineering.IEngineeringObject>("Parent");
            }
        }

        /// <summary>
        /// Returns the composition for all rules of the alarm rule group. Provides access to all compositions of the alarm rule group and allows creating new instances.
        /// </summary>
        public Siemens.Engineering.SiVArc.AlarmRuleComposition Rules
        {
            [System.Security.SecuritySafeCritical]
            get
            {
                // "Rules" must match the remote composition name exactly.
                return m_InternalAccess.GetComposition<Siemens.Engineering.SiVArc.AlarmRuleComposition>("Rules");
            }
        }

        /// <summary>
        /// Comment of the alarm rule group
        /// </summary>
        public System.String Comment
        {
            [System.Security.SecuritySafeCritical]
            get
            {
                // Every attribute property below reads live from the remote object, and no value
                // is cached.
                return m_InternalAccess.GetAttribute<System.String>("Comment");
            }

            [System.Security.SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute("Comment", value);
            }
        }

        /// <summary>
        /// Condition of the alarm rule group
        /// </summary>
        public System.String Condition
        {
            [System.Security.SecuritySafeCritical]
            get
            {
                // The condition is kept as a plain string. Its syntax is not checked in this
                // wrapper.
                return m_InternalAccess.GetAttribute<System.String>("Condition");
            }

            [System.Security.SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute("Condition", value);
            }
        }

        /// <summary>
        /// Operator for the conditions of the alarm rule group
        /// </summary>
        public Siemens.Engineering.SiVArc.ConditionOperator ConditionOperator
        {
            [System.Security.SecuritySafeCritical]
            get
            {
                // The value comes back converted to ConditionOperator. The remote value must map
                // onto that enum.
                return m_InternalAccess.GetAttribute<Siemens.Engineering.SiVArc.ConditionOperator>("ConditionOperator");
            }

            [System.Security.SecuritySafeCritical]
            set
            {
                // The enum value is sent as is. Range checking is left to the remote side.
                m_InternalAccess.SetAttribute("ConditionOperator", value);
            }
        }

        /// <summary>
        /// Defines if the alarm rule group is enabled
        /// </summary>
        public System.Boolean Enabled
        {
            [System.Security.SecuritySafeCritical]
            get
            {
                // The attribute is read as Boolean, so the remote value must be of that type.
                return m_InternalAccess.GetAttribute<System.Boolean>("Enabled");
            }

            [System.Security.SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute("Enabled", value);
            }
        }

        /// <summary>
        /// Name of the alarm rule group
        /// </summary>
        public System.String Name
        {
            [System.Security.SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetAttribute<System.String>("Name");
            }

            [System.Security.SecuritySafeCritical]
            set
            {
                // Renaming goes through the generic attribute path. Whether a name is accepted is
                // decided remotely.
                m_InternalAccess.SetAttribute("Name", value);
            }
        }

        /// <summary>
        /// Deletes this element.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public void Delete
        (
        )
        {
            // Delete takes no arguments, hence null. The wrapper remains but points at a removed
            // object.
            m_InternalAccess.InvokeAction("Delete", null);
        }

        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public override System.Boolean Equals
        (
            System.Object obj // The object to compare with the current object.
        )
        {
            // Equality is decided remotely, so separate wrappers for one engineering object
            // compare equal.
            return m_InternalAccess.RemoteEquals(obj);
        }

        /// <summary>
        /// Serves as a hash function for a particular type.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public override System.Int32 GetHashCode
        (
        )
        {
            // The hash comes from the same remote source as Equals, which keeps the two
            // consistent.
            return m_InternalAccess.RemoteGetHashCode();
        }

        /// <summary>
        /// Returns a String that represents this instance.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public override System.String ToString
        (
        )
        {
            // ToString yields the remote full name.
            return m_InternalAccess.GetFullName();
        }
    }
}
