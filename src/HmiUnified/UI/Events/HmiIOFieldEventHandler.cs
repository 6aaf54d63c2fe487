/*
 * Wraps an InternalObjectAccess as a single IO field event handler. Every member forwards to that
 * access object, so the class keeps no data of its own. Generic attribute, composition, invocation
 * and creation calls take names supplied by the caller. The typed properties pass fixed names
 * taken from nameof. Delete and the overridden Equals, GetHashCode and ToString also go through
 * the same object.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;

using Siemens.Engineering;
using Siemens.Engineering.HmiUnified.UI.Dynamization.Script;
using Siemens.Engineering.HmiUnified.UI.Enum;
using Siemens.Engineering.Private;
#pragma warning disable 1591
#pragma warning disable 618

namespace Siemens.Engineering.HmiUnified.UI.Events
{
    [DebuggerNonUserCode, SecuritySafeCritical]
    public sealed class HmiIOFieldEventHandler : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        #region - Construction -

        /// <summary>
        /// Rejecting null here means no member needs its own null check. The internal constructor
        /// limits construction to the assembly, for example HmiIOFieldEventHandlerFactoryFacade.
        /// </summary>
        [SecurityCritical]
        internal HmiIOFieldEventHandler(InternalObjectAccess internalAccess)
        {
            if (internalAccess == null)
            {
                throw new ArgumentNullException(nameof(internalAccess));
            }
            m_InternalAccess = internalAccess;
        }

        #endregion

        #region - IInternalObjectAccess members -

        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }

        /// <summary>
        /// Fetches a named child composition. The result is typed only as
        /// IEngineeringCompositionOrObject, so callers must cast it themselves.
        /// </summary>
        IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
        {
            return m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
        }

        IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
        {
            return m_InternalAccess.GetCompositionInfos();
        }

        #endregion
        #region - IEngineeringObject

        /// <summary>
        /// Untyped read, so the caller must cast the result. EventType and Script below read
        /// attributes through the same call with a concrete type.
        /// </summary>
        public object GetAttribute(string name)
        {
            return m_InternalAccess.GetAttribute<object>(name);
        }

        public IList<object> GetAttributes(IEnumerable<string> names)
        {
            return m_InternalAccess.GetAttributes(names);
        }

        public IList<EngineeringAttributeInfo> GetAttributeInfos()
        {
            return m_InternalAccess.GetAttributeInfos();
        }

        public void SetAttribute(string name, object value)
        {
            m_InternalAccess.SetAttribute(name, value);
        }

        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
        {
            m_InternalAccess.SetAttributes(attributes);
        }

        /// <summary>
        /// Same as the overload above, but errorHandler is handed to the access object along with
        /// the attributes.
        /// </summary>
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
        {
            m_InternalAccess.SetAttributes(attributes, errorHandler);
        }

        IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
        {
            return m_InternalAccess.GetInvocationInfos();
        }

        /// <summary>
        /// Passes the name and the type-keyed arguments straight through and returns whatever the
        /// access object yields, boxed as object.
        /// </summary>
        object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            return m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        /// <summary>
        /// Creation is addressed by composition name, so one handler object can add items to any of
        /// its named compositions.
        /// </summary>
        IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            return m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
        }

        IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
        {
            return m_InternalAccess.GetCreationInfos(compositionName);
        }
        #endregion

        #region - Properties -

        /// <summary>
        /// Reads the parent through GetComposition with the name "Parent". The composition wrappers
        /// instead call GetParent.
        /// </summary>
        public IEngineeringObject Parent
        {
            get
            {
                return m_InternalAccess.GetComposition<IEngineeringObject>(nameof(Parent));
            }
        }

        /// <summary>
        /// Read-only here because there is no setter. The attribute name is nameof(EventType), so
        /// it follows any rename of this property.
        /// </summary>
        public Siemens.Engineering.HmiUnified.UI.Enum.HmiIOFieldEventType EventType
        {
            get
            {
                return m_InternalAccess.GetAttribute<Siemens.Engineering.HmiUnified.UI.Enum.HmiIOFieldEventType>(nameof(EventType));
            }
        }

        /// <summary>
        /// Returned typed as IHmiScript. The shown code offers no typed setter, so changes would
        /// have to go through SetAttribute.
        /// </summary>
        public Siemens.Engineering.HmiUnified.UI.Dynamization.Script.IHmiScript Script
        {
            get
            {
                return m_InternalAccess.GetAttribute<Siemens.Engineering.HmiUnified.UI.Dynamization.Script.IHmiScript>(nameof(Script));
            }
        }

        #endregion

        #region - Methods -

        /// <summary>
        /// Passes null as the argument list, since deletion takes no parameters.
        /// </summary>
        public void Delete()
        {
            m_InternalAccess.InvokeAction(nameof(Delete), null);
        }
        #endregion

        #region - IReadOnlyAccess members -

        /// <summary>
        /// Equality and hashing both come from the access object, so two wrappers can be equal
        /// without being the same reference.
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
        /// Assigned once in the constructor, never null, and the only field of the class.
        /// </summary>
        [SecurityCritical, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;
        #endregion
    }
}
