/*
 * Holds the collection of WebserverUser accounts under a parent by wrapping an
 * InternalCompositionAccess, along with the factory facade that builds it. Each operation exists
 * as an explicit IEngineeringComposition member typed as IEngineeringObject and as a public member
 * typed as WebserverUser, and both forward to the same access method. Two members add
 * user-specific steps: Create packs user name, permissions and password into named creation
 * parameters, and Find looks a user up by name through the "Find" function. Nothing is cached, so
 * counts and items come from the handle on each call.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Security;
using System.Security.AccessControl;
using System.Security.Principal;
using Siemens.Engineering;
using Siemens.Engineering.Private;
using Contract = Siemens.Engineering.Contract;

namespace Siemens.Engineering.HW
{
    [SecurityCritical]
    [DebuggerNonUserCode()]
    internal static class WebserverUserCompositionFactoryFacade
    {
        /// <summary>
        /// No null check here; a null handle reaches the constructor, which throws
        /// ArgumentNullException.
        /// </summary>
        [SecurityCritical]
        internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
        {
            return new WebserverUserComposition(internalAccess);
        }
    }
    
    [DebuggerNonUserCode()]
    [SecuritySafeCritical]
    public sealed class WebserverUserComposition : IEngineeringComposition, IInternalCompositionAccess
    {
        /// <summary>
        /// Sole state; readonly, so the composition stays bound to one handle.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalCompositionAccess m_InternalAccess;
        
        [SecurityCritical]
        internal WebserverUserComposition(InternalCompositionAccess internalAccess)
        {
            if (internalAccess == null) throw new ArgumentNullException("internalAccess");
            m_InternalAccess = internalAccess;
        }

        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract() { return m_InternalAccess.GetBoxedContract(); }

        /// <summary>
        /// The explicit Parent and the public Parent both call GetParent.
        /// </summary>
        IEngineeringObject IEngineeringInstance.Parent
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetParent(); }
        }
        
        int IEngineeringComposition.Count
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetCount(); }
        }
        
        bool IEngineeringComposition.IsReadOnly
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetIsReadOnly(); }
        }

        [SecuritySafeCritical]
        bool IEngineeringComposition.Contains(IEngineeringObject item)
        {
            return m_InternalAccess.Contains(item);
        }
        
        [SecuritySafeCritical]
        int IEngineeringComposition.IndexOf(IEngineeringObject item)
        {
            return m_InternalAccess.IndexOf(item);
        }

        /// <summary>
        /// Untyped indexer; the public indexer below makes the same call typed as WebserverUser.
        /// </summary>
        IEngineeringObject IEngineeringComposition.this[int index]
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetItem<IEngineeringObject>(index); }
        }

        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
        {
            return m_InternalAccess.GetInvocationInfos();
        }

        [SecuritySafeCritical]
        object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            return m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
        {
            return m_InternalAccess.GetCreationInfos();
        }
        
        /// <summary>
        /// Open creation path that takes any type and parameter set; the public Create below fixes
        /// the type and parameter names.
        /// </summary>
        [SecuritySafeCritical]
        IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
        }
     
        /// <summary>
        /// Both GetEnumerator overloads request a WebserverUser enumerator, so enumerating through
        /// either interface yields WebserverUser items.
        /// </summary>
        [SecuritySafeCritical]
        public IEnumerator<WebserverUser> GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<WebserverUser>();
        }

        [SecuritySafeCritical]
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<WebserverUser>();
        }
        
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetParent(); }
        }

        public int Count
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetCount(); }
        }

        public bool IsReadOnly
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetIsReadOnly(); }
        }
        
        public WebserverUser this[int index]
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetItem<WebserverUser>(index); }
        }

        /// <summary>
        /// Typed counterpart of the explicit Contains; the item goes to the handle unchanged, as in
        /// IndexOf below.
        /// </summary>
        [SecuritySafeCritical]
        public bool Contains(WebserverUser item)
        {
            return m_InternalAccess.Contains(item);
        }

        [SecuritySafeCritical]
        public int IndexOf(WebserverUser item)
        {
            return m_InternalAccess.IndexOf(item);
        }

        [SecuritySafeCritical]
        public WebserverUser Create(string userName, WebserverUserPermissions permissions, SecureString password)
        {
            // Creation parameters are keyed by name ("UserName", "Permissions", "Password"),
            // unlike Find and SetPassword, which key their single argument by Type; the password
            // goes in as the SecureString given.
            var parameters = new Dictionary<string, object>{{"UserName", userName},{"Permissions", permissions},{"Password", password}};
            // typeof(WebserverUser) names the element type to create, and the generic argument
            // types the returned user.
            return m_InternalAccess.Create<WebserverUser>(typeof(WebserverUser),parameters);
        }

        [SecuritySafeCritical]
        public WebserverUser Find(string userName)
        {
            // The user name is the only argument, keyed by typeof(string).
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>{new KeyValuePair<Type, object>(typeof(string), userName)};
            // The result is requested as WebserverUser, and whatever the "Find" function returns
            // for an unknown name is passed back unchanged.
            return m_InternalAccess.InvokeFunc<WebserverUser>("Find", parameters);
        }

        /// <summary>
        /// Equality and hashing are both delegated to the handle, which keeps them consistent.
        /// </summary>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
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
            // The composition's full name from the access layer serves as its text form.
            return m_InternalAccess.GetFullName();
        }
    }
}
