/*
 * Wraps an engineering object model for HMI logging in typed classes: compositions of alarm logs,
 * audit trails and data logs, single-item classes for audit trails and data logs, and factory
 * facades that build these wrappers, including one for log backups. Each wrapper holds one
 * internal access object, set once in its constructor, and forwards every member shown here to it:
 * properties, lookups, creation, invocation, equality and string form. The object factories return
 * null for a null access. The composition factories pass it on to a constructor that throws.
 * Compositions offer counting, lookup, indexing, parent and enumeration both through explicit
 * untyped interface members and through public typed ones, and both routes reach the same access
 * call.
 */
namespace Siemens.Engineering.HmiUnified.HmiLogging  {
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Diagnostics;
using global::System.Security;
using global::Siemens.Engineering;
using global::Siemens.Engineering.Private;

    [DebuggerNonUserCode()]
    [SecuritySafeCritical()]
    public sealed partial class HmiAlarmLogComposition : IEngineeringComposition, IInternalCompositionAccess, IEnumerable<HmiAlarmLog>
    {
        /// <exclude />
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical()]
        readonly InternalCompositionAccess m_InternalAccess;

        /// <exclude />
        [SecurityCritical()]
        internal HmiAlarmLogComposition(InternalCompositionAccess internalAccess)
        {
            // The access object is the wrapper's only field, so a null one is rejected here
            // instead of failing with a NullReferenceException on the first member call.
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }
            // Stored once in a readonly field; every member of this class reads it and none
            // replaces it.
            m_InternalAccess = internalAccess;
        }

        /// <inherited-interface />
        [SecurityCritical()]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            // Hands back the contract held by the access object unchanged; the wrapper adds
            // nothing to it.
            return this.m_InternalAccess.GetBoxedContract();
        }

        /// <inherited-interface />
        IEngineeringObject IEngineeringInstance.Parent { [SecuritySafeCritical()] get { return this.m_InternalAccess.GetParent(); } }

        #region IEngineeringComposition Members

        /// <inherited-interface />
        int IEngineeringComposition.Count { [SecuritySafeCritical()] get { return this.m_InternalAccess.GetCount(); } }

        /// <inherited-interface />
        bool IEngineeringComposition.IsReadOnly { [SecuritySafeCritical()] get { return this.m_InternalAccess.GetIsReadOnly(); } }

        /// <inherited-interface />
        [SecuritySafeCritical()]
        bool IEngineeringComposition.Contains(IEngineeringObject item)
        {
            // Accepts any engineering object, not only alarm logs; the typed Contains below makes
            // the same call, so both give the same answer for an alarm log.
            return this.m_InternalAccess.Contains(item);
        }

        /// <inherited-interface />
        [SecuritySafeCritical()]
        int IEngineeringComposition.IndexOf(IEngineeringObject item)
        {
            // The same access call as the typed IndexOf below, so an alarm log gets the same
            // position through either route.
            return this.m_InternalAccess.IndexOf(item);
        }

        /// <inherited-interface />
        IEngineeringObject IEngineeringComposition.this[int index] { [SecuritySafeCritical()] get { return this.m_InternalAccess.GetItem<IEngineeringObject>(index); } }

        /// <inherited-interface />
        [SecuritySafeCritical()]
        IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
        {
            // Returned as the access object gives it; the untyped Invoke below takes a function
            // name plus arguments as type-value pairs, the form Find builds.
            return this.m_InternalAccess.GetInvocationInfos();
        }

        /// <inherited-interface />
        [SecuritySafeCritical()]
        object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            // The result is typed object, so callers cast it themselves; Find below uses this same
            // InvokeFunc with a fixed name and a typed result.
            return m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        /// <inherited-interface />
        [SecuritySafeCritical()]
        IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
        {
            // Returned straight from the access object; the untyped Create below takes a type with
            // named parameters, the form the typed Create builds with its one Name entry.
            return this.m_InternalAccess.GetCreationInfos();
        }

        /// <inherited-interface />
        [SecuritySafeCritical()]
        IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            // Unlike the typed Create, the caller chooses the type and every parameter, and this
            // wrapper checks neither.
            return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
        }

        /// <inherited-interface />
        [SecuritySafeCritical()]
        public IEnumerator<HmiAlarmLog> GetEnumerator()
        {
            // The access object yields the items typed as HmiAlarmLog, which is what lets foreach
            // over this composition produce alarm logs directly.
            return this.m_InternalAccess.GetEnumerator<HmiAlarmLog>();
        }

        /// <inherited-interface />
        [SecuritySafeCritical()]
        IEnumerator IEnumerable.GetEnumerator()
        {
            // The non-generic enumerator returns the same typed enumerator; this compiles because
            // IEnumerator<T> derives from IEnumerator.
            return this.m_InternalAccess.GetEnumerator<HmiAlarmLog>();
        }

        #endregion

        #region methods on composition class

        /// <summary>
        /// Parent object of the composition.
        /// </summary>
        public IEngineeringObject Parent { [SecuritySafeCritical()] get { return this.m_InternalAccess.GetParent(); } }

        /// <summary>
        /// Number of objects in this composition.
        /// </summary>
        public int Count { [SecuritySafeCritical()] get { return this.m_InternalAccess.GetCount(); } }

        /// <summary>
        /// Flag indicating whether the composition is read-only.
        /// </summary>
        public bool IsReadOnly { [SecuritySafeCritical()] get { return this.m_InternalAccess.GetIsReadOnly(); } }

        /// <summary>
        /// Access the item at the specified index.
        /// </summary>
        /// <param name="index">index</param>
        public HmiAlarmLog this[int index] { [SecuritySafeCritical()] get { return this.m_InternalAccess.GetItem<HmiAlarmLog>(index); } }

        /// <summary>
        /// Check whether an item is contained in the composition.
        /// </summary>
        /// <param name="item">item</param>
        [SecuritySafeCritical()]
        public bool Contains(HmiAlarmLog item)
        {
            // The same call as the explicit Contains above; the typed parameter only narrows what
            // callers can pass in.
            return this.m_InternalAccess.Contains(item);
        }

        /// <summary>
        /// The index of an item in the composition.
        /// </summary>
        /// <param name="item">item</param>
        [SecuritySafeCritical()]
        public int IndexOf(HmiAlarmLog item)
        {
            // Shares the access call with the explicit IndexOf, so both report the same index for
            // a given alarm log.
            return this.m_InternalAccess.IndexOf(item);
        }

        /// <summary>
        /// Create <see cref="HmiAlarmLog" /> with the specified name.
        /// </summary>
        /// <param name="name">Name of the hmi object.</param>
        [SecuritySafeCritical()]
        public HmiAlarmLog Create(string name)
        {
            // Creation takes parameters by name; Name is the only one sent, so any other setting
            // has to be made on the returned object.
            Dictionary<string, object> parameters;
            parameters = new Dictionary<string, object>();
            // A fixed key added to a new dictionary cannot collide, so Add cannot throw for a
            // duplicate here; a null name is simply stored as the value, since Dictionary allows
            // null values.
            parameters.Add("Name", name);
            // The generic argument and the typeof argument both name HmiAlarmLog; if one of them
            // were changed alone, the requested type and the expected result type would no longer
            // match.
            return this.m_InternalAccess.Create<HmiAlarmLog>(typeof(HmiAlarmLog), parameters);
        }

        /// <summary>
        /// Find HmiAlarmLog with the specified name or full name.
        /// </summary>
        /// <param name="name">Short name or full name of HmiAlarmLog</param>
        [SecuritySafeCritical()]
        public HmiAlarmLog Find(string name)
        {
            // Find is reached by invoking a named function with positional arguments, each given
            // as a pair of its declared type and its value.
            IList<KeyValuePair<Type, object>> parameters;
            List<KeyValuePair<Type, object>> parameterList;
            parameterList = new List<KeyValuePair<Type, object>>();
            // The key is typeof(string) even when name is null, so the argument's declared type is
            // still passed along with a null value.
            parameterList.Add(new KeyValuePair<Type, object>(typeof(string), name));
            // The list is passed through its IList view; nothing else is added, so the call
            // receives exactly one argument.
            parameters = parameterList;
            // The same InvokeFunc that the untyped Invoke uses, but with the function name fixed
            // to Find and the result typed as HmiAlarmLog.
            return this.m_InternalAccess.InvokeFunc<HmiAlarmLog>("Find", parameters);
        }

        /// <inherited-method />
        [SecuritySafeCritical()]
        public override bool Equals(object obj)
        {
            // Equality is decided by the access object, not by reference, so the result can differ
            // from comparing the two wrapper instances.
            return m_InternalAccess.RemoteEquals(obj);
        }

        /// <inherited-method />
        [SecuritySafeCritical()]
        public override int GetHashCode()
        {
            // Hashing comes from the same access object as Equals; both must keep delegating
            // together for these wrappers to behave correctly as dictionary or set keys.
            return m_InternalAccess.RemoteGetHashCode();
        }

        /// <inherited-method />
        [SecuritySafeCritical()]
        public override string ToString()
        {
            // The text is the access object's full name, one of the two name forms that Find
            // accepts.
            return m_InternalAccess.GetFullName();
        }

        #endregion
    }
}

