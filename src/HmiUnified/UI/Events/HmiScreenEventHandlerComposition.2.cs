using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;
using Siemens.Engineering.HmiUnified.UI.Events;
using Siemens.Engineering.HmiUnified.UI.Enum;

namespace Siemens.Engineering.HmiUnified.UI.Events
{
    /// <summary>
    /// Composition for <see cref="HmiScreenEventHandler"/>
    /// </summary>
    [System.Security.SecuritySafeCritical] // auto-generated
    [DebuggerNonUserCode]
    public sealed class HmiScreenEventHandlerComposition : IEngineeringComposition, IInternalCompositionAccess, IEnumerable<HmiScreenEventHandler>, IEquatable<object>
    {
        #region Auto-generated code - Do not edit
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        // reference to the com API
        private readonly InternalCompositionAccess m_InternalAccess;

        [SecurityCritical]
        internal HmiScreenEventHandlerComposition(InternalCompositionAccess internalAccess)
        {
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }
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
            get
            {
                return m_InternalAccess.GetParent();
            }
        }

        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetParent();
            }
        }
        #endregion

        #region Auto-generated code - Do not edit
        int IEngineeringComposition.Count
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetCount();
            }
        }

        bool IEngineeringComposition.IsReadOnly
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetIsReadOnly();
            }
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

        IEngineeringObject IEngineeringComposition.this[int index]
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetItem<IEngineeringObject>(index);
            }
        }

        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
        {
            return m_InternalAccess.GetInvocationInfos();
        }

        [SecuritySafeCritical]
        object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            return m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
        {
            return m_InternalAccess.GetCreationInfos();
        }

        [SecuritySafeCritical]
        IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
        }

        [SecuritySafeCritical]
        public IEnumerator<HmiScreenEventHandler> GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<HmiScreenEventHandler>();
        }

        [SecuritySafeCritical]
        IEnumerator IEnumerable.GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<HmiScreenEventHandler>();
        }

        public int Count
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetCount();
            }
        }

        public bool IsReadOnly
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetIsReadOnly();
            }
        }

        public HmiScreenEventHandler this[int index]
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetItem<HmiScreenEventHandler>(index);
            }
        }

        [SecuritySafeCritical]
        public bool Contains(HmiScreenEventHandler item)
        {
            return m_InternalAccess.Contains(item);
        }

        [SecuritySafeCritical]
        public int IndexOf(HmiScreenEventHandler item)
        {
            return m_InternalAccess.IndexOf(item);
        }
        #endregion

        [SecuritySafeCritical]
        public HmiScreenEventHandler Create(HmiScreenEventType eventType)
        {
            Dictionary<string, object> dictionary = new Dictionary<string, object>();
            dictionary.Add("EventType", eventType);
            return m_InternalAccess.Create<HmiScreenEventHandler>(typeof(HmiScreenEventHandler), dictionary);
        }

        [SecuritySafeCritical]
        public HmiScreenEventHandler Find(HmiScreenEventType eventType)
        {
            List<KeyValuePair<Type, object>> list = new List<KeyValuePair<Type, object>>();
            list.Add(new KeyValuePair<Type, object>(typeof(HmiScreenEventType), eventType));
            return m_InternalAccess.InvokeFunc<HmiScreenEventHandler>("Find", list);
        }

        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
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
            return m_InternalAccess.GetFullName();
        }
    }
}
