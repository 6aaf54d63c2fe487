/*
 * Wraps an underlying engineering object whose only typed members are its Parent and its State
 * attribute. Every member forwards to the single InternalObjectAccess kept in m_InternalAccess.
 * The typed properties read fixed names, while the generic IEngineeringObject members pass
 * caller-supplied names straight through. The only constructor is internal and rejects null, so
 * later calls use the field without checking it. Equality, hashing and the display string all come
 * from the underlying object, not from this wrapper's reference.
 */
using Siemens.Engineering;
using Siemens.Engineering.Private;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.HW.Systemdiagnostics.Settings
{
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class SystemdiagnosticsSettingsExportImportResult : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		/// <summary>
		/// The only link to the underlying object. It is assigned once in the constructor and
		/// cannot be null afterwards, because the constructor throws on null.
		/// </summary>
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly InternalObjectAccess m_InternalAccess;

		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get
			{
				// Parent is fetched as the composition named "Parent" on every read; this wrapper
				// keeps no cached copy.
				return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
			}
		}

		public SystemdiagnosticsSettingsExportImportResultState State
		{
			[SecuritySafeCritical]
			get
			{
				// Reads the attribute named "State", typed as
				// SystemdiagnosticsSettingsExportImportResultState by the generic call. The value
				// is fetched again on each access.
				return m_InternalAccess.GetAttribute<SystemdiagnosticsSettingsExportImportResultState>("State");
			}
		}

		[SecurityCritical]
		internal SystemdiagnosticsSettingsExportImportResult(InternalObjectAccess internalAccess)
		{
			// Null is rejected here, so no other member needs its own null check on
			// m_InternalAccess.
			if (internalAccess == null)
			{
				throw new ArgumentNullException("internalAccess");
			}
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
			// This member is reachable only through an IEngineeringObject reference. The name is
			// passed on without any check.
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
			// errorHandler is handed to the access object together with the pairs; when it is
			// called is decided there.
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
			// Runs through InvokeFunc<object>, so whatever the named operation yields comes back
			// boxed as object.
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

		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			// Equality is decided by the access object rather than by reference, and GetHashCode
			// below uses the same source, so hash-based collections stay consistent with Equals.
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
			// Returns the full name that the access object reports, not a name built from this
			// wrapper's own fields.
			return m_InternalAccess.GetFullName();
		}
	}
}