namespace Siemens.Engineering.HmiUnified.HmiLogging  {
using global::System.Diagnostics;
using global::System.Security;
using global::Siemens.Engineering.Private;

    [DebuggerNonUserCode()]
    [SecurityCritical()]
    internal static partial class HmiAuditTrailFactoryFacade
    {
        /// <exclude />
        [SecurityCritical()]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            // A null access yields a null wrapper instead of an exception, so callers of this
            // factory must check the result.
            if ((internalAccess == null))
            {
                return null;
            }
            // Every call builds a new wrapper; whether two wrappers refer to the same item is left
            // to HmiAuditTrail.Equals.
            return new HmiAuditTrail(internalAccess);
        }
    }
}

namespace Siemens.Engineering.HmiUnified.HmiLogging  {
using global::System;
using global::System.Diagnostics;
using global::System.Security;
using global::Siemens.Engineering;
using global::Siemens.Engineering.HmiUnified.HmiLogging.HmiLoggingCommon;
using global::Siemens.Engineering.Private;

    [DebuggerNonUserCode()]
    [SecuritySafeCritical()]
    public sealed partial class HmiAuditTrail : LoggingBase, IEngineeringObject, IInternalObjectAccess
    {
        /// <exclude />
        [SecurityCritical()]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        readonly InternalObjectAccess m_InternalAccess;

