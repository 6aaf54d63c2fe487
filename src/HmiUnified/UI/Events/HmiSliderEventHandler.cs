using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;
using Siemens.Engineering.HmiUnified.UI.Dynamization.Script;
using Siemens.Engineering.HmiUnified.UI.Enum;
using Siemens.Engineering.HmiUnified.UI;
using Siemens.Engineering.HmiUnified.UI.Events;

namespace Siemens.Engineering.HmiUnified.UI.Events
{
    /// <summary>
    /// Factory facade for <see cref="HmiSliderEventHandler"/>
    /// </summary>
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class HmiSliderEventHandlerFactoryFacade
    {
        #region Auto-generated code - Do not edit
        /// <summary>
        /// Factory for <see cref="HmiSliderEventHandler"/>
        /// </summary>
        /// <param name="internalAccess">Reference to the com API</param>
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            if (internalAccess == null)
            {
                return null;
            }
            return new HmiSliderEventHandler(internalAccess);
        }
        #endregion
    }

    /// <summary>
    /// Represents a handler of events <see cref="HmiSliderEventHandlerComposition"/>.
    /// </summary>
    /// <version>V19 SP1</version>
    [System.Security.SecuritySafeCritical] // auto-generated
    [DebuggerNonUserCode]
    public sealed class HmiSliderEventHandler : IEngineeringObject, IInternalObjectAccess, IEquatable<object>
    {
        #region Auto-generated code - Do not edit
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        // reference to the com API
        private readonly InternalObjectAccess m_InternalAccess;

        [SecurityCritical]
        internal HmiSliderEventHandler(InternalObjectAccess internalAccess)
        {
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }
            m_InternalAccess = internalAccess;
        }
        #endregion

        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }

        #region Auto-generated code - Do not edit
        [SecuritySafeCritical]
        IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
        {
            return m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
        }

        [SecuritySafeCritical]
        IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
        {
            return m_InternalAccess.GetCompositionInfos();
        }
        #endregion

        #region Auto-generated code - Do not edit
        [SecuritySafeCritical]
        public object GetAttribute(string name)
        {
            return m_InternalAccess.GetAttribute<object>(name);
        }

        [SecuritySafeCritical]
        public IList<object> GetAttributes(IEnumerable<string> names)
        {
            return m_InternalAccess.GetAttributes(names);
        }

        [SecuritySafeCritical]
        public IList<EngineeringAttributeInfo> GetAttributeInfos()
        {
            return m_InternalAccess.GetAttributeInfos();
        }

        [SecuritySafeCritical]
        public void SetAttribute(string name, object value)
        {
            m_InternalAccess.SetAttribute(name, value);
        }

        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
        {
            m_InternalAccess.SetAttributes(attributes);
        }

        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
        {
            m_InternalAccess.SetAttributes(attributes, errorHandler);
        }
        #endregion

        #region Auto-generated code - Do not edit
        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
        {
            return m_InternalAccess.GetInvocationInfos();
        }

        [SecuritySafeCritical]
        object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            return m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        [SecuritySafeCritical]
        IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            return m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
        }

        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
        {
            return m_InternalAccess.GetCreationInfos(compositionName);
        }
        #endregion

        #region Auto-generated code - Do not edit
        /// <summary>
        /// Gets the <see cref="IEngineeringObject"/> that contains this object.
        /// </summary>
        /// <version>V19 SP1</version>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
            }
        }
        #endregion

        #region Auto-generated code - Do not edit
        /// <summary>
        /// Gets the <see cref="HmiSliderEventType"/> of the slider event.
        /// </summary>
        /// <version>V19 SP1</version>
        public global::Siemens.Engineering.HmiUnified.UI.Enum.HmiSliderEventType EventType
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetAttribute<global::Siemens.Engineering.HmiUnified.UI.Enum.HmiSliderEventType>("EventType");
            }
        }

        /// <summary>
        /// Gets the <see cref="IHmiScript"/> of the slider event.
        /// </summary>
        /// <version>V19 SP1</version>
        public global::Siemens.Engineering.HmiUnified.UI.Dynamization.Script.IHmiScript Script
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetAttribute<global::Siemens.Engineering.HmiUnified.UI.Dynamization.Script.IHmiScript>("Script");
            }
        }
        #endregion

        #region Auto-generated code - Do not edit
        /// <summary>
        /// Deletes this instance.
        /// </summary>
        /// <version>V19 SP1</version>
        [SecuritySafeCritical]
        public void Delete()
        {
            m_InternalAccess.InvokeAction("Delete", null);
        }
        #endregion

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
