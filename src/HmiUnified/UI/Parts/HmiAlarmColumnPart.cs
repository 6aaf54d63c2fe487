using System;
using System.Security;
using Siemens.Engineering.HmiUnified.UI.Enum;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.UI.Parts
{
	/// <summary>
	///     The HmiAlarmColumnPart type exposes the following members.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class HmiAlarmColumnPart : HmiDataGridColumnPartBase, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		/// <summary>
		///     Gets or sets the alarm block.
		///     <para>
		///         Note: Use <see cref="P:Siemens.Engineering.HmiUnified.UI.Parts.HmiAlarmColumnPart.UseAlarmColors" /> to control Priority coloring applied to this column.
		///     </para>
		/// </summary>
		/// <value>
		///     The  <see cref="T:Siemens.Engineering.HmiUnified.UI.Enum.HmiAlarmBlock" />.
		/// </value>
		public HmiAlarmBlock AlarmBlock
		{
			[SecuritySafeCritical]
			get
			{
				// Attribute names are plain strings matched on the remote side, so each one must
				// match the property it backs exactly.
				return m_InternalAccess.GetAttribute<HmiAlarmBlock>("AlarmBlock");
			}
			[SecuritySafeCritical]
			set
			{
				m_InternalAccess.SetAttribute("AlarmBlock", value);
			}
		}

		/// <summary>
		///     Gets the parent this instance.
		/// </summary>
		public new IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get
			{
				// The parent is read as a composition under the name "Parent", and the new member
				// hides the inherited parent members.
				return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
			}
		}

		/// <summary>
		///     Gets or sets a value indicating whether [use alarm colors].
		/// </summary>
		/// <value>
		///     <c>true</c> if [use alarm colors]; otherwise, <c>false</c>.
		/// </value>
		public bool UseAlarmColors
		{
			[SecuritySafeCritical]
			get
			{
				// This flag is the switch for priority coloring of the column, as the alarm block
				// remarks note.
				return m_InternalAccess.GetAttribute<bool>("UseAlarmColors");
			}
			[SecuritySafeCritical]
			set
			{
				m_InternalAccess.SetAttribute("UseAlarmColors", value);
			}
		}

		/// <summary>
		///     Internals the access object.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly InternalObjectAccess m_InternalAccess;

		/// <summary>
		///     Initializes a new instance of the <see cref="T:Siemens.Engineering.HmiUnified.UI.Parts.HmiAlarmColumnPart" /> class for internal use.
		/// </summary>
		/// <param name="internalAccess">The internal access object of a <see cref="T:Siemens.Engineering.HmiUnified.UI.Parts.HmiAlarmColumnPart" />.</param>
		/// <exception cref="T:System.ArgumentNullException"><paramref name="internalAccess" /> is null.</exception>
		[SecurityCritical]
		internal HmiAlarmColumnPart(InternalObjectAccess internalAccess)
			: base(internalAccess)
		{
			// The base constructor runs first with the same argument, so a null value is rejected
			// there before this check is reached.
			if (internalAccess == null)
			{
				throw new ArgumentNullException("internalAccess");
			}
			// Each level of the hierarchy keeps its own private reference to the same access
			// object, because the field is private in every class.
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
			return m_InternalAccess.RemoteEquals(obj);
		}

		/// <summary>
		///     Gets the <see cref="T:System.Int32" /> hash code value for the specified <see cref="T:Siemens.Engineering.HmiUnified.UI.Parts.HmiAlarmColumnPart" />.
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
