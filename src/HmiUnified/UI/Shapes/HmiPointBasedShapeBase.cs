/*
 * A factory and a base class for shapes defined by a list of points. The class adds to
 * HmiSurfaceShapeBase only a Points composition and a line join type, both read through the
 * InternalObjectAccess handle it shares with its bases. It is public and not abstract, so the
 * factory can build it directly, and it overrides equality, hashing and ToString with the same
 * handle delegation as its base.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Remoting;
using System.Security;
using System.Security.Permissions;
using Siemens.Engineering.HmiUnified;
using Siemens.Engineering.HmiUnified.UI;
using Siemens.Engineering.HmiUnified.UI.Shapes;
using Siemens.Engineering.HmiUnified.UI.Enum;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.UI.Shapes
{
    /// <summary>
    /// Creates the base class itself rather than a derived shape.
    /// </summary>
    [SecurityCritical]
    [DebuggerNonUserCode]
    internal static class HmiPointBasedShapeBaseFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            // Returns null for a null handle instead of throwing.
            IInternalObjectAccess _result = internalAccess == null ? null : new HmiPointBasedShapeBase(internalAccess);
            return _result;
        }
    }

    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public class HmiPointBasedShapeBase : HmiSurfaceShapeBase, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        /// <summary>
        /// Same handle as the base class holds, kept as a separate field of this class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)][SecurityCritical]
        readonly InternalObjectAccess m_InternalAccess;
        
        [SecurityCritical]
        internal HmiPointBasedShapeBase(InternalObjectAccess internalAccess) : base(internalAccess)
        {
            // The base constructor has already rejected null; this guard covers this class's own
            // field.
            if(internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }

            m_InternalAccess = internalAccess;
        }

        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            object _result = m_InternalAccess.GetBoxedContract();
            return _result;
        }
                
        /// <summary>
        /// The parent object of this object.
        /// </summary>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get 
            {
                // Declared again here with the same name as in HmiSurfaceShapeBase; both read
                // "Parent" from the same handle.
                IEngineeringObject _result = m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
                return _result;
            }
        }
        
        public HmiPointComposition Points 
        { 
            [SecuritySafeCritical]
            get
            {
                // Points are reached only through this composition; there is no setter, so points
                // are changed through the returned object.
                HmiPointComposition _result = m_InternalAccess.GetComposition<HmiPointComposition>("Points");
                return _result;
            }
        }
        
        public HmiLineJoinType JoinType 
        { 
            [SecuritySafeCritical]
            get
            {
                // Read and written by name like the other typed properties.
                HmiLineJoinType _result = m_InternalAccess.GetAttribute<HmiLineJoinType>("JoinType");
                return _result;
            }
            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute("JoinType", value);
            }
        }
        
        [SecuritySafeCritical]
        public override bool Equals(Object obj)
        {
            // Repeats the base delegation, so equality stays decided by the handle.
            bool _result = m_InternalAccess.RemoteEquals(obj);
            return _result;
        }

        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            int _result = m_InternalAccess.RemoteGetHashCode();
            return _result;
        }

        [SecuritySafeCritical]
        public override string ToString()
        {
            string _result = m_InternalAccess.GetFullName();
            return _result;
        }
    }
}
