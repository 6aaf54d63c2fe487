/*
 * Base wrapper for shapes that occupy a box: it exposes position (Left, Top) and size (Width,
 * Height) as typed properties read and written by name through an InternalObjectAccess handle. It
 * passes the handle on to HmiShapeBase and keeps its own reference, so subclasses, this class and
 * its base all act on the same underlying object. Equality, hashing and ToString are delegated to
 * the handle, and subclasses repeat that delegation.
 */
using System;
using System.Diagnostics;
using System.Security;
using System.Security.Permissions;
using Siemens.Engineering.HmiUnified.UI.Features;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.UI.Shapes
{
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public class HmiSurfaceShapeBase : HmiShapeBase, IHmiBoxFeature, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        /// <summary>
        /// Readonly reference to the handle shared with HmiShapeBase and with every subclass.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)][SecurityCritical]
        readonly InternalObjectAccess m_InternalAccess;
        
        [SecurityCritical]
        internal HmiSurfaceShapeBase(InternalObjectAccess internalAccess) : base(internalAccess)
        {
            // The HmiShapeBase constructor has already run with this argument; the check keeps
            // this class's own field non-null.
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
                // Subclasses declare their own Parent with the same name; all of them read the
                // same "Parent" composition.
                IEngineeringObject _result = m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
                return _result;
            }
        }
        
        public uint Height 
        { 
            [SecuritySafeCritical]
            get
            {
                // Width and Height are uint, so a negative size cannot be passed.
                uint _result = m_InternalAccess.GetAttribute<uint>("Height");
                return _result;
            }
            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute("Height", value);
            }
        }
        
        public int Left 
        { 
            [SecuritySafeCritical]
            get
            {
                // Left and Top are signed ints, so a shape may sit at a negative position such as
                // Left = -20.
                int _result = m_InternalAccess.GetAttribute<int>("Left");
                return _result;
            }
            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute("Left", value);
            }
        }
        
        public int Top 
        { 
            [SecuritySafeCritical]
            get
            {
                int _result = m_InternalAccess.GetAttribute<int>("Top");
                return _result;
            }
            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute("Top", value);
            }
        }
        
        public uint Width 
        { 
            [SecuritySafeCritical]
            get
            {
                uint _result = m_InternalAccess.GetAttribute<uint>("Width");
                return _result;
            }
            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute("Width", value);
            }
        }
        
        [SecuritySafeCritical]
        public override bool Equals(Object obj)
        {
            // Equality is decided by the handle rather than by comparing position and size.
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
