/*
 * Builds and wraps the all-blocks download option. The factory turns an InternalObjectAccess
 * handle into an AllBlocksDownload, and every member of that class forwards to the handle, reading
 * and writing the CurrentSelection attribute by name.
 */
using Siemens.Engineering.Private;
using System;
using System.Security;
using System.Diagnostics;

namespace Siemens.Engineering.Download.Configurations
{
	[SecurityCritical]
	[DebuggerNonUserCode]
	internal static class AllBlocksDownloadFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			// A null handle makes the factory return null rather than reach the throwing
			// constructor.
			if (internalAccess == null)
	{
		return null;
	}
			return new AllBlocksDownload(internalAccess);
		}
	}

	[SecuritySafeCritical]
	[DebuggerNonUserCode]
	public sealed class AllBlocksDownload : DownloadSelectionConfiguration, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly InternalObjectAccess m_InternalAccess;

		[SecurityCritical]
		internal AllBlocksDownload(InternalObjectAccess internalAccess)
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
				// Parent is looked up through the handle on every read, as the composition named
				// "Parent" typed as IEngineeringObject.
				return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
			}
		}

		public AllBlocksDownloadSelections CurrentSelection
				{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetAttribute<AllBlocksDownloadSelections>("CurrentSelection");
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
			// Equality and the hash code both come from the handle, so two wrapper instances
			// compare by what the handle reports, not by reference. Keep both overrides forwarding
			// together so that equal objects hash alike.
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
