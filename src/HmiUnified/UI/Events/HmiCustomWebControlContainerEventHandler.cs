/*
 * Exposes one custom web control container event handler as an engineering object. It forwards
 * attribute reads and writes, composition lookup, invocation, creation and deletion to a stored
 * InternalObjectAccess. Its factory facade returns null for a null access object and otherwise
 * builds the wrapper. Unlike the combo box handler, EventType here is read as a plain string
 * rather than an enum value. Parent is obtained by looking up the composition named Parent.
 */
namespace Siemens.Engineering.HmiUnified.UI.Events
{
    using Siemens.Engineering;
    using Siemens.Engineering.Private;
    using Siemens.Engineering.HmiUnified.UI.Dynamization.Script;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Security;

    [SecurityCritical]
    [DebuggerNonUserCode]
    internal static class HmiCustomWebControlContainerEventHandlerFactoryFacade
    {
        /// <summary>
        /// A null access object maps to null, so this path never reaches the constructor's
        /// ArgumentNullException.
        /// </summary>
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            if (internalAccess == null)
            {
                return null;
            }
            return new HmiCustomWebControlContainerEventHandler(internalAccess);
        }
    }

    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class HmiCustomWebControlContainerEventHandler : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        /// <summary>
        /// This is the sole state; it is set once and used by every member.
        /// </summary>
        [SecurityCritical, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess; /*
    
    FIELD DEFINITIONS
    
    */

        [SecurityCritical]
        internal HmiCustomWebControlContainerEventHandler(InternalObjectAccess internalAccess) /*
    
    CONSTRUCTORS
    
    */
        {
            // Guards direct construction against null, so the members below never check
            // m_InternalAccess themselves.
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
        /// Generic named lookup that returns the shared base interface, so the caller has to check
        /// which kind it received.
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
        /// <summary>
        /// Writes one attribute by name with no local checks; the typed properties below are
        /// read-only.
        /// </summary>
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
        /// Overload that also passes the errorHandler delegate through to the access object.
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

        [SecuritySafeCritical]
        Object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, Object>> parameters)  // EXPLICIT METHOD INTERFACE IMPLEMENTATIONS
        {
            return m_InternalAccess.InvokeFunc<Object>(name, parameters);
        }
        /// <summary>
        /// Creates an object in the named composition of this handler, using a caller-supplied type
        /// and name-keyed parameters.
        /// </summary>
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
        /// Reads the owner through GetComposition with the name Parent, the same way the combo box
        /// handler does.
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
        /// The event type comes back as a String, not an enum like
        /// HmiComboBoxEventHandler.EventType, so whatever name the access object holds is returned
        /// as is.
        /// </summary>
        public String EventType  // PROPERTY LOCAL IMPLEMENTATIONS
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetAttribute<String>("EventType");
            }
        }
        /// <summary>
        /// Script is returned as an IHmiScript, and this wrapper has no setter for it.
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
            // Runs the Delete action with a null parameter list.
            m_InternalAccess.InvokeAction("Delete", null);
        }

        [SecuritySafeCritical]
        public override Boolean Equals(Object obj)
        {
            // Equality and hashing come from the access object rather than from this wrapper's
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
