#pragma warning disable 1591

namespace Siemens.Engineering.HmiUnified.UI.Parts
{
	using Siemens.Engineering;
	using Siemens.Engineering.Internal;
	using Siemens.Engineering.Private;
	using System;
	using System.Diagnostics;
	using System.Runtime.Remoting;
	using System.Security;
	using System.Security.Cryptography;

	using Siemens.Engineering.HmiUnified.UI.Enum;

	/// <summary>
	/// Represents a system diagnosis matrix column part.
	/// </summary>
	[SecuritySafeCritical]
	[DebuggerNonUserCode]
	public sealed class HmiSystemDiagnosisMatrixColumnPart : HmiDataGridColumnPartBase, IEngineeringObject, IEngineeringCompositionOrObject, IInternalObjectAccess
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly InternalObjectAccess m_InternalAccess;

		/// <summary>
		/// Throws on null, since every accessor uses the handle directly.
		/// </summary>
		[SecurityCritical]
		internal HmiSystemDiagnosisMatrixColumnPart(InternalObjectAccess internalAccess) : base(internalAccess)
		{
			if (internalAccess == null)
				throw new ArgumentNullException("internalAccess");
			m_InternalAccess = internalAccess;
		}

		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			return m_InternalAccess.GetBoxedContract();
		}

		/// <summary>
		/// Gets the parent object.
		/// </summary>
		public new IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetComposition<IEngineeringObject>("Parent"); }
		}

		/// <summary>
		/// Gets or sets the system diagnosis matrix block.
		/// </summary>
		public new HmiSystemDiagnosisMatrixBlock SystemDiagnosisMatrixBlock
		{
			// This is the only setting exposed at this level; any other column settings come from
			// the base class.
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<HmiSystemDiagnosisMatrixBlock>("SystemDiagnosisMatrixBlock"); }
			[SecuritySafeCritical]
			set { m_InternalAccess.SetAttribute("SystemDiagnosisMatrixBlock", value); }
		}

		/// <summary>Determines whether the specified object is equal to the current object.</summary>
		/// <param name="obj">The object to compare with the current object.</param>
		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			// Equality, hashing and the string form are all taken from the remote object.
			return m_InternalAccess.RemoteEquals(obj);
		}

		/// <summary>Serves as the default hash function.</summary>
		[SecuritySafeCritical]
		public override int GetHashCode()
		{
			return m_InternalAccess.RemoteGetHashCode();
		}

		/// <summary>Returns a string that represents the <see cref="T:System.Object" />.</summary>
		[SecuritySafeCritical]
		public override string ToString()
		{
			return m_InternalAccess.GetFullName();
		}
	}
}

#pragma warning restore 1591
