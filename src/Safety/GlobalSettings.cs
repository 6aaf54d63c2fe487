/*
 * Wraps global safety settings behind a single InternalObjectAccess and forwards every request to
 * it. Besides the generic attribute, composition, creation and invocation members, it offers four
 * settings as overloaded method pairs rather than properties. In each pair, the parameterless
 * overload calls InvokeFunc with a typed result and an empty argument list, and the one-argument
 * overload calls InvokeAction with a list holding one type/value pair, both under the same
 * operation name. Parent, equality, hashing and ToString are also read from the accessor, and the
 * class holds no other state.
 */
using System;
using System.Collections.Generic;
using Siemens.Engineering.Private;
using System.Diagnostics;
using System.Runtime.Remoting.Messaging;
using System.Security;

namespace Siemens.Engineering.Safety
{
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class GlobalSettings: IEngineeringService, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly InternalObjectAccess m_InternalAccess;
		[SecurityCritical]
		internal GlobalSettings(InternalObjectAccess internalAccess)
		{
			// Throws on null so that every member can call the accessor without a check.
			// GlobalSettingsFactoryFacade filters out null before it gets here.
			if (internalAccess == null)
			{
				throw new ArgumentNullException("internalAccess");
			}
			this.m_InternalAccess = internalAccess;
		}

