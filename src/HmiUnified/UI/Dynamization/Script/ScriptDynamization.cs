/*
 * Represents a script dynamization. The script text, the global definition area text and the Async
 * flag are read and written as named attributes on the InternalObjectAccess. Trigger can only be
 * read here, and SyntaxCheck invokes a named function on the same access. The class implements
 * IHmiScript besides deriving from DynamizationBase, and shares its access object with the base
 * class.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;
using Siemens.Engineering.HmiUnified.Common;
using Siemens.Engineering.HmiUnified.UI.Dynamization;
namespace Siemens.Engineering.HmiUnified.UI.Dynamization.Script
{
	[SecuritySafeCritical]
	[DebuggerNonUserCode]
	public sealed class ScriptDynamization : DynamizationBase, IHmiScript, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly InternalObjectAccess m_InternalAccess;

		[SecurityCritical]
		internal ScriptDynamization(InternalObjectAccess internalAccess) : base(internalAccess)
		{
			if (internalAccess == null)
			{
				throw new ArgumentNullException("internalAccess");
			}
			this.m_InternalAccess = internalAccess;
		}

		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			return this.m_InternalAccess.GetBoxedContract();
		}

		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
			}
		}

		public bool Async
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetAttribute<bool>("Async");
			}
			[SecuritySafeCritical]
			set
			{
				this.m_InternalAccess.SetAttribute("Async", value);
			}
		}

		public string GlobalDefinitionAreaScriptCode
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetAttribute<string>("GlobalDefinitionAreaScriptCode");
			}
			[SecuritySafeCritical]
			set
			{
				this.m_InternalAccess.SetAttribute("GlobalDefinitionAreaScriptCode", value);
			}
		}

		/// <summary>
		/// ScriptCode and GlobalDefinitionAreaScriptCode are separate attributes. Setting one does
		/// not touch the other in this class.
		/// </summary>
		public string ScriptCode
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetAttribute<string>("ScriptCode");
			}
			[SecuritySafeCritical]
			set
			{
				this.m_InternalAccess.SetAttribute("ScriptCode", value);
			}
		}

		/// <summary>
		/// There is no setter, so the Trigger object cannot be replaced from here. Changes go
		/// through the setters of the returned Trigger.
		/// </summary>
		public Trigger Trigger
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetAttribute<Trigger>("Trigger");
			}
		}

		/// <summary>
		/// Sends an empty parameter list to the function named SyntaxCheck and requests the result
		/// typed as HmiValidationResult.
		/// </summary>
		[SecuritySafeCritical]
		public HmiValidationResult SyntaxCheck()
		{
			IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>();
			return this.m_InternalAccess.InvokeFunc<HmiValidationResult>("SyntaxCheck", parameters);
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

		[SecuritySafeCritical]
		public override string ToString()
		{
			return this.m_InternalAccess.GetFullName();
		}
	}
}
