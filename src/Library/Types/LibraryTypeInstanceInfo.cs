/*
 * Wraps one InternalObjectAccess as a LibraryTypeInstanceInfo engineering object, and every member
 * forwards to it. The generic attribute reads and writes are public. Composition lookup,
 * invocation and creation can be reached only through the IEngineeringObject interface. Three
 * typed properties fetch fixed, named members: two are read as compositions and one as an
 * attribute, so each string must match a name the access object knows.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;
using Siemens.Engineering.SiVArc;
using Siemens.Engineering.Hmi;
using Siemens.Engineering.Hmi.Cycle;
using Siemens.Engineering.Hmi.Communication;
using Siemens.Engineering.Hmi.Globalization;
using Siemens.Engineering.Hmi.Screen;
using Siemens.Engineering.Hmi.Tag;
using Siemens.Engineering.Hmi.RuntimeScripting;
namespace Siemens.Engineering.Library.Types
{
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class LibraryTypeInstanceInfo : IEngineeringService, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		/// <summary>
		/// The only state; every member reads through it, and it is checked for null once in the
		/// constructor.
		/// </summary>
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly InternalObjectAccess m_InternalAccess;

		[SecurityCritical]
		internal LibraryTypeInstanceInfo(InternalObjectAccess internalAccess)
		{
			// Rejecting null here lets later members skip checks. The constructor is internal, so
			// only code in this assembly creates instances.
			if (internalAccess == null)
			{
				throw new ArgumentNullException("internalAccess");
			}
			m_InternalAccess = internalAccess;
		}

		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			object boxedContract = m_InternalAccess.GetBoxedContract();
			return boxedContract;
		}

		[SecuritySafeCritical]
		IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
		{
			// The result is typed only as IEngineeringCompositionOrObject, so callers cast it to
			// reach a specific kind.
			IEngineeringCompositionOrObject composition = m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
			return composition;
		}

		[SecuritySafeCritical]
		IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
		{
			IList<EngineeringCompositionInfo> compositionInfos = m_InternalAccess.GetCompositionInfos();
			return compositionInfos;
		}

		[SecuritySafeCritical]
		public object GetAttribute(string name)
		{
			// Reads with object as the target type, so the value comes back untyped. The
			// LibraryTypeVersion property below uses the same call with a concrete type.
			object attribute = m_InternalAccess.GetAttribute<object>(name);
			return attribute;
		}

		[SecuritySafeCritical]
		public IList<object> GetAttributes(IEnumerable<string> names)
		{
			// The names sequence is passed through as given; the access object decides the order
			// and count of the results.
			IList<object> attributes = m_InternalAccess.GetAttributes(names);
			return attributes;
		}

		[SecuritySafeCritical]
		public IList<EngineeringAttributeInfo> GetAttributeInfos()
		{
			IList<EngineeringAttributeInfo> attributeInfos = m_InternalAccess.GetAttributeInfos();
			return attributeInfos;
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
			// This overload differs only by handing errorHandler to the access object, which
			// decides how a failed single attribute is reported.
			m_InternalAccess.SetAttributes(attributes, errorHandler);
		}

		[SecuritySafeCritical]
		IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
		{
			IList<EngineeringInvocationInfo> invocationInfos = m_InternalAccess.GetInvocationInfos();
			return invocationInfos;
		}

		[SecuritySafeCritical]
		object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
		{
			// The parameters are pairs keyed by their Type, not by name, and the result is
			// requested as a plain object.
			object result = m_InternalAccess.InvokeFunc<object>(name, parameters);
			return result;
		}

		[SecuritySafeCritical]
		IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
		{
			// Creation targets the composition named by compositionName, with named parameters;
			// the created object comes back as IEngineeringObject.
			IEngineeringObject engineeringObject = m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
			return engineeringObject;
		}

		[SecuritySafeCritical]
		IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
		{
			IList<EngineeringCreationInfo> creationInfos = m_InternalAccess.GetCreationInfos(compositionName);
			return creationInfos;
		}

		public IEngineeringObject LibraryTypeInstance
		{
			[SecuritySafeCritical]
			get
			{
				// Looks up the composition named "LibraryTypeInstance". The string must match the
				// name the access object uses.
				IEngineeringObject composition = m_InternalAccess.GetComposition<IEngineeringObject>("LibraryTypeInstance");
				return composition;
			}
		}

		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get
			{
				IEngineeringObject composition = m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
				return composition;
			}
		}

		public LibraryTypeVersion LibraryTypeVersion
		{
			[SecuritySafeCritical]
			get
			{
				// Unlike the two properties above, this value is read as an attribute, not a
				// composition, and is typed directly as LibraryTypeVersion.
				LibraryTypeVersion attribute = m_InternalAccess.GetAttribute<LibraryTypeVersion>("LibraryTypeVersion");
				return attribute;
			}
		}

		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			// Equality and hash code both come from the remote object, so two wrappers over
			// matching access objects compare equal.
			bool result = m_InternalAccess.RemoteEquals(obj);
			return result;
		}

		[SecuritySafeCritical]
		public override int GetHashCode()
		{
			int result = m_InternalAccess.RemoteGetHashCode();
			return result;
		}

		[SecuritySafeCritical]
		public override string ToString()
		{
			string fullName = m_InternalAccess.GetFullName();
			return fullName;
		}
	}
}
