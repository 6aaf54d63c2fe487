/*
 * Wraps an InternalCompositionAccess as a typed collection of HmiGraphicViewEventHandler objects.
 * Every member forwards to the one held access object, so count, items, membership, enumeration,
 * equality and text all come from it and not from local state. The explicit
 * IEngineeringComposition members return loosely typed IEngineeringObject values. The public
 * members make the same calls but ask for the handler type. Create and Find each pack an event
 * type into a parameter collection and pass it to the access object: Create uses a name-keyed
 * dictionary, Find a type-keyed list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;

using Siemens.Engineering;
using Siemens.Engineering.HmiUnified.UI.Enum;
using Siemens.Engineering.Private;
#pragma warning disable 1591
#pragma warning disable 618

namespace Siemens.Engineering.HmiUnified.UI.Events
{
    [DebuggerNonUserCode, SecuritySafeCritical]
    public sealed class HmiGraphicViewEventHandlerComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<HmiGraphicViewEventHandler>, IEnumerable, IEquatable<object>
    {
        #region - Construction -

        /// <summary>
        /// Rejecting null here lets every other member use the field without its own check. The
        /// constructor is internal, so code outside the assembly cannot build instances directly.
        /// </summary>
        [SecurityCritical]
        internal HmiGraphicViewEventHandlerComposition(InternalCompositionAccess internalAccess)
        {
            if (internalAccess == null)
            {
                throw new ArgumentNullException(nameof(internalAccess));
            }
            m_InternalAccess = internalAccess;
        }

        #endregion

        #region - IInternalCompositionAccess members -

        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }

        /// <summary>
        /// Both this explicit Parent and the public Parent below call GetParent, so the two views
        /// of the collection always report the same parent.
        /// </summary>
        IEngineeringObject IEngineeringInstance.Parent
        {
            get { return m_InternalAccess.GetParent(); }
        }

        int IEngineeringComposition.Count
        {
            get { return m_InternalAccess.GetCount(); }
        }

        bool IEngineeringComposition.IsReadOnly
        {
            get { return m_InternalAccess.GetIsReadOnly(); }
        }

        bool IEngineeringComposition.Contains(IEngineeringObject item)
        {
            return m_InternalAccess.Contains(item);
        }

        int IEngineeringComposition.IndexOf(IEngineeringObject item)
        {
            return m_InternalAccess.IndexOf(item);
        }

        /// <summary>
        /// The explicit indexer asks the access object for IEngineeringObject. The public indexer
        /// further down asks for HmiGraphicViewEventHandler at the same index.
        /// </summary>
        IEngineeringObject IEngineeringComposition.this[int index] => m_InternalAccess.GetItem<IEngineeringObject>(index);

        IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
        {
            return m_InternalAccess.GetInvocationInfos();
        }

        /// <summary>
        /// Generic name-based call path. Find below uses it with a fixed name and a single
        /// type-keyed argument.
        /// </summary>
        object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            return m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
        {
            return m_InternalAccess.GetCreationInfos();
        }

        /// <summary>
        /// Loose form of creation where the caller supplies the type and named parameters. The
        /// public Create below fixes the type and builds the parameters itself.
        /// </summary>
        IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
        }
        #endregion

        #region - IEnumerable members -

        public IEnumerator<HmiGraphicViewEventHandler> GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<HmiGraphicViewEventHandler>();
        }

        /// <summary>
        /// Returns the same typed enumerator as the public GetEnumerator, which works because
        /// IEnumerator&lt;T&gt; also implements IEnumerator.
        /// </summary>
        IEnumerator IEnumerable.GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<HmiGraphicViewEventHandler>();
        }
        #endregion

        #region - Custom Methods -

        public IEngineeringObject Parent
        {
            get { return m_InternalAccess.GetParent(); }
        }

        public int Count
        {
            get { return m_InternalAccess.GetCount(); }
        }

        public bool IsReadOnly
        {
            get { return m_InternalAccess.GetIsReadOnly(); }
        }


        public HmiGraphicViewEventHandler this[int index] => m_InternalAccess.GetItem<HmiGraphicViewEventHandler>(index);

        public bool Contains(HmiGraphicViewEventHandler item)
        {
            return m_InternalAccess.Contains(item);
        }

        public int IndexOf(HmiGraphicViewEventHandler item)
        {
            return m_InternalAccess.IndexOf(item);
        }

        /// <summary>
        /// Builds a one-entry dictionary keyed by the literal string "EventType" (not nameof), so
        /// renaming a property leaves the key unchanged. For example, Create(e) sends {"EventType":
        /// e} together with typeof(HmiGraphicViewEventHandler).
        /// </summary>
        public HmiGraphicViewEventHandler Create(HmiGraphicViewEventType eventType)
        {
            var parameters = new Dictionary<string, object>();
            parameters.Add("EventType", eventType);
            return m_InternalAccess.Create<HmiGraphicViewEventHandler>(typeof(HmiGraphicViewEventHandler), parameters);
        }

        /// <summary>
        /// The single argument is keyed by typeof(HmiGraphicViewEventType) rather than by a name.
        /// The invoked name comes from nameof(Find), so it stays "Find" unless this method is
        /// renamed.
        /// </summary>
        public HmiGraphicViewEventHandler Find(HmiGraphicViewEventType eventType)
        {
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>();
            parameters.Add(new KeyValuePair<Type,object>(typeof(HmiGraphicViewEventType), eventType));
            return m_InternalAccess.InvokeFunc<HmiGraphicViewEventHandler>(nameof(Find), parameters);
        }
        #endregion

        #region - IReadOnlyAccess members -

        /// <summary>
        /// Equality is decided by the access object, so two separate wrapper instances can compare
        /// equal. GetHashCode goes through the same object so the two stay consistent.
        /// </summary>
        public override bool Equals(object obj)
        {
            return m_InternalAccess.RemoteEquals(obj);
        }

        public override int GetHashCode()
        {
            return m_InternalAccess.RemoteGetHashCode();
        }

        #endregion

        #region - Diagnostics members -

        public override string ToString()
        {
            return m_InternalAccess.GetFullName();
        }
        #endregion

        #region - Fields -

        /// <summary>
        /// Set once in the constructor and never null afterwards. It is the only state the class
        /// holds.
        /// </summary>
        [SecurityCritical, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalCompositionAccess m_InternalAccess;
        #endregion
    }
}
