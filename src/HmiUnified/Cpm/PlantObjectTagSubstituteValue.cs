/*
 * Wraps a tag's substitute value as a read-only view: SubstituteValueUsage and Value are read by
 * attribute name from one access object on every get, with no caching. The factory facade creates
 * the wrapper when the access object is non-null and returns null otherwise. Changes go through
 * SetAttribute or SetAttributes by name. The generic composition, invocation and creation members
 * are explicit interface implementations.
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

    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class PlantObjectTagSubstituteValueFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess) => internalAccess == null ? null : new PlantObjectTagSubstituteValue(internalAccess);
    }

    /// <summary>
    /// Attributes, compositions and methods of PlantObjectTagSubstituteValue
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public sealed class PlantObjectTagSubstituteValue : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;

        [SecurityCritical]
        internal PlantObjectTagSubstituteValue(InternalObjectAccess internalAccess)
        {
            // A null access object would make every forwarded member fail, so construction rejects
            // it with ArgumentNullException.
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

        /// <summary>
        /// The names are passed straight through, and the returned list is built by the access
        /// object from them.
        /// </summary>
        [SecuritySafeCritical]
        public IList<object> GetAttributes(IEnumerable<string> names) => m_InternalAccess.GetAttributes(names);

        [SecuritySafeCritical]
        public IList<EngineeringAttributeInfo> GetAttributeInfos() => m_InternalAccess.GetAttributeInfos();

        /// <summary>
        /// The value is passed unchanged, so the access object decides whether it fits the
        /// attribute.
        /// </summary>
        [SecuritySafeCritical]
        public void SetAttribute(string name, object value) => m_InternalAccess.SetAttribute(name, value);

        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes) => m_InternalAccess.SetAttributes(attributes);

        /// <summary>
        /// Same as the overload above, but the access object also receives errorHandler for
        /// reporting failures.
        /// </summary>
        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler) => m_InternalAccess.SetAttributes(attributes, errorHandler);

        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos() => m_InternalAccess.GetInvocationInfos();

        /// <summary>
        /// Each parameter is a pair of its declared Type and its value, and the named function's
        /// result is returned as object.
        /// </summary>
        [SecuritySafeCritical]
        object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters) => m_InternalAccess.InvokeFunc<object>(name, parameters);

        [SecuritySafeCritical]
        IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters) => m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);

        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName) => m_InternalAccess.GetCreationInfos(compositionName);

        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get => m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
        }
        /// <summary>
        /// Enum-typed read. Together with Value it describes the substitute, but the two are
        /// separate reads.
        /// </summary>
        public PlantObjectTagSubstituteValueUsage SubstituteValueUsage
        {
            [SecuritySafeCritical]
            get => m_InternalAccess.GetAttribute<PlantObjectTagSubstituteValueUsage>("SubstituteValueUsage");
        }
        /// <summary>
        /// Typed as object, so callers must check the runtime type of the substitute before using
        /// it.
        /// </summary>
        public object Value
        {
            [SecuritySafeCritical]
            get => m_InternalAccess.GetAttribute<object>("Value");
        }

        /// <summary>
        /// Equality is decided by the access object, and GetHashCode uses the same object, so the
        /// two stay consistent.
        /// </summary>
        [SecuritySafeCritical]
        public override bool Equals(object obj) => m_InternalAccess.RemoteEquals(obj);

        [SecuritySafeCritical]
        public override int GetHashCode() => m_InternalAccess.RemoteGetHashCode();

        [SecuritySafeCritical]
        public override string ToString() => m_InternalAccess.GetFullName();
    }
}
