/*
 * Wraps HMI Unified runtime settings objects in typed classes that each hold one
 * InternalObjectAccess handle and forward every operation to it. A wrapper is built from that
 * handle, either through its internal constructor, which rejects null, or through a static factory
 * facade, which maps a null handle to a null result. Named properties read and write attributes
 * under fixed string keys. The generic attribute, composition, invocation and creation members
 * pass caller-supplied names straight through. Equality, hashing and the string form also come
 * from the handle, so two wrapper instances compare by what the handle reports, not by reference.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.Remoting;
using System.Security;

using EngineeringMi = Siemens.Engineering;
using Siemens.Engineering;
using Siemens.Engineering.Hmi;
using Siemens.Engineering.HmiUnified;
using Siemens.Engineering.Private;

using Siemens.Engineering.HmiUnified.RuntimeSettings;

namespace Siemens.Engineering.HmiUnified.RuntimeSettings
{
	/// <summary>
	/// Process diagnostics settings wrapper. SecuritySafeCritical lets security-transparent callers
	/// use its public members, while members marked SecurityCritical can be called only from
	/// critical code.
	/// </summary>
	[SecuritySafeCritical]
	[DebuggerNonUserCode]
	public sealed class HmiProcessDiagnosticsRuntimeSettings : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		/// <summary>
		/// The only state of the wrapper. It is readonly and assigned once in the constructor, so a
		/// wrapper stays bound to one object for its lifetime. It is hidden from debugger variable
		/// views.
		/// </summary>
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly InternalObjectAccess m_InternalAccess;
		/// <summary>
		/// The constructor is internal and SecurityCritical, so outside code gets instances through
		/// the factory facades or other critical code.
		/// </summary>
		[SecurityCritical]
		internal HmiProcessDiagnosticsRuntimeSettings(InternalObjectAccess internalAccess)
		{
			// Null is rejected up front, so no other member needs its own check before
			// dereferencing the handle. The factory facades test for null first and return null in
			// that case instead of letting this throw.
			if (internalAccess == null)
			{
				throw new ArgumentNullException("internalAccess");
			}
			this.m_InternalAccess = internalAccess;
		}
		/// <summary>
		/// This is an explicit, SecurityCritical implementation, so it is reachable only through an
		/// IInternalInstanceAccess reference from critical code. The boxed contract comes from the
		/// handle unchanged.
		/// </summary>
		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			object boxedContract = this.m_InternalAccess.GetBoxedContract();
			return boxedContract;
		}
		/// <summary>
		/// Because this is an explicit implementation, callers must hold an IEngineeringObject
		/// reference to look up a composition. The name is passed through unvalidated.
		/// </summary>
		[SecuritySafeCritical]
		IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
		{
			IEngineeringCompositionOrObject composition = this.m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
			return composition;
		}
		[SecuritySafeCritical]
		IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
		{
			IList<EngineeringCompositionInfo> compositionInfos = this.m_InternalAccess.GetCompositionInfos();
			return compositionInfos;
		}
		/// <summary>
		/// The type argument is object, so the value comes back untyped and the caller must cast
		/// it. The typed properties below pass a concrete type argument for the same lookup.
		/// </summary>
		[SecuritySafeCritical]
		public object GetAttribute(string name)
		{
			object attribute = this.m_InternalAccess.GetAttribute<object>(name);
			return attribute;
		}
		[SecuritySafeCritical]
		public IList<object> GetAttributes(IEnumerable<string> names)
		{
			IList<object> attributes = this.m_InternalAccess.GetAttributes(names);
			return attributes;
		}
		[SecuritySafeCritical]
		public IList<EngineeringAttributeInfo> GetAttributeInfos()
		{
			IList<EngineeringAttributeInfo> attributeInfos = this.m_InternalAccess.GetAttributeInfos();
			return attributeInfos;
		}
		/// <summary>
		/// Untyped setter. Any value is forwarded, and whether it fits the named attribute is left
		/// to the handle.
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
		/// Same as the overload above, with the caller's AttributeDelegate passed along unchanged.
		/// </summary>
		[SecuritySafeCritical]
		public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
		{
			this.m_InternalAccess.SetAttributes(attributes, errorHandler);
		}
		[SecuritySafeCritical]
		IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
		{
			IList<EngineeringInvocationInfo> invocationInfos = this.m_InternalAccess.GetInvocationInfos();
			return invocationInfos;
		}
		/// <summary>
		/// Parameters are keyed by Type rather than by name. The result is requested as object, so
		/// the caller must cast it.
		/// </summary>
		[SecuritySafeCritical]
		object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
		{
			object result = this.m_InternalAccess.InvokeFunc<object>(name, parameters);
			return result;
		}
		/// <summary>
		/// Forwards the composition name, requested type and parameters, and returns the created
		/// object typed as IEngineeringObject.
		/// </summary>
		[SecuritySafeCritical]
		IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
		{
			IEngineeringObject result = this.m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
			return result;
		}
		[SecuritySafeCritical]
		IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
		{
			IList<EngineeringCreationInfo> creationInfos = this.m_InternalAccess.GetCreationInfos(compositionName);
			return creationInfos;
		}
		/// <summary>
		/// Reuses the composition lookup with the fixed name "Parent", narrowed to
		/// IEngineeringObject rather than IEngineeringCompositionOrObject.
		/// </summary>
		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get
			{
				IEngineeringObject composition = this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
				return composition;
			}
		}
		/// <summary>
		/// The string key must match the attribute name exactly. Renaming the property leaves the
		/// key as it is, while editing the key changes which attribute both accessors touch.
		/// </summary>
		public bool CriteriaAnalysisAbsoluteAddress
		{
			[SecuritySafeCritical]
			get
			{
				bool attribute = this.m_InternalAccess.GetAttribute<bool>("CriteriaAnalysisAbsoluteAddress");
				return attribute;
			}
			[SecuritySafeCritical]
			set
			{
				this.m_InternalAccess.SetAttribute("CriteriaAnalysisAbsoluteAddress", value);
			}
		}
		/// <summary>
		/// The type argument ExtendTextWith fixes the type that the getter asks the handle for. The
		/// setter passes the enum value without converting it.
		/// </summary>
		public HmiRuntimeSettingsCommon.ExtendTextWith CriteriaAnalysisAll
		{
			[SecuritySafeCritical]
			get
			{
				HmiRuntimeSettingsCommon.ExtendTextWith attribute = this.m_InternalAccess.GetAttribute<HmiRuntimeSettingsCommon.ExtendTextWith>("CriteriaAnalysisAll");
				return attribute;
			}
			[SecuritySafeCritical]
			set
			{
				this.m_InternalAccess.SetAttribute("CriteriaAnalysisAll", value);
			}
		}
		public bool CriteriaAnalysisComment
		{
			[SecuritySafeCritical]
			get
			{
				bool attribute = this.m_InternalAccess.GetAttribute<bool>("CriteriaAnalysisComment");
				return attribute;
			}
			[SecuritySafeCritical]
			set
			{
				this.m_InternalAccess.SetAttribute("CriteriaAnalysisComment", value);
			}
		}
		/// <summary>
		/// This property follows the same pattern with the CriteriaAnalysisExtendedText enum.
		/// Getter and setter must keep using the same key.
		/// </summary>
		public HmiRuntimeSettingsCommon.CriteriaAnalysisExtendedText CriteriaAnalysisExtendText
		{
			[SecuritySafeCritical]
			get
			{
				HmiRuntimeSettingsCommon.CriteriaAnalysisExtendedText attribute = this.m_InternalAccess.GetAttribute<HmiRuntimeSettingsCommon.CriteriaAnalysisExtendedText>("CriteriaAnalysisExtendText");
				return attribute;
			}
			[SecuritySafeCritical]
			set
			{
				this.m_InternalAccess.SetAttribute("CriteriaAnalysisExtendText", value);
			}
		}
		public bool CriteriaAnalysisSymbol
		{
			[SecuritySafeCritical]
			get
			{
				bool attribute = this.m_InternalAccess.GetAttribute<bool>("CriteriaAnalysisSymbol");
				return attribute;
			}
			[SecuritySafeCritical]
			set
			{
				this.m_InternalAccess.SetAttribute("CriteriaAnalysisSymbol", value);
			}
		}
		public bool CriteriaAnalysisValue
		{
			[SecuritySafeCritical]
			get
			{
				bool attribute = this.m_InternalAccess.GetAttribute<bool>("CriteriaAnalysisValue");
				return attribute;
			}
			[SecuritySafeCritical]
			set
			{
				this.m_InternalAccess.SetAttribute("CriteriaAnalysisValue", value);
			}
		}
		/// <summary>
		/// This is the general enable switch. The wrapper sets it alone and does not touch the
		/// CriteriaAnalysis attributes when it changes.
		/// </summary>
		public bool EnableProcessDiagnostics
		{
			[SecuritySafeCritical]
			get
			{
				bool attribute = this.m_InternalAccess.GetAttribute<bool>("EnableProcessDiagnostics");
				return attribute;
			}
			[SecuritySafeCritical]
			set
			{
				this.m_InternalAccess.SetAttribute("EnableProcessDiagnostics", value);
			}
		}
		/// <summary>
		/// Equality is decided by the handle, so two separate wrapper instances can be equal. It is
		/// paired with GetHashCode below, which also comes from the handle.
		/// </summary>
		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			return this.m_InternalAccess.RemoteEquals(obj);
		}
		/// <summary>
		/// The hash is taken from the same handle as Equals, so equal wrappers land in the same
		/// bucket when used as dictionary or set keys.
		/// </summary>
		[SecuritySafeCritical]
		public override int GetHashCode()
		{
			int result = this.m_InternalAccess.RemoteGetHashCode();
			return result;
		}
		[SecuritySafeCritical]
		public override string ToString()
		{
			string fullName = this.m_InternalAccess.GetFullName();
			return fullName;
		}
	}
}
namespace Siemens.Engineering.HmiUnified.RuntimeSettings
{
	/// <summary>
	/// Adapts a handle into a reporting settings wrapper. The return type is IInternalObjectAccess,
	/// so callers can treat every wrapper alike.
	/// </summary>
	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class HmiReportingSettingsFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			IInternalObjectAccess result;
			// Example: Factory(null) returns null without throwing. Factory(h), with h not null,
			// returns a new HmiReportingSettings whose constructor check passes.
			if (internalAccess == null)
			{
				result = null;
			}
			else
			{
				result = new HmiReportingSettings(internalAccess);
			}
			return result;
		}
	}
}
namespace Siemens.Engineering.HmiUnified.RuntimeSettings
{
	/// <summary>
	/// Reporting settings wrapper. Apart from its five reporting attributes it matches the other
	/// wrappers member for member.
	/// </summary>
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class HmiReportingSettings : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		/// <summary>
		/// The single forwarding handle. It is readonly and hidden from the debugger.
		/// </summary>
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly InternalObjectAccess m_InternalAccess;
		[SecurityCritical]
		internal HmiReportingSettings(InternalObjectAccess internalAccess)
		{
			// Throws for a null handle, while the facade above returns null instead.
			if (internalAccess == null)
			{
				throw new ArgumentNullException("internalAccess");
			}
			this.m_InternalAccess = internalAccess;
		}
		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			object boxedContract = this.m_InternalAccess.GetBoxedContract();
			return boxedContract;
		}
		[SecuritySafeCritical]
		IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
		{
			IEngineeringCompositionOrObject composition = this.m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
			return composition;
		}
		[SecuritySafeCritical]
		IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
		{
			IList<EngineeringCompositionInfo> compositionInfos = this.m_InternalAccess.GetCompositionInfos();
			return compositionInfos;
		}
		/// <summary>
		/// This is an untyped lookup by caller-supplied name. The named properties below call the
		/// same lookup with fixed keys and typed results.
		/// </summary>
		[SecuritySafeCritical]
		public object GetAttribute(string name)
		{
			object attribute = this.m_InternalAccess.GetAttribute<object>(name);
			return attribute;
		}
		[SecuritySafeCritical]
		public IList<object> GetAttributes(IEnumerable<string> names)
		{
			IList<object> attributes = this.m_InternalAccess.GetAttributes(names);
			return attributes;
		}
		[SecuritySafeCritical]
		public IList<EngineeringAttributeInfo> GetAttributeInfos()
		{
			IList<EngineeringAttributeInfo> attributeInfos = this.m_InternalAccess.GetAttributeInfos();
			return attributeInfos;
		}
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
		/// Passes the error handler to the handle unchanged alongside the attribute pairs.
		/// </summary>
		[SecuritySafeCritical]
		public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
		{
			this.m_InternalAccess.SetAttributes(attributes, errorHandler);
		}
		[SecuritySafeCritical]
		IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
		{
			IList<EngineeringInvocationInfo> invocationInfos = this.m_InternalAccess.GetInvocationInfos();
			return invocationInfos;
		}
		[SecuritySafeCritical]
		object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
		{
			object result = this.m_InternalAccess.InvokeFunc<object>(name, parameters);
			return result;
		}
		[SecuritySafeCritical]
		IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
		{
			IEngineeringObject result = this.m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
			return result;
		}
		[SecuritySafeCritical]
		IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
		{
			IList<EngineeringCreationInfo> creationInfos = this.m_InternalAccess.GetCreationInfos(compositionName);
			return creationInfos;
		}
		/// <summary>
		/// Resolved through the fixed composition name "Parent".
		/// </summary>
		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get
			{
				IEngineeringObject composition = this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
				return composition;
			}
		}
		/// <summary>
		/// This is the reporting on/off flag. Setting it changes no storage attribute in this
		/// wrapper.
		/// </summary>
		public bool IsReportingEnabled
		{
			[SecuritySafeCritical]
			get
			{
				bool attribute = this.m_InternalAccess.GetAttribute<bool>("IsReportingEnabled");
				return attribute;
			}
			[SecuritySafeCritical]
			set
			{
				this.m_InternalAccess.SetAttribute("IsReportingEnabled", value);
			}
		}
		/// <summary>
		/// The storage choice and its path are separate attributes. This setter writes only the
		/// location, and the wrapper does not keep the matching path in step.
		/// </summary>
		public HmiRuntimeSettingsCommon.StorageLocation ReportingDatabaseStorage
		{
			[SecuritySafeCritical]
			get
			{
				HmiRuntimeSettingsCommon.StorageLocation attribute = this.m_InternalAccess.GetAttribute<HmiRuntimeSettingsCommon.StorageLocation>("ReportingDatabaseStorage");
				return attribute;
			}
			[SecuritySafeCritical]
			set
			{
				this.m_InternalAccess.SetAttribute("ReportingDatabaseStorage", value);
			}
		}
		/// <summary>
		/// The path string is forwarded as given, including null or empty. No check happens here.
		/// </summary>
		public string ReportingDatabaseStoragePath
		{
			[SecuritySafeCritical]
			get
			{
				string attribute = this.m_InternalAccess.GetAttribute<string>("ReportingDatabaseStoragePath");
				return attribute;
			}
			[SecuritySafeCritical]
			set
			{
				this.m_InternalAccess.SetAttribute("ReportingDatabaseStoragePath", value);
			}
		}
		/// <summary>
		/// This follows the same location/path pair pattern as the database storage, with its own
		/// keys.
		/// </summary>
		public HmiRuntimeSettingsCommon.StorageLocation ReportingMainStorage
		{
			[SecuritySafeCritical]
			get
			{
				HmiRuntimeSettingsCommon.StorageLocation attribute = this.m_InternalAccess.GetAttribute<HmiRuntimeSettingsCommon.StorageLocation>("ReportingMainStorage");
				return attribute;
			}
			[SecuritySafeCritical]
			set
			{
				this.m_InternalAccess.SetAttribute("ReportingMainStorage", value);
			}
		}
		/// <summary>
		/// The main storage path is forwarded without checks, independent of the
		/// ReportingMainStorage value.
		/// </summary>
		public string ReportingMainStoragePath
		{
			[SecuritySafeCritical]
			get
			{
				string attribute = this.m_InternalAccess.GetAttribute<string>("ReportingMainStoragePath");
				return attribute;
			}
			[SecuritySafeCritical]
			set
			{
				this.m_InternalAccess.SetAttribute("ReportingMainStoragePath", value);
			}
		}
		/// <summary>
		/// Equality comes from the handle, not from reference identity of this wrapper.
		/// </summary>
		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			return this.m_InternalAccess.RemoteEquals(obj);
		}
		[SecuritySafeCritical]
		public override int GetHashCode()
		{
			int result = this.m_InternalAccess.RemoteGetHashCode();
			return result;
		}
		[SecuritySafeCritical]
		public override string ToString()
		{
			string fullName = this.m_InternalAccess.GetFullName();
			return fullName;
		}
	}
}
namespace Siemens.Engineering.HmiUnified.RuntimeSettings
{
	/// <summary>
	/// Adapts a handle into a runtime resource settings wrapper, returning null for a null handle.
	/// </summary>
	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class HmiRuntimeResourceSettingsFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			IInternalObjectAccess result;
			// Example: a null handle gives a null result. Any other handle gives a new
			// HmiRuntimeResourceSettings.
			if (internalAccess == null)
			{
				result = null;
			}
			else
			{
				result = new HmiRuntimeResourceSettings(internalAccess);
			}
			return result;
		}
	}
}
namespace Siemens.Engineering.HmiUnified.RuntimeSettings
{
	/// <summary>
	/// Runtime resource settings wrapper. It exposes one named attribute besides the generic
	/// members.
	/// </summary>
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class HmiRuntimeResourceSettings : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		/// <summary>
		/// The single forwarding handle. It is readonly and hidden from debugger views.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly InternalObjectAccess m_InternalAccess;
		[SecurityCritical]
		internal HmiRuntimeResourceSettings(InternalObjectAccess internalAccess)
		{
			// Null is rejected so the forwarding members can rely on the handle.
			if (internalAccess == null)
			{
				throw new ArgumentNullException("internalAccess");
			}
			this.m_InternalAccess = internalAccess;
		}
		/// <summary>
		/// Reachable only from critical code through IInternalInstanceAccess.
		/// </summary>
		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			object boxedContract = this.m_InternalAccess.GetBoxedContract();
			return boxedContract;
		}
		[SecuritySafeCritical]
		IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
		{
			IEngineeringCompositionOrObject composition = this.m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
			return composition;
		}
		[SecuritySafeCritical]
		IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
		{
			IList<EngineeringCompositionInfo> compositionInfos = this.m_InternalAccess.GetCompositionInfos();
			return compositionInfos;
		}
		/// <summary>
		/// Untyped access by name. It reaches the same attribute as the typed property below when
		/// given its key.
		/// </summary>
		[SecuritySafeCritical]
		public object GetAttribute(string name)
		{
			object attribute = this.m_InternalAccess.GetAttribute<object>(name);
			return attribute;
		}
		[SecuritySafeCritical]
		public IList<object> GetAttributes(IEnumerable<string> names)
		{
			IList<object> attributes = this.m_InternalAccess.GetAttributes(names);
			return attributes;
		}
		[SecuritySafeCritical]
		public IList<EngineeringAttributeInfo> GetAttributeInfos()
		{
			IList<EngineeringAttributeInfo> attributeInfos = this.m_InternalAccess.GetAttributeInfos();
			return attributeInfos;
		}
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
		[SecuritySafeCritical]
		public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
		{
			this.m_InternalAccess.SetAttributes(attributes, errorHandler);
		}
		[SecuritySafeCritical]
		IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
		{
			IList<EngineeringInvocationInfo> invocationInfos = this.m_InternalAccess.GetInvocationInfos();
			return invocationInfos;
		}
		[SecuritySafeCritical]
		object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
		{
			object result = this.m_InternalAccess.InvokeFunc<object>(name, parameters);
			return result;
		}
		/// <summary>
		/// Explicit interface member that forwards the composition name, type and parameters
		/// unchanged.
		/// </summary>
		[SecuritySafeCritical]
		IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
		{
			IEngineeringObject result = this.m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
			return result;
		}
		[SecuritySafeCritical]
		IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
		{
			IList<EngineeringCreationInfo> creationInfos = this.m_InternalAccess.GetCreationInfos(compositionName);
			return creationInfos;
		}
		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get
			{
				IEngineeringObject composition = this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
				return composition;
			}
		}
		/// <summary>
		/// Boolean flag read and written under its fixed key. Getter and setter must use the same
		/// string.
		/// </summary>
		public bool EnableHighResolutionGraphicsOptimization
		{
			[SecuritySafeCritical]
			get
			{
				bool attribute = this.m_InternalAccess.GetAttribute<bool>("EnableHighResolutionGraphicsOptimization");
				return attribute;
			}
			[SecuritySafeCritical]
			set
			{
				this.m_InternalAccess.SetAttribute("EnableHighResolutionGraphicsOptimization", value);
			}
		}
		/// <summary>
		/// Equality comes from the handle, so distinct wrappers over the same object can compare
		/// equal.
		/// </summary>
		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			return this.m_InternalAccess.RemoteEquals(obj);
		}
		/// <summary>
		/// This must stay consistent with Equals, since both come from the handle.
		/// </summary>
		[SecuritySafeCritical]
		public override int GetHashCode()
		{
			int result = this.m_InternalAccess.RemoteGetHashCode();
			return result;
		}
		[SecuritySafeCritical]
		public override string ToString()
		{
			string fullName = this.m_InternalAccess.GetFullName();
			return fullName;
		}
	}
}
namespace Siemens.Engineering.HmiUnified.RuntimeSettings
{
	/// <summary>
	/// Factory facade that produces HmiRuntimeSetting wrappers with the same null-to-null rule as
	/// the other facades.
	/// </summary>
	[SecurityCritical]
	[DebuggerNonUserCode]
	internal static class HmiRuntimeSettingFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			IInternalObjectAccess result;
			// Example: Factory(null) returns null. Any non-null handle is passed to the
			// HmiRuntimeSetting constructor.
			if (internalAccess == null)
			{
				result = null;
			}
			else
			{
				result = new HmiRuntimeSetting(internalAccess);
			}
			return result;
		}
	}
}
