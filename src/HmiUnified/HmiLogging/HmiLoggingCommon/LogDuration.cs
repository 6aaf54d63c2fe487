/*
 * Wraps one engineering object that describes a log duration as separate Days, Hours, Minutes,
 * Seconds and Ticks parts, and forwards every member to a single InternalObjectAccess handle. Each
 * part is a uint attribute read and written by name, so negative parts cannot be expressed.
 * Besides the per-part properties, three named operations go through InvokeFunc: two read the
 * whole duration back as a double or a string, and one sets all five parts in a single call. The
 * constructor rejects a null handle, and equality, hashing and ToString come from the handle.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.HmiLogging.HmiLoggingCommon
{
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public sealed class LogDuration : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        [SecurityCritical] object IInternalInstanceAccess.GetBoxedContract()
        {
            return this.m_InternalAccess.GetBoxedContract();
        }

        /// <summary>
        /// Internal; LogDurationFactoryFacade calls this only with a non-null handle, and any other
        /// caller passing null gets ArgumentNullException here.
        /// </summary>
        [SecurityCritical] internal LogDuration(InternalObjectAccess internalAccess)
        {
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }
            this.m_InternalAccess = internalAccess;
        }

        /// <summary>
        /// Readonly and set once in the constructor, so every property and operation targets the
        /// same underlying object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalObjectAccess m_InternalAccess;

        [SecuritySafeCritical] IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
        {
            return this.m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
        }

        [SecuritySafeCritical] IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
        {
            return this.m_InternalAccess.GetCompositionInfos();
        }

        [SecuritySafeCritical] public object GetAttribute(string name)
        {
            return this.m_InternalAccess.GetAttribute<object>(name);
        }

        [SecuritySafeCritical] public IList<object> GetAttributes(IEnumerable<string> names)
        {
            return this.m_InternalAccess.GetAttributes(names);
        }

        [SecuritySafeCritical] public IList<EngineeringAttributeInfo> GetAttributeInfos()
        {
            return this.m_InternalAccess.GetAttributeInfos();
        }

        [SecuritySafeCritical] public void SetAttribute(string name, object value)
        {
            this.m_InternalAccess.SetAttribute(name, value);
        }

        [SecuritySafeCritical] public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
        {
            this.m_InternalAccess.SetAttributes(attributes);
        }

        [SecuritySafeCritical] public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
        {
            this.m_InternalAccess.SetAttributes(attributes, errorHandler);
        }

        [SecuritySafeCritical] IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
        {
            return this.m_InternalAccess.GetInvocationInfos();
        }

        /// <summary>
        /// Generic by-name invocation; the typed operations further down are fixed-name calls
        /// through the same InvokeFunc.
        /// </summary>
        [SecuritySafeCritical] object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            return this.m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        [SecuritySafeCritical] IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            return this.m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
        }

        [SecuritySafeCritical] IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
        {
            return this.m_InternalAccess.GetCreationInfos(compositionName);
        }

        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetComposition<IEngineeringObject>(name: "Parent");
            }
        }

        /// <summary>
        /// Each part is its own attribute, so setting Days, Hours, Minutes and Seconds one by one
        /// makes four separate SetAttribute calls.
        /// </summary>
        public uint Days
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetAttribute<uint>(name: "Days");
            }
            [SecuritySafeCritical]
            set
            {
                this.m_InternalAccess.SetAttribute(name: "Days", value: value);
            }
        }

        public uint Hours
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetAttribute<uint>(name: "Hours");
            }
            [SecuritySafeCritical]
            set
            {
                this.m_InternalAccess.SetAttribute(name: "Hours", value: value);
            }
        }

        public uint Minutes
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetAttribute<uint>(name: "Minutes");
            }
            [SecuritySafeCritical]
            set
            {
                this.m_InternalAccess.SetAttribute(name: "Minutes", value: value);
            }
        }

        public uint Seconds
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetAttribute<uint>(name: "Seconds");
            }
            [SecuritySafeCritical]
            set
            {
                this.m_InternalAccess.SetAttribute(name: "Seconds", value: value);
            }
        }

        /// <summary>
        /// Ticks is a uint like the other parts; what range of values the handle accepts is not
        /// checked here.
        /// </summary>
        public uint Ticks
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetAttribute<uint>(name: "Ticks");
            }
            [SecuritySafeCritical]
            set
            {
                this.m_InternalAccess.SetAttribute(name: "Ticks", value: value);
            }
        }

        /// <summary>
        /// InvokeFunc takes a parameter list even for operations without arguments, so an empty
        /// list is built on every call.
        /// </summary>
        [SecuritySafeCritical] public double GetDoubleLogDuration()
        {
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>();
            // The double is produced behind the handle from the stored parts; this method does no
            // arithmetic of its own.
            return this.m_InternalAccess.InvokeFunc<double>(name: "GetDoubleLogDuration", parameters: parameters);
        }

        [SecuritySafeCritical] public string GetStringLogDuration()
        {
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>();
            // The text form is produced behind the handle in the same way; no formatting happens
            // here.
            return this.m_InternalAccess.InvokeFunc<string>(name: "GetStringLogDuration", parameters: parameters);
        }

        /// <summary>
        /// Sends all five parts in one invocation instead of five attribute writes, and returns the
        /// string result of that operation.
        /// </summary>
        [SecuritySafeCritical] public string SetLogDuration(uint days, uint hours, uint minutes, uint seconds, uint ticks)
        {
            // Every key is typeof(uint), so the parts can be told apart only by position: days,
            // hours, minutes, seconds, ticks. For example, SetLogDuration(1, 2, 0, 30, 0) builds
            // the pairs (uint,1), (uint,2), (uint,0), (uint,30), (uint,0), and swapping two
            // arguments would silently swap those parts.
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>> {
                new KeyValuePair<Type, object>(key: typeof(uint), value: days),
                new KeyValuePair<Type, object>(key: typeof(uint), value: hours),
                new KeyValuePair<Type, object>(key: typeof(uint), value: minutes),
                new KeyValuePair<Type, object>(key: typeof(uint), value: seconds),
                new KeyValuePair<Type, object>(key: typeof(uint), value: ticks)
            };
            return this.m_InternalAccess.InvokeFunc<string>(name: "SetLogDuration", parameters: parameters);
        }

        [SecuritySafeCritical] public override bool Equals(object obj)
        {
            return this.m_InternalAccess.RemoteEquals(obj);
        }

        [SecuritySafeCritical] public override int GetHashCode()
        {
            return this.m_InternalAccess.RemoteGetHashCode();
        }

        [SecuritySafeCritical] public override string ToString()
        {
            return this.m_InternalAccess.GetFullName();
        }
    }
}
