/*
 * Wraps engineering objects and compositions in typed classes; each class holds one internal
 * access object and forwards every attribute read or write, invocation, creation, equality, hash
 * and name request to it. SegmentDuration and HmiSubstituteValue wrap single objects and read or
 * write named attributes by string key. HmiOpcUaAlarmTypeComposition wraps a collection and offers
 * it twice: through the untyped IEngineeringComposition members and through typed counterparts for
 * HmiOpcUaAlarmType. The internal static factory facades build wrappers from an access object: the
 * object factories return null for null input, while the shown wrapper constructors reject null
 * with ArgumentNullException. Beyond the readonly access reference no wrapper keeps state of its
 * own, so identity, hashing and display text all come from that reference.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Security;
using System.Security.Permissions;
using Siemens.Engineering.Hmi;
namespace Siemens.Engineering
{
    namespace HmiUnified.HmiLogging.HmiLoggingCommon
    {
        /// <summary>
        /// Presents a duration as five unsigned 32-bit attributes, Days, Hours, Minutes, Seconds
        /// and Ticks, plus three named remote functions that read or set the whole duration.
        /// SecuritySafeCritical lets transparent callers use these members even though the field
        /// they reach is SecurityCritical.
        /// </summary>
        [SecuritySafeCritical]
        [DebuggerNonUserCode]
        public sealed class SegmentDuration : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, Siemens.Engineering.Private.IInternalObjectAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, System.IEquatable<object>
        {
            /// <summary>
            /// The wrapper's only state. It is set once in the constructor and never replaced, so
            /// every call on one instance reaches the same underlying object. DebuggerBrowsable
            /// Never hides it from debugger variable views.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [SecurityCritical]
            private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;
            /// <summary>
            /// Internal, so only code in this assembly, such as a factory facade, can build the
            /// wrapper around an access object.
            /// </summary>
            [SecurityCritical]
            internal SegmentDuration( Siemens.Engineering.Private.InternalObjectAccess internalAccess)
            {
                // Rejecting null here means no later member needs its own null check on the field.
                if (internalAccess == null) throw new ArgumentNullException(nameof(internalAccess));
                this.m_InternalAccess = internalAccess;
            }
            [SecurityCritical]
            Object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
            {
                return this.m_InternalAccess.GetBoxedContract();
            }
            [SecuritySafeCritical]
            Siemens.Engineering.IEngineeringCompositionOrObject Siemens.Engineering.IEngineeringObject.GetComposition( System.String name)
            {
                // Returns the named composition typed as the shared base interface, so callers
                // must cast it to a composition or an object themselves.
                return this.m_InternalAccess.GetComposition< Siemens.Engineering.IEngineeringCompositionOrObject >( name );
            }
            [SecuritySafeCritical]
            System.Collections.Generic.IList< Siemens.Engineering.EngineeringCompositionInfo> Siemens.Engineering.IEngineeringObject.GetCompositionInfos()
            {
                // The list of available compositions comes straight from the access layer; the
                // wrapper neither filters nor caches it.
                return this.m_InternalAccess.GetCompositionInfos();
            }
            public IEngineeringObject Parent
            {
                [SecuritySafeCritical]
                get
                {
                    // The parent is fetched as the composition named Parent and typed as
                    // IEngineeringObject. The collection wrapper further down gets its parent from
                    // GetParent instead.
                    return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
                }
            }
            [SecuritySafeCritical]
            public System.Object GetAttribute( System.String name)
            {
                // An untyped read of any attribute by name. The typed properties below make the
                // same call with a fixed name and a concrete target type.
                return this.m_InternalAccess.GetAttribute<System.Object >( name );
            }
            [SecuritySafeCritical]
            public System.Collections.Generic.IList< System.Object> GetAttributes( System.Collections.Generic.IEnumerable< System.String> names)
            {
                // Reads several attributes in one call; the wrapper passes the names through and
                // returns the resulting list unchanged.
                return this.m_InternalAccess.GetAttributes( names );
            }
            [SecuritySafeCritical]
            public System.Collections.Generic.IList< Siemens.Engineering.EngineeringAttributeInfo> GetAttributeInfos()
            {
                return this.m_InternalAccess.GetAttributeInfos();
            }
            [SecuritySafeCritical]
            public void SetAttribute( System.String name,  System.Object value)
            {
                // An untyped write. This wrapper makes no type or range check, so whatever is
                // passed reaches the access layer as given.
                this.m_InternalAccess.SetAttribute( name, value );
            }
            [SecuritySafeCritical]
            public void SetAttributes( System.Collections.Generic.IEnumerable< System.Collections.Generic.KeyValuePair< System.String, System.Object>> attributes)
            {
                this.m_InternalAccess.SetAttributes( attributes );
            }
            [SecuritySafeCritical]
            public void SetAttributes( System.Collections.Generic.IEnumerable< System.Collections.Generic.KeyValuePair< System.String, System.Object>> attributes,  Siemens.Engineering.AttributeDelegate errorHandler)
            {
                // Same as the overload above, but errorHandler is passed through unchanged; when
                // it is called is decided by the access layer.
                this.m_InternalAccess.SetAttributes( attributes, errorHandler );
            }
            [SecuritySafeCritical]
            System.Collections.Generic.IList< Siemens.Engineering.EngineeringInvocationInfo> Siemens.Engineering.IEngineeringObject.GetInvocationInfos()
            {
                return this.m_InternalAccess.GetInvocationInfos();
            }
            [SecuritySafeCritical]
            System.Object Siemens.Engineering.IEngineeringObject.Invoke( System.String name,  System.Collections.Generic.IEnumerable< System.Collections.Generic.KeyValuePair< System.Type, System.Object>> parameters)
            {
                // Generic invocation by function name. The typed methods further down build the
                // same kind of (Type, value) list and call InvokeFunc with a concrete return type.
                return this.m_InternalAccess.InvokeFunc<System.Object >( name, parameters );
            }
            [SecuritySafeCritical]
            Siemens.Engineering.IEngineeringObject Siemens.Engineering.IEngineeringObject.Create( System.String compositionName,  System.Type type,  System.Collections.Generic.IEnumerable< System.Collections.Generic.KeyValuePair< System.String, System.Object>> parameters)
            {
                // Creates a child in the named composition, forwarding the requested type and the
                // name-keyed construction parameters as given.
                return this.m_InternalAccess.Create< Siemens.Engineering.IEngineeringObject >( compositionName, type, parameters );
            }
            [SecuritySafeCritical]
            System.Collections.Generic.IList< Siemens.Engineering.EngineeringCreationInfo> Siemens.Engineering.IEngineeringObject.GetCreationInfos( System.String compositionName)
            {
                // Reports which types can be created in the given composition; the wrapper adds
                // nothing to the answer.
                return this.m_InternalAccess.GetCreationInfos( compositionName );
            }
            /// <summary>
            /// The five duration properties share one pattern: the getter reads the attribute of
            /// the same name as UInt32, and the setter writes it. Each assignment is therefore its
            /// own call to the access layer, so setting Days and then Hours makes two writes.
            /// SetSegmentDuration instead passes all five values in a single invocation.
            /// </summary>
            public UInt32 Days
            {
                [SecuritySafeCritical]
                get
                {
                    return m_InternalAccess.GetAttribute<System.UInt32 >( "Days" );
                }
                [SecuritySafeCritical]
                set
                {
                    m_InternalAccess.SetAttribute( "Days", value );
                }
            }
            public UInt32 Hours
            {
                [SecuritySafeCritical]
                get
                {
                    return m_InternalAccess.GetAttribute<System.UInt32 >( "Hours" );
                }
                [SecuritySafeCritical]
                set
                {
                    m_InternalAccess.SetAttribute( "Hours", value );
                }
            }
            public UInt32 Minutes
            {
                [SecuritySafeCritical]
                get
                {
                    return m_InternalAccess.GetAttribute<System.UInt32 >( "Minutes" );
                }
                [SecuritySafeCritical]
                set
                {
                    m_InternalAccess.SetAttribute( "Minutes", value );
                }
            }
            public UInt32 Seconds
            {
                [SecuritySafeCritical]
                get
                {
                    return m_InternalAccess.GetAttribute<System.UInt32 >( "Seconds" );
                }
                [SecuritySafeCritical]
                set
                {
                    m_InternalAccess.SetAttribute( "Seconds", value );
                }
            }
            /// <summary>
            /// Like the other four, Ticks is UInt32, so at this layer it accepts 0 to 4294967295
            /// and can never be negative.
            /// </summary>
            public UInt32 Ticks
            {
                [SecuritySafeCritical]
                get
                {
                    return m_InternalAccess.GetAttribute<System.UInt32 >( "Ticks" );
                }
                [SecuritySafeCritical]
                set
                {
                    m_InternalAccess.SetAttribute( "Ticks", value );
                }
            }
            [SecuritySafeCritical]
            public System.Double GetDoubleSegmentDuration()
            {
                // The function takes no arguments, so an empty list is passed rather than null.
                // GetStringSegmentDuration uses the same empty-list shape.
                var parameters = new List< System.Collections.Generic.KeyValuePair< System.Type, Object>>();
                return this.m_InternalAccess.InvokeFunc<System.Double >( "GetDoubleSegmentDuration", parameters );
            }
            [SecuritySafeCritical]
            public System.String GetStringSegmentDuration()
            {
                var parameters = new List< System.Collections.Generic.KeyValuePair< System.Type, Object>>();
                // Same call shape as GetDoubleSegmentDuration, but the result is requested from
                // InvokeFunc as String.
                return this.m_InternalAccess.InvokeFunc<System.String >( "GetStringSegmentDuration", parameters );
            }
            [SecuritySafeCritical]
            public System.String SetSegmentDuration( System.UInt32 days,  System.UInt32 hours,  System.UInt32 minutes,  System.UInt32 seconds,  System.UInt32 ticks)
            {
                // Each argument becomes a (Type, value) pair, added in the order days, hours,
                // minutes, seconds, ticks. For SetSegmentDuration(1, 2, 30, 0, 0) the list is
                // [(UInt32,1), (UInt32,2), (UInt32,30), (UInt32,0), (UInt32,0)]. Reordering the
                // Add calls would change which value reaches which position of the invoked
                // function.
                var parameters = new List< System.Collections.Generic.KeyValuePair< System.Type, Object>>();
                parameters.Add(new System.Collections.Generic.KeyValuePair< System.Type, Object>( typeof ( System.UInt32 ), days ));
                parameters.Add(new System.Collections.Generic.KeyValuePair< System.Type, Object>( typeof ( System.UInt32 ), hours ));
                parameters.Add(new System.Collections.Generic.KeyValuePair< System.Type, Object>( typeof ( System.UInt32 ), minutes ));
                parameters.Add(new System.Collections.Generic.KeyValuePair< System.Type, Object>( typeof ( System.UInt32 ), seconds ));
                parameters.Add(new System.Collections.Generic.KeyValuePair< System.Type, Object>( typeof ( System.UInt32 ), ticks ));
                // Returns the String that the invoked function yields; this method itself does not
                // write any of the five properties.
                return this.m_InternalAccess.InvokeFunc<System.String >( "SetSegmentDuration", parameters );
            }
            [SecuritySafeCritical]
            public override bool Equals(Object obj)
            {
                // Equality is decided by the access layer, not by comparing wrapper references.
                // GetHashCode below uses the matching remote hash, which keeps the two consistent
                // for dictionaries and sets.
                return m_InternalAccess.RemoteEquals(obj);
            }
            [SecuritySafeCritical]
            public override int GetHashCode()
            {
                return m_InternalAccess.RemoteGetHashCode();
            }
            [SecuritySafeCritical]
            public override string ToString()
            {
                // The display text is the full name supplied by the access layer, not a listing of
                // the duration fields.
                return m_InternalAccess.GetFullName();
            }
        }
    }
    namespace HmiUnified.HmiOpcUaAlarm
    {
        /// <summary>
        /// Adapts an access object into an HmiOpcUaAlarmType wrapper. Null input yields null, so no
        /// wrapper is built around a missing object.
        /// </summary>
        [SecurityCritical]
        [DebuggerNonUserCode]
        internal static class HmiOpcUaAlarmTypeFactoryFacade
        {
            [SecurityCritical]
            internal static Siemens.Engineering.Private.IInternalObjectAccess Factory( Siemens.Engineering.Private.InternalObjectAccess internalAccess)
            {
                if (internalAccess == null) return null;
                return new HmiOpcUaAlarmType( internalAccess );
            }
        }
    }
    namespace HmiUnified.HmiOpcUaAlarm
    {
        [DebuggerNonUserCode]
        [SecurityCritical]
        internal static class HmiOpcUaAlarmTypeCompositionFactoryFacade
        {
            [SecurityCritical]
            internal static Siemens.Engineering.Private.IInternalCompositionAccess Factory( Siemens.Engineering.Private.InternalCompositionAccess internalAccess)
            {
                // Unlike the object facades, this one makes no null check. A null access object
                // therefore reaches the composition constructor, which throws
                // ArgumentNullException.
                return new HmiOpcUaAlarmTypeComposition( internalAccess );
            }
        }
    }
    namespace HmiUnified.HmiOpcUaAlarm
    {
        /// <summary>
        /// Wraps a collection of HmiOpcUaAlarmType objects. Each IEngineeringComposition member
        /// appears twice: the explicit implementation uses base types for generic callers, and the
        /// public member of the same name uses HmiOpcUaAlarmType. Both forms call the same access
        /// method, so for example the two Count properties report the same value.
        /// </summary>
        [DebuggerNonUserCode]
        [SecuritySafeCritical]
        public sealed class HmiOpcUaAlarmTypeComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, Siemens.Engineering.Private.IInternalCompositionAccess, Siemens.Engineering.Private.IInternalCollectionAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, System.Collections.Generic.IEnumerable<HmiOpcUaAlarmType>, System.Collections.IEnumerable, System.IEquatable<object>
        {
            /// <summary>
            /// Like the object wrappers, the collection holds only this reference, set once and
            /// hidden from the debugger.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [SecurityCritical]
            private readonly Siemens.Engineering.Private.InternalCompositionAccess m_InternalAccess;
            [SecurityCritical]
            internal HmiOpcUaAlarmTypeComposition( Siemens.Engineering.Private.InternalCompositionAccess internalAccess)
            {
                if (internalAccess == null) throw new ArgumentNullException(nameof(internalAccess));
                this.m_InternalAccess = internalAccess;
            }
            [SecurityCritical]
            Object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
            {
                return this.m_InternalAccess.GetBoxedContract();
            }
            IEngineeringObject IEngineeringInstance.Parent
            {
                [SecuritySafeCritical]
                get
                {
                    // The collection's parent comes from GetParent on the composition access, not
                    // from a composition named Parent as in the object wrappers.
                    return m_InternalAccess.GetParent();
                }
            }
            int IEngineeringComposition.Count
            {
                [SecuritySafeCritical]
                get
                {
                    return m_InternalAccess.GetCount();
                }
            }
            bool IEngineeringComposition.IsReadOnly
            {
                [SecuritySafeCritical]
                get
                {
                    return m_InternalAccess.GetIsReadOnly();
                }
            }
            [SecuritySafeCritical]
            bool IEngineeringComposition.Contains( Siemens.Engineering.IEngineeringObject item)
            {
                return m_InternalAccess.Contains(item);
            }
            [SecuritySafeCritical]
            int IEngineeringComposition.IndexOf( Siemens.Engineering.IEngineeringObject item)
            {
                return m_InternalAccess.IndexOf(item);
            }
            /// <summary>
            /// Asks for the item as IEngineeringObject; the public indexer below asks for the same
            /// index as HmiOpcUaAlarmType. Bounds handling for the index is left to GetItem.
            /// </summary>
            Siemens.Engineering.IEngineeringObject IEngineeringComposition.this[ int index]
            {
                [SecuritySafeCritical]
                get
                {
                    return m_InternalAccess.GetItem<IEngineeringObject>(index);
                }
            }
            [SecuritySafeCritical]
            System.Collections.Generic.IList< Siemens.Engineering.EngineeringInvocationInfo> Siemens.Engineering.IEngineeringComposition.GetInvocationInfos()
            {
                return this.m_InternalAccess.GetInvocationInfos();
            }
            [SecuritySafeCritical]
            System.Object Siemens.Engineering.IEngineeringComposition.Invoke( System.String name,  System.Collections.Generic.IEnumerable< System.Collections.Generic.KeyValuePair< System.Type, System.Object>> parameters)
            {
                // Generic invocation on the collection. Find below is a typed use of the same
                // InvokeFunc path.
                return this.m_InternalAccess.InvokeFunc<System.Object >( name, parameters );
            }
            [SecuritySafeCritical]
            System.Collections.Generic.IList< Siemens.Engineering.EngineeringCreationInfo> Siemens.Engineering.IEngineeringComposition.GetCreationInfos()
            {
                return this.m_InternalAccess.GetCreationInfos();
            }
            [SecuritySafeCritical]
            Siemens.Engineering.IEngineeringObject Siemens.Engineering.IEngineeringComposition.Create( System.Type type,  System.Collections.Generic.IEnumerable< System.Collections.Generic.KeyValuePair< System.String, System.Object>> parameters)
            {
                // Untyped creation in which the caller chooses the type. The typed Create below
                // fixes the type to HmiOpcUaAlarmType and names its three parameters.
                return this.m_InternalAccess.Create< Siemens.Engineering.IEngineeringObject >( type, parameters );
            }
            [SecuritySafeCritical]
            public IEnumerator<Siemens.Engineering.HmiUnified.HmiOpcUaAlarm.HmiOpcUaAlarmType> GetEnumerator()
            {
                // The enumerator is produced by the access layer and typed as HmiOpcUaAlarmType.
                // The non-generic GetEnumerator below returns the same typed enumerator, so both
                // foreach forms see the same items.
                return m_InternalAccess.GetEnumerator<HmiOpcUaAlarmType>();
            }
            [SecuritySafeCritical]
            IEnumerator IEnumerable.GetEnumerator()
            {
                return m_InternalAccess.GetEnumerator<HmiOpcUaAlarmType>();
            }
            public IEngineeringObject Parent
            {
                [SecuritySafeCritical]
                get
                {
                    return m_InternalAccess.GetParent();
                }
            }
            public int Count
            {
                [SecuritySafeCritical]
                get
                {
                    return m_InternalAccess.GetCount();
                }
            }
            public bool IsReadOnly
            {
                [SecuritySafeCritical]
                get
                {
                    return m_InternalAccess.GetIsReadOnly();
                }
            }
            public HmiOpcUaAlarmType this[ int index]
            {
                [SecuritySafeCritical]
                get
                {
                    // The typed indexer returns the element converted by GetItem to
                    // HmiOpcUaAlarmType rather than the base interface.
                    return m_InternalAccess.GetItem<HmiOpcUaAlarmType>(index);
                }
            }
            [SecuritySafeCritical]
            public bool Contains( Siemens.Engineering.HmiUnified.HmiOpcUaAlarm.HmiOpcUaAlarmType item)
            {
                // The typed Contains and IndexOf pass the item to the same access methods as the
                // explicit versions; only the accepted parameter type differs.
                return m_InternalAccess.Contains( item );
            }
            [SecuritySafeCritical]
            public int IndexOf( Siemens.Engineering.HmiUnified.HmiOpcUaAlarm.HmiOpcUaAlarmType item)
            {
                return m_InternalAccess.IndexOf( item );
            }
            [SecuritySafeCritical]
            public Siemens.Engineering.HmiUnified.HmiOpcUaAlarm.HmiOpcUaAlarmType Create(System.String nodeId, System.String connection, System.String name)
            {
                // Creation parameters are keyed by name, not by position as in Find's (Type,
                // value) list. The three keys are fixed and distinct, so Dictionary.Add cannot
                // fail on a duplicate. Null values for nodeId, connection or name are stored as
                // they are and left to the access layer to judge.
                var parameters = new System.Collections.Generic.Dictionary< System.String, Object>();
                parameters.Add("NodeId", nodeId);
                parameters.Add("Connection", connection);
                parameters.Add("Name", name);
                return m_InternalAccess.Create< Siemens.Engineering.HmiUnified.HmiOpcUaAlarm.HmiOpcUaAlarmType >( typeof ( Siemens.Engineering.HmiUnified.HmiOpcUaAlarm.HmiOpcUaAlarmType ), parameters );
            }
            [SecuritySafeCritical]
            public Siemens.Engineering.HmiUnified.HmiOpcUaAlarm.HmiOpcUaAlarmType Find(System.String name)
            {
                // Find is a named function with one String argument, and its result is converted
                // to HmiOpcUaAlarmType. What comes back when no item has that name is decided by
                // the invoked function, not here.
                var parameters = new List< System.Collections.Generic.KeyValuePair< System.Type, Object>>();
                parameters.Add(new System.Collections.Generic.KeyValuePair< System.Type, Object>( typeof ( System.String ), name ));
                return m_InternalAccess.InvokeFunc<Siemens.Engineering.HmiUnified.HmiOpcUaAlarm.HmiOpcUaAlarmType >( "Find", parameters );
            }
            [SecuritySafeCritical]
            public override bool Equals(Object obj)
            {
                // Equality and hashing defer to the access layer in the same way as in the object
                // wrappers.
                return m_InternalAccess.RemoteEquals(obj);
            }
            [SecuritySafeCritical]
            public override int GetHashCode()
            {
                return m_InternalAccess.RemoteGetHashCode();
            }
            [SecuritySafeCritical]
            public override string ToString()
            {
                return m_InternalAccess.GetFullName();
            }
        }
    }
    namespace HmiUnified.HmiTags
    {
        /// <summary>
        /// Adapts an access object into an HmiSubstituteValue wrapper, mapping null input to a null
        /// result instead of letting the constructor below throw.
        /// </summary>
        [SecurityCritical]
        [DebuggerNonUserCode]
        internal static class HmiSubstituteValueFactoryFacade
        {
            [SecurityCritical]
            internal static Siemens.Engineering.Private.IInternalObjectAccess Factory( Siemens.Engineering.Private.InternalObjectAccess internalAccess)
            {
                if (internalAccess == null) return null;
                return new HmiSubstituteValue( internalAccess );
            }
        }
    }
    namespace HmiUnified.HmiTags
    {
        /// <summary>
        /// Exposes SubstituteValueUsage and Value as typed properties, next to the same generic
        /// attribute, composition, invocation and creation calls that SegmentDuration forwards.
        /// </summary>
        [DebuggerNonUserCode]
        [SecuritySafeCritical]
        public sealed class HmiSubstituteValue : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, Siemens.Engineering.Private.IInternalObjectAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, System.IEquatable<object>
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [SecurityCritical]
            private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;
            [SecurityCritical]
            internal HmiSubstituteValue( Siemens.Engineering.Private.InternalObjectAccess internalAccess)
            {
                // The factory facade above never passes null, so this throw is reached only by
                // other callers that do.
                if (internalAccess == null) throw new ArgumentNullException(nameof(internalAccess));
                this.m_InternalAccess = internalAccess;
            }
            [SecurityCritical]
            Object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
            {
                return this.m_InternalAccess.GetBoxedContract();
            }
            [SecuritySafeCritical]
            Siemens.Engineering.IEngineeringCompositionOrObject Siemens.Engineering.IEngineeringObject.GetComposition( System.String name)
            {
                return this.m_InternalAccess.GetComposition< Siemens.Engineering.IEngineeringCompositionOrObject >( name );
            }
            [SecuritySafeCritical]
            System.Collections.Generic.IList< Siemens.Engineering.EngineeringCompositionInfo> Siemens.Engineering.IEngineeringObject.GetCompositionInfos()
            {
                return this.m_InternalAccess.GetCompositionInfos();
            }
            public IEngineeringObject Parent
            {
                [SecuritySafeCritical]
                get
                {
                    // As in SegmentDuration, the parent is read as the composition named Parent.
                    return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
                }
            }
            [SecuritySafeCritical]
            public System.Object GetAttribute( System.String name)
            {
                return this.m_InternalAccess.GetAttribute<System.Object >( name );
            }
            [SecuritySafeCritical]
            public System.Collections.Generic.IList< System.Object> GetAttributes( System.Collections.Generic.IEnumerable< System.String> names)
            {
                return this.m_InternalAccess.GetAttributes( names );
            }
            [SecuritySafeCritical]
            public System.Collections.Generic.IList< Siemens.Engineering.EngineeringAttributeInfo> GetAttributeInfos()
            {
                return this.m_InternalAccess.GetAttributeInfos();
            }
            [SecuritySafeCritical]
            public void SetAttribute( System.String name,  System.Object value)
            {
                // As in SegmentDuration, the wrapper writes without checking, so the Value
                // attribute can also be set through this untyped path.
                this.m_InternalAccess.SetAttribute( name, value );
            }
            [SecuritySafeCritical]
            public void SetAttributes( System.Collections.Generic.IEnumerable< System.Collections.Generic.KeyValuePair< System.String, System.Object>> attributes)
            {
                this.m_InternalAccess.SetAttributes( attributes );
            }
            [SecuritySafeCritical]
            public void SetAttributes( System.Collections.Generic.IEnumerable< System.Collections.Generic.KeyValuePair< System.String, System.Object>> attributes,  Siemens.Engineering.AttributeDelegate errorHandler)
            {
                this.m_InternalAccess.SetAttributes( attributes, errorHandler );
            }
            [SecuritySafeCritical]
            System.Collections.Generic.IList< Siemens.Engineering.EngineeringInvocationInfo> Siemens.Engineering.IEngineeringObject.GetInvocationInfos()
            {
                return this.m_InternalAccess.GetInvocationInfos();
            }
            [SecuritySafeCritical]
            System.Object Siemens.Engineering.IEngineeringObject.Invoke( System.String name,  System.Collections.Generic.IEnumerable< System.Collections.Generic.KeyValuePair< System.Type, System.Object>> parameters)
            {
                return this.m_InternalAccess.InvokeFunc<System.Object >( name, parameters );
            }
            [SecuritySafeCritical]
            Siemens.Engineering.IEngineeringObject Siemens.Engineering.IEngineeringObject.Create( System.String compositionName,  System.Type type,  System.Collections.Generic.IEnumerable< System.Collections.Generic.KeyValuePair< System.String, System.Object>> parameters)
            {
                return this.m_InternalAccess.Create< Siemens.Engineering.IEngineeringObject >( compositionName, type, parameters );
            }
            [SecuritySafeCritical]
            System.Collections.Generic.IList< Siemens.Engineering.EngineeringCreationInfo> Siemens.Engineering.IEngineeringObject.GetCreationInfos( System.String compositionName)
            {
                return this.m_InternalAccess.GetCreationInfos( compositionName );
            }
            public Siemens.Engineering.HmiUnified.HmiTags.HmiSubstituteValueUsage SubstituteValueUsage
            {
                [SecuritySafeCritical]
                get
                {
                    // Read as the HmiSubstituteValueUsage type; converting the stored attribute to
                    // that type is left to GetAttribute.
                    return m_InternalAccess.GetAttribute<Siemens.Engineering.HmiUnified.HmiTags.HmiSubstituteValueUsage >( "SubstituteValueUsage" );
                }
                [SecuritySafeCritical]
                set
                {
                    m_InternalAccess.SetAttribute( "SubstituteValueUsage", value );
                }
            }
            /// <summary>
            /// Typed as Object, so any value can be assigned. Neither accessor converts or checks
            /// the value; both hand it straight to the access layer under the name Value.
            /// </summary>
            public Object Value
            {
                [SecuritySafeCritical]
                get
                {
                    return m_InternalAccess.GetAttribute<System.Object >( "Value" );
                }
                [SecuritySafeCritical]
                set
                {
                    m_InternalAccess.SetAttribute( "Value", value );
                }
            }
            [SecuritySafeCritical]
            public override bool Equals(Object obj)
            {
                // Equality, hashing and display text follow the same access-layer rules as the
                // other two wrappers.
                return m_InternalAccess.RemoteEquals(obj);
            }
            [SecuritySafeCritical]
            public override int GetHashCode()
            {
                return m_InternalAccess.RemoteGetHashCode();
            }
            [SecuritySafeCritical]
            public override string ToString()
            {
                return m_InternalAccess.GetFullName();
            }
        }
    }
    namespace HmiUnified.HmiTags
    {
        /// <summary>
        /// Builds an HmiSystemTag wrapper from an access object, with the same null-in, null-out
        /// rule as the other object factories.
        /// </summary>
        [DebuggerNonUserCode]
        [SecurityCritical]
        internal static class HmiSystemTagFactoryFacade
        {
            [SecurityCritical]
            internal static Siemens.Engineering.Private.IInternalObjectAccess Factory( Siemens.Engineering.Private.InternalObjectAccess internalAccess)
            {
                if (internalAccess == null) return null;
                return new HmiSystemTag( internalAccess );
            }
        }
    }
}
