/*
 * Wraps a composition of time-axis parts and a single time-range data-grid column part as thin
 * typed views over internal access objects that hold the actual data. HmiTimeAxisPartComposition
 * forwards every count, lookup, enumeration, creation and Find call to one
 * InternalCompositionAccess. It offers each operation twice: through explicit
 * IEngineeringComposition members typed as IEngineeringObject, and through public members typed as
 * HmiTimeAxisPart. HmiTimeRangeColumnPartFactoryFacade turns an InternalObjectAccess into an
 * HmiTimeRangeColumnPart, or returns null when given null. HmiTimeRangeColumnPart reads and writes
 * its time-range settings by attribute name through its own access object, so the wrapper itself
 * holds no setting values.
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
    /// <summary><para>Represents a composition of <see cref="Siemens.Engineering.HmiUnified.UI.Parts.HmiTimeAxisPart"/> objects.</para></summary>
    /// <seealso cref="Siemens.Engineering.HmiUnified.UI.Parts.HmiTimeAxisPart"/>
    [DebuggerNonUserCode, SecuritySafeCritical]
    public sealed class HmiTimeAxisPartComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<HmiTimeAxisPart>, IEnumerable, IEquatable<object>
    {
        /// <summary>
        /// The single access object that answers every member below; it is set once by the
        /// constructor and never replaced, and DebuggerBrowsable(Never) keeps it out of debugger
        /// variable views.
        /// </summary>
        [SecurityCritical, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalCompositionAccess m_InternalAccess;
    
        /// <summary>
        /// Internal and SecurityCritical, so code outside the assembly or transparent code cannot
        /// build this wrapper directly; a null access is rejected at once with
        /// ArgumentNullException instead of failing on first use.
        /// </summary>
        [SecurityCritical]
        internal HmiTimeAxisPartComposition(InternalCompositionAccess internalAccess)
        {
            if (internalAccess == null)
                throw new ArgumentNullException("internalAccess");
            this.m_InternalAccess = internalAccess;
        }
    
        #region Explicit Interface Implementation for IEngineeringInstance
    
        /// <summary>
        /// Returns whatever contract object the access object boxes; no conversion happens in this
        /// wrapper.
        /// </summary>
        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            object returnValue = this.m_InternalAccess.GetBoxedContract();
            return returnValue;
        }
    
        /// <summary>
        /// Explicit form of Parent; it and the public Parent below both call GetParent, so either
        /// path returns the same owner.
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
        /// This explicit Count and the public Count both call GetCount, so they cannot differ; each
        /// read is a fresh call and nothing is cached here.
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
        /// Takes any IEngineeringObject, not only an HmiTimeAxisPart; the typed public Contains
        /// forwards to the same Contains call.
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
        /// Untyped indexer that asks GetItem for IEngineeringObject, while the public indexer asks
        /// for HmiTimeAxisPart at the same index; handling of an out-of-range index is left to the
        /// access object.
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
        /// Generic entry point for named operations; the typed Find below reaches the same
        /// InvokeFunc path with the name Find and a single string-typed argument.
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
        /// Creates an item of the given type from name/value parameters; the typed Create(string)
        /// below is a shortcut that fixes the type to HmiTimeAxisPart and supplies only a Name
        /// entry.
        /// </summary>
        [SecuritySafeCritical]
        IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            IEngineeringObject returnValue = this.m_InternalAccess.Create<IEngineeringObject>(type, parameters);
            return returnValue;
        }
    
        /// <summary>
        /// Typed enumerator; the non-generic one below asks GetEnumerator for the same
        /// HmiTimeAxisPart type, so foreach over either yields the same items.
        /// </summary>
        [SecuritySafeCritical]
        public IEnumerator<HmiTimeAxisPart> GetEnumerator()
        {
            IEnumerator<HmiTimeAxisPart> returnValue = this.m_InternalAccess.GetEnumerator<HmiTimeAxisPart>();
            return returnValue;
        }
    
        [SecuritySafeCritical]
        IEnumerator IEnumerable.GetEnumerator()
        {
            IEnumerator returnValue = this.m_InternalAccess.GetEnumerator<HmiTimeAxisPart>();
            return returnValue;
        }
        #endregion
    
        #region Ignored properties
    
        /// <summary>
        /// Public counterparts of the explicit members above; each calls the same access method as
        /// its explicit twin, so both surfaces return the same results.
        /// </summary>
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
        /// Typed indexer: for example, this[0] asks GetItem&lt;HmiTimeAxisPart&gt;(0) and hands the
        /// first part back without a cast by the caller.
        /// </summary>
        public HmiTimeAxisPart this[int index]
        {
            [SecuritySafeCritical]
            get
            {
                HmiTimeAxisPart returnValue = this.m_InternalAccess.GetItem<HmiTimeAxisPart>(index);
                return returnValue;
            }
        }
        #endregion
    
        #region Ignored methods
    
        [SecuritySafeCritical]
        public bool Contains(HmiTimeAxisPart item)
        {
            bool returnValue = this.m_InternalAccess.Contains(item);
            return returnValue;
        }
    
        [SecuritySafeCritical]
        public int IndexOf(HmiTimeAxisPart item)
        {
            int returnValue = this.m_InternalAccess.IndexOf(item);
            return returnValue;
        }
    
        /// <summary>
        /// Builds a one-entry parameter dictionary keyed by the text Name. For example,
        /// Create("Axis_1") sends Name mapped to Axis_1 together with typeof(HmiTimeAxisPart). The
        /// key text is not checked here, and a null name is passed on as is.
        /// </summary>
        [SecuritySafeCritical]
        public HmiTimeAxisPart Create(string name)
        {
            Dictionary<string, object> parameters = new Dictionary<string, object>()
                {
                    {
                        "Name",
                        name
                    }
                };
            HmiTimeAxisPart returnValue = this.m_InternalAccess.Create<HmiTimeAxisPart>(typeof(HmiTimeAxisPart), parameters);
            return returnValue;
        }
    
        /// <summary>
        /// Runs the named Find operation with one argument declared as typeof(string). Pairing the
        /// value with its type keeps the string signature even when name is null, because a null
        /// value carries no runtime type of its own. InvokeFunc returns the result typed as
        /// HmiTimeAxisPart.
        /// </summary>
        [SecuritySafeCritical]
        public HmiTimeAxisPart Find(string name)
        {
            IList<KeyValuePair<System.Type, object>> parameters = new List<KeyValuePair<System.Type, object>>()
                {
                    new KeyValuePair<Type, object>(typeof(string), name)
                };
            HmiTimeAxisPart returnValue = this.m_InternalAccess.InvokeFunc<HmiTimeAxisPart>("Find", parameters);
            return returnValue;
        }
    
        #endregion
    
        /// <summary>
        /// Equality is decided by RemoteEquals on the access object, not by reference, and
        /// GetHashCode below comes from the same object, so both overrides answer from one source.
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
        /// Returns the full name reported by the access object, not the type name.
        /// </summary>
        [SecuritySafeCritical]
        public override string ToString()
        {
            string returnValue = this.m_InternalAccess.GetFullName();
            return returnValue;
        }
    }
    
    /// <summary>
    /// Maps an InternalObjectAccess to a new HmiTimeRangeColumnPart; a null access yields null
    /// instead of reaching the constructor, which would throw ArgumentNullException.
    /// </summary>
    [DebuggerNonUserCode, SecurityCritical]
    internal static class HmiTimeRangeColumnPartFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            IInternalObjectAccess returnValue;
            if (internalAccess == null)
                returnValue = null;
            else
                returnValue = new HmiTimeRangeColumnPart(internalAccess);
            return returnValue;
        }
    }
    
    /// <summary>
    /// <para>Represents a <see cref="Siemens.Engineering.HmiUnified.UI.Parts.HmiTimeRangeColumnPart"/>.</para>
    /// </summary>
    /// <seealso cref="Siemens.Engineering.HmiUnified.UI.Parts.HmiTimeRangeColumnPart"/>
    [DebuggerNonUserCode, SecuritySafeCritical]
    public sealed class HmiTimeRangeColumnPart : HmiDataGridColumnPartBase, IHmiTimeRangeFeature, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        /// <summary>
        /// Kept by this class for its own members; every property below reads or writes through it
        /// by attribute name.
        /// </summary>
        [SecurityCritical, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;
    
        /// <summary>
        /// The access is handed to the base constructor first, so the null check here runs only
        /// after the base class has already received the argument.
        /// </summary>
        [SecurityCritical]
        internal HmiTimeRangeColumnPart(InternalObjectAccess internalAccess) : base(internalAccess)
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
        /// Parent is fetched as the composition named Parent, unlike the composition wrapper above,
        /// which calls GetParent.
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
        /// Each get and set is a separate call using the attribute name BeginTime, and nothing is
        /// cached. The name string is the only link to the stored value, so it must stay exactly as
        /// written.
        /// </summary>
        public DateTime BeginTime
        {
            [SecuritySafeCritical]
            get
            {
                System.DateTime returnValue = this.m_InternalAccess.GetAttribute<System.DateTime>("BeginTime");
                return returnValue;
            }
    
            [SecuritySafeCritical]
            set
            {
                this.m_InternalAccess.SetAttribute("BeginTime", value);
            }
        }
    
        /// <summary>
        /// Written independently of BeginTime; this class does not check that EndTime falls after
        /// BeginTime.
        /// </summary>
        public DateTime EndTime
        {
            [SecuritySafeCritical]
            get
            {
                System.DateTime returnValue = this.m_InternalAccess.GetAttribute<System.DateTime>("EndTime");
                return returnValue;
            }
    
            [SecuritySafeCritical]
            set
            {
                this.m_InternalAccess.SetAttribute("EndTime", value);
            }
        }
    
        /// <summary>
        /// Passed through unchecked, so zero or negative counts reach the access object unchanged.
        /// </summary>
        public int PointCount
        {
            [SecuritySafeCritical]
            get
            {
                int returnValue = this.m_InternalAccess.GetAttribute<int>("PointCount");
                return returnValue;
            }
    
            [SecuritySafeCritical]
            set
            {
                this.m_InternalAccess.SetAttribute("PointCount", value);
            }
        }
    
        /// <summary>
        /// RangeType, TimeRangeBase and TimeRangeFactor use the same name-keyed get and set pattern
        /// as BeginTime, with GetAttribute typed to the property's own type.
        /// </summary>
        public HmiTimeRangeType RangeType
        {
            [SecuritySafeCritical]
            get
            {
                Siemens.Engineering.HmiUnified.UI.Enum.HmiTimeRangeType returnValue = this.m_InternalAccess.GetAttribute<Siemens.Engineering.HmiUnified.UI.Enum.HmiTimeRangeType>("RangeType");
                return returnValue;
            }
    
            [SecuritySafeCritical]
            set
            {
                this.m_InternalAccess.SetAttribute("RangeType", value);
            }
        }
    
        public HmiTimeRangeBase TimeRangeBase
        {
            [SecuritySafeCritical]
            get
            {
                Siemens.Engineering.HmiUnified.UI.Enum.HmiTimeRangeBase returnValue = this.m_InternalAccess.GetAttribute<Siemens.Engineering.HmiUnified.UI.Enum.HmiTimeRangeBase>("TimeRangeBase");
                return returnValue;
            }
    
            [SecuritySafeCritical]
            set
            {
                this.m_InternalAccess.SetAttribute("TimeRangeBase", value);
            }
        }
    
        /// <summary>
        /// An int stored separately from TimeRangeBase; this class never combines the two values.
        /// </summary>
        public int TimeRangeFactor
        {
            [SecuritySafeCritical]
            get
            {
                int returnValue = this.m_InternalAccess.GetAttribute<int>("TimeRangeFactor");
                return returnValue;
            }
    
            [SecuritySafeCritical]
            set
            {
                this.m_InternalAccess.SetAttribute("TimeRangeFactor", value);
            }
        }
        #endregion
    
        /// <summary>
        /// Equals, GetHashCode and ToString follow the same access-object pattern as in the
        /// composition above.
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
