namespace Siemens.Engineering.SW.Blocks
{
    using System;
    using System.Diagnostics;
    using System.Security;
    using Siemens.Engineering.Private;
    using Siemens.Engineering.SW;
/// <summary>
/// Represents a function. The CodeType is analyzed by the BlockCompiler.
/// </summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class FC : CodeBlock, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        
        /// <summary>
        /// Handle to the remote function; the base constructor receives the same instance.
        /// </summary>
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;

        [SecurityCritical]
        internal FC(InternalObjectAccess internalAccess)
            : base(internalAccess)
        {
            // This check comes after the handle has already been passed to the base constructor.
            if (internalAccess == null) throw new ArgumentNullException("internalAccess");

            this.m_InternalAccess = internalAccess;
        }

        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            // Returns the underlying remote contract object.
            return this.m_InternalAccess.GetBoxedContract();
        }

        /// <summary>
        /// Parent : The parent of this object.
        /// </summary>
        public IEngineeringObject Parent
        {
            // Resolved on each read, so a fresh wrapper may come back each time; compare them with
            // Equals, not by reference.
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
            // Decided remotely, so distinct wrappers around one function are equal.
            return this.m_InternalAccess.RemoteEquals(obj);
        }

        /// <summary>
        /// This is the default GetHashCode method.
        /// </summary>
        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            // Remote hash, kept consistent with Equals.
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
