namespace Siemens.Engineering.SW.Blocks
{
    using System;
    using System.Diagnostics;
    using System.Security;
    using Siemens.Engineering.Private;
/// <summary>
/// Represents a global data block. The DataType is analyzed by the BlockCompiler.
/// </summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class GlobalDB : DataBlock, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        
        /// <summary>
        /// Handle to the remote global data block, also held by the base class.
        /// </summary>
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;

        [SecurityCritical]
        internal GlobalDB(InternalObjectAccess internalAccess)
            : base(internalAccess)
        {
            // The base constructor has already been given this value before the check runs.
            if (internalAccess == null) throw new ArgumentNullException("internalAccess");

            this.m_InternalAccess = internalAccess;
        }

        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            // Exposes the remote contract object, not this wrapper.
            return this.m_InternalAccess.GetBoxedContract();
        }

        /// <summary>
        /// Parent : The parent of this object.
        /// </summary>
        public IEngineeringObject Parent
        {
            // Looked up remotely on every read; the wrappers returned should be compared with
            // Equals.
            [SecuritySafeCritical]
            get { return this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent"); }
        }

        /// <summary>
        /// This is the equality method.
        /// </summary>
        /// <param name="obj"> The object to compare with.</param>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Remote equality, so wrapper identity does not matter.
            return this.m_InternalAccess.RemoteEquals(obj);
        }

        /// <summary>
        /// This is the default GetHashCode method.
        /// </summary>
        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            // Paired with the remote Equals for hashed collections.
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
            // Each call asks the remote side to build the name recursively from the parents.
            return this.m_InternalAccess.GetFullName();
        }
    }
}
