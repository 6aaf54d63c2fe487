/*
 * Wraps one engineering object that holds log backup settings and forwards every member to a
 * single InternalObjectAccess handle. The constructor rejects a null handle and stores it in a
 * readonly field, so later members use it without checking again. The generic attribute,
 * composition, invocation and creation members work by string name, while BackupMode and
 * PrimaryPath pass fixed attribute names and a fixed result type. Equality, hashing and ToString
 * also come from the handle instead of from reference identity or the type name.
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
    public sealed class LogBackup : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        /// <summary>
        /// Reachable only through the interface; returns whatever contract object the handle boxes.
        /// </summary>
        [SecurityCritical] object IInternalInstanceAccess.GetBoxedContract()
        {
            return this.m_InternalAccess.GetBoxedContract();
        }

        /// <summary>
        /// Internal, so only code in this assembly can build a wrapper; a null handle fails here
        /// with ArgumentNullException rather than failing at the first member call.
        /// </summary>
        [SecurityCritical] internal LogBackup(InternalObjectAccess internalAccess)
        {
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }
            this.m_InternalAccess = internalAccess;
        }

        /// <summary>
        /// Readonly, so the wrapper stays bound to the same underlying object for its whole life;
        /// hidden from the debugger view.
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

        /// <summary>
        /// Untyped by-name read; the typed properties below call the generic overload with a
        /// concrete type and a fixed name instead.
        /// </summary>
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

        /// <summary>
        /// The errorHandler is passed to the handle unchanged, and this method does not decide how
        /// a failing attribute is reported.
        /// </summary>
        [SecuritySafeCritical] public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
        {
            this.m_InternalAccess.SetAttributes(attributes, errorHandler);
        }

        [SecuritySafeCritical] IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
        {
            return this.m_InternalAccess.GetInvocationInfos();
        }

        /// <summary>
        /// Parameters are type and value pairs, the same form that LogDuration builds for its named
        /// operations.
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

        /// <summary>
        /// Read through the composition named "Parent"; there is no setter, so the parent cannot be
        /// changed through this property.
        /// </summary>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetComposition<IEngineeringObject>(name: "Parent");
            }
        }

        /// <summary>
        /// The getter reads the attribute as HmiBackupMode; the setter boxes the enum value and
        /// writes it by the same name.
        /// </summary>
        public HmiBackupMode BackupMode
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetAttribute<HmiBackupMode>(name: "BackupMode");
            }
            [SecuritySafeCritical]
            set
            {
                this.m_InternalAccess.SetAttribute(name: "BackupMode", value: value);
            }
        }

        /// <summary>
        /// No check on the string here, null included; any validation happens behind the handle.
        /// </summary>
        public string PrimaryPath
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetAttribute<string>(name: "PrimaryPath");
            }
            [SecuritySafeCritical]
            set
            {
                this.m_InternalAccess.SetAttribute(name: "PrimaryPath", value: value);
            }
        }

        /// <summary>
        /// Equals and GetHashCode both go to the handle, so they stay consistent as long as the
        /// handle's two answers do.
        /// </summary>
        [SecuritySafeCritical] public override bool Equals(object obj)
        {
            return this.m_InternalAccess.RemoteEquals(obj);
        }

        [SecuritySafeCritical] public override int GetHashCode()
        {
            return this.m_InternalAccess.RemoteGetHashCode();
        }

        /// <summary>
        /// Returns the object's full name from the handle rather than the CLR type name.
        /// </summary>
        [SecuritySafeCritical] public override string ToString()
        {
            return this.m_InternalAccess.GetFullName();
        }
    }
}
