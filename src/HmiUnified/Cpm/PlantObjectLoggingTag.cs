/*
 * Wraps one logging-tag engineering object so its settings can be read as typed properties, and
 * forwards every member to the single access object passed to the constructor. The wrapper holds
 * no other state, so each property get asks the access object again for the attribute named after
 * the property, and nothing is cached between calls. The named properties have only getters, so
 * writing goes through SetAttribute or SetAttributes with the attribute name as a string. The
 * generic composition, invocation and creation members are explicit interface implementations and
 * can be reached only through an IEngineeringObject reference.
 */
namespace Siemens.Engineering.HmiUnified.Cpm
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.Remoting;
    using System.Security;
    using Siemens.Engineering;
    using Siemens.Engineering.Library;
    using Siemens.Engineering.Library.MasterCopies;
    using Siemens.Engineering.Library.Types;
    using Siemens.Engineering.Private;
    using Siemens.Engineering.SW;
    using Siemens.Engineering.SW.Blocks;
    using Siemens.Engineering.SW.Tags;
    using Siemens.Engineering.SW.Types;
    using Siemens.Engineering.SW.WatchAndForceTables;

    /// <summary>
    /// Attributes, compositions and methods of PlantObjectLoggingTag
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public sealed class PlantObjectLoggingTag : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        /// <summary>
        /// This is the wrapper's only state. Every member below reads or writes through it, and it
        /// is set once in the constructor and never replaced.
        /// </summary>
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;

        [SecurityCritical]
        internal PlantObjectLoggingTag(InternalObjectAccess internalAccess)
        {
            // Rejecting null here lets every later member call the access object without its own
            // check, so a null argument fails at construction with ArgumentNullException instead
            // of at first use.
            if (internalAccess == null) throw new ArgumentNullException("internalAccess");
            this.m_InternalAccess = internalAccess;
        }

        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract() => m_InternalAccess.GetBoxedContract();

        [SecuritySafeCritical]
        IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name) => m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);

        [SecuritySafeCritical]
        IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos() => m_InternalAccess.GetCompositionInfos();

        /// <summary>
        /// Untyped read by name that returns the attribute as object, leaving the cast to the
        /// caller. The typed properties below make the same kind of call but pass a matching type
        /// argument.
        /// </summary>
        [SecuritySafeCritical]
        public object GetAttribute(string name) => m_InternalAccess.GetAttribute<object>(name);

        [SecuritySafeCritical]
        public IList<object> GetAttributes(IEnumerable<string> names) => m_InternalAccess.GetAttributes(names);

        [SecuritySafeCritical]
        public IList<EngineeringAttributeInfo> GetAttributeInfos() => m_InternalAccess.GetAttributeInfos();

        /// <summary>
        /// Writes one attribute by name and passes the value unchanged, so any type or range check
        /// happens in the access object, not here.
        /// </summary>
        [SecuritySafeCritical]
        public void SetAttribute(string name, object value) => m_InternalAccess.SetAttribute(name, value);

        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes) => m_InternalAccess.SetAttributes(attributes);

        /// <summary>
        /// Same as the overload above, but errorHandler is also handed to the access object so that
        /// failures for single attributes can be reported through the delegate.
        /// </summary>
        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler) => m_InternalAccess.SetAttributes(attributes, errorHandler);

        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos() => m_InternalAccess.GetInvocationInfos();

        /// <summary>
        /// Invokes a function by name. Each parameter is a pair of its declared Type and its value,
        /// and the result comes back as object.
        /// </summary>
        [SecuritySafeCritical]
        object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters) => m_InternalAccess.InvokeFunc<object>(name, parameters);

        [SecuritySafeCritical]
        IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters) => m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);

        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName) => m_InternalAccess.GetCreationInfos(compositionName);

        /// <summary>
        /// The parent is fetched as the composition named "Parent" through GetComposition, not as
        /// an attribute through GetAttribute.
        /// </summary>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get => m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
        }
        /// <summary>
        /// The type argument TimeSpan must match the stored attribute, and the typed read itself is
        /// done by the access object.
        /// </summary>
        public TimeSpan AggregationDelay
        {
            [SecuritySafeCritical]
            get => m_InternalAccess.GetAttribute<TimeSpan>("AggregationDelay");
        }
        public PlantObjectLoggingTagAggregationMode AggregationMode
        {
            [SecuritySafeCritical]
            get => m_InternalAccess.GetAttribute<PlantObjectLoggingTagAggregationMode>("AggregationMode");
        }
        public string Cycle
        {
            [SecuritySafeCritical]
            get => m_InternalAccess.GetAttribute<string>("Cycle");
        }
        /// <summary>
        /// Because the type is uint, a value read here can never be negative, though 0 is a
        /// possible result.
        /// </summary>
        public uint CycleFactor
        {
            [SecuritySafeCritical]
            get => m_InternalAccess.GetAttribute<uint>("CycleFactor");
        }
        public string DataLog
        {
            [SecuritySafeCritical]
            get => m_InternalAccess.GetAttribute<string>("DataLog");
        }
        /// <summary>
        /// The limit is typed as object, so callers must inspect its runtime type before comparing
        /// it with LowLimit.
        /// </summary>
        public object HighLimit
        {
            [SecuritySafeCritical]
            get => m_InternalAccess.GetAttribute<object>("HighLimit");
        }
        public PlantObjectLoggingTagLimitScope LimitScope
        {
            [SecuritySafeCritical]
            get => m_InternalAccess.GetAttribute<PlantObjectLoggingTagLimitScope>("LimitScope");
        }
        public PlantObjectLoggingTagLoggingMode LoggingMode
        {
            [SecuritySafeCritical]
            get => m_InternalAccess.GetAttribute<PlantObjectLoggingTagLoggingMode>("LoggingMode");
        }
        public object LowLimit
        {
            [SecuritySafeCritical]
            get => m_InternalAccess.GetAttribute<object>("LowLimit");
        }
        public string Name
        {
            [SecuritySafeCritical]
            get => m_InternalAccess.GetAttribute<string>("Name");
        }
        /// <summary>
        /// SmoothingDeltaValue, SmoothingMinTime, SmoothingMaxTime and SmoothingMode are four
        /// separate reads of the access object, so reading all of them does not give a single
        /// snapshot.
        /// </summary>
        public double SmoothingDeltaValue
        {
            [SecuritySafeCritical]
            get => m_InternalAccess.GetAttribute<double>("SmoothingDeltaValue");
        }
        public TimeSpan SmoothingMaxTime
        {
            [SecuritySafeCritical]
            get => m_InternalAccess.GetAttribute<TimeSpan>("SmoothingMaxTime");
        }
        public TimeSpan SmoothingMinTime
        {
            [SecuritySafeCritical]
            get => m_InternalAccess.GetAttribute<TimeSpan>("SmoothingMinTime");
        }
        public PlantObjectLoggingTagSmoothingMode SmoothingMode
        {
            [SecuritySafeCritical]
            get => m_InternalAccess.GetAttribute<PlantObjectLoggingTagSmoothingMode>("SmoothingMode");
        }
        public string Source
        {
            [SecuritySafeCritical]
            get => m_InternalAccess.GetAttribute<string>("Source");
        }
        public PlantObjectLoggingTagTriggerMode TriggerMode
        {
            [SecuritySafeCritical]
            get => m_InternalAccess.GetAttribute<PlantObjectLoggingTagTriggerMode>("TriggerMode");
        }
        public string TriggerTag
        {
            [SecuritySafeCritical]
            get => m_InternalAccess.GetAttribute<string>("TriggerTag");
        }
        /// <summary>
        /// This uint bit index belongs with TriggerTag. It is read on its own, and this wrapper
        /// does not check it against TriggerMode.
        /// </summary>
        public uint TriggerTagBitNumber
        {
            [SecuritySafeCritical]
            get => m_InternalAccess.GetAttribute<uint>("TriggerTagBitNumber");
        }

        /// <summary>
        /// Equality is decided by the access object rather than by reference, so two wrapper
        /// instances can compare equal. GetHashCode uses the same access object, which keeps the
        /// pair consistent.
        /// </summary>
        [SecuritySafeCritical]
        public override bool Equals(object obj) => m_InternalAccess.RemoteEquals(obj);

        [SecuritySafeCritical]
        public override int GetHashCode() => m_InternalAccess.RemoteGetHashCode();

        /// <summary>
        /// Returns the full name reported by the access object, not a dump of the attribute values.
        /// </summary>
        [SecuritySafeCritical]
        public override string ToString() => m_InternalAccess.GetFullName();
    }
}
