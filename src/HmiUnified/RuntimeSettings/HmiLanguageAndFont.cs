/*
 * Gives one runtime language and font entry the generic engineering-object surface by forwarding
 * each member to the access object held in its single readonly field. Most members are expression
 * bodies that return the access object's answer directly. Attribute access, Parent and the
 * overridden object members are public, while compositions, invocations and creation need an
 * IEngineeringObject cast. Identity is decided remotely through RemoteEquals and
 * RemoteGetHashCode, so separate wrapper instances can compare equal.
 */
namespace Siemens.Engineering.HmiUnified.RuntimeSettings
{
    using Siemens.Engineering;
    using Siemens.Engineering.Private;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Security;

    /// <summary>
    /// Wrapper for one language and font pair of the runtime settings, an item of
    /// <see cref="HmiLanguageAndFontAssociation"/>. Attributes are reached by name through the
    /// generic object access.
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public sealed class HmiLanguageAndFont : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        /// <summary>
        /// This is the only state: readonly, hidden from debugger variable windows, and set once by
        /// the constructor.
        /// </summary>
        [SecurityCritical, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;

        [SecurityCritical]
        internal HmiLanguageAndFont(InternalObjectAccess internalAccess)
        {
            // Refusing null at construction means no member needs its own null check before using
            // the field.
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }
            this.m_InternalAccess = internalAccess;
        }

        /// <summary>
        /// This is explicit, so it can only be reached through an IInternalInstanceAccess
        /// reference, and it returns the contract boxed.
        /// </summary>
        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract() => 
            this.m_InternalAccess.GetBoxedContract();

        /// <summary>
        /// The caller receives the shared composition-or-object type and casts it to what the name
        /// refers to.
        /// </summary>
        [SecuritySafeCritical]
        IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name) => 
            this.m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);

        [SecuritySafeCritical]
        IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos() => 
            this.m_InternalAccess.GetCompositionInfos();

        /// <summary>
        /// The value is read on each call and comes back boxed as object.
        /// </summary>
        [SecuritySafeCritical]
        public object GetAttribute(string name) => 
            this.m_InternalAccess.GetAttribute<object>(name);

        [SecuritySafeCritical]
        public IList<object> GetAttributes(IEnumerable<string> names) => 
            this.m_InternalAccess.GetAttributes(names);

        [SecuritySafeCritical]
        public IList<EngineeringAttributeInfo> GetAttributeInfos() => 
            this.m_InternalAccess.GetAttributeInfos();

        [SecuritySafeCritical]
        public void SetAttribute(string name, object value)
        {
            // The write is not validated here, so any rejection comes from the access object.
            this.m_InternalAccess.SetAttribute(name, value);
        }

        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
        {
            this.m_InternalAccess.SetAttributes(attributes);
        }

        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
        {
            // This behaves like the overload above, except that errorHandler goes to the access
            // object unchanged.
            this.m_InternalAccess.SetAttributes(attributes, errorHandler);
        }

        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos() => 
            this.m_InternalAccess.GetInvocationInfos();

        /// <summary>
        /// Parameters are type-value pairs, and the operation's result is returned boxed as object.
        /// </summary>
        [SecuritySafeCritical]
        object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters) => 
            this.m_InternalAccess.InvokeFunc<object>(name, parameters);

        /// <summary>
        /// This creates an object in the composition named by compositionName, with type choosing
        /// the kind and parameters given as name-value pairs.
        /// </summary>
        [SecuritySafeCritical]
        IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters) => 
            this.m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);

        /// <summary>
        /// This is keyed by the same composition name that Create takes.
        /// </summary>
        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName) => 
            this.m_InternalAccess.GetCreationInfos(compositionName);

        /// <summary>
        /// The owner is looked up through the composition named "Parent" on each read.
        /// </summary>
        public IEngineeringObject Parent =>
            this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");

        [SecuritySafeCritical]
        public override bool Equals(object obj) => 
            this.m_InternalAccess.RemoteEquals(obj);

        [SecuritySafeCritical]
        public override int GetHashCode() => 
            this.m_InternalAccess.RemoteGetHashCode();

        [SecuritySafeCritical]
        public override string ToString() => 
            this.m_InternalAccess.GetFullName();
    }
}
