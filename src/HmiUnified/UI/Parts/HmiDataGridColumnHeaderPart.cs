using System;
using Siemens.Engineering;
using Siemens.Engineering.Private;
using Siemens.Engineering.HmiUnified.UI.Parts;

namespace Siemens.Engineering.HmiUnified.UI.Parts
{
	/// <seealso cref="Siemens.Engineering.IEngineeringObject" />
	/// <seealso cref="Siemens.Engineering.IEngineeringCompositionOrObject" />
	/// <seealso cref="Siemens.Engineering.IEngineeringInstance" />
	/// <seealso cref="Siemens.Engineering.HmiUnified.UI.Parts.HmiScreenPartBase" />
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.Security.SecuritySafeCritical]
	public sealed class HmiDataGridColumnHeaderPart : HmiScreenPartBase, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		#region Fields

		/// <summary>
		/// All properties of this part are read and written through this handle on the remote
		/// model.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Security.SecurityCritical]
		private readonly InternalObjectAccess m_InternalAccess;
		#endregion Fields
		#region Construction and Destruction

		[global::System.Security.SecurityCritical]
		internal HmiDataGridColumnHeaderPart(InternalObjectAccess internalAccess) : base(internalAccess)
		{
			if (internalAccess == null)
			{
				throw new ArgumentNullException("internalAccess");
			}
			m_InternalAccess = internalAccess;
		}
		#endregion Construction and Destruction
		#region Methods

		#region Methods of IInternalInstanceAccess

		[global::System.Security.SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			return m_InternalAccess.GetBoxedContract();
		}
		#endregion Methods of IInternalInstanceAccess
		#region Methods of IEngineeringObject

		public IEngineeringObject Parent
		{
			[global::System.Security.SecuritySafeCritical]
			get
			{
				// Parent is fetched as a named composition entry, unlike compositions, which use
				// GetParent.
				return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
			}
		}

		public HmiContentPart Content
		{
			[global::System.Security.SecuritySafeCritical]
			get
			{
				// Content is read-only here; change it through the returned part, not by replacing
				// it.
				return m_InternalAccess.GetAttribute<HmiContentPart>("Content");
			}
		}

		public string Graphic
		{
			[global::System.Security.SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetAttribute<String>("Graphic");
			}

			[global::System.Security.SecuritySafeCritical]
			set
			{
				// The value is passed straight to the remote model without local validation;
				// invalid values fail there.
				m_InternalAccess.SetAttribute("Graphic", value);
			}
		}

		public MultilingualText Text
		{
			[global::System.Security.SecuritySafeCritical]
			get
			{
				// Text has no setter; edit the multilingual items of the returned object instead.
				return m_InternalAccess.GetAttribute<MultilingualText>("Text");
			}
		}
		#endregion Methods of IEngineeringObject
		#region Methods of Object

		/// <summary>
		/// Determines whether the specified System.Object is equal to the current System.Object.
		/// </summary>
		/// <param name="obj">The object to compare with the current object.</param>
		/// <returns>true if the specified object is equal to the current object; otherwise, false.</returns>
		[global::System.Security.SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			// Compares through the remote object so that separate wrappers of one part are equal.
			return m_InternalAccess.RemoteEquals(obj);
		}

		/// <summary>
		/// Serves as a hash function for a particular type.
		/// </summary>
		/// <returns>A hash code for the current object.</returns>
		[global::System.Security.SecuritySafeCritical]
		public override int GetHashCode()
		{
			return m_InternalAccess.RemoteGetHashCode();
		}

		/// <summary>
		/// Returns a System.String that represents the current System.Object.
		/// </summary>
		/// <returns>A System.String that represents the current System.Object.</returns>
		[global::System.Security.SecuritySafeCritical]
		public override string ToString()
		{
			return m_InternalAccess.GetFullName();
		}
		#endregion Methods of Object
		#endregion Methods
	}
}
