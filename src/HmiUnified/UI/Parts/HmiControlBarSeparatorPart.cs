/*
 * Wraps a separator element of a control bar, which adds no attributes of its own beyond Parent
 * and inherits all sizing, visibility and color members from the element base. Its factory facade
 * maps an access object to the wrapper, and null to null.
 */
using Siemens.Engineering.Private;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.Remoting;
using System.Security;

namespace Siemens.Engineering.HmiUnified.UI.Parts
{
	#region Type, Facade and Composition

	/// <summary>
	/// Sealed, unlike the label and display parts, so no further part type can derive from it.
	/// </summary>
	[SecuritySafeCritical]
	[DebuggerNonUserCode]
	public sealed class HmiControlBarSeparatorPart : HmiControlBarElementPartBase, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		[SecurityCritical]
		internal HmiControlBarSeparatorPart(InternalObjectAccess internalAccess)
			: base(internalAccess)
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
		/// This class keeps its own readonly reference to the access object because the base class
		/// keeps its field private.
		/// </summary>
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly InternalObjectAccess m_InternalAccess;
		/// <summary>
		/// Base object representing the parent of the 'HmiControlBarSeparatorPart' instance.
		/// </summary>
		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetComposition<IEngineeringObject>("Parent"); }
		}

		/// <summary/>
		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			return m_InternalAccess.RemoteEquals(obj);
		}


		/// <summary/>
		[SecuritySafeCritical]
		public override int GetHashCode()
		{
			return m_InternalAccess.RemoteGetHashCode();
		}

		/// <summary/>
		[SecuritySafeCritical]
		public override string ToString()
		{
			// The full name comes from the access object, through the same call the base class
			// makes.
			return m_InternalAccess.GetFullName();
		}
	}

	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class HmiControlBarSeparatorPartFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			return (internalAccess == null) ? null : new HmiControlBarSeparatorPart(internalAccess);
		}
	}

	#endregion
}
