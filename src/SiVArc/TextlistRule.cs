/*
 * Wraps one text-list rule as a thin shell over an internal access handle, with internal factories
 * that build the rule and its collection wrapper from handles. A rule carries a Condition string
 * with a ConditionOperator, an Enabled flag, a Name, a Comment, and references to a program block
 * source and a library master copy. Each of these is read and written by string key through the
 * handle at call time, and nothing is cached in the wrapper. The object factory turns a null
 * handle into null, while the rule's constructor throws on null.
 */
namespace Siemens.Engineering.SiVArc
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Security;
	using Siemens.Engineering;
	using Siemens.Engineering.Compare;
	using Siemens.Engineering.Connection;
	using Siemens.Engineering.HW;
	using Siemens.Engineering.HW.Extensions;
	using Siemens.Engineering.Hmi;
	using Siemens.Engineering.Hmi.Cycle;
	using Siemens.Engineering.Hmi.Globalization;
	using Siemens.Engineering.Hmi.Tag;
	using Siemens.Engineering.HmiUnified;
	using Siemens.Engineering.HmiUnified.UI.Base;
	using Siemens.Engineering.HmiUnified.UI.Screens;
	using Siemens.Engineering.Library;
	using Siemens.Engineering.Library.MasterCopies;
	using Siemens.Engineering.Online;
	using Siemens.Engineering.Security;
	using Siemens.Engineering.SW;
	using Siemens.Engineering.SW.Blocks;
	using Siemens.Engineering.SW.ExternalSources;
	using Siemens.Engineering.SW.Tags;
	using Siemens.Engineering.SW.Types;
	using Siemens.Engineering.SW.WatchAndForceTables;
	using Siemens.Engineering.SiVArc;

	[System.Diagnostics.DebuggerNonUserCode]
	[SecurityCritical]
	internal static class TextlistRuleFactoryFacade
	{
		[SecurityCritical]
		internal static Siemens.Engineering.Private.IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
		{
			// Returning null here keeps a null handle away from the constructor, whose
			// ArgumentNullException would otherwise reach the caller.
			if (internalAccess == null)
			{
				return null;
			}
			return new TextlistRule(internalAccess);
		}
	}

	[SecuritySafeCritical]
	[System.Diagnostics.DebuggerNonUserCode]
	public sealed class TextlistRule : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, Siemens.Engineering.Private.IInternalObjectAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, IEquatable<object>
	{
		/// <summary>
		/// Set once in the constructor and never replaced, so Delete, equality and all property
		/// calls of one instance target the same underlying rule.
		/// </summary>
		[SecurityCritical]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;

		[SecurityCritical]
		internal TextlistRule(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
		{
			if (internalAccess == null)
			{
				throw new ArgumentNullException("internalAccess");
			}
			this.m_InternalAccess = internalAccess;
		}

		[SecurityCritical]
		object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
		{
			return this.m_InternalAccess.GetBoxedContract();
		}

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
		/// Untyped, name-based access beside the typed properties below. Both paths use the same
		/// handle and the same string keys.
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

		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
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
		/// Condition is stored as a plain string. Any parsing or validation happens beyond this
		/// wrapper, not in the setter.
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
		/// Read with the enum as the type argument, so the getter returns a typed
		/// ConditionOperator. The setter boxes the enum value into the object parameter of
		/// SetAttribute.
		/// </summary>
		public Siemens.Engineering.SiVArc.ConditionOperator ConditionOperator
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetAttribute<Siemens.Engineering.SiVArc.ConditionOperator>("ConditionOperator");
			}
			[SecuritySafeCritical]
			set
			{
				this.m_InternalAccess.SetAttribute("ConditionOperator", value);
			}
		}

		/// <summary>
		/// Enabled is read as bool, a value type, so this getter cannot return null.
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

		/// <summary>
		/// ProgramBlock and TextlistLibraryItem are attributes holding interface-typed references,
		/// not compositions like Parent. Assigning one passes the reference to SetAttribute under
		/// its key.
		/// </summary>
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

		public ISivarcLibraryMasterCopy TextlistLibraryItem
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetAttribute<ISivarcLibraryMasterCopy>("TextlistLibraryItem");
			}
			[SecuritySafeCritical]
			set
			{
				this.m_InternalAccess.SetAttribute("TextlistLibraryItem", value);
			}
		}

		/// <summary>
		/// Delete is sent as a named action with a null parameter list. The wrapper still holds its
		/// handle afterwards.
		/// </summary>
		[SecuritySafeCritical]
		public void Delete()
		{
			this.m_InternalAccess.InvokeAction("Delete", null);
		}

		/// <summary>
		/// Equals and GetHashCode both defer to the handle and must stay paired so equal rules hash
		/// equal.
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

	[System.Diagnostics.DebuggerNonUserCode]
	[SecurityCritical]
	internal static class TextlistRuleCompositionFactoryFacade
	{
		/// <summary>
		/// There is no null check here, unlike TextlistRuleFactoryFacade. The handle goes straight
		/// to the composition wrapper's constructor.
		/// </summary>
		[SecurityCritical]
		internal static Siemens.Engineering.Private.IInternalCompositionAccess Factory(Siemens.Engineering.Private.InternalCompositionAccess internalAccess)
		{
			return new TextlistRuleComposition(internalAccess);
		}
	}
}
