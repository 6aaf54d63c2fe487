/*
 * Wraps an opened project in a sealed object whose members forward to one InternalObjectAccess
 * that is handed in at construction and also passed to ProjectBase. Archive, Close, Save and
 * SaveAs each pack their arguments into an ordered list of type-and-value pairs and pass that
 * list, with the action's name as a string, to InvokeAction. Equality, hashing and the display
 * string come from the same access object.
 */
using Siemens.Engineering.Private;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Runtime.Remoting;
using System.Security;

namespace Siemens.Engineering
{
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public sealed class Project : ProjectBase, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance,
        IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        /// <summary>
        /// ProjectBase keeps its own copy of this reference in a private field, so this class needs
        /// its own. It is hidden from debugger variable windows.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), SecurityCritical]
        private readonly InternalObjectAccess m_InternalAccess;

        [SecurityCritical]
        internal Project(InternalObjectAccess internalAccess)
            : base(internalAccess)
        {
            if (internalAccess == null)
                throw new ArgumentNullException("internalAccess");

            m_InternalAccess = internalAccess;
        }

        #region IInternalInstanceAccess

        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }

        #endregion

        /// <summary>
        /// This hides the base Parent with `new`, but it uses the same access object and the same
        /// composition name, so both declarations reach the same lookup.
        /// </summary>
        public new IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<IEngineeringObject>("Parent"); }
        }

        [SecuritySafeCritical]
        public void Archive(DirectoryInfo targetDirectory, string targetName, ProjectArchivationMode archivationMode)
        {
            // Each entry's type is written out with typeof instead of being read from the value,
            // so a null targetDirectory still carries its DirectoryInfo tag.
            var parameters = new List<KeyValuePair<Type, object>>
            {
                new KeyValuePair<Type, object>(typeof(DirectoryInfo), targetDirectory),
                new KeyValuePair<Type, object>(typeof(string), targetName),
                new KeyValuePair<Type, object>(typeof(ProjectArchivationMode), archivationMode),
            };

            m_InternalAccess.InvokeAction("Archive", parameters);
        }

        [SecuritySafeCritical]
        public void Close()
        {
            // Close takes no arguments, but it passes an empty list rather than null.
            var parameters = new List<KeyValuePair<Type, object>>();

            m_InternalAccess.InvokeAction("Close", parameters);
        }

        [SecuritySafeCritical]
        public void Save()
        {
            var parameters = new List<KeyValuePair<Type, object>>();

            m_InternalAccess.InvokeAction("Save", parameters);
        }

        [SecuritySafeCritical]
        public void SaveAs(DirectoryInfo targetFolderPath)
        {
            var parameters = new List<KeyValuePair<Type, object>>
            {
                new KeyValuePair<Type, object>(typeof(DirectoryInfo), targetFolderPath),
            };

            m_InternalAccess.InvokeAction("SaveAs", parameters);
        }

        /// <summary>
        /// Equality and the hash code both come from the access object; change them as a pair or
        /// hashed collections keyed on projects stop matching.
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
            return m_InternalAccess.GetFullName();
        }
    }
}
