/*
 * Wraps one HMI screen element around an InternalObjectAccess handle. The static factory turns a
 * handle into the wrapper, and each member of the wrapper forwards to that handle instead of
 * holding data of its own. Parent, equality, hash code and display name all come from the handle,
 * so what two wrappers report for these depends on what their handles return.
 */
using Siemens.Engineering.Private;
using System;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.HmiUnified.UI.Features;
using Siemens.Engineering.HmiUnified.UI.Base;


namespace Siemens.Engineering.HmiUnified.UI.Parts
{
	/// <summary>HmiScreenElementBase</summary>
	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class HmiScreenElementBaseFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			// Returns null for a null handle instead of throwing, so only direct construction
			// reaches the ArgumentNullException in the constructor.
			return internalAccess == null ? (IInternalObjectAccess) null : new HmiScreenElementBase(internalAccess);
		}
	}

	/// <summary>HmiScreenElementBase</summary>
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class HmiScreenElementBase : UIBase, Siemens.Engineering.HmiUnified.UI.Features.IHmiIdentifierFeature, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, System.IEquatable<object>
	{

		/// <summary>
		/// The same handle that is passed to the base constructor; every member of this class reads
		/// through it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly global::Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;

		[SecurityCritical]
		internal HmiScreenElementBase(global::Siemens.Engineering.Private.InternalObjectAccess internalAccess) : base(internalAccess)
		{
			// C# runs the base initializer first, so UIBase has already received the handle by the
			// time this null check runs.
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
				// Fetched by the member name "Parent" through the composition lookup on the
				// handle, not from a stored reference.
				return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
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
