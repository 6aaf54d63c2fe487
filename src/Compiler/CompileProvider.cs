/*
 * Exposes a compile operation as an engineering service object. CompileProviderFactoryFacade turns
 * an InternalObjectAccess into a CompileProvider, returning null for a null input. CompileProvider
 * then forwards generic attribute, composition, invocation and creation calls to that access
 * object. Compile starts an invocation named "Compile" with no arguments and returns its outcome
 * typed as CompilerResult, the class defined in this document that reads counts, state and
 * messages.
 */
namespace Siemens.Engineering.Compiler
{
    using Siemens.Engineering.Private;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Security;

    [SecurityCritical, DebuggerNonUserCode]
    internal static class CompileProviderFactoryFacade
    {
        /// <summary>
        /// A null access yields null here instead of reaching the constructor, whose null test
        /// would throw ArgumentNullException.
        /// </summary>
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess) => 
            (internalAccess != null) ? new CompileProvider(internalAccess) : null;
    }

    [DebuggerNonUserCode, SecurityCritical]
    internal sealed class CompileProvider : ICompilable, IEngineeringService, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never), SecurityCritical]
        private readonly InternalObjectAccess m_InternalAccess;

        /// <summary>
        /// Only critical code in this assembly can call this constructor. A null access fails at
        /// once instead of on the first forwarded call.
        /// </summary>
        [SecurityCritical]
        internal CompileProvider(InternalObjectAccess internalAccess)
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
        /// Looks up a child composition by its string name. How an unknown name is answered is left
        /// to the access object.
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
        /// Writes go straight to the access object. This class caches no attribute values, so a
        /// later GetAttribute reads through the access object again.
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
        /// The error handler delegate is passed on as is. When and how often it is called is
        /// decided by the access object.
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
        /// This is the generic by-name invocation. Compile below is a typed use of the same
        /// InvokeFunc mechanism for one fixed name.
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
        /// Parent is read as the composition named "Parent" through GetComposition, not through a
        /// separate parent call.
        /// </summary>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get => 
                this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
        }

        [SecuritySafeCritical]
        public CompilerResult Compile()
        {
            // An empty list means the operation is invoked with no arguments. A fresh list is
            // built on each call.
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>();
            // The string "Compile" selects the operation. Renaming this method does not change it,
            // while editing the string changes which operation runs.
            return this.m_InternalAccess.InvokeFunc<CompilerResult>("Compile", parameters);
        }

        /// <summary>
        /// Equality and hash code are both decided by the access object, not by which wrapper
        /// instance is compared.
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
