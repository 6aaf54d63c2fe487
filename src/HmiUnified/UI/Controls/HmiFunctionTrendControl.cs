using System;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;
using Siemens.Engineering.HmiUnified.UI.Base;

namespace Siemens.Engineering.HmiUnified.UI.Controls
{
    /// <summary>
    /// Null accessor gives null; otherwise a new HmiFunctionTrendControl.
    /// </summary>
    [SecurityCritical]
    [DebuggerNonUserCode]
    internal static class HmiFunctionTrendControlFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            if (internalAccess == null)
            {
                return null;
            }
            return new HmiFunctionTrendControl(internalAccess);
        }
    }

    /// <summary>
    /// Represents a function trend control in a HMI user interface.
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public sealed class HmiFunctionTrendControl : HmiTrendControlBase, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        /// <summary> 
        /// Do not use. For internal use only. Can be changed in any future release without prior notice.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalObjectAccess m_InternalAccess;

        /// <summary>
        /// Null accessor is rejected before the field is set.
        /// </summary>
        [SecurityCritical]
        internal HmiFunctionTrendControl(InternalObjectAccess internalAccess) : base(internalAccess)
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
        public Events.HmiFunctionTrendControlEventHandlerComposition EventHandlers
	    {
	        [SecuritySafeCritical]
	        get { return m_InternalAccess.GetComposition<Events.HmiFunctionTrendControlEventHandlerComposition>("EventHandlers"); }
	    }

        /// <summary>
        /// Gets the function trend areas of the HMI function trend control.
        /// </summary>
        public Parts.HmiFunctionTrendAreaPartComposition FunctionTrendAreas
	    {
	        // Trend areas are a remote composition; add or remove areas through it, as this class
	        // has no setter.
	        [SecuritySafeCritical]
	        get { return m_InternalAccess.GetComposition<Parts.HmiFunctionTrendAreaPartComposition>("FunctionTrendAreas"); }
	    }

        /// <summary>
        /// Gets the parent object of this object.
        /// </summary>
        public IEngineeringObject Parent
	    {
	        [SecuritySafeCritical]
	        get { return m_InternalAccess.GetComposition<IEngineeringObject>("Parent"); }
	    }

        #region Auto generated content
        
        /// <summary>
        /// [Auto generated] Return this.m_InternalAccess.RemoteEquals(obj).
        /// </summary>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality, hash and display name are all answered by the remote object.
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
