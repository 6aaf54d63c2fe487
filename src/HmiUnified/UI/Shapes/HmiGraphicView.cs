/*
 * Wraps one underlying graphic view object and exposes it as typed properties. The object holds no
 * local state: every getter and setter passes a fixed attribute or composition name to the single
 * InternalObjectAccess handle and returns or converts what the handle gives back, so each read
 * fetches the value again. Equality, hashing and ToString are also delegated to the handle, so two
 * wrappers over the same underlying object compare equal. The same handle is passed to the
 * HmiSurfaceShapeBase constructor, so inherited members and the members here all act on one
 * object.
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
using Siemens.Engineering.HmiUnified.UI.Enum;
using Siemens.Engineering.HmiUnified.UI.Parts;
using Siemens.Engineering.HmiUnified.UI;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.UI.Shapes
{
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class HmiGraphicView : HmiSurfaceShapeBase, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        /// <summary>
        /// Sole state of this wrapper; readonly, so the wrapper refers to one underlying object for
        /// its whole life. The base classes keep their own reference to the same handle.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)][SecurityCritical]
        readonly InternalObjectAccess m_InternalAccess;
        
        [SecurityCritical]
        internal HmiGraphicView(InternalObjectAccess internalAccess) : base(internalAccess)
        {
            // The base constructor has already run with the same argument, and HmiSurfaceShapeBase
            // throws on null too, so this check only guarantees that this class's own field is
            // never null.
            if(internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }

            m_InternalAccess = internalAccess;
        }

        /// <summary>
        /// Explicit implementation, reached only through an IInternalInstanceAccess reference; it
        /// returns whatever contract object the handle supplies.
        /// </summary>
        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            object _result = m_InternalAccess.GetBoxedContract();
            return _result;
        }
                
        public HmiGraphicViewEventHandlerComposition EventHandlers 
        { 
            [SecuritySafeCritical]
            get
            {
                // The name string must match the underlying composition name exactly; there is no
                // setter, so callers change handlers through the returned composition, not by
                // replacing it.
                HmiGraphicViewEventHandlerComposition _result = m_InternalAccess.GetComposition<HmiGraphicViewEventHandlerComposition>("EventHandlers");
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
                // Parent is read as a composition rather than an attribute. The base classes
                // declare a Parent of their own with the same name, so the declaration that runs
                // depends on the static type of the reference, but every one reads "Parent"
                // through the same handle.
                IEngineeringObject _result = m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
                return _result;
            }
        }
        
        public Color AlternateBackColor 
        { 
            [SecuritySafeCritical]
            get
            {
                // The generic argument tells the handle to return the value as a
                // System.Drawing.Color; the setter passes the Color back under the same name.
                Color _result = m_InternalAccess.GetAttribute<Color>("AlternateBackColor");
                return _result;
            }
            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute("AlternateBackColor", value);
            }
        }
        
        public Color BackColor 
        { 
            [SecuritySafeCritical]
            get
            {
                Color _result = m_InternalAccess.GetAttribute<Color>("BackColor");
                return _result;
            }
            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute("BackColor", value);
            }
        }
        
        public HmiFillPattern BackFillPattern 
        { 
            [SecuritySafeCritical]
            get
            {
                HmiFillPattern _result = m_InternalAccess.GetAttribute<HmiFillPattern>("BackFillPattern");
                return _result;
            }
            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute("BackFillPattern", value);
            }
        }
        
        public HmiFillDirection FillDirection 
        { 
            [SecuritySafeCritical]
            get
            {
                HmiFillDirection _result = m_InternalAccess.GetAttribute<HmiFillDirection>("FillDirection");
                return _result;
            }
            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute("FillDirection", value);
            }
        }
        
        public byte FillLevel 
        { 
            [SecuritySafeCritical]
            get
            {
                // Declared as byte, so a caller can only pass 0 to 255; any narrower range is left
                // to the handle.
                byte _result = m_InternalAccess.GetAttribute<byte>("FillLevel");
                return _result;
            }
            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute("FillLevel", value);
            }
        }
        
        public string Graphic 
        { 
            [SecuritySafeCritical]
            get
            {
                // The graphic is read and written as a plain string; an empty or null value is
                // passed to the handle as given.
                string _result = m_InternalAccess.GetAttribute<string>("Graphic");
                return _result;
            }
            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute("Graphic", value);
            }
        }
        
        public HmiGraphicStretchMode GraphicStretchMode 
        { 
            [SecuritySafeCritical]
            get
            {
                HmiGraphicStretchMode _result = m_InternalAccess.GetAttribute<HmiGraphicStretchMode>("GraphicStretchMode");
                return _result;
            }
            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute("GraphicStretchMode", value);
            }
        }
        
        public HmiPaddingPart Padding
        {
            [SecuritySafeCritical]
            get
            {
                // Read-only: the part object is returned by the handle, and there is no setter to
                // replace it.
                HmiPaddingPart _result = m_InternalAccess.GetAttribute<HmiPaddingPart>("Padding");
                return _result;
            }
        }
        
        public bool ShowFillLevel 
        { 
            [SecuritySafeCritical]
            get
            {
                // Read and written on its own, independent of the FillLevel value.
                bool _result = m_InternalAccess.GetAttribute<bool>("ShowFillLevel");
                return _result;
            }
            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute("ShowFillLevel", value);
            }
        }
        
        [SecuritySafeCritical]
        public override bool Equals(Object obj)
        {
            // Equality is decided by the handle, not by comparing these property values.
            bool _result = m_InternalAccess.RemoteEquals(obj);
            return _result;
        }

        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            // Also taken from the handle, so hash codes match whenever Equals reports true for the
            // same handle.
            int _result = m_InternalAccess.RemoteGetHashCode();
            return _result;
        }

        [SecuritySafeCritical]
        public override string ToString()
        {
            // Returns the handle's full name for the object rather than a list of attribute
            // values.
            string _result = m_InternalAccess.GetFullName();
            return _result;
        }
    }
}
