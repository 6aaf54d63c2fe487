/*
 * Wraps one screen-level rectangle event-handler object from the engineering model in a public
 * sealed type that keeps no state of its own besides a single InternalObjectAccess.
 * HmiRectangleEventHandlerFactoryFacade turns an access object into a wrapper, and every member of
 * the wrapper then forwards to that same access object. Typed properties read the fixed names
 * "EventType", "Script" and "Parent", while the generic IEngineeringObject members pass through
 * names supplied by the caller. Reads, writes, invocation, deletion, equality, hashing and naming
 * all go through the access object rather than through the wrapper.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Security;
using System.Diagnostics;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.UI.Events
{
    /// <summary>
    /// Marked SecurityCritical to match the internal constructor it calls; under the .NET
    /// transparency model, transparent code cannot call it directly.
    /// </summary>
    [SecurityCritical, DebuggerNonUserCode]
    internal static class HmiRectangleEventHandlerFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            // A null access is answered with null here, so the constructor's ArgumentNullException
            // is never raised through this path.
            if (internalAccess == null)
            {
                return null;
            }
            else
            {
                // Each call allocates a new wrapper and nothing is cached, so two calls with the
                // same access give distinct instances whose equality rests on Equals rather than
                // reference identity.
                return new HmiRectangleEventHandler(internalAccess);
            }
        }
    }

    [SecuritySafeCritical, DebuggerNonUserCode]
    /// <summary>
    /// The class for the HmiRectangleEventHandler item.
    /// </summary>
    public sealed class HmiRectangleEventHandler : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        /// <summary>
        /// The only field; it is readonly, set once in the constructor and never null afterwards,
        /// and it carries every operation of this type.
        /// </summary>
        [SecurityCritical, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;

        [SecurityCritical]
        internal HmiRectangleEventHandler(InternalObjectAccess internalAccess)

        {
            // Direct construction rejects null even though the factory returns null first; without
            // this check, every member would fail later with a NullReferenceException instead.
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }

            m_InternalAccess = internalAccess;
        }

        /// <summary>
        /// SecurityCritical rather than safe-critical, so only critical code can unwrap the
        /// underlying contract, and the explicit implementation keeps it off the public surface.
        /// </summary>
        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }

        /// <summary>
        /// GetComposition, GetCompositionInfos, GetInvocationInfos, Invoke, Create and
        /// GetCreationInfos are explicit implementations reachable only through an
        /// IEngineeringObject reference, while the attribute methods are public.
        /// </summary>
        [SecuritySafeCritical]
        IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
        { 
            return m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
        }

        [SecuritySafeCritical]
        IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
        {
            return m_InternalAccess.GetCompositionInfos();
        }

        /// <summary>
        /// Returns the value boxed as object for the caller to cast, whereas EventType and Script
        /// ask the access object for the concrete type.
        /// </summary>
        [SecuritySafeCritical]
        public object GetAttribute(string name)
        {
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

        /// <summary>
        /// EventType and Script have no setter, so writes go only through these name-based methods,
        /// and whether a name is accepted is decided by the access object.
        /// </summary>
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
            // The errorHandler delegate is passed through unchanged; how failures reach it is up
            // to the access object.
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
            // The name and type-keyed parameters are forwarded as given, and the result comes back
            // untyped as object.
            return m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        [SecuritySafeCritical]
        IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            // The target composition is chosen by name, and the new object is returned as
            // IEngineeringObject, not as a typed wrapper.
            return m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
        }

        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
        {
            return m_InternalAccess.GetCreationInfos(compositionName);
        }

        /// <summary>
        /// Gets the Parent object.
        /// </summary>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
                // Parent is read as a composition named "Parent" and typed as IEngineeringObject,
                // so it depends on the access object serving that name.
                return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
            }
        }

        /// <summary>
        /// The EventType attribute.
        /// </summary>
        public Siemens.Engineering.HmiUnified.UI.Enum.HmiRectangleEventType EventType
        {
            [SecuritySafeCritical]
            get
            {
                // The attribute is fetched by its string name on every get; a mismatched name or
                // type would fail only at run time.
                return m_InternalAccess.GetAttribute<Siemens.Engineering.HmiUnified.UI.Enum.HmiRectangleEventType>("EventType");
            }
        }

        /// <summary>
        /// The Script attribute.
        /// </summary>
        public Siemens.Engineering.HmiUnified.UI.Dynamization.Script.IHmiScript Script
        {
            [SecuritySafeCritical]
            get
            {
                // Same lookup pattern as EventType, typed as IHmiScript.
                return m_InternalAccess.GetAttribute<Siemens.Engineering.HmiUnified.UI.Dynamization.Script.IHmiScript>("Script");
            }
        }

        /// <summary>
        /// The Delete method for the item.
        /// </summary>
        [SecuritySafeCritical] public void Delete()
        {
            // Deletion is a parameterless action with null as its argument list; the wrapper keeps
            // its access object afterwards, so later calls are still forwarded to the deleted
            // object.
            m_InternalAccess.InvokeAction("Delete", null);
        }

        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <param name="obj">The object to compare with the current object.</param>
        /// <returns>
        ///     <c>true</c> if the specified object is equal to the current object; otherwise, <c>false</c>.
        /// </returns>
        [SecuritySafeCritical] public override bool Equals(object obj)
        {
            // Equality and hashing both defer to the access object instead of wrapper identity,
            // and they are overridden together so that hash-based collections treat equal wrappers
            // alike.
            return m_InternalAccess.RemoteEquals(obj);
        }

        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>
        /// The hash code.
        /// </returns>
        [SecuritySafeCritical] public override int GetHashCode()
        {
            return m_InternalAccess.RemoteGetHashCode();
        }

        /// <summary>
        /// Gets the full name.
        /// </summary>
        /// <returns>The full name.</returns>
        [SecuritySafeCritical] public override string ToString()
        {
            // Returns the full name supplied by the access object rather than the default type
            // name.
            return m_InternalAccess.GetFullName();
        }
    }
}
