/*
 * Wraps one message from an alarm-class export or import result, exposing its text and state
 * alongside the generic object interfaces. The factory maps a null handle to null and otherwise
 * creates a wrapper. Every member forwards to the single handle stored at construction. The typed
 * properties are read-only and are looked up by attribute name on each access.
 */
namespace Siemens.Engineering.SW.Alarm
{
	using System;
	using System.Collections.Generic;
	using System.Diagnostics;
	using System.Security;
	using Siemens.Engineering;
	using Siemens.Engineering.Private;

	[SecurityCritical]
	[DebuggerNonUserCode]
	internal static class AlarmClassExportImportResultMessageFactoryFacade
	{
		/// <summary>
		/// A null handle gives null instead of an exception; other handles give a fresh wrapper on
		/// each call.
		/// </summary>
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			IInternalObjectAccess result;
			if (internalAccess == null)
			{
				result = null;
			}
			else
			{
				result = new AlarmClassExportImportResultMessage(internalAccess);
			}
			return result;
		}
	}

	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class AlarmClassExportImportResultMessage : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		/// <summary>
		/// Sole state: assigned once in the constructor and read by every member; hidden from the
		/// debugger's variable view.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly InternalObjectAccess m_InternalAccess;

		[System.Security.SecurityCritical]
		internal AlarmClassExportImportResultMessage(InternalObjectAccess internalAccess)
		{
			// Keeps the invariant that the handle is never null once the object exists.
			if (internalAccess == null)
			{
				throw new ArgumentNullException("internalAccess");
			}
			this.m_InternalAccess = internalAccess;
		}

		[System.Security.SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			object boxedContract = this.m_InternalAccess.GetBoxedContract();
			return boxedContract;
		}

		[System.Security.SecuritySafeCritical]
		IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
		{
			IEngineeringCompositionOrObject composition = this.m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
			return composition;
		}

		[System.Security.SecuritySafeCritical]
		IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
		{
			IList<EngineeringCompositionInfo> compositionInfos = this.m_InternalAccess.GetCompositionInfos();
			return compositionInfos;
		}

		[System.Security.SecuritySafeCritical]
		public object GetAttribute(string name)
		{
			object attribute = this.m_InternalAccess.GetAttribute<object>(name);
			return attribute;
		}

		[System.Security.SecuritySafeCritical]
		public IList<object> GetAttributes(IEnumerable<string> names)
		{
			IList<object> attributes = this.m_InternalAccess.GetAttributes(names);
			return attributes;
		}

		[System.Security.SecuritySafeCritical]
		public IList<EngineeringAttributeInfo> GetAttributeInfos()
		{
			IList<EngineeringAttributeInfo> attributeInfos = this.m_InternalAccess.GetAttributeInfos();
			return attributeInfos;
		}

		/// <summary>
		/// Writes go straight to the handle. Any check or refusal of the name or value happens
		/// there, not in this class.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		public void SetAttribute(string name, object value)
		{
			this.m_InternalAccess.SetAttribute(name, value);
		}

		[System.Security.SecuritySafeCritical]
		public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
		{
			this.m_InternalAccess.SetAttributes(attributes);
		}

		[System.Security.SecuritySafeCritical]
		public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
		{
			this.m_InternalAccess.SetAttributes(attributes, errorHandler);
		}

		[System.Security.SecuritySafeCritical]
		IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
		{
			IList<EngineeringInvocationInfo> invocationInfos = this.m_InternalAccess.GetInvocationInfos();
			return invocationInfos;
		}

		/// <summary>
		/// The operation is found by its name string, with arguments given as type-value pairs.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
		{
			object res = this.m_InternalAccess.InvokeFunc<object>(name, parameters);
			return res;
		}

		[System.Security.SecuritySafeCritical]
		IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
		{
			IEngineeringObject result = this.m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
			return result;
		}

		[System.Security.SecuritySafeCritical]
		IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
		{
			IList<EngineeringCreationInfo> creationInfos = this.m_InternalAccess.GetCreationInfos(compositionName);
			return creationInfos;
		}

		/// <summary>
		/// Exposed only as IEngineeringObject, so callers cast to a concrete type themselves. The
		/// value is resolved by name on each read.
		/// </summary>
		public IEngineeringObject Parent
		{
			[System.Security.SecuritySafeCritical]
			get
			{
				IEngineeringObject composition = this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
				return composition;
			}
		}

		/// <summary>
		/// Read as string under the attribute name "Message"; this property offers no setter.
		/// </summary>
		public string Message
		{
			[System.Security.SecuritySafeCritical]
			get
			{
				string attribute = this.m_InternalAccess.GetAttribute<string>("Message");
				return attribute;
			}
		}

		/// <summary>
		/// Same enum type as the overall result's State, so a message can be matched against it
		/// directly.
		/// </summary>
		public AlarmClassExportImportResultState State
		{
			[System.Security.SecuritySafeCritical]
			get
			{
				AlarmClassExportImportResultState attribute = this.m_InternalAccess.GetAttribute<AlarmClassExportImportResultState>("State");
				return attribute;
			}
		}

		/// <summary>
		/// Equality and hashing both delegate to the handle, keeping them consistent for hashed
		/// collections.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			bool equals = this.m_InternalAccess.RemoteEquals(obj);
			return equals;
		}

		[System.Security.SecuritySafeCritical]
		public override int GetHashCode()
		{
			int hashCode = this.m_InternalAccess.RemoteGetHashCode();
			return hashCode;
		}

		/// <summary>
		/// Returns the handle's full name.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		public override string ToString()
		{
			string fullName = this.m_InternalAccess.GetFullName();
			return fullName;
		}
	}
}
