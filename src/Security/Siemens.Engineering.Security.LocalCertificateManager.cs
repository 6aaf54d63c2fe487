/*
 * Presents a device-item feature whose members all forward to one internal object handle. The
 * local certificate store and the parent are fetched from it as compositions by name. The
 * global-store switch is read and written as the attribute EnableGlobalCertificatesStore, and
 * equality, hashing and text come from the handle's remote calls. The constructor passes the
 * handle to the DeviceItemFeature base and also keeps it in its own field, so the base class and
 * this class work on the same handle.
 */
using Siemens.Engineering.HW.Features;
using Siemens.Engineering.HW.Utilities;
using Siemens.Engineering.SW;
using Siemens.Engineering.SW.Blocks;
using Siemens.Engineering.SW.Tags;
using Siemens.Engineering.SW.Types;
using Siemens.Engineering.SW.WatchAndForceTables;
using System;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Download;
using Siemens.Engineering.HmiUnified;
using Siemens.Engineering.Library;
using Siemens.Engineering.Library.Types;
using Siemens.Engineering.Compare;
using Siemens.Engineering.Hmi.RuntimeScripting;
using Siemens.Engineering.Compiler;
using Siemens.Engineering.Hmi.Tag;
using Siemens.Engineering.Hmi.Cycle;
using Siemens.Engineering.Hmi.Communication;
using Siemens.Engineering.Hmi.Screen;
using Siemens.Engineering.Hmi.Globalization;
using Siemens.Engineering.Hmi.Alarm;
using Siemens.Engineering.Hmi.Recipe;
using Siemens.Engineering.Hmi.Report;
using Siemens.Engineering.Library.MasterCopies;
using Siemens.Engineering.HmiUnified.HmiTags;

namespace Siemens.Engineering.Security
{
    /// <summary>
    /// Represents the local certificate manager in Security Advisor.
    /// </summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class LocalCertificateManager : DeviceItemFeature, IEngineeringService, IEngineeringObject, IEngineeringCompositionOrObject, Siemens.Engineering.Private.IInternalObjectAccess
    {
        /// <summary>
        /// This is the same handle the base class receives, and every member here reads and writes
        /// through it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;

        [SecurityCritical]
        internal LocalCertificateManager(Siemens.Engineering.Private.InternalObjectAccess internalAccess) : base(internalAccess)
        {
            // The base constructor has already received the handle by this point, so this check is
            // what keeps the field from ever being null afterwards.
            if (internalAccess == null){throw new System.ArgumentNullException("internalAccess");}
            m_InternalAccess = internalAccess;
        }

        [SecurityCritical]
        object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
        {
            // This is reachable only through the internal access interface, because it is an
            // explicit interface implementation.
            object myObj = m_InternalAccess.GetBoxedContract();
            return myObj;
        }

        /// <summary>
        /// Gets the local certificate store. This value is read-only.
        /// </summary>
        public LocalCertificateStore LocalCertificateStore
        {
            [SecuritySafeCritical]
            get
            {
                // Each read asks the handle again, since this class keeps no field of its own for
                // the store.
                LocalCertificateStore myValue = m_InternalAccess.GetComposition<LocalCertificateStore>("LocalCertificateStore");
                return myValue;
            }
        }
        /// <summary>
        /// Gets the parent of the local certificate manager. This value is read-only.
        /// </summary>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
                // The parent is also fetched as a named composition, not as an attribute.
                IEngineeringObject myValue = m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
                return myValue;
            }
        }
        /// <summary>
        /// Enables the usage of the global certificate store inside all PLC devices on this SINEC Security Advisor
        /// instance.
        /// </summary>
        public bool EnableGlobalCertificatesStore
        {
            [SecuritySafeCritical]
            get
            {
                // The attribute name must stay identical to the one the setter uses, or reads and
                // writes would target different attributes.
                bool myValue = m_InternalAccess.GetAttribute<bool>("EnableGlobalCertificatesStore");
                return myValue;
            }

            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute("EnableGlobalCertificatesStore", value);
            }
        }

        [SecuritySafeCritical]
        /// <summary>
        /// Checks equality of object.
        /// </summary>
        /// <param name="obj">Another object</param>
        public override bool Equals(Object obj)
        {
            // The handle decides equality rather than reference identity, and GetHashCode below
            // also asks the handle, so both go through the same source.
            bool result = m_InternalAccess.RemoteEquals(obj);
            return result;
        }
        
        [SecuritySafeCritical]
        /// <summary>
        /// Hash function of object.
        /// </summary>
        public override int GetHashCode()
        {
            return m_InternalAccess.RemoteGetHashCode();
        }

        [SecuritySafeCritical]
        /// <summary>
        /// Returns string of object.
        /// </summary>
        public override string ToString()
        {
            // The text is the handle's full name, not the default type name.
            string fullName = m_InternalAccess.GetFullName();
            return fullName;
        }
    }
}
