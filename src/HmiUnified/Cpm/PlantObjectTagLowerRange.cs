/*
 * Defines the shared base for a tag's range limit and its lower-range specialization, and both
 * forward to one access object. PlantObjectTagRange carries the generic attribute and invocation
 * members plus the settable Value and ValueType, while PlantObjectTagLowerRange adds no attributes
 * of its own. The derived class passes the access object to the base constructor and also stores
 * its own reference, because the base field is private and the derived class cannot reach it. Both
 * fields therefore point to the same object. The factory facade builds the lower-range wrapper and
 * maps a null access to a null result instead of throwing.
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

    [SecurityCritical]
    [DebuggerNonUserCode]
    internal static class PlantObjectTagLowerRangeFactoryFacade
    {
        /// <summary>
        /// Null input gives null output, so a missing object reaches the caller as a null reference
        /// rather than an exception.
        /// </summary>
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess) => internalAccess == null ? null : new PlantObjectTagLowerRange(internalAccess);
    }

    /// <summary>
    /// Abstract type with only common members
    /// </summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public abstract class PlantObjectTagRange : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        /// <summary>
        /// This field is private, so derived classes cannot use it and keep their own reference to
        /// the same access object.
        /// </summary>
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;

        [SecurityCritical]
        internal PlantObjectTagRange(InternalObjectAccess internalAccess)
        {
            // This check runs before any derived constructor body, so a null access fails here
            // first.
            if (internalAccess == null) throw new ArgumentNullException("internalAccess");
            this.m_InternalAccess = internalAccess;
        }

        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract() => m_InternalAccess.GetBoxedContract();

        [SecuritySafeCritical]
        IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name) => m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);

        [SecuritySafeCritical]
        IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos() => m_InternalAccess.GetCompositionInfos();

        [SecuritySafeCritical]
        public object GetAttribute(string name) => m_InternalAccess.GetAttribute<object>(name);

        [SecuritySafeCritical]
        public IList<object> GetAttributes(IEnumerable<string> names) => m_InternalAccess.GetAttributes(names);

        [SecuritySafeCritical]
        public IList<EngineeringAttributeInfo> GetAttributeInfos() => m_InternalAccess.GetAttributeInfos();

        [SecuritySafeCritical]
        public void SetAttribute(string name, object value) => m_InternalAccess.SetAttribute(name, value);

        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes) => m_InternalAccess.SetAttributes(attributes);

        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler) => m_InternalAccess.SetAttributes(attributes, errorHandler);

        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos() => m_InternalAccess.GetInvocationInfos();

        [SecuritySafeCritical]
        object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters) => m_InternalAccess.InvokeFunc<object>(name, parameters);

        [SecuritySafeCritical]
        IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters) => m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);

        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName) => m_InternalAccess.GetCreationInfos(compositionName);

        /// <summary>
        /// Read through the "Parent" composition. PlantObjectTagLowerRange declares its own Parent,
        /// which hides this one, so which property runs depends on the static type of the
        /// reference. Both make the same call.
        /// </summary>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get => m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
        }
        /// <summary>
        /// Value is read and written as object, so its runtime type is whatever the access object
        /// holds, and a set passes the value on unchanged.
        /// </summary>
        public object Value
        {
            [SecuritySafeCritical]
            get => m_InternalAccess.GetAttribute<object>("Value");
            [SecuritySafeCritical]
            set => m_InternalAccess.SetAttribute("Value", value);
        }
        /// <summary>
        /// Both ValueType and Value are settable, and changing them takes two separate writes, so
        /// the caller chooses the order.
        /// </summary>
        public PlantObjectTagLimitValueType ValueType
        {
            [SecuritySafeCritical]
            get => m_InternalAccess.GetAttribute<PlantObjectTagLimitValueType>("ValueType");
            [SecuritySafeCritical]
            set => m_InternalAccess.SetAttribute("ValueType", value);
        }

        /// <summary>
        /// This is a virtual override. For a lower range the derived override runs instead and
        /// calls its own reference to the same access object.
        /// </summary>
        [SecuritySafeCritical]
        public override bool Equals(object obj) => m_InternalAccess.RemoteEquals(obj);

        [SecuritySafeCritical]
        public override int GetHashCode() => m_InternalAccess.RemoteGetHashCode();

        [SecuritySafeCritical]
        public override string ToString() => m_InternalAccess.GetFullName();
    }
}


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
    /// Attributes, compositions and methods of PlantObjectTagLowerRange
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public sealed class PlantObjectTagLowerRange : PlantObjectTagRange, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        /// <summary>
        /// This field is separate from the base class's private field, but the constructor sets it
        /// to the same access object.
        /// </summary>
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;

        [SecurityCritical]
        internal PlantObjectTagLowerRange(InternalObjectAccess internalAccess) : base(internalAccess)
        {
            if (internalAccess == null) throw new ArgumentNullException("internalAccess");
            this.m_InternalAccess = internalAccess;
        }

        /// <summary>
        /// Because this class lists IInternalInstanceAccess again, this explicit implementation
        /// replaces the base one for interface calls. Both return the contract from the same access
        /// object.
        /// </summary>
        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract() => m_InternalAccess.GetBoxedContract();

        /// <summary>
        /// Hides the base Parent and makes the identical "Parent" composition read.
        /// </summary>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get => m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
        }

        /// <summary>
        /// Overrides the base override, and both delegate to the same access object, so the result
        /// does not depend on which level runs.
        /// </summary>
        [SecuritySafeCritical]
        public override bool Equals(object obj) => m_InternalAccess.RemoteEquals(obj);

        [SecuritySafeCritical]
        public override int GetHashCode() => m_InternalAccess.RemoteGetHashCode();

        /// <summary>
        /// Returns the full name from the access object, just as the base does.
        /// </summary>
        [SecuritySafeCritical]
        public override string ToString() => m_InternalAccess.GetFullName();
    }
}
