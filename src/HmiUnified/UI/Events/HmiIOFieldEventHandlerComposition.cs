/*
 * Wraps an InternalCompositionAccess as a typed collection of HmiIOFieldEventHandler objects. All
 * members forward to that one access object, and the class keeps no copies of items or counts. The
 * explicit IEngineeringComposition members return loosely typed values. The public members repeat
 * the same calls with the handler type. Create sends the event type as a name-keyed parameter, and
 * Find sends it as a type-keyed argument to an invocation named "Find".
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
    public sealed class HmiIOFieldEventHandlerComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<HmiIOFieldEventHandler>, IEnumerable, IEquatable<object>
    {
        #region - Construction -

        /// <summary>
        /// A null argument throws here. The factory facade passes its argument on unchecked, so
        /// that case ends in this ArgumentNullException.
        /// </summary>
        [SecurityCritical]
        internal HmiIOFieldEventHandlerComposition(InternalCompositionAccess internalAccess)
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
        /// The explicit and public Parent both call GetParent, so they cannot disagree.
        /// </summary>
        IEngineeringObject IEngineeringInstance.Parent
        {
            get { return m_InternalAccess.GetParent(); }
        }

        /// <summary>
        /// The explicit and public Count both call GetCount each time they are read. No value is
        /// cached, so a read reflects the access object at that moment.
        /// </summary>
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
        /// Loose indexer that asks for IEngineeringObject. The public indexer below asks for
        /// HmiIOFieldEventHandler at the same index.
        /// </summary>
        IEngineeringObject IEngineeringComposition.this[int index] => m_InternalAccess.GetItem<IEngineeringObject>(index);

        IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
        {
            return m_InternalAccess.GetInvocationInfos();
        }

        /// <summary>
        /// Generic invocation by name. Find below is this same call with the name fixed to "Find"
        /// and one typed argument.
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
        /// The caller chooses the type and named parameters here. The public Create fixes both.
        /// </summary>
        IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
        }
        #endregion

        #region - IEnumerable members -

        public IEnumerator<HmiIOFieldEventHandler> GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<HmiIOFieldEventHandler>();
        }

        /// <summary>
        /// Hands back the typed enumerator, which also satisfies the non-generic IEnumerator.
        /// </summary>
        IEnumerator IEnumerable.GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<HmiIOFieldEventHandler>();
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


        public HmiIOFieldEventHandler this[int index] => m_InternalAccess.GetItem<HmiIOFieldEventHandler>(index);

        public bool Contains(HmiIOFieldEventHandler item)
        {
            return m_InternalAccess.Contains(item);
        }

        public int IndexOf(HmiIOFieldEventHandler item)
        {
            return m_InternalAccess.IndexOf(item);
        }

        /// <summary>
        /// Packs the event type under the literal key "EventType", for example {"EventType": e}. It
        /// requests creation of an HmiIOFieldEventHandler. The key is a plain string, so it does
        /// not change if properties are renamed.
        /// </summary>
        public HmiIOFieldEventHandler Create(HmiIOFieldEventType eventType)
        {
            var parameters = new Dictionary<string, object>();
            parameters.Add("EventType", eventType);
            return m_InternalAccess.Create<HmiIOFieldEventHandler>(typeof(HmiIOFieldEventHandler), parameters);
        }

        /// <summary>
        /// The one argument is keyed by typeof(HmiIOFieldEventType). The invocation name is
        /// nameof(Find), which evaluates to "Find".
        /// </summary>
        public HmiIOFieldEventHandler Find(HmiIOFieldEventType eventType)
        {
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>();
            parameters.Add(new KeyValuePair<Type,object>(typeof(HmiIOFieldEventType), eventType));
            return m_InternalAccess.InvokeFunc<HmiIOFieldEventHandler>(nameof(Find), parameters);
        }
        #endregion

        #region - IReadOnlyAccess members -

        /// <summary>
        /// Equality and hash code both come from the access object, so two wrappers over the same
        /// item can be equal while being different references.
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

        /// <summary>
        /// The text is the full name reported by the access object.
        /// </summary>
        public override string ToString()
        {
            return m_InternalAccess.GetFullName();
        }
        #endregion

        #region - Fields -

        /// <summary>
        /// Assigned once in the constructor, never null, and the only state of the class.
        /// </summary>
        [SecurityCritical, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalCompositionAccess m_InternalAccess;
        #endregion
    }
}
