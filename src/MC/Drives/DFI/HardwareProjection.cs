/*
 * Wraps a hardware projection object and forwards every call to one InternalObjectAccess, the same
 * way the configuration wrappers do. Besides the generic attribute, composition, creation and
 * invocation members, it offers typed operations addressed by an encoder number or a drive data
 * set number. These read the current EncoderConfiguration or MotorConfiguration, project such a
 * configuration, and set an encoder or a motor type. Each typed method builds a Type-keyed
 * parameter list and invokes the operation by its string name, returning the typed result.
 */
namespace Siemens.Engineering.MC.Drives.DFI
{
	using System;
	using System.Collections.Generic;
	using System.Diagnostics;
	using System.Security;
	using Siemens.Engineering;
	using Siemens.Engineering.MC.Drives.Enums;
	using Siemens.Engineering.Private;

	/// <summary>
	/// Provides access to a specific <see cref="HardwareProjection"/>.
	/// </summary>
	[SecuritySafeCritical]
	[DebuggerNonUserCode]
	public sealed class HardwareProjection : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<Object>
	{
		/// <summary>
		/// This is the single readonly reference every member delegates to. It is fixed at
		/// construction and never replaced.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly InternalObjectAccess m_InternalAccess;

		[SecurityCritical]
		internal HardwareProjection(InternalObjectAccess internalAccess)
		{
			// A null access object fails fast here with ArgumentNullException, so the delegating
			// members can use the field without checks.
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
		/// This is an explicit interface implementation, so it is only callable through an
		/// IEngineeringObject reference.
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
			// The caller supplies both the operation name and the Type-keyed parameters. The typed
			// methods below are fixed-name uses of this same path.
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

		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get
			{
				// The parent is fetched by name on each read and is not stored here, so two reads
				// each go through the access object.
				IEngineeringObject composition = this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
				return composition;
			}
		}

		[SecuritySafeCritical]
		public EncoderConfiguration GetCurrentEncoderConfiguration(UInt16 encoderNumber)
		{
			// The encoder number is the only parameter, keyed by UInt16. No range check is done
			// here, so any value from 0 to 65535 reaches the operation.
			IList<KeyValuePair<Type, Object>> parameters = new List<KeyValuePair<Type, Object>>
			{
				new KeyValuePair<Type, Object>(typeof (UInt16), encoderNumber)
			};
			// The result is typed as EncoderConfiguration, the same type
			// ProjectEncoderConfiguration accepts. A configuration read here can therefore be
			// handed back together with an encoder number.
			EncoderConfiguration encoderConfiguration = this.m_InternalAccess.InvokeFunc<EncoderConfiguration>("GetCurrentEncoderConfiguration", parameters);
			return encoderConfiguration;
		}

		[SecuritySafeCritical]
		public MotorConfiguration GetCurrentMotorConfiguration(UInt16 driveDataSetNumber)
		{
			IList<KeyValuePair<Type, Object>> parameters = new List<KeyValuePair<Type, Object>>
			{
				new KeyValuePair<Type, Object>(typeof (UInt16), driveDataSetNumber)
			};
			// This is the motor counterpart, indexed by a drive data set number instead of an
			// encoder number. It returns the MotorConfiguration type that
			// ProjectMotorConfiguration takes.
			MotorConfiguration motorConfiguration = this.m_InternalAccess.InvokeFunc<MotorConfiguration>("GetCurrentMotorConfiguration", parameters);
			return motorConfiguration;
		}

		[SecuritySafeCritical]
		public Boolean ProjectEncoderConfiguration(EncoderConfiguration encoderConfiguration, UInt16 encoderNumber)
		{
			// The configuration object goes into the list exactly as given, with no null check in
			// this method, followed by the encoder number.
			IList<KeyValuePair<Type, Object>> parameters = new List<KeyValuePair<Type, Object>>
			{
				new KeyValuePair<Type, Object>(typeof (EncoderConfiguration), encoderConfiguration),
				new KeyValuePair<Type, Object>(typeof (UInt16), encoderNumber)
			};
			Boolean empty = this.m_InternalAccess.InvokeFunc<Boolean>("ProjectEncoderConfiguration", parameters);
			return empty;
		}

		[SecuritySafeCritical]
		public Boolean ProjectMotorConfiguration(MotorConfiguration motorConfiguration, UInt16 driveDataSetNumber)
		{
			IList<KeyValuePair<Type, Object>> parameters = new List<KeyValuePair<Type, Object>>
			{
				new KeyValuePair<Type, Object>(typeof (MotorConfiguration), motorConfiguration),
				new KeyValuePair<Type, Object>(typeof (UInt16), driveDataSetNumber)
			};
			Boolean empty = this.m_InternalAccess.InvokeFunc<Boolean>("ProjectMotorConfiguration", parameters);
			return empty;
		}

		[SecuritySafeCritical]
		public Boolean SetEncoder(EncoderInterface encoderInterface, EncoderType encoderType, AbsoluteIncrementalFlag absoluteIncrementalFlag, RotaryLinearFlag rotaryLinearFlag, UInt16 encoderNumber)
		{
			// There are five entries in the order of the method's parameters, each keyed by a
			// different type, so the list holds exactly one entry per type.
			IList<KeyValuePair<Type, Object>> parameters = new List<KeyValuePair<Type, Object>>
			{
				new KeyValuePair<Type, Object>(typeof (EncoderInterface), encoderInterface),
				new KeyValuePair<Type, Object>(typeof (EncoderType), encoderType),
				new KeyValuePair<Type, Object>(typeof (AbsoluteIncrementalFlag), absoluteIncrementalFlag),
				new KeyValuePair<Type, Object>(typeof (RotaryLinearFlag), rotaryLinearFlag),
				new KeyValuePair<Type, Object>(typeof (UInt16), encoderNumber)
			};
			// The Boolean from the named operation is returned unchanged. The wrapper does not
			// validate the enum values or the encoder number first.
			Boolean empty = this.m_InternalAccess.InvokeFunc<Boolean>("SetEncoder", parameters);
			return empty;
		}

		[SecuritySafeCritical]
		public Boolean SetMotorType(MotorType motorType, UInt16 driveDataSetNumber)
		{
			// The motor type and the drive data set number are the two entries, in signature
			// order.
			IList<KeyValuePair<Type, Object>> parameters = new List<KeyValuePair<Type, Object>>
			{
				new KeyValuePair<Type, Object>(typeof (MotorType), motorType),
				new KeyValuePair<Type, Object>(typeof (UInt16), driveDataSetNumber)
			};
			Boolean empty = this.m_InternalAccess.InvokeFunc<Boolean>("SetMotorType", parameters);
			return empty;
		}

		[SecuritySafeCritical]
		public override Boolean Equals(Object obj)
		{
			// Equality is decided by the access object, not by comparing wrapper references.
			// Hashing below uses the same source.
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
			// Returns the full name reported by the access object.
			String fullName = this.m_InternalAccess.GetFullName();
			return fullName;
		}
	}
}
