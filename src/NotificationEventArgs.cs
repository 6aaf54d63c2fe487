/*
 * Exposes a notification as event arguments that are also an engineering object. Every member
 * forwards to the InternalObjectAccess supplied at construction, which does the actual reads,
 * writes, invocations and comparisons. Caption, Text, DetailText, Icon and IsHandled are typed
 * reads of attributes with the same names, and Parent reads the "Parent" composition. The general
 * operations for compositions, invocation and creation are implemented explicitly, so they can
 * only be reached through the IEngineeringObject interface, while attribute access is public.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;
using System.Security.Permissions;
using Siemens.Engineering.Private;

namespace Siemens.Engineering
{
    [DebuggerNonUserCode, SecuritySafeCritical]
    public sealed class NotificationEventArgs : EventArgs, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<Object>
    {
        /// <summary>
        /// Every member reads or writes through this field; the class keeps no state of its own.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), SecurityCritical]
        private readonly InternalObjectAccess m_InternalAccess;
        [SecurityCritical]
        internal NotificationEventArgs(InternalObjectAccess internalAccess)
        {
            // A null access is rejected here, which is why the factory facade checks for null
            // before calling this constructor.
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }
            m_InternalAccess = internalAccess;
        }

        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }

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
            // Returns the raw value as object; the typed properties below use the generic form
            // with a concrete type instead.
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
            // errorHandler is passed on unchanged; the access object decides how failures are
            // reported to it.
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
                // Parent is fetched by the composition name "Parent", not read as an attribute.
                return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
            }
        }

        public string Caption
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetAttribute<string>("Caption");
            }
        }

        public string DetailText
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetAttribute<string>("DetailText");
            }
        }

        public NotificationIcon Icon
        {
            [SecuritySafeCritical]
            get
            {
                // The attribute is read directly as a NotificationIcon value rather than as
                // object.
                return m_InternalAccess.GetAttribute<NotificationIcon>("Icon");
            }
        }

        public bool IsHandled
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetAttribute<bool>("IsHandled");
            }
            [SecuritySafeCritical]
            set
            {
                // IsHandled is the only writable property; setting it writes the attribute through
                // the access object instead of keeping a local flag.
                m_InternalAccess.SetAttribute("IsHandled", value);
            }
        }

        public string Text
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetAttribute<string>("Text");
            }
        }
        
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality and the hash code are both computed by the access object rather than by
            // reference comparison, so the two stay consistent as far as that object keeps them
            // so.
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
            // The text comes from the access object's full name, not from any attribute.
            return m_InternalAccess.GetFullName();
        }
    }
}
