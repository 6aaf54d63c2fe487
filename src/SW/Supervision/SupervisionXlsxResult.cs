/*
 * Gives client code the result of a supervision exchange through a spreadsheet file, as a thin
 * wrapper over one InternalObjectAccess handle. The constructor requires the handle. After that,
 * the generic attribute, composition, invocation and creation members, and the typed State
 * property, all read or write through it, with nothing cached in the wrapper. Equality, hashing
 * and ToString come from the same handle, so comparing wrappers follows the remote side rather
 * than reference identity.
 */
namespace Siemens.Engineering.SW.Supervision
{
    using System;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.Security;
    using Siemens.Engineering;
    using Siemens.Engineering.Private;
    
    /// <summary>
    /// Wraps the outcome of a supervision export or import through an .xlsx file. Every member
    /// forwards to the wrapped access object.
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public sealed class SupervisionXlsxResult: IEngineeringObject, IEngineeringInstance, IInternalObjectAccess, System.IEquatable<System.Object>
    {
        /// <summary>
        /// Only field of the class; assigned once, so the wrapper stays bound to the same remote
        /// result for its whole lifetime.
        /// </summary>
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;
        
        [SecurityCritical]
        internal SupervisionXlsxResult(InternalObjectAccess internalAccess)
        {
            // Guarding here means every forwarding member can use the handle without checking it.
            if (internalAccess == null)
            {
                throw new System.ArgumentNullException("internalAccess");
            }
            m_InternalAccess = internalAccess;
        }
        
        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }
        
        [SecuritySafeCritical]
        IEngineeringCompositionOrObject IEngineeringObject.GetComposition(System.String name)
        {
            // Explicit implementation: the generic composition lookup is visible only through an
            // IEngineeringObject reference.
            return m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
        }
        
        [SecuritySafeCritical]
        IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
        {
            return m_InternalAccess.GetCompositionInfos();
        }
        
        [SecuritySafeCritical]
        public object GetAttribute(string name)
        {
            // Returns the value boxed as object; State below uses the generic overload to get a
            // typed value instead.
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
            // Same as the overload above, plus the AttributeDelegate, which is passed along
            // unchanged for handling errors.
            m_InternalAccess.SetAttributes(attributes, errorHandler);
        }
        
        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
        {
            return m_InternalAccess.GetInvocationInfos();
        }
        
        [SecuritySafeCritical]
        object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            // Type/value parameter pairs are forwarded as given, and the result comes back
            // untyped.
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
        
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
                // Fetched as the composition named "Parent" on each access rather than held
                // locally.
                return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
            }
        }
        
        /// <summary>
        /// The outcome is read from the "State" attribute on each access.
        /// </summary>
        public SupervisionXlsxResultState State
        {
            [SecuritySafeCritical]
            get
            {
                // Reading State twice can give two values if the remote result changes between
                // calls; keep it in a local variable when one consistent value is needed.
                return m_InternalAccess.GetAttribute<SupervisionXlsxResultState>("State");
            }
        }
        
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Delegating equality and hash together keeps them consistent for use as dictionary
            // keys.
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
    }
}
