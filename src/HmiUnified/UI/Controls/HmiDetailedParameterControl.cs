using System;
using System.Diagnostics;
using System.Drawing;
using System.Security;
using Siemens.Engineering.Private;
using Siemens.Engineering.HmiUnified.UI.Base;

namespace Siemens.Engineering.HmiUnified.UI.Controls
{
    /// <summary>
    /// Maps an accessor to a new HmiDetailedParameterControl; unlike the constructor, it turns a
    /// null accessor into a null result instead of throwing.
    /// </summary>
    [SecurityCritical]
    [DebuggerNonUserCode]
    internal static class HmiDetailedParameterControlFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            // Null yields null so a missing remote object surfaces as no control rather than an
            // exception.
            if (internalAccess == null)
            {
                return null;
            }
            return new HmiDetailedParameterControl(internalAccess);
        }
    }

    /// <summary>
    /// Represents a detailed parameter control. 
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public sealed class HmiDetailedParameterControl : HmiControlWindowBase, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        /// <summary> 
        /// Do not use. For internal use only. Can be changed in any future release without prior notice.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalObjectAccess m_InternalAccess;

        /// <summary>
        /// The constructor throws on null, so only the factory tolerates a missing accessor.
        /// </summary>
        [SecurityCritical]
        internal HmiDetailedParameterControl(InternalObjectAccess internalAccess) : base(internalAccess)
        {
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }
            m_InternalAccess = internalAccess;
        }
        
        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }

        /// <summary>
        /// Contains Event handling definition parameters.
        /// </summary>
        public Events.HmiDetailedParameterControlEventHandlerComposition EventHandlers
	    {
	        // Event handlers come back as a composition owned by the remote object.
	        [SecuritySafeCritical]
	        get { return m_InternalAccess.GetComposition<Events.HmiDetailedParameterControlEventHandlerComposition>("EventHandlers"); }
	    }


        /// <summary>
        /// Gets the parent object of this object.
        /// </summary>
        public IEngineeringObject Parent
	    {
	        [SecuritySafeCritical]
	        get { return m_InternalAccess.GetComposition<IEngineeringObject>("Parent"); }
	    }

        /// <summary>
        /// Specifies whether the values and the values of the properties can be edited in runtime.
        /// </summary>
	    public Enum.HmiEditMode EditMode
	    {
            [SecuritySafeCritical]
	        get { return m_InternalAccess.GetAttribute<Enum.HmiEditMode>("EditMode"); }
            [SecuritySafeCritical]
            set { m_InternalAccess.SetAttribute("EditMode", value); }
	    }

        /// <summary>
        /// Gets the font of the control.
        /// </summary>
	    public Parts.HmiFontPart Font
	    {
            // Font is read-only here; its members are changed through the returned part.
            [SecuritySafeCritical]
	        get { return m_InternalAccess.GetAttribute<Parts.HmiFontPart>("Font"); }
	    }

	    /// <summary>
        /// Gets or sets the foreground color of the control.
        /// </summary>
        public Color ForeColor
        {
            // System.Drawing.Color is passed to the remote attribute as is; no conversion happens
            // in this class.
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<Color>("ForeColor"); }
            [SecuritySafeCritical]
            set { m_InternalAccess.SetAttribute("ForeColor", value); }
        }

	    /// <summary>
        /// Hides the control details.
        /// </summary>
	    public bool HideDetails
	    {
            [SecuritySafeCritical]
	        get { return m_InternalAccess.GetAttribute<bool>("HideDetails"); }
            [SecuritySafeCritical]
            set { m_InternalAccess.SetAttribute("HideDetails", value); }
	    }

        /// <summary>
        /// Fixed parameter set type.
        /// </summary>
	    public string ParameterSetTypeFixed
	    {
            // The parameter set type is a free string; nothing here validates it against known
            // types.
            [SecuritySafeCritical]
	        get { return m_InternalAccess.GetAttribute<string>("ParameterSetTypeFixed"); }
            [SecuritySafeCritical]
            set { m_InternalAccess.SetAttribute("ParameterSetTypeFixed", value); }
	    }

	    /// <summary>
        /// Gets the parameter view. 
        /// </summary>
	    public Parts.HmiDataGridViewPart ParameterView
	    {
            [SecuritySafeCritical]
	        get { return m_InternalAccess.GetAttribute<Parts.HmiDataGridViewPart>("ParameterView"); }
	    }

	    /// <summary>
        /// Gets or sets the background color of the selected cell.
        /// </summary>
        public Color SelectionBackColor
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<Color>("SelectionBackColor"); }
            [SecuritySafeCritical]
            set { m_InternalAccess.SetAttribute("SelectionBackColor", value); }
        }

	    /// <summary>
        /// Gets or sets the foreground color of the selected cell.
        /// </summary>
        public Color SelectionForeColor
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<Color>("SelectionForeColor"); }
            [SecuritySafeCritical]
            set { m_InternalAccess.SetAttribute("SelectionForeColor", value); }
        }

        /// <summary>
        /// Specifies the time zone of the displayed date and time inside the control.
        /// </summary>
	    public int TimeZone
	    {
            // An int with no range check on this side.
            [SecuritySafeCritical]
	        get { return m_InternalAccess.GetAttribute<int>("TimeZone"); }
            [SecuritySafeCritical]
            set { m_InternalAccess.SetAttribute("TimeZone", value); }
	    }

        #region Auto generated content
        
        /// <summary>
        /// [Auto generated] Return this.m_InternalAccess.RemoteEquals(obj).
        /// </summary>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality, hash and name all defer to the remote object, keeping Equals and
            // GetHashCode consistent.
            var returnValue = this.m_InternalAccess.RemoteEquals(obj);
            
            return returnValue;
        }
        
        /// <summary>
        /// [Auto generated] Return this.m_InternalAccess.RemoteGetHashCode().
        /// </summary>
        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            var returnValue = this.m_InternalAccess.RemoteGetHashCode();
            
            return returnValue;
        }
        
        /// <summary>
        /// [Auto generated] Return this.m_InternalAccess.GetFullName().
        /// </summary>
        [SecuritySafeCritical]
        public override string ToString()
        {
            var returnValue = this.m_InternalAccess.GetFullName();
            
            return returnValue;
        }
        
        #endregion

    }
}
