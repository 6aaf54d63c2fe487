/*
 * A factory builds the alarm text library download option from an InternalObjectAccess handle, and
 * the class itself forwards its parent lookup, CurrentSelection attribute, equality, hashing and
 * name to that handle. The factory is the entry point, and the class only wraps the handle it is
 * given.
 */
using Siemens.Engineering.Private;
using System;
using System.Security;
using System.Diagnostics;

namespace Siemens.Engineering.Download.Configurations
{
	[SecurityCritical]
	[DebuggerNonUserCode]
	internal static class AlarmTextLibrariesDownloadFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			// A null handle gives a null result instead of the constructor's
			// ArgumentNullException, so callers of the factory must check for null.
			if (internalAccess == null)
	{
		return null;
	}
			return new AlarmTextLibrariesDownload(internalAccess);
		}
	}

	[SecuritySafeCritical]
	[DebuggerNonUserCode]
	public sealed class AlarmTextLibrariesDownload : DownloadSelectionConfiguration, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		/// <summary>
		/// The same handle passed to the base constructor is also kept here, because each class in
		/// the chain holds it in its own private field.
		/// </summary>
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly InternalObjectAccess m_InternalAccess;

		[SecurityCritical]
		internal AlarmTextLibrariesDownload(InternalObjectAccess internalAccess)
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

		public AlarmTextLibrariesDownloadSelections CurrentSelection
				{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetAttribute<AlarmTextLibrariesDownloadSelections>("CurrentSelection");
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
