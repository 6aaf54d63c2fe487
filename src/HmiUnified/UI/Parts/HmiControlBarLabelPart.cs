/*
 * Wraps one text label of a control bar, adding horizontal and vertical text alignment and a
 * multilingual text to the inherited element members. Each property forwards to the access object
 * by attribute name, and the factory facade turns an access object into the wrapper.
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

	[SecuritySafeCritical]
	[DebuggerNonUserCode]
	public class HmiControlBarLabelPart : HmiControlBarElementPartBase, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		/// <summary>
		/// The element base receives the same access object first. This class stores its own
		/// reference because the base field is private.
		/// </summary>
		[SecurityCritical]
		internal HmiControlBarLabelPart(InternalObjectAccess internalAccess)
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
		/// Base object representing the parent of the 'HmiControlBarLabelPart' instance.
		/// </summary>
		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetComposition<IEngineeringObject>("Parent"); }
		}
		/// <summary>
		/// Determines the horizontal position of the alignment.
		/// </summary>
		public UI.Enum.HmiHorizontalAlignment HorizontalTextAlignment
		{
			// The enum value goes to SetAttribute without any range check in this class.
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<UI.Enum.HmiHorizontalAlignment>("HorizontalTextAlignment"); }
			[SecuritySafeCritical]
			set { m_InternalAccess.SetAttribute("HorizontalTextAlignment", value); }
		}
		/// <summary>
		/// Text of control bar element.
		/// </summary>
		public MultilingualText Text
		{
			// Unlike the alignments, Text has no setter, so the label's text object cannot be
			// reassigned through this property.
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<MultilingualText>("Text"); }
		}
		/// <summary>
		/// Determines the vertical position of the alignment.
		/// </summary>
		public UI.Enum.HmiVerticalAlignment VerticalTextAlignment
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<UI.Enum.HmiVerticalAlignment>("VerticalTextAlignment"); }
			[SecuritySafeCritical]
			set { m_InternalAccess.SetAttribute("VerticalTextAlignment", value); }
		}

		/// <summary/>
		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			// Equals, GetHashCode and ToString repeat the base forwarding, using this class's own
			// reference to the same access object.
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
	internal static class HmiControlBarLabelPartFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			// A null access object yields a null wrapper instead of an exception.
			return (internalAccess == null) ? null : new HmiControlBarLabelPart(internalAccess);
		}
	}

	#endregion
}
