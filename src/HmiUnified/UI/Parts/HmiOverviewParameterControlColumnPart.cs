/*
 * Wraps a data-grid column object whose one setting of its own, OverviewParameterControlBlock, is
 * read and written by name through an internal access object. The static factory turns an access
 * object into a wrapper and returns null when given none, while the constructor throws on null.
 * Every member of the wrapper goes through the one stored access object: the property calls
 * GetAttribute or SetAttribute with a string key, Parent asks for a composition, and Equals,
 * GetHashCode and ToString call their remote counterparts. The wrapper keeps no state of its own
 * beyond that reference.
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
    internal static class HmiOverviewParameterControlColumnPartFactoryFacade
    {
        /// <summary>
        /// A null argument yields null rather than the ArgumentNullException the constructor would
        /// raise, so a lookup that finds no object gives an absent result instead of an exception.
        /// </summary>
        [SecurityCritical]
        internal static Siemens.Engineering.Private.IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
        {
            if (internalAccess == null)
                return (Siemens.Engineering.Private.IInternalObjectAccess)null;
            return (Siemens.Engineering.Private.IInternalObjectAccess)new HmiOverviewParameterControlColumnPart(internalAccess);
        }
    }
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class HmiOverviewParameterControlColumnPart : HmiDataGridColumnPart, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, Siemens.Engineering.Private.IInternalObjectAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, IEquatable<object>
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;

        /// <summary>
        /// The same access object goes to the base class and into the readonly field; the null
        /// check runs after the base call, and once it passes, every member below reads through
        /// this field.
        /// </summary>
        [SecurityCritical]
        internal HmiOverviewParameterControlColumnPart(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
          : base(internalAccess)
        {
            if (internalAccess == null)
                throw new ArgumentNullException(nameof(internalAccess));
            this.m_InternalAccess = internalAccess;
        }

        /// <summary>
        /// Explicit interface implementation, so the boxed contract is reachable only through
        /// IInternalInstanceAccess and not from the public surface of the class.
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
        /// The string key must match the attribute name the access object knows; renaming the
        /// property leaves the key unchanged. The setter passes the enum value on with no range
        /// check of its own.
        /// </summary>
        public Siemens.Engineering.HmiUnified.UI.Enum.HmiOverviewParameterControlBlock OverviewParameterControlBlock
        {
            [SecuritySafeCritical] get
            {
                return this.m_InternalAccess.GetAttribute<Siemens.Engineering.HmiUnified.UI.Enum.HmiOverviewParameterControlBlock>("OverviewParameterControlBlock");
            }
            [SecuritySafeCritical] set
            {
                this.m_InternalAccess.SetAttribute("OverviewParameterControlBlock", value);
            }
        }

        /// <summary>
        /// Equals and GetHashCode both go through the same access object, which keeps them
        /// consistent with each other when wrappers are used as dictionary keys or in sets.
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
        /// The text comes from the access object's full name, not from the CLR type name.
        /// </summary>
        [SecuritySafeCritical]
        public override string ToString()
        {
            return this.m_InternalAccess.GetFullName();
        }
    }
}
