/*
 * Wraps a composition of polygon event handlers and also supplies the static factory that builds
 * this wrapper from an access object. The wrapper holds only that access object, and every member
 * forwards to it. The interface members deal in the general engineering object type, while the
 * public members deal in HmiPolygonEventHandler, yet both reach the same calls. Create adds a
 * handler for a given event type using name-keyed parameters. Find looks a handler up by event
 * type using type-keyed parameters.
 */
using System;
using System.Collections.Generic;
using System.Security;
using System.Diagnostics;
using Siemens.Engineering;
using Siemens.Engineering.Hmi;
using Siemens.Engineering.Private;
using Siemens.Engineering.Hmi.Screen;
using Siemens.Engineering.Hmi.Communication;
using Siemens.Engineering.HmiUnified.UI;
using Siemens.Engineering.HmiUnified.UI.Screens;
using Siemens.Engineering.HmiUnified.UI.Controls;
using Siemens.Engineering.Hmi.Tag;
using Siemens.Engineering.Hmi.Cycle;
using Siemens.Engineering.Hmi.Logging;
using Siemens.Engineering.HmiUnified.UI.Dynamization;
using Siemens.Engineering.HmiUnified.UI.Dynamization.Script;
using Siemens.Engineering.HmiUnified.UI.Events;
using Siemens.Engineering.HmiUnified.UI.Enum;
using Siemens.Engineering.HmiUnified.UI.Base;

#pragma warning disable 1591

namespace Siemens.Engineering.HmiUnified.UI.Events
{
    /// <summary>
    /// Internal and security-critical, so only critical code inside this assembly can build the
    /// composition wrapper.
    /// </summary>
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class HmiPolygonEventHandlerCompositionFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
        {
            // Unlike the single-handler factory, this one does not screen out null. A null access
            // object reaches the constructor, which throws ArgumentNullException.
            return new HmiPolygonEventHandlerComposition(internalAccess);
        }
    }

    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class HmiPolygonEventHandlerComposition : IEngineeringComposition, IEnumerable<HmiPolygonEventHandler>, IInternalCompositionAccess
    {
        /// <summary>
        /// Set once in the constructor. It is the sole source of every count, item and result this
        /// wrapper reports.
        /// </summary>
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalCompositionAccess m_InternalAccess;

        [SecurityCritical]
        internal HmiPolygonEventHandlerComposition(InternalCompositionAccess internalAccess)
        {
            // Rejecting null here means later members never need their own null checks on the
            // field.
            if (internalAccess == null) throw new ArgumentNullException("internalAccess");
            m_InternalAccess = internalAccess;
        }

        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }

        IEngineeringObject IEngineeringInstance.Parent
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetParent(); }
        }

        int IEngineeringComposition.Count
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetCount(); }
        }

        bool IEngineeringComposition.IsReadOnly
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetIsReadOnly(); }
        }

        [SecuritySafeCritical]
        bool IEngineeringComposition.Contains(IEngineeringObject item)
        {
            return m_InternalAccess.Contains(item);
        }

        [SecuritySafeCritical]
        int IEngineeringComposition.IndexOf(IEngineeringObject item)
        {
            return m_InternalAccess.IndexOf(item);
        }

        /// <summary>
        /// Untyped view of the same indexed lookup. The public indexer asks the access object for
        /// the same position typed as HmiPolygonEventHandler.
        /// </summary>
        IEngineeringObject IEngineeringComposition.this[int index]
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetItem<IEngineeringObject>(index); }
        }

        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
        {
            return m_InternalAccess.GetInvocationInfos();
        }

        [SecuritySafeCritical]
        object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            // Generic entry point for named operations with parameters keyed by Type. Find is a
            // fixed-name use of this same call.
            return m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
        {
            return m_InternalAccess.GetCreationInfos();
        }

        [SecuritySafeCritical]
        IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, Object>> parameters)
        {
            // Generic creation from a type and name-keyed parameters. The typed Create below fills
            // these in for HmiPolygonEventHandler.
            return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
        }

        [SecuritySafeCritical]
        public IEnumerator<HmiPolygonEventHandler> GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<HmiPolygonEventHandler>();
        }

        [SecuritySafeCritical]
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            // The non-generic enumerator also asks for HmiPolygonEventHandler, so untyped
            // iteration still yields typed handlers.
            return m_InternalAccess.GetEnumerator<HmiPolygonEventHandler>();
        }

        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetParent(); }
        }

        public int Count
        {
            // Re-read from the access object on every access. Nothing is held in this wrapper.
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetCount(); }
        }

        public bool IsReadOnly
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetIsReadOnly(); }
        }

        public HmiPolygonEventHandler this[int index]
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetItem<HmiPolygonEventHandler>(index); }
        }

        [SecuritySafeCritical]
        public bool Contains(HmiPolygonEventHandler item)
        {
            return m_InternalAccess.Contains(item);
        }

        [SecuritySafeCritical]
        public int IndexOf(HmiPolygonEventHandler item)
        {
            return m_InternalAccess.IndexOf(item);
        }

        [SecuritySafeCritical]
        public HmiPolygonEventHandler Create(HmiPolygonEventType eventType)
        {
            // Builds a one-entry dictionary whose key is "EventType". For example, Create(e)
            // passes typeof(HmiPolygonEventHandler) together with {"EventType": e}, and returns
            // the created handler as typed by the access object.
            return m_InternalAccess.Create<HmiPolygonEventHandler>(typeof(HmiPolygonEventHandler), new Dictionary<string, object>
		    {
		        {"EventType", eventType}
		    });
        }

        [SecuritySafeCritical]
        public HmiPolygonEventHandler Find(HmiPolygonEventType eventType)
        {
            // The single parameter is keyed by typeof(HmiPolygonEventType) rather than by a name,
            // which differs from Create. The "Find" invocation's result is returned as is.
            return m_InternalAccess.InvokeFunc<HmiPolygonEventHandler>("Find", new List<KeyValuePair<Type, object>>
		    {
		        new KeyValuePair<Type, object>(typeof(HmiPolygonEventType), eventType)
		    });
        }

        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality and hashing are both taken from the access object, so keep the two
            // overrides in step.
            return m_InternalAccess.RemoteEquals(obj);
        }

        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            return m_InternalAccess.RemoteGetHashCode();
        }

        [SecuritySafeCritical]
        public override string ToString()
        {
            // Reports the full name from the access object rather than the default type name.
            return m_InternalAccess.GetFullName();
        }
    }
}
