/*
 * Wraps one screen event-handler object from the engineering model in a sealed public type whose
 * only state is an InternalObjectAccess. The access object is created through
 * HmiScreenEventHandlerFactoryFacade, which maps a null access to a null wrapper. All members then
 * forward to that access object, either with fixed names ("EventType", "Script", "Parent",
 * "Delete") or with names and parameters given by the caller. Equality, hash code and string form
 * also come from the access object, so two separate wrapper instances can compare equal.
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
    /// Kept SecurityCritical, like the constructor it calls, so transparent code cannot reach it.
    /// </summary>
    [SecurityCritical, DebuggerNonUserCode]
    internal static class HmiScreenEventHandlerFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            // Returns null for a null access instead of letting the constructor throw, so callers
            // of the factory must expect a null result.
            if (internalAccess == null)
            {
                return null;
            }
            else
            {
                // A fresh wrapper is allocated on every call, with no caching by access object.
                return new HmiScreenEventHandler(internalAccess);
            }
        }
    }

    [SecuritySafeCritical, DebuggerNonUserCode]
    /// <summary>
    /// The class for the HmiScreenEventHandler item.
    /// </summary>
    public sealed class HmiScreenEventHandler : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        /// <summary>
        /// Readonly and assigned only in the constructor, so it cannot be swapped, and every member
        /// relies on it being non-null.
        /// </summary>
        [SecurityCritical, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;

        [SecurityCritical]
        internal HmiScreenEventHandler(InternalObjectAccess internalAccess)

        {
            // Guards direct construction; the factory has already filtered null, so this fires
            // only for callers that bypass it.
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }

            m_InternalAccess = internalAccess;
        }

        /// <summary>
        /// Exposes the underlying contract only to critical code, through an explicit interface
        /// member that is hidden from the public API.
        /// </summary>
        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }

        /// <summary>
        /// This and the other explicit IEngineeringObject members are callable only after casting
        /// the wrapper to that interface.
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

        [SecuritySafeCritical]
        public object GetAttribute(string name)
        {
            // Returns an untyped value, while the typed properties below request a specific type
            // for fixed names.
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
        /// Writes are possible only through these name-based setters because the typed properties
        /// expose getters alone.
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
            // Forwards the errorHandler delegate unchanged; what is reported to it is decided by
            // the access object.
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
            // Forwards the name and the type-keyed parameters and returns the result as object,
            // leaving any cast to the caller.
            return m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        [SecuritySafeCritical]
        IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            // Creates into the composition named by compositionName and hands back an untyped
            // IEngineeringObject.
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
                // Reads the parent through a composition lookup under the name "Parent", not
                // through a separate parent call.
                return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
            }
        }

        /// <summary>
        /// The EventType attribute.
        /// </summary>
        public Siemens.Engineering.HmiUnified.UI.Enum.HmiScreenEventType EventType
        {
            [SecuritySafeCritical]
            get
            {
                // Looks up "EventType" by name and type on each read; nothing is cached in the
                // wrapper.
                return m_InternalAccess.GetAttribute<Siemens.Engineering.HmiUnified.UI.Enum.HmiScreenEventType>("EventType");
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
                // Reads "Script" typed as IHmiScript on each access, with no local copy kept.
                return m_InternalAccess.GetAttribute<Siemens.Engineering.HmiUnified.UI.Dynamization.Script.IHmiScript>("Script");
            }
        }

        /// <summary>
        /// The Delete method for the item.
        /// </summary>
        [SecuritySafeCritical] public void Delete()
        {
            // Invokes the parameterless "Delete" action with a null argument list; the wrapper
            // stays usable as a reference, and its calls still go to the deleted object.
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
            // Delegates to the access object so that equality does not depend on which wrapper
            // instance is compared; GetHashCode must agree with it.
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
            // Paired with Equals so that equal wrappers hash alike in dictionaries and sets.
            return m_InternalAccess.RemoteGetHashCode();
        }

        /// <summary>
        /// Gets the full name.
        /// </summary>
        /// <returns>The full name.</returns>
        [SecuritySafeCritical] public override string ToString()
        {
            // Uses the full name from the access object as the string form instead of the type
            // name.
            return m_InternalAccess.GetFullName();
        }
    }
}
