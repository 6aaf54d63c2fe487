using System;
using System.Security;
using Siemens.Engineering.HmiUnified.UI.Enum;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.UI.Parts
{
	/// <summary>
	///     The HmiContentPart type exposes the following members.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class HmiContentPart : HmiScreenPartBase, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		/// <summary>
		///     Gets or sets the display mode.
		/// </summary>
		/// <value>
		///     The <see cref="T:Siemens.Engineering.HmiUnified.UI.Enum.HmiContentMode" />.
		/// </value>
		public HmiContentMode ContentMode
		{
			[SecuritySafeCritical]
			get
			{
				// Every property here is a direct remote read or write with no local validation or
				// caching.
				return m_InternalAccess.GetAttribute<HmiContentMode>("ContentMode");
			}
			[SecuritySafeCritical]
			set
			{
				m_InternalAccess.SetAttribute("ContentMode", value);
			}
		}

		/// <summary>
		///     Gets or sets the graphic stretch mode.
		/// </summary>
		/// <value>
		///     The  <see cref="T:Siemens.Engineering.HmiUnified.UI.Enum.HmiGraphicStretchMode" />.
		/// </value>
		public HmiGraphicStretchMode GraphicStretchMode
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetAttribute<HmiGraphicStretchMode>("GraphicStretchMode");
			}
			[SecuritySafeCritical]
			set
			{
				m_InternalAccess.SetAttribute("GraphicStretchMode", value);
			}
		}

		/// <summary>
		///     Gets or sets the horizontal alignment of the content.
		/// </summary>
		/// <value>
		///     The  <see cref="T:Siemens.Engineering.HmiUnified.UI.Enum.HmiHorizontalAlignment" />.
		/// </value>
		public HmiHorizontalAlignment HorizontalTextAlignment
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetAttribute<HmiHorizontalAlignment>("HorizontalTextAlignment");
			}
			[SecuritySafeCritical]
			set
			{
				m_InternalAccess.SetAttribute("HorizontalTextAlignment", value);
			}
		}

		/// <summary>
		///     Gets the parent.
		/// </summary>
		public new IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
			}
		}

		/// <summary>
		///     Gets or sets the space between image and text.
		/// </summary>
		/// <value>
		///     The spacing.
		/// </value>
		/// <exception cref="T:Siemens.Engineering.EngineeringAttributeOutOfRangeException">Tried to assign a value that is out of the attribute's defined value range.
		///                 Use System.Console.WriteLine(Siemens.Engineering.EngineeringInvocationInfo.ToString()) to get default and min/max information.</exception>
		public uint Spacing
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetAttribute<uint>("Spacing");
			}
			[SecuritySafeCritical]
			set
			{
				// An out-of-range spacing is rejected by the remote side with an out-of-range
				// exception, not here.
				m_InternalAccess.SetAttribute("Spacing", value);
			}
		}

		/// <summary>
		///     Gets or sets the size ratio between image and content.
		/// </summary>
		/// <value>
		///     The split ratio.
		/// </value>
		/// <exception cref="T:Siemens.Engineering.EngineeringAttributeOutOfRangeException">Tried to assign a value that is out of the attribute's defined value range.
		///                 Use System.Console.WriteLine(Siemens.Engineering.EngineeringInvocationInfo.ToString()) to get default and min/max information.</exception>
		public double SplitRatio
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetAttribute<double>("SplitRatio");
			}
			[SecuritySafeCritical]
			set
			{
				// The split ratio is a double with a range defined remotely; values outside it
				// fail at assignment.
				m_InternalAccess.SetAttribute("SplitRatio", value);
			}
		}

		/// <summary>
		///     Gets or sets the text position.
		/// </summary>
		/// <value>
		///     The  <see cref="T:Siemens.Engineering.HmiUnified.UI.Enum.HmiTextPosition" />.
		/// </value>
		public HmiTextPosition TextPosition
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetAttribute<HmiTextPosition>("TextPosition");
			}
			[SecuritySafeCritical]
			set
			{
				m_InternalAccess.SetAttribute("TextPosition", value);
			}
		}

		/// <summary>
		///     Gets or sets the text trimming.
		/// </summary>
		/// <value>
		///     The text trimming.
		/// </value>
		public HmiTextTrimming TextTrimming
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetAttribute<HmiTextTrimming>("TextTrimming");
			}
			[SecuritySafeCritical]
			set
			{
				m_InternalAccess.SetAttribute("TextTrimming", value);
			}
		}

		/// <summary>
		///     Gets or sets the vertical alignment of the screen content.
		/// </summary>
		/// <value>
		///     The  <see cref="T:Siemens.Engineering.HmiUnified.UI.Enum.HmiVerticalAlignment" />.
		/// </value>
		public HmiVerticalAlignment VerticalTextAlignment
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetAttribute<HmiVerticalAlignment>("VerticalTextAlignment");
			}
			[SecuritySafeCritical]
			set
			{
				m_InternalAccess.SetAttribute("VerticalTextAlignment", value);
			}
		}

		/// <summary>
		///     Internals the access object.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly InternalObjectAccess m_InternalAccess;

		/// <summary>
		///     Initializes a new instance of the <see cref="T:Siemens.Engineering.HmiUnified.UI.Parts.HmiContentPart" /> class for internal use.
		/// </summary>
		/// <param name="internalAccess">The internal access object of a <see cref="T:Siemens.Engineering.HmiUnified.UI.Parts.HmiContentPart" />.</param>
		/// <exception cref="T:System.ArgumentNullException"><paramref name="internalAccess" /> is null.</exception>
		[SecurityCritical]
		internal HmiContentPart(InternalObjectAccess internalAccess)
			: base(internalAccess)
		{
			// The base class runs the same check first, so a null argument never gets this far.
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
		///     Gets the <see cref="T:System.Int32" /> hash code value for the specified <see cref="T:Siemens.Engineering.HmiUnified.UI.Parts.HmiContentPart" />.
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
