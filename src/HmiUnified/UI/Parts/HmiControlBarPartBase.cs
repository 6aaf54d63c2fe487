using Siemens.Engineering.Private;
using System;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.Remoting;
using System.Security;

namespace Siemens.Engineering.HmiUnified.UI.Parts
{
	#region Type, Facade and Composition

	/// <summary>
	/// The control bar itself. It holds the element list and the settings shared by all elements,
	/// such as font, padding, tooltips, enabled state and visibility.
	/// </summary>
	[SecuritySafeCritical]
	[DebuggerNonUserCode]
	public class HmiControlBarPartBase : HmiScreenPartBase, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		[SecurityCritical]
		internal HmiControlBarPartBase(InternalObjectAccess internalAccess)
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

		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly InternalObjectAccess m_InternalAccess;
		/// <summary>
		/// Reference to the composition that contains all control bar elements
		/// </summary>
		public HmiControlBarElementPartBaseComposition Elements
		{
			// Elements is fetched as a composition on every access; adding, removing or reading
			// entries goes through that collection.
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetComposition<HmiControlBarElementPartBaseComposition>("Elements"); }
		}
		/// <summary>
		/// Base object representing the parent of the 'HmiControlBarPartBase' instance.
		/// </summary>
		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetComposition<IEngineeringObject>("Parent"); }
		}
		/// <summary>
		/// Background color of the control bar.
		/// </summary>
		public Color BackColor
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<Color>("BackColor"); }
			[SecuritySafeCritical]
			set { m_InternalAccess.SetAttribute("BackColor", value); }
		}
		/// <summary>
		/// Activates/deactivates all control bar elements.
		/// </summary>
		public bool Enabled
		{
			// Enabled here applies to the whole bar and is stored apart from the Enabled value of
			// each element; this class does not combine the two.
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<bool>("Enabled"); }
			[SecuritySafeCritical]
			set { m_InternalAccess.SetAttribute("Enabled", value); }
		}
		/// <summary>
		/// Font of the control bar elements.
		/// </summary>
		public HmiFontPart Font
		{
			// Font is a part object with only a getter, so the font can only be changed through
			// its own members.
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<HmiFontPart>("Font"); }
		}
		/// <summary>
		/// Padding of the elements within the control bar
		/// </summary>
		public HmiPaddingPart Padding
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<HmiPaddingPart>("Padding"); }
		}
		/// <summary>
		/// Show tooltips of control bar elements
		/// </summary>
		public bool ShowToolTips
		{
			// ShowToolTips is a bar-wide switch, separate from the ToolTipText set on each
			// element.
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<bool>("ShowToolTips"); }
			[SecuritySafeCritical]
			set { m_InternalAccess.SetAttribute("ShowToolTips", value); }
		}
		/// <summary>
		/// Show/Hide control bar.
		/// </summary>
		public bool Visible
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<bool>("Visible"); }
			[SecuritySafeCritical]
			set { m_InternalAccess.SetAttribute("Visible", value); }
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
			return m_InternalAccess.GetFullName();
		}
	}

	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class HmiControlBarPartBaseFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			return (internalAccess == null) ? null : new HmiControlBarPartBase(internalAccess);
		}
	}

	#endregion
}
