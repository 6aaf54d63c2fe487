using System;
using System.Drawing;
using System.Security;
using Siemens.Engineering.HmiUnified.UI.Enum;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.UI.Parts
{
	/// <summary>
	///     The HmiDataGridColumnPartBase type exposes the following members.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode]
	[SecuritySafeCritical]
	public class HmiDataGridColumnPartBase : HmiScreenPartBase, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		/// <summary>
		///     Gets the parent.
		/// </summary>
		public new IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get
			{
				// Hides the base parent member, and both read the same "Parent" composition.
				return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
			}
		}

		/// <summary>
		///     Gets or sets a value indicating whether [allow sort].
		/// </summary>
		/// <value>
		///     <c>true</c> if [allow sort]; otherwise, <c>false</c>.
		/// </value>
		public bool AllowSort
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetAttribute<bool>("AllowSort");
			}
			[SecuritySafeCritical]
			set
			{
				m_InternalAccess.SetAttribute("AllowSort", value);
			}
		}

		/// <summary>
		///     Gets or sets the column backcolor.
		///     <para>
		///         Note: Use <see cref="P:Siemens.Engineering.HmiUnified.UI.Parts.HmiDataGridColumnPartBase.Content" /> to control the font and image content for all cells in this column.
		///     </para>
		/// </summary>
		/// <value>
		///     The backcolor.
		/// </value>
		public Color BackColor
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetAttribute<Color>("BackColor");
			}
			[SecuritySafeCritical]
			set
			{
				m_InternalAccess.SetAttribute("BackColor", value);
			}
		}

		/// <summary>
		///     Gets the content.
		/// </summary>
		public HmiContentPart Content
		{
			[SecuritySafeCritical]
			get
			{
				// Read-only, since there is no setter; changes are made through the returned
				// content part, not by replacing it.
				return m_InternalAccess.GetAttribute<HmiContentPart>("Content");
			}
		}

		/// <summary>
		///     Gets or sets a value indicating whether [enabled].
		/// </summary>
		/// <value>
		///     <c>true</c> if [enabled]; otherwise, <c>false</c>.
		/// </value>
		public bool Enabled
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetAttribute<bool>("Enabled");
			}
			[SecuritySafeCritical]
			set
			{
				m_InternalAccess.SetAttribute("Enabled", value);
			}
		}

		/// <summary>
		///     Gets or sets the column foreground color.
		/// </summary>
		/// <value>
		///     The forecolor.
		/// </value>
		public Color ForeColor
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetAttribute<Color>("ForeColor");
			}
			[SecuritySafeCritical]
			set
			{
				m_InternalAccess.SetAttribute("ForeColor", value);
			}
		}

		/// <summary>
		///     Gets the column header.
		/// </summary>
		public HmiDataGridColumnHeaderPart Header
		{
			[SecuritySafeCritical]
			get
			{
				// Read-only; the header part is edited in place through the returned object.
				return m_InternalAccess.GetAttribute<HmiDataGridColumnHeaderPart>("Header");
			}
		}

		/// <summary>
		///     Gets or sets the maximum width.
		/// </summary>
		/// <value>
		///     The maximum width.
		/// </value>
		/// <exception cref="T:Siemens.Engineering.EngineeringAttributeOutOfRangeException">Tried to assign a value that is out of the attribute's defined value range.
		///                 Use System.Console.WriteLine(Siemens.Engineering.EngineeringInvocationInfo.ToString()) to get default and min/max information.</exception>
		public uint MaximumWidth
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetAttribute<uint>("MaximumWidth");
			}
			[SecuritySafeCritical]
			set
			{
				// Width limits are checked remotely only, so no local check keeps the minimum
				// below the maximum or the width between them.
				m_InternalAccess.SetAttribute("MaximumWidth", value);
			}
		}

		/// <summary>
		///     Gets or sets the minimum width.
		/// </summary>
		/// <value>
		///     The minimum width.
		/// </value>
		/// <exception cref="T:Siemens.Engineering.EngineeringAttributeOutOfRangeException">Tried to assign a value that is out of the attribute's defined value range.
		///                 Use System.Console.WriteLine(Siemens.Engineering.EngineeringInvocationInfo.ToString()) to get default and min/max information.</exception>
		public uint MinimumWidth
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetAttribute<uint>("MinimumWidth");
			}
			[SecuritySafeCritical]
			set
			{
				m_InternalAccess.SetAttribute("MinimumWidth", value);
			}
		}

		/// <summary>
		///     Gets or sets the name.
		/// </summary>
		/// <value>
		///     The name.
		/// </value>
		/// <exception cref="T:Siemens.Engineering.EngineeringAttributeMaximumLengthExceededException">
		///     Tried to assign a string value and the value is too long.
		///     <para>
		///         Contained in:
		///         Siemens.Engineering.EngineeringAttributeMaximumLengthExceededException.RequiredLength
		///     </para>
		///     <para>
		///         Contained in:
		///         Siemens.Engineering.EngineeringAttributeMaximumLengthExceededException.MaximumLength
		///     </para>
		/// </exception>
		public string Name
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetAttribute<string>("Name");
			}
			[SecuritySafeCritical]
			set
			{
				// Strings that are too long fail remotely with a maximum-length exception that
				// reports the required and allowed lengths.
				m_InternalAccess.SetAttribute("Name", value);
			}
		}

		/// <summary>
		///     Gets or sets the output format.
		/// </summary>
		/// <value>
		///     The output format.
		/// </value>
		/// <exception cref="T:Siemens.Engineering.EngineeringAttributeMaximumLengthExceededException">
		///     Tried to assign a string value and the value is too long.
		///     <para>
		///         Contained in:
		///         Siemens.Engineering.EngineeringAttributeMaximumLengthExceededException.RequiredLength
		///     </para>
		///     <para>
		///         Contained in:
		///         Siemens.Engineering.EngineeringAttributeMaximumLengthExceededException.MaximumLength
		///     </para>
		/// </exception>
		public string OutputFormat
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetAttribute<string>("OutputFormat");
			}
			[SecuritySafeCritical]
			set
			{
				m_InternalAccess.SetAttribute("OutputFormat", value);
			}
		}

		/// <summary>
		///     Gets or sets the sort direction.
		/// </summary>
		/// <value>
		///     The  <see cref="T:Siemens.Engineering.HmiUnified.UI.Enum.HmiSortDirection" />.
		/// </value>
		public HmiSortDirection SortDirection
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetAttribute<HmiSortDirection>("SortDirection");
			}
			[SecuritySafeCritical]
			set
			{
				m_InternalAccess.SetAttribute("SortDirection", value);
			}
		}

		/// <summary>
		///     Gets or sets the order to sort by.
		/// </summary>
		/// <value>
		///     The order to sort by.
		/// </value>
		/// <exception cref="T:Siemens.Engineering.EngineeringAttributeOutOfRangeException">Tried to assign a value that is out of the attribute's defined value range.
		///                 Use System.Console.WriteLine(Siemens.Engineering.EngineeringInvocationInfo.ToString()) to get default and min/max information.</exception>
		public ushort SortOrder
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetAttribute<ushort>("SortOrder");
			}
			[SecuritySafeCritical]
			set
			{
				// The sort order is a ushort, so values above 65535 cannot be passed; the remote
				// side may narrow the range further.
				m_InternalAccess.SetAttribute("SortOrder", value);
			}
		}

		/// <summary>
		///     Gets or sets a value indicating whether [visible].
		/// </summary>
		/// <value>
		///     <c>true</c> if [visible]; otherwise, <c>false</c>.
		/// </value>
		public bool Visible
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetAttribute<bool>("Visible");
			}
			[SecuritySafeCritical]
			set
			{
				m_InternalAccess.SetAttribute("Visible", value);
			}
		}

		/// <summary>
		///     Gets or sets the width.
		/// </summary>
		/// <value>
		///     The width.
		/// </value>
		/// <exception cref="T:Siemens.Engineering.EngineeringAttributeOutOfRangeException">Tried to assign a value that is out of the attribute's defined value range.
		///                 Use System.Console.WriteLine(Siemens.Engineering.EngineeringInvocationInfo.ToString()) to get default and min/max information.</exception>
		public uint Width
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetAttribute<uint>("Width");
			}
			[SecuritySafeCritical]
			set
			{
				m_InternalAccess.SetAttribute("Width", value);
			}
		}

		/// <summary>
		///     Deletes this instance. This instance and all owned objects are no longer available after the invocation.
		/// </summary>
		[SecuritySafeCritical]
		public void Delete()
		{
			// After this call the wrapper and all objects it owns are unusable, so references to
			// them must not be used again.
			m_InternalAccess.InvokeAction("Delete", null);
		}

		/// <summary>
		///     Internals the access object.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly InternalObjectAccess m_InternalAccess;

		/// <summary>
		///     Initializes a new instance of the <see cref="T:Siemens.Engineering.HmiUnified.UI.Parts.HmiDataGridColumnPartBase" /> class for internal use.
		/// </summary>
		/// <param name="internalAccess">The internal access object of a <see cref="T:Siemens.Engineering.HmiUnified.UI.Parts.HmiDataGridColumnPartBase" />.</param>
		/// <exception cref="T:System.ArgumentNullException"><paramref name="internalAccess" /> is null.</exception>
		[SecurityCritical]
		internal HmiDataGridColumnPartBase(InternalObjectAccess internalAccess)
			: base(internalAccess)
		{
			// The base constructor runs first with the same argument, so a null argument is
			// rejected there before this check.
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
			return m_InternalAccess.RemoteEquals(obj);
		}

		/// <summary>
		///     Gets the <see cref="T:System.Int32" /> hash code value for the specified <see cref="T:Siemens.Engineering.HmiUnified.UI.Parts.HmiDataGridColumnPartBase" />.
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
