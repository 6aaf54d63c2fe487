/*
 * Exposes a collection of HmiScreen objects as a typed, enumerable composition by forwarding every
 * member to one InternalCompositionAccess held from construction. Two surfaces share that object:
 * the explicit IEngineeringComposition members work with IEngineeringObject and with creation and
 * invocation by name, while the public members return HmiScreen. Create and Find are shortcuts
 * over the same generic Create and InvokeFunc calls that the explicit members use. No state is
 * kept here beyond the access object, so counts, items and equality come from it at the moment of
 * each call.
 */
namespace Siemens.Engineering.HmiUnified.UI.Screens
{
	using Siemens.Engineering;
	using Siemens.Engineering.HmiUnified.UI.Base;
	using Siemens.Engineering.Hmi;
	using Siemens.Engineering.Hmi.Screen;
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.IO;
	using System.Security;
	using Siemens.Engineering.Private;
	using Siemens.Engineering.HmiUnified;
	
	[System.Security.SecuritySafeCritical]
	[System.Diagnostics.DebuggerNonUserCodeAttribute]
	public sealed class HmiScreenComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<HmiScreen>, IEnumerable, IEquatable<object>
	{
		/// <summary>
		/// The wrapper's only state. It is set once in the constructor and is never null
		/// afterwards, because the constructor throws on null.
		/// </summary>
		[System.Security.SecurityCritical]
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private readonly InternalCompositionAccess m_InternalAccess;
	
		[System.Security.SecurityCritical]
		internal HmiScreenComposition(InternalCompositionAccess internalAccess)
		{
			// Rejecting null here means no member below needs its own null test; every call
			// dereferences this field directly.
			if (internalAccess == null)
			{
				throw new ArgumentNullException("internalAccess");
			}
			m_InternalAccess = internalAccess;
		}
	
		/// <summary>
		/// Returns whatever contract object the access holds. The method is reachable only through
		/// the IInternalInstanceAccess interface.
		/// </summary>
		[System.Security.SecurityCritical]
		object global::Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
		{
			return m_InternalAccess.GetBoxedContract();
		}

#pragma warning disable 1591

		IEngineeringObject IEngineeringInstance.Parent
		{
			[System.Security.SecuritySafeCritical]
			get { return m_InternalAccess.GetParent(); }
		}
		int IEngineeringComposition.Count
		{
			[System.Security.SecuritySafeCritical]
			get { return m_InternalAccess.GetCount(); }
		}
		bool IEngineeringComposition.IsReadOnly
		{
			[System.Security.SecuritySafeCritical]
			get { return m_InternalAccess.GetIsReadOnly(); }
		}
	
		[System.Security.SecuritySafeCritical]
		bool global::Siemens.Engineering.IEngineeringComposition.Contains(IEngineeringObject item)
		{
			return m_InternalAccess.Contains(item);
		}
	
		[System.Security.SecuritySafeCritical]
		int global::Siemens.Engineering.IEngineeringComposition.IndexOf(IEngineeringObject item)
		{
			return m_InternalAccess.IndexOf(item);
		}
	
		/// <summary>
		/// The untyped indexer asks the access for IEngineeringObject, while the public indexer
		/// below asks for HmiScreen with the same index.
		/// </summary>
		IEngineeringObject IEngineeringComposition.this[int index]
		{
			[System.Security.SecuritySafeCritical]
			get { return m_InternalAccess.GetItem<IEngineeringObject>(index); }
		}
	
		[System.Security.SecuritySafeCritical]
		IList<EngineeringInvocationInfo> global::Siemens.Engineering.IEngineeringComposition.GetInvocationInfos()
		{
			return m_InternalAccess.GetInvocationInfos();
		}
	
		/// <summary>
		/// Generic invocation by member name. The Type in each pair gives a parameter's type, as
		/// Find below shows with a single string.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		object global::Siemens.Engineering.IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
		{
			return m_InternalAccess.InvokeFunc<object>(name, parameters);
		}
	
		[System.Security.SecuritySafeCritical]
		IList<EngineeringCreationInfo> global::Siemens.Engineering.IEngineeringComposition.GetCreationInfos()
		{
			return m_InternalAccess.GetCreationInfos();
		}
	
		[System.Security.SecuritySafeCritical]
		IEngineeringObject global::Siemens.Engineering.IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
		{
			return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
		}
	
		[System.Security.SecuritySafeCritical]
		IEnumerator IEnumerable.GetEnumerator()
		{
			return m_InternalAccess.GetEnumerator<HmiScreen>();
		}
	
		/// <summary>
		/// Both enumerators come from the same GetEnumerator&lt;HmiScreen&gt; call, so a foreach
		/// over the non-generic IEnumerable also yields HmiScreen objects.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		public IEnumerator<HmiScreen> GetEnumerator()
		{
			return m_InternalAccess.GetEnumerator<HmiScreen>();
		}
	
		[System.Security.SecuritySafeCritical]
		public bool Contains(HmiScreen item)
		{
			return m_InternalAccess.Contains(item);
		}
	
		[System.Security.SecuritySafeCritical]
		public int IndexOf(HmiScreen item)
		{
			return m_InternalAccess.IndexOf(item);
		}
	
		public IEngineeringObject Parent
		{
			[System.Security.SecuritySafeCritical]
			get { return m_InternalAccess.GetParent(); }
		}
	
		public int Count
		{
			[System.Security.SecuritySafeCritical]
			get { return m_InternalAccess.GetCount(); }
		}
	
		public HmiScreen this[int index]
		{
			[System.Security.SecuritySafeCritical]
			get { return m_InternalAccess.GetItem<HmiScreen>(index); }
		}
	
		public bool IsReadOnly
		{
			[System.Security.SecuritySafeCritical]
			get { return m_InternalAccess.GetIsReadOnly(); }
		}
	
		/// <summary>
		/// Builds the creation parameters as a one-entry dictionary keyed "Name". For
		/// Create("Main"), the access receives typeof(HmiScreen) and {Name: "Main"}; whether a null
		/// or duplicate name is accepted is decided by the access.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		public HmiScreen Create(string name)
		{
			return m_InternalAccess.Create<HmiScreen>(typeof(HmiScreen), new Dictionary<string, object> { { "Name", name } });
		}
	
		/// <summary>
		/// Invokes the composition's "Find" function with one parameter typed string, and returns
		/// that function's result as HmiScreen.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		public HmiScreen Find(string name)
		{
			return m_InternalAccess.InvokeFunc<HmiScreen>("Find", new List<KeyValuePair<Type, object>>{new KeyValuePair<Type, object>(typeof(string), name) });
		}
	
		/// <summary>
		/// Equality and hashing are both decided by the access, not by wrapper identity, so two
		/// separate wrapper instances can compare equal. This override also serves
		/// IEquatable&lt;object&gt;.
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

#pragma warning restore 1591
	}
}
