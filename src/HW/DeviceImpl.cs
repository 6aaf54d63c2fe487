using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HW
{
	/// 
	/// <summary>
	/// This class represents a device.
	/// </summary>
	/// <threadsafety static="true" instance="true" />
	[DebuggerNonUserCode]
	[SecurityCritical()]
	internal sealed class DeviceImpl : Device, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		/// <summary>
		/// Both this subclass and its base hold the same access object.
		/// </summary>
		[SecurityCritical()]
		[DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private readonly InternalObjectAccess m_InternalAccess;

		/// 
		/// <summary>
		/// Initializes a new instance of the <see cref="DeviceImpl" /> class.
		/// </summary>
		///
		/// <remarks>
		/// This constructor is only for internal use of Siemens.Engineering assemblies.
		/// </remarks>
		[SecurityCritical()]
		internal DeviceImpl(InternalObjectAccess internalAccess) : base(internalAccess)
		{
			// The base constructor has already received this argument by the time this check runs.
			if (internalAccess == null)
			{
				throw new ArgumentNullException("internalAccess");
			}

			m_InternalAccess = internalAccess;
		}

		[SecurityCritical()]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			return m_InternalAccess.GetBoxedContract();
		}

		[SecuritySafeCritical()]
		public override bool Equals(object obj)
		{
			// Equality is overridden again here so that Device instances compare by their remote
			// identity.
			return m_InternalAccess.RemoteEquals(obj);
		}

		[SecuritySafeCritical()]
		public override int GetHashCode()
		{
			return m_InternalAccess.RemoteGetHashCode();
		}

		[SecuritySafeCritical()]
		public override string ToString()
		{
			// Gives the remote full name, as the other wrappers do.
			return m_InternalAccess.GetFullName();
		}
	}
}
