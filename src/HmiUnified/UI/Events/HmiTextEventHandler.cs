/*
 * Wraps an engineering object that handles one text event, exposing it through the generic
 * IEngineeringObject interfaces and through typed properties. An internal factory creates the
 * wrapper from an InternalObjectAccess. Each member then delegates to that single stored access
 * object, and the wrapper keeps no state of its own. Attributes, compositions, invocations,
 * creation, deletion, equality, hashing and the display name are all resolved by the access layer.
 * The typed members name their attribute or action by string.
 */
using System;
using System.Security;
using Siemens.Engineering.HmiUnified.UI.Enum;
using Siemens.Engineering.HmiUnified.UI.Dynamization.Script;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.UI.Events
{
    /// <summary>
    /// Turns an InternalObjectAccess into a HmiTextEventHandler, returned as IInternalObjectAccess.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [SecurityCritical]
    internal static class HmiTextEventHandlerFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            // A null access returns null here, so the constructor's ArgumentNullException is never
            // reached through this path.
            if (internalAccess == null)
                return null;
            return new HmiTextEventHandler(internalAccess);
        }
    }

    /// <summary>Contains the <see cref="HmiTextEventHandler"></see> context information.</summary>
    [SecuritySafeCritical]
    [System.Diagnostics.DebuggerNonUserCode]
    public sealed class HmiTextEventHandler : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        /// <summary>
        /// The wrapper's only field; it is assigned once in the constructor and used by every
        /// member below.
        /// </summary>
        [System.Security.SecurityCritical]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;

        [System.Security.SecurityCritical]
        internal HmiTextEventHandler(InternalObjectAccess internalAccess)
        {
            // Because null is rejected up front, the forwarding members need no null checks of
            // their own.
            if (internalAccess == null)
                throw new ArgumentNullException("internalAccess");
            this.m_InternalAccess = internalAccess;
        }

        [System.Security.SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract() => this.m_InternalAccess.GetBoxedContract();

        /// <summary>
        /// Explicit implementation keeps the untyped IEngineeringObject members off the public
        /// surface; callers reach them only through the interface.
        /// </summary>
        [SecuritySafeCritical]
        IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name) => this.m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);

        [SecuritySafeCritical]
        System.Collections.Generic.IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos() => this.m_InternalAccess.GetCompositionInfos();

        [SecuritySafeCritical]
        public object GetAttribute(string name) => this.m_InternalAccess.GetAttribute<object>(name);

        [SecuritySafeCritical]
        public System.Collections.Generic.IList<object> GetAttributes(System.Collections.Generic.IEnumerable<string> names) => this.m_InternalAccess.GetAttributes(names);

        [SecuritySafeCritical]
        public System.Collections.Generic.IList<EngineeringAttributeInfo> GetAttributeInfos() => this.m_InternalAccess.GetAttributeInfos();

        [SecuritySafeCritical]
        public void SetAttribute(string name, object value) => this.m_InternalAccess.SetAttribute(name, value);

        [SecuritySafeCritical]
        public void SetAttributes(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object> > attributes) => this.m_InternalAccess.SetAttributes(attributes);

        /// <summary>
        /// Like the overload above, but errorHandler is forwarded unchanged to the access layer
        /// with the attributes.
        /// </summary>
        [SecuritySafeCritical]
        public void SetAttributes(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object> > attributes, AttributeDelegate errorHandler) => this.m_InternalAccess.SetAttributes(attributes, errorHandler);

        [SecuritySafeCritical]
        System.Collections.Generic.IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos() => this.m_InternalAccess.GetInvocationInfos();

        [SecuritySafeCritical]
        object IEngineeringObject.Invoke(string name, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<Type, object> > parameters) => this.m_InternalAccess.InvokeFunc<object>(name, parameters);

        [SecuritySafeCritical]
        IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object> > parameters) => this.m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);

        [SecuritySafeCritical]
        System.Collections.Generic.IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName) => this.m_InternalAccess.GetCreationInfos(compositionName);

        /// <summary>
        /// Resolved through the access object as the composition named "Parent"; nothing is cached.
        /// </summary>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get => this.m_InternalAccess.GetComposition<IEngineeringObject>(nameof (Parent));
        }

        /// <summary>Gets the <see cref="HmiTextEventType"></see> of the <see cref="HmiTextEventHandler"></see>.</summary>
        public HmiTextEventType EventType
        {
            // Only a getter is exposed; the string "EventType" must match the access layer's
            // attribute name, independent of the property name.
            [SecuritySafeCritical]
            get => this.m_InternalAccess.GetAttribute<HmiTextEventType>("EventType");
        }

        /// <summary>Gets the <see cref="Dynamization.Script.IHmiScript"></see> that is assigned to the <see cref="HmiTextEventHandler"></see>.</summary>
        public IHmiScript Script
        {
            // Fetched as the attribute named "Script" and typed as IHmiScript by the generic call.
            [SecuritySafeCritical]
            get => this.m_InternalAccess.GetAttribute<IHmiScript>("Script");
        }

        /// <summary>
        /// Deletion is the named action "Delete", invoked with a null parameter list.
        /// </summary>
        [SecuritySafeCritical]
        public void Delete() => this.m_InternalAccess.InvokeAction("Delete", null);

        /// <summary>
        /// Equality and hash codes come from the access object, so different wrapper instances for
        /// the same object can compare equal.
        /// </summary>
        [SecuritySafeCritical]
        public override bool Equals(object obj) => this.m_InternalAccess.RemoteEquals(obj);

        [SecuritySafeCritical]
        public override int GetHashCode() => this.m_InternalAccess.RemoteGetHashCode();

        /// <summary>
        /// Gives the full name from the access layer rather than the type name.
        /// </summary>
        [SecuritySafeCritical]
        public override string ToString() => this.m_InternalAccess.GetFullName();
    }
}
