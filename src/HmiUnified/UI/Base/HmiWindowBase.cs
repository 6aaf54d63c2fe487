using System;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.HmiUnified.UI.Parts;
using Siemens.Engineering.Private;
using Siemens.Engineering.HmiUnified.UI.Features;
using Siemens.Engineering.HmiUnified.UI.Enum;
using Siemens.Engineering.HmiUnified.UI.Base;

namespace Siemens.Engineering.HmiUnified.UI.Base
{
	/// <summary>
	/// Screen items derived from this class can be faded into parent screen items.
	/// </summary>
	[SecuritySafeCritical]
	[DebuggerNonUserCode]
	public class HmiWindowBase : HmiScreenItemBase, IHmiBoxFeature, IHmiWindowFeature, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		#region Internals

		/// <summary>
		/// This level's own copy of the handle. It is the same object that was passed to the screen
		/// item base.
		/// </summary>
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly InternalObjectAccess m_InternalAccess;

		/// <summary>
		/// Takes the same non-null handle as the whole chain of base classes.
		/// </summary>
		[SecurityCritical]
		internal HmiWindowBase(InternalObjectAccess internalAccess)
			:
			base(internalAccess)
		{
			// This check is redundant once base() has run, but it keeps the invariant visible at
			// this level.
			if (internalAccess == null)
			{
				throw new ArgumentNullException("internalAccess");
			}

			m_InternalAccess = internalAccess;
		}

		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			return this.m_InternalAccess.GetBoxedContract();
		}

		#endregion

		#region Implementation of UI-Package specific functions

		/// <summary>
		/// Parent
		/// </summary>
		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetComposition<IEngineeringObject>("Parent"); }
		}

		/// <summary>
		/// Gets a Text given as a string or as object.
		/// </summary>
		public HmiTextPart Caption
		{
			// Read-only. Caption text is changed through the returned part.
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<HmiTextPart>("Caption"); }
		}

		/// <summary>
		/// Caption color
		/// </summary>
		public System.Drawing.Color CaptionColor
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<System.Drawing.Color>("CaptionColor"); }
			[SecuritySafeCritical]
			set { m_InternalAccess.SetAttribute("CaptionColor", value); }
		}

		/// <summary>
		/// Height
		/// </summary>
		public uint Height
		{
			// Unsigned, so a height can never be negative. Zero is passed on for the model to
			// accept or reject.
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<uint>("Height"); }
			[SecuritySafeCritical]
			set { m_InternalAccess.SetAttribute("Height", value); }
		}

		/// <summary>
		/// Icon
		/// </summary>
		public string Icon
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<string>("Icon"); }
			[SecuritySafeCritical]
			set { m_InternalAccess.SetAttribute("Icon", value); }
		}

		/// <summary>
		/// Left
		/// </summary>
		public int Left
		{
			// Signed, unlike Width and Height, so a window may be positioned at a negative offset.
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<int>("Left"); }
			[SecuritySafeCritical]
			set { m_InternalAccess.SetAttribute("Left", value); }
		}

		/// <summary>
		/// Top
		/// </summary>
		public int Top
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<int>("Top"); }
			[SecuritySafeCritical]
			set { m_InternalAccess.SetAttribute("Top", value); }
		}

		/// <summary>
		/// Width
		/// </summary>
		public uint Width
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<uint>("Width"); }
			[SecuritySafeCritical]
			set { m_InternalAccess.SetAttribute("Width", value); }
		}

		/// <summary>
		/// Window Flags
		/// </summary>
		public HmiWindowFlag WindowFlags
		{
			// The flags are passed as one enum value. Combining them is up to the caller.
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<HmiWindowFlag>("WindowFlags"); }
			[SecuritySafeCritical]
			set { m_InternalAccess.SetAttribute("WindowFlags", value); }
		}

		#endregion

		#region Overrides of System.Object

		/// <summary>
		/// Evaluates if this instance of an engineering object and another object have the same underlying model object.
		/// </summary>
		/// <param name="obj">The object to compare with.</param>
		/// <returns>This function returns true if this instance and obj have the same underlying model object otherwise it returns false.
		/// If this instance is an engineering object and obj is in the workspace or obj is another instance of the same engineering object this function will return false if this instance and obj are not resolved.
		/// Same behavior applies to properties defined in the object model.</returns>
		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			// Equality uses the model object, so it matches GetHashCode at this level.
			return m_InternalAccess.RemoteEquals(obj);
		}

		/// <summary>
		/// Returns a hash code of the underlying model object.
		/// </summary>
		/// <returns>The hash code.</returns>
		[SecuritySafeCritical]
		public override int GetHashCode()
		{
			return m_InternalAccess.RemoteGetHashCode();
		}

		/// <summary>
		/// Provides the full name of the current engineering object.
		/// </summary>
		/// <returns>The full name of current engineering object. The length of string may be limited.</returns>
		[SecuritySafeCritical]
		public override string ToString()
		{
			return m_InternalAccess.GetFullName();
		}

		#endregion
	}
}
