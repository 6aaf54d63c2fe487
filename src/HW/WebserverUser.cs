using Siemens.Engineering.Private;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.HW
{
    /// <summary>
    /// Represents a user account for the webserver of an automation system.<br/>
    /// <br/>
    /// Please note that you can not configure which user groups a user account belongs to because this functionality is not supported by the engineering interface.
    /// </summary>
    [DebuggerNonUserCode]
    public sealed class WebserverUser : IEngineeringObject, IEngineeringInstance
    {
        /// <summary>
        /// Every member forwards to this access object, so it is the only state the user holds.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), SecurityCritical]
        readonly InternalObjectAccess m_InternalAccess;

        [SecurityCritical]
        internal WebserverUser(InternalObjectAccess internalAccess)
        {
            // A user without an access object could not forward any call, so construction fails at
            // once.
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }

            m_InternalAccess = internalAccess;
        }

        #region IInternalInstanceAccess

        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract() { return m_InternalAccess.GetBoxedContract(); }

        #endregion

        #region IEngineeringObject

        [SecuritySafeCritical]
        IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
        {
            return m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
        }

        [SecuritySafeCritical]
        IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos() { return m_InternalAccess.GetCompositionInfos(); }

        /// <summary>
        /// The attribute is asked for as object, so the caller must cast the result; Access and
        /// Name below give typed reads.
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
        public IList<EngineeringAttributeInfo> GetAttributeInfos() { return m_InternalAccess.GetAttributeInfos(); }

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
            m_InternalAccess.SetAttributes(attributes, errorHandler);
        }

        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos() { return m_InternalAccess.GetInvocationInfos(); }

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

        #endregion

        /// <summary>
        /// Gets the parent engineering object.
        /// </summary>
        /// <value>
        /// The parent engineering object.
        /// </value>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<IEngineeringObject>("Parent"); }
        }

        /// <summary>
        /// Gets or sets the access rights.<br/>
        /// <br/>
        /// In case of STEP 7 V21 and later, access rights are not supported anymore however getting or setting this property will not fail.
        /// </summary>
        /// <value>
        /// The access rights.
        /// </value>
        public WebserverUserAccess Access
        {
            // On STEP 7 V21 and later this value has no effect on access, though reading and
            // writing it still succeed.
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<WebserverUserAccess>("Access"); }
            [SecuritySafeCritical]
            set { m_InternalAccess.SetAttribute("Access", value); }
        }

        /// <summary>
        /// Gets or sets the user name.<br/>
        /// <br/>
        /// Please note that the login credentials are not stored in the project but in the uploaded device configuration instead.
        /// </summary>
        /// <value>
        /// The user name.
        /// </value>
        public String Name
        {
            // Only the user name is kept in the project; the login credentials live in the
            // uploaded device configuration.
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<String>("Name"); }
            [SecuritySafeCritical]
            set { m_InternalAccess.SetAttribute("Name", value); }
        }

        /// <summary>
        /// Sets a new password.<br/>
        /// <br/>
        /// In case of access level "ReadsFilesDuringRuntime" the value must have exactly 10 characters.<br/>
        /// <br/>
        /// In case of all other access levels the length must be between 8 and 32 characters.<br/>
        /// <br/>
        /// The password must contain at least one digit and one character none of which is the same as the user name.
        /// </summary>
        /// <param name="newPassword">
        /// [in] The new password.
        /// </param>
        [SecuritySafeCritical]
        public void SetPassword(string newPassword)
        {
            // The password is passed as a string parameter to the remote SetPassword action, and
            // length and content rules are enforced there; with access level
            // ReadsFilesDuringRuntime it must be exactly 10 characters, otherwise 8 to 32.
            var invokeParameters = new List<KeyValuePair<Type, object>>
                    {
                        new KeyValuePair<Type, object>(typeof(System.String), newPassword),
                    };
            // There is no password getter, so a password can be set through this interface but
            // never read back.
            m_InternalAccess.InvokeAction("SetPassword", invokeParameters);
        }

        /// <summary>
        /// Deletes this webserver user.
        /// </summary>
        [SecuritySafeCritical]
        public void Delete()
        {
            // After Delete this wrapper refers to a removed user, so further calls on it go to the
            // access layer for an object that is gone.
            m_InternalAccess.InvokeAction("Delete");
        }

        /// <summary>
        /// Determines whether the specified System.Object is equal to the current System.Object.
        /// </summary>
        /// <param name="obj">The System.Object to compare with the current System.Object.</param>
        /// <returns>
        /// true if the specified System.Object is equal to the current System.Object; otherwise, false.
        /// </returns>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality and hashing are decided by the access layer, so separate wrappers for the
            // same remote user compare equal and hash alike.
            return m_InternalAccess.RemoteEquals(obj);
        }

        /// <summary>
        /// Serves as a hash function for a particular type.
        /// </summary>
        /// <returns>
        /// A hash code for the current System.Object.
        /// </returns>
        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            return m_InternalAccess.RemoteGetHashCode();
        }

        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        /// <returns>
        /// A string that represents the current object.
        /// </returns>
        [SecuritySafeCritical]
        public override string ToString()
        {
            return m_InternalAccess.GetFullName();
        }
    }
}
