/*
 * Exposes a single polygon event handler as an engineering object. Its event type and script can
 * be read, any attribute can be read or written by name, child compositions and operations can be
 * reached by name, and the handler can be deleted. A static factory turns an access object into
 * the wrapper, and every member forwards to that one access object. The named members EventType,
 * Script, Parent and Delete are fixed-name calls through the same generic attribute, composition
 * and action routes that the interface members expose.
 */
using System;
using System.Collections.Generic;
using System.Security;
using System.Diagnostics;
using Siemens.Engineering;
using Siemens.Engineering.Hmi;
using Siemens.Engineering.Private;
using Siemens.Engineering.Hmi.Screen;
using Siemens.Engineering.Hmi.Communication;
using Siemens.Engineering.HmiUnified.UI;
using Siemens.Engineering.HmiUnified.UI.Screens;
using Siemens.Engineering.HmiUnified.UI.Controls;
using Siemens.Engineering.Hmi.Tag;
using Siemens.Engineering.Hmi.Cycle;
using Siemens.Engineering.Hmi.Logging;
using Siemens.Engineering.HmiUnified.UI.Dynamization;
using Siemens.Engineering.HmiUnified.UI.Dynamization.Script;
using Siemens.Engineering.HmiUnified.UI.Events;
using Siemens.Engineering.HmiUnified.UI.Enum;
using Siemens.Engineering.HmiUnified.UI.Base;

#pragma warning disable 1591

namespace Siemens.Engineering.HmiUnified.UI.Events
{
	/// <summary>
	/// Internal and security-critical, so wrappers are created only by critical code inside this
	/// assembly.
	/// </summary>
	[DebuggerNonUserCode]
    [SecurityCritical]
    internal static class HmiPolygonEventHandlerFactoryFacade
    {
        [SecurityCritical]
	    internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
	    {
	        // A null access object yields a null wrapper here instead of reaching the constructor,
	        // where it would throw ArgumentNullException.
	        if (internalAccess == null)
	            return null;
	        return new HmiPolygonEventHandler(internalAccess);
	    }
    }

    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class HmiPolygonEventHandler : IEngineeringObject, IInternalObjectAccess
    {
		/// <summary>
		/// Assigned once in the constructor and never replaced. Every member reads through it.
		/// </summary>
		[SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;

        [SecurityCritical]
        internal HmiPolygonEventHandler(InternalObjectAccess internalAccess)
        {
			// This check still matters when the constructor is called directly rather than through
			// the factory, which already screens out null.
			if (internalAccess == null) throw new ArgumentNullException("internalAccess");
			m_InternalAccess = internalAccess;
		}

		[SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }

		[SecuritySafeCritical]
        IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
        {
            // Looks up a child by name and returns it as the general composition-or-object type.
            // Parent below uses this same lookup with the fixed name "Parent".
            return m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
        }

        [SecuritySafeCritical]
        IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
        {
            return m_InternalAccess.GetCompositionInfos();
        }

		[SecuritySafeCritical]
        public object GetAttribute(string name)
        {
            return m_InternalAccess.GetAttribute<object>(name);
        }

		[SecuritySafeCritical]
        public IList<object> GetAttributes(IEnumerable<string> names)
        {
            // Reads several attributes in one call. The returned list is produced by the access
            // object from the given names.
            return m_InternalAccess.GetAttributes(names);
        }

		[SecuritySafeCritical]
        public IList<EngineeringAttributeInfo> GetAttributeInfos()
        {
            return m_InternalAccess.GetAttributeInfos();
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

		[SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
        {
            // Passes the error handler along with the attribute pairs. How failures reach the
            // handler is decided by the access object.
            m_InternalAccess.SetAttributes(attributes, errorHandler);
        }

		[SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
        {
            return m_InternalAccess.GetInvocationInfos();
        }

		[SecuritySafeCritical]
        object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            return m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        [SecuritySafeCritical]
        IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            return m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
        }

		[SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
        {
            return m_InternalAccess.GetCreationInfos(compositionName);
        }

		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetComposition<IEngineeringObject>("Parent"); }
		}

		public HmiPolygonEventType EventType
		{
			// Typed read of the "EventType" attribute. This wrapper offers no setter for it.
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<HmiPolygonEventType>("EventType"); }
		}

		public IHmiScript Script
		{
			// Returns the "Script" attribute typed as IHmiScript.
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<IHmiScript>("Script"); }
		}

		[SecuritySafeCritical]
        public void Delete()
        {
            // Runs the action named "Delete" with a null parameter list, because deletion takes no
            // arguments.
            m_InternalAccess.InvokeAction("Delete", null);
        }

		[SecuritySafeCritical]
		public override bool Equals(object obj)
        {
            // Equality and hashing both come from the access object rather than this wrapper's
            // reference, so two wrappers can compare equal according to what the access object
            // reports.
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
