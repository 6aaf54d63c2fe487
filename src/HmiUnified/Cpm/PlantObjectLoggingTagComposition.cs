/*
 * Exposes an ordered, enumerable collection of logging tags by forwarding every member to one
 * composition access object supplied at construction. The internal factory facade is the entry
 * point that turns such an access object into this wrapper. Most members appear twice: once as an
 * explicit IEngineeringComposition implementation working on IEngineeringObject, and once as a
 * public member typed to PlantObjectLoggingTag. Both forms make the same call and differ only in
 * the element type they request. Lookup by name is done through a named invocation on the access
 * object, not by looping over the items here.
 */
namespace Siemens.Engineering.HmiUnified.Cpm
{
    using System;
    using System.Collections;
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
    internal static class PlantObjectLoggingTagCompositionFactoryFacade
    {
        /// <summary>
        /// This factory does not test for null first, so a null argument reaches the constructor
        /// and fails there with ArgumentNullException.
        /// </summary>
        [SecurityCritical]
        internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess) => new PlantObjectLoggingTagComposition(internalAccess);
    }

    /// <summary>
    /// Compositions of type PlantObjectLoggingTag
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public sealed class PlantObjectLoggingTagComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<PlantObjectLoggingTag>, IEnumerable, IEquatable<object>
    {
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalCompositionAccess m_InternalAccess;

        [SecurityCritical]
        internal PlantObjectLoggingTagComposition(InternalCompositionAccess internalAccess)
        {
            // A null access object would make every forwarded member fail, so it is rejected here,
            // once.
            if (internalAccess == null) throw new ArgumentNullException("internalAccess");
            this.m_InternalAccess = internalAccess;
        }

        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract() => m_InternalAccess.GetBoxedContract();

        IEngineeringObject IEngineeringInstance.Parent
        {
            [SecuritySafeCritical]
            get => m_InternalAccess.GetParent();
        }
        /// <summary>
        /// This is the explicit version for IEngineeringComposition callers. It returns the same
        /// GetCount result as the public Count below.
        /// </summary>
        int IEngineeringComposition.Count
        {
            [SecuritySafeCritical]
            get => m_InternalAccess.GetCount();
        }
        bool IEngineeringComposition.IsReadOnly
        {
            [SecuritySafeCritical]
            get => m_InternalAccess.GetIsReadOnly();
        }

        [SecuritySafeCritical]
        bool IEngineeringComposition.Contains(IEngineeringObject item) => m_InternalAccess.Contains(item);
        [SecuritySafeCritical]
        int IEngineeringComposition.IndexOf(IEngineeringObject item) => m_InternalAccess.IndexOf(item);

        /// <summary>
        /// Untyped indexer. The index is passed on unchanged, so handling of out-of-range values
        /// (negative, or at least Count) is left to the access object.
        /// </summary>
        IEngineeringObject IEngineeringComposition.this[int index]
        {
            [SecuritySafeCritical]
            get => m_InternalAccess.GetItem<IEngineeringObject>(index);
        }

        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos() => m_InternalAccess.GetInvocationInfos();

        [SecuritySafeCritical]
        object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters) => m_InternalAccess.InvokeFunc<object>(name, parameters);

        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos() => m_InternalAccess.GetCreationInfos();

        /// <summary>
        /// The only creation path on this wrapper: the Type chooses what is created, and the
        /// name/value pairs are passed as its creation parameters.
        /// </summary>
        [SecuritySafeCritical]
        IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters) => m_InternalAccess.Create<IEngineeringObject>(type, parameters);

        [SecuritySafeCritical]
        public IEnumerator<PlantObjectLoggingTag> GetEnumerator() => m_InternalAccess.GetEnumerator<PlantObjectLoggingTag>();

        /// <summary>
        /// Non-generic enumeration also requests PlantObjectLoggingTag items, so a foreach over a
        /// plain IEnumerable reference yields the same typed objects.
        /// </summary>
        [SecuritySafeCritical]
        IEnumerator IEnumerable.GetEnumerator() => m_InternalAccess.GetEnumerator<PlantObjectLoggingTag>();

        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get => m_InternalAccess.GetParent();
        }
        public int Count
        {
            [SecuritySafeCritical]
            get => m_InternalAccess.GetCount();
        }
        public bool IsReadOnly
        {
            [SecuritySafeCritical]
            get => m_InternalAccess.GetIsReadOnly();
        }
        /// <summary>
        /// Typed counterpart of the explicit indexer. It makes the same GetItem call, with
        /// PlantObjectLoggingTag as the requested type.
        /// </summary>
        public PlantObjectLoggingTag this[int index]
        {
            [SecuritySafeCritical]
            get => m_InternalAccess.GetItem<PlantObjectLoggingTag>(index);
        }

        [SecuritySafeCritical]
        public bool Contains(PlantObjectLoggingTag item) => m_InternalAccess.Contains(item);
        [SecuritySafeCritical]
        public int IndexOf(PlantObjectLoggingTag item) => m_InternalAccess.IndexOf(item);
        /// <summary>
        /// Packs name into a parameter list with a single entry keyed by typeof(string), then
        /// invokes the composition's "Find" function and types the result as PlantObjectLoggingTag.
        /// For example, Find("Level") sends the one pair (string, "Level"), and the access object
        /// resolves the match.
        /// </summary>
        [SecuritySafeCritical]
        public PlantObjectLoggingTag Find(string name) => m_InternalAccess.InvokeFunc<PlantObjectLoggingTag>("Find", new List<KeyValuePair<Type, object>> { new KeyValuePair<Type, object>(typeof(string), name) });

        /// <summary>
        /// Equality and the hash both come from the access object, so they stay consistent with
        /// each other.
        /// </summary>
        [SecuritySafeCritical]
        public override bool Equals(object obj) => m_InternalAccess.RemoteEquals(obj);

        [SecuritySafeCritical]
        public override int GetHashCode() => m_InternalAccess.RemoteGetHashCode();

        /// <summary>
        /// Reports the composition's full name from the access object, not its items.
        /// </summary>
        [SecuritySafeCritical]
        public override string ToString() => m_InternalAccess.GetFullName();
    }
}
