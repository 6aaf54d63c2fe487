/*
 * Wraps an InternalObjectAccess handle as a public, disposable IEngineeringObject for a
 * transaction. The constructor stores the handle once in a readonly field. Every other member
 * forwards to that handle and names attributes, compositions and actions as strings, so the class
 * keeps no state of its own. Dispose releases the remote reference, while CanCommit,
 * CommitRequested and CommitOnDispose reach remote members by those literal names.
 */
using Siemens.Engineering.Private;
using System;
using System.Diagnostics;
using System.Security;
using System.Collections.Generic;
namespace Siemens.Engineering
{
    /// <summary>
    /// SecuritySafeCritical on the class lets security-transparent callers use its public members.
    /// DebuggerNonUserCode makes the debugger step over these forwarding bodies.
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public sealed class Transaction : IEngineeringObject, IDisposable, IInternalObjectAccess
    {
        /// <summary>
        /// This is the only state. It is hidden from debugger variable windows and marked
        /// SecurityCritical, so transparent code cannot touch it directly.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalObjectAccess m_InternalAccess;

        /// <summary>
        /// The constructor is internal, so only code in this assembly can create a Transaction
        /// around an access handle.
        /// </summary>
        [SecurityCritical]
        internal Transaction(InternalObjectAccess internalAccess)
        {
            // Failing fast here lets every member dereference m_InternalAccess without its own
            // null check.
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }
            m_InternalAccess = internalAccess;
        }

        /// <summary>
        /// releases the reference at the remote object instance.
        /// </summary>
        [SecuritySafeCritical]
        public void Dispose()
        {
            m_InternalAccess.RemoteDispose();
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The explicit implementation keeps the boxed contract off the public surface. Callers
        /// must cast to IInternalInstanceAccess, and SecurityCritical limits that to critical code.
        /// </summary>
        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            var result = m_InternalAccess.GetBoxedContract();
            return result;
        }

        /// <summary>
        /// The composition is requested as the broad IEngineeringCompositionOrObject type, so the
        /// caller must check which of the two kinds came back for the given name.
        /// </summary>
        [SecuritySafeCritical]
        IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
        {
            var result = m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name: name);
            return result;
        }

        [SecuritySafeCritical]
        IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
        {
            var result = m_InternalAccess.GetCompositionInfos();
            return result;
        }


        /// <summary>
        /// GetAttribute&lt;object&gt; returns the value untyped. The typed properties below use the
        /// same call with a concrete type argument such as Boolean.
        /// </summary>
        [SecuritySafeCritical]
        public Object GetAttribute(String name)
        {
            var result = m_InternalAccess.GetAttribute<object>(name: name);
            return result;
        }

        [SecuritySafeCritical]
        public IList<object> GetAttributes(IEnumerable<string> names)
        {
            var result = m_InternalAccess.GetAttributes(names: names);
            return result;
        }

        [SecuritySafeCritical]
        public IList<EngineeringAttributeInfo> GetAttributeInfos()
        {
            var result = m_InternalAccess.GetAttributeInfos();
            return result;
        }

        [SecuritySafeCritical]
        public void SetAttribute(String name, Object value)
        {
            m_InternalAccess.SetAttribute(name: name, value: value);
        }

        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
        {
            m_InternalAccess.SetAttributes(attributes: attributes);
        }

        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
        {
            m_InternalAccess.SetAttributes(attributes: attributes, errorHandler: errorHandler);
        }

        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
        {
            var result = m_InternalAccess.GetInvocationInfos();
            return result;
        }

        /// <summary>
        /// Parameters here are Type-keyed pairs, unlike Create below, whose parameters are keyed by
        /// string names. InvokeFunc&lt;object&gt; leaves the result untyped.
        /// </summary>
        [SecuritySafeCritical]
        Object IEngineeringObject.Invoke(String name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            var result = m_InternalAccess.InvokeFunc<object>(name: name, parameters: parameters);
            return result;
        }

        [SecuritySafeCritical]
        IEngineeringObject IEngineeringObject.Create(String compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            var result = m_InternalAccess.Create<IEngineeringObject>(compositionName: compositionName, type: type, parameters: parameters);
            return result;
        }

         [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(String compositionName)
        {
            var result = m_InternalAccess.GetCreationInfos(compositionName: compositionName);
            return result;
        }

             
        /// <summary>
        /// Parent is fetched as a composition named "Parent" and narrowed to IEngineeringObject by
        /// the type argument; it is not read as an attribute.
        /// </summary>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
                var result = m_InternalAccess.GetComposition<IEngineeringObject>(name: "Parent");
                return result;
            }

        }
        /// <summary>
        /// Nothing is cached. Each get issues a fresh GetAttribute&lt;Boolean&gt; call with the
        /// literal name, and that name must match the remote attribute exactly.
        /// </summary>
        public Boolean CanCommit
        {
            [SecuritySafeCritical]
            get
            {
                var result = m_InternalAccess.GetAttribute<Boolean>(name: "CanCommit");
                return result;
            }

        }
        public Boolean CommitRequested
        {
            [SecuritySafeCritical]
            get
            {
                var result = m_InternalAccess.GetAttribute<Boolean>(name: "CommitRequested");
                return result;
            }

        }

 
        /// <summary>
        /// Invokes CommitOnDispose() of the remote object instance.
        /// </summary>
        [SecuritySafeCritical]
        public void CommitOnDispose()
        {
            // The action takes no arguments, so an empty list is sent. InvokeAction, unlike
            // InvokeFunc, returns nothing.
            var parameters = new List<KeyValuePair<Type, object>>();
            m_InternalAccess.InvokeAction(name: "CommitOnDispose", parameters: parameters);
        }
   
        /// <summary>
        /// Equality is decided by RemoteEquals rather than by wrapper reference. GetHashCode below
        /// uses the matching RemoteGetHashCode, so both stay on the same basis.
        /// </summary>
        [SecuritySafeCritical]
        public override Boolean Equals(Object obj)
        {
            var result = m_InternalAccess.RemoteEquals(obj: obj);
            return result;
        }

        [SecuritySafeCritical]
        public override Int32 GetHashCode()
        {
            var result = m_InternalAccess.RemoteGetHashCode();
            return result;
        }

        [SecuritySafeCritical]
        public override String ToString()
        {
            // The text comes from GetFullName rather than the type name.
            var result = m_InternalAccess.GetFullName();
            return result;
        }

  
    }
}
