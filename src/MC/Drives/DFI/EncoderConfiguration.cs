/*
 * Wraps one encoder configuration object behind the engineering-object interfaces and forwards
 * every call to the single InternalObjectAccess given at construction. Attribute reads and writes,
 * composition lookups, creation and invocation pass straight through. The typed properties fetch
 * named compositions. The two SetEncoderType overloads pack their flags into a Type-keyed
 * parameter list and then invoke an operation by name. Equality, hashing and the string form are
 * also taken from the access object.
 */
namespace Siemens.Engineering.MC.Drives.DFI
{
	using System;
	using System.Collections.Generic;
	using System.Diagnostics;
	using System.Security;
	using Siemens.Engineering;
	using Siemens.Engineering.MC.Drives;
	using Siemens.Engineering.MC.Drives.Enums;
	using Siemens.Engineering.Private;

	/// <summary>
	/// Provides access to a specific <see cref="EncoderConfiguration"/>.
	/// </summary>
	[SecuritySafeCritical]
	[DebuggerNonUserCode]
	public sealed class EncoderConfiguration : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<Object>
	{
		/// <summary>
		/// This is the wrapper's only state. It is readonly and set once in the constructor, so
		/// every member works against the same access object for the wrapper's whole lifetime.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly InternalObjectAccess m_InternalAccess;

		[SecurityCritical]
		internal EncoderConfiguration(InternalObjectAccess internalAccess)
		{
			// A null access object is rejected here with ArgumentNullException, so no member below
			// needs a null check of its own before using the field.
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
		/// This is implemented explicitly, so it and the other IEngineeringObject-only members are
		/// reachable only through an IEngineeringObject reference, not through an
		/// EncoderConfiguration variable.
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

		[SecuritySafeCritical]
		public Object GetAttribute(String name)
		{
			// The value comes back typed as Object, so the caller must cast it to the attribute's
			// actual type.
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

		/// <summary>
		/// This overload differs from the one above only in handing the AttributeDelegate to the
		/// access object along with the name/value pairs.
		/// </summary>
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
			// The name is passed through unchanged. The typed methods further down call the same
			// InvokeFunc, but with fixed operation names and a typed result.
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

		public ConfigurationEntryComposition EncoderTypes
		{
			[SecuritySafeCritical]
			get
			{
				// The composition is looked up by its string name on every read and is not cached
				// in the wrapper, so the literal has to match the name the access object uses.
				ConfigurationEntryComposition composition = this.m_InternalAccess.GetComposition<ConfigurationEntryComposition>("EncoderTypes");
				return composition;
			}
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
		public Boolean SetEncoderType(RotaryLinearFlag rotaryLinearFlag)
		{
			// Parameters travel as pairs keyed by their declared type, not by name. Here the list
			// holds a single RotaryLinearFlag entry.
			IList<KeyValuePair<Type, Object>> parameters = new List<KeyValuePair<Type, Object>>
			{
				new KeyValuePair<Type, Object>(typeof (RotaryLinearFlag), rotaryLinearFlag)
			};
			// The Boolean produced by the named operation is returned as is. This wrapper adds no
			// checking of its own.
			Boolean empty = this.m_InternalAccess.InvokeFunc<Boolean>("SetEncoderType", parameters);
			return empty;
		}

		[SecuritySafeCritical]
		public Boolean SetEncoderType(RotaryLinearFlag rotaryLinearFlag, AbsoluteIncrementalFlag absoluteIncrementalFlag)
		{
			// This uses the same operation name as the one-flag overload, and only the list
			// differs. It now carries the AbsoluteIncrementalFlag after the RotaryLinearFlag, in
			// the order of the method's parameters.
			IList<KeyValuePair<Type, Object>> parameters = new List<KeyValuePair<Type, Object>>
			{
				new KeyValuePair<Type, Object>(typeof (RotaryLinearFlag), rotaryLinearFlag),
				new KeyValuePair<Type, Object>(typeof (AbsoluteIncrementalFlag), absoluteIncrementalFlag)
			};
			Boolean empty = this.m_InternalAccess.InvokeFunc<Boolean>("SetEncoderType", parameters);
			return empty;
		}

		[SecuritySafeCritical]
		public override Boolean Equals(Object obj)
		{
			// Equality comes from the access object rather than from this wrapper's reference.
			// GetHashCode below is taken from the same source.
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
			// The string form is the full name reported by the access object, which is what string
			// formatting and debugger displays of this object show.
			String fullName = this.m_InternalAccess.GetFullName();
			return fullName;
		}
	}
}
