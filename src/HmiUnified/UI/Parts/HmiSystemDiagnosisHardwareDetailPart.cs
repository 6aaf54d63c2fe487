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
	/// Represents a system diagnosis hardware detail part.
	/// </summary>
	[SecuritySafeCritical]
	[DebuggerNonUserCode]
	public sealed class HmiSystemDiagnosisHardwareDetailPart : HmiScreenPartBase, IEngineeringObject, IEngineeringCompositionOrObject, IInternalObjectAccess
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly InternalObjectAccess m_InternalAccess;

		/// <summary>
		/// Callers are expected to come through the factory facade, which already filters out null
		/// handles.
		/// </summary>
		[SecurityCritical]
		internal HmiSystemDiagnosisHardwareDetailPart(InternalObjectAccess internalAccess) : base(internalAccess)
		{
			// Reject null here as well, because every member below dereferences the stored handle
			// without checking.
			if (internalAccess == null)
				throw new ArgumentNullException("internalAccess");
			m_InternalAccess = internalAccess;
		}

		/// <summary>
		/// Hands out the underlying contract object that sits behind this wrapper.
		/// </summary>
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
			// Parent is read as a composition member named "Parent", not as an attribute.
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetComposition<IEngineeringObject>("Parent"); }
		}

		/// <summary>
		/// Gets or sets the system diagnosis matrix block.
		/// </summary>
		public new HmiSystemDiagnosisMatrixBlock SystemDiagnosisMatrixBlock
		{
			// The attribute name strings must match the remote member names exactly, because
			// lookup is by name.
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<HmiSystemDiagnosisMatrixBlock>("SystemDiagnosisMatrixBlock"); }
			[SecuritySafeCritical]
			set { m_InternalAccess.SetAttribute("SystemDiagnosisMatrixBlock", value); }
		}

		/// <summary>
		/// Gets or sets a value indicating if the screen part is visible.
		/// </summary>
		public new bool Visible
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<bool>("Visible"); }
			[SecuritySafeCritical]
			set { m_InternalAccess.SetAttribute("Visible", value); }
		}

		/// <summary>
		/// Deletes the hardware detail part.
		/// </summary>
		[SecuritySafeCritical]
		public new void Delete()
		{
			// Delete is forwarded as a named action with no arguments, and this wrapper is not
			// updated afterwards.
			m_InternalAccess.InvokeAction("Delete", null);
		}

		/// <summary>Determines whether the specified object is equal to the current object.</summary>
		/// <param name="obj">The object to compare with the current object.</param>
		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			// Equality and hashing are decided remotely, so two wrappers for the same remote
			// object compare equal.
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
			// The text comes from the remote full name, so it can change when the object is
			// renamed.
			return m_InternalAccess.GetFullName();
		}
	}
}

#pragma warning restore 1591
