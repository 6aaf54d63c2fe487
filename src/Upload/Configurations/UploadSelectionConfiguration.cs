/*
 * Abstract base for upload configurations that hold a selection; UploadMissingProducts derives
 * from it. It stores the InternalObjectAccess handle and forwards the parent lookup, equality,
 * hashing and display text to it.
 */
using System;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;
namespace Siemens.Engineering.Upload.Configurations
{
	/// <summary>
	/// Upload:
	/// Represents the configuration for a device upload handling unmatched parts
	/// </summary>	
	//@CodeCopy_Begin(TargetClass = UploadSelectionConfiguration, CodeType = Interface)
	[SecuritySafeCritical]
	[DebuggerNonUserCode]
	public abstract class UploadSelectionConfiguration:UploadConfiguration, IEngineeringObject, Siemens.Engineering.Private.IInternalObjectAccess
	{
		/// <summary>
		/// Private, so derived classes can't read it; UploadMissingProducts keeps its own field
		/// holding the same reference.
		/// </summary>
		[NonSerialized]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly InternalObjectAccess m_InternalAccess;

		#pragma warning disable 1591
		/// <summary>
		/// The only constructor is internal, so only code in this assembly can derive from this
		/// abstract type.
		/// </summary>
		[SecurityCritical]
		internal UploadSelectionConfiguration(InternalObjectAccess internalAccess) : base(internalAccess)
		{
			// Runs after UploadConfiguration's constructor has received the same argument.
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
				// The composition is looked up by name at runtime, so the compiler does not check
				// the string "Parent".
				return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
			}
		}
		//@CodeCopy_Begin(TargetClass = UploadSelectionConfiguration, CodeType = Interface)

		/// <inheritdoc/>
		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			// Equals and GetHashCode both defer to the handle, which keeps them in agreement.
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
			// Gives the engine-side full name, not the type name.
			return m_InternalAccess.GetFullName();
		}
	}
	//@CodeCopy_End
}
