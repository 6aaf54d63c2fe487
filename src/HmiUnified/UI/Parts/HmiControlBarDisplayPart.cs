/*
 * Wraps one control bar element that shows a graphic, content and text, adding these to the
 * element members it inherits. Every member forwards to the internal access object given at
 * construction: reads go through GetAttribute or GetComposition by attribute name, writes go
 * through SetAttribute, and identity calls go to the remote side. The factory facade turns an
 * access object into this wrapper.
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
	public class HmiControlBarDisplayPart : HmiControlBarElementPartBase, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		/// <summary>
		/// The element base constructor receives the same access object first, and a null argument
		/// is rejected with an exception before this class's field is set.
		/// </summary>
		[SecurityCritical]
		internal HmiControlBarDisplayPart(InternalObjectAccess internalAccess)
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
		/// Base object representing the parent of the 'HmiControlBarDisplayPart' instance.
		/// </summary>
		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetComposition<IEngineeringObject>("Parent"); }
		}
		/// <summary>
		/// Content of the control bar element.
		/// </summary>
		public HmiContentPart Content
		{
			// Content and Text have only getters, so this class can read those objects but cannot
			// replace them.
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<HmiContentPart>("Content"); }
		}
		/// <summary>
		/// Graphic of the control bar element.
		/// </summary>
		public string Graphic
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<string>("Graphic"); }
			// The string is handed to SetAttribute unchanged, with no check in this class.
			[SecuritySafeCritical]
			set { m_InternalAccess.SetAttribute("Graphic", value); }
		}
		/// <summary>
		/// Text of control bar element.
		/// </summary>
		public MultilingualText Text
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<MultilingualText>("Text"); }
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
	internal static class HmiControlBarDisplayPartFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			// Returns null when there is no access object, instead of reaching the constructor
			// that throws.
			return (internalAccess == null) ? null : new HmiControlBarDisplayPart(internalAccess);
		}
	}

	#endregion
}
