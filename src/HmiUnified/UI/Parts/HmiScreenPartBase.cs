using System;
using System.Security;
using Siemens.Engineering.HmiUnified.UI.Features;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.UI.Parts
{
	/// <summary>
	///     The HmiScreenPartBase type exposes the following members.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode]
	[SecuritySafeCritical]
	public class HmiScreenPartBase : UIBase, IHmiIdentifierFeature, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		/// <summary>
		///     Gets the parent.
		/// </summary>
		public new IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get
			{
				// Hides the inherited parent member; all levels read the same "Parent"
				// composition, so the results agree.
				return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
			}
		}

		/// <summary>
		///     Internals the access object.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly InternalObjectAccess m_InternalAccess;

		/// <summary>
		///     Initializes a new instance of the <see cref="T:Siemens.Engineering.HmiUnified.UI.Parts.HmiScreenPartBase" /> class for internal use.
		/// </summary>
		/// <param name="internalAccess">The internal access object of a <see cref="T:Siemens.Engineering.HmiUnified.UI.Parts.HmiScreenPartBase" />.</param>
		/// <exception cref="T:System.ArgumentNullException"><paramref name="internalAccess" /> is null.</exception>
		[SecurityCritical]
		internal HmiScreenPartBase(InternalObjectAccess internalAccess)
			: base(internalAccess)
		{
			// Each level in turn rejects null and stores its own copy, starting from the base
			// constructor.
			if (internalAccess == null)
			{
				throw new ArgumentNullException("internalAccess");
			}
			m_InternalAccess = internalAccess;
		}

		/// <returns>The proxied instance or the null object.</returns>
		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			return m_InternalAccess.GetBoxedContract();
		}

		/// <summary>
		///     Determines <c>true</c> when this instance matches another engineering object.
		/// </summary>
		/// <param name="obj">The object to compare with this instance.</param>
		/// <returns>
		///     <c>true</c> if the specified <see cref="T:System.Object" />, is equal to this instance; otherwise, <c>false</c>.
		/// </returns>
		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			// Equality comes from the remote object, so wrappers made through different types for
			// the same object can still compare equal.
			return m_InternalAccess.RemoteEquals(obj);
		}

		/// <summary>
		///     Gets the <see cref="T:System.Int32" /> hash code value for the specified <see cref="T:Siemens.Engineering.HmiUnified.UI.Parts.HmiScreenPartBase" />.
		/// </summary>
		/// <returns>The hash code for the specified object.</returns>
		[SecuritySafeCritical]
		public override int GetHashCode()
		{
			return m_InternalAccess.RemoteGetHashCode();
		}

		/// <summary>
		///     Gets the name, which describes the referenced engineering object.
		/// </summary>
		/// <returns>The name, which describes the referenced engineering object. If no name is defined, the type name will be returned.</returns>
		[SecuritySafeCritical]
		public override string ToString()
		{
			return m_InternalAccess.GetFullName();
		}
	}
}
