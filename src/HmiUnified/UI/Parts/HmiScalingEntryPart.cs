/*
 * Represents one scaling entry of a screen part: four double values (BeginValue, BeginValueTarget,
 * EndValue, EndValueTarget), a read-only multilingual DisplayName, and a Delete action. The static
 * factory wraps an internal access object, returning null when there is none. Every property reads
 * or writes a named attribute through the one stored access object, and Delete invokes a remote
 * action through the same object. Equality, hashing and ToString are decided remotely as well.
 */
using System;
using System.Diagnostics;
using Siemens.Engineering;
using Siemens.Engineering.Hmi;
using Siemens.Engineering.Hmi.Tag;
using Siemens.Engineering.Hmi.Cycle;
using Siemens.Engineering.Hmi.Communication;
using Siemens.Engineering.Hmi.Screen;
using Siemens.Engineering.Hmi.Globalization;




using Siemens.Engineering.HW;
using Siemens.Engineering.SW;
using Siemens.Engineering.SW.Blocks;
using Siemens.Engineering.SW.Types;
using Siemens.Engineering.SW.Tags;
using Siemens.Engineering.CrossReference;
using System.Security;
using Siemens.Engineering.Internal;
using Siemens.Engineering.Compiler;
using Siemens.Engineering.Cax;
using Siemens.Engineering.Upload;
using Siemens.Engineering.Download;
using Siemens.Engineering.Online;




using Siemens.Engineering.Connection;
using Siemens.Engineering.Library;
using Siemens.Engineering.Library.Types;
using Siemens.Engineering.Library.MasterCopies;
using Siemens.Engineering.Compare;

namespace Siemens.Engineering.HmiUnified.UI.Parts
{
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class HmiScalingEntryPartFactoryFacade
    {
        /// <summary>
        /// Returns null for a null access object; otherwise it wraps the object in a new
        /// HmiScalingEntryPart.
        /// </summary>
        [SecurityCritical]
        internal static Siemens.Engineering.Private.IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
        {
            if (internalAccess == null)
                return (Siemens.Engineering.Private.IInternalObjectAccess)null;
            return (Siemens.Engineering.Private.IInternalObjectAccess)new HmiScalingEntryPart(internalAccess);
        }
    }
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class HmiScalingEntryPart : HmiScreenPartBase, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, Siemens.Engineering.Private.IInternalObjectAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, IEquatable<object>
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;

        /// <summary>
        /// After the base constructor has received the access object, null is rejected and the
        /// reference is stored once for all members.
        /// </summary>
        [SecurityCritical]
        internal HmiScalingEntryPart(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
          : base(internalAccess)
        {
            if (internalAccess == null)
                throw new ArgumentNullException(nameof(internalAccess));
            this.m_InternalAccess = internalAccess;
        }

        /// <summary>
        /// Explicit interface implementation, so the boxed contract stays off the public API.
        /// </summary>
        [SecurityCritical]
        object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
        {
            return this.m_InternalAccess.GetBoxedContract();
        }

        public IEngineeringObject Parent
        {
            [SecuritySafeCritical] get
            {
                return this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
            }
        }

        /// <summary>
        /// Each of the four doubles is a separate attribute, and the wrapper never compares them:
        /// BeginValue = 100 with EndValue = 0 is sent exactly as given.
        /// </summary>
        public double BeginValue
        {
            [SecuritySafeCritical] get
            {
                return this.m_InternalAccess.GetAttribute<double>("BeginValue");
            }
            [SecuritySafeCritical] set
            {
                this.m_InternalAccess.SetAttribute("BeginValue", value);
            }
        }

        public double BeginValueTarget
        {
            [SecuritySafeCritical] get
            {
                return this.m_InternalAccess.GetAttribute<double>("BeginValueTarget");
            }
            [SecuritySafeCritical] set
            {
                this.m_InternalAccess.SetAttribute("BeginValueTarget", value);
            }
        }

        /// <summary>
        /// Getter only, so the MultilingualText object itself is obtained here and the property
        /// cannot be reassigned through the wrapper.
        /// </summary>
        public MultilingualText DisplayName
        {
            [SecuritySafeCritical] get
            {
                return this.m_InternalAccess.GetAttribute<MultilingualText>("DisplayName");
            }
        }

        public double EndValue
        {
            [SecuritySafeCritical] get
            {
                return this.m_InternalAccess.GetAttribute<double>("EndValue");
            }
            [SecuritySafeCritical] set
            {
                this.m_InternalAccess.SetAttribute("EndValue", value);
            }
        }

        public double EndValueTarget
        {
            [SecuritySafeCritical] get
            {
                return this.m_InternalAccess.GetAttribute<double>("EndValueTarget");
            }
            [SecuritySafeCritical] set
            {
                this.m_InternalAccess.SetAttribute("EndValueTarget", value);
            }
        }

        /// <summary>
        /// Invokes the remote action named "Delete" with a null argument list. The wrapper keeps
        /// its access reference afterwards, and nothing here marks it as deleted.
        /// </summary>
        [SecuritySafeCritical]
        public void Delete()
        {
            this.m_InternalAccess.InvokeAction("Delete", null);
        }

        /// <summary>
        /// Equality and hashing are both delegated to the same access object, so they agree.
        /// </summary>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            return this.m_InternalAccess.RemoteEquals(obj);
        }

        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            return this.m_InternalAccess.RemoteGetHashCode();
        }

        [SecuritySafeCritical]
        public override string ToString()
        {
            // Returns the full name from the access object.
            return this.m_InternalAccess.GetFullName();
        }
    }
}
