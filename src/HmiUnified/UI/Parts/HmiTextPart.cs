#pragma warning disable 1591

namespace Siemens.Engineering.HmiUnified.UI.Parts
{
	using Siemens.Engineering;
	using Siemens.Engineering.Internal;
	using Siemens.Engineering.Private;
	using System;
	using System.Diagnostics;
	using System.Drawing;
	using System.Runtime.Remoting;
	using System.Security;
	using System.Security.Cryptography;

	/// <summary>
	/// Represents the text part on an HMI screen.
	/// </summary>
	[SecuritySafeCritical]
	[DebuggerNonUserCode]
	public sealed class HmiTextPart : HmiScreenPartBase, IEngineeringObject, IEngineeringCompositionOrObject, IInternalObjectAccess
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly InternalObjectAccess m_InternalAccess;

		/// <summary>
		/// Throws on null, since every accessor uses the handle directly.
		/// </summary>
		[SecurityCritical]
		internal HmiTextPart(InternalObjectAccess internalAccess) : base(internalAccess)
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
		/// Gets the parent object.
		/// </summary>
		public new IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetComposition<IEngineeringObject>("Parent"); }
		}

		/// <summary>
		/// Gets the font part.
		/// </summary>
		public new HmiFontPart Font
		{
			// Font has no setter; change font settings through the returned font part instead of
			// replacing it.
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<HmiFontPart>("Font"); }
		}

		/// <summary>
		/// Gets or sets the object's foreground color.
		/// </summary>
		public new Color ForeColor
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<Color>("ForeColor"); }
			[SecuritySafeCritical]
			set { m_InternalAccess.SetAttribute("ForeColor", value); }
		}

		/// <summary>
		/// Gets the multilingual text.
		/// </summary>
		public new MultilingualText Text
		{
			// Text is read-only; edit the individual language entries on the returned multilingual
			// text.
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<MultilingualText>("Text"); }
		}

		/// <summary>
		/// Gets or sets a value indicating if the text is visible.
		/// </summary>
		public new bool Visible
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<bool>("Visible"); }
			[SecuritySafeCritical]
			set { m_InternalAccess.SetAttribute("Visible", value); }
		}

		/// <summary>Determines whether the specified object is equal to the current object.</summary>
		/// <param name="obj">The object to compare with the current object.</param>
		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			// Equality, hashing and the string form are all taken from the remote object.
			return m_InternalAccess.RemoteEquals(obj);
		}

		/// <summary>Serves as the default hash function.</summary>
		[SecuritySafeCritical]
		public override int GetHashCode()
		{
			return m_InternalAccess.RemoteGetHashCode();
		}

		/// <summary>Returns a string that represents the <see cref="T:System.Object" />.</summary>
		[SecuritySafeCritical]
		public override string ToString()
		{
			return m_InternalAccess.GetFullName();
		}
	}
}

#pragma warning restore 1591
