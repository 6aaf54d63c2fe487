/*
 * Wraps one internal object handle as a configuration entry of a drive, with every member after
 * the constructor forwarding to that handle. Its typed properties read attributes by fixed name
 * through the handle's generic GetAttribute, so the handle supplies each value in the requested
 * type. Only Value can also be written. The name-based attribute methods, explicit
 * engineering-object members and identity overrides follow the same pattern as Commissioning.
 */
namespace Siemens.Engineering.MC.Drives.DFI 
{
	using Siemens.Engineering.Private;
	using System;
	using System.Collections.Generic;
	using System.Diagnostics;
	using System.Security;

	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class ConfigurationEntry : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		/// <summary>
		/// The only state of the wrapper. It is readonly, set once by the constructor and non-null
		/// from then on.
		/// </summary>
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly InternalObjectAccess m_InternalAccess;

		/// <exclude />
		[SecurityCritical]
		internal ConfigurationEntry(InternalObjectAccess internalAccess)
		{
			// Throwing on null keeps every forwarding member free of checks;
			// ConfigurationEntryFactoryFacade maps a null handle to a null result before this
			// point.
			if (internalAccess == null)
			{
				throw new ArgumentNullException("internalAccess");
			}
			this.m_InternalAccess = internalAccess;
		}

		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			return this.m_InternalAccess.GetBoxedContract();
		}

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

		/// <remarks />
		[SecuritySafeCritical]
		public object GetAttribute(string name)
		{
			return this.m_InternalAccess.GetAttribute<object>(name);
		}

		/// <remarks />
		[SecuritySafeCritical]
		public IList<object> GetAttributes(IEnumerable<string> names)
		{
			return this.m_InternalAccess.GetAttributes(names);
		}

		/// <remarks />
		[SecuritySafeCritical]
		public IList<EngineeringAttributeInfo> GetAttributeInfos()
		{
			return this.m_InternalAccess.GetAttributeInfos();
		}

		/// <remarks />
		[SecuritySafeCritical]
		public void SetAttribute(string name, object value)
		{
			this.m_InternalAccess.SetAttribute(name, value);
		}

		/// <remarks />
		[SecuritySafeCritical]
		public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
		{
			this.m_InternalAccess.SetAttributes(attributes);
		}

		/// <remarks />
		[SecuritySafeCritical]
		public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
		{
			// The same batch write as the overload above, except that the errorHandler delegate is
			// passed to the handle along with the pairs.
			this.m_InternalAccess.SetAttributes(attributes, errorHandler);
		}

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
			return this.m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
		}

		[SecuritySafeCritical]
		IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
		{
			return this.m_InternalAccess.GetCreationInfos(compositionName);
		}

		/// <remarks />
		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get
			{
				// Parent comes from the composition named "Parent", unlike the other properties,
				// which are attributes.
				return this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
			}
		}

		/// <remarks />
		public string Description
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetAttribute<string>("Description");
			}
		}

		/// <remarks />
		public IDictionary<int, string> EnumValueList
		{
			[SecuritySafeCritical]
			get
			{
				// Read as a dictionary from int keys to string texts; the handle is asked for
				// exactly this type.
				return this.m_InternalAccess.GetAttribute<IDictionary<int, string>>("EnumValueList");
			}
		}

		/// <remarks />
		public object MaxValue
		{
			[SecuritySafeCritical]
			get
			{
				// MaxValue, MinValue and Value are typed object, so callers must cast to whatever
				// type the handle returns for this entry.
				return this.m_InternalAccess.GetAttribute<object>("MaxValue");
			}
		}

		/// <remarks />
		public object MinValue
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetAttribute<object>("MinValue");
			}
		}

		/// <remarks />
		public string Name
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetAttribute<string>("Name");
			}
		}

		/// <remarks />
		public uint Number
		{
			[SecuritySafeCritical]
			get
			{
				// Number is requested as uint, so it cannot be negative.
				return this.m_InternalAccess.GetAttribute<uint>("Number");
			}
		}

		/// <remarks />
		public string Unit
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetAttribute<string>("Unit");
			}
		}

		/// <remarks />
		public object Value
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetAttribute<object>("Value");
			}
			[SecuritySafeCritical]
			set
			{
				// The setter writes the same "Value" attribute that the getter reads, by the same
				// path as SetAttribute("Value", value); it is the only writable property.
				this.m_InternalAccess.SetAttribute("Value", value);
			}
		}

		/// <remarks />
		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			// Identity is decided by the handle, matching GetHashCode below.
			return this.m_InternalAccess.RemoteEquals(obj);
		}

		/// <remarks />
		[SecuritySafeCritical]
		public override int GetHashCode()
		{
			return this.m_InternalAccess.RemoteGetHashCode();
		}

		/// <remarks />
		[SecuritySafeCritical]
		public override string ToString()
		{
			return this.m_InternalAccess.GetFullName();
		}
	}
}
