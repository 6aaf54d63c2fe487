using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.SiVArc
{
    // Summary:
    //     Definition of how the tag mapping should act.
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class TagRule : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        /// <summary>
        /// All tag rule state is held remotely behind this field.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalObjectAccess m_InternalAccess;

        [SecurityCritical]
        internal TagRule(InternalObjectAccess internalAccess)
        {
            // Reject null so every later property access has a target.
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }

            m_InternalAccess = internalAccess;
        }

        [SecurityCritical]
        object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
        {
            object boxedContract = m_InternalAccess.GetBoxedContract();
            return boxedContract;
        }

        [SecuritySafeCritical]
        IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
        {
            // Compositions are looked up by name on the remote rule.
            IEngineeringCompositionOrObject composition = m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
            return composition;
        }

        [SecuritySafeCritical]
        IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
        {
            IList<EngineeringCompositionInfo> compositionInfos = m_InternalAccess.GetCompositionInfos();
            return compositionInfos;
        }

        // Summary:
        //     Retrieves an attribute from the current element.
        //
        // Parameters:
        //   name:
        //     attribute name
        //
        // Returns:
        //     value of the attribute
        [SecuritySafeCritical]
        public object GetAttribute(string name)
        {
            // Returns object; the caller must cast it.
            object attribute = m_InternalAccess.GetAttribute<object>(name);
            return attribute;
        }

        // Summary:
        //     Retrieves a list of attributes.
        //
        // Parameters:
        //   names:
        //     list of attribute names
        //
        // Returns:
        //     list of attribute values
        [SecuritySafeCritical]
        public IList<object> GetAttributes(IEnumerable<string> names)
        {
            // Values come back in the order of the requested names.
            IList<object> attributes = m_InternalAccess.GetAttributes(names);
            return attributes;
        }

        // Summary:
        //     Retrieves all attribute descriptions for the current element.
        //
        // Returns:
        //     attribute descriptions
        [SecuritySafeCritical]
        public IList<EngineeringAttributeInfo> GetAttributeInfos()
        {
            IList<EngineeringAttributeInfo> attributeInfos = m_InternalAccess.GetAttributeInfos();
            return attributeInfos;
        }

        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
        {
            IList<EngineeringInvocationInfo> invocationInfos = m_InternalAccess.GetInvocationInfos();
            return invocationInfos;
        }

        [SecuritySafeCritical]
        object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            // Parameters are type and value pairs so the remote side can pick the matching
            // overload.
            object value = m_InternalAccess.InvokeFunc<object>(name, parameters);
            return value;
        }

        [SecuritySafeCritical]
        IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            // Forwards the creation to the named composition.
            IEngineeringObject result = m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
            return result;
        }

        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
        {
            IList<EngineeringCreationInfo> creationInfos = m_InternalAccess.GetCreationInfos(compositionName);
            return creationInfos;
        }

        // Summary:
        //     Sets an attribute in the current element. The name of the attribute must exist
        //     and the type must fit or the types must be convertible.
        //
        // Parameters:
        //   name:
        //     attribute name
        //
        //   value:
        //     attribute value
        [SecuritySafeCritical]
        public void SetAttribute(string name, object value)
        {
            m_InternalAccess.SetAttribute(name, value);
        }

        // Summary:
        //     Sets a list of attributes in the current element. The name of the attribute
        //     must exist and the value types must either fit or they must be convertible.
        //
        // Parameters:
        //   attributes:
        //     key/value pair of attribute name and attribute value
        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
        {
            m_InternalAccess.SetAttributes(attributes);
        }

        // Summary:
        //     Sets a list of attributes in the current element. The name of the attribute
        //     must exist and the value types must either fit or they must be convertible.
        //     If an error occurs during the setting of one attribute, the error handler will
        //     be called.
        //
        // Parameters:
        //   attributes:
        //     key/value pair of attribute name and attribute value
        //
        //   errorHandler:
        //     delegate, which is called on any exception during set attributes
        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
        {
            // A failure on one attribute goes to the handler instead of ending the batch.
            m_InternalAccess.SetAttributes(attributes, errorHandler);
        }

        // Summary:
        //     Gets an instance of parent object.
        //
        // Value:
        //     object instance of parent. If null, then parent object is invalid or unknown.
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
                // Parent is read as a composition entry named "Parent" and may be null.
                IEngineeringObject composition = m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
                return composition;
            }
        }

        // Summary:
        //     Comment of tag rule
        public string Comment
        {
            [SecuritySafeCritical]
            get
            {
                string attribute = m_InternalAccess.GetAttribute<string>("Comment");
                return attribute;
            }
            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute("Comment", value);
            }
        }

        // Summary:
        //     Condition under which the tag rule is executed
        public string Condition
        {
            [SecuritySafeCritical]
            get
            {
                // The condition is kept as a string; the remote element decides whether it is
                // valid.
                string attribute = m_InternalAccess.GetAttribute<string>("Condition");
                return attribute;
            }
            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute("Condition", value);
            }
        }

        // Summary:
        //     Gets or sets the logic operator of the condition.
        //
        // Value:
        //     ConditionOperator
        public ConditionOperator ConditionOperator
        {
            [SecuritySafeCritical]
            get
            {
                // The enum travels as the attribute value; the property type and the remote
                // attribute type must match, or the read fails.
                ConditionOperator attribute = m_InternalAccess.GetAttribute<ConditionOperator>("ConditionOperator");
                return attribute;
            }
            [SecuritySafeCritical]
            set
            {
                // The enum value is passed through without conversion here.
                m_InternalAccess.SetAttribute("ConditionOperator", value);
            }
        }

        // Summary:
        //     Enables or disables a tag rule
        //
        // Value:
        //     boolean value
        public bool Enabled
        {
            [SecuritySafeCritical]
            get
            {
                // Read remotely on every access, so it reflects changes made elsewhere.
                bool attribute = m_InternalAccess.GetAttribute<bool>("Enabled");
                return attribute;
            }
            [SecuritySafeCritical]
            set
            {
                // A disabled rule stays in the composition; only this flag changes.
                m_InternalAccess.SetAttribute("Enabled", value);
            }
        }

        // Summary:
        //     Name of the tag rule
        public string Name
        {
            [SecuritySafeCritical]
            get
            {
                string attribute = m_InternalAccess.GetAttribute<string>("Name");
                return attribute;
            }
            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute("Name", value);
            }
        }

        // Summary:
        //     Gets or sets the tag group hierarchy.
        //
        // Value:
        //     string value
        public string TagGroupHierarchy
        {
            [SecuritySafeCritical]
            get
            {
                // Hierarchy and table are separate string attributes and are set independently of
                // each other.
                string attribute = m_InternalAccess.GetAttribute<string>("TagGroupHierarchy");
                return attribute;
            }
            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute("TagGroupHierarchy", value);
            }
        }

        // Summary:
        //     Gets or sets the tag table.
        //
        // Value:
        //     string value
        public string TagTable
        {
            [SecuritySafeCritical]
            get
            {
                string attribute = m_InternalAccess.GetAttribute<string>("TagTable");
                return attribute;
            }
            [SecuritySafeCritical]
            set
            {
                // The table is given by name as a string, not as a reference to a table object.
                m_InternalAccess.SetAttribute("TagTable", value);
            }
        }

        // Summary:
        //     Deletes the current element.
        [SecuritySafeCritical]
        public void Delete()
        {
            // No parameters are passed; the wrapper refers to a deleted element afterwards.
            m_InternalAccess.InvokeAction("Delete", null);
        }

        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality is remote, so wrappers around the same rule compare equal.
            bool result = m_InternalAccess.RemoteEquals(obj);
            return result;
        }

        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            // Kept consistent with Equals through the same remote object.
            int result = m_InternalAccess.RemoteGetHashCode();
            return result;
        }

        [SecuritySafeCritical]
        public override string ToString()
        {
            // Returns the remote full name instead of the type name.
            string fullName = m_InternalAccess.GetFullName();
            return fullName;
        }
    }
}
