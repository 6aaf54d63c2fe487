/*
 * Wraps a straight scale part of an HMI screen, derived from HmiScalePartBase, over an
 * InternalObjectAccess handle. Its own state is the Orientation attribute, which is read and
 * written by name through the handle. Parent, equality, hash and name forward to the same handle.
 * The factory facade is the path from a handle to a wrapper.
 */
using Siemens.Engineering.Private;
using System;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.HmiUnified.UI.Features;
using Siemens.Engineering.HmiUnified.UI.Base;


namespace Siemens.Engineering.HmiUnified.UI.Parts
{
	/// <summary>HmiStraightScalePart</summary>
	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class HmiStraightScalePartFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			// Returns null for a null handle, and otherwise a new wrapper on every call.
			return internalAccess == null ? (IInternalObjectAccess) null : new HmiStraightScalePart(internalAccess);
		}
	}

	/// <summary>HmiStraightScalePart</summary>
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class HmiStraightScalePart : HmiScalePartBase, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, System.IEquatable<object>
	{

		/// <summary>
		/// Holds the handle that is also passed to HmiScalePartBase; as a readonly field it is
		/// never reassigned after construction.
		/// </summary>
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly global::Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;

		[SecurityCritical]
		internal HmiStraightScalePart(global::Siemens.Engineering.Private.InternalObjectAccess internalAccess) : base(internalAccess)
		{
			if (internalAccess == null)
			{
				throw new global::System.ArgumentNullException("internalAccess");
			}
			m_InternalAccess = internalAccess;
		}

		[SecurityCritical]
		object global::Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
		{
			return m_InternalAccess.GetBoxedContract();
		}

		/// <summary>Parent</summary>
		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
			}
		}

		/// <summary>Orientation</summary>
		public Siemens.Engineering.HmiUnified.UI.Enum.HmiOrientation Orientation
		{
			[SecuritySafeCritical]
			get
			{
				// Read as HmiOrientation under the name "Orientation"; if the key or the enum type
				// changes, both accessors must change together.
				return m_InternalAccess.GetAttribute<Siemens.Engineering.HmiUnified.UI.Enum.HmiOrientation>("Orientation");
			}
			[SecuritySafeCritical]
			set
			{
				// The enum value is forwarded unchecked, so an integer cast to HmiOrientation
				// outside its defined names reaches the handle as is.
				m_InternalAccess.SetAttribute("Orientation", value);
			}
		}

		/// <summary>
		/// Determines if two objects are equal.
		/// </summary>
		/// <param name="obj">The other object.</param>
		/// <returns><c>true</c>, if the objects are equal.</returns>
		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			return m_InternalAccess.RemoteEquals(obj);
		}

		/// <summary> Gets a hash code.</summary>
		/// <returns>The hash code.</returns>
		[SecuritySafeCritical]
		public override int GetHashCode()
		{
			return m_InternalAccess.RemoteGetHashCode();
		}

		/// <summary> Gets the name of the object.</summary>
		/// <returns>The name of the object.</returns>
		[SecuritySafeCritical]
		public override string ToString()
		{
			return m_InternalAccess.GetFullName();
		}
	}

} // Siemens.Engineering.HmiUnified.UI.Parts
