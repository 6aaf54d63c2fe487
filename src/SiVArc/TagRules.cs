/*
 * Wraps one tag-rules node of the engineering object model as a thin shell over a single internal
 * access handle. Every attribute read or write, composition lookup, invocation, creation, equality
 * check, hash and display name is passed to that handle. The Folders, Tables and Parent
 * compositions are looked up by string key on each get, and the wrapper keeps no copy of them.
 * Because the handle is the only state, identity is decided by the handle and not by object
 * reference.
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
	[SecuritySafeCritical]
	public sealed class TagRules : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, Siemens.Engineering.Private.IInternalObjectAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, IEquatable<object>
	{
		/// <summary>
		/// The only state the wrapper holds. It is readonly and assigned once, so all members of
		/// one instance act on the same underlying object.
		/// </summary>
		[SecurityCritical]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;

		[SecurityCritical]
		internal TagRules(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
		{
			// Null is rejected up front with ArgumentNullException, so the members below can use
			// m_InternalAccess without their own null checks.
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

		/// <summary>
		/// The explicit interface implementations keep untyped, name-based composition access off
		/// the public surface. Callers reach it only through an IEngineeringObject reference, while
		/// Folders, Tables and Parent give typed access.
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
		/// Reads with object as the type argument, so the caller gets the boxed value and must cast
		/// it.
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

		/// <summary>
		/// Differs from the overload above only in that it forwards errorHandler to the handle.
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
		/// The composition keys are plain strings, so a misspelled key is not caught by the
		/// compiler.
		/// </summary>
		public TagRuleFolderComposition Folders
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetComposition<TagRuleFolderComposition>("Folders");
			}
		}

		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
			}
		}

		public TagRuleTableComposition Tables
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetComposition<TagRuleTableComposition>("Tables");
			}
		}

		/// <summary>
		/// Equality and hashing both go to the handle's remote versions. They must stay paired so
		/// that wrappers which compare equal also hash equal.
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
