/*
 * Wraps one internal object handle as a public engineering object for drive commissioning, and
 * every member after the constructor forwards to that handle. Attribute reads and writes go by
 * name. The generic engineering-object members are explicit interface implementations, reachable
 * only through an interface cast. SetSimoGearMlfb packs its argument into a typed parameter list
 * and invokes a named action on the handle. Equality, hash code and string form also come from the
 * handle, not from the wrapper's reference.
 */
namespace Siemens.Engineering.MC.Drives.DFI 
{
	using Siemens.Engineering.MC.Drives.Enums;
	using Siemens.Engineering.Private;
	using System;
	using System.Collections.Generic;
	using System.Diagnostics;
	using System.Security;

	[SecuritySafeCritical]
	[DebuggerNonUserCode]
	public sealed class Commissioning : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		/// <summary>
		/// The only state of the wrapper. It is readonly and set once by the constructor, so it
		/// stays non-null for the life of the object.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly InternalObjectAccess m_InternalAccess;

		/// <exclude />
		[SecurityCritical]
		internal Commissioning(InternalObjectAccess internalAccess)
		{
			// Rejecting null here means no forwarding member has to check the handle;
			// CommissioningFactoryFacade returns null for a null handle before this constructor is
			// reached.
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
			this.m_InternalAccess.SetAttributes(attributes, errorHandler);
		}

		[SecuritySafeCritical]
		IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
		{
			return this.m_InternalAccess.GetInvocationInfos();
		}

		/// <summary>
		/// Generic invocation by name: each parameter is a pair of declared type and value, and the
		/// result comes back untyped as object.
		/// </summary>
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
				// Parent is fetched as the composition named "Parent", not as an attribute, and is
				// typed as IEngineeringObject.
				return this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
			}
		}

		/// <remarks />
		[SecuritySafeCritical]
		public void SetSimoGearMlfb(string mlfb)
		{
			// The single parameter is keyed by typeof(string) explicitly, so its declared type is
			// still sent when mlfb is null.
			IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>{new KeyValuePair<Type, object>(typeof(string), mlfb)};
			this.m_InternalAccess.InvokeAction("SetSimoGearMlfb", parameters);
		}

		/// <remarks />
		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			// Equality and the matching GetHashCode are both decided by the handle, so two
			// wrappers compare by what the handle reports rather than by reference.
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
