/*
 * Represents one safety runtime group as a wrapper that forwards every request to a single
 * InternalObjectAccess. Its properties mix read-only names with settable names and two int cycle
 * times, and each one maps to an attribute of the same name. Two named operations are provided:
 * GenerateGlobalFIOStatusBlock returns a PlcBlock through InvokeFunc, and Delete goes through
 * InvokeAction. The generic attribute, composition, creation and invocation members mirror those
 * of AssignmentOfBlockNumbers and GlobalSettings.
 */
using System;
using System.Collections.Generic;
using Siemens.Engineering.SW.Blocks;
using Siemens.Engineering.SW;
using System.Security;
using Siemens.Engineering.Private;
using System.Diagnostics;

namespace Siemens.Engineering.Safety
{
	using Siemens.Engineering;

	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class RuntimeGroup: IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly InternalObjectAccess m_InternalAccess;
		/// <summary>
		/// Throws on a null accessor. RuntimeGroupFactoryFacade returns null instead of reaching
		/// this check.
		/// </summary>
		[SecurityCritical]
		internal RuntimeGroup(InternalObjectAccess internalAccess)
		{
			if (internalAccess == null)
			{
				throw new ArgumentNullException("internalAccess");
			}
			this.m_InternalAccess = internalAccess;
		}

		#region IInternalInstanceAccess
		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			return this.m_InternalAccess.GetBoxedContract();
		}
		#endregion
		#region IEngineeringObject
		[SecuritySafeCritical]
		IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
		{
			return this.m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
		}
		[SecuritySafeCritical]
		IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
		{
			return this.m_InternalAccess.GetCompositionInfos();
		}
		#endregion
		#region IEngineeringService
		[SecuritySafeCritical]
		public object GetAttribute(string name)
		{
			// This gives untyped access to the attributes the properties read; for example,
			// GetAttribute("WarnCycleTime") yields the int boxed as object.
			return this.m_InternalAccess.GetAttribute<object>(name);
		}
		[SecuritySafeCritical]
		public IList<object> GetAttributes(IEnumerable<string> names)
		{
			return this.m_InternalAccess.GetAttributes(names);
		}
		[SecuritySafeCritical]
		public IList<EngineeringAttributeInfo> GetAttributeInfos()
		{
			return this.m_InternalAccess.GetAttributeInfos();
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
		#endregion
		#region IEngineeringServiceExtended
		[SecuritySafeCritical]
		IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
		{
			return this.m_InternalAccess.GetInvocationInfos();
		}
		[SecuritySafeCritical]
		object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
		{
			return this.m_InternalAccess.InvokeFunc<object>(name, parameters);
		}
		[SecuritySafeCritical]
		IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
		{
			// This is an explicit implementation, so callers must go through IEngineeringObject.
			// The composition name, the type to create and its parameters are passed on unchanged.
			return this.m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
		}
		[SecuritySafeCritical]
		IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
		{
			return this.m_InternalAccess.GetCreationInfos(compositionName);
		}
		#endregion
		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
			}
		}
		#region Methods
		[SecuritySafeCritical]
		public PlcBlock GenerateGlobalFIOStatusBlock()
		{
			// Passes an empty list as parameters and asks for a PlcBlock result. The returned
			// block comes from the accessor, and this class keeps no reference to it.
			return this.m_InternalAccess.InvokeFunc<PlcBlock>("GenerateGlobalFIOStatusBlock", new List<KeyValuePair<Type, object>>());
		}
		[SecuritySafeCritical]
		public void Delete()
		{
			// Unlike GenerateGlobalFIOStatusBlock, this passes null rather than an empty list as
			// the parameters. The wrapper still holds its accessor after the call.
			this.m_InternalAccess.InvokeAction("Delete", null);
		}
		#endregion
		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			return this.m_InternalAccess.RemoteEquals(obj);
		}
		[SecuritySafeCritical]
		public override int GetHashCode()
		{
			return this.m_InternalAccess.RemoteGetHashCode();
		}
		#region Properties
		public string FOBEventClass
		{
			[SecuritySafeCritical]
			get
			{
				// Only a getter is defined, so this property cannot write the attribute.
				// SetAttribute still accepts any name and hands it to the accessor.
				return this.m_InternalAccess.GetAttribute<string>("FOBEventClass");
			}
		}
		public string FOBName
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetAttribute<string>("FOBName");
			}
		}
		public string InfoDbName
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetAttribute<string>("InfoDbName");
			}
			[SecuritySafeCritical]
			set
			{
				this.m_InternalAccess.SetAttribute("InfoDbName", value);
			}
		}
		public string MainSafetyBlockIDbName
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetAttribute<string>("MainSafetyBlockIDbName");
			}
		}
		public string MainSafetyBlockName
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetAttribute<string>("MainSafetyBlockName");
			}
		}
		public int MaximumCycleTime
		{
			[SecuritySafeCritical]
			get
			{
				// Both cycle times are plain int values passed through unchanged. This class does
				// not compare WarnCycleTime with MaximumCycleTime or check their sign.
				return this.m_InternalAccess.GetAttribute<int>("MaximumCycleTime");
			}
			[SecuritySafeCritical]
			set
			{
				this.m_InternalAccess.SetAttribute("MaximumCycleTime", value);
			}
		}
		public string Name
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetAttribute<string>("Name");
			}
		}
		public string PostProcessingName
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetAttribute<string>("PostProcessingName");
			}
			[SecuritySafeCritical]
			set
			{
				// The setter stores the name only as a string attribute; this class does no block
				// lookup or validation.
				this.m_InternalAccess.SetAttribute("PostProcessingName", value);
			}
		}
		public string PreProcessingName
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetAttribute<string>("PreProcessingName");
			}
			[SecuritySafeCritical]
			set
			{
				this.m_InternalAccess.SetAttribute("PreProcessingName", value);
			}
		}
		public int WarnCycleTime
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetAttribute<int>("WarnCycleTime");
			}
			[SecuritySafeCritical]
			set
			{
				this.m_InternalAccess.SetAttribute("WarnCycleTime", value);
			}
		}
		#endregion
		#region ToString
		[SecuritySafeCritical]
		public override string ToString()
		{
			return this.m_InternalAccess.GetFullName();
		}
		#endregion
	}
}