        /// <exclude />
        [SecurityCritical()]
        internal HmiAuditTrail(InternalObjectAccess internalAccess)
            : base(internalAccess)
        {
            // This check runs only after LoggingBase's constructor has already received the same
            // argument, because a base constructor call runs before the body.
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }
            // Kept as this class's own field besides the copy handed to LoggingBase; every member
            // declared here reads this field.
            m_InternalAccess = internalAccess;
        }

        /// <inherited-interface />
        [SecurityCritical()]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            // Returns the access object's contract as is, the same as the composition wrappers do.
            return this.m_InternalAccess.GetBoxedContract();
        }

        #region IEngineeringInstance Members

        /// <inherited-interface />
        public IEngineeringObject Parent { [SecuritySafeCritical()] get { return this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent"); } }

        #endregion

        #region HmiAuditTrail properties

        /// <summary>Gets or sets the Name of the item.</summary>
        public string Name
        {
            // Name is read as a string attribute under the key Name; the setter writes the same
            // key, so both must change together if that key is renamed.
            [SecuritySafeCritical()]
            get { return this.m_InternalAccess.GetAttribute<string>("Name"); }
            // The value is passed on without any check here, so any rule about empty or duplicate
            // names rests with the access object.
            [SecuritySafeCritical()]
            set { this.m_InternalAccess.SetAttribute("Name", value); }
        }

        #endregion

        #region HmiAuditTrail functions

        /// <inherited-method />
        [SecuritySafeCritical()]
        public override bool Equals(object obj)
        {
            // Equality comes from the access object rather than from the reference, so two audit
            // trail wrappers built by separate factory calls are compared through it.
            return m_InternalAccess.RemoteEquals(obj);
        }

        /// <inherited-method />
        [SecuritySafeCritical()]
        public override int GetHashCode()
        {
            // Delegated alongside Equals so that equal audit trails also produce equal hash codes.
            return m_InternalAccess.RemoteGetHashCode();
        }

        /// <inherited-method />
        [SecuritySafeCritical()]
        public override string ToString()
        {
            // Returns the full name from the access object, not the Name attribute above.
            return m_InternalAccess.GetFullName();
        }

        #endregion
    }
}

