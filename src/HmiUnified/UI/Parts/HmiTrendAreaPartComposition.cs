/*
 * Provides a typed view over a composition of trend area parts, together with the factory that
 * builds it from an internal composition access. Every count, lookup, enumeration, creation and
 * Find call is forwarded to that access object. Each operation is offered both through explicit
 * IEngineeringComposition members typed as IEngineeringObject and through public members typed as
 * HmiTrendAreaPart. The wrapper stores nothing but the access object, so every result reflects
 * that object at the moment of the call.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.Security;
using System.Linq;
using System.Runtime.Versioning;
using Siemens.Engineering.Internal;
using Siemens.Engineering.Private;
using System.Collections.Generic;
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
    /// Unlike the object factories, this one does not map null to null: a null access reaches the
    /// constructor, which throws ArgumentNullException.
    /// </summary>
    [DebuggerNonUserCode, SecurityCritical]
    internal static class HmiTrendAreaPartCompositionFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
        {
            IInternalCompositionAccess returnValue = new HmiTrendAreaPartComposition(internalAccess);
            return returnValue;
        }
    }
    
    /// <summary><para>Represents a composition of <see cref="Siemens.Engineering.HmiUnified.UI.Parts.HmiTrendAreaPart"/> objects.</para></summary>
    /// <seealso cref="Siemens.Engineering.HmiUnified.UI.Parts.HmiTrendAreaPart"/>
    [DebuggerNonUserCode, SecuritySafeCritical]
    public sealed class HmiTrendAreaPartComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<HmiTrendAreaPart>, IEnumerable, IEquatable<object>
    {
        /// <summary>
        /// Set once in the constructor and used by every member; hidden from debugger variable
        /// views.
        /// </summary>
        [SecurityCritical, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalCompositionAccess m_InternalAccess;
    
        /// <summary>
        /// Internal and SecurityCritical, so instances come from internal critical code such as the
        /// factory above; null is rejected here.
        /// </summary>
        [SecurityCritical]
        internal HmiTrendAreaPartComposition(InternalCompositionAccess internalAccess)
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
    
        /// <summary>
        /// Explicit Parent uses GetParent, the same call as the public Parent below.
        /// </summary>
        IEngineeringObject IEngineeringInstance.Parent
        {
            [SecuritySafeCritical]
            get
            {
                IEngineeringObject returnValue = this.m_InternalAccess.GetParent();
                return returnValue;
            }
        }
        #endregion
        #region Explicit Interface Implementation for IEngineeringComposition
    
        /// <summary>
        /// The explicit Count and IsReadOnly each make the same call as their public twins, and
        /// nothing is cached between reads.
        /// </summary>
        int IEngineeringComposition.Count
        {
            [SecuritySafeCritical]
            get
            {
                int returnValue = this.m_InternalAccess.GetCount();
                return returnValue;
            }
        }
    
        bool IEngineeringComposition.IsReadOnly
        {
            [SecuritySafeCritical]
            get
            {
                bool returnValue = this.m_InternalAccess.GetIsReadOnly();
                return returnValue;
            }
        }
    
        /// <summary>
        /// Accepts any IEngineeringObject; the typed Contains below forwards to the same call.
        /// </summary>
        [SecuritySafeCritical]
        bool IEngineeringComposition.Contains(IEngineeringObject item)
        {
            bool returnValue = this.m_InternalAccess.Contains(item);
            return returnValue;
        }
    
        [SecuritySafeCritical]
        int IEngineeringComposition.IndexOf(IEngineeringObject item)
        {
            int returnValue = this.m_InternalAccess.IndexOf(item);
            return returnValue;
        }
    
        /// <summary>
        /// Asks GetItem for IEngineeringObject at the index, where the public indexer asks for
        /// HmiTrendAreaPart.
        /// </summary>
        IEngineeringObject IEngineeringComposition.this[int index]
        {
            [SecuritySafeCritical]
            get
            {
                IEngineeringObject returnValue = this.m_InternalAccess.GetItem<IEngineeringObject>(index);
                return returnValue;
            }
        }
    
        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
        {
            IList<EngineeringInvocationInfo> returnValue = this.m_InternalAccess.GetInvocationInfos();
            return returnValue;
        }
    
        /// <summary>
        /// Generic named invocation; Find below takes the same InvokeFunc path with the name Find
        /// and one string-typed argument.
        /// </summary>
        [SecuritySafeCritical]
        object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            object returnValue = this.m_InternalAccess.InvokeFunc<object>(name, parameters);
            return returnValue;
        }
    
        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
        {
            IList<EngineeringCreationInfo> returnValue = this.m_InternalAccess.GetCreationInfos();
            return returnValue;
        }
    
        /// <summary>
        /// Creation by type and name/value pairs; Create(string) below fixes the type to
        /// HmiTrendAreaPart and passes only Name.
        /// </summary>
        [SecuritySafeCritical]
        IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            IEngineeringObject returnValue = this.m_InternalAccess.Create<IEngineeringObject>(type, parameters);
            return returnValue;
        }
    
        [SecuritySafeCritical]
        public IEnumerator<HmiTrendAreaPart> GetEnumerator()
        {
            IEnumerator<HmiTrendAreaPart> returnValue = this.m_InternalAccess.GetEnumerator<HmiTrendAreaPart>();
            return returnValue;
        }
    
        /// <summary>
        /// The non-generic enumerator also asks for HmiTrendAreaPart, so untyped enumeration yields
        /// the same objects as the typed one.
        /// </summary>
        [SecuritySafeCritical]
        IEnumerator IEnumerable.GetEnumerator()
        {
            IEnumerator returnValue = this.m_InternalAccess.GetEnumerator<HmiTrendAreaPart>();
            return returnValue;
        }
        #endregion
    
        #region Ignored properties
    
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
                IEngineeringObject returnValue = this.m_InternalAccess.GetParent();
                return returnValue;
            }
        }
    
        public int Count
        {
            [SecuritySafeCritical]
            get
            {
                int returnValue = this.m_InternalAccess.GetCount();
                return returnValue;
            }
        }
    
        public bool IsReadOnly
        {
            [SecuritySafeCritical]
            get
            {
                bool returnValue = this.m_InternalAccess.GetIsReadOnly();
                return returnValue;
            }
        }
    
        /// <summary>
        /// Typed indexer: for example, this[2] calls GetItem&lt;HmiTrendAreaPart&gt;(2), and bounds
        /// handling is left to the access object.
        /// </summary>
        public HmiTrendAreaPart this[int index]
        {
            [SecuritySafeCritical]
            get
            {
                HmiTrendAreaPart returnValue = this.m_InternalAccess.GetItem<HmiTrendAreaPart>(index);
                return returnValue;
            }
        }
        #endregion
    
        #region Ignored methods
    
        [SecuritySafeCritical]
        public bool Contains(HmiTrendAreaPart item)
        {
            bool returnValue = this.m_InternalAccess.Contains(item);
            return returnValue;
        }
    
        [SecuritySafeCritical]
        public int IndexOf(HmiTrendAreaPart item)
        {
            int returnValue = this.m_InternalAccess.IndexOf(item);
            return returnValue;
        }
    
        /// <summary>
        /// Builds a one-entry dictionary keyed by Name. For example, Create("TrendArea_1") passes
        /// Name mapped to TrendArea_1 together with typeof(HmiTrendAreaPart), and a null name is
        /// forwarded unchanged.
        /// </summary>
        [SecuritySafeCritical]
        public HmiTrendAreaPart Create(string name)
        {
            Dictionary<string, object> parameters = new Dictionary<string, object>()
                {
                    {
                        "Name",
                        name
                    }
                };
            HmiTrendAreaPart returnValue = this.m_InternalAccess.Create<HmiTrendAreaPart>(typeof(HmiTrendAreaPart), parameters);
            return returnValue;
        }
    
        /// <summary>
        /// Passes the name with an explicit string type, so the Find operation keeps its signature
        /// even for a null name; InvokeFunc returns the result as HmiTrendAreaPart.
        /// </summary>
        [SecuritySafeCritical]
        public HmiTrendAreaPart Find(string name)
        {
            IList<KeyValuePair<System.Type, object>> parameters = new List<KeyValuePair<System.Type, object>>()
                {
                    new KeyValuePair<Type, object>(typeof(string), name)
                };
            HmiTrendAreaPart returnValue = this.m_InternalAccess.InvokeFunc<HmiTrendAreaPart>("Find", parameters);
            return returnValue;
        }
    
        #endregion
    
        /// <summary>
        /// Equality comes from RemoteEquals and the hash from RemoteGetHashCode on the same access
        /// object, so separate wrappers are compared by what that object reports, not by reference.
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
    
        /// <summary>
        /// The display text is the full name from the access object.
        /// </summary>
        [SecuritySafeCritical]
        public override string ToString()
        {
            string returnValue = this.m_InternalAccess.GetFullName();
            return returnValue;
        }
    }
}
