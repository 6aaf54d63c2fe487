/*
 * Exposes a trend column of a data grid as a wrapper over an internal object access, with a
 * factory facade that builds the wrapper and maps a null access to null. TrendInfoBlock, the only
 * settable property declared here, is an enum read and written by attribute name on every access.
 * Parent is fetched as a named composition, and equality, hashing and display text come from the
 * access object.
 */
using System;
using System.Diagnostics;
using System.Security;
using System.Runtime.Versioning;
using Siemens.Engineering.Internal;
using Siemens.Engineering.Private;
using Siemens.Engineering;
using Siemens.Engineering.HmiUnified.UI.Events;
using Siemens.Engineering.HmiUnified.UI.Features;
using Siemens.Engineering.HmiUnified.UI.Screens;
using Siemens.Engineering.HmiUnified.UI.Shapes;
using Siemens.Engineering.HmiUnified.UI.Widgets;
using Siemens.Engineering.HmiUnified.UI.Dynamization;
using Siemens.Engineering.HmiUnified.UI.Parts;
using Siemens.Engineering.HmiUnified.UI.Enum;
using Siemens.Engineering.HmiUnified.UI.Base;

namespace Siemens.Engineering.HmiUnified.UI.Parts
{
    /// <summary>
    /// Returns null for null input and otherwise a new wrapper on each call; separate wrappers
    /// compare through Equals, not by reference.
    /// </summary>
    [DebuggerNonUserCode, SecurityCritical]
    internal static class HmiTrendColumnPartFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            IInternalObjectAccess returnValue;
            if (internalAccess == null)
                returnValue = null;
            else
                returnValue = new HmiTrendColumnPart(internalAccess);
            return returnValue;
        }
    }
    
    /// <summary>
    /// <para>Represents a <see cref="Siemens.Engineering.HmiUnified.UI.Parts.HmiTrendColumnPart"/>.</para>
    /// </summary>
    /// <seealso cref="Siemens.Engineering.HmiUnified.UI.Parts.HmiTrendColumnPart"/>
    [DebuggerNonUserCode, SecuritySafeCritical]
    public sealed class HmiTrendColumnPart : HmiDataGridColumnPartBase, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        [SecurityCritical, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;
    
        /// <summary>
        /// HmiDataGridColumnPartBase receives the access before the null check here, and this class
        /// then keeps its own reference for the members below.
        /// </summary>
        [SecurityCritical]
        internal HmiTrendColumnPart(InternalObjectAccess internalAccess) : base(internalAccess)
        {
            if (internalAccess == null)
                throw new ArgumentNullException("internalAccess");
            this.m_InternalAccess = internalAccess;
        }
    
        #region Explicit Interface Implementation for IEngineeringInstance
    
        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            object returnValue = this.m_InternalAccess.GetBoxedContract();
            return returnValue;
        }
        #endregion
    
        #region Ignored properties
    
        /// <summary>
        /// Parent comes from the composition named Parent, not from a GetParent call.
        /// </summary>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
                IEngineeringObject returnValue = this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
                return returnValue;
            }
        }
    
        /// <summary>
        /// Read with GetAttribute typed as HmiTrendInfoBlock and written back under the same name.
        /// The value is not checked here, so any value of the enum type, including one outside its
        /// declared members, is passed on.
        /// </summary>
        public HmiTrendInfoBlock TrendInfoBlock
        {
            [SecuritySafeCritical]
            get
            {
                Siemens.Engineering.HmiUnified.UI.Enum.HmiTrendInfoBlock returnValue = this.m_InternalAccess.GetAttribute<Siemens.Engineering.HmiUnified.UI.Enum.HmiTrendInfoBlock>("TrendInfoBlock");
                return returnValue;
            }
        
            [SecuritySafeCritical]
            set
            {
                this.m_InternalAccess.SetAttribute("TrendInfoBlock", value);
            }
        }
        #endregion
    
        /// <summary>
        /// Equals, GetHashCode and ToString delegate to the access object, like the other part
        /// wrappers.
        /// </summary>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            bool returnValue = this.m_InternalAccess.RemoteEquals(obj);
            return returnValue;
        }
    
        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            int returnValue = this.m_InternalAccess.RemoteGetHashCode();
            return returnValue;
        }
    
        [SecuritySafeCritical]
        public override string ToString()
        {
            string returnValue = this.m_InternalAccess.GetFullName();
            return returnValue;
        }
    }
}
