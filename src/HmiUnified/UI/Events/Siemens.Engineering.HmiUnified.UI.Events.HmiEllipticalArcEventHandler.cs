using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.HmiUnified.UI.Events
{
    /// <summary>
    /// Object factory used to wrap raw access objects. It maps null to null instead of throwing.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Security.SecurityCritical]
    internal static class HmiEllipticalArcEventHandlerFactoryFacade
    {
        [System.Security.SecurityCritical]
        internal static Siemens.Engineering.Private.IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
        {
            // A null input yields a null wrapper, so an absent item reaches the caller as null
            // rather than as an exception.
            return (internalAccess == null) ? null : new HmiEllipticalArcEventHandler(internalAccess);
        }
    }
    ///<summary>
    /// Handles mouse events with dynamized parts of the Ellipse.
    ///</summary>
    [System.Security.SecuritySafeCritical]
    [System.Diagnostics.DebuggerNonUserCode]
    public sealed class HmiEllipticalArcEventHandler : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, Siemens.Engineering.Private.IInternalObjectAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, IEquatable<object>
    {
        /// <summary>
        /// The only state of the wrapper. Attributes, script and event type are all read through it
        /// on each call.
        /// </summary>
        [System.Security.SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;

        #region Construction

        /// <summary>
        /// The factory filters null before it gets here. This check covers any other internal
        /// caller.
        /// </summary>
        [System.Security.SecurityCritical]
        internal HmiEllipticalArcEventHandler(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
        {
            if (internalAccess == null)
                throw new ArgumentNullException(nameof(internalAccess));

            m_InternalAccess = internalAccess;
        }

        #endregion

        #region Interface IInternalInstanceAccess

        /// <summary>
        /// Hands out the underlying contract behind this wrapper.
        /// </summary>
        [System.Security.SecurityCritical]
        object Private.IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }

        #endregion

        #region Interface IEngineeringObject

        /// <summary>
        /// Gets the composition with the specified name.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        IEngineeringCompositionOrObject Siemens.Engineering.IEngineeringObject.GetComposition(string name)
        {
            // The composition is looked up by name at run time. An unknown name is handled by the
            // access object.
            return m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
        }

        /// <summary>
        /// Gets the infos of all engineering compositions of this instance.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        IList<EngineeringCompositionInfo> Siemens.Engineering.IEngineeringObject.GetCompositionInfos()
        {
            return m_InternalAccess.GetCompositionInfos();
        }

        /// <summary>
        /// Gets the value of the specified attribute.
        /// </summary>
        /// <param name="name">The name of the attribute.</param>
        [System.Security.SecuritySafeCritical]
        public object GetAttribute(string name)
        {
            // Untyped read by name. EventType and Script below are typed reads of the same kind.
            return m_InternalAccess.GetAttribute<object>(name);
        }

        /// <summary>
        /// Gets the values of the specified attributes in one call.
        /// </summary>
        /// <param name="names">A list of attribute names.</param>
        [System.Security.SecuritySafeCritical]
        public IList<object> GetAttributes(IEnumerable<string> names)
        {
            return m_InternalAccess.GetAttributes(names);
        }

        /// <summary>
        /// Gets the information for all supported attributes of this instance.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public IList<EngineeringAttributeInfo> GetAttributeInfos()
        {
            return m_InternalAccess.GetAttributeInfos();
        }

        /// <summary>
        /// Sets the specified value to the attribute with the specified name.
        /// </summary>
        /// <param name="name">The name of the attribute.</param>
        /// <param name="value">The value of the attribute.</param>
        [System.Security.SecuritySafeCritical]
        public void SetAttribute(string name, object value)
        {
            // Writes go straight through with no local check of the name or the value.
            m_InternalAccess.SetAttribute(name, value);
        }

        /// <summary>
        /// Sets all specified values to the specified attributes in one call.
        /// </summary>
        /// <param name="attributes">A list of attribute name/value-pairs.</param>
        [System.Security.SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
        {
            m_InternalAccess.SetAttributes(attributes);
        }

        /// <summary>
        /// Sets all specified values to the specified attributes in one call.
        /// </summary>
        /// <param name="attributes">A list of attribute name/value-pairs.</param>
        /// <param name="errorHandler">Handles errors while setting attributes. Value is null if the name is invalid.</param>
        [System.Security.SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
        {
            // Per-attribute failures go to the error handler instead of ending the whole call.
            m_InternalAccess.SetAttributes(attributes, errorHandler);
        }

        /// <summary>
        /// Gets the invocation informations of all functions for this instance.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        IList<EngineeringInvocationInfo> Siemens.Engineering.IEngineeringObject.GetInvocationInfos()
        {
            return m_InternalAccess.GetInvocationInfos();
        }

        /// <summary>
        /// Invokes the function with the specified name.
        /// </summary>
        /// <param name="name">The name of the function.</param>
        /// <param name="parameters">The argument list.</param>
        [System.Security.SecuritySafeCritical]
        object Siemens.Engineering.IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            // Any function name is passed through unchecked.
            return m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        /// <summary>
        /// Creates a new item of the specified type in the specified composition.
        /// </summary>
        /// <param name="compositionName">The name of the composition which contains the new item.</param>
        /// <param name="type">The type of the new item to create.</param>
        /// <param name="parameters">The optional parameters for the creation of the new item.</param>
        [System.Security.SecuritySafeCritical]
        IEngineeringObject Siemens.Engineering.IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            return m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
        }

        /// <summary>
        /// Gets the creation informations of all creatable items for the specified composition.
        /// </summary>
        /// <param name="compositionName">The name of the composition.</param>
        [System.Security.SecuritySafeCritical]
        IList<EngineeringCreationInfo> Siemens.Engineering.IEngineeringObject.GetCreationInfos(string compositionName)
        {
            return m_InternalAccess.GetCreationInfos(compositionName);
        }

        #endregion

        #region IEngineeringObject strong typed members

        /// <summary>
        /// Returns the parent object of this element.
        /// </summary>
        public IEngineeringObject Parent
        {
            // Parent is read as a composition named "Parent", unlike the composition classes,
            // which call GetParent.
            [System.Security.SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<IEngineeringObject>("Parent"); }
        }

        /// <summary>
        /// Gets the type of event.
        /// </summary>
        public Siemens.Engineering.HmiUnified.UI.Enum.HmiEllipticalArcEventType EventType
        {
            // Reads the "EventType" attribute. It is the same key the composition's Create sets.
            [System.Security.SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<Siemens.Engineering.HmiUnified.UI.Enum.HmiEllipticalArcEventType>("EventType"); }
        }

        /// <summary>
        /// Get Script.
        /// </summary>
        public Siemens.Engineering.HmiUnified.UI.Dynamization.Script.IHmiScript Script
        {
            // Reads the script on each access. No copy is kept in the wrapper.
            [System.Security.SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<Siemens.Engineering.HmiUnified.UI.Dynamization.Script.IHmiScript>("Script"); }
        }

        /// <summary>
        /// Deletes this element.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public void Delete()
        {
            // Delete takes no arguments, so null is passed as the parameter list.
            m_InternalAccess.InvokeAction("Delete", null);
        }

        #endregion

        #region Interface IEquatable

        [System.Security.SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality is decided by the access object, not by reference.
            return m_InternalAccess.RemoteEquals(obj);
        }

        [System.Security.SecuritySafeCritical]
        public override int GetHashCode()
        {
            // Kept on the same access object as Equals, so wrappers that compare equal also hash
            // alike.
            return m_InternalAccess.RemoteGetHashCode();
        }

        #endregion

        #region Interface IToStringProvider

        [System.Security.SecuritySafeCritical]
        public override string ToString()
        {
            // Returns the item's full name.
            return m_InternalAccess.GetFullName();
        }

        #endregion
    }
}
