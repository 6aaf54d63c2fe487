/*
 * Exposes four integer edge values of a screen part, Bottom, Left, Right and Top, each stored
 * under an attribute of the same name. The static factory wraps an access object and maps null to
 * null. The sealed class keeps that object in one readonly field, and every property, Parent,
 * equality, hashing and ToString pass through it. No value is cached in the wrapper: each get is a
 * fresh GetAttribute call and each set an immediate SetAttribute call, so the sides can be set in
 * any order.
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
    internal static class HmiPaddingPartFactoryFacade
    {
        /// <summary>
        /// Null in gives null out; any other access object is wrapped in a new HmiPaddingPart and
        /// returned typed as IInternalObjectAccess.
        /// </summary>
        [SecurityCritical]
        internal static Siemens.Engineering.Private.IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
        {
            if (internalAccess == null)
                return (Siemens.Engineering.Private.IInternalObjectAccess)null;
            return (Siemens.Engineering.Private.IInternalObjectAccess)new HmiPaddingPart(internalAccess);
        }
    }
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class HmiPaddingPart : HmiScreenPartBase, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, Siemens.Engineering.Private.IInternalObjectAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, IEquatable<object>
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;

        /// <summary>
        /// The null check follows the base constructor call; when it passes, the field is assigned
        /// once and never changes for the wrapper's lifetime.
        /// </summary>
        [SecurityCritical]
        internal HmiPaddingPart(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
          : base(internalAccess)
        {
            if (internalAccess == null)
                throw new ArgumentNullException(nameof(internalAccess));
            this.m_InternalAccess = internalAccess;
        }

        /// <summary>
        /// Reachable only through the IInternalInstanceAccess interface, because it is implemented
        /// explicitly.
        /// </summary>
        [SecurityCritical]
        object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
        {
            return this.m_InternalAccess.GetBoxedContract();
        }

        /// <summary>
        /// Parent is fetched as a composition under the key "Parent" and has no setter, so it
        /// cannot be changed through this wrapper.
        /// </summary>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical] get
            {
                return this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
            }
        }

        /// <summary>
        /// The four sides are independent attributes, and setting one leaves the others untouched.
        /// No sign or range is enforced here: for example, Bottom = -5 reaches SetAttribute
        /// unchanged as -5.
        /// </summary>
        public int Bottom
        {
            [SecuritySafeCritical] get
            {
                return this.m_InternalAccess.GetAttribute<int>("Bottom");
            }
            [SecuritySafeCritical] set
            {
                this.m_InternalAccess.SetAttribute("Bottom", value);
            }
        }

        public int Left
        {
            [SecuritySafeCritical] get
            {
                return this.m_InternalAccess.GetAttribute<int>("Left");
            }
            [SecuritySafeCritical] set
            {
                this.m_InternalAccess.SetAttribute("Left", value);
            }
        }

        public int Right
        {
            [SecuritySafeCritical] get
            {
                return this.m_InternalAccess.GetAttribute<int>("Right");
            }
            [SecuritySafeCritical] set
            {
                this.m_InternalAccess.SetAttribute("Right", value);
            }
        }

        public int Top
        {
            [SecuritySafeCritical] get
            {
                return this.m_InternalAccess.GetAttribute<int>("Top");
            }
            [SecuritySafeCritical] set
            {
                this.m_InternalAccess.SetAttribute("Top", value);
            }
        }

        /// <summary>
        /// Equality is decided by the access object, not by reference. Two distinct wrapper
        /// instances therefore compare as the access object reports.
        /// </summary>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            return this.m_InternalAccess.RemoteEquals(obj);
        }

        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            // Uses the same access object as Equals, which keeps hashing consistent with equality.
            return this.m_InternalAccess.RemoteGetHashCode();
        }

        [SecuritySafeCritical]
        public override string ToString()
        {
            // Returns the access object's full name as the string form.
            return this.m_InternalAccess.GetFullName();
        }
    }
}
