/*
 * Serves as the base wrapper for hardware utility objects; the shown subclasses are
 * CardReaderPscProvider, ModuleInformationProvider and OpcUaExportProvider. It holds one
 * InternalObjectAccess and forwards every property and IEngineeringObject member to it, by fixed
 * name or by caller-supplied name. Subclasses pass their access object to the internal constructor
 * and add their own operations, while Identifier and the generic attribute, composition,
 * invocation and creation members come from here. Equality, hashing and display text come from the
 * underlying object.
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
	public class HardwareUtility : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly InternalObjectAccess m_InternalAccess;

		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
			}
		}

		public string Identifier
		{
			[SecuritySafeCritical]
			get
			{
				// Reads the attribute named "Identifier" on every access; nothing is cached in
				// this class.
				return m_InternalAccess.GetAttribute<string>("Identifier");
			}
		}

		[SecurityCritical]
		internal HardwareUtility(InternalObjectAccess internalAccess)
		{
			// Subclass constructors reach this check first, because the base constructor runs
			// before their own bodies.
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
		IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
		{
			return m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
		}

		[SecuritySafeCritical]
		IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
		{
			return m_InternalAccess.GetCompositionInfos();
		}

		[SecuritySafeCritical]
		public object GetAttribute(string name)
		{
			// Values come back untyped as object, so callers cast them to the type they expect.
			return m_InternalAccess.GetAttribute<object>(name);
		}

		[SecuritySafeCritical]
		public IList<object> GetAttributes(IEnumerable<string> names)
		{
			return m_InternalAccess.GetAttributes(names);
		}

		[SecuritySafeCritical]
		public IList<EngineeringAttributeInfo> GetAttributeInfos()
		{
			return m_InternalAccess.GetAttributeInfos();
		}

		[SecuritySafeCritical]
		public void SetAttribute(string name, object value)
		{
			m_InternalAccess.SetAttribute(name, value);
		}

		[SecuritySafeCritical]
		public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
		{
			m_InternalAccess.SetAttributes(attributes);
		}

		[SecuritySafeCritical]
		public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
		{
			// The error handler is passed along with the attribute pairs, and the access object
			// decides how it is used.
			m_InternalAccess.SetAttributes(attributes, errorHandler);
		}

		[SecuritySafeCritical]
		IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
		{
			return m_InternalAccess.GetInvocationInfos();
		}

		[SecuritySafeCritical]
		object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
		{
			// The result of the named operation is returned boxed as object, whatever its real
			// type is.
			return m_InternalAccess.InvokeFunc<object>(name, parameters);
		}

		[SecuritySafeCritical]
		IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
		{
			// Asks the access object to build an object of the given type in the named
			// composition, using the name/value pairs as creation parameters.
			return m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
		}

		[SecuritySafeCritical]
		IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
		{
			return m_InternalAccess.GetCreationInfos(compositionName);
		}

		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			// Equality comes from the underlying object; GetHashCode below uses the same source,
			// so the two stay consistent for dictionaries and sets.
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
