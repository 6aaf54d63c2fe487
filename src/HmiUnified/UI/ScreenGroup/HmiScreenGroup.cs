/*
 * Exposes one screen group of the engineering model as a typed object. The factory turns an
 * InternalObjectAccess into an HmiScreenGroup, and its members then forward to that access object
 * by string key. Nested groups and screens come back as compositions, the name as an attribute,
 * and deletion as an action. The same access object is also handed to the HmiGroupBase base class.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Remoting;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Hmi;
using Siemens.Engineering.Hmi.Tag;
using Siemens.Engineering.HmiUnified.Common;
using Siemens.Engineering.HmiUnified.UI.Base;
using Siemens.Engineering.HmiUnified.UI.Enum;
using Siemens.Engineering.HmiUnified.UI.Events;
using Siemens.Engineering.HmiUnified.UI.Features;
using Siemens.Engineering.HmiUnified.UI.Parts;
using Siemens.Engineering.HmiUnified.UI.Screens;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.UI.ScreenGroup {
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class HmiScreenGroupFactoryFacade {

        /// <summary>
        /// Maps a null access to a null result instead of calling the constructor, which would
        /// throw ArgumentNullException.
        /// </summary>
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess) {
            return (internalAccess == null) ? (null) : (new HmiScreenGroup(internalAccess));
        }
    }

    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class HmiScreenGroup : HmiGroupBase, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object> {

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalObjectAccess m_InternalAccess;

        /// <summary>
        /// The access is passed to the base constructor before the null check below runs. This
        /// class keeps its own reference for the members that follow.
        /// </summary>
        [SecurityCritical]
        internal HmiScreenGroup(InternalObjectAccess internalAccess)
            : base(internalAccess) {
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }

            m_InternalAccess = internalAccess;
        }

        #region IInternalInstanceAccess

        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract() {
            return m_InternalAccess.GetBoxedContract();
        }
        #endregion
        #region Properties

        /// <summary>
        /// Child groups, so groups can nest. The string "Groups" selects the composition and has to
        /// match the name the access object knows.
        /// </summary>
        public HmiScreenGroupComposition Groups {
            [SecuritySafeCritical]
            get {
                return m_InternalAccess.GetComposition<HmiScreenGroupComposition>("Groups");
            }
        }

        /// <summary>
        /// The parent is fetched with GetComposition under the key "Parent", the same call used for
        /// the child compositions, and is returned untyped.
        /// </summary>
        public IEngineeringObject Parent {
            [SecuritySafeCritical]
            get {
                return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
            }
        }

        /// <summary>
        /// Screens in this group, read as the composition named "Screens".
        /// </summary>
        public HmiScreenComposition Screens {
            [SecuritySafeCritical]
            get {
                return m_InternalAccess.GetComposition<HmiScreenComposition>("Screens");
            }
        }

        /// <summary>
        /// Read and written as the "Name" attribute. The setter passes the value through without
        /// any check here.
        /// </summary>
        public string Name {
            [SecuritySafeCritical]
            get {
                return m_InternalAccess.GetAttribute<string>("Name");
            }
            [SecuritySafeCritical]
            set {
                m_InternalAccess.SetAttribute("Name", value);
            }
        }
        #endregion

        #region Methods

        [SecuritySafeCritical]
        public void Delete() {
            // Invokes the "Delete" action with a null parameter list rather than an empty one.
            m_InternalAccess.InvokeAction("Delete", null);
        }

        /// <summary>
        /// Equality, hashing and ToString go through the access object, as in the composition
        /// wrappers.
        /// </summary>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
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
}
