/*
 * Wraps one user-defined alarm text list in a typed object whose members all forward to a single
 * InternalObjectAccess captured at construction. The list range and the name are read and written
 * as attributes looked up by string key. Deletion goes through a named action. Equality, hashing
 * and the display string come from the same access object, so the class holds no state besides
 * that reference.
 */
using System;
using System.Diagnostics;
using System.Security;
namespace Siemens.Engineering.SW.Alarm.TextLists
{
	[DebuggerNonUserCode, SecuritySafeCritical]
	public sealed class PlcAlarmUserTextlist : PlcAlarmTextlist, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, Siemens.Engineering.Library.MasterCopies.IMasterCopySource, Siemens.Engineering.Private.IInternalObjectAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, IEquatable<object>
	{
		[SecurityCritical, DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;
		/// <summary>
		/// The field is assigned before the null test, and base(internalAccess) runs first, so the
		/// base constructor receives the argument before this check can throw.
		/// </summary>
		[SecurityCritical]
		internal PlcAlarmUserTextlist(Siemens.Engineering.Private.InternalObjectAccess internalAccess) : base(internalAccess)
		{
			if (((this.m_InternalAccess = internalAccess) == null))
			{
				throw new ArgumentNullException("internalAccess");
			}
		}
		[SecurityCritical]
		object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
		{
			object result = this.m_InternalAccess.GetBoxedContract();
			return result;
		}
		/// <summary>
		/// Both accessors use the literal key "ListRange", so renaming the property leaves the key
		/// unchanged.
		/// </summary>
		public PlcAlarmTextlistListRange ListRange
		{
			[SecuritySafeCritical]
			get
			{
				PlcAlarmTextlistListRange result = this.m_InternalAccess.GetAttribute<PlcAlarmTextlistListRange>("ListRange");
				return result;
			}
			[SecuritySafeCritical]
			set
			{
				this.m_InternalAccess.SetAttribute("ListRange", value);
			}
		}
		public string Name
		{
			[SecuritySafeCritical]
			get
			{
				string result = this.m_InternalAccess.GetAttribute<string>("Name");
				return result;
			}
			[SecuritySafeCritical]
			set
			{
				this.m_InternalAccess.SetAttribute("Name", value);
			}
		}
		[SecuritySafeCritical]
		public void Delete()
		{
			this.m_InternalAccess.InvokeAction("Delete", null);
		}
		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			bool result = this.m_InternalAccess.RemoteEquals(obj);
			return result;
		}
		[SecuritySafeCritical]
		public override int GetHashCode()
		{
			int result = this.m_InternalAccess.RemoteGetHashCode();
			return result;
		}
		[SecuritySafeCritical]
		public override string ToString()
		{
			string result = this.m_InternalAccess.GetFullName();
			return result;
		}
	}
}
