/*
 * Builds and wraps the downgrade target device option, a check-type setting. The factory makes a
 * DowngradeTargetDevice from an InternalObjectAccess handle. The class inherits the Checked flag
 * from DownloadCheckConfiguration and forwards its own Parent, equality, hashing and name to the
 * handle.
 */
using Siemens.Engineering.Private;
using System;
using System.Security;
using System.Diagnostics;

namespace Siemens.Engineering.Download.Configurations
{
	[SecurityCritical]
	[DebuggerNonUserCode]
	internal static class DowngradeTargetDeviceFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			// A null handle makes the factory return null.
			if (internalAccess == null)
	{
		return null;
	}
			return new DowngradeTargetDevice(internalAccess);
		}
	}

	/// <summary>
	/// Derives from DownloadCheckConfiguration, not the selection base, so its setting is the
	/// inherited Checked flag rather than a CurrentSelection value.
	/// </summary>
	[SecuritySafeCritical]
	[DebuggerNonUserCode]
	public sealed class DowngradeTargetDevice : DownloadCheckConfiguration, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly InternalObjectAccess m_InternalAccess;

		[SecurityCritical]
		internal DowngradeTargetDevice(InternalObjectAccess internalAccess)
			:
			base(internalAccess)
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
			return m_InternalAccess.GetBoxedContract();
		}

		public Siemens.Engineering.IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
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
			return m_InternalAccess.GetFullName();
		}
	}
}
