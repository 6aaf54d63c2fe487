using Siemens.Engineering.Private;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.ServiceModel;
using System.Security;
using System.Security.Permissions;
using System.Xml.Serialization;
using Siemens.Engineering;
using Siemens.Engineering.Hmi;
using Siemens.Engineering.Hmi.Alarm;
using Siemens.Engineering.Hmi.Communication;
using Siemens.Engineering.Hmi.Cycle;
using Siemens.Engineering.Hmi.RuntimeScripting;
using Siemens.Engineering.Hmi.Screen;
using Siemens.Engineering.Hmi.Tag;
using Siemens.Engineering.HmiUnified.HmiAlarm.HmiAlarmCommon;
using Siemens.Engineering.HW;
using Siemens.Engineering.HW.Features;
using Siemens.Engineering.SW;
using Siemens.Engineering.SW.Tags;
using Siemens.Engineering.SW.Types;
using Siemens.Engineering.SW.Units;
using Siemens.Engineering.SW.WatchAndForceTables;
namespace Siemens.Engineering.HmiUnified.HmiAlarm.HmiAlarmCommon
{
    /// <summary>
    /// Provides access to an instance of the Alarm Hmi Cleared State.
    /// </summary>
	/// <version>V16 or later</version>
	[DebuggerNonUserCode]
    [SecuritySafeCritical]
	public sealed class HmiClearedState : AlarmStatusVisuals, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        /// <summary>
        /// Same access object as the one passed to the base; the members below go through this
        /// field.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalObjectAccess m_InternalAccess;
        [SecurityCritical]
        internal HmiClearedState(InternalObjectAccess internalAccess)
            : base(internalAccess)
        {
            // Checked after the base constructor has already run with the value; null still throws
            // and no instance is created.
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }
            m_InternalAccess = internalAccess;
        }

        /// <summary>
        /// Explicit implementation, hidden from the public API of the class.
        /// </summary>
        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            object result = m_InternalAccess.GetBoxedContract();
            return result;
        }

        /// <summary>
        /// Gets the parent object.
        /// </summary>
		/// <version>V16 or later</version>
		public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
                // Reads the remote composition "Parent" on every access, with no caching.
                IEngineeringObject result = m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
                return result;
            }
        }

        /// <summary>
        /// Returns true if the specified object refers to the same remote object.
        /// Home object instances are never considered equal.
        /// </summary>
        /// <param name="obj">Object to compare with</param>
        /// <returns>
        /// true if the specified object is a reference to the same remote object, otherwise false.
        /// </returns>
		/// <version>V16 or later</version>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality is by remote object, so two wrappers for one object compare equal;
            // GetHashCode must stay consistent with it.
            bool result = m_InternalAccess.RemoteEquals(obj);
            return result;
        }

        /// <summary>
        /// Returns a hash code for the remote object.
        /// </summary>
        /// <returns>a hash code for the remote object.</returns>
		/// <version>V16 or later</version>
        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            // Remote hash paired with remote Equals; changing one without the other breaks hashed
            // lookups.
            int result = m_InternalAccess.RemoteGetHashCode();
            return result;
        }

        /// <summary>
        /// Gets the display representation of this instance.
        /// </summary>
        /// <returns>The full name.</returns>
		/// <version>V16 or later</version>
        [SecuritySafeCritical]
        public override string ToString()
        {
            // Full name comes from the remote side, so ToString is a remote call that can fail.
            string result = m_InternalAccess.GetFullName();
            return result;
        }
    }
}
