/*
 * Exposes a tool bar part as a wrapper whose only state is an internal object access; the factory
 * facade creates the wrapper, and every property and override calls that access object. UseHotKeys
 * is read and written by attribute name on each access, and Parent is looked up as a named
 * composition. Equality, hashing and the display string all come from the access object, not from
 * this instance.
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
    /// Returns null for a null access instead of calling the constructor, which would throw. Any
    /// other access gets a fresh HmiToolBarPart, so two calls give two distinct wrappers, which may
    /// still compare equal through Equals.
    /// </summary>
    [DebuggerNonUserCode, SecurityCritical]
    internal static class HmiToolBarPartFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            IInternalObjectAccess returnValue;
            if (internalAccess == null)
                returnValue = null;
            else
                returnValue = new HmiToolBarPart(internalAccess);
            return returnValue;
        }
    }
    
    /// <summary>
    /// <para>Represents a <see cref="Siemens.Engineering.HmiUnified.UI.Parts.HmiToolBarPart"/>.</para>
    /// </summary>
    /// <seealso cref="Siemens.Engineering.HmiUnified.UI.Parts.HmiToolBarPart"/>
    [DebuggerNonUserCode, SecuritySafeCritical]
    public sealed class HmiToolBarPart : HmiControlBarPartBase, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        [SecurityCritical, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;
    
        /// <summary>
        /// Forwards the access to HmiControlBarPartBase before checking it for null, then keeps its
        /// own reference for the members of this class.
        /// </summary>
        [SecurityCritical]
        internal HmiToolBarPart(InternalObjectAccess internalAccess) : base(internalAccess)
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
        /// Looked up as the composition named Parent on every read.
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
        /// Boolean attribute stored under the name UseHotKeys; each get and set is a separate call
        /// to the access object, and nothing is cached here.
        /// </summary>
        public bool UseHotKeys
        {
            [SecuritySafeCritical]
            get
            {
                bool returnValue = this.m_InternalAccess.GetAttribute<bool>("UseHotKeys");
                return returnValue;
            }
        
            [SecuritySafeCritical]
            set
            {
                this.m_InternalAccess.SetAttribute("UseHotKeys", value);
            }
        }
        #endregion
    
        /// <summary>
        /// Equality and hash both come from the access object, so wrappers made by separate factory
        /// calls are compared by what the access object reports, not by reference.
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
