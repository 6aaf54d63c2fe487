/*
 * Wraps the access object for a screen template system folder as a sealed ScreenTemplateFolder
 * that also implements IMasterCopyTarget. Its facade returns null for a null access object instead
 * of building a wrapper. The class passes the access object to its base and also keeps its own
 * reference. Its Folders, Parent and ScreenTemplates hide the base members of the same names but
 * read the same compositions, so the results match whichever static type is used.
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
    internal static class ScreenTemplateSystemFolderFactoryFacade
    {
        /// <summary>
        /// A null access gives back null instead of an exception, so callers of this facade must
        /// handle a null result.
        /// </summary>
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            if ((internalAccess == null))
            {
                return null;
            }
            return new ScreenTemplateSystemFolder(internalAccess);
        }
    }
    #endregion
    #region " SecuritySafeCritical Proxy "

    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class ScreenTemplateSystemFolder : ScreenTemplateFolder, IEngineeringObject, IInternalObjectAccess, IMasterCopyTarget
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
        internal ScreenTemplateSystemFolder(InternalObjectAccess internalAccess) : 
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
            // Because the class lists IInternalObjectAccess again, interface calls on this type
            // reach this implementation rather than the base one; both return the same contract.
            return m_InternalAccess.GetBoxedContract();
        }


        #endregion
        #endregion

        #region " Methods "

        /// <summary>
        /// This hides the base Folders and reads the same "Folders" composition, so it returns the
        /// same value through either static type.
        /// </summary>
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

        /// <summary>
        /// This hides the base ScreenTemplates and reads the same composition name.
        /// </summary>
        public ScreenTemplateComposition ScreenTemplates
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<ScreenTemplateComposition>("ScreenTemplates"); }
        }

        #endregion
        #region " memebers of base class "
        [SecuritySafeCritical]
        public override bool Equals(object obj) {
            // These overrides defer to the same access object as the base class, so equality,
            // hashing and the name text do not change.
            return m_InternalAccess.RemoteEquals(obj);
        }
        [SecuritySafeCritical]
        public override int GetHashCode() {
            return m_InternalAccess.RemoteGetHashCode();
        }
        [SecuritySafeCritical]
        public override string ToString() {
            return m_InternalAccess.GetFullName();
        }
        #endregion
        }

    #endregion
}
