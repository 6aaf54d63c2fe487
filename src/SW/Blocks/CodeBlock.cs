/*
 * Abstract base for code blocks that extends PlcBlock with a ProDIAG export. It routes that
 * export, along with equality, hashing and naming, through its own copy of the access object.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Collections.Generic;
using System.Security;
namespace Siemens.Engineering.SW.Blocks
{
	[DebuggerNonUserCode, SecuritySafeCritical]
	public abstract class CodeBlock : PlcBlock, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, Siemens.Engineering.Library.MasterCopies.IMasterCopySource, Siemens.Engineering.SiVArc.ISivarcProgramBlockSource, Siemens.Engineering.Private.IInternalObjectAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, IEquatable<object>
	{
		[SecurityCritical, DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;
		/// <summary>
		/// The class keeps a private reference of its own because the PlcBlock field is private. By
		/// the time this check runs, the base constructor has already rejected null.
		/// </summary>
		[SecurityCritical]
		internal CodeBlock(Siemens.Engineering.Private.InternalObjectAccess internalAccess) : base(internalAccess)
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
		/// Wraps the directory in a one-entry map keyed by typeof(DirectoryInfo) and calls the
		/// "ExportProDIAGInfo" action. Nothing is checked locally, so a null path is passed on as
		/// the value.
		/// </summary>
		[SecuritySafeCritical]
		public void ExportProDIAGInfo(DirectoryInfo path)
		{
			IList<KeyValuePair<Type, object>> typeMap = new List<KeyValuePair<Type, object>>
			{
				new KeyValuePair<Type, object>(typeof(DirectoryInfo), path)
			};
			this.m_InternalAccess.InvokeAction("ExportProDIAGInfo", typeMap);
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
