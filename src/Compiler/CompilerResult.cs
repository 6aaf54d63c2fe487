/*
 * Presents the outcome of a compile as an engineering object. The factory facade wraps a non-null
 * InternalObjectAccess in a CompilerResult. The class reads ErrorCount, WarningCount and State as
 * named attributes, and Messages and Parent as named compositions, all through the one access
 * field. Generic GetAttribute with the same string name reaches the same lookup as the typed
 * properties. CompileProvider.Compile in this document returns instances of this class.
 */
namespace Siemens.Engineering.Compiler
{
    using Siemens.Engineering.Private;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Security;

    [DebuggerNonUserCode, SecurityCritical]
    internal static class CompilerResultFactoryFacade
    {
        /// <summary>
        /// A null access gives back null rather than a wrapper, so the constructor's
        /// ArgumentNullException is never reached through this path.
        /// </summary>
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess) => 
            (internalAccess != null) ? new CompilerResult(internalAccess) : null;
    }

    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class CompilerResult : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalObjectAccess m_InternalAccess;

        /// <summary>
        /// Only critical code in this assembly can construct a result. The null test stops a
        /// wrapper from existing without an access object.
        /// </summary>
        [SecurityCritical]
        internal CompilerResult(InternalObjectAccess internalAccess)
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

        [SecuritySafeCritical]
        IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name) => 
            this.m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);

        [SecuritySafeCritical]
        IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos() => 
            this.m_InternalAccess.GetCompositionInfos();

        /// <summary>
        /// Returns the value boxed as object. The typed properties below ask the same GetAttribute
        /// for int or CompilerResultState instead.
        /// </summary>
        [SecuritySafeCritical]
        public object GetAttribute(string name) => 
            this.m_InternalAccess.GetAttribute<object>(name);

        [SecuritySafeCritical]
        public IList<object> GetAttributes(IEnumerable<string> names) => 
            this.m_InternalAccess.GetAttributes(names);

        [SecuritySafeCritical]
        public IList<EngineeringAttributeInfo> GetAttributeInfos() => 
            this.m_InternalAccess.GetAttributeInfos();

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
        /// The error handler is handed through unchanged. Which failures reach it and whether the
        /// remaining attributes are still written is decided by the access object.
        /// </summary>
        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
        {
            this.m_InternalAccess.SetAttributes(attributes, errorHandler);
        }

        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos() => 
            this.m_InternalAccess.GetInvocationInfos();

        /// <summary>
        /// By-name invocation with type-tagged arguments. The result is returned as object without
        /// any conversion in this class.
        /// </summary>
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
        /// Messages is fetched on every read. This getter keeps no reference, so each access asks
        /// the access object again for the composition named "Messages".
        /// </summary>
        public CompilerResultMessageComposition Messages
        {
            [SecuritySafeCritical]
            get => 
                this.m_InternalAccess.GetComposition<CompilerResultMessageComposition>("Messages");
        }

        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get => 
                this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
        }

        /// <summary>
        /// ErrorCount and WarningCount are read by their string names. Editing those strings
        /// changes which attribute is read, while renaming the properties does not.
        /// </summary>
        public int ErrorCount
        {
            [SecuritySafeCritical]
            get => 
                this.m_InternalAccess.GetAttribute<int>("ErrorCount");
        }

        /// <summary>
        /// State is requested already typed as CompilerResultState, so converting the stored value
        /// is left to GetAttribute.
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

        /// <summary>
        /// Equality and hash code both come from the access object, so two CompilerResult wrappers
        /// are compared by what it reports, not by reference.
        /// </summary>
        [SecuritySafeCritical]
        public override bool Equals(object obj) => 
            this.m_InternalAccess.RemoteEquals(obj);

        [SecuritySafeCritical]
        public override int GetHashCode() => 
            this.m_InternalAccess.RemoteGetHashCode();

        [SecuritySafeCritical]
        public override string ToString() => 
            this.m_InternalAccess.GetFullName();
    }
}
