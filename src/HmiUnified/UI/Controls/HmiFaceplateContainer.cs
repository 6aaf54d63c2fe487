using System;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;
using Siemens.Engineering.HmiUnified.UI.Base;
using Siemens.Engineering.HmiUnified.UI.Features;

namespace Siemens.Engineering.HmiUnified.UI.Controls
{
    /// <summary>
    /// Null accessor gives a null container; a non-null one gives a new HmiFaceplateContainer.
    /// </summary>
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class HmiFaceplateContainerFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            // Returning null here, instead of throwing as the constructor does, lets callers treat
            // an absent object as no result.
            if (internalAccess == null)
            {
                return null;
            }
            return new HmiFaceplateContainer(internalAccess);
        }
    }

    /// <summary>
    /// Represents a faceplate container in an HMI user interface. 
    /// </summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class HmiFaceplateContainer : HmiContainerBase, IHmiRotationFeature, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        /// <summary> 
        /// Do not use. For internal use only. Can be changed in any future release without prior notice.
        /// </summary>
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;


        /// <summary>
        /// Null is rejected so later remote calls never meet a null accessor.
        /// </summary>
        [SecurityCritical]
        internal HmiFaceplateContainer(InternalObjectAccess internalAccess) : base(internalAccess)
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
        public Events.HmiFaceplateContainerEventHandlerComposition EventHandlers
	    {
	        [SecuritySafeCritical]
	        get { return m_InternalAccess.GetComposition<Events.HmiFaceplateContainerEventHandlerComposition>("EventHandlers"); }
	    }

        /// <summary>
        /// Gets the interface composition of the faceplate.
        /// </summary>
        public Parts.HmiFaceplateInterfaceComposition Interface
	    {
	        // Interface is a composition of the faceplate, owned by the remote project, not a
	        // copy.
	        [SecuritySafeCritical]
	        get { return m_InternalAccess.GetComposition<Parts.HmiFaceplateInterfaceComposition>("Interface"); }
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
        /// Specifies how the faceplate is adapted in the screen.
        /// </summary>
	    public Enum.HmiScreenWindowAdaption Adaption
	    {
            [SecuritySafeCritical]
	        get { return m_InternalAccess.GetAttribute<Enum.HmiScreenWindowAdaption>("Adaption"); }
            [SecuritySafeCritical]
            set { m_InternalAccess.SetAttribute("Adaption", value); }
	    }

        /// <summary>
	    /// The rotation angle.
        /// </summary>
	    public short RotationAngle
	    {
            // A short on this side; no range or wrap of the angle is applied before it is sent.
            [SecuritySafeCritical]
	        get { return m_InternalAccess.GetAttribute<short>("RotationAngle"); }
            [SecuritySafeCritical]
            set { m_InternalAccess.SetAttribute("RotationAngle", value); }
	    }

        /// <summary>
	    /// Gets or sets a value specifying whether the rotation
        /// center point is placed relative or absolute.
        /// </summary>
	    public Enum.HmiRotationCenterPlacement RotationCenterPlacement
	    {
            [SecuritySafeCritical]
	        get { return m_InternalAccess.GetAttribute<Enum.HmiRotationCenterPlacement>("RotationCenterPlacement"); }
            [SecuritySafeCritical]
            set { m_InternalAccess.SetAttribute("RotationCenterPlacement", value); }
	    }

        /// <summary>
	    /// Gets or sets the horizontal position of the center of rotation.
        /// </summary>
	    public float RotationCenterX
	    {
            // Whether this is relative or absolute follows RotationCenterPlacement; this setter
            // does not check the two together.
            [SecuritySafeCritical]
	        get { return m_InternalAccess.GetAttribute<float>("RotationCenterX"); }
            [SecuritySafeCritical]
            set { m_InternalAccess.SetAttribute("RotationCenterX", value); }
	    }

        /// <summary>
	    /// Gets or sets the vertical position of the center of rotation.
        /// </summary>
	    public float RotationCenterY
	    {
            [SecuritySafeCritical]
	        get { return m_InternalAccess.GetAttribute<float>("RotationCenterY"); }
            [SecuritySafeCritical]
            set { m_InternalAccess.SetAttribute("RotationCenterY", value); }
	    }

        #region Auto generated content
        
        /// <summary>
        /// [Auto generated] Return this.m_InternalAccess.RemoteEquals(obj).
        /// </summary>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality and hashing come from the remote object, so wrappers for one faceplate
            // container are equal.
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
