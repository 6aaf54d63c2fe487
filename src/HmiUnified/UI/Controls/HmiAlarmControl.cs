using System;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;
using Siemens.Engineering.HmiUnified.UI.Base;

namespace Siemens.Engineering.HmiUnified.UI.Controls
{
    /// <summary>
    /// Represents a alarm control in a HMI user interface.
    /// </summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class HmiAlarmControl : HmiControlWindowBase, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        /// <summary> 
        /// Do not use. For internal use only. Can be changed in any future release without prior notice.
        /// </summary>
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;

        /// <summary>
        /// The constructor rejects a null accessor, so every property and override below can
        /// dereference m_InternalAccess without a check; the base class receives the same accessor
        /// first.
        /// </summary>
        [SecurityCritical]
        internal HmiAlarmControl(InternalObjectAccess internalAccess) : base(internalAccess)
        {
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }
            m_InternalAccess = internalAccess;
        }
        
        /// <summary>
        /// Hands back whatever contract object the accessor holds, boxed; this wrapper adds nothing
        /// to it.
        /// </summary>
        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }

        /// <summary>
        /// Contains Event handling definition parameters.
        /// </summary>
        public Events.HmiAlarmControlEventHandlerComposition EventHandlers
	    {
	        // Event handlers are fetched as a composition rather than an attribute, so the result
	        // is a collection-like object owned by the remote project, not a value copy.
	        [SecuritySafeCritical]
	        get { return m_InternalAccess.GetComposition<Events.HmiAlarmControlEventHandlerComposition>("EventHandlers"); }
	    }


        /// <summary>
        /// Gets the parent object of this object.
        /// </summary>
        public IEngineeringObject Parent
	    {
	        // Parent is read through GetComposition under the name "Parent"; the returned object
	        // is typed only as IEngineeringObject, so callers must cast to reach a concrete parent
	        // type.
	        [SecuritySafeCritical]
	        get { return m_InternalAccess.GetComposition<IEngineeringObject>("Parent"); }
	    }

        /// <summary>
        /// Specifies the rate at which the alarms are flashing if the alarms are displayed in the control.
        /// </summary>
	    public Enum.HmiFlashingRate AcknowledgmentFlashingRate
	    {
            // Every getter and setter names its remote attribute by string; the string must match
            // the remote attribute name exactly, and a rename of the property here must not change
            // the string.
            [SecuritySafeCritical]
	        get { return m_InternalAccess.GetAttribute<Enum.HmiFlashingRate>("AcknowledgmentFlashingRate"); }
            [SecuritySafeCritical]
            set { m_InternalAccess.SetAttribute("AcknowledgmentFlashingRate", value); }
	    }

	    /// <summary>
        /// Specifies the visible alarms in the active alarms view. 
        /// </summary>
	    public Enum.HmiVisibleAlarms ActiveAlarmsViewSetup
	    {
            [SecuritySafeCritical]
	        get { return m_InternalAccess.GetAttribute<Enum.HmiVisibleAlarms>("ActiveAlarmsViewSetup"); }
            [SecuritySafeCritical]
            set { m_InternalAccess.SetAttribute("ActiveAlarmsViewSetup", value); }
	    }

	    /// <summary>
        /// Specifies the visible alarms in the alarm definition view. 
        /// </summary>
	    public Enum.HmiVisibleAlarms AlarmDefinitionViewSetup
	    {
            [SecuritySafeCritical]
	        get { return m_InternalAccess.GetAttribute<Enum.HmiVisibleAlarms>("AlarmDefinitionViewSetup"); }
            [SecuritySafeCritical]
            set { m_InternalAccess.SetAttribute("AlarmDefinitionViewSetup", value); }
	    }

	    /// <summary>
        /// Specifies the source of alarms to be displayed. 
        /// </summary>
	    public Enum.HmiAlarmSourceType AlarmSourceType
	    {
            [SecuritySafeCritical]
	        get { return m_InternalAccess.GetAttribute<Enum.HmiAlarmSourceType>("AlarmSourceType"); }
            [SecuritySafeCritical]
            set { m_InternalAccess.SetAttribute("AlarmSourceType", value); }
	    }

	    /// <summary>
        /// Gets the alarm statistics view. 
        /// </summary>
	    public Parts.HmiDataGridViewPart AlarmStatisticsView
	    {
            // Read-only: the view part is fetched as an attribute, and its own members are where
            // its settings change.
            [SecuritySafeCritical]
	        get { return m_InternalAccess.GetAttribute<Parts.HmiDataGridViewPart>("AlarmStatisticsView"); }
	    }

	    /// <summary>
        /// Gets the alarm view. 
        /// </summary>
	    public Parts.HmiDataGridViewPart AlarmView
	    {
            [SecuritySafeCritical]
	        get { return m_InternalAccess.GetAttribute<Parts.HmiDataGridViewPart>("AlarmView"); }
	    }

	    /// <summary>
	    /// Each read goes to the remote object, so two reads can differ if the project changes
	    /// between them.
	    /// </summary>
	    public bool AlwaysShowRecent
	    {
            [SecuritySafeCritical]
	        get { return m_InternalAccess.GetAttribute<bool>("AlwaysShowRecent"); }
            [SecuritySafeCritical]
            set { m_InternalAccess.SetAttribute("AlwaysShowRecent", value); }
	    }

	    public Enum.HmiSortDirection DefaultSortDirection
	    {
            [SecuritySafeCritical]
	        get { return m_InternalAccess.GetAttribute<Enum.HmiSortDirection>("DefaultSortDirection"); }
            [SecuritySafeCritical]
            set { m_InternalAccess.SetAttribute("DefaultSortDirection", value); }
	    }

	    /// <summary>
	    /// The string is passed through as given; no check for null or empty happens here.
	    /// </summary>
	    public string Filter
	    {
            [SecuritySafeCritical]
	        get { return m_InternalAccess.GetAttribute<string>("Filter"); }
            [SecuritySafeCritical]
            set { m_InternalAccess.SetAttribute("Filter", value); }
	    }

	    /// <summary>
        /// Specifies the rate at which the alarms are flashing if the alarms are displayed in the control.
        /// </summary>
	    public Enum.HmiFlashingRate ResetFlashingRate
	    {
            [SecuritySafeCritical]
	        get { return m_InternalAccess.GetAttribute<Enum.HmiFlashingRate>("ResetFlashingRate"); }
            [SecuritySafeCritical]
            set { m_InternalAccess.SetAttribute("ResetFlashingRate", value); }
	    }

	    /// <summary>
        /// Specifies if the alarms are visibly flashing in the control. 
        /// </summary>
	    public bool SuppressFlashing
	    {
            [SecuritySafeCritical]
	        get { return m_InternalAccess.GetAttribute<bool>("SuppressFlashing"); }
            [SecuritySafeCritical]
            set { m_InternalAccess.SetAttribute("SuppressFlashing", value); }
	    }

	    /// <summary>
	    /// Stored as a plain int; no range is enforced on this side, so any value reaches the
	    /// remote attribute.
	    /// </summary>
	    public int TimeZone
	    {
            [SecuritySafeCritical]
	        get { return m_InternalAccess.GetAttribute<int>("TimeZone"); }
            [SecuritySafeCritical]
            set { m_InternalAccess.SetAttribute("TimeZone", value); }
	    }

	    /// <summary>
        /// Specifies alarm colors in the control.
        /// </summary>
	    public bool UseAlarmColors
	    {
            [SecuritySafeCritical]
	        get { return m_InternalAccess.GetAttribute<bool>("UseAlarmColors"); }
            [SecuritySafeCritical]
            set { m_InternalAccess.SetAttribute("UseAlarmColors", value); }
	    }

        #region Auto generated content
        
        /// <summary>
        /// [Auto generated] Return this.m_InternalAccess.RemoteEquals(obj).
        /// </summary>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality is decided by the remote object, not by reference, so two wrappers for the
            // same project object compare equal.
            var returnValue = this.m_InternalAccess.RemoteEquals(obj);
            
            return returnValue;
        }
        
        /// <summary>
        /// [Auto generated] Return this.m_InternalAccess.RemoteGetHashCode().
        /// </summary>
        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            // The hash also comes from the remote side, keeping it consistent with Equals for use
            // as a dictionary key.
            var returnValue = this.m_InternalAccess.RemoteGetHashCode();
            
            return returnValue;
        }
        
        /// <summary>
        /// [Auto generated] Return this.m_InternalAccess.GetFullName().
        /// </summary>
        [SecuritySafeCritical]
        public override string ToString()
        {
            // ToString returns the remote full name rather than the type name.
            var returnValue = this.m_InternalAccess.GetFullName();
            
            return returnValue;
        }
        
        #endregion

    }
}
