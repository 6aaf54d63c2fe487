/*
 * Typed wrapper for ArrayDB blocks that adds only a Parent lookup on top of DataBlock and forwards
 * every member to its own InternalObjectAccess reference.
 */
using System;
using System.Diagnostics;
using System.Security;
namespace Siemens.Engineering.SW.Blocks
{
	[DebuggerNonUserCode, SecuritySafeCritical]
	public sealed class ArrayDB : DataBlock, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, Siemens.Engineering.Private.IInternalObjectAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, IEquatable<object>
	{
		[SecurityCritical, DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;
		/// <summary>
		/// The check here never throws: for a null argument, the base chain through DataBlock to
		/// PlcBlock raises ArgumentNullException before this body runs.
		/// </summary>
		[SecurityCritical]
		internal ArrayDB(Siemens.Engineering.Private.InternalObjectAccess internalAccess) : base(internalAccess)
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
		/// Declared again here, this property hides PlcBlock.Parent. A call through a PlcBlock
		/// reference runs the base version, though both read the same "Parent" composition.
		/// </summary>
		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get
			{
				IEngineeringObject result = this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
				return result;
			}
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
