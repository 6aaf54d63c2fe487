/*
 * Defines the checkbox-type download settings. DownloadCheckConfiguration exposes a read-write
 * Checked flag stored as a named attribute on an InternalObjectAccess handle. CheckBeforeDownload
 * derives from it and adds only its own forwarding overrides. The factory creates
 * CheckBeforeDownload instances from a handle and returns null when none is given.
 */
using Siemens.Engineering.Private;
using System;
using System.Security;
using System.Diagnostics;

namespace Siemens.Engineering.Download.Configurations
{
	[SecurityCritical]
	[DebuggerNonUserCode]
	internal static class CheckBeforeDownloadFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			// Null input yields null rather than an exception.
			if (internalAccess == null)
	{
		return null;
	}
			return new CheckBeforeDownload(internalAccess);
		}
	}

	/// <summary>
	/// Unlike the password base this class is not abstract, but its constructor is internal, so
	/// only code in this assembly can create one directly.
	/// </summary>
	[SecuritySafeCritical]
	[DebuggerNonUserCode]
	public class DownloadCheckConfiguration : DownloadConfiguration, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly InternalObjectAccess m_InternalAccess;

		[SecurityCritical]
		internal DownloadCheckConfiguration(InternalObjectAccess internalAccess)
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

		/// <summary>
		/// Each get and set goes to the "Checked" attribute on the handle. Nothing is cached, so
		/// the value reflects the handle at the time of the call.
		/// </summary>
		public bool Checked
				{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetAttribute<bool>("Checked");
			}
			[SecuritySafeCritical]
			set
			{
				m_InternalAccess.SetAttribute("Checked", value);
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

	/// <summary>
	/// Adds no setting of its own; Checked comes from DownloadCheckConfiguration. Its own Parent,
	/// equality, hash and name members forward to the same handle.
	/// </summary>
	[SecuritySafeCritical]
	[DebuggerNonUserCode]
	public sealed class CheckBeforeDownload : DownloadCheckConfiguration, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly InternalObjectAccess m_InternalAccess;

		[SecurityCritical]
		internal CheckBeforeDownload(InternalObjectAccess internalAccess)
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
