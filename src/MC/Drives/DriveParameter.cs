using Siemens.Engineering;

namespace Siemens.Engineering.MC.Drives
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Security;


    using Siemens.Engineering.Private;

    /// <summary>
    /// Provides navigation to the parameters of a drive object.For more information, see <a href=#member-parameters>Member Details</a>.
    /// </summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class DriveParameter : Siemens.Engineering.IEngineeringObject, IInternalObjectAccess, IInternalInstanceAccess
    {
        /// <summary>
        /// All reads, writes and invocations on this parameter go through this handle; it is set
        /// once and never replaced.
        /// </summary>
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;

        [SecurityCritical]
        internal DriveParameter(InternalObjectAccess internalAccess)
        {
            // Rejecting null here means every member below may use the handle without its own
            // check.
            if (internalAccess == null)
                throw new ArgumentNullException("internalAccess");
            m_InternalAccess = internalAccess;
        }

        [SecurityCritical]
        Object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }

        /// <summary>
        /// Explicit implementation keeps the generic, name-based composition lookup off the public
        /// surface while Bits and Parent give typed access.
        /// </summary>
        [SecuritySafeCritical]
        Siemens.Engineering.IEngineeringCompositionOrObject Siemens.Engineering.IEngineeringObject.GetComposition(string name)
        {
            return m_InternalAccess.GetComposition<Siemens.Engineering.IEngineeringCompositionOrObject>(name);
        }

        [SecuritySafeCritical]
        IList<Siemens.Engineering.EngineeringCompositionInfo> Siemens.Engineering.IEngineeringObject.GetCompositionInfos()
        {
            return m_InternalAccess.GetCompositionInfos();
        }

        /// <summary>
        /// Provides generic access to an attribute value.
        /// </summary>
        [SecuritySafeCritical]
        public Object GetAttribute(string name)
        {
            // Untyped read; the caller must cast the result to the type the attribute actually
            // holds.
            return m_InternalAccess.GetAttribute<Object>(name);
        }

        /// <summary>
        /// Provides generic access to one or more attribute values.
        /// </summary>
        [SecuritySafeCritical]
        public IList<Object> GetAttributes(IEnumerable<string> names)
        {
            return m_InternalAccess.GetAttributes(names);
        }

        /// <summary>
        /// Provides information about the available attribute.
        /// </summary>
        [SecuritySafeCritical]
        public IList<Siemens.Engineering.EngineeringAttributeInfo> GetAttributeInfos()
        {
            return m_InternalAccess.GetAttributeInfos();
        }

        /// <summary>
        /// Provides generic access to change the value of an attribute.
        /// </summary>
        [SecuritySafeCritical]
        public void SetAttribute(string name, Object value)
        {
            m_InternalAccess.SetAttribute(name, value);
        }

        /// <summary>
        /// Provides generic access to change the value of one or more attributes.
        /// </summary>
        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, Object>> attributes)
        {
            m_InternalAccess.SetAttributes(attributes);
        }

        /// <summary>
        /// Provides generic access to change the value of one or more attributes.
        /// </summary>
        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, Object>> attributes, AttributeDelegate errorHandler)
        {
            // The handler receives per-attribute failures, so one bad entry need not abort the
            // whole batch.
            m_InternalAccess.SetAttributes(attributes, errorHandler);
        }

        [SecuritySafeCritical]
        IList<Siemens.Engineering.EngineeringInvocationInfo> Siemens.Engineering.IEngineeringObject.GetInvocationInfos()
        {
            return m_InternalAccess.GetInvocationInfos();
        }

        [SecuritySafeCritical]
        Object Siemens.Engineering.IEngineeringObject. Invoke(string name, IEnumerable<KeyValuePair<Type, Object>> parameters)
        {
            // The parameters are passed as type and value pairs in order, so the order must match
            // the target method's signature.
            return m_InternalAccess.InvokeFunc<Object>(name, parameters);
        }

        [SecuritySafeCritical]
        Siemens.Engineering.IEngineeringObject Siemens.Engineering.IEngineeringObject.Create(string compositionName, System.Type type, IEnumerable<KeyValuePair<string, Object>> parameters)
        {
            return m_InternalAccess.Create<Siemens.Engineering.IEngineeringObject>(compositionName, type, parameters);
        }

        [SecuritySafeCritical]
        IList<Siemens.Engineering.EngineeringCreationInfo> Siemens.Engineering.IEngineeringObject.GetCreationInfos(string compositionName)
        {
            return m_InternalAccess.GetCreationInfos(compositionName);
        }

        /// <summary>
        /// Provides access to collection Bits
        /// </summary>
        public DriveParameterComposition Bits
        {
            [SecuritySafeCritical]
            get
            {
                // Bits of a parameter are returned as the same composition type used for parameter
                // lists, so each bit is itself a DriveParameter.
                return m_InternalAccess.GetComposition<DriveParameterComposition>("Bits");
            }
        }



        /// <summary>
        /// Provides access to service/composition/attribute Parent
        /// </summary>
        public Siemens.Engineering.IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetComposition<Siemens.Engineering.IEngineeringObject>("Parent");
            }
        }

        /// <summary>
        /// Contains the array index of the parameter.
        /// </summary>
        public int ArrayIndex
        {
            [SecuritySafeCritical]
            get
            {
                // Read on every access rather than cached, so the value reflects the current state
                // of the underlying object.
                return m_InternalAccess.GetAttribute<int>("ArrayIndex");
            }
        }

        /// <summary>
        /// Contains the array length of the parameter.
        /// </summary>
        public int ArrayLength
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetAttribute<int>("ArrayLength");
            }
        }

        /// <summary>
        /// Contains the value list for enum type parameters.
             /// KeyValuePair Key: integer value of the enum string, KeyValuePair Value: string value of the enum string
        /// </summary>
        public System.Collections.Generic.IDictionary<int, System.String> EnumValueList
        {
            [SecuritySafeCritical]
            get
            {
                // Keys are the integer values and values their display strings; for parameters
                // that are not enum types this may be empty or null.
                return m_InternalAccess.GetAttribute<System.Collections.Generic.IDictionary<int, System.String>>("EnumValueList");
            }
        }

        /// <summary>
        /// Contains the upper limit of the parameter value.
        /// </summary>
        public Object MaxValue
        {
            [SecuritySafeCritical]
            get
            {
                // Typed as Object because the limit takes the parameter's own data type; compare
                // it only with a value of the same type.
                return m_InternalAccess.GetAttribute<Object>("MaxValue");
            }
        }

        /// <summary>
        /// Contains the lower limit of the parameter value.
        /// </summary>
        public Object MinValue
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetAttribute<Object>("MinValue");
            }
        }

        /// <summary>
        /// Name of the parameter without the parameter number.
        /// </summary>
        public string Name
        {
            [SecuritySafeCritical]
            get
            {
                // Holds the name only; the number is read separately through Number, and with
                // ArrayIndex it identifies one array element.
                return m_InternalAccess.GetAttribute<string>("Name");
            }
        }

        /// <summary>
        /// Contains the number of the parameter.
        /// </summary>
        public int Number
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetAttribute<int>("Number");
            }
        }

        /// <summary>
        /// Contains the parameter description text.
        /// </summary>
        public string ParameterText
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetAttribute<string>("ParameterText");
            }
        }

        /// <summary>
        /// Contains the unit of the parameter.
        /// </summary>
        public string Unit
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetAttribute<string>("Unit");
            }
        }

        /// <summary>
        /// Contains the value of the parameter.
        /// </summary>
        public Object Value
        {
            [SecuritySafeCritical]
            get
            {
                // Typed as Object because parameters differ in data type; the getter reads the
                // current value each time.
                return m_InternalAccess.GetAttribute<Object>("Value");
            }

            [SecuritySafeCritical]
            set
            {
                // The value is handed on unchanged; any check against MinValue, MaxValue or the
                // data type happens in the underlying object, not here.
                m_InternalAccess.SetAttribute("Value", value);
            }
        }

        /// <summary>
        /// Equality is decided by the underlying object, not by reference, so separate wrappers
        /// over one parameter compare equal.
        /// </summary>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            return m_InternalAccess.RemoteEquals(obj);
        }

        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            // Comes from the same remote identity as Equals, keeping hashing consistent with
            // equality.
            return m_InternalAccess.RemoteGetHashCode();
        }

        [SecuritySafeCritical]
        public override string ToString()
        {
            return m_InternalAccess.GetFullName();
        }
    }
    /// <summary>
    /// Factory that wraps a raw composition handle as a DriveParameterComposition.
    /// </summary>
    [SecurityCritical, DebuggerNonUserCode]
    static class DriveParameterCompositionFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
        {
            // No null check here, unlike the object factories; the constructor throws
            // ArgumentNullException on a null handle.
            return new DriveParameterComposition(internalAccess);
        }
    }
}
