using System;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;
using Siemens.Engineering.HmiUnified.UI.Base;

namespace Siemens.Engineering.HmiUnified.UI.Controls
{
    /// <summary>
    /// Null accessor gives null; otherwise a new HmiMediaControl.
    /// </summary>
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class HmiMediaControlFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            if (internalAccess == null)
            {
                return null;
            }
            return new HmiMediaControl(internalAccess);
        }
    }

    /// <summary>
    /// Represents a media control in a HMI user interface.
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public sealed class HmiMediaControl : HmiControlWindowBase, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        /// <summary> 
        /// Do not use. For internal use only. Can be changed in any future release without prior notice.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalObjectAccess m_InternalAccess;


        /// <summary>
        /// Null is rejected so all remote calls below have an accessor.
        /// </summary>
        [SecurityCritical]
        internal HmiMediaControl(InternalObjectAccess internalAccess) : base(internalAccess)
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
        public Events.HmiMediaControlEventHandlerComposition EventHandlers
	    {
	        [SecuritySafeCritical]
	        get { return m_InternalAccess.GetComposition<Events.HmiMediaControlEventHandlerComposition>("EventHandlers"); }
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
        /// Specifies whether playback starts automatically.
        /// </summary>
	    public bool AutoPlay
	    {
            // Each property maps one-to-one onto a remote attribute of the same name.
            [SecuritySafeCritical]
	        get { return m_InternalAccess.GetAttribute<bool>("AutoPlay"); }
            [SecuritySafeCritical]
            set { m_InternalAccess.SetAttribute("AutoPlay", value); }
	    }

        /// <summary>
        /// URL of this media.
        /// </summary>
	    public string Url
	    {
            // The URL string is passed through unvalidated, null included.
            [SecuritySafeCritical]
	        get { return m_InternalAccess.GetAttribute<string>("Url"); }
            [SecuritySafeCritical]
            set { m_InternalAccess.SetAttribute("Url", value); }
	    }

        /// <summary>
        /// Output for the Video channel of the media control
        /// </summary>
	    public Enum.HmiVideoOutput VideoOutput
	    {
            [SecuritySafeCritical]
	        get { return m_InternalAccess.GetAttribute<Enum.HmiVideoOutput>("VideoOutput"); }
            [SecuritySafeCritical]
            set { m_InternalAccess.SetAttribute("VideoOutput", value); }
	    }

        #region Auto generated content
        
        /// <summary>
        /// [Auto generated] Return this.m_InternalAccess.RemoteEquals(obj).
        /// </summary>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality, hash and name defer to the remote object, not to this wrapper.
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
