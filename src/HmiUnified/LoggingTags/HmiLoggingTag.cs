using System;
using System.Collections.Generic;
using Siemens.Engineering;
using Siemens.Engineering.Private;
using System.Diagnostics;
using System.Security;
namespace Siemens.Engineering.HmiUnified.LoggingTags
{
    /// <summary>
    /// Allows connection with PLC data.
    /// </summary>
    [DebuggerNonUserCodeAttribute()]
    [System.Security.SecuritySafeCriticalAttribute()]
    public sealed class HmiLoggingTag : Siemens.Engineering.HmiUnified.Common.IValidator, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, System.IEquatable<object>
    {
        
        /// <summary>
        /// The wrapper keeps no attribute values of its own. Every property, method and override
        /// below reads or writes through this one handle, so each access goes to the engineering
        /// object again.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [SecurityCriticalAttribute()]
        private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;
        
        /// <summary>
        /// A null handle is rejected once here, so no member below needs its own null check. The
        /// constructor is internal, so tags are built only inside this assembly and not by callers.
        /// </summary>
        [SecurityCriticalAttribute()]
        internal HmiLoggingTag(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
        {
            if ((internalAccess == null))
            {
                throw new System.ArgumentNullException("internalAccess");
            }
            this.m_InternalAccess = internalAccess;
        }
        
        /// <summary>
        /// This is an explicit implementation, so the raw contract is reached only through
        /// IInternalInstanceAccess and stays off the public surface of the tag.
        /// </summary>
        [SecurityCriticalAttribute()]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            object IInternalInstanceAccess_GetBoxedContractRetVal = m_InternalAccess.GetBoxedContract();
            return IInternalInstanceAccess_GetBoxedContractRetVal;
        }
        
