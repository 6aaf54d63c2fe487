/*
 * Represents one web server user by wrapping an InternalObjectAccess and forwarding each call to
 * it. Besides the generic attribute, composition, invocation and creation members, it offers typed
 * members: Permissions reads and writes the "Permissions" attribute, UserName only reads
 * "UserName", and SetPassword and Delete are sent as named actions. Identity and text form are
 * also delegated, so the wrapper holds nothing but the handle.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;
using System.Security.AccessControl;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Security.Principal;
using Siemens.Engineering;
using Siemens.Engineering.Private;
using Contract = Siemens.Engineering.Contract;

namespace Siemens.Engineering.HW
{
    [SecuritySafeCritical]
    [DebuggerNonUserCode()]
    public sealed class WebserverUser : IEngineeringObject, IInternalObjectAccess
    {
        /// <summary>
        /// The only state; readonly, so each WebserverUser wraps exactly one handle.
        /// </summary>
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;
        
        [SecurityCritical]
        internal WebserverUser(InternalObjectAccess internalAccess)
        {
            // The null check here means the members below can use the handle unguarded.
            if (internalAccess == null) throw new ArgumentNullException("internalAccess");
            m_InternalAccess = internalAccess;
        }

        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract() { return m_InternalAccess.GetBoxedContract(); }
        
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
        /// Requested as object, so the caller has to know the attribute's real type.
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

        /// <summary>
        /// Same as the overload above, but the AttributeDelegate is passed through to the handle
        /// unchanged.
        /// </summary>
        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
        {
            m_InternalAccess.SetAttributes(attributes, errorHandler);
        }
        
        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
        {
            return m_InternalAccess.GetInvocationInfos();
        }

        /// <summary>
        /// Arguments are keyed by Type rather than by name, and the result comes back as object.
        /// </summary>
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
            // Found as the composition named "Parent" rather than through a separate parent call.
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<IEngineeringObject>("Parent"); }
        }

        /// <summary>
        /// Typed view of the "Permissions" attribute. The getter asks for WebserverUserPermissions
        /// directly, and the setter takes the same SetAttribute path as a generic
        /// SetAttribute("Permissions", value).
        /// </summary>
        public WebserverUserPermissions Permissions
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<WebserverUserPermissions>("Permissions"); }
            [SecuritySafeCritical]
            set { m_InternalAccess.SetAttribute("Permissions", value); }
        }

        /// <summary>
        /// No setter is exposed here; the name is supplied when the user is created through
        /// WebserverUserComposition.Create.
        /// </summary>
        public string UserName
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<string>("UserName"); }
        }
        
        [SecuritySafeCritical]
        public void SetPassword(SecureString password)
        {
            // The password is passed as a one-element list keyed by typeof(SecureString), the same
            // Type-keyed style Find uses for its name.
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>{new KeyValuePair<Type, object>(typeof(SecureString), password)};
            // Sent through InvokeAction because nothing is returned, so the password is never read
            // back through this class.
            m_InternalAccess.InvokeAction("SetPassword", parameters);
        }

        [SecuritySafeCritical]
        public void Delete()
        {
            // A named action with null for its parameters.
            m_InternalAccess.InvokeAction("Delete", null);
        }

        /// <summary>
        /// Equality comes from the handle, not from reference identity.
        /// </summary>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            return m_InternalAccess.RemoteEquals(obj);
        }

        /// <summary>
        /// Delegated alongside Equals so that hash codes agree with the handle's notion of
        /// equality.
        /// </summary>
        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            return m_InternalAccess.RemoteGetHashCode();
        }

        [SecuritySafeCritical]
        public override string ToString()
        {
            // The full name from the access layer is used as the text form.
            return m_InternalAccess.GetFullName();
        }
    }
}
