/*
 * Presents a trend area part whose child collections and settings are all fetched by name from an
 * internal object access. The top and bottom time axes come back as two separately named
 * HmiTimeAxisPartComposition views, and the trends come back as an HmiTrendPartComposition. The
 * statistic rulers come back as a single HmiRulerPart attribute. Delete sends a named action with
 * no arguments, and the factory facade maps a null access to null and otherwise builds the
 * wrapper.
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
    /// Null in gives null out, so this path never reaches the constructor with null; any other
    /// access yields a new HmiTrendAreaPart.
    /// </summary>
    [DebuggerNonUserCode, SecurityCritical]
    internal static class HmiTrendAreaPartFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            IInternalObjectAccess returnValue;
            if (internalAccess == null)
                returnValue = null;
            else
                returnValue = new HmiTrendAreaPart(internalAccess);
            return returnValue;
        }
    }
    
    /// <summary>
    /// <para>Represents a <see cref="Siemens.Engineering.HmiUnified.UI.Parts.HmiTrendAreaPart"/>.</para>
    /// </summary>
    /// <seealso cref="Siemens.Engineering.HmiUnified.UI.Parts.HmiTrendAreaPart"/>
    [DebuggerNonUserCode, SecuritySafeCritical]
    public sealed class HmiTrendAreaPart : HmiTrendAreaPartBase, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        [SecurityCritical, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;
    
        /// <summary>
        /// HmiTrendAreaPartBase receives the access before the null check here runs.
        /// </summary>
        [SecurityCritical]
        internal HmiTrendAreaPart(InternalObjectAccess internalAccess) : base(internalAccess)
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
        /// A composition fetched by the name BottomTimeAxes on each read. TopTimeAxes uses the same
        /// type with a different name, so swapping the two strings would swap the sides without any
        /// error.
        /// </summary>
        public HmiTimeAxisPartComposition BottomTimeAxes
        {
            [SecuritySafeCritical]
            get
            {
                HmiTimeAxisPartComposition returnValue = this.m_InternalAccess.GetComposition<Siemens.Engineering.HmiUnified.UI.Parts.HmiTimeAxisPartComposition>("BottomTimeAxes");
                return returnValue;
            }
        }
    
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
                IEngineeringObject returnValue = this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
                return returnValue;
            }
        }
    
        public HmiTimeAxisPartComposition TopTimeAxes
        {
            [SecuritySafeCritical]
            get
            {
                HmiTimeAxisPartComposition returnValue = this.m_InternalAccess.GetComposition<Siemens.Engineering.HmiUnified.UI.Parts.HmiTimeAxisPartComposition>("TopTimeAxes");
                return returnValue;
            }
        }
    
        /// <summary>
        /// Trends is a composition of trend parts fetched anew each time it is read.
        /// </summary>
        public HmiTrendPartComposition Trends
        {
            [SecuritySafeCritical]
            get
            {
                HmiTrendPartComposition returnValue = this.m_InternalAccess.GetComposition<Siemens.Engineering.HmiUnified.UI.Parts.HmiTrendPartComposition>("Trends");
                return returnValue;
            }
        }
    
        /// <summary>
        /// Unlike the collections above, StatisticRulers is read with GetAttribute as one
        /// HmiRulerPart, and it has no setter.
        /// </summary>
        public HmiRulerPart StatisticRulers
        {
            [SecuritySafeCritical]
            get
            {
                HmiRulerPart returnValue = this.m_InternalAccess.GetAttribute<Siemens.Engineering.HmiUnified.UI.Parts.HmiRulerPart>("StatisticRulers");
                return returnValue;
            }
        }
        #endregion
    
        #region Ignored methods
    
        /// <summary>
        /// Sends the action named Delete with null as its argument list. This wrapper keeps the
        /// same access object afterwards, so later calls through it depend on how the access object
        /// treats that item.
        /// </summary>
        [SecuritySafeCritical]
        public void Delete()
        {
            this.m_InternalAccess.InvokeAction("Delete", null);
        }
        #endregion
    
        /// <summary>
        /// Equals, GetHashCode and ToString answer from the access object, as in the other part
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
