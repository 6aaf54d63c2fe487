/*
 * Wraps one screen-window object and exposes its settings as typed properties that read and write
 * named attributes through a single InternalObjectAccess. HmiScreenWindowFactoryFacade turns an
 * access object into a wrapper. The constructor hands that same access to HmiWindowBase before
 * keeping its own reference, so base and derived members act on one underlying object. Each
 * property is a pass-through keyed by a string that must match the attribute name the access
 * knows, and ScreenName and ScreenNumber have getters only. Equality, hashing and ToString are
 * decided by the access rather than by the wrapper instance.
 */
namespace Siemens.Engineering.HmiUnified.UI.Screens
{
	using Siemens.Engineering;
	using Siemens.Engineering.HmiUnified.UI.Base;
	using Siemens.Engineering.Hmi;
	using Siemens.Engineering.Hmi.Screen;
	using System;
	using System.Security;
	using Siemens.Engineering.Private;
	using Siemens.Engineering.HmiUnified;
	
	
	/// <summary>
	/// Returns null for a null access instead of letting the constructor throw, so an absent object
	/// maps to a null wrapper.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCodeAttribute]
	[System.Security.SecurityCritical]
	internal static class HmiScreenWindowFactoryFacade
	{
		[System.Security.SecurityCritical]
		
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			return internalAccess == null ? null : new HmiScreenWindow(internalAccess);
		}
		
	}

	[System.Security.SecuritySafeCritical]
	[System.Diagnostics.DebuggerNonUserCodeAttribute]
	public sealed class HmiScreenWindow : HmiWindowBase, Siemens.Engineering.HmiUnified.UI.Features.IHmiScreenWindowFeature, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		[System.Security.SecurityCritical]
		[System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private readonly InternalObjectAccess m_InternalAccess;

		/// <summary>
		/// base(internalAccess) runs before this null test, so the base class receives the access
		/// first. This class then reads the access only through its own field.
		/// </summary>
		[System.Security.SecurityCritical]
		internal HmiScreenWindow(InternalObjectAccess internalAccess) : base(internalAccess)
		{
			if (internalAccess == null)
			{
				throw new ArgumentNullException("internalAccess");
			}
			m_InternalAccess = internalAccess;
		}
	
		[System.Security.SecurityCritical]
		object global::Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
		{
			return m_InternalAccess.GetBoxedContract();
		}

		/// <summary>
		/// Each read calls GetComposition under the name "EventHandlers"; nothing is cached in the
		/// wrapper.
		/// </summary>
		public Siemens.Engineering.HmiUnified.UI.Events.HmiScreenWindowEventHandlerComposition EventHandlers
		{
			[System.Security.SecuritySafeCritical]
			get { return m_InternalAccess.GetComposition<Siemens.Engineering.HmiUnified.UI.Events.HmiScreenWindowEventHandlerComposition>("EventHandlers"); }
		}

		/// <summary>
		/// Read as the composition named "Parent" rather than through a dedicated parent call.
		/// </summary>
		public IEngineeringObject Parent
		{
			[System.Security.SecuritySafeCritical]
			get { return m_InternalAccess.GetComposition<IEngineeringObject>("Parent"); }
		}

		public Siemens.Engineering.HmiUnified.UI.Enum.HmiScreenWindowAdaption Adaption
		{
			[System.Security.SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<Siemens.Engineering.HmiUnified.UI.Enum.HmiScreenWindowAdaption>("Adaption"); }
			[System.Security.SecuritySafeCritical]
			set { m_InternalAccess.SetAttribute("Adaption", value); }
		}

		/// <summary>
		/// The double is passed to the access unchecked, so any range rule for the zoom factor
		/// belongs to the access.
		/// </summary>
		public double CurrentZoomFactor
		{
			[System.Security.SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<double>("CurrentZoomFactor"); }
			[System.Security.SecuritySafeCritical]
			set { m_InternalAccess.SetAttribute("CurrentZoomFactor", value); }
		}

		/// <summary>
		/// This is a plain int pass-through, and a negative value is sent as it is. The horizontal
		/// and vertical positions are separate attributes, set independently.
		/// </summary>
		public int HorizontalScrollBarPosition
		{
			[System.Security.SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<int>("HorizontalScrollBarPosition"); }
			[System.Security.SecuritySafeCritical]
			set { m_InternalAccess.SetAttribute("HorizontalScrollBarPosition", value); }
		}

		public Siemens.Engineering.HmiUnified.UI.Enum.HmiScrollBarVisibility HorizontalScrollBarVisibility
		{
			[System.Security.SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<Siemens.Engineering.HmiUnified.UI.Enum.HmiScrollBarVisibility>("HorizontalScrollBarVisibility"); }
			[System.Security.SecuritySafeCritical]
			set { m_InternalAccess.SetAttribute("HorizontalScrollBarVisibility", value); }
		}

		public bool InteractiveZooming
		{
			[System.Security.SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<bool>("InteractiveZooming"); }
			[System.Security.SecuritySafeCritical]
			set { m_InternalAccess.SetAttribute("InteractiveZooming", value); }
		}

		/// <summary>
		/// A settable string attribute. ScreenName and ScreenNumber below are separate attributes
		/// with no setter here, so writing Screen is the only way this class changes which screen
		/// is referenced.
		/// </summary>
		public string Screen
		{
			[System.Security.SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<string>("Screen"); }
			[System.Security.SecuritySafeCritical]
			set { m_InternalAccess.SetAttribute("Screen", value); }
		}

		public string ScreenName
		{
			[System.Security.SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<string>("ScreenName"); }
		}

		/// <summary>
		/// Because the type is ushort, a value read back always lies between 0 and 65535.
		/// </summary>
		public ushort ScreenNumber
		{
			[System.Security.SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<ushort>("ScreenNumber"); }
		}

		/// <summary>
		/// Inside this class, the simple name System in an expression binds to this byte property
		/// rather than the namespace. Code here that needs the namespace in an expression must
		/// write global::System.
		/// </summary>
		public byte System
		{
			[System.Security.SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<byte>("System"); }
			[System.Security.SecuritySafeCritical]
			set { m_InternalAccess.SetAttribute("System", value); }
		}

		public bool TabIntoWindow
		{
			[System.Security.SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<bool>("TabIntoWindow"); }
			[System.Security.SecuritySafeCritical]
			set { m_InternalAccess.SetAttribute("TabIntoWindow", value); }
		}

		public int VerticalScrollBarPosition
		{
			[System.Security.SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<int>("VerticalScrollBarPosition"); }
			[System.Security.SecuritySafeCritical]
			set { m_InternalAccess.SetAttribute("VerticalScrollBarPosition", value); }
		}

		public Siemens.Engineering.HmiUnified.UI.Enum.HmiScrollBarVisibility VerticalScrollBarVisibility
		{
			[System.Security.SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<Siemens.Engineering.HmiUnified.UI.Enum.HmiScrollBarVisibility>("VerticalScrollBarVisibility"); }
			[System.Security.SecuritySafeCritical]
			set { m_InternalAccess.SetAttribute("VerticalScrollBarVisibility", value); }
		}
		
		/// <summary>
		/// Equality, hashing and ToString all resolve through the access, matching the other
		/// wrappers built on it.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		public  override bool Equals(object obj)
		{
			return m_InternalAccess.RemoteEquals(obj);
		}

		[System.Security.SecuritySafeCritical]
		public  override int GetHashCode()
		{
			return m_InternalAccess.RemoteGetHashCode();
		}

		[System.Security.SecuritySafeCritical]
		public  override string ToString()
		{
			return m_InternalAccess.GetFullName();
		}
	}
}
