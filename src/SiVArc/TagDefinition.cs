using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.SiVArc
{
    // Summary:
    //     Contains the definition of a tag.
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class TagDefinition : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        /// <summary>
        /// All tag definition state lives on the remote object; this field is the only link to it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalObjectAccess m_InternalAccess;

        [SecurityCritical]
        internal TagDefinition(InternalObjectAccess internalAccess)
        {
            // A wrapper without access would fail on every member, so it is rejected at creation.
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
            // Compositions are resolved by name on the remote element, so a wrong name fails
            // there.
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
            // Returns object; the caller has to cast it to the attribute's type.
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
            // The result list matches the order of the requested names.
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
            // Parameters are type and value pairs so the remote side can choose the matching
            // overload.
            object value = m_InternalAccess.InvokeFunc<object>(name, parameters);
            return value;
        }

        [SecuritySafeCritical]
        IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            // Creation is forwarded to the named composition with the given type and parameters.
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
            // Errors on single attributes go to the handler instead of aborting the batch.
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
                // Parent is fetched as a composition entry named "Parent" and may be null.
                IEngineeringObject composition = m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
                return composition;
            }
        }

        // Summary:
        //     Comment of the tag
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
        //     Name of the tag, must be unique (at least with in the table)
        //
        // Value:
        //     Name of the tag
        public string Name
        {
            [SecuritySafeCritical]
            get
            {
                // The name must be unique within its table, and the remote side enforces that when
                // the value is set.
                string attribute = m_InternalAccess.GetAttribute<string>("Name");
                return attribute;
            }
            [SecuritySafeCritical]
            set
            {
                // The write goes straight to the remote element, with no local copy that could
                // drift out of sync.
                m_InternalAccess.SetAttribute("Name", value);
            }
        }

        // Summary:
        //     Value of the tag.
        public string Value
        {
            [SecuritySafeCritical]
            get
            {
                // The value is exposed as a string whatever the tag's data type is.
                string attribute = m_InternalAccess.GetAttribute<string>("Value");
                return attribute;
            }
            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute("Value", value);
            }
        }

        // Summary:
        //     Deletes the current element.
        [SecuritySafeCritical]
        public void Delete()
        {
            // Passes no parameters; after this call the wrapper refers to an element that has been
            // deleted.
            m_InternalAccess.InvokeAction("Delete", null);
        }

        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality is decided remotely, so wrappers around the same element compare equal.
            bool result = m_InternalAccess.RemoteEquals(obj);
            return result;
        }

        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            // Kept consistent with Equals by using the same remote object.
            int result = m_InternalAccess.RemoteGetHashCode();
            return result;
        }

        [SecuritySafeCritical]
        public override string ToString()
        {
            // Shows the remote full name instead of the type name.
            string fullName = m_InternalAccess.GetFullName();
            return fullName;
        }
    }
}
