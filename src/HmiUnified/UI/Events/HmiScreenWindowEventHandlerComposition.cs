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
    /// Factory facade for <see cref="HmiScreenWindowEventHandlerComposition"/>
    /// </summary>
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class HmiScreenWindowEventHandlerCompositionFactoryFacade
    {
        #region Auto-generated code - Do not edit
        /// <summary>
        /// Factory for <see cref="HmiScreenWindowEventHandlerComposition"/>
        /// </summary>
        /// <param name="internalAccess">Reference to the com API</param>
        [SecurityCritical]
        internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
        {
            return new HmiScreenWindowEventHandlerComposition(internalAccess);
        }
        #endregion
    }

    /// <summary>
    /// Composition for <see cref="HmiScreenWindowEventHandler"/>
    /// </summary>
    [System.Security.SecuritySafeCritical] // auto-generated
    [DebuggerNonUserCode]
    public sealed class HmiScreenWindowEventHandlerComposition : IEngineeringComposition, IInternalCompositionAccess, IEnumerable<HmiScreenWindowEventHandler>, IEquatable<object>
    {
        #region Auto-generated code - Do not edit
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        // reference to the com API
        private readonly InternalCompositionAccess m_InternalAccess;

        [SecurityCritical]
        internal HmiScreenWindowEventHandlerComposition(InternalCompositionAccess internalAccess)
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
        public IEnumerator<HmiScreenWindowEventHandler> GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<HmiScreenWindowEventHandler>();
        }

        [SecuritySafeCritical]
        IEnumerator IEnumerable.GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<HmiScreenWindowEventHandler>();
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

        public HmiScreenWindowEventHandler this[int index]
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetItem<HmiScreenWindowEventHandler>(index);
            }
        }

        [SecuritySafeCritical]
        public bool Contains(HmiScreenWindowEventHandler item)
        {
            return m_InternalAccess.Contains(item);
        }

        [SecuritySafeCritical]
        public int IndexOf(HmiScreenWindowEventHandler item)
        {
            return m_InternalAccess.IndexOf(item);
        }
        #endregion

        /// <summary>
        /// Creates a new <see cref="HmiScreenWindowEventHandler"/> with the specified <see cref="HmiScreenWindowEventType"/> in the <see cref="HmiScreenWindowEventHandlerComposition"/>.
        /// </summary>
        /// <returns>The <see cref="HmiScreenWindowEventHandler"/> with the specified <see cref="HmiScreenWindowEventType"/>.</returns>
        /// <version>V19 SP1</version>
        [SecuritySafeCritical]
        public HmiScreenWindowEventHandler Create(Siemens.Engineering.HmiUnified.UI.Enum.HmiScreenWindowEventType eventType)
        {
            Dictionary<string, object> dictionary = new Dictionary<string, object>();
            dictionary.Add("EventType", eventType);
            return m_InternalAccess.Create<HmiScreenWindowEventHandler>(typeof(HmiScreenWindowEventHandler), dictionary);
        }

        /// <summary>
        /// Finds the first <see cref="HmiScreenWindowEventHandler"/> with the specified <see cref="HmiScreenWindowEventType"/> in the <see cref="HmiScreenWindowEventHandlerComposition"/>.
        /// </summary>
        /// <param name="eventType">The <see cref="HmiScreenWindowEventType"/> of the window event.</param>
        /// <returns>The first <see cref="HmiScreenWindowEventHandler"/> with the specified <see cref="HmiScreenWindowEventType"/>.</returns>
        /// <version>V19 SP1</version>
        [SecuritySafeCritical]
        public HmiScreenWindowEventHandler Find(Siemens.Engineering.HmiUnified.UI.Enum.HmiScreenWindowEventType eventType)
        {
            List<KeyValuePair<Type, object>> list = new List<KeyValuePair<Type, object>>();
            list.Add(new KeyValuePair<Type, object>(typeof(Siemens.Engineering.HmiUnified.UI.Enum.HmiScreenWindowEventType), eventType));
            return m_InternalAccess.InvokeFunc<HmiScreenWindowEventHandler>("Find", list);
        }

        #region Auto-generated code - Do not edit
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
        #endregion
    }
}
