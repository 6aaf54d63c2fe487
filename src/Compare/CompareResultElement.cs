/*
 * Exposes one node of a comparison result. A node holds a comparison state, a detail text, a
 * left-side name and a right-side name, plus a composition named Elements for its child nodes.
 * Each member forwards to a single internal object access given at construction. Typed properties
 * pass a fixed string key and the expected type, while the general members take their names from
 * the caller. No state is kept besides the access field, and Equals, GetHashCode and ToString are
 * answered by the access object as well.
 */
namespace Siemens.Engineering.Compare
{
	using System;
	using System.Collections.Generic;
	using System.Diagnostics;
	using System.Diagnostics.CodeAnalysis;
	using System.Security;
	using System.Security.Permissions;
	using Siemens.Engineering;
	using Siemens.Engineering.Cax;
	using Siemens.Engineering.Download;
	using Siemens.Engineering.Hmi;
	using Siemens.Engineering.Hmi.Communication;
	using Siemens.Engineering.Hmi.Cycle;
	using Siemens.Engineering.Hmi.Globalization;
	using Siemens.Engineering.Hmi.RuntimeScripting;
	using Siemens.Engineering.Hmi.Screen;
	using Siemens.Engineering.Hmi.Tag;
	using Siemens.Engineering.HW.Extensions;
	using Siemens.Engineering.HW.Utilities;
	using Siemens.Engineering.Internal;
	using Siemens.Engineering.Library;
	using Siemens.Engineering.Library.MasterCopies;
	using Siemens.Engineering.Library.Types;
	using Siemens.Engineering.Online;
	using Siemens.Engineering.SW;
	using Siemens.Engineering.SW.Blocks;
	using Siemens.Engineering.SW.ExternalSources;
	using Siemens.Engineering.SW.TechnologicalObjects;
	using Siemens.Engineering.SW.TechnologicalObjects.Motion;
	using Siemens.Engineering.SW.Tags;
	using Siemens.Engineering.SW.Types;
	using Siemens.Engineering.SW.WatchAndForceTables;
	using Siemens.Engineering.SW.Blocks.Interface;
	using Siemens.Engineering.Private;
	
