/*
 * Wraps one set of block number assignment settings and forwards every read, write, invocation and
 * creation request to a single InternalObjectAccess supplied at construction. Six ushort
 * properties form three From/To pairs, for DB, FB and FC, and a ManagementMode enum sits beside
 * them. Each getter and setter passes a fixed attribute name to the accessor. Generic members
 * reach the same data by name: GetAttribute and SetAttribute take a string, while the composition,
 * creation and invocation members are explicit IEngineeringObject implementations reachable only
 * through that interface. Equality, hashing and ToString also come from the accessor.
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
	public sealed class AssignmentOfBlockNumbers: IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly InternalObjectAccess m_InternalAccess;
		[SecurityCritical]
		internal AssignmentOfBlockNumbers(InternalObjectAccess internalAccess)
		{
			// A null accessor is rejected here, which is why AssignmentOfBlockNumbersFactoryFacade
			// checks for null itself and returns null instead of calling this constructor.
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
			// This is an explicit implementation, so callers must cast to IEngineeringObject to
			// reach it, and the result is typed only as IEngineeringCompositionOrObject.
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
			// This is the untyped counterpart of the typed properties. GetAttribute("FromDB")
			// names the same attribute as the FromDB property but returns it as object, so the
			// caller must cast or unbox the result.
			return this.m_InternalAccess.GetAttribute<object>(name);
		}
		[SecuritySafeCritical]
		public IList<object> GetAttributes(IEnumerable<string> names)
		{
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
			// No type check happens in this class: the value is handed to the accessor as object,
			// whereas the typed setters below can only supply their declared type.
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
			// Same as the overload above, but it also passes the caller's AttributeDelegate on to
			// the accessor. This class never calls the handler itself.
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
			// The result is requested as object whatever the operation, so callers cast it
			// themselves.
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
		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			return this.m_InternalAccess.RemoteEquals(obj);
		}
		[SecuritySafeCritical]
		public override int GetHashCode()
		{
			return this.m_InternalAccess.RemoteGetHashCode();
		}
		#region Properties
		/// <summary>
		/// Block numbers are ushort, so each bound lies between 0 and 65535. An int variable
		/// holding 70000 must be cast to ushort explicitly, and in an unchecked context it wraps to
		/// 4464 (70000 minus 65536).
		/// </summary>
		public ushort FromDB
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetAttribute<ushort>("FromDB");
			}
			[SecuritySafeCritical]
			set
			{
				// The value goes to the accessor unchanged. This class does not compare FromDB
				// with ToDB, so no ordering between the pair is enforced here.
				this.m_InternalAccess.SetAttribute("FromDB", value);
			}
		}
		public ushort FromFB
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetAttribute<ushort>("FromFB");
			}
			[SecuritySafeCritical]
			set
			{
				this.m_InternalAccess.SetAttribute("FromFB", value);
			}
		}
		public ushort FromFC
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetAttribute<ushort>("FromFC");
			}
			[SecuritySafeCritical]
			set
			{
				this.m_InternalAccess.SetAttribute("FromFC", value);
			}
		}
		public BlockNumbersManagementMode ManagementMode
		{
			[SecuritySafeCritical]
			get
			{
				// ManagementMode is stored beside the From/To ranges under its own attribute name,
				// and this class does not tie a change of mode to any range.
				return this.m_InternalAccess.GetAttribute<BlockNumbersManagementMode>("ManagementMode");
			}
			[SecuritySafeCritical]
			set
			{
				this.m_InternalAccess.SetAttribute("ManagementMode", value);
			}
		}
		public ushort ToDB
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetAttribute<ushort>("ToDB");
			}
			[SecuritySafeCritical]
			set
			{
				this.m_InternalAccess.SetAttribute("ToDB", value);
			}
		}
		public ushort ToFB
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetAttribute<ushort>("ToFB");
			}
			[SecuritySafeCritical]
			set
			{
				this.m_InternalAccess.SetAttribute("ToFB", value);
			}
		}
		public ushort ToFC
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetAttribute<ushort>("ToFC");
			}
			[SecuritySafeCritical]
			set
			{
				this.m_InternalAccess.SetAttribute("ToFC", value);
			}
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