namespace Siemens.Engineering.HmiUnified.HmiLogging  {
using global::System.Diagnostics;
using global::System.Security;
using global::Siemens.Engineering.Private;

    [DebuggerNonUserCode()]
    [SecurityCritical()]
    internal static partial class HmiAuditTrailCompositionFactoryFacade
    {
        /// <exclude />
        [SecurityCritical()]
        internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
        {
            // There is no null check here: a null access reaches the constructor, which throws
            // ArgumentNullException, unlike the object factories, which return null.
            return new HmiAuditTrailComposition(internalAccess);
        }
    }
}

namespace Siemens.Engineering.HmiUnified.HmiLogging  {
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Diagnostics;
using global::System.Security;
using global::Siemens.Engineering;
using global::Siemens.Engineering.Private;

    [DebuggerNonUserCode()]
    [SecuritySafeCritical()]
    public sealed partial class HmiAuditTrailComposition : IEngineeringComposition, IInternalCompositionAccess, IEnumerable<HmiAuditTrail>
    {
        /// <exclude />
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical()]
        readonly InternalCompositionAccess m_InternalAccess;

        /// <exclude />
        [SecurityCritical()]
        internal HmiAuditTrailComposition(InternalCompositionAccess internalAccess)
        {
            // Rejects a null access up front, since every member below dereferences the field
            // without checking it.
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }
            // Set once here and never reassigned, so the composition keeps pointing at the same
            // access object for its whole life.
            m_InternalAccess = internalAccess;
        }

        /// <inherited-interface />
        [SecurityCritical()]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            // Passes the boxed contract through untouched.
            return this.m_InternalAccess.GetBoxedContract();
        }

        /// <inherited-interface />
        IEngineeringObject IEngineeringInstance.Parent { [SecuritySafeCritical()] get { return this.m_InternalAccess.GetParent(); } }

        #region IEngineeringComposition Members

        /// <inherited-interface />
        int IEngineeringComposition.Count { [SecuritySafeCritical()] get { return this.m_InternalAccess.GetCount(); } }

        /// <inherited-interface />
        bool IEngineeringComposition.IsReadOnly { [SecuritySafeCritical()] get { return this.m_InternalAccess.GetIsReadOnly(); } }

        /// <inherited-interface />
        [SecuritySafeCritical()]
        bool IEngineeringComposition.Contains(IEngineeringObject item)
        {
            // Takes any engineering object; the typed Contains below goes to the same access call.
            return this.m_InternalAccess.Contains(item);
        }

        /// <inherited-interface />
        [SecuritySafeCritical()]
        int IEngineeringComposition.IndexOf(IEngineeringObject item)
        {
            // Gives the same result as the typed IndexOf for an audit trail, since both use one
            // access call.
            return this.m_InternalAccess.IndexOf(item);
        }

        /// <inherited-interface />
        IEngineeringObject IEngineeringComposition.this[int index] { [SecuritySafeCritical()] get { return this.m_InternalAccess.GetItem<IEngineeringObject>(index); } }

        /// <inherited-interface />
        [SecuritySafeCritical()]
        IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
        {
            // Returned unchanged; these infos go with the untyped Invoke below, which takes a name
            // and type-value pairs.
            return this.m_InternalAccess.GetInvocationInfos();
        }

        /// <inherited-interface />
        [SecuritySafeCritical()]
        object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            // Any function name and argument list pass through unchecked, and the caller casts the
            // object result.
            return m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        /// <inherited-interface />
        [SecuritySafeCritical()]
        IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
        {
            // Returned unchanged from the access object, for use with the untyped Create below.
            return this.m_InternalAccess.GetCreationInfos();
        }

        /// <inherited-interface />
        [SecuritySafeCritical()]
        IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            // The only creation route shown for this composition; the caller supplies the type and
            // every named parameter.
            return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
        }

        /// <inherited-interface />
        [SecuritySafeCritical()]
        public IEnumerator<HmiAuditTrail> GetEnumerator()
        {
            // Yields items typed as HmiAuditTrail, so foreach over the composition needs no cast.
            return this.m_InternalAccess.GetEnumerator<HmiAuditTrail>();
        }

        /// <inherited-interface />
        [SecuritySafeCritical()]
        IEnumerator IEnumerable.GetEnumerator()
        {
            // Returns the typed enumerator through its non-generic base interface, so both
            // enumeration routes produce the same sequence.
            return this.m_InternalAccess.GetEnumerator<HmiAuditTrail>();
        }

        #endregion

        #region methods on composition class

        /// <summary>
        /// Parent object of the composition.
        /// </summary>
        public IEngineeringObject Parent { [SecuritySafeCritical()] get { return this.m_InternalAccess.GetParent(); } }

        /// <summary>
        /// Number of objects in this composition.
        /// </summary>
        public int Count { [SecuritySafeCritical()] get { return this.m_InternalAccess.GetCount(); } }

        /// <summary>
        /// Flag indicating whether the composition is read-only.
        /// </summary>
        public bool IsReadOnly { [SecuritySafeCritical()] get { return this.m_InternalAccess.GetIsReadOnly(); } }

        /// <summary>
        /// Access the item at the specified index.
        /// </summary>
        /// <param name="index">index</param>
        public HmiAuditTrail this[int index] { [SecuritySafeCritical()] get { return this.m_InternalAccess.GetItem<HmiAuditTrail>(index); } }

        /// <summary>
        /// Check whether an item is contained in the composition.
        /// </summary>
        /// <param name="item">item</param>
        [SecuritySafeCritical()]
        public bool Contains(HmiAuditTrail item)
        {
            // The same access call as the explicit Contains; typing the parameter only restricts
            // what callers can pass.
            return this.m_InternalAccess.Contains(item);
        }

        /// <summary>
        /// The index of an item in the composition.
        /// </summary>
        /// <param name="item">item</param>
        [SecuritySafeCritical()]
        public int IndexOf(HmiAuditTrail item)
        {
            // Uses the same call as the explicit IndexOf, so both routes agree on positions.
            return this.m_InternalAccess.IndexOf(item);
        }

        /// <inherited-method />
        [SecuritySafeCritical()]
        public override bool Equals(object obj)
        {
            // Equality is answered by the access object and not by comparing wrapper references.
            return m_InternalAccess.RemoteEquals(obj);
        }

        /// <inherited-method />
        [SecuritySafeCritical()]
        public override int GetHashCode()
        {
            // Kept in step with Equals by delegating to the same access object.
            return m_InternalAccess.RemoteGetHashCode();
        }

        /// <inherited-method />
        [SecuritySafeCritical()]
        public override string ToString()
        {
            // The string form is the composition's full name taken from the access object.
            return m_InternalAccess.GetFullName();
        }

        #endregion
    }
}

