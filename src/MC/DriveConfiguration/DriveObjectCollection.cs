/*
 * Serves as a device item feature that reaches drive objects through its DriveObjects composition
 * and exposes its Parent. It hands its InternalObjectAccess to the DeviceItemFeature base and also
 * keeps its own reference, so both levels work on one access object. Equality, hashing and
 * ToString are forwarded to that object.
 */
using System;
using System.ComponentModel.Design;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.HW;
using Siemens.Engineering.HW.Features;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.MC.DriveConfiguration
{
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class DriveObjectCollection : DeviceItemFeature, IEngineeringService, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly InternalObjectAccess m_InternalAccess;

		/// <summary>
		/// base(internalAccess) runs before the null check below, so the base constructor receives
		/// the argument first; the check then guarantees that this class's own field is non-null.
		/// </summary>
		[SecurityCritical]
		internal DriveObjectCollection(InternalObjectAccess internalAccess) : base(internalAccess)
		{
			if (internalAccess == null)
			{
				throw new ArgumentNullException("internalAccess");
			}
			m_InternalAccess = internalAccess;
		}

		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			object boxedContract = m_InternalAccess.GetBoxedContract();
			return boxedContract;
		}

		/// <summary>
		/// Fetches the composition named "DriveObjects", whose Create and Find methods add drive
		/// objects and look them up by name.
		/// </summary>
		public DriveObjectComposition DriveObjects
		{
			[SecuritySafeCritical]
			get
			{
				DriveObjectComposition composition = m_InternalAccess.GetComposition<DriveObjectComposition>("DriveObjects");
				return composition;
			}
		}

		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get
			{
				IEngineeringObject composition = m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
				return composition;
			}
		}

		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			return m_InternalAccess.RemoteEquals(obj);
		}

		[SecuritySafeCritical]
		public override int GetHashCode()
		{
			return m_InternalAccess.RemoteGetHashCode();
		}

		[SecuritySafeCritical]
		public override string ToString()
		{
			string fullName = m_InternalAccess.GetFullName();
			return fullName;
		}
	}
}
