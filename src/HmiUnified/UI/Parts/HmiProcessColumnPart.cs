/*
 * Describes a data-grid column part that exposes its parent and a data source, both read-only. The
 * static factory wraps an internal access object and returns null for a null argument. The sealed
 * wrapper stores that access object once and routes every member through it. Attributes are
 * fetched by string key, and equality, hashing and ToString are all decided remotely.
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
    internal static class HmiProcessColumnPartFactoryFacade
    {
        /// <summary>
        /// Returns null rather than throwing when there is no access object; otherwise it returns a
        /// new wrapper typed as IInternalObjectAccess.
        /// </summary>
        [SecurityCritical]
        internal static Siemens.Engineering.Private.IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
        {
            if (internalAccess == null)
                return (Siemens.Engineering.Private.IInternalObjectAccess)null;
            return (Siemens.Engineering.Private.IInternalObjectAccess)new HmiProcessColumnPart(internalAccess);
        }
    }
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class HmiProcessColumnPart : HmiDataGridColumnPartBase, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, Siemens.Engineering.Private.IInternalObjectAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, IEquatable<object>
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;

        /// <summary>
        /// Passes the access object to the base class first, then rejects null and keeps the
        /// reference for all members.
        /// </summary>
        [SecurityCritical]
        internal HmiProcessColumnPart(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
          : base(internalAccess)
        {
            if (internalAccess == null)
                throw new ArgumentNullException(nameof(internalAccess));
            this.m_InternalAccess = internalAccess;
        }

        /// <summary>
        /// Hidden behind the interface so only internal callers that cast to
        /// IInternalInstanceAccess reach the boxed contract.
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
        /// The data source part is fetched with GetAttribute, unlike Parent, which uses
        /// GetComposition. There is no setter, so callers cannot replace the data source through
        /// this property.
        /// </summary>
        public HmiDataSourcePart DataSource
        {
            [SecuritySafeCritical] get
            {
                return this.m_InternalAccess.GetAttribute<HmiDataSourcePart>("DataSource");
            }
        }

        /// <summary>
        /// Delegates to RemoteEquals; GetHashCode below uses the same access object, so the two
        /// agree.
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

        /// <summary>
        /// Returns the full name reported by the access object.
        /// </summary>
        [SecuritySafeCritical]
        public override string ToString()
        {
            return this.m_InternalAccess.GetFullName();
        }
    }
}
