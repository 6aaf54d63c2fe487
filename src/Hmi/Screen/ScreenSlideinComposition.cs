/*
 * Wraps a remote composition of ScreenSlidein objects. The wrapper is reachable in two ways:
 * through the untyped IEngineeringComposition members, which work with IEngineeringObject, and
 * through public typed members that return ScreenSlidein. The factory facade builds the wrapper
 * from an InternalCompositionAccess. Every member forwards to that one access object. Import and
 * Find pack their arguments as pairs of type and value, then invoke a remote function by name.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Hmi.Screen
{
	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class ScreenSlideinCompositionFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
		{
			return new Siemens.Engineering.Hmi.Screen.ScreenSlideinComposition(internalAccess);
		}
	}
}


namespace Siemens.Engineering.Hmi.Screen
{

	#pragma warning disable 1591

	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class ScreenSlideinComposition : IEngineeringComposition, IInternalCompositionAccess, IEnumerable<Siemens.Engineering.Hmi.Screen.ScreenSlidein>
	{
		/// <summary>
		/// Sole state; all reads, invocations and creations go through this access object.
		/// </summary>
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		readonly InternalCompositionAccess m_InternalAccess;

		[SecurityCritical]
		internal ScreenSlideinComposition(InternalCompositionAccess internalAccess)
		{
			if (internalAccess == null)
			{
				throw new ArgumentNullException("internalAccess");
			}

			m_InternalAccess = internalAccess;
		}

		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			return m_InternalAccess.GetBoxedContract();
		}

		#region IEngineeringInstance

		IEngineeringObject IEngineeringInstance.Parent
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetParent(); }
		}

		#endregion

		#region IEngineeringComposition

		int IEngineeringComposition.Count
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetCount(); }
		}

		bool IEngineeringComposition.IsReadOnly
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetIsReadOnly(); }
		}

		[SecuritySafeCritical]
		bool IEngineeringComposition.Contains(IEngineeringObject item)
		{
			return m_InternalAccess.Contains(item);
		}

		[SecuritySafeCritical]
		int IEngineeringComposition.IndexOf(IEngineeringObject item)
		{
			return m_InternalAccess.IndexOf(item);
		}

		/// <summary>
		/// Untyped view of the same items that the public typed indexer returns; both forward the
		/// index unchanged to GetItem.
		/// </summary>
		IEngineeringObject IEngineeringComposition.this[int index]
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetItem<IEngineeringObject>(index); }
		}

		[SecuritySafeCritical]
		IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
		{
			return m_InternalAccess.GetInvocationInfos();
		}

		[SecuritySafeCritical]
		object IEngineeringComposition.Invoke(string name, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<Type, object>> parameters)
		{
			// Forwards any function name with its type-keyed arguments. The typed Import and Find
			// below use this same path with fixed names.
			return m_InternalAccess.InvokeFunc<object>(name, parameters);
		}

		[SecuritySafeCritical]
		IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
		{
			return m_InternalAccess.GetCreationInfos();
		}

		[SecuritySafeCritical]
		IEngineeringObject IEngineeringComposition.Create(Type type, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> parameters)
		{
			// Creation is only exposed through this untyped member. The type and named parameters
			// are passed unchanged, and the result comes back as IEngineeringObject.
			return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
		}

		#endregion

		#region IEngineeringComposition<T>

		[SecuritySafeCritical]
		public IEnumerator<Siemens.Engineering.Hmi.Screen.ScreenSlidein> GetEnumerator()
		{
			// The generic and non-generic enumerators both ask the access object for a
			// ScreenSlidein enumerator, so foreach gives the same items either way.
			return m_InternalAccess.GetEnumerator<Siemens.Engineering.Hmi.Screen.ScreenSlidein>();
		}

		[SecuritySafeCritical]
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return m_InternalAccess.GetEnumerator<Siemens.Engineering.Hmi.Screen.ScreenSlidein>();
		}

		#endregion

		#region PropertyViews

		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetParent(); }
		}

		/// <summary>
		/// Public copies of the explicit interface properties, so callers don't need to cast to
		/// IEngineeringComposition.
		/// </summary>
		public int Count
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetCount(); }
		}

		public bool IsReadOnly
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetIsReadOnly(); }
		}

		public Siemens.Engineering.Hmi.Screen.ScreenSlidein this[int index]
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetItem<Siemens.Engineering.Hmi.Screen.ScreenSlidein>(index); }
		}

		#endregion

		#region Traverser

		[SecuritySafeCritical]
		public bool Contains(Siemens.Engineering.Hmi.Screen.ScreenSlidein item)
		{
			return m_InternalAccess.Contains(item);
		}

		[SecuritySafeCritical]
		public int IndexOf(Siemens.Engineering.Hmi.Screen.ScreenSlidein item)
		{
			return m_InternalAccess.IndexOf(item);
		}

		#endregion

		#region Composer

		[SecuritySafeCritical]
		public IList<Siemens.Engineering.Hmi.Screen.ScreenSlidein> Import(FileInfo path, ImportOptions importOptions)
		{
			// Each argument is keyed by its declared type rather than by the runtime type of its
			// value, so a null path or options value still carries its type: FileInfo first, then
			// ImportOptions.
			IList<KeyValuePair<Type, object>> argList = new List<KeyValuePair<Type, object>>() { new KeyValuePair<Type, object>(typeof(FileInfo), path), new KeyValuePair<Type, object>(typeof(ImportOptions), importOptions) };
			// Invokes "Import" remotely and returns its result typed as a list of the imported
			// slide-ins.
			return m_InternalAccess.InvokeFunc<IList<Siemens.Engineering.Hmi.Screen.ScreenSlidein>>("Import", argList);
		}

		[SecuritySafeCritical]
		public Siemens.Engineering.Hmi.Screen.ScreenSlidein Find(SlideinType slideinType)
		{
			// Packs the SlideinType as the only argument. The result is whatever the remote "Find"
			// returns, typed as ScreenSlidein.
			IList<KeyValuePair<Type, object>> argList = new List<KeyValuePair<Type, object>>() { new KeyValuePair<Type, object>(typeof(SlideinType), slideinType) };
			return m_InternalAccess.InvokeFunc<Siemens.Engineering.Hmi.Screen.ScreenSlidein>("Find", argList);
		}

		#endregion

		[SecuritySafeCritical]
		public override bool Equals(Object obj)
		{
			// As in the list wrapper, equality and the hash code both come from the access object,
			// so they agree with each other.
			return m_InternalAccess.RemoteEquals(obj);
		}

		[SecuritySafeCritical]
		public override int GetHashCode()
		{
			return m_InternalAccess.RemoteGetHashCode();
		}

		[SecuritySafeCritical]
		public override string ToString()
		{
			return m_InternalAccess.GetFullName();
		}
	}
}
