using System;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;
namespace Siemens.Engineering.Upload.Configurations
{
	/// <summary>
	/// Upload:
	/// Represents the configuration for a device upload handling products which are present in target but not in instance
	/// </summary>	
	//@CodeCopy_Begin(TargetClass = UploadMissingProducts, CodeType = Interface)
	[SecuritySafeCritical]
	[DebuggerNonUserCode]
	public sealed class UploadMissingProducts:UploadSelectionConfiguration, IEngineeringObject, Siemens.Engineering.Private.IInternalObjectAccess
	{
		/// <summary>
		/// Not serialized, so this wrapper only works in the process that created it.
		/// </summary>
		[NonSerialized]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly InternalObjectAccess m_InternalAccess;

		#pragma warning disable 1591
		[SecurityCritical]
		internal UploadMissingProducts(InternalObjectAccess internalAccess) : base(internalAccess)
		{
			// Null is rejected here even though the base constructor also receives this handle.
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
				// Parent is resolved remotely on every read.
				return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
			}
		}

		/// <summary>
		/// current selection of missing products
		/// </summary>
		/// <value>current selection of missing products</value>
		public UploadMissingProductsSelections CurrentSelection
		{
			[SecuritySafeCritical]
			get
			{
				// The selection is read from the core each time, so a change made elsewhere shows
				// up on the next read.
				return m_InternalAccess.GetAttribute<UploadMissingProductsSelections>("CurrentSelection");
			}
			
			[SecuritySafeCritical]
			set
			{
				// The value goes straight to the core with no local check; the core decides
				// whether it is accepted.
				m_InternalAccess.SetAttribute("CurrentSelection", value);
			}
			
		}

		//@CodeCopy_Begin(TargetClass = UploadMissingProducts, CodeType = Interface)

		/// <inheritdoc/>
		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			// Equality is delegated to the core so that wrappers of the same remote object match.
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
