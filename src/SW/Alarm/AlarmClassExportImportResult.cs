/*
 * Wraps the result object that alarm-class Export and Import return. It exposes an error count, a
 * warning count, a state and a composition of individual messages, alongside the generic object
 * interfaces. The factory maps a null handle to null and otherwise builds a wrapper around it.
 * Every member then forwards to that one handle. The typed properties are read-only and look up
 * their value by attribute or composition name on every access, so two reads are two calls through
 * the handle.
 */
namespace Siemens.Engineering.SW.Alarm
{
	using System;
	using System.Collections.Generic;
	using System.Diagnostics;
	using System.Security;
	using Siemens.Engineering;
	using Siemens.Engineering.Private;

	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class AlarmClassExportImportResultFactoryFacade
	{
		/// <summary>
		/// A null handle yields null rather than an exception; any other handle yields a new
		/// wrapper on each call.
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
				result = new AlarmClassExportImportResult(internalAccess);
			}
			return result;
		}
	}

	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class AlarmClassExportImportResult : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		/// <summary>
		/// Sole state of the wrapper, assigned once and never replaced; hidden from the debugger's
		/// variable view.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly InternalObjectAccess m_InternalAccess;

		[System.Security.SecurityCritical]
		internal AlarmClassExportImportResult(InternalObjectAccess internalAccess)
		{
			// Guards the invariant that m_InternalAccess is never null for any member below.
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

		/// <summary>
		/// Lists the operations that can be called by name through Invoke below.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
		{
			IList<EngineeringInvocationInfo> invocationInfos = this.m_InternalAccess.GetInvocationInfos();
			return invocationInfos;
		}

		/// <summary>
		/// The caller supplies the operation name and type-value pairs; the result comes back
		/// untyped.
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

		/// <summary>
		/// Reports what can be created in the named composition; Create above takes the same
		/// composition name.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
		{
			IList<EngineeringCreationInfo> creationInfos = this.m_InternalAccess.GetCreationInfos(compositionName);
			return creationInfos;
		}

		/// <summary>
		/// Fetched by name on each read. To walk the messages repeatedly, keep the returned
		/// composition instead of reading this property in a loop.
		/// </summary>
		public AlarmClassExportImportResultMessageComposition Messages
		{
			[System.Security.SecuritySafeCritical]
			get
			{
				AlarmClassExportImportResultMessageComposition composition = this.m_InternalAccess.GetComposition<AlarmClassExportImportResultMessageComposition>("Messages");
				return composition;
			}
		}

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
		/// Read with int as the requested type, so the handle must supply a value for exactly this
		/// name. A misspelt string fails at run time, not at compile time.
		/// </summary>
		public int ErrorCount
		{
			[System.Security.SecuritySafeCritical]
			get
			{
				int attribute = this.m_InternalAccess.GetAttribute<int>("ErrorCount");
				return attribute;
			}
		}

		/// <summary>
		/// Uses the same enum type as AlarmClassExportImportResultMessage.State, so the overall
		/// state and each message's state can be compared directly.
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
		/// Read separately from ErrorCount, so the two counts come from two distinct calls through
		/// the handle.
		/// </summary>
		public int WarningCount
		{
			[System.Security.SecuritySafeCritical]
			get
			{
				int attribute = this.m_InternalAccess.GetAttribute<int>("WarningCount");
				return attribute;
			}
		}

		/// <summary>
		/// Delegated to the handle together with GetHashCode so the two stay consistent; keep them
		/// changed as a pair.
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
		/// Yields the handle's full name, not the type name.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		public override string ToString()
		{
			string fullName = this.m_InternalAccess.GetFullName();
			return fullName;
		}
	}
}
