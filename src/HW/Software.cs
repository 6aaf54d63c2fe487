/*
 * Exposes a model object as a thin wrapper: every member forwards to the one InternalObjectAccess
 * received at construction, and the wrapper keeps no other data. Generic callers use the
 * explicitly implemented IEngineeringObject members, which name compositions, attributes,
 * invocations and creations by string. Typed callers use Parent and Name, which are the same
 * lookups with fixed keys. Identity, hashing and the text form also come from the access object,
 * so whether two wrappers compare equal is decided there and not by reference. Once an instance
 * exists, its members can be called in any order.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HW
{
    /// <summary>
    /// The IDisposable analyzer rules are suppressed because the type declares no Dispose method or
    /// finalizer; the justification records that it holds no disposable state.
    /// </summary>
    [SuppressMessage("Microsoft.Usage", "CA1816:CallGCSuppressFinalizeCorrectly", Justification="No disposable state/methods")]
    [SuppressMessage("Microsoft.Design", "CA1063:ImplementIDisposableCorrectly")]
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public abstract class Software : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, System.IEquatable<object>
    {
        /// <summary>
        /// This is the only state the class holds: it is set once by the constructor and is never
        /// null afterwards. It is SecurityCritical and hidden from debugger views, so transparent
        /// callers reach it only through the SecuritySafeCritical members.
        /// </summary>
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;

        #region internal implementation
        [SecurityCritical]
        internal Software(InternalObjectAccess internalAccess)
        {
            // Rejecting null here is what lets every member below dereference m_InternalAccess
            // without checking it first.
            if (internalAccess == null)
                throw new System.ArgumentNullException("internalAccess");
            m_InternalAccess = internalAccess;
        }
        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            // This is reachable only through an IInternalInstanceAccess reference, and it returns
            // whatever the access object boxes without processing it further.
            return m_InternalAccess.GetBoxedContract();
        }
        #region interface IEngineeringObject
            [SecuritySafeCritical]
            IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
            {
                // The name is forwarded unchanged, and the result is typed only as
                // IEngineeringCompositionOrObject, so callers must cast it to the composition or
                // object they expect.
                return m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
            }
            [SecuritySafeCritical]
            System.Collections.Generic.IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
            {
                return m_InternalAccess.GetCompositionInfos();
            }
        #endregion
        #region interface IEngineeringAttributeProvider
            [SecuritySafeCritical]
            public object GetAttribute(string name)
            {
                // GetAttribute<object> returns the value untyped, and callers must cast it; the
                // Name property instead asks for string under a fixed key.
                return m_InternalAccess.GetAttribute<object>(name);
            }
            [SecuritySafeCritical]
            public System.Collections.Generic.IList<object> GetAttributes(System.Collections.Generic.IEnumerable<string> names)
            {
                return m_InternalAccess.GetAttributes(names);
            }
            [SecuritySafeCritical]
            public System.Collections.Generic.IList<EngineeringAttributeInfo> GetAttributeInfos()
            {
                return m_InternalAccess.GetAttributeInfos();
            }
            [SecuritySafeCritical]
            public void SetAttribute(string name, object value)
            {
                // No type or range check is applied to the value here; it goes straight to the
                // access object.
                m_InternalAccess.SetAttribute(name, value);
            }
            [SecuritySafeCritical]
            public void SetAttributes(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> attributes)
            {
                m_InternalAccess.SetAttributes(attributes);
            }
            [SecuritySafeCritical]
            public void SetAttributes(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> attributes, Siemens.Engineering.AttributeDelegate errorHandler)
            {
                // This works like the overload above, except that the errorHandler delegate is
                // also passed on as given.
                m_InternalAccess.SetAttributes(attributes, errorHandler);
            }
        #endregion
        #region interface IEngineeringInvocationProvider
            [SecuritySafeCritical]
            System.Collections.Generic.IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
            {
                return m_InternalAccess.GetInvocationInfos();
            }
            [SecuritySafeCritical]
            object IEngineeringObject.Invoke(string name, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters)
            {
                // The parameters are Type/value pairs, not named entries, and they are forwarded
                // untouched; the result is whatever InvokeFunc<object> returns.
                return m_InternalAccess.InvokeFunc<object>(name, parameters);
            }
        #endregion
        #region interface IEngineeringCreationProvider
            [SecuritySafeCritical]
            IEngineeringObject IEngineeringObject.Create(string compositionName, System.Type type, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> parameters)
            {
                // Unlike Invoke, creation parameters are keyed by attribute name strings;
                // compositionName, type and those pairs are forwarded as given.
                return m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
            }
            [SecuritySafeCritical]
            System.Collections.Generic.IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
            {
                return m_InternalAccess.GetCreationInfos(compositionName);
            }
        #endregion
        #endregion
        #region interface IEngineeringObject
            public IEngineeringObject Parent
            {
                [SecuritySafeCritical]
                get
                {
                    // Parent is read as a composition under the fixed key "Parent". The string,
                    // not the property name, is what gets looked up, so renaming the property does
                    // not change the lookup.
                    return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
                }
            }
        #endregion
        #region interface IEngineeringInstance
            public string Name
            {
                [SecuritySafeCritical]
                get
                {
                    // This property has only a getter, so on this type the name can be changed
                    // only through SetAttribute("Name", ...).
                    return m_InternalAccess.GetAttribute<string>("Name");
                }
            }
        #endregion
        #region interface IEquatable
            [SecuritySafeCritical]
            public override bool Equals(object obj)
            {
                // This replaces reference comparison with the access object's answer, so two
                // distinct wrapper instances may compare equal.
                return m_InternalAccess.RemoteEquals(obj);
            }

            [SecuritySafeCritical]
            public override int GetHashCode()
            {
                // The hash comes from the same access object as Equals. Keep the two paired, or
                // hash-based collections keyed by these wrappers will give inconsistent lookups.
                return m_InternalAccess.RemoteGetHashCode();
            }
        #endregion 
        #region interface IStringRepresentation
            [SecuritySafeCritical]
            public override string ToString()
            {
                // The text form is the access object's full name, which is not necessarily the
                // same as the Name attribute.
                return m_InternalAccess.GetFullName();
            }
        #endregion
   }
}
