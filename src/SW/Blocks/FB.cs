namespace Siemens.Engineering.SW.Blocks
{
    using System;
    using System.Diagnostics;
    using System.Security;
    using Siemens.Engineering.Private;
    using Siemens.Engineering.SW;
/// <summary>
/// Represents a function block. The CodeType is analyzed by the BlockCompiler.
/// </summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class FB : CodeBlock, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        
        /// <summary>
        /// Handle to the remote function block, shared with the base class, which is given the same
        /// instance.
        /// </summary>
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;

        [SecurityCritical]
        internal FB(InternalObjectAccess internalAccess)
            : base(internalAccess)
        {
            // Runs only after the base constructor has taken the handle, so a null value reaches
            // the base first.
            if (internalAccess == null) throw new ArgumentNullException("internalAccess");

            this.m_InternalAccess = internalAccess;
        }

        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            // Yields the remote contract object, not this wrapper.
            return this.m_InternalAccess.GetBoxedContract();
        }

        /// <summary>
        /// Parent : The parent of this object.
        /// </summary>
        public IEngineeringObject Parent
        {
            // Parent is fetched as a composition each time it is read, so two reads may return
            // distinct wrapper instances that still compare equal.
            [SecuritySafeCritical]
            get { return this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent"); }
        }

        /// <summary>
        /// Supervisions : The supervision sub block of a function block
        /// </summary>
        public SupervisionComposition Supervisions
        {
            // Only function blocks expose this composition; it is resolved remotely by name on
            // each access.
            [SecuritySafeCritical]
            get { return this.m_InternalAccess.GetComposition<SupervisionComposition>("Supervisions"); }
        }

        /// <summary>
        /// This is the equality method.
        /// </summary>
        /// <param name="obj"> The object to compare with.</param>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality follows the remote object, not the wrapper reference.
            return this.m_InternalAccess.RemoteEquals(obj);
        }

        /// <summary>
        /// This is the default GetHashCode method.
        /// </summary>
        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            // Must stay paired with the remote Equals so that hashed lookups agree.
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
            // The name is built recursively from the parents on the remote side, which costs one
            // call per use.
            return this.m_InternalAccess.GetFullName();
        }
    }
}
