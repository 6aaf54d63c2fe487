/*
 * Wraps an InternalObjectAccess as a single line event handler. Every member forwards to that
 * access object, so the wrapper holds no data of its own. The generic attribute, composition,
 * invocation and creation members take caller-supplied names. The typed EventType and Script
 * properties use fixed names from nameof. Delete, equality, hashing and ToString also route
 * through the same object.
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
    public sealed class HmiLineEventHandler : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        #region - Construction -

        /// <summary>
        /// Null is rejected so later members can use the field directly.
        /// HmiLineEventHandlerFactoryFacade filters null before calling, so through that path this
        /// throw is not reached.
        /// </summary>
        [SecurityCritical]
        internal HmiLineEventHandler(InternalObjectAccess internalAccess)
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
        /// The result is typed only as IEngineeringCompositionOrObject, and callers cast it to the
        /// concrete composition they expect.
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
        /// Untyped attribute read. The typed properties below use the same call with a concrete
        /// type argument.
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
        /// Like the overload above, but also passes errorHandler to the access object.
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
        /// Name and type-keyed arguments go through unchanged. The result is returned as object.
        /// </summary>
        object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            return m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        /// <summary>
        /// Creation is addressed by composition name, so this object can create items in any of its
        /// named compositions.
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
        /// Read through GetComposition with the name "Parent", not GetParent as the composition
        /// wrappers use.
        /// </summary>
        public IEngineeringObject Parent
        {
            get
            {
                return m_InternalAccess.GetComposition<IEngineeringObject>(nameof(Parent));
            }
        }

        /// <summary>
        /// No setter here. The name passed is nameof(EventType), so it tracks renames of this
        /// property.
        /// </summary>
        public Siemens.Engineering.HmiUnified.UI.Enum.HmiLineEventType EventType
        {
            get
            {
                return m_InternalAccess.GetAttribute<Siemens.Engineering.HmiUnified.UI.Enum.HmiLineEventType>(nameof(EventType));
            }
        }

        /// <summary>
        /// Typed as IHmiScript. The shown code has no typed setter, so writes go through
        /// SetAttribute.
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
        /// Deletion takes no arguments, so null is passed as the parameter list.
        /// </summary>
        public void Delete()
        {
            m_InternalAccess.InvokeAction(nameof(Delete), null);
        }
        #endregion

        #region - IReadOnlyAccess members -

        /// <summary>
        /// Equality and hashing are both delegated, so separate wrapper instances may compare
        /// equal.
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
        /// Assigned once in the constructor and never null afterwards. It is the only field of the
        /// class.
        /// </summary>
        [SecurityCritical, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;
        #endregion
    }
}
