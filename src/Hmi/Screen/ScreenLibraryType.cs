namespace Siemens.Engineering.Hmi.Screen {
    using System;
    using System.Diagnostics;
    using System.Security;
    using Siemens.Engineering;
    using Siemens.Engineering.Library.Types;
    using Siemens.Engineering.Private;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    /// Library type for screens. The base class gets the same access object, and this class keeps
    /// its own reference for Name, equality and naming.
    /// </summary>
    [DebuggerNonUserCode()]
    [System.Security.SecuritySafeCritical()]
    public sealed class ScreenLibraryType : LibraryType, IInternalObjectAccess {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [System.Security.SecurityCritical()]
        private readonly InternalObjectAccess m_InternalAccess;

        /// <summary>
        /// The base constructor runs before this null check, so a null access object first reaches
        /// LibraryType.
        /// </summary>
        [System.Security.SecurityCritical()]
        internal ScreenLibraryType(InternalObjectAccess internalAccess) : 
                base(internalAccess) {
            if ((internalAccess == null)) {
                throw new System.ArgumentNullException("internalAccess");
            }
            this.m_InternalAccess = internalAccess;
        }

        /// <summary>
        /// This exposes the wrapped contract object.
        /// </summary>
        [System.Security.SecurityCritical()]
        object IInternalInstanceAccess.GetBoxedContract() {
            return this.m_InternalAccess.GetBoxedContract();
        }

        /// <summary>
        /// [Documentation class = ScreenType,attribute = Name,descriptionId = Documentation_HMI_3515753547_LibraryTypes_Name_attributeDescription]
        /// 
        /// </summary>
        public string Name
        {
            [System.Security.SecuritySafeCritical()]
            get
            {
                return this.m_InternalAccess.GetAttribute<string>("Name");
            }
            [System.Security.SecuritySafeCritical()]
            set
            {
                // The new name is validated remotely, and any rejection surfaces as an exception
                // from the access object.
                this.m_InternalAccess.SetAttribute("Name", value);
            }
        }

        /// <summary>
        /// Tries the whether the current object is equal to another object of the same type.
        /// </summary>
        /// <param name="obj">An object of the same type as this instance to compare with this instance..</param>
        /// <returns>This <see cref="T:System.Boolean" /> value is set to true if this instance and obj are equal; otherwise, false. If obj is null, the method returns false.</returns>
        [System.Security.SecuritySafeCritical()]
        public override bool Equals(object obj) {
            // Equality is remote and overrides whatever the base class defines.
            return this.m_InternalAccess.RemoteEquals(obj);
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>This <see cref="T:System.Int32" /> value is  the hash code of this instance.</returns>
        [System.Security.SecuritySafeCritical()]
        public override int GetHashCode() {
            // This stays consistent with the remote Equals.
            return this.m_InternalAccess.RemoteGetHashCode();
        }

        /// <summary>
        /// Gets the full name.
        /// </summary>
        /// <returns>A <see cref="T:System.String" /> containing the name of this instance. Can be null if it is <see cref="P:Siemens.Engineering.IEngineeringInstance.IsDeleted" /> or the <see cref="P:Siemens.Engineering.IEngineeringInstance.Parent" /> is null.</returns>
        [System.Security.SecuritySafeCritical()]
        public override string ToString() {
            // The result can be null for deleted or parentless instances.
            return this.m_InternalAccess.GetFullName();
        }
    }
}
