/*
 * Presents one polyline event handler as an engineering object. Callers can read its event type
 * and script, read and write attributes by name, reach child compositions and named operations,
 * and delete it. A static factory turns an access object into this wrapper, and all members route
 * through that single access object. EventType, Script, Parent and Delete are fixed-name shortcuts
 * over the generic attribute, composition and action calls.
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
	/// Internal and security-critical, so only critical code within the assembly creates these
	/// wrappers.
	/// </summary>
	[DebuggerNonUserCode]
    [SecurityCritical]
    internal static class HmiPolylineEventHandlerFactoryFacade
    {
        [SecurityCritical]
	    internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
	    {
	        // Passing null yields null here, so a missing access object produces no wrapper rather
	        // than the constructor's exception.
	        if (internalAccess == null)
	            return null;
	        return new HmiPolylineEventHandler(internalAccess);
	    }
    }

    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class HmiPolylineEventHandler : IEngineeringObject, IInternalObjectAccess
    {
		/// <summary>
		/// Assigned once in the constructor and never replaced. It is the only link to the
		/// handler's data.
		/// </summary>
		[SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;

        [SecurityCritical]
        internal HmiPolylineEventHandler(InternalObjectAccess internalAccess)
        {
			// Guards direct construction, since only the factory filters out a null argument
			// first.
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
            // Resolves a child by name as the general composition-or-object type. The Parent
            // property relies on this same lookup.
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
            // Fetches several attributes in one call. The list comes back from the access object
            // built from the given names.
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
            // Hands the error handler to the access object along with the attribute pairs. The
            // handler's use depends entirely on that object.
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

		public HmiPolylineEventType EventType
		{
			// Reads the "EventType" attribute as HmiPolylineEventType. There is no setter on this
			// wrapper.
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<HmiPolylineEventType>("EventType"); }
		}

		public IHmiScript Script
		{
			// Reads the "Script" attribute as IHmiScript.
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<IHmiScript>("Script"); }
		}

		[SecuritySafeCritical]
        public void Delete()
        {
            // Calls the action "Delete" with a null parameter list, because deletion needs no
            // arguments.
            m_InternalAccess.InvokeAction("Delete", null);
        }

		[SecuritySafeCritical]
		public override bool Equals(object obj)
        {
            // Equality and the hash code both come from the access object rather than this
            // wrapper's reference, so keep them paired when changing either.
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