        /// <summary>
        /// The result is typed only as IEngineeringCompositionOrObject, so callers must cast it to
        /// the composition or object they expect.
        /// </summary>
        [System.Security.SecuritySafeCriticalAttribute()]
        IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
        {
            IEngineeringCompositionOrObject GetCompositionRetVal = m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
            return GetCompositionRetVal;
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        System.Collections.Generic.IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
        {
            System.Collections.Generic.IList<EngineeringCompositionInfo> GetCompositionInfosRetVal = m_InternalAccess.GetCompositionInfos();
            return GetCompositionInfosRetVal;
        }
        
        /// <summary>
        /// Gets a single attribute value using its name.
        /// </summary>
        /// <param name="name">The name of the attribute to retrieve. Must not be <c>null</c>.</param>
        /// <returns>The value of the attribute.</returns>
        [System.Security.SecuritySafeCriticalAttribute()]
        public object GetAttribute(string name)
        {
            // This untyped read returns whatever the handle gives as object. The typed properties
            // below ask for a fixed type, such as TimeSpan or uint, for the same attribute names.
            object GetAttributeRetVal = m_InternalAccess.GetAttribute<object>(name);
            return GetAttributeRetVal;
        }
        
        /// <summary>
        /// Gets multiple attribute values using their names.
        /// </summary>
        /// <param name="names">Enumerable of the names of the attributes to retrieve. Must not be <c>null</c> and must not contain <c>null</c> entries.<br/>
        /// This must also not contain duplicate keys. No exception will be thrown in case of duplicates but the index within the resulting enumerable cannot be determined in such a case.</param>
        /// <returns>A list of the attribute values.</returns>
        [System.Security.SecuritySafeCriticalAttribute()]
        public System.Collections.Generic.IList<object> GetAttributes(System.Collections.Generic.IEnumerable<string> names)
        {
            System.Collections.Generic.IList<object> GetAttributesRetVal = m_InternalAccess.GetAttributes(names);
            return GetAttributesRetVal;
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        public System.Collections.Generic.IList<EngineeringAttributeInfo> GetAttributeInfos()
        {
            System.Collections.Generic.IList<EngineeringAttributeInfo> GetAttributeInfosRetVal = m_InternalAccess.GetAttributeInfos();
            return GetAttributeInfosRetVal;
        }
        
        /// <summary>
        /// Sets a single attribute value using its name.
        /// </summary>
        /// <param name="name">The name of the attribute. Must not be <c>null</c>.</param>
        /// <param name="value">The value. May be <c>null</c>.</param>
        [System.Security.SecuritySafeCriticalAttribute()]
        public void SetAttribute(string name, object value)
        {
            // The value is passed as object, so nothing here checks its type. For example, a
            // literal 5 boxes as Int32, whereas the CycleFactor setter always boxes a uint.
            m_InternalAccess.SetAttribute(name, value);
        }
        
        /// <summary>
        /// Sets multiple attribute values using their names.
        /// </summary>
        /// <param name="attributes">Enumerable of name and value pairs of the attributes to set. Must not be <c>null</c> and must not contain <c>null</c> entries.<br/>
        /// This must also not contain duplicate keys. No exception will be thrown in case of duplicates but the assigned values are non-deterministic.</param>
        [System.Security.SecuritySafeCriticalAttribute()]
        public void SetAttributes(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> attributes)
        {
            // Without an error handler, what happens on a failed assignment is left to the handle.
            // Use the overload below to decide per attribute.
            m_InternalAccess.SetAttributes(attributes);
        }

        /// <summary>
        /// Sets multiple attribute values using their names.
        /// </summary>
        /// <param name="attributes">Enumerable of name and value pairs of the attributes to set. Must not be <c>null</c> and must not contain <c>null</c> entries.<br/>
        /// This must also not contain duplicate keys. No exception will be thrown in case of duplicates but the assigned values are non-deterministic.</param>
        /// <param name="errorHandler">Optional error handler to be called for each attribute where assignment failed. Use <see cref="EngineeringServiceUtilities.ExceptionHandling.IgnoreException"/> and <see cref="EngineeringServiceUtilities.ExceptionHandling.RethrowException"/> for default behaviours.</param>
        [System.Security.SecuritySafeCriticalAttribute()]
        public void SetAttributes(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
        {
            m_InternalAccess.SetAttributes(attributes, errorHandler);
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        System.Collections.Generic.IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
        {
            System.Collections.Generic.IList<EngineeringInvocationInfo> GetInvocationInfosRetVal = m_InternalAccess.GetInvocationInfos();
            return GetInvocationInfosRetVal;
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        object IEngineeringObject.Invoke(string name, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters)
        {
            // Each argument is paired with its Type so the call can be matched by signature.
            // Validate passes an empty list, and the composition's Find passes one string entry.
            object InvokeRetVal = m_InternalAccess.InvokeFunc<object>(name, parameters);
            return InvokeRetVal;
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        IEngineeringObject IEngineeringObject.Create(string compositionName, System.Type type, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> parameters)
        {
            // The composition is chosen by name, and the new object is returned only as
            // IEngineeringObject.
            IEngineeringObject CreateRetVal = m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
            return CreateRetVal;
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        System.Collections.Generic.IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
        {
            System.Collections.Generic.IList<EngineeringCreationInfo> GetCreationInfosRetVal = m_InternalAccess.GetCreationInfos(compositionName);
            return GetCreationInfosRetVal;
        }
        
        /// <summary>
        /// Gets Parent of the object
        /// </summary>
        public IEngineeringObject Parent
        {
            [System.Security.SecuritySafeCriticalAttribute()]
            get
            {
                // Parent is reached as the composition named "Parent", not as an attribute, so it
                // does not go through GetAttribute.
                IEngineeringObject GetCompositionRetVal = m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
                return GetCompositionRetVal;
            }
        }
        
        /// <summary>
        /// Gets or sets AggregationDelay of the object
        /// </summary>
        public System.TimeSpan AggregationDelay
        {
            [System.Security.SecuritySafeCriticalAttribute()]
            get
            {
                // Each property name string must match the attribute name the engineering object
                // reports through GetAttributeInfos. Renaming a C# property does not rename the
                // attribute it reads.
                System.TimeSpan GetAttributeRetVal = m_InternalAccess.GetAttribute<System.TimeSpan>("AggregationDelay");
                return GetAttributeRetVal;
            }
            [System.Security.SecuritySafeCriticalAttribute()]
            set
            {
                m_InternalAccess.SetAttribute("AggregationDelay", value);
            }
        }
        
        /// <summary>
        /// Gets or sets Aggregationmode of the object
        /// </summary>
        public HmiAggregationMode AggregationMode
        {
            [System.Security.SecuritySafeCriticalAttribute()]
            get
            {
                HmiAggregationMode GetAttributeRetVal = m_InternalAccess.GetAttribute<HmiAggregationMode>("AggregationMode");
                return GetAttributeRetVal;
            }
            [System.Security.SecuritySafeCriticalAttribute()]
            set
            {
                m_InternalAccess.SetAttribute("AggregationMode", value);
            }
        }
        
        /// <summary>
        /// Gets or sets Cycle of the object
        /// </summary>
        public string Cycle
        {
            [System.Security.SecuritySafeCriticalAttribute()]
            get
            {
                string GetAttributeRetVal = m_InternalAccess.GetAttribute<string>("Cycle");
                return GetAttributeRetVal;
            }
            [System.Security.SecuritySafeCriticalAttribute()]
            set
            {
                m_InternalAccess.SetAttribute("Cycle", value);
            }
        }
        
        /// <summary>
        /// Gets or sets CycleFactor of the object
        /// </summary>
        public uint CycleFactor
        {
            [System.Security.SecuritySafeCriticalAttribute()]
            get
            {
                // The uint type rules out negative cycle factors at compile time, and values
                // always reach the handle boxed as uint.
                uint GetAttributeRetVal = m_InternalAccess.GetAttribute<uint>("CycleFactor");
                return GetAttributeRetVal;
            }
            [System.Security.SecuritySafeCriticalAttribute()]
            set
            {
                m_InternalAccess.SetAttribute("CycleFactor", value);
            }
        }
        
        /// <summary>
        /// Gets or sets DataLog of the object
        /// </summary>
        public string DataLog
        {
            [System.Security.SecuritySafeCriticalAttribute()]
            get
            {
                string GetAttributeRetVal = m_InternalAccess.GetAttribute<string>("DataLog");
                return GetAttributeRetVal;
            }
            [System.Security.SecuritySafeCriticalAttribute()]
            set
            {
                m_InternalAccess.SetAttribute("DataLog", value);
            }
        }
        
        /// <summary>
        /// Gets or sets HighLimit of the object
        /// </summary>
        public object HighLimit
        {
            [System.Security.SecuritySafeCriticalAttribute()]
            get
            {
                // HighLimit is typed as object, so its runtime type is not fixed here, and callers
                // must check it before casting.
                object GetAttributeRetVal = m_InternalAccess.GetAttribute<object>("HighLimit");
                return GetAttributeRetVal;
            }
            [System.Security.SecuritySafeCriticalAttribute()]
            set
            {
                m_InternalAccess.SetAttribute("HighLimit", value);
            }
        }
        
        /// <summary>
        /// Gets or sets LimitScope of the object
        /// </summary>
        public HmiLimitScope LimitScope
        {
            [System.Security.SecuritySafeCriticalAttribute()]
            get
            {
                HmiLimitScope GetAttributeRetVal = m_InternalAccess.GetAttribute<HmiLimitScope>("LimitScope");
                return GetAttributeRetVal;
            }
            [System.Security.SecuritySafeCriticalAttribute()]
            set
            {
                m_InternalAccess.SetAttribute("LimitScope", value);
            }
        }
        
        /// <summary>
        /// Gets or sets LoggingMode of the object
        /// </summary>
        public HmiLoggingMode LoggingMode
        {
            [System.Security.SecuritySafeCriticalAttribute()]
            get
            {
                HmiLoggingMode GetAttributeRetVal = m_InternalAccess.GetAttribute<HmiLoggingMode>("LoggingMode");
                return GetAttributeRetVal;
            }
            [System.Security.SecuritySafeCriticalAttribute()]
            set
            {
                m_InternalAccess.SetAttribute("LoggingMode", value);
            }
        }
        
        /// <summary>
        /// Gets or sets LowLimit of the object
        /// </summary>
        public object LowLimit
        {
            [System.Security.SecuritySafeCriticalAttribute()]
            get
            {
                // LowLimit is typed as object, like HighLimit, and nothing here compares the two
                // limits.
                object GetAttributeRetVal = m_InternalAccess.GetAttribute<object>("LowLimit");
                return GetAttributeRetVal;
            }
            [System.Security.SecuritySafeCriticalAttribute()]
            set
            {
                m_InternalAccess.SetAttribute("LowLimit", value);
            }
        }
        
        /// <summary>
        /// Gets or sets Name of the object
        /// </summary>
        public string Name
        {
            [System.Security.SecuritySafeCriticalAttribute()]
            get
            {
                // This is the same name that the composition's Create sets and its Find looks up.
                // ToString uses the full name from the handle instead.
                string GetAttributeRetVal = m_InternalAccess.GetAttribute<string>("Name");
                return GetAttributeRetVal;
            }
            [System.Security.SecuritySafeCriticalAttribute()]
            set
            {
                m_InternalAccess.SetAttribute("Name", value);
            }
        }
        
        /// <summary>
        /// Gets or sets SmoothingDeltaValue of the object
        /// </summary>
        public double SmoothingDeltaValue
        {
            [System.Security.SecuritySafeCriticalAttribute()]
            get
            {
                double GetAttributeRetVal = m_InternalAccess.GetAttribute<double>("SmoothingDeltaValue");
                return GetAttributeRetVal;
            }
            [System.Security.SecuritySafeCriticalAttribute()]
            set
            {
                m_InternalAccess.SetAttribute("SmoothingDeltaValue", value);
            }
        }
        
        /// <summary>
        /// Gets or sets SmoothingMaxTime of the object
        /// </summary>
        public System.TimeSpan SmoothingMaxTime
        {
            [System.Security.SecuritySafeCriticalAttribute()]
            get
            {
                // SmoothingMaxTime and SmoothingMinTime are written by separate calls, and nothing
                // here checks the minimum against the maximum.
                System.TimeSpan GetAttributeRetVal = m_InternalAccess.GetAttribute<System.TimeSpan>("SmoothingMaxTime");
                return GetAttributeRetVal;
            }
            [System.Security.SecuritySafeCriticalAttribute()]
            set
            {
                m_InternalAccess.SetAttribute("SmoothingMaxTime", value);
            }
        }
        
        /// <summary>
        /// Gets or sets SmoothingMinTime of the object
        /// </summary>
        public System.TimeSpan SmoothingMinTime
        {
            [System.Security.SecuritySafeCriticalAttribute()]
            get
            {
                System.TimeSpan GetAttributeRetVal = m_InternalAccess.GetAttribute<System.TimeSpan>("SmoothingMinTime");
                return GetAttributeRetVal;
            }
            [System.Security.SecuritySafeCriticalAttribute()]
            set
            {
                m_InternalAccess.SetAttribute("SmoothingMinTime", value);
            }
        }
        
        /// <summary>
        /// Gets or sets SmoothingMode of the object
        /// </summary>
        public HmiSmoothingMode SmoothingMode
        {
            [System.Security.SecuritySafeCriticalAttribute()]
            get
            {
                HmiSmoothingMode GetAttributeRetVal = m_InternalAccess.GetAttribute<HmiSmoothingMode>("SmoothingMode");
                return GetAttributeRetVal;
            }
            [System.Security.SecuritySafeCriticalAttribute()]
            set
            {
                m_InternalAccess.SetAttribute("SmoothingMode", value);
            }
        }
        
        /// <summary>
        /// Gets or sets Source of the object
        /// </summary>
        public string Source
        {
            [System.Security.SecuritySafeCriticalAttribute()]
            get
            {
                string GetAttributeRetVal = m_InternalAccess.GetAttribute<string>("Source");
                return GetAttributeRetVal;
            }
            [System.Security.SecuritySafeCriticalAttribute()]
            set
            {
                m_InternalAccess.SetAttribute("Source", value);
            }
        }
        
        /// <summary>
        /// Gets or sets TriggerMode of the object
        /// </summary>
        public HmiTriggerMode TriggerMode
        {
            [System.Security.SecuritySafeCriticalAttribute()]
            get
            {
                HmiTriggerMode GetAttributeRetVal = m_InternalAccess.GetAttribute<HmiTriggerMode>("TriggerMode");
                return GetAttributeRetVal;
            }
            [System.Security.SecuritySafeCriticalAttribute()]
            set
            {
                m_InternalAccess.SetAttribute("TriggerMode", value);
            }
        }
        
        /// <summary>
        /// Gets or sets TriggerTag of the object
        /// </summary>
        public string TriggerTag
        {
            [System.Security.SecuritySafeCriticalAttribute()]
            get
            {
                string GetAttributeRetVal = m_InternalAccess.GetAttribute<string>("TriggerTag");
                return GetAttributeRetVal;
            }
            [System.Security.SecuritySafeCriticalAttribute()]
            set
            {
                m_InternalAccess.SetAttribute("TriggerTag", value);
            }
        }
        
        /// <summary>
        /// Gets or sets TriggerTagBitNumber of the object
        /// </summary>
        public uint TriggerTagBitNumber
        {
            [System.Security.SecuritySafeCriticalAttribute()]
            get
            {
                // The uint type rules out negative bit numbers, but no upper bound is checked
                // here.
                uint GetAttributeRetVal = m_InternalAccess.GetAttribute<uint>("TriggerTagBitNumber");
                return GetAttributeRetVal;
            }
            [System.Security.SecuritySafeCriticalAttribute()]
            set
            {
                m_InternalAccess.SetAttribute("TriggerTagBitNumber", value);
            }
        }
        
        /// <summary>
        /// Validates validation results.
        /// </summary>
        /// <returns>Returns IList of validation results</returns>
        [System.Security.SecuritySafeCriticalAttribute()]
        public System.Collections.Generic.IList<Siemens.Engineering.HmiUnified.Common.HmiValidationResult> Validate()
        {
            // Validate takes no arguments, so it gets an empty parameter list rather than null.
            System.Collections.Generic.IList<KeyValuePair<System.Type, object>> @parameters = new System.Collections.Generic.List<KeyValuePair<System.Type, object>>();
            System.Collections.Generic.IList<Siemens.Engineering.HmiUnified.Common.HmiValidationResult> ValidateRetVal = m_InternalAccess.InvokeFunc<System.Collections.Generic.IList<Siemens.Engineering.HmiUnified.Common.HmiValidationResult>>("Validate", @parameters);
            return ValidateRetVal;
        }
        
        /// <summary>
        /// Deletes an object.
        /// </summary>
        [System.Security.SecuritySafeCriticalAttribute()]
        public void Delete()
        {
            // The wrapper is not cleared here. It keeps the same handle after the object is
            // deleted.
            m_InternalAccess.InvokeAction("Delete", null);
        }
        
        /// <summary>
        /// Checks if a supplied object equals the current instance.
        /// </summary>
        /// <param name="obj">an object to compare</param>
        /// <returns>true if both instances are equal</returns>
        [System.Security.SecuritySafeCriticalAttribute()]
        public override bool Equals(object obj)
        {
            // Equals and GetHashCode are both taken from the handle rather than from reference
            // identity. Keep them paired, since sets and dictionaries need equal tags to give
            // equal hash codes.
            bool EqualsRetVal = m_InternalAccess.RemoteEquals(obj);
            return EqualsRetVal;
        }
        
        /// <summary>
        /// Gets hash code representing the current instance.
        /// </summary>
        /// <returns>a hash code as integer</returns>
        [System.Security.SecuritySafeCriticalAttribute()]
        public override int GetHashCode()
        {
            int GetHashCodeRetVal = m_InternalAccess.RemoteGetHashCode();
            return GetHashCodeRetVal;
        }
        
        /// <summary>
        /// Gets string representation.
        /// </summary>
        /// <returns>string representation.</returns>
        [System.Security.SecuritySafeCriticalAttribute()]
        public override string ToString()
        {
            // This returns the full name from the handle, not the Name property.
            string ToStringRetVal = m_InternalAccess.GetFullName();
            return ToStringRetVal;
        }
    }
}
