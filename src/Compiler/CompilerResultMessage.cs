/*
 * Presents one compile message as an engineering object that has its own nested Messages
 * composition. The factory facade builds a CompilerResultMessage around a non-null
 * InternalObjectAccess, and every member reads through that field. DateTime, Description,
 * ErrorCount, Path, State and WarningCount are read as named attributes, and Messages and Parent
 * as named compositions. Messages has the same composition type as CompilerResult.Messages, so
 * code that walks a result can descend into messages the same way at each level.
 */
namespace Siemens.Engineering.Compiler
{
    using Siemens.Engineering.Private;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Security;

    [DebuggerNonUserCode, SecurityCritical]
    internal static class CompilerResultMessageFactoryFacade
    {
        /// <summary>
        /// A null access returns null instead of a wrapper, so callers of the facade must handle
        /// null rather than catch ArgumentNullException.
        /// </summary>
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess) => 
            (internalAccess != null) ? new CompilerResultMessage(internalAccess) : null;
    }

    [SecuritySafeCritical, DebuggerNonUserCode]
    public sealed class CompilerResultMessage : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never), SecurityCritical]
        private readonly InternalObjectAccess m_InternalAccess;

        /// <summary>
        /// Only critical code in this assembly can construct a message. A null access is rejected
        /// here instead of failing inside a later property read.
        /// </summary>
        [SecurityCritical]
        internal CompilerResultMessage(InternalObjectAccess internalAccess)
        {
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }
            this.m_InternalAccess = internalAccess;
        }

        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract() => 
            this.m_InternalAccess.GetBoxedContract();

        /// <summary>
        /// Child compositions are looked up by string name. Messages and Parent below are two fixed
        /// names going through this same call.
        /// </summary>
        [SecuritySafeCritical]
        IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name) => 
            this.m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);

        [SecuritySafeCritical]
        IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos() => 
            this.m_InternalAccess.GetCompositionInfos();

        [SecuritySafeCritical]
        public object GetAttribute(string name) => 
            this.m_InternalAccess.GetAttribute<object>(name);

        [SecuritySafeCritical]
        public IList<object> GetAttributes(IEnumerable<string> names) => 
            this.m_InternalAccess.GetAttributes(names);

        [SecuritySafeCritical]
        public IList<EngineeringAttributeInfo> GetAttributeInfos() => 
            this.m_InternalAccess.GetAttributeInfos();

        /// <summary>
        /// Writes go straight through, and no value is kept in this class. A following read of the
        /// same attribute asks the access object again.
        /// </summary>
        [SecuritySafeCritical]
        public void SetAttribute(string name, object value)
        {
            this.m_InternalAccess.SetAttribute(name, value);
        }

        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
        {
            this.m_InternalAccess.SetAttributes(attributes);
        }

        /// <summary>
        /// The error handler delegate is passed on unchanged. When it is called is decided by the
        /// access object.
        /// </summary>
        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
        {
            this.m_InternalAccess.SetAttributes(attributes, errorHandler);
        }

        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos() => 
            this.m_InternalAccess.GetInvocationInfos();

        [SecuritySafeCritical]
        object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters) => 
            this.m_InternalAccess.InvokeFunc<object>(name, parameters);

        [SecuritySafeCritical]
        IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters) => 
            this.m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);

        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName) => 
            this.m_InternalAccess.GetCreationInfos(compositionName);

        /// <summary>
        /// Returns the same composition type as CompilerResult.Messages and is read fresh on each
        /// access, so nested messages can be walked recursively.
        /// </summary>
        public CompilerResultMessageComposition Messages
        {
            [SecuritySafeCritical]
            get => 
                this.m_InternalAccess.GetComposition<CompilerResultMessageComposition>("Messages");
        }

        /// <summary>
        /// Parent is read as the composition named "Parent", like the other compiler types here,
        /// rather than through a separate parent call.
        /// </summary>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get => 
                this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
        }

        /// <summary>
        /// The type is written as System.DateTime because inside this class the bare name DateTime
        /// would bind to this property.
        /// </summary>
        public System.DateTime DateTime
        {
            [SecuritySafeCritical]
            get => 
                this.m_InternalAccess.GetAttribute<System.DateTime>("DateTime");
        }

        /// <summary>
        /// Description and Path come back as strings exactly as the access object supplies them.
        /// This class does no formatting or null replacement.
        /// </summary>
        public string Description
        {
            [SecuritySafeCritical]
            get => 
                this.m_InternalAccess.GetAttribute<string>("Description");
        }

        /// <summary>
        /// The counts are read per message as int attributes named "ErrorCount" and "WarningCount".
        /// Changing those strings changes what is read.
        /// </summary>
        public int ErrorCount
        {
            [SecuritySafeCritical]
            get => 
                this.m_InternalAccess.GetAttribute<int>("ErrorCount");
        }

        public string Path
        {
            [SecuritySafeCritical]
            get => 
                this.m_InternalAccess.GetAttribute<string>("Path");
        }

        /// <summary>
        /// State is requested typed as CompilerResultState, the same enum the CompilerResult class
        /// uses for its State.
        /// </summary>
        public CompilerResultState State
        {
            [SecuritySafeCritical]
            get => 
                this.m_InternalAccess.GetAttribute<CompilerResultState>("State");
        }

        public int WarningCount
        {
            [SecuritySafeCritical]
            get => 
                this.m_InternalAccess.GetAttribute<int>("WarningCount");
        }

        [SecuritySafeCritical]
        public override bool Equals(object obj) => 
            this.m_InternalAccess.RemoteEquals(obj);

        [SecuritySafeCritical]
        public override int GetHashCode() => 
            this.m_InternalAccess.RemoteGetHashCode();

        /// <summary>
        /// The text form is the full name reported by the access object, not any of the attribute
        /// values above.
        /// </summary>
        [SecuritySafeCritical]
        public override string ToString() => 
            this.m_InternalAccess.GetFullName();
    }
}