		#region IInternalInstanceAccess
		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			return this.m_InternalAccess.GetBoxedContract();
		}
		#endregion
		#region IEngineeringObject
		[SecuritySafeCritical]
		IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
		{
			return this.m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
		}
		[SecuritySafeCritical]
		IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
		{
			return this.m_InternalAccess.GetCompositionInfos();
		}
		#endregion
		#region IEngineeringService
		[SecuritySafeCritical]
		public object GetAttribute(string name)
		{
			// The generic call uses object as its type argument, so value-type attributes arrive
			// boxed and the caller must cast them.
			return this.m_InternalAccess.GetAttribute<object>(name);
		}
		[SecuritySafeCritical]
		public IList<object> GetAttributes(IEnumerable<string> names)
		{
			// The result list comes from the accessor for the given names; this method adds no
			// ordering or filtering of its own.
			return this.m_InternalAccess.GetAttributes(names);
		}
		[SecuritySafeCritical]
		public IList<EngineeringAttributeInfo> GetAttributeInfos()
		{
			return this.m_InternalAccess.GetAttributeInfos();
		}
		[SecuritySafeCritical]
		public void SetAttribute(string name, object value)
		{
			this.m_InternalAccess.SetAttribute(name, value);
		}
		[SecuritySafeCritical]
		public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
		{
			this.m_InternalAccess.SetAttributes(attributes);
		}
		[SecuritySafeCritical]
		public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
		{
			this.m_InternalAccess.SetAttributes(attributes, errorHandler);
		}
		#endregion
		#region IEngineeringServiceExtended
		[SecuritySafeCritical]
		IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
		{
			return this.m_InternalAccess.GetInvocationInfos();
		}
		[SecuritySafeCritical]
		object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
		{
			// This is the generic entry point that the named methods below specialise. It passes
			// the caller's name and parameter pairs straight through, while those methods fix the
			// name and build the pairs themselves.
			return this.m_InternalAccess.InvokeFunc<object>(name, parameters);
		}
		[SecuritySafeCritical]
		IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
		{
			return this.m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
		}
		[SecuritySafeCritical]
		IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
		{
			return this.m_InternalAccess.GetCreationInfos(compositionName);
		}
		#endregion
		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
			}
		}
		#region Methods
		[SecuritySafeCritical]
		public bool GenerationOfDefaultFailsafeProgram()
		{
			// This is the getter half of a pair: a new empty list, not null, is passed as the
			// parameters, and the result is requested as bool.
			return this.m_InternalAccess.InvokeFunc<bool>("GenerationOfDefaultFailsafeProgram", new List<KeyValuePair<Type, object>>());
		}
		[SecuritySafeCritical]
		public void GenerationOfDefaultFailsafeProgram(bool isGenerationOfDefaultFailsafeProgram)
		{
			// The setter wraps its argument in a single pair keyed by typeof(bool), so true
			// becomes the one entry (bool, true). The operation name matches the getter's; only
			// the parameter list and the use of InvokeAction differ.
			IList<KeyValuePair<Type, object>> list = new List<KeyValuePair<Type, object>>
			{
				new KeyValuePair<Type, object>(typeof(bool), isGenerationOfDefaultFailsafeProgram)
			};
			// This assignment copies the reference, not the list: parameters and list refer to the
			// same object.
			IList<KeyValuePair<Type, object>> parameters = list;
			this.m_InternalAccess.InvokeAction("GenerationOfDefaultFailsafeProgram", parameters);
		}
		[SecuritySafeCritical]
		public bool ManagementOfFailsafeInSoftwareUnitsEnvironment()
		{
			return this.m_InternalAccess.InvokeFunc<bool>("ManagementOfFailsafeInSoftwareUnitsEnvironment", new List<KeyValuePair<Type, object>>());
		}
		[SecuritySafeCritical]
		public void ManagementOfFailsafeInSoftwareUnitsEnvironment(bool isManagementOfFailsafeInSoftwareUnitsEnvironment)
		{
			IList<KeyValuePair<Type, object>> list = new List<KeyValuePair<Type, object>>
			{
				new KeyValuePair<Type, object>(typeof(bool), isManagementOfFailsafeInSoftwareUnitsEnvironment)
			};
			IList<KeyValuePair<Type, object>> parameters = list;
			this.m_InternalAccess.InvokeAction("ManagementOfFailsafeInSoftwareUnitsEnvironment", parameters);
		}
		[SecuritySafeCritical]
		public bool SafetyModificationsPossible()
		{
			return this.m_InternalAccess.InvokeFunc<bool>("SafetyModificationsPossible", new List<KeyValuePair<Type, object>>());
		}
		[SecuritySafeCritical]
		public void SafetyModificationsPossible(bool safetyModificationsPossible)
		{
			IList<KeyValuePair<Type, object>> list = new List<KeyValuePair<Type, object>>
			{
				new KeyValuePair<Type, object>(typeof(bool), safetyModificationsPossible)
			};
			IList<KeyValuePair<Type, object>> parameters = list;
			this.m_InternalAccess.InvokeAction("SafetyModificationsPossible", parameters);
		}
		[SecuritySafeCritical]
		public string UsernameForFChangeHistory()
		{
			// This is the only string-valued pair. The result is requested as string, and the
			// setter below keys its pair by typeof(string), so a null username is passed as
			// (string, null) rather than dropped.
			return this.m_InternalAccess.InvokeFunc<string>("UsernameForFChangeHistory", new List<KeyValuePair<Type, object>>());
		}
		[SecuritySafeCritical]
		public void UsernameForFChangeHistory(string usernameForFChangeHistory)
		{
			IList<KeyValuePair<Type, object>> list = new List<KeyValuePair<Type, object>>
			{
				new KeyValuePair<Type, object>(typeof(string), usernameForFChangeHistory)
			};
			IList<KeyValuePair<Type, object>> parameters = list;
			this.m_InternalAccess.InvokeAction("UsernameForFChangeHistory", parameters);
		}
		#endregion
		#region IEquatable
		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			// Equals and GetHashCode must stay paired. Both are answered by the accessor, so
			// hash-based collections get their equality and hash codes from one source.
			return this.m_InternalAccess.RemoteEquals(obj);
		}
		[SecuritySafeCritical]
		public override int GetHashCode()
		{
			return this.m_InternalAccess.RemoteGetHashCode();
		}
		#endregion
		#region ToString
		[SecuritySafeCritical]
		public override string ToString()
		{
			return this.m_InternalAccess.GetFullName();
		}
		#endregion
	}
}
