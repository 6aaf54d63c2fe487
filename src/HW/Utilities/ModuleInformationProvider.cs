/*
 * Adds three string lookups to the inherited HardwareUtility members. Each one runs as a named
 * function on the underlying object with a single string argument. FindContainerTypes and
 * FindModuleTypes return string arrays, and GetTypeIdentifierNormalized returns a single string.
 * The access object is handed to the base constructor and also kept in this class's own field,
 * which every call here uses. No argument is checked before it is sent, so null or empty strings
 * are passed on unchanged.
 */
using Siemens.Engineering;
using Siemens.Engineering.HW;
using Siemens.Engineering.Private;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.HW.Utilities
{
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class ModuleInformationProvider : HardwareUtility, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly InternalObjectAccess m_InternalAccess;

		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
			}
		}

		[SecurityCritical]
		internal ModuleInformationProvider(InternalObjectAccess internalAccess)
			: base(internalAccess)
		{
			// The base constructor has already rejected null before this body runs, so this check
			// repeats that guard.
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

		[SecuritySafeCritical]
		public string[] FindContainerTypes(string typeIdentifier)
		{
			// The result is typed as string[] by InvokeFunc. Whether no match gives an empty array
			// or null is decided by the called function.
			return m_InternalAccess.InvokeFunc<string[]>("FindContainerTypes", new List<KeyValuePair<Type, object>>
			{
				new KeyValuePair<Type, object>(typeof(string), typeIdentifier)
			});
		}

		[SecuritySafeCritical]
		public string[] FindModuleTypes(string partialTypeIdentifier)
		{
			// This lookup takes a partial identifier, while the other two lookups take a full type
			// identifier.
			return m_InternalAccess.InvokeFunc<string[]>("FindModuleTypes", new List<KeyValuePair<Type, object>>
			{
				new KeyValuePair<Type, object>(typeof(string), partialTypeIdentifier)
			});
		}

		[SecuritySafeCritical]
		public string GetTypeIdentifierNormalized(string typeIdentifier)
		{
			// Returns one string rather than an array, built by the named function from the
			// identifier it is given.
			return m_InternalAccess.InvokeFunc<string>("GetTypeIdentifierNormalized", new List<KeyValuePair<Type, object>>
			{
				new KeyValuePair<Type, object>(typeof(string), typeIdentifier)
			});
		}

		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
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
