/*
 * Wraps the access object for a user-created screen template folder as a sealed
 * ScreenTemplateFolder that is both a master copy source and a master copy target. Its facade
 * returns null for a null access object. As with the system folder, the class keeps its own
 * reference to the access object it passes to the base. It adds Delete, and its Folders, Parent,
 * ScreenTemplates and Name hide the base members while reading the same composition and attribute
 * names.
 */
using System;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Library.MasterCopies;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Hmi.Screen
{
    #region " Factory Facade "

    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class ScreenTemplateUserFolderFactoryFacade
    {
        /// <summary>
        /// A null access gives back null rather than throwing, which matches the system folder
        /// facade.
        /// </summary>
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            if ((internalAccess == null))
            {
                return null;
            }

            return new ScreenTemplateUserFolder(internalAccess);
        }
    }
    #endregion
    #region " SecuritySafeCritical Proxy "

    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class ScreenTemplateUserFolder : ScreenTemplateFolder, IEngineeringObject, IInternalObjectAccess, IMasterCopySource, IMasterCopyTarget
    {
        #region " Fields "

        /// <summary>
        /// This holds the same object that was passed to the base constructor.
        /// </summary>
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;

        #endregion

        #region " Constructor "

        [SecurityCritical]
        internal ScreenTemplateUserFolder(InternalObjectAccess internalAccess) : 
                base(internalAccess)
        {
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }
            m_InternalAccess = internalAccess;
        }

        #endregion

        #region " Implemented members "

        #region " IInstanceAccess "

        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            // Re-listing IInternalObjectAccess makes interface calls on this type reach this
            // implementation; it returns the same contract as the base.
            return m_InternalAccess.GetBoxedContract();
        }

        #endregion
        #endregion
        #region " Methods "

        [SecuritySafeCritical]
        public void Delete()
        {
            // This invokes the remote "Delete" action with null for its parameters, so no
            // arguments are sent. It is the only member here that removes anything.
            m_InternalAccess.InvokeAction("Delete", null);
        }


        public ScreenTemplateUserFolderComposition Folders
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<ScreenTemplateUserFolderComposition>("Folders"); }
        }

        #endregion

        #region " Composition "

        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<IEngineeringObject>("Parent"); }
        }

        public ScreenTemplateComposition ScreenTemplates
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<ScreenTemplateComposition>("ScreenTemplates"); }
        }

        #endregion

        #region " Attributes "

        /// <summary>
        /// This hides the base Name and reads the same "Name" attribute, so both static types give
        /// the same string.
        /// </summary>
        public string Name
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<string>("Name"); }
        }

        #endregion

        #region " EquatableObject "

        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // These override the base members with the same delegation, so equality, hashing and
            // the name text are unchanged.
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

        #endregion
        }

    #endregion
}
