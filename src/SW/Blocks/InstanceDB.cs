namespace Siemens.Engineering.SW.Blocks
{
    using System;
    using System.Diagnostics;
    using System.Security;
    using Siemens.Engineering.Private;
/// <summary>
/// Represents an instance data block. The DataType is analyzed by the BlockCompiler.
/// </summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public class InstanceDB : DataBlock, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        
        /// <summary>
        /// Handle to the remote instance data block, also passed to the base class.
        /// </summary>
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;

        [SecurityCritical]
        internal InstanceDB(InternalObjectAccess internalAccess)
            : base(internalAccess)
        {
            // Checked only after base construction has already used the handle.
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
        /// Parent : The parent of this object.
        /// </summary>
        public IEngineeringObject Parent
        {
            // Resolved remotely on each access.
            [SecuritySafeCritical]
            get { return this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent"); }
        }

        /// <summary>
        /// InstanceOfName : Name of the block the instance DB is assigned to.
        /// </summary>
        public string InstanceOfName
        {
            // Read-only here: there is no setter, so the block the instance belongs to cannot be
            // reassigned through this property.
            [SecuritySafeCritical]
            get { return this.m_InternalAccess.GetAttribute<string>("InstanceOfName"); }
        }

        /// <summary>
        /// This is the equality method.
        /// </summary>
        /// <param name="obj"> The object to compare with.</param>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality is delegated remotely; two wrappers around one data block are equal.
            return this.m_InternalAccess.RemoteEquals(obj);
        }

        /// <summary>
        /// This is the default GetHashCode method.
        /// </summary>
        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            // Remote hash, consistent with the remote Equals.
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
            // Built remotely from the parent chain on each call.
            return this.m_InternalAccess.GetFullName();
        }
    }
}
