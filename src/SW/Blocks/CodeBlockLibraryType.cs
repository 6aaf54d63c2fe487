namespace Siemens.Engineering.SW.Blocks
{
    using System;
    using System.Diagnostics;
    using System.Security;
    using Siemens.Engineering.Private;
/// <summary>
/// Represents a library type of a code block.
/// </summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class CodeBlockLibraryType : Siemens.Engineering.Library.Types.LibraryType, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        
        /// <summary>
        /// Handle to the remote object; every member of this wrapper reads or writes through it, so
        /// it is set once in the constructor and never replaced.
        /// </summary>
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;

        [SecurityCritical]
        internal CodeBlockLibraryType(InternalObjectAccess internalAccess)
            : base(internalAccess)
        {
            // The base constructor has already received the same handle, so the null check here
            // runs after base construction rather than before it.
            if (internalAccess == null) throw new ArgumentNullException("internalAccess");

            this.m_InternalAccess = internalAccess;
        }

        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            // Hands back the underlying contract object, not this wrapper, for use by the internal
            // access layer.
            return this.m_InternalAccess.GetBoxedContract();
        }

        /// <summary>
        /// Name : The name of the library type.
        /// </summary>
        public string Name
        {
            // Attribute access goes through the remote object by its string name, so a rename must
            // match the name on the remote side.
            [SecuritySafeCritical]
            get { return this.m_InternalAccess.GetAttribute<string>("Name"); }
            [SecuritySafeCritical]
            set { this.m_InternalAccess.SetAttribute("Name", value); }
        }

        /// <summary>
        /// This is the equality method.
        /// </summary>
        /// <param name="obj"> The object to compare with.</param>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality is decided by the remote object, so two wrapper instances around the same
            // object compare equal even when they are different references.
            return this.m_InternalAccess.RemoteEquals(obj);
        }

        /// <summary>
        /// This is the default GetHashCode method.
        /// </summary>
        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            // Hash comes from the remote side as well, keeping it consistent with the remote
            // Equals when wrappers are used as dictionary keys.
            return this.m_InternalAccess.RemoteGetHashCode();
        }

        /// <summary>
        /// This method returns the full name of the object. If the object has a
        /// parent the full name will be calculated recursively.
        /// For text tags: [TextListName].TextListTextName
        /// For alarm texts: [AlarmTextListName].AlarmTextTextName
        /// In all other cases: FullName=Parent.Name + "/" + Name;
        /// </summary>
        [SecuritySafeCritical]
        public override string ToString()
        {
            // Full name is built remotely by walking parents, so each call may cost a remote round
            // trip.
            return this.m_InternalAccess.GetFullName();
        }
    }
}
