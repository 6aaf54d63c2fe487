/*
 * Exposes one combo box event handler as an engineering object by forwarding attribute access,
 * composition lookup, invocation, creation and deletion to a stored InternalObjectAccess. A
 * factory facade turns an access object into this wrapper, or into null when given none. Typed
 * properties read fixed attribute names: EventType as an HmiComboBoxEventType and Script as an
 * IHmiScript. The generic GetAttribute and SetAttribute members take any name as a string. No
 * state is kept besides the access reference.
 */
namespace Siemens.Engineering.HmiUnified.UI.Events
{
    using Siemens.Engineering;
    using Siemens.Engineering.Private;
    using Siemens.Engineering.HmiUnified.UI.Enum;
    using Siemens.Engineering.HmiUnified.UI.Dynamization.Script;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Security;

    [SecurityCritical]
    [DebuggerNonUserCode]
    internal static class HmiComboBoxEventHandlerFactoryFacade
    {
        /// <summary>
        /// A null input yields null instead of an exception, so a missing access object becomes a
        /// missing wrapper. Non-null input goes to the constructor, whose null check therefore
        /// never fires from this path.
        /// </summary>
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            if (internalAccess == null)
            {
                return null;
            }
            return new HmiComboBoxEventHandler(internalAccess);
        }
    }

    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public sealed class HmiComboBoxEventHandler : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        /// <summary>
        /// This is the sole state, set once in the constructor; every member forwards through it.
        /// </summary>
        [SecurityCritical, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess; /*
    
    FIELD DEFINITIONS
    
    */

        [SecurityCritical]
        internal HmiComboBoxEventHandler(InternalObjectAccess internalAccess) /*
    
    CONSTRUCTORS
    
    */
        {
            // Guards direct construction, since callers coming through the factory above have
            // already had null filtered out.
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }
            m_InternalAccess = internalAccess;
        }

        [SecurityCritical]
        Object IInternalInstanceAccess.GetBoxedContract()  // EXPLICIT METHOD INTERFACE IMPLEMENTATIONS
        {
            return m_InternalAccess.GetBoxedContract();
        }

        /// <summary>
        /// Generic lookup of a named sub-composition or object, returned as the shared base
        /// interface so the caller must cast it.
        /// </summary>
        [SecuritySafeCritical]
        IEngineeringCompositionOrObject IEngineeringObject.GetComposition(String name)  // EXPLICIT METHOD INTERFACE IMPLEMENTATIONS
        {
            return m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
        }

        [SecuritySafeCritical]
        IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()  // EXPLICIT METHOD INTERFACE IMPLEMENTATIONS
        {
            return m_InternalAccess.GetCompositionInfos();
        }
        [SecuritySafeCritical]
        public Object GetAttribute(string name)  // METHOD LOCAL IMPLEMENTATIONS
        {
            return m_InternalAccess.GetAttribute<Object>(name);
        }

        /// <summary>
        /// Reads several attributes by name in one call to the access object.
        /// </summary>
        [SecuritySafeCritical]
        public IList<Object> GetAttributes(IEnumerable<string> names)  // METHOD LOCAL IMPLEMENTATIONS
        {
            return m_InternalAccess.GetAttributes(names);
        }

        [SecuritySafeCritical]
        public IList<EngineeringAttributeInfo> GetAttributeInfos()  // METHOD LOCAL IMPLEMENTATIONS
        {
            return m_InternalAccess.GetAttributeInfos();
        }
        [SecuritySafeCritical]
        public void SetAttribute(string name, Object value)  // METHOD LOCAL IMPLEMENTATIONS
        {
            m_InternalAccess.SetAttribute(name, value);
        }
        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, Object>> attributes)  // METHOD LOCAL IMPLEMENTATIONS
        {
            m_InternalAccess.SetAttributes(attributes);
        }
        /// <summary>
        /// The same batch write as the overload above, but it also passes the errorHandler delegate
        /// on to the access object.
        /// </summary>
        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, Object>> attributes, AttributeDelegate errorHandler)  // METHOD LOCAL IMPLEMENTATIONS
        {
            m_InternalAccess.SetAttributes(attributes, errorHandler);
        }
        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()  // EXPLICIT METHOD INTERFACE IMPLEMENTATIONS
        {
            return m_InternalAccess.GetInvocationInfos();
        }

        /// <summary>
        /// Reflective call by operation name. Delete below uses the same mechanism through
        /// InvokeAction, with a fixed name and no parameters.
        /// </summary>
        [SecuritySafeCritical]
        Object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, Object>> parameters)  // EXPLICIT METHOD INTERFACE IMPLEMENTATIONS
        {
            return m_InternalAccess.InvokeFunc<Object>(name, parameters);
        }
        [SecuritySafeCritical]
        IEngineeringObject IEngineeringObject.Create(String compositionName, Type type, IEnumerable<KeyValuePair<string, Object>> parameters)  // EXPLICIT METHOD INTERFACE IMPLEMENTATIONS
        {
            return m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
        }

        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(String compositionName)  // EXPLICIT METHOD INTERFACE IMPLEMENTATIONS
        {
            return m_InternalAccess.GetCreationInfos(compositionName);
        }

        /// <summary>
        /// Parent is read as the composition named Parent through GetComposition, not through the
        /// GetParent call that the composition wrappers use.
        /// </summary>
        public IEngineeringObject Parent  // PROPERTY LOCAL IMPLEMENTATIONS
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
            }
        }
        /// <summary>
        /// Typed read of the attribute named EventType; this name string must match the key that
        /// HmiComboBoxEventHandlerComposition.Create passes when creating a handler.
        /// </summary>
        public HmiComboBoxEventType EventType  // PROPERTY LOCAL IMPLEMENTATIONS
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetAttribute<HmiComboBoxEventType>("EventType");
            }
        }
        /// <summary>
        /// Script is read as an IHmiScript attribute, and this wrapper offers no setter for it.
        /// </summary>
        public IHmiScript Script  // PROPERTY LOCAL IMPLEMENTATIONS
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetAttribute<IHmiScript>("Script");
            }
        }

        [SecuritySafeCritical]
        public void Delete()  // METHOD LOCAL IMPLEMENTATIONS
        {
            // Passes null as the parameter list, since Delete takes no arguments.
            m_InternalAccess.InvokeAction("Delete", null);
        }

        [SecuritySafeCritical]
        public override Boolean Equals(Object obj)
        {
            // Equality and hashing both come from the access object, not from this wrapper's
            // reference.
            return m_InternalAccess.RemoteEquals(obj);
        }

        [SecuritySafeCritical]
        public override Int32 GetHashCode()
        {
            return m_InternalAccess.RemoteGetHashCode();
        }

        [SecuritySafeCritical]
        public override String ToString()
        {
            // Returns the full name supplied by the access object.
            return m_InternalAccess.GetFullName();
        }
    }
}
