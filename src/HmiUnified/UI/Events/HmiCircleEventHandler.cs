/*
 * Wraps one circle event handler as an engineering object with a typed event type, an optional
 * script and deletion, all served by one InternalObjectAccess. The factory facade turns an access
 * object into a handler and maps null to null. The handler constructor throws on null, so every
 * handler holds an access object. Generic members read and write attributes by name, navigate
 * compositions and invoke operations. The typed properties call the same access object with fixed
 * names: "EventType", "Script", "Parent" and "Delete". Nothing is cached, so each read goes back
 * to the access object.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.HmiUnified.UI.Dynamization.Script;
using Siemens.Engineering.HmiUnified.UI.Enum;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.UI.Events
{
    /// <summary>
    /// Factory entry point. A null access yields null here instead of reaching the constructor,
    /// which would throw.
    /// </summary>
    [SecurityCritical]
    [DebuggerNonUserCode]
    internal static class HmiCircleEventHandlerFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess? Factory(InternalObjectAccess? internalAccess)
        {
            return internalAccess == null ? null : new HmiCircleEventHandler(internalAccess);
        }
    }

    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class HmiCircleEventHandler : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object?>
    {
        /// <summary>
        /// The single reference every member forwards to. It is set once in the constructor and is
        /// non-null from then on.
        /// </summary>
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;

        /// <summary>
        /// Throws ArgumentNullException on null before the field is assigned.
        /// </summary>
        [SecurityCritical]
        internal HmiCircleEventHandler(InternalObjectAccess internalAccess)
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
            object result = m_InternalAccess.GetBoxedContract();
            return result;
        }

        /// <summary>
        /// Looks up a named child composition or object and passes the name through unchanged. The
        /// public Parent property makes this same call with the fixed name "Parent".
        /// </summary>
        [SecuritySafeCritical]
        IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string? name)
        {
            IEngineeringCompositionOrObject result = m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
            return result;
        }

        [SecuritySafeCritical]
        IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
        {
            IList<EngineeringCompositionInfo> result = m_InternalAccess.GetCompositionInfos();
            return result;
        }

        /// <summary>
        /// Untyped read of any attribute by name. The typed properties below use the generic form
        /// with a concrete type instead of object.
        /// </summary>
        [SecuritySafeCritical]
        public object? GetAttribute(string name)
        {
            object result = m_InternalAccess.GetAttribute<object>(name);
            return result;
        }

        [SecuritySafeCritical]
        public IList<object?> GetAttributes(IEnumerable<string> names)
        {
            IList<object?> result = m_InternalAccess.GetAttributes(names);
            return result;
        }

        [SecuritySafeCritical]
        public IList<EngineeringAttributeInfo> GetAttributeInfos()
        {
            IList<EngineeringAttributeInfo> result = m_InternalAccess.GetAttributeInfos();
            return result;
        }

        [SecuritySafeCritical]
        public void SetAttribute(string name, object? value)
        {
            m_InternalAccess.SetAttribute(name, value);
        }

        /// <summary>
        /// There are two bulk-write overloads. This one passes no handler; the next also hands an
        /// AttributeDelegate to the access object as its error handler.
        /// </summary>
        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object?>>? attributes)
        {
            m_InternalAccess.SetAttributes(attributes);
        }

        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object?>>? attributes, AttributeDelegate errorHandler)
        {
            m_InternalAccess.SetAttributes(attributes, errorHandler);
        }

        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
        {
            IList<EngineeringInvocationInfo> result = m_InternalAccess.GetInvocationInfos();
            return result;
        }

        /// <summary>
        /// Name-based invocation that returns a value. Delete below uses the separate InvokeAction
        /// path instead.
        /// </summary>
        [SecuritySafeCritical]
        object? IEngineeringObject.Invoke(string? name, IEnumerable<KeyValuePair<Type, object?>>? parameters)
        {
            object? result = m_InternalAccess.InvokeFunc<object?>(name, parameters);
            return result;
        }

        /// <summary>
        /// Creates a child in the named composition, passing the composition name, type and
        /// parameters through unchanged.
        /// </summary>
        [SecuritySafeCritical]
        IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object?>>? parameters)
        {
            IEngineeringObject result = m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
            return result;
        }

        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string? compositionName)
        {
            IList<EngineeringCreationInfo> result = m_InternalAccess.GetCreationInfos(compositionName);
            return result;
        }

        /// <summary>
        /// The composition classes call GetParent, but here the parent is fetched as the
        /// composition named "Parent".
        /// </summary>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
                IEngineeringObject result = m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
                return result;
            }
        }

        /// <summary>
        /// No setter is offered here. HmiCircleEventHandlerComposition.Create supplies this value
        /// under the same "EventType" key.
        /// </summary>
        public HmiCircleEventType EventType
        {
            [SecuritySafeCritical]
            get
            {
                HmiCircleEventType result = m_InternalAccess.GetAttribute<HmiCircleEventType>("EventType");
                return result;
            }
        }

        /// <summary>
        /// Declared nullable, so a handler may have no script. The value is read as IHmiScript
        /// under the attribute name "Script".
        /// </summary>
        public IHmiScript? Script
        {
            [SecuritySafeCritical]
            get
            {
                IHmiScript result = m_InternalAccess.GetAttribute<IHmiScript>("Script");
                return result;
            }
        }

        /// <summary>
        /// Deletion is the named action "Delete", invoked with null parameters.
        /// </summary>
        [SecuritySafeCritical]
        public void Delete()
        {
            m_InternalAccess.InvokeAction("Delete", null);
        }

        /// <summary>
        /// Equals and GetHashCode both come from the access object, which keeps them consistent for
        /// hash-based collections.
        /// </summary>
        [SecuritySafeCritical]
        public override bool Equals(object? obj)
        {
            bool result = m_InternalAccess.RemoteEquals(obj);
            return result;
        }

        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            int result = m_InternalAccess.RemoteGetHashCode();
            return result;
        }

        /// <summary>
        /// The full name may be null, as the return type allows.
        /// </summary>
        [SecuritySafeCritical]
        public override string? ToString()
        {
            string? result = m_InternalAccess.GetFullName();
            return result;
        }
    }
}
