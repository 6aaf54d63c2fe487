/*
 * Exposes one alarm rule as a typed object whose members all forward to a single access object
 * given at construction. The rule's data (name, comment, condition text, condition operator,
 * enabled flag, linked library item and program block) are read and written as named attributes,
 * one access-object call per property read or write. Name-based generic members let callers reach
 * the same rule without its concrete type, and Delete sends a named action. Equality, hashing and
 * display text come from the access object rather than from the wrapper reference.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.SiVArc
{
	/// <summary>
	/// Sealed wrapper with no state besides m_InternalAccess, so every member must route through
	/// it.
	/// </summary>
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class AlarmRule : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, Private.IInternalObjectAccess, Private.IInternalInstanceAccess, Private.IInternalBaseAccess, IEquatable<object>
	{
		/// <summary>
		/// Set once in the constructor; the wrapper stays bound to the same rule afterwards.
		/// </summary>
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly Private.InternalObjectAccess m_InternalAccess;

		/// <summary>
		/// Rejects a null access object up front so no member below needs a null check.
		/// </summary>
		[SecurityCritical]
		internal AlarmRule(Private.InternalObjectAccess internalAccess)
		{
			if (internalAccess == null)
			{
				throw new ArgumentNullException("internalAccess");
			}
			this.m_InternalAccess = internalAccess;
		}

		/// <summary>
		/// Returns the contract object held by the access layer, boxed as object.
		/// </summary>
		[SecurityCritical]
		object Private.IInternalInstanceAccess.GetBoxedContract()
		{
			return this.m_InternalAccess.GetBoxedContract();
		}

		/// <summary>
		/// Explicit members are reachable only through IEngineeringObject and give untyped access
		/// by composition name.
		/// </summary>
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

		/// <summary>
		/// Untyped attribute read by name; each typed property below calls the same method with its
		/// own fixed name and type.
		/// </summary>
		[SecuritySafeCritical]
		public object GetAttribute(string name)
		{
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

		/// <summary>
		/// Writes go straight to the access object; no validation happens in this class, so
		/// rejected values surface from that call.
		/// </summary>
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

		/// <summary>
		/// Same batch write as the overload above, plus a delegate handed to the access object for
		/// reporting per-attribute errors.
		/// </summary>
		[SecuritySafeCritical]
		public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
		{
			this.m_InternalAccess.SetAttributes(attributes, errorHandler);
		}

		[SecuritySafeCritical]
		IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
		{
			return this.m_InternalAccess.GetInvocationInfos();
		}

		[SecuritySafeCritical]
		object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
		{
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

		/// <summary>
		/// Read through GetComposition with the key "Parent", typed as IEngineeringObject.
		/// </summary>
		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
			}
		}

		/// <summary>
		/// Reference to a library item stored as an attribute; the setter passes the given value,
		/// null included, to the access object unchanged.
		/// </summary>
		public ISivarcLibraryMasterCopy AlarmLibraryItem
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetAttribute<ISivarcLibraryMasterCopy>("AlarmLibraryItem");
			}
			[SecuritySafeCritical]
			set
			{
				this.m_InternalAccess.SetAttribute("AlarmLibraryItem", value);
			}
		}

		public string Comment
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetAttribute<string>("Comment");
			}
			[SecuritySafeCritical]
			set
			{
				this.m_InternalAccess.SetAttribute("Comment", value);
			}
		}

		/// <summary>
		/// Condition text and ConditionOperator are separate attributes, so setting one leaves the
		/// other as it was.
		/// </summary>
		public string Condition
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetAttribute<string>("Condition");
			}
			[SecuritySafeCritical]
			set
			{
				this.m_InternalAccess.SetAttribute("Condition", value);
			}
		}

		/// <summary>
		/// Enum value read as ConditionOperator and written back as the boxed enum under the same
		/// attribute name.
		/// </summary>
		public ConditionOperator ConditionOperator
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetAttribute<ConditionOperator>("ConditionOperator");
			}
			[SecuritySafeCritical]
			set
			{
				this.m_InternalAccess.SetAttribute("ConditionOperator", value);
			}
		}

		/// <summary>
		/// Read as bool, so the access object has to return a bool for this name.
		/// </summary>
		public bool Enabled
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetAttribute<bool>("Enabled");
			}
			[SecuritySafeCritical]
			set
			{
				this.m_InternalAccess.SetAttribute("Enabled", value);
			}
		}

		/// <summary>
		/// Unlike the folder type, this rule's name has a setter, so it can be renamed through the
		/// property.
		/// </summary>
		public string Name
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetAttribute<string>("Name");
			}
			[SecuritySafeCritical]
			set
			{
				this.m_InternalAccess.SetAttribute("Name", value);
			}
		}

		public ISivarcProgramBlockSource ProgramBlock
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetAttribute<ISivarcProgramBlockSource>("ProgramBlock");
			}
			[SecuritySafeCritical]
			set
			{
				this.m_InternalAccess.SetAttribute("ProgramBlock", value);
			}
		}

		/// <summary>
		/// Invokes the named action "Delete" with null as its parameter list, since the action
		/// takes no arguments and returns nothing.
		/// </summary>
		[SecuritySafeCritical]
		public void Delete()
		{
			this.m_InternalAccess.InvokeAction("Delete", null);
		}

		/// <summary>
		/// Equality and hash code both come from the access object, so two wrappers for one rule
		/// can compare equal.
		/// </summary>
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

		[SecuritySafeCritical]
		public override string ToString()
		{
			return this.m_InternalAccess.GetFullName();
		}
	}
}
