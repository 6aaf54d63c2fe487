/*
 * Builds and wraps the different target configuration option. The factory turns an
 * InternalObjectAccess handle into a DifferentTargetConfiguration, which reads and writes
 * CurrentSelection as a named attribute on that handle and forwards Parent, equality, hashing and
 * its name there as well.
 */
using Siemens.Engineering.Private;
using System;
using System.Security;
using System.Diagnostics;

namespace Siemens.Engineering.Download.Configurations
{
	[SecurityCritical]
	[DebuggerNonUserCode]
	internal static class DifferentTargetConfigurationFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			// Returns null for a null handle instead of throwing.
			if (internalAccess == null)
	{
		return null;
	}
			return new DifferentTargetConfiguration(internalAccess);
		}
	}

	[SecuritySafeCritical]
	[DebuggerNonUserCode]
	public sealed class DifferentTargetConfiguration : DownloadSelectionConfiguration, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly InternalObjectAccess m_InternalAccess;

		[SecurityCritical]
		internal DifferentTargetConfiguration(InternalObjectAccess internalAccess)
			:
			base(internalAccess)
		{
			if (internalAccess == null)
	{
		throw new ArgumentNullException("internalAccess");
	}
			m_InternalAccess = internalAccess;
		}

		/// <summary>
		/// Hands back whatever the handle gives as its boxed contract. The member is an explicit
		/// interface implementation, so it is reachable only through IInternalInstanceAccess.
		/// </summary>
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

		/// <summary>
		/// The value is typed as DifferentTargetConfigurationSelections on read, and the setter
		/// passes it to the handle under "CurrentSelection" as given.
		/// </summary>
		public DifferentTargetConfigurationSelections CurrentSelection
				{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetAttribute<DifferentTargetConfigurationSelections>("CurrentSelection");
			}
			[SecuritySafeCritical]
			set
			{
				m_InternalAccess.SetAttribute("CurrentSelection", value);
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
