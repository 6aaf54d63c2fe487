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
    /// Provides access to an instance of the Alarm Hmi Acknowledged Cleared State.
    /// </summary>
	/// <version>V16 or later</version>
	[DebuggerNonUserCode]
    [SecuritySafeCritical]
	public sealed class HmiAcknowledgedClearedState : AlarmStatusVisuals, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        /// <summary>
        /// Holds the same access object handed to the base class, so the overrides below can reach
        /// the remote object without relying on members of AlarmStatusVisuals.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalObjectAccess m_InternalAccess;
        [SecurityCritical]
        internal HmiAcknowledgedClearedState(InternalObjectAccess internalAccess)
            : base(internalAccess)
        {
            // The base constructor has already run with this argument, so this check fires only
            // after the base has seen a null; a null here still ends in ArgumentNullException and
            // no instance.
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }
            m_InternalAccess = internalAccess;
        }

        /// <summary>
        /// Explicit implementation, so callers must cast to IInternalInstanceAccess to reach the
        /// boxed contract; it is not part of the public surface.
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
                // Parent is read each time through the access layer as the composition named
                // "Parent"; nothing is cached, so each read is a remote call.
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
            // Equality is decided remotely, not by reference, so two wrapper instances for the
            // same remote object compare equal. GetHashCode below must stay remote as well to keep
            // hashing consistent with this.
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
            // Paired with the remote Equals above; replacing either one alone would break
            // dictionary and set lookups that use these wrappers as keys.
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
            // The display text is the remote full name, so ToString costs a remote call and can
            // fail whenever the access layer fails.
            string result = m_InternalAccess.GetFullName();
            return result;
        }
    }
}
