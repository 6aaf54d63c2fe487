/*
 * Wraps an engine-side object as an UploadPasswordConfiguration and forwards the parent lookup,
 * equality, hashing and display text to one InternalObjectAccess handle. The handle is passed to
 * the base class and is also kept here, because the members below read it directly.
 */
using System;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;
namespace Siemens.Engineering.Upload.Configurations
{
	/// <summary>
	/// Upload:
	/// Represents the configuration for a device upload containing the read Password
	/// </summary>	
	//@CodeCopy_Begin(TargetClass = PasswordReadAccess, CodeType = Interface)
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class PasswordReadAccess:UploadPasswordConfiguration, IEngineeringObject, Siemens.Engineering.Private.IInternalObjectAccess
	{
		/// <summary>
		/// Not serialized; assigned once by the constructor and never replaced, since the field is
		/// readonly.
		/// </summary>
		[NonSerialized]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly InternalObjectAccess m_InternalAccess;

		#pragma warning disable 1591
		[SecurityCritical]
		internal PasswordReadAccess(InternalObjectAccess internalAccess) : base(internalAccess)
		{
			// The check follows the base constructor call, so a null argument is seen by the base
			// before this throws.
			if (internalAccess == null)
				throw new ArgumentNullException("internalAccess");

			m_InternalAccess = internalAccess;
		}
		#pragma warning restore 1591

		#pragma warning disable 1591
		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			return m_InternalAccess.GetBoxedContract();
		}
		#pragma warning restore 1591


		//@CodeCopy_End
	
		/// <summary>
		/// Parent object
		/// </summary>
		/// <value>Parent object</value>
		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get	
			{
				// The composition name is a string resolved at runtime, so the compiler can't
				// catch a misspelling here.
				return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
			}
		}
		//@CodeCopy_Begin(TargetClass = PasswordReadAccess, CodeType = Interface)

		/// <inheritdoc/>
		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			// Equality is decided by the handle, so it may treat distinct wrapper instances as
			// equal.
			return m_InternalAccess.RemoteEquals(obj);
		}

		/// <inheritdoc/>
		[SecuritySafeCritical]
		public override int GetHashCode()
		{
			return m_InternalAccess.RemoteGetHashCode();
		}

		/// <inheritdoc/>
		[SecuritySafeCritical]
		public override string ToString()
		{
			return m_InternalAccess.GetFullName();
		}
	}
	//@CodeCopy_End
}
