namespace Siemens.Engineering.SW.Blocks
{
    using System;
    using System.Diagnostics;
    using System.Security;
    using Siemens.Engineering.Private;
    using Siemens.Engineering.SW;
/// <summary>
/// Represents an organization block with a fixed interface. The CodeType is analyzed by the BlockCompiler.
/// </summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class OB : CodeBlock, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;

        [SecurityCritical]
        internal OB(InternalObjectAccess internalAccess)
            : base(internalAccess)
        {
            if (internalAccess == null) throw new ArgumentNullException("internalAccess");

            this.m_InternalAccess = internalAccess;
        }

        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return this.m_InternalAccess.GetBoxedContract();
        }

        /// <summary>
        /// Parent : The parent of this object.
        /// </summary>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get { return this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent"); }
        }

        /// <summary>
        /// SecondaryType : Second class of an OB
        /// </summary>
        public string SecondaryType
        {
            [SecuritySafeCritical]
            get { return this.m_InternalAccess.GetAttribute<string>("SecondaryType"); }
        }

        /// <summary>
        /// This is the equality method.
        /// </summary>
        /// <param name="obj"> The object to compare with.</param>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            return this.m_InternalAccess.RemoteEquals(obj);
        }

        /// <summary>
        /// This is the default GetHashCode method.
        /// </summary>
        [SecuritySafeCritical]
        public override int GetHashCode()
        {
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
            return this.m_InternalAccess.GetFullName();
        }
    }
}
