/*
 * Wraps an alarm-class data object and exposes it through the generic engineering object
 * interfaces, plus two typed operations, Export and Import. The static factory turns an access
 * handle into a wrapper and maps a null handle to null. The wrapper holds that one handle for its
 * whole life, and every member forwards to it. Export and Import each build a one-entry argument
 * list and call the operation by name, returning an AlarmClassExportImportResult wrapper.
 */
namespace Siemens.Engineering.SW.Alarm
{
	using System;
	using System.Collections.Generic;
	using System.Diagnostics;
	using System.IO;
	using System.Security;
	using Siemens.Engineering;
	using Siemens.Engineering.Private;

	[SecurityCritical]
	[DebuggerNonUserCode]
	internal static class AlarmClassDataProviderFactoryFacade
	{
		/// <summary>
		/// Returns null instead of throwing for a null handle, so callers get a null object rather
		/// than the constructor's ArgumentNullException. Any other handle produces a new wrapper
		/// instance on each call.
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
				result = new AlarmClassDataProvider(internalAccess);
			}
			return result;
		}
	}

	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class AlarmClassDataProvider : IEngineeringService, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		/// <summary>
		/// This is the only state of the wrapper. It is set once in the constructor, so the wrapper
		/// never switches to another object. It is hidden from the debugger's variable view.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly InternalObjectAccess m_InternalAccess;

		[System.Security.SecurityCritical]
		internal AlarmClassDataProvider(InternalObjectAccess internalAccess)
		{
			// Rejects null so that no member can later fail on a missing handle. The factory above
			// filters null before reaching here.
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

		/// <summary>
		/// Explicit interface implementations like this one are reachable only through an
		/// IEngineeringObject reference, which keeps the name-based API off the class's public
		/// surface.
		/// </summary>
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

		[System.Security.SecuritySafeCritical]
		IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
		{
			IList<EngineeringInvocationInfo> invocationInfos = this.m_InternalAccess.GetInvocationInfos();
			return invocationInfos;
		}

		/// <summary>
		/// This is the generic name-based call. Export and Import below are typed shortcuts built
		/// the same way.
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
		/// Resolved through the handle under the name "Parent" on every read, with nothing cached.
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

		[System.Security.SecuritySafeCritical]
		public AlarmClassExportImportResult Export(FileInfo path)
		{
			// The parameter is described by its declared type paired with the value, so the type
			// is known even when path is null.
			IList<KeyValuePair<Type, object>> args = new List<KeyValuePair<Type, object>>
			{
				new KeyValuePair<Type, object>(typeof(FileInfo), path)
			};
			// This string must match the operation name the handle resolves. Renaming the C#
			// method does not change it.
			AlarmClassExportImportResult res = this.m_InternalAccess.InvokeFunc<AlarmClassExportImportResult>("Export", args);
			return res;
		}

		[System.Security.SecuritySafeCritical]
		public AlarmClassExportImportResult Import(FileInfo path)
		{
			IList<KeyValuePair<Type, object>> args = new List<KeyValuePair<Type, object>>
			{
				new KeyValuePair<Type, object>(typeof(FileInfo), path)
			};
			// Same shape as Export; only the operation name differs.
			AlarmClassExportImportResult res = this.m_InternalAccess.InvokeFunc<AlarmClassExportImportResult>("Import", args);
			return res;
		}

		/// <summary>
		/// Equality and hash code both come from the handle, so they stay consistent for hashed
		/// collections. Changing one without the other would break dictionary lookups.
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
		/// Returns the handle's full name, not the type name.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		public override string ToString()
		{
			string fullName = this.m_InternalAccess.GetFullName();
			return fullName;
		}
	}
}