	// CompareResultElement
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class CompareResultElement : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, Siemens.Engineering.Private.IInternalObjectAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, IEquatable<Object>
	{
		/// <summary>
		/// This is the only state. It is readonly, set in the constructor, and never null after it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;
		/// <summary>
		/// Rejects null with ArgumentNullException. CompareResultElementFactoryFacade checks for
		/// null first and returns null, so it never reaches this throw.
		/// </summary>
		[SecurityCritical]
		internal CompareResultElement(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
		{
			if (internalAccess == null)
			{
				throw new System.ArgumentNullException(nameof(internalAccess));
			}
			m_InternalAccess = internalAccess;
		}
		[SecurityCritical]
		Object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
		{
			Object value = m_InternalAccess.GetBoxedContract();
			return value;
		}

		[SecuritySafeCritical]
		IEngineeringCompositionOrObject IEngineeringObject.GetComposition(String name)
		{
			var value = m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
			return value;
		}

		[SecuritySafeCritical]
		System.Collections.Generic.IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
		{
			var value = m_InternalAccess.GetCompositionInfos();
			return value;
		}

		/// <summary>
		/// Untyped attribute read. The properties below read the same way, using fixed keys and
		/// concrete types.
		/// </summary>
		[SecuritySafeCritical]
		public Object GetAttribute(String name)
		{
			var value = m_InternalAccess.GetAttribute<Object>(name);
			return value;
		}

		[SecuritySafeCritical]
		public System.Collections.Generic.IList<Object> GetAttributes(System.Collections.Generic.IEnumerable<String> names)
		{
			var value = m_InternalAccess.GetAttributes(names);
			return value;
		}

		[SecuritySafeCritical]
		public System.Collections.Generic.IList<EngineeringAttributeInfo> GetAttributeInfos()
		{
			var value = m_InternalAccess.GetAttributeInfos();
			return value;
		}

		[SecuritySafeCritical]
		public void SetAttribute(String name, Object value)
		{
			m_InternalAccess.SetAttribute(name, value);
		}

		[SecuritySafeCritical]
		public void SetAttributes(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<String, Object>> attributes)
		{
			m_InternalAccess.SetAttributes(attributes);
		}

		/// <summary>
		/// Passes errorHandler to the access object together with the pairs. The overload above
		/// omits the handler.
		/// </summary>
		[SecuritySafeCritical]
		public void SetAttributes(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<String, Object>> attributes, AttributeDelegate errorHandler)
		{
			m_InternalAccess.SetAttributes(attributes, errorHandler);
		}

		[SecuritySafeCritical]
		System.Collections.Generic.IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
		{
			var value = m_InternalAccess.GetInvocationInfos();
			return value;
		}

		/// <summary>
		/// Runs an operation by name with parameters keyed by System.Type, and returns the result
		/// as Object.
		/// </summary>
		[SecuritySafeCritical]
		Object IEngineeringObject.Invoke(String name, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.Type, Object>> parameters)
		{
			var value = m_InternalAccess.InvokeFunc<Object>(name, parameters);
			return value;
		}

		[SecuritySafeCritical]
		IEngineeringObject IEngineeringObject.Create(String compositionName, System.Type type, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<String, Object>> parameters)
		{
			var value = m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
			return value;
		}

		[SecuritySafeCritical]
		System.Collections.Generic.IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(String compositionName)
		{
			var value = m_InternalAccess.GetCreationInfos(compositionName);
			return value;
		}
		/// <summary>
		/// Child nodes under the key Elements, fetched anew on each get. To walk a whole result,
		/// start at CompareResult.RootElement and recurse through this property.
		/// </summary>
		public CompareResultElementComposition Elements
		{
			[SecuritySafeCritical]
			get
			{
				var value = m_InternalAccess.GetComposition<CompareResultElementComposition>("Elements");
				return value;
			}
		}
		/// <summary>
		/// Obtained through the composition lookup under Parent and typed only as
		/// IEngineeringObject, so a caller must cast it to reach a concrete type.
		/// </summary>
		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get
			{
				var value = m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
				return value;
			}
		}
		/// <summary>
		/// Read as CompareResultState under the key ComparisonResult. The key differs from the enum
		/// type name, so both must stay exactly as written.
		/// </summary>
		public Siemens.Engineering.Compare.CompareResultState ComparisonResult
		{
			[SecuritySafeCritical]
			get
			{
				var value = m_InternalAccess.GetAttribute<Siemens.Engineering.Compare.CompareResultState>("ComparisonResult");
				return value;
			}
		}
		public System.String DetailedInformation
		{
			[SecuritySafeCritical]
			get
			{
				var value = m_InternalAccess.GetAttribute<System.String>("DetailedInformation");
				return value;
			}
		}
		/// <summary>
		/// LeftName and RightName are separate string attributes whose keys match the property
		/// names.
		/// </summary>
		public System.String LeftName
		{
			[SecuritySafeCritical]
			get
			{
				var value = m_InternalAccess.GetAttribute<System.String>("LeftName");
				return value;
			}
		}
		public System.String RightName
		{
			[SecuritySafeCritical]
			get
			{
				var value = m_InternalAccess.GetAttribute<System.String>("RightName");
				return value;
			}
		}
		#region Equals, GetHashCode and ToString

		/// <summary>
		/// Equality and hashing come from the access object rather than from references, so change
		/// them together.
		/// </summary>
		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			var value = m_InternalAccess.RemoteEquals(obj);
			return value;
		}

		[SecuritySafeCritical]
		public override int GetHashCode()
		{
			var value = m_InternalAccess.RemoteGetHashCode();
			return value;
		}

		[SecuritySafeCritical]
		public override string ToString()
		{
			var value = m_InternalAccess.GetFullName();
			return value;
		}
		#endregion


	} // CompareResultElement
}
