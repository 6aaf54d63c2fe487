/*
 * Wraps one point of a point-based shape. Unlike the shape classes, HmiPoint has no base class. It
 * implements the generic engineering object and service provider interfaces itself, forwarding
 * every attribute, composition, invocation, creation and service request by name to its
 * InternalObjectAccess handle. It adds typed X and Y coordinates and a Delete that invokes an
 * action on the handle, and like the shapes, equality, hashing and ToString come from the handle.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Runtime.Remoting;
using System.Security;
using System.Security.Permissions;
using Siemens.Engineering.HmiUnified;
using Siemens.Engineering.HmiUnified.UI.Shapes;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.UI.Shapes
{
    /// <summary>
    /// Factory used to wrap a handle as a point; it holds no state.
    /// </summary>
    [SecurityCritical]
    [DebuggerNonUserCode]
    internal static class HmiPointFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            // A null handle gives a null result rather than an exception.
            IInternalObjectAccess _result = internalAccess == null ? null : new HmiPoint(internalAccess);
            return _result;
        }
    }

    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class HmiPoint : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEngineeringServiceProvider, IServiceProvider, IEquatable<object>
    {
        /// <summary>
        /// The wrapper's only state; since there is no base class, this is the only reference to
        /// the handle.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)][SecurityCritical]
        readonly InternalObjectAccess m_InternalAccess;
        
        /// <summary>
        /// No base constructor runs here, so this check is the only guard against a null handle.
        /// </summary>
        [SecurityCritical]
        internal HmiPoint(InternalObjectAccess internalAccess)
        {
            if(internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }

            m_InternalAccess = internalAccess;
        }

        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            object _result = m_InternalAccess.GetBoxedContract();
            return _result;
        }
        
        [SecuritySafeCritical]
        IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
        {
            // Explicit implementation, available only through IEngineeringObject; the name is
            // forwarded unchecked and the result is typed as the common composition-or-object
            // interface.
            IEngineeringCompositionOrObject _result = m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
            return _result;
        }

        [SecuritySafeCritical]
        IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
        {
            IList<EngineeringCompositionInfo> _result = m_InternalAccess.GetCompositionInfos();
            return _result;
        }
        
        [SecuritySafeCritical]
        public object GetAttribute(string name)
        {
            // The untyped counterpart of X and Y: any attribute name is passed through, and the
            // value comes back as object for the caller to cast.
            object _result = m_InternalAccess.GetAttribute<object>(name);
            return _result;
        }

        [SecuritySafeCritical]
        public IList<object> GetAttributes(IEnumerable<string> names)
        {
            // Forwards the whole name sequence in one call instead of reading each attribute
            // separately.
            IList<object> _result = m_InternalAccess.GetAttributes(names);
            return _result;
        }

        [SecuritySafeCritical]
        public IList<EngineeringAttributeInfo> GetAttributeInfos()
        {
            IList<EngineeringAttributeInfo> _result = m_InternalAccess.GetAttributeInfos();
            return _result;
        }

        [SecuritySafeCritical]
        public void SetAttribute(string name, object value)
        {
            m_InternalAccess.SetAttribute(name, value);
        }

        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
        {
            // Without an error handler, how a failure on one entry affects the rest is left to the
            // handle.
            m_InternalAccess.SetAttributes(attributes);
        }

        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
        {
            // Same as the overload above, but the delegate is passed on so the handle can report
            // failing entries to the caller.
            m_InternalAccess.SetAttributes(attributes, errorHandler);
        }
        
        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
        {
            IList<EngineeringInvocationInfo> _result = m_InternalAccess.GetInvocationInfos();
            return _result;
        }
        
        [SecuritySafeCritical]
        object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            // Generic invocation by name; the parameters are pairs of type and value, and the
            // result is returned as object.
            object _result = m_InternalAccess.InvokeFunc<object>(name, parameters);
            return _result;
        }

        [SecuritySafeCritical]
        IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            // Creates a child in the named composition; type and parameters are passed through
            // unchanged.
            IEngineeringObject _result = m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
            return _result;
        }

        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
        {
            IList<EngineeringCreationInfo> _result = m_InternalAccess.GetCreationInfos(compositionName);
            return _result;
        }

        [SecuritySafeCritical]
        public T GetService<T>() where T : class, IEngineeringService
        {
            // The constraint limits T to reference types implementing IEngineeringService; the
            // lookup itself is done by the handle.
            T _result = m_InternalAccess.GetService<T>();
            return _result;
        }

        [SecuritySafeCritical]
        IList<EngineeringServiceInfo> IEngineeringServiceProvider.GetServiceInfos()
        {
            IList<EngineeringServiceInfo> _result = m_InternalAccess.GetServiceInfos();
            return _result;
        }

        [SecuritySafeCritical]
        object IServiceProvider.GetService(Type serviceType)
        {
            // The non-generic IServiceProvider form, forwarded to the handle's Type-based lookup.
            object _result = m_InternalAccess.GetService(serviceType);
            return _result;
        }
                
        /// <summary>
        /// The parent object of this object.
        /// </summary>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get 
            {
                // Read as a composition, the same way the shape classes read Parent.
                IEngineeringObject _result = m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
                return _result;
            }
        }
        
        public int X 
        { 
            [SecuritySafeCritical]
            get
            {
                // Signed int coordinate, read by name like the other typed properties.
                int _result = m_InternalAccess.GetAttribute<int>("X");
                return _result;
            }
            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute("X", value);
            }
        }
        
        public int Y 
        { 
            [SecuritySafeCritical]
            get
            {
                int _result = m_InternalAccess.GetAttribute<int>("Y");
                return _result;
            }
            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute("Y", value);
            }
        }
        
        /// <summary>
        /// Deletes the object from its container
        /// </summary>
        [SecuritySafeCritical]
        public void Delete()
        {
            // Runs the "Delete" action with no parameters. The wrapper keeps its handle afterward,
            // so it is not reset by this call.
            m_InternalAccess.InvokeAction("Delete", null);
        }
        
        [SecuritySafeCritical]
        public override bool Equals(Object obj)
        {
            // Equality comes from the handle, matching how the shape classes compare.
            bool _result = m_InternalAccess.RemoteEquals(obj);
            return _result;
        }

        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            int _result = m_InternalAccess.RemoteGetHashCode();
            return _result;
        }

        [SecuritySafeCritical]
        public override string ToString()
        {
            string _result = m_InternalAccess.GetFullName();
            return _result;
        }
    }
}
