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
	/// Button element of a control bar. It adds the alternate and border colors, the border width
	/// and the hotkey to what a display element already offers, and every value is read from or
	/// written to the remote object.
	/// </summary>
	[SecuritySafeCritical]
	[DebuggerNonUserCode]
	public class HmiControlBarButtonPart : HmiControlBarDisplayPart, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		[SecurityCritical]
		internal HmiControlBarButtonPart(InternalObjectAccess internalAccess)
			: base(internalAccess)
		{
			// The base constructor has already run with the same argument, so this check only
			// names the parameter in the exception for this class.
			if (internalAccess == null)
				throw new ArgumentNullException("internalAccess");

			// Each level of the hierarchy keeps its own reference to the same access object, so
			// its accessors do not depend on the fields of its base classes.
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
		/// Base object representing the parent of the 'HmiControlBarButtonPart' instance.
		/// </summary>
		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetComposition<IEngineeringObject>("Parent"); }
		}
		/// <summary>
		/// Alternate background color of the control bar element
		/// </summary>
		public Color AlternateBackColor
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<Color>("AlternateBackColor"); }
			[SecuritySafeCritical]
			set { m_InternalAccess.SetAttribute("AlternateBackColor", value); }
		}
		/// <summary>
		/// Alternate border color of the control bar element
		/// </summary>
		public Color AlternateBorderColor
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<Color>("AlternateBorderColor"); }
			[SecuritySafeCritical]
			set { m_InternalAccess.SetAttribute("AlternateBorderColor", value); }
		}
		/// <summary>
		/// Background color of the control bar element
		/// </summary>
		public Color BackColor
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<Color>("BackColor"); }
			[SecuritySafeCritical]
			set { m_InternalAccess.SetAttribute("BackColor", value); }
		}
		/// <summary>
		/// Color of the control bar element border
		/// </summary>
		public Color BorderColor
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<Color>("BorderColor"); }
			[SecuritySafeCritical]
			set { m_InternalAccess.SetAttribute("BorderColor", value); }
		}
		/// <summary>
		/// Border width of the control bar element in pixel
		/// </summary>
		public byte BorderWidth
		{
			// BorderWidth is a byte, so the setter only accepts widths from 0 to 255.
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<byte>("BorderWidth"); }
			[SecuritySafeCritical]
			set { m_InternalAccess.SetAttribute("BorderWidth", value); }
		}
		/// <summary>
		/// Keyboard shortcut to execute a control bar button action.
		/// </summary>
		public ushort HotKey
		{
			// The hotkey is an unsigned 16-bit code passed through unchanged; this class does not
			// check it against any key table.
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<ushort>("HotKey"); }
			[SecuritySafeCritical]
			set { m_InternalAccess.SetAttribute("HotKey", value); }
		}

		/// <summary/>
		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			// Equality is decided by the remote object, so two wrappers around the same
			// engineering object compare equal even when they are different instances.
			return m_InternalAccess.RemoteEquals(obj);
		}


		/// <summary/>
		[SecuritySafeCritical]
		public override int GetHashCode()
		{
			// The hash code also comes from the remote object, which keeps it consistent with
			// Equals.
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
	internal static class HmiControlBarButtonPartFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			// A null access yields null instead of an exception, so an absent remote object maps
			// to a null part.
			return (internalAccess == null) ? null : new HmiControlBarButtonPart(internalAccess);
		}
	}

	#endregion
}