namespace Siemens.Engineering.HmiUnified.HmiLogging  {
using global::System.Diagnostics;
using global::System.Security;
using global::Siemens.Engineering.Private;

    [DebuggerNonUserCode()]
    [SecurityCritical()]
    internal static partial class HmiDataLogFactoryFacade
    {
        /// <exclude />
        [SecurityCritical()]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            // A null access returns null instead of throwing, so whoever calls this factory must
            // handle a null result.
            if ((internalAccess == null))
            {
                return null;
            }
            // Each call produces a fresh HmiDataLog; identity between wrappers is decided by its
            // Equals.
            return new HmiDataLog(internalAccess);
        }
    }
}

namespace Siemens.Engineering.HmiUnified.HmiLogging  {
using global::System;
using global::System.Diagnostics;
using global::System.Security;
using global::Siemens.Engineering;
using global::Siemens.Engineering.HmiUnified.HmiLogging.HmiLoggingCommon;
using global::Siemens.Engineering.Private;

    [DebuggerNonUserCode()]
    [SecuritySafeCritical()]
    public sealed partial class HmiDataLog : LoggingBase, IEngineeringObject, IInternalObjectAccess
    {
        /// <exclude />
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical()]
        readonly InternalObjectAccess m_InternalAccess;

        /// <exclude />
        [SecurityCritical()]
        internal HmiDataLog(InternalObjectAccess internalAccess)
            : base(internalAccess)
        {
            // Runs after the LoggingBase constructor has already received the argument, because
            // base constructor calls run before the body.
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }
            // This class's own copy of the access object; the members below read it rather than
            // anything kept in LoggingBase.
            m_InternalAccess = internalAccess;
        }

        /// <inherited-interface />
        [SecurityCritical()]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            // Returns the access object's contract without change.
            return this.m_InternalAccess.GetBoxedContract();
        }

        #region IEngineeringInstance Members

        /// <inherited-interface />
        public IEngineeringObject Parent { [SecuritySafeCritical()] get { return this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent"); } }

        #endregion

        #region HmiDataLog properties

        /// <summary>Gets or sets the Name of the item.</summary>
        public string Name
        {
            // Reads the Name attribute as a string; the setter below must use the same key for a
            // read after a write to see the new value.
            [SecuritySafeCritical()]
            get { return this.m_InternalAccess.GetAttribute<string>("Name"); }
            // No validation happens here; the value goes straight to the access object.
            [SecuritySafeCritical()]
            set { this.m_InternalAccess.SetAttribute("Name", value); }
        }

        #endregion

        #region HmiDataLog functions

        /// <summary>
        /// Deletes this instance of HmiDataLog.
        /// </summary>
        [SecuritySafeCritical()]
        public void Delete()
        {
            // Invoked as a named action with null in place of an argument list; this wrapper's
            // field still holds the access object afterwards, so the wrapper itself is not
            // cleared.
            this.m_InternalAccess.InvokeAction("Delete", null);
        }

        /// <inherited-method />
        [SecuritySafeCritical()]
        public override bool Equals(object obj)
        {
            // Compares through the access object, so equality does not depend on the two
            // HmiDataLog wrappers being one instance.
            return m_InternalAccess.RemoteEquals(obj);
        }

        /// <inherited-method />
        [SecuritySafeCritical()]
        public override int GetHashCode()
        {
            // Hash code and Equals both come from the access object, which keeps them consistent
            // for hashed collections.
            return m_InternalAccess.RemoteGetHashCode();
        }

        /// <inherited-method />
        [SecuritySafeCritical()]
        public override string ToString()
        {
            // Gives the full name from the access object, not the Name attribute.
            return m_InternalAccess.GetFullName();
        }

        #endregion
    }
}

