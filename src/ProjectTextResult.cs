using Siemens.Engineering.Private;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Security;
namespace Siemens.Engineering
{
    /// <summary>
    /// Maps an internal access object to its wrapper; a null input gives a null result instead of
    /// an exception.
    /// </summary>
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class ProjectTextResultFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            IInternalObjectAccess c;
            // The constructor throws on null, so this check is what lets the factory return null
            // instead.
            bool e = !(internalAccess == null);
            if (!e)
            {
                c = null;
            }
            else
            {
                c = new ProjectTextResult(internalAccess);
            }
            return c;
        }
    }

    /// <summary>
    /// Wraps one exported project text result; all members forward to the remote object.
    /// </summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class ProjectTextResult : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalObjectAccess m_InternalAccess;

        [SecurityCritical]
        internal ProjectTextResult(InternalObjectAccess internalAccess)
        {
            bool c = !(internalAccess == null);
            if (!c)
            {
                throw new ArgumentNullException("internalAccess");
            }
            m_InternalAccess = internalAccess;
        }
        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            object c = m_InternalAccess.GetBoxedContract();
            return c;
        }

        /// <summary>
        /// GetComposition and Create take a composition name that is passed through unchanged and
        /// checked only remotely.
        /// </summary>
        [SecuritySafeCritical]
        IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
        {
            IEngineeringCompositionOrObject c = m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
            return c;
        }

        [SecuritySafeCritical]
        IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
        {
            IList<EngineeringCompositionInfo> c = m_InternalAccess.GetCompositionInfos();
            return c;
        }

        [SecuritySafeCritical]
        public object GetAttribute(string name)
        {
            object c = m_InternalAccess.GetAttribute<object>(name);
            return c;
        }

        [SecuritySafeCritical]
        public IList<object> GetAttributes(IEnumerable<string> names)
        {
            IList<object> c = m_InternalAccess.GetAttributes(names);
            return c;
        }

        [SecuritySafeCritical]
        public IList<EngineeringAttributeInfo> GetAttributeInfos()
        {
            IList<EngineeringAttributeInfo> c = m_InternalAccess.GetAttributeInfos();
            return c;
        }

        [SecuritySafeCritical]
        public void SetAttribute(string name, object value)
        {
            m_InternalAccess.SetAttribute(name, value);
        }

        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
        {
            m_InternalAccess.SetAttributes(attributes);
        }

        /// <summary>
        /// The errorHandler overload passes a delegate through so the remote side can report
        /// attribute failures to it.
        /// </summary>
        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
        {
            m_InternalAccess.SetAttributes(attributes, errorHandler);
        }

        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
        {
            IList<EngineeringInvocationInfo> c = m_InternalAccess.GetInvocationInfos();
            return c;
        }

        [SecuritySafeCritical]
        object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            object c = m_InternalAccess.InvokeFunc<object>(name, parameters);
            return c;
        }

        [SecuritySafeCritical]
        IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            IEngineeringObject c = m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
            return c;
        }

        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
        {
            IList<EngineeringCreationInfo> c = m_InternalAccess.GetCreationInfos(compositionName);
            return c;
        }

        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
                // Parent is read as a composition named "Parent", not through a dedicated parent
                // call as on the collection wrapper.
                IEngineeringObject c = m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
                return c;
            }
        }

        public FileInfo Path
        {
            [SecuritySafeCritical]
            get
            {
                // Path and State are read as attributes by string name on every access; nothing is
                // cached here.
                FileInfo c = m_InternalAccess.GetAttribute<FileInfo>("Path");
                return c;
            }
        }

        public ProjectTextResultState State
        {
            [SecuritySafeCritical]
            get
            {
                ProjectTextResultState c = m_InternalAccess.GetAttribute<ProjectTextResultState>("State");
                return c;
            }
        }

        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality and hash come from the remote object, keeping them consistent with each
            // other across wrappers.
            bool c = m_InternalAccess.RemoteEquals(obj);
            return c;
        }

        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            int c = m_InternalAccess.RemoteGetHashCode();
            return c;
        }

        [SecuritySafeCritical]
        public override string ToString()
        {
            string c = m_InternalAccess.GetFullName();
            return c;
        }
    }
}
