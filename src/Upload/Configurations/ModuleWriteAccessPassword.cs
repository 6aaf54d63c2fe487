/*
 * Wraps an engine-side object as an UploadPasswordConfiguration and forwards the parent lookup,
 * equality, hashing and display text to the InternalObjectAccess handle it receives at
 * construction. The handle is the only state this class adds, and the base class constructor
 * receives the same reference.
 */
using System;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;
namespace Siemens.Engineering.Upload.Configurations
{
	/// <summary>
	/// Upload:
	/// Represents the configuration for a device upload containing the hardware-Password
	/// </summary>	
	//@CodeCopy_Begin(TargetClass = ModuleWriteAccessPassword, CodeType = Interface)
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class ModuleWriteAccessPassword:UploadPasswordConfiguration, IEngineeringObject, Siemens.Engineering.Private.IInternalObjectAccess
	{
		/// <summary>
		/// Excluded from serialization; set once in the constructor, and every member below reads
		/// it.
		/// </summary>
		[NonSerialized]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly InternalObjectAccess m_InternalAccess;

		#pragma warning disable 1591
		[SecurityCritical]
		internal ModuleWriteAccessPassword(InternalObjectAccess internalAccess) : base(internalAccess)
		{
			// The base constructor has already run with the same argument when this check
			// executes, so a null argument reaches the base first.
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
				return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
			}
		}
		//@CodeCopy_Begin(TargetClass = ModuleWriteAccessPassword, CodeType = Interface)

		/// <inheritdoc/>
		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			// Equality and the hash code both go through the handle, which keeps the two
			// consistent with each other as hash-based collections require.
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
			// Returns the engine-side full name rather than the CLR type name.
			return m_InternalAccess.GetFullName();
		}
	}
	//@CodeCopy_End
}
