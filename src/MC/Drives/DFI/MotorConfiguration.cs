/*
 * Wraps a motor configuration object and forwards every member to the single InternalObjectAccess
 * given at construction. The generic attribute, composition, creation and invocation members pass
 * straight through, and the three properties fetch named compositions on each read. Two typed
 * operations deal with equivalent circuit diagram data: one asks whether the data can be set, and
 * the other sets it from a Boolean. Equality, hashing and ToString also come from the access
 * object.
 */
namespace Siemens.Engineering.MC.Drives.DFI
{
	using System;
	using System.Collections.Generic;
	using System.Diagnostics;
	using System.Security;
	using Siemens.Engineering;
	using Siemens.Engineering.Private;

	/// <summary>
	/// Provides access to a specific <see cref="MotorConfiguration"/>.
	/// </summary>
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class MotorConfiguration : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<Object>
	{
		/// <summary>
		/// This is the only state. It is readonly and assigned once, so the wrapper stays bound to
		/// one access object.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly InternalObjectAccess m_InternalAccess;

		[SecurityCritical]
		internal MotorConfiguration(InternalObjectAccess internalAccess)
		{
			// A null access object is rejected at construction with ArgumentNullException, which
			// lets every member below dereference the field directly.
			if (internalAccess == null)
			{
				String paramName = "internalAccess";
				throw new ArgumentNullException(paramName);
			}
			this.m_InternalAccess = internalAccess;
		}

		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			Object boxedContract = this.m_InternalAccess.GetBoxedContract();
			return boxedContract;
		}

		/// <summary>
		/// This is implemented explicitly, so it is only reachable through an IEngineeringObject
		/// reference.
		/// </summary>
		[SecuritySafeCritical]
		IEngineeringCompositionOrObject IEngineeringObject.GetComposition(String name)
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
		/// The value comes back as Object and must be cast by the caller.
		/// </summary>
		[SecuritySafeCritical]
		public Object GetAttribute(String name)
		{
			Object attribute = this.m_InternalAccess.GetAttribute<Object>(name);
			return attribute;
		}

		[SecuritySafeCritical]
		public IList<Object> GetAttributes(IEnumerable<String> names)
		{
			IList<Object> attributes = this.m_InternalAccess.GetAttributes(names);
			return attributes;
		}

		[SecuritySafeCritical]
		public IList<EngineeringAttributeInfo> GetAttributeInfos()
		{
			IList<EngineeringAttributeInfo> attributeInfos = this.m_InternalAccess.GetAttributeInfos();
			return attributeInfos;
		}

		[SecuritySafeCritical]
		public void SetAttribute(String name, Object value)
		{
			this.m_InternalAccess.SetAttribute(name, value);
		}

		[SecuritySafeCritical]
		public void SetAttributes(IEnumerable<KeyValuePair<String, Object>> attributes)
		{
			this.m_InternalAccess.SetAttributes(attributes);
		}

		[SecuritySafeCritical]
		public void SetAttributes(IEnumerable<KeyValuePair<String, Object>> attributes, AttributeDelegate errorHandler)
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
		Object IEngineeringObject.Invoke(String name, IEnumerable<KeyValuePair<Type, Object>> parameters)
		{
			// The name and Type-keyed parameters are forwarded unchanged, and the result is
			// returned as an untyped Object.
			Object result = this.m_InternalAccess.InvokeFunc<Object>(name, parameters);
			return result;
		}

		[SecuritySafeCritical]
		IEngineeringObject IEngineeringObject.Create(String compositionName, Type type, IEnumerable<KeyValuePair<String, Object>> parameters)
		{
			IEngineeringObject createdObject = this.m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
			return createdObject;
		}

		[SecuritySafeCritical]
		IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(String compositionName)
		{
			IList<EngineeringCreationInfo> creationInfos = this.m_InternalAccess.GetCreationInfos(compositionName);
			return creationInfos;
		}

		public ConfigurationEntryComposition OptionalConfigurationEntries
		{
			[SecuritySafeCritical]
			get
			{
				// The composition is resolved by string name each time the property is read.
				// Nothing is cached in the wrapper.
				ConfigurationEntryComposition composition = this.m_InternalAccess.GetComposition<ConfigurationEntryComposition>("OptionalConfigurationEntries");
				return composition;
			}
		}

		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get
			{
				// Parent is typed only as IEngineeringObject, so callers needing a specific parent
				// type must cast.
				IEngineeringObject composition = this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
				return composition;
			}
		}

		public ConfigurationEntryComposition RequiredConfigurationEntries
		{
			[SecuritySafeCritical]
			get
			{
				ConfigurationEntryComposition composition = this.m_InternalAccess.GetComposition<ConfigurationEntryComposition>("RequiredConfigurationEntries");
				return composition;
			}
		}

		[SecuritySafeCritical]
		public Boolean CanSetEquivalentCircuitDiagramData()
		{
			// An empty list is sent because the operation takes no arguments. The result is the
			// operation's Boolean answer.
			IList<KeyValuePair<Type, Object>> parameters = new List<KeyValuePair<Type, Object>>();
			Boolean empty = this.m_InternalAccess.InvokeFunc<Boolean>("CanSetEquivalentCircuitDiagramData", parameters);
			return empty;
		}

		[SecuritySafeCritical]
		public Boolean SetEquivalentCircuitDiagramData(Boolean equivalentCircuitDiagramValue)
		{
			// The single Boolean argument is keyed by typeof(Boolean).
			IList<KeyValuePair<Type, Object>> parameters = new List<KeyValuePair<Type, Object>>
			{
				new KeyValuePair<Type, Object>(typeof (Boolean), equivalentCircuitDiagramValue)
			};
			// The returned Boolean comes straight from the operation. This method does not call
			// CanSetEquivalentCircuitDiagramData first.
			Boolean empty = this.m_InternalAccess.InvokeFunc<Boolean>("SetEquivalentCircuitDiagramData", parameters);
			return empty;
		}

		[SecuritySafeCritical]
		public override Boolean Equals(Object obj)
		{
			// Equality is delegated to the access object rather than decided by reference.
			// GetHashCode comes from the same place.
			Boolean equals = this.m_InternalAccess.RemoteEquals(obj);
			return equals;
		}

		[SecuritySafeCritical]
		public override Int32 GetHashCode()
		{
			Int32 hashCode = this.m_InternalAccess.RemoteGetHashCode();
			return hashCode;
		}

		[SecuritySafeCritical]
		public override String ToString()
		{
			// The string form is the full name supplied by the access object.
			String fullName = this.m_InternalAccess.GetFullName();
			return fullName;
		}
	}
}
