/*
 * Abstract base for data blocks that adds the block interface composition to PlcBlock. Like its
 * siblings, it forwards every member to an InternalObjectAccess it stores itself.
 */
using System;
using System.Diagnostics;
using System.Security;
namespace Siemens.Engineering.SW.Blocks
{
	[DebuggerNonUserCode, SecuritySafeCritical]
	public abstract class DataBlock : PlcBlock, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, Siemens.Engineering.Library.MasterCopies.IMasterCopySource, Siemens.Engineering.Private.IInternalObjectAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, IEquatable<object>
	{
		[SecurityCritical, DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;
		[SecurityCritical]
		internal DataBlock(Siemens.Engineering.Private.InternalObjectAccess internalAccess) : base(internalAccess)
		{
			if (((this.m_InternalAccess = internalAccess) == null))
			{
				throw new ArgumentNullException("internalAccess");
			}
		}
		/// <summary>
		/// This class lists IInternalInstanceAccess again and implements it explicitly, so
		/// interface calls on a DataBlock map here rather than to PlcBlock. Subclasses such as
		/// ArrayDB re-implement it once more, and every version forwards to the same access object.
		/// </summary>
		[SecurityCritical]
		object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
		{
			object result = this.m_InternalAccess.GetBoxedContract();
			return result;
		}
		/// <summary>
		/// This property is read-only from this surface. The interface is fetched as the
		/// "Interface" composition on each access rather than cached.
		/// </summary>
		public Siemens.Engineering.SW.Blocks.Interface.PlcBlockInterface Interface
		{
			[SecuritySafeCritical]
			get
			{
				Siemens.Engineering.SW.Blocks.Interface.PlcBlockInterface result = this.m_InternalAccess.GetComposition<Siemens.Engineering.SW.Blocks.Interface.PlcBlockInterface>("Interface");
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
