namespace Siemens.Engineering.SW.Blocks
{
    using System;
    using System.Diagnostics;
    using System.Security;
    using Siemens.Engineering.Private;
/// <summary>
/// Represents a version of a code block library type.
/// </summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class CodeBlockLibraryTypeVersion : Siemens.Engineering.Library.Types.LibraryTypeVersion, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        
        /// <summary>
        /// The only route to the remote library type version; it is readonly and assigned once in
        /// the constructor.
        /// </summary>
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;

        [SecurityCritical]
        internal CodeBlockLibraryTypeVersion(InternalObjectAccess internalAccess)
            : base(internalAccess)
        {
            // Checked after the base constructor has already been passed the handle, so the base
            // sees a null before this throws.
            if (internalAccess == null) throw new ArgumentNullException("internalAccess");

            this.m_InternalAccess = internalAccess;
        }

        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            // Returns the remote contract object rather than this wrapper.
            return this.m_InternalAccess.GetBoxedContract();
        }

        /// <summary>
        /// This is the equality method.
        /// </summary>
        /// <param name="obj"> The object to compare with.</param>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Delegated to the remote side; reference identity of wrappers plays no part in
            // equality.
            return this.m_InternalAccess.RemoteEquals(obj);
        }

        /// <summary>
        /// This is the default GetHashCode method.
        /// </summary>
        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            // Remote hash, paired with the remote Equals so that hashed collections keep working.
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
            // Computed remotely from the parent chain on every call; nothing is cached here.
            return this.m_InternalAccess.GetFullName();
        }
    }
}
