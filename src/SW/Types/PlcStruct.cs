/*
 * PlcStruct is a concrete PlcType with no attributes of its own. Its Parent, equality, hashing,
 * ToString and boxed-contract lookup all forward to the same InternalObjectAccess it passes to the
 * PlcType constructor.
 */
namespace Siemens.Engineering.SW.Types
{
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Security.SecuritySafeCritical]
    public sealed class PlcStruct : Siemens.Engineering.SW.Types.PlcType, Siemens.Engineering.IEngineeringObject, Siemens.Engineering.IEngineeringCompositionOrObject, Siemens.Engineering.IEngineeringInstance, Siemens.Engineering.Private.IInternalObjectAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, System.IEquatable<object>
    {
        [System.Security.SecurityCritical]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;

        [System.Security.SecurityCritical]
        internal PlcStruct(Siemens.Engineering.Private.InternalObjectAccess internalAccess) : base(internalAccess)
        {
            if (internalAccess == null)
            {
                throw new System.ArgumentNullException("internalAccess");
            }
            m_InternalAccess = internalAccess;
        }

        [System.Security.SecurityCritical]
        object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }

        public Siemens.Engineering.IEngineeringObject Parent
        {
            [System.Security.SecuritySafeCritical]
            get
            {
                // This property has the same name as PlcType.Parent, so it hides it rather than
                // overriding it. Both read the "Parent" composition, so either path gives the same
                // object.
                return m_InternalAccess.GetComposition<Siemens.Engineering.IEngineeringObject>("Parent");
            }
        }

        [System.Security.SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            return m_InternalAccess.RemoteEquals(obj);
        }

        [System.Security.SecuritySafeCritical]
        public override int GetHashCode()
        {
            return m_InternalAccess.RemoteGetHashCode();
        }

        [System.Security.SecuritySafeCritical]
        public override string ToString()
        {
            return m_InternalAccess.GetFullName();
        }
    }
}
