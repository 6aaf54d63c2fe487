using System;
using Siemens.Engineering;
using Siemens.Engineering.Private;
using Siemens.Engineering.HmiUnified.UI.Parts;

namespace Siemens.Engineering.HmiUnified.UI.Parts
{
	/// <seealso cref="Siemens.Engineering.IEngineeringObject" />
	/// <seealso cref="Siemens.Engineering.IEngineeringCompositionOrObject" />
	/// <seealso cref="Siemens.Engineering.IEngineeringInstance" />
	/// <seealso cref="Siemens.Engineering.HmiUnified.UI.Parts.HmiDataGridColumnPartBase" />
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.Security.SecuritySafeCritical]
	public class HmiDataGridColumnPart : HmiDataGridColumnPartBase, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		#region Fields

		/// <summary>
		/// This class is not sealed, so subclasses share this handle with the base class, which
		/// received it through the base constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Security.SecurityCritical]
		private readonly InternalObjectAccess m_InternalAccess;
		#endregion Fields
		#region Construction and Destruction

		[global::System.Security.SecurityCritical]
		internal HmiDataGridColumnPart(InternalObjectAccess internalAccess) : base(internalAccess)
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
				// Parent is read as a named composition entry on the remote object.
				return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
			}
		}

		public string Key
		{
			[global::System.Security.SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetAttribute<String>("Key");
			}

			[global::System.Security.SecuritySafeCritical]
			set
			{
				// The key is stored remotely as given; the remote model decides whether it is
				// valid.
				m_InternalAccess.SetAttribute("Key", value);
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
			// Equality follows the remote identity, not the wrapper reference.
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