namespace Siemens.Engineering.HmiUnified.HmiLogging  {
using global::System.Diagnostics;
using global::System.Security;
using global::Siemens.Engineering.Private;

    [DebuggerNonUserCode()]
    [SecurityCritical()]
    internal static partial class HmiDataLogCompositionFactoryFacade
    {
        /// <exclude />
        [SecurityCritical()]
        internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
        {
            // A null access is not caught here; the constructor throws ArgumentNullException for
            // it.
            return new HmiDataLogComposition(internalAccess);
        }
    }
}

namespace Siemens.Engineering.HmiUnified.HmiLogging  {
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Diagnostics;
using global::System.Security;
using global::Siemens.Engineering;
using global::Siemens.Engineering.Private;

    [DebuggerNonUserCode()]
    [SecuritySafeCritical()]
    public sealed partial class HmiDataLogComposition : IEngineeringComposition, IInternalCompositionAccess, IEnumerable<HmiDataLog>
    {
        /// <exclude />
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical()]
        readonly InternalCompositionAccess m_InternalAccess;

        /// <exclude />
        [SecurityCritical()]
        internal HmiDataLogComposition(InternalCompositionAccess internalAccess)
        {
            // Throws at once for null, because every member dereferences the field without a
            // check.
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }
            // Assigned once; the readonly field cannot be pointed at another access object later.
            m_InternalAccess = internalAccess;
        }

        /// <inherited-interface />
        [SecurityCritical()]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            // Passes the contract through unchanged.
            return this.m_InternalAccess.GetBoxedContract();
        }

        /// <inherited-interface />
        IEngineeringObject IEngineeringInstance.Parent { [SecuritySafeCritical()] get { return this.m_InternalAccess.GetParent(); } }

        #region IEngineeringComposition Members

        /// <inherited-interface />
        int IEngineeringComposition.Count { [SecuritySafeCritical()] get { return this.m_InternalAccess.GetCount(); } }

        /// <inherited-interface />
        bool IEngineeringComposition.IsReadOnly { [SecuritySafeCritical()] get { return this.m_InternalAccess.GetIsReadOnly(); } }

        /// <inherited-interface />
        [SecuritySafeCritical()]
        bool IEngineeringComposition.Contains(IEngineeringObject item)
        {
            // Accepts any engineering object; for a data log this gives the same answer as the
            // typed Contains.
            return this.m_InternalAccess.Contains(item);
        }

        /// <inherited-interface />
        [SecuritySafeCritical()]
        int IEngineeringComposition.IndexOf(IEngineeringObject item)
        {
            // The same access call as the typed IndexOf below.
            return this.m_InternalAccess.IndexOf(item);
        }

        /// <inherited-interface />
        IEngineeringObject IEngineeringComposition.this[int index] { [SecuritySafeCritical()] get { return this.m_InternalAccess.GetItem<IEngineeringObject>(index); } }

        /// <inherited-interface />
        [SecuritySafeCritical()]
        IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
        {
            // Returned unchanged, for use with the untyped Invoke below.
            return this.m_InternalAccess.GetInvocationInfos();
        }

        /// <inherited-interface />
        [SecuritySafeCritical()]
        object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            // The caller names the function and must cast the object result; Find below does the
            // same with both fixed.
            return m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        /// <inherited-interface />
        [SecuritySafeCritical()]
        IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
        {
            // Returned unchanged, for use with the untyped Create below.
            return this.m_InternalAccess.GetCreationInfos();
        }

        /// <inherited-interface />
        [SecuritySafeCritical()]
        IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            // The caller supplies the type and every named parameter, whereas the typed Create
            // sends only Name.
            return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
        }

        /// <inherited-interface />
        [SecuritySafeCritical()]
        public IEnumerator<HmiDataLog> GetEnumerator()
        {
            // Enumerates the items typed as HmiDataLog through the access object.
            return this.m_InternalAccess.GetEnumerator<HmiDataLog>();
        }

        /// <inherited-interface />
        [SecuritySafeCritical()]
        IEnumerator IEnumerable.GetEnumerator()
        {
            // The non-generic route returns the same typed enumerator, so both routes give the
            // same items.
            return this.m_InternalAccess.GetEnumerator<HmiDataLog>();
        }

        #endregion

        #region methods on composition class

        /// <summary>
        /// Parent object of the composition.
        /// </summary>
        public IEngineeringObject Parent { [SecuritySafeCritical()] get { return this.m_InternalAccess.GetParent(); } }

        /// <summary>
        /// Number of objects in this composition.
        /// </summary>
        public int Count { [SecuritySafeCritical()] get { return this.m_InternalAccess.GetCount(); } }

        /// <summary>
        /// Flag indicating whether the composition is read-only.
        /// </summary>
        public bool IsReadOnly { [SecuritySafeCritical()] get { return this.m_InternalAccess.GetIsReadOnly(); } }

        /// <summary>
        /// Access the item at the specified index.
        /// </summary>
        /// <param name="index">index</param>
        public HmiDataLog this[int index] { [SecuritySafeCritical()] get { return this.m_InternalAccess.GetItem<HmiDataLog>(index); } }

        /// <summary>
        /// Check whether an item is contained in the composition.
        /// </summary>
        /// <param name="item">item</param>
        [SecuritySafeCritical()]
        public bool Contains(HmiDataLog item)
        {
            // Same call as the explicit Contains; only the parameter type differs.
            return this.m_InternalAccess.Contains(item);
        }

        /// <summary>
        /// The index of an item in the composition.
        /// </summary>
        /// <param name="item">item</param>
        [SecuritySafeCritical()]
        public int IndexOf(HmiDataLog item)
        {
            // Same call as the explicit IndexOf, so both agree on positions.
            return this.m_InternalAccess.IndexOf(item);
        }

        /// <summary>
        /// Create <see cref="HmiDataLog" /> with the specified name.
        /// </summary>
        /// <param name="name">Name of the hmi object.</param>
        [SecuritySafeCritical()]
        public HmiDataLog Create(string name)
        {
            // Creation takes parameters by name; only Name is sent, so other settings have to be
            // made on the returned data log.
            Dictionary<string, object> parameters;
            parameters = new Dictionary<string, object>();
            // A fixed key on a new dictionary cannot collide, so Add cannot throw for a duplicate;
            // a null name is stored as a value.
            parameters.Add("Name", name);
            // The generic argument and typeof both name HmiDataLog, so the requested type matches
            // the result type.
            return this.m_InternalAccess.Create<HmiDataLog>(typeof(HmiDataLog), parameters);
        }

        /// <summary>
        /// Find HmiDataLog with the specified name or full name.
        /// </summary>
        /// <param name="name">Short name or full name of HmiDataLog</param>
        [SecuritySafeCritical()]
        public HmiDataLog Find(string name)
        {
            // Arguments go as type-value pairs in order, the form InvokeFunc expects for a named
            // function.
            IList<KeyValuePair<Type, object>> parameters;
            List<KeyValuePair<Type, object>> parameterList;
            parameterList = new List<KeyValuePair<Type, object>>();
            // Declares the argument as string even when name is null, so the type travels with a
            // null value.
            parameterList.Add(new KeyValuePair<Type, object>(typeof(string), name));
            // Passed through its IList view with exactly one entry.
            parameters = parameterList;
            // Fixes the function name to Find and types the result as HmiDataLog; otherwise the
            // same path as the untyped Invoke.
            return this.m_InternalAccess.InvokeFunc<HmiDataLog>("Find", parameters);
        }

        /// <inherited-method />
        [SecuritySafeCritical()]
        public override bool Equals(object obj)
        {
            // Decided by the access object rather than by wrapper reference.
            return m_InternalAccess.RemoteEquals(obj);
        }

        /// <inherited-method />
        [SecuritySafeCritical()]
        public override int GetHashCode()
        {
            // Comes from the same access object as Equals, keeping the two consistent.
            return m_InternalAccess.RemoteGetHashCode();
        }

        /// <inherited-method />
        [SecuritySafeCritical()]
        public override string ToString()
        {
            // Returns the composition's full name from the access object.
            return m_InternalAccess.GetFullName();
        }

        #endregion
    }
}

namespace Siemens.Engineering.HmiUnified.HmiLogging.HmiLoggingCommon  {
using global::System.Diagnostics;
using global::System.Security;
using global::Siemens.Engineering.Private;

    [SecurityCritical()]
    [DebuggerNonUserCode()]
    internal static partial class LogBackupFactoryFacade
    {
        /// <exclude />
        [SecurityCritical()]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            // A null access returns null instead of throwing, matching the other object factories
            // here.
            if ((internalAccess == null))
            {
                return null;
            }
            // Builds a new LogBackup around the given access object on every call.
            return new LogBackup(internalAccess);
        }
    }
}
