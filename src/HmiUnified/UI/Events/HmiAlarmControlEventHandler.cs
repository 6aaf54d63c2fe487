/*
 * Represents one alarm-control event handler as a thin wrapper over an internal object handle. The
 * read-only EventType and Script properties, the generic IEngineeringObject attribute, composition
 * and invocation members, and Delete all go through the single readonly handle, and no state is
 * kept locally. Instances come from HmiAlarmControlEventHandlerFactoryFacade.Factory, which
 * returns null for a null handle, or from the composition's Create, which sets the event type when
 * the handler is created. Identity, hashing and the display string are answered by the handle as
 * well.
 */
using System;
using System.Security;
using System.Diagnostics;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.UI.Events
{
    using Siemens.Engineering.HmiUnified.UI.Dynamization.Script;
    using Siemens.Engineering.HmiUnified.UI.Enum;

    #region Element HmiAlarmControlEventHandler

    /// <summary>
    /// Represents an alarm control event handler.
    /// </summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Auto generated code.")]
    [DebuggerNonUserCode()]
    [SecuritySafeCritical()]
    public sealed partial class HmiAlarmControlEventHandler : IEngineeringObject, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess
    {
        #region Fields

        /// <summary>
        /// Provides the internal access to this class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical()]
        private readonly InternalObjectAccess m_InternalAccess;

        #endregion

        #region Constructors

        /// <summary>
        /// HmiAlarmControlEventHandler instances can only exist in context of an <see cref="T:Siemens.Engineering.IEngineeringObject" />.
        /// </summary>
        [SecurityCritical()]
        internal HmiAlarmControlEventHandler(InternalObjectAccess internalAccess)
        {
            // This guard rejects a null handle so that no later member has to check for it. The
            // factory at the end of the file returns null before this point is reached.
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }
            // This is the only field, and every member reads from it.
            m_InternalAccess = internalAccess;
        }

        #endregion

        #region IEngineeringInstance Members

        /// <summary>
        /// See: <see cref="P:Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract" />
        /// </summary>
        [SecurityCritical()]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            // This member is reachable only through IInternalInstanceAccess, and it returns
            // whatever contract object the handle boxes.
            object result = m_InternalAccess.GetBoxedContract();
            return result;
        }

        #endregion

        #region IEngineeringObject Members

        /// <summary>
        /// See: <see cref="M:Siemens.Engineering.IEngineeringObject.GetComposition(System.String)" />
        /// </summary>
        [SecuritySafeCritical()]
        IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
        {
            // The composition name is passed through as given. Whether an unknown name yields null
            // or an exception is decided by the handle.
            return m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
        }

        /// <summary>
        /// See: <see cref="M:Siemens.Engineering.IEngineeringObject.GetCompositionInfos" />
        /// </summary>
        [SecuritySafeCritical()]
        IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
        {
            return m_InternalAccess.GetCompositionInfos();
        }

        /// <summary>
        /// See: <see cref="M:Siemens.Engineering.IEngineeringObject.GetAttribute(System.String)" />
        /// </summary>
        [SecuritySafeCritical()]
        public object GetAttribute(string name)
        {
            // This generic read returns the value as object. The typed EventType and Script
            // getters below read their own attributes with the matching type.
            object result = m_InternalAccess.GetAttribute<object>(name);
            return result;
        }

        /// <summary>
        /// See: <see cref="M:Siemens.Engineering.IEngineeringObject.GetAttributes(System.Collections.Generic.IEnumerable{System.String})" />
        /// </summary>
        [SecuritySafeCritical()]
        public IList<object> GetAttributes(IEnumerable<string> names)
        {
            return m_InternalAccess.GetAttributes(names);
        }

        /// <summary>
        /// See: <see cref="M:Siemens.Engineering.IEngineeringObject.GetAttributeInfos" />
        /// </summary>
        [SecuritySafeCritical()]
        public IList<EngineeringAttributeInfo> GetAttributeInfos()
        {
            // The handle returns the descriptions of the available attributes, which callers can
            // use to find valid names before calling GetAttribute or SetAttribute.
            return m_InternalAccess.GetAttributeInfos();
        }

        /// <summary>
        /// See: <see cref="M:Siemens.Engineering.IEngineeringObject.SetAttribute(System.String,System.Object)" />
        /// </summary>
        [SecuritySafeCritical()]
        public void SetAttribute(string name, object value)
        {
            // This generic write lets a caller try any attribute by name, including ones that have
            // no typed setter on this class. Whether the write is accepted is up to the handle.
            m_InternalAccess.SetAttribute(name, value);
        }

        /// <summary>
        /// See: <see cref="M:Siemens.Engineering.IEngineeringObject.SetAttributes(System.Collections.Generic.IEnumerable{System.Collections.Generic.KeyValuePair{System.String,System.Object}})" />
        /// </summary>
        [SecuritySafeCritical()]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
        {
            m_InternalAccess.SetAttributes(attributes);
        }

        /// <summary>
        /// See: <see cref="M:Siemens.Engineering.IEngineeringObject.SetAttributes(System.Collections.Generic.IEnumerable{System.Collections.Generic.KeyValuePair{System.String,System.Object}},Siemens.Engineering.AttributeDelegate)" />
        /// </summary>
        [SecuritySafeCritical()]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
        {
            // The delegate is passed on untouched, so per-attribute failures are routed however
            // the handle uses errorHandler.
            m_InternalAccess.SetAttributes(attributes, errorHandler);
        }

        /// <summary>
        /// See: <see cref="M:Siemens.Engineering.IEngineeringObject.GetInvocationInfos" />
        /// </summary>
        [SecuritySafeCritical()]
        IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
        {
            return m_InternalAccess.GetInvocationInfos();
        }

        /// <summary>
        /// See: <see cref="M:Siemens.Engineering.IEngineeringObject.Invoke(System.String,System.Collections.Generic.IEnumerable{System.Collections.Generic.KeyValuePair{System.Type,System.Object}})" />
        /// </summary>
        [SecuritySafeCritical()]
        object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            // Named functions are looked up by the handle, and the parameters are paired with
            // their Types, not with their names.
            object result = m_InternalAccess.InvokeFunc<object>(name, parameters);
            return result;
        }

        /// <summary>
        /// See: <see cref="M:Siemens.Engineering.IEngineeringObject.Create(System.String,System.Type,System.Collections.Generic.IEnumerable{System.Collections.Generic.KeyValuePair{System.String,System.Object}})" />
        /// </summary>
        [SecuritySafeCritical()]
        IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            // The caller chooses the target composition by name. The new object comes back typed
            // as IEngineeringObject.
            return m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
        }

        /// <summary>
        /// See: <see cref="M:Siemens.Engineering.IEngineeringObject.GetCreationInfos(System.String)" />
        /// </summary>
        [SecuritySafeCritical()]
        IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
        {
            return m_InternalAccess.GetCreationInfos(compositionName);
        }

        #endregion

        #region Properties[Browsable(true)]

        /// <summary>
        /// The parent <see cref="T:Siemens.Engineering.IEngineeringObject" />.
        /// </summary>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical()]
            get
            {
                // Parent is fetched as the composition called "Parent", not as an attribute.
                IEngineeringObject result = m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
                return (IEngineeringObject)result;
            }
        }

        /// <summary>
        /// Gets the HMI alarm control event type.
        /// </summary>
        public HmiAlarmControlEventType EventType
        {
            [SecuritySafeCritical()]
            get
            {
                // This wrapper has no setter. The value is supplied when the handler is created,
                // because HmiAlarmControlEventHandlerComposition.Create passes it under this same
                // "EventType" key.
                HmiAlarmControlEventType result = m_InternalAccess.GetAttribute<HmiAlarmControlEventType>("EventType");
                return (HmiAlarmControlEventType)result;
            }
        }

        /// <summary>
        /// Gets the script for this HMI alarm control event handler.
        /// </summary>
        public IHmiScript Script
        {
            [SecuritySafeCritical()]
            get
            {
                // Only a getter is offered, so the script is reached through the returned
                // IHmiScript rather than replaced on this object.
                IHmiScript result = m_InternalAccess.GetAttribute<IHmiScript>("Script");
                return (IHmiScript)result;
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Deletes this <see cref="T:Siemens.Engineering.HmiUnified.UI.Events.HmiAlarmControlEventHandler" />.
        /// </summary>
        [SecuritySafeCritical()]
        public void Delete()
        {
            // Deletion is a named action with no parameters, passed as null rather than an empty
            // list. Nothing is returned, so a failure can reach the caller only as an exception.
            m_InternalAccess.InvokeAction("Delete", null);
        }

        /// <summary>
        /// See: <see cref="M:System.Object.Equals(System.Object)" />
        /// </summary>
        [SecuritySafeCritical()]
        public override bool Equals(object obj)
        {
            // The handle decides equality, so two different wrappers can be equal. GetHashCode
            // below is delegated the same way to keep the two consistent.
            return m_InternalAccess.RemoteEquals(obj);
        }

        /// <summary>
        /// See: <see cref="M:System.Object.GetHashCode()" />
        /// </summary>
        [SecuritySafeCritical()]
        public override int GetHashCode()
        {
            return m_InternalAccess.RemoteGetHashCode();
        }

        /// <summary>
        /// Returns a string that represents the current <see cref="T:Siemens.Engineering.IEngineeringObject" />.
        /// </summary>
        /// <returns>A string that represents the current <see cref="T:Siemens.Engineering.IEngineeringObject" />.</returns>
        [SecuritySafeCritical()]
        public override string ToString()
        {
            // The display string is the handle's full name.
            return m_InternalAccess.GetFullName();
        }

        #endregion
    }

    #endregion

    #region Factory HmiAlarmControlEventHandler

    /// <summary></summary>
    [DebuggerNonUserCode()]
    [SecurityCritical()]
    internal static class HmiAlarmControlEventHandlerFactoryFacade
    {
        /// <summary></summary>
        [SecurityCritical()]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            // A null handle yields null rather than reaching the constructor's throw.
            return internalAccess == null ? null : new HmiAlarmControlEventHandler(internalAccess);
        }
    }

    #endregion
}
