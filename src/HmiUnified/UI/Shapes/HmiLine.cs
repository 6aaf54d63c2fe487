/*
 * A factory turns an internal object handle into a line wrapper, and the line class exposes the
 * line's endpoints, colors, width and end styles as typed properties. Each property forwards one
 * attribute name to the handle, so nothing is cached and every read goes back to the underlying
 * object. The wrapper inherits position and size from HmiSurfaceShapeBase and shares its handle,
 * and equality, hashing and ToString are delegated to that handle.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Runtime.Remoting;
using System.Security;
using System.Security.Permissions;
using Siemens.Engineering.HmiUnified;
using Siemens.Engineering.HmiUnified.UI.Events;
using Siemens.Engineering.HmiUnified.UI.Shapes;
using Siemens.Engineering.HmiUnified.UI.Features;
using Siemens.Engineering.HmiUnified.UI.Enum;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.UI.Shapes
{
    /// <summary>
    /// Static entry point that builds a wrapper from a handle; it holds no state.
    /// </summary>
    [SecurityCritical]
    [DebuggerNonUserCode]
    internal static class HmiLineFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            // A null handle yields null rather than an ArgumentNullException, so callers of this
            // factory must handle a null result instead of catching an exception.
            IInternalObjectAccess _result = internalAccess == null ? null : new HmiLine(internalAccess);
            return _result;
        }
    }

    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class HmiLine : HmiSurfaceShapeBase, IHmiLineFeature, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        /// <summary>
        /// The only state of the wrapper; all properties below route through it, and the base class
        /// holds its own reference to the same handle.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)][SecurityCritical]
        readonly InternalObjectAccess m_InternalAccess;
        
        [SecurityCritical]
        internal HmiLine(InternalObjectAccess internalAccess) : base(internalAccess)
        {
            // The base constructor receives the argument first and throws on null itself; this
            // check keeps this class's own field non-null.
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
                
        public HmiLineEventHandlerComposition EventHandlers 
        { 
            [SecuritySafeCritical]
            get
            {
                // Read-only composition; handlers are changed through the returned object.
                HmiLineEventHandlerComposition _result = m_InternalAccess.GetComposition<HmiLineEventHandlerComposition>("EventHandlers");
                return _result;
            }
        }
        
        /// <summary>
        /// The parent object of this object.
        /// </summary>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get 
            {
                // Each class in the chain declares Parent again, and all of them read the same
                // "Parent" composition from the same handle.
                IEngineeringObject _result = m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
                return _result;
            }
        }
        
        public Color AlternateLineColor 
        { 
            [SecuritySafeCritical]
            get
            {
                // Stored separately from LineColor; writing one does not change the other.
                Color _result = m_InternalAccess.GetAttribute<Color>("AlternateLineColor");
                return _result;
            }
            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute("AlternateLineColor", value);
            }
        }
        
        public HmiCapType CapType 
        { 
            [SecuritySafeCritical]
            get
            {
                HmiCapType _result = m_InternalAccess.GetAttribute<HmiCapType>("CapType");
                return _result;
            }
            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute("CapType", value);
            }
        }
        
        public HmiDashType DashType 
        { 
            [SecuritySafeCritical]
            get
            {
                HmiDashType _result = m_InternalAccess.GetAttribute<HmiDashType>("DashType");
                return _result;
            }
            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute("DashType", value);
            }
        }
        
        public HmiLineEndType EndType 
        { 
            [SecuritySafeCritical]
            get
            {
                // EndType and StartType share the HmiLineEndType enum but are stored under
                // different names, so each end of the line is styled on its own.
                HmiLineEndType _result = m_InternalAccess.GetAttribute<HmiLineEndType>("EndType");
                return _result;
            }
            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute("EndType", value);
            }
        }
        
        public Color LineColor 
        { 
            [SecuritySafeCritical]
            get
            {
                Color _result = m_InternalAccess.GetAttribute<Color>("LineColor");
                return _result;
            }
            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute("LineColor", value);
            }
        }
        
        public byte LineWidth 
        { 
            [SecuritySafeCritical]
            get
            {
                // A byte, so the width the caller can set is limited to 0 to 255 by the type.
                byte _result = m_InternalAccess.GetAttribute<byte>("LineWidth");
                return _result;
            }
            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute("LineWidth", value);
            }
        }
        
        public HmiLineEndType StartType 
        { 
            [SecuritySafeCritical]
            get
            {
                HmiLineEndType _result = m_InternalAccess.GetAttribute<HmiLineEndType>("StartType");
                return _result;
            }
            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute("StartType", value);
            }
        }
        
        public int X1 
        { 
            [SecuritySafeCritical]
            get
            {
                // The endpoints are signed ints, so unlike the uint Width and Height inherited
                // from the base, they may be negative.
                int _result = m_InternalAccess.GetAttribute<int>("X1");
                return _result;
            }
            [SecuritySafeCritical]
            set
            {
                // Each coordinate setter is a separate write, so moving the line from
                // (0,0)-(10,10) to (5,5)-(15,15) takes four calls, and the values in between are
                // visible one by one.
                m_InternalAccess.SetAttribute("X1", value);
            }
        }
        
        public int X2 
        { 
            [SecuritySafeCritical]
            get
            {
                int _result = m_InternalAccess.GetAttribute<int>("X2");
                return _result;
            }
            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute("X2", value);
            }
        }
        
        public int Y1 
        { 
            [SecuritySafeCritical]
            get
            {
                int _result = m_InternalAccess.GetAttribute<int>("Y1");
                return _result;
            }
            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute("Y1", value);
            }
        }
        
        public int Y2 
        { 
            [SecuritySafeCritical]
            get
            {
                int _result = m_InternalAccess.GetAttribute<int>("Y2");
                return _result;
            }
            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute("Y2", value);
            }
        }
        
        [SecuritySafeCritical]
        public override bool Equals(Object obj)
        {
            // Equality follows the handle, so two HmiLine wrappers built from handles that compare
            // equal are equal even though they are distinct instances.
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
            // Returns the handle's full name for the object.
            string _result = m_InternalAccess.GetFullName();
            return _result;
        }
    }
}
