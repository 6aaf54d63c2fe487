using Siemens.Engineering.Private;
using System;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.Download.Configurations
{
    /// <summary>
    /// Part of the facade, which represents an abstraction layer for the real TIA Portal API.
    /// This object acts as a wrapper which is used to pass the parameters to the DownloadProvider. 
    /// </summary> 
    [DebuggerNonUserCode] //To avoid that InvocationTargetException is unwrapped in the debugger.
    [SecuritySafeCritical] //The class contains critical code accessing (private) members of the given argument.
    public abstract class DownloadSelectionConfiguration : DownloadConfiguration, Siemens.Engineering.IEngineeringObject, IInternalObjectAccess
    {
        //Reference to internal interface for communication with Openness.exe
        //DebuggerBrowsable is set to hide this property from Debugger windows (DebuggerNonUserCode does not work using Locals Window) to avoid unwanted calls or instantiations by the debugger during debugging. 
        //In production the inspection of the reference would do no harm. 
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalObjectAccess m_InternalAccess;
        /// <summary>
        /// This function is used to build the object.
        /// </summary>
        /// <param name="internalAccess">Reference to internal interface for communication with Openness.exe</param>
        [SecurityCritical]
        internal DownloadSelectionConfiguration(InternalObjectAccess internalAccess)
            : base(internalAccess)
        {
            // The base constructor has already rejected null, so this check only restates the same
            // precondition for this class's own field.
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }
            // Keeps a private copy of the reference, because the base field is private and not
            // visible here.
            m_InternalAccess = internalAccess;
        }

        #region IInternalInstanceAccess
        /// <summary>
        /// Internal Openness extention to get access to the real instance. Internal proxy communication only.
        /// </summary>
        /// <returns>Returns the real instance</returns>
        [SecurityCritical] 
        object IInternalInstanceAccess.GetBoxedContract()
        { 
            // Reimplements the explicit interface member so this type's own field supplies the
            // contract.
            return m_InternalAccess.GetBoxedContract(); 
        }
        #endregion

        #region
        /// <summary>
        /// This function returns the parent of this instance. 
        /// </summary>
        public IEngineeringObject Parent
        {
            // Hides DownloadConfiguration.Parent with the same lookup; a caller using the base
            // type gets the base property.
            [SecuritySafeCritical] get { return m_InternalAccess.GetComposition<IEngineeringObject>("Parent"); }
        }
        #endregion


        #region IEquatable members

        /// <summary>
        /// Determines if the object has the same task instance as a specified object.
        /// With Openness 18.0 the function will check whether the two objects are equal or not
        /// Internally, the object has two different instances, a proxy instance and a real instance. 
        /// A user can get a reference to the proxy instance as well as to the real instance based on a given API call. 
        /// In the past it was possible that the same object could be represented by two different proxy instances. 
        /// To determine if two references (proxy instances) are referring to the same real instance, it is necessary to use the method IEngineeringObject.Equals().  
        /// IEngineeringObject.Equals verifies if two references are referring to the same real instance.
        /// </summary>
        /// <param name="obj">Object to check</param>
        /// <returns>True if the object is the real instance</returns>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Same remote comparison as the base class, made through this class's own field.
            return m_InternalAccess.RemoteEquals(obj);
        }

        /// <summary>
        /// This function is not part of the facade and is just necessary to use together with the function RemoteEquals.
        /// The function generates a number to indentify the real instance.
        /// </summary>
        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            return m_InternalAccess.RemoteGetHashCode();
        }

        #endregion
        /// <summary>
        /// This function return the full name of the object.
        /// </summary>
        /// <returns>Full name inkl. all parents</returns>
        [SecuritySafeCritical]
        public override string ToString()
        {
            return m_InternalAccess.GetFullName();
        }
    }
}
