using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.SiVArc
{
    // Summary:
    //     contains information about SiVArc generation
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class SivarcGenerationResult : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        /// <summary>
        /// Every member of this wrapper reads or writes through this one field, so it must never be
        /// null after construction.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalObjectAccess m_InternalAccess;

        [SecurityCritical]
        internal SivarcGenerationResult(InternalObjectAccess internalAccess)
        {
            // Rejecting null here keeps every later member from failing with a
            // NullReferenceException far from the cause.
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }

            m_InternalAccess = internalAccess;
        }

        /// <summary>
        /// Hands the underlying contract object to internal callers; the public wrapper adds no
        /// state of its own.
        /// </summary>
        [SecurityCritical]
        object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
        {
            object boxedContract = m_InternalAccess.GetBoxedContract();
            return boxedContract;
        }

        [SecuritySafeCritical]
        IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
        {
            // Compositions are looked up by name on the remote object, so an unknown name is
            // reported by that object, not here.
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
        //     Get the composition of tag rule messages.
        //
        // Value:
        //     The composition of tag messages.
        public SivarcFeedbackMessageComposition Messages
        {
            [SecuritySafeCritical]
            get
            {
                // The composition name is a fixed string and must match the name the remote object
                // exposes, or the lookup fails at run time.
                SivarcFeedbackMessageComposition attribute = m_InternalAccess.GetComposition<SivarcFeedbackMessageComposition>("Messages");
                return attribute;
            }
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
            // The value comes back typed as object, so callers must cast it to the attribute's
            // real type.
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
            // Values are returned in the same order as the names passed in, one per name.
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

        /// <summary>
        /// Parameters are passed as type and value pairs so the remote side can pick the matching
        /// overload.
        /// </summary>
        [SecuritySafeCritical]
        object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            object value = m_InternalAccess.InvokeFunc<object>(name, parameters);
            return value;
        }

        [SecuritySafeCritical]
        IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            // Creation goes through the named composition; the wrapper only forwards the type and
            // the parameter pairs.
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
            // Unlike the overload without a handler, a failure on one attribute is reported to the
            // handler instead of stopping the whole call.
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
                // Parent is read as a composition entry named "Parent" rather than as an
                // attribute, and may be null when the parent is unknown.
                IEngineeringObject composition = m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
                return composition;
            }
        }

        // Summary:
        //     Gets a number of errors.
        //
        // Value:
        //     Number of messages of type error.
        public int ErrorCount
        {
            [SecuritySafeCritical]
            get
            {
                // Each read asks the remote object again, so the count is never cached and
                // reflects the current result.
                int attribute = m_InternalAccess.GetAttribute<int>("ErrorCount");
                return attribute;
            }
        }

        // Summary:
        //     Returns true when the generation is successful. False when any Error or fatal
        //     occurred.
        //
        // Value:
        //     True if successful
        public bool IsGenerationSuccessful
        {
            [SecuritySafeCritical]
            get
            {
                // Kept separate from ErrorCount because success also depends on fatal messages,
                // not only on errors.
                bool attribute = m_InternalAccess.GetAttribute<bool>("IsGenerationSuccessful");
                return attribute;
            }
        }

        // Summary:
        //     Gets a number of warnings.
        //
        // Value:
        //     Number of messages of type warning.
        public int WarningCount
        {
            [SecuritySafeCritical]
            get
            {
                int attribute = m_InternalAccess.GetAttribute<int>("WarningCount");
                return attribute;
            }
        }

        /// <summary>
        /// Equality and hashing are decided by the remote object, so two wrappers around the same
        /// element compare equal.
        /// </summary>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            bool result = m_InternalAccess.RemoteEquals(obj);
            return result;
        }

        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            // Must stay consistent with Equals, so both delegate to the same remote object.
            int result = m_InternalAccess.RemoteGetHashCode();
            return result;
        }

        [SecuritySafeCritical]
        public override string ToString()
        {
            // Returns the remote object's full name rather than the type name, which makes the
            // object readable in logs.
            string fullName = m_InternalAccess.GetFullName();
            return fullName;
        }
    }
}
