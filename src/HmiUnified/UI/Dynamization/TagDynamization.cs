/*
 * Describes a tag dynamization by forwarding named attribute reads and writes to its
 * InternalObjectAccess. Tag, ReadOnly, UseIndirectAddressing and ValueConverter can be set;
 * Address, DataType and PlcTag can only be read here. The access object is shared with
 * DynamizationBase, and equality, hashing and ToString also go through it.
 */
using System;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;
namespace Siemens.Engineering.HmiUnified.UI.Dynamization
{
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class TagDynamization : DynamizationBase, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly InternalObjectAccess m_InternalAccess;

		[SecurityCritical]
		internal TagDynamization(InternalObjectAccess internalAccess) : base(internalAccess)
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

		/// <summary>
		/// Address, DataType and PlcTag have no setter, so this wrapper can only read them.
		/// </summary>
		public string Address
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetAttribute<string>("Address");
			}
		}

		public string DataType
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetAttribute<string>("DataType");
			}
		}

		public string PlcTag
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetAttribute<string>("PlcTag");
			}
		}

		/// <summary>
		/// ReadOnly is just an attribute stored through the access object. This class does not
		/// consult it before any of its own setters run.
		/// </summary>
		public bool ReadOnly
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetAttribute<bool>("ReadOnly");
			}
			[SecuritySafeCritical]
			set
			{
				this.m_InternalAccess.SetAttribute("ReadOnly", value);
			}
		}

		public string Tag
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetAttribute<string>("Tag");
			}
			[SecuritySafeCritical]
			set
			{
				this.m_InternalAccess.SetAttribute("Tag", value);
			}
		}

		public bool UseIndirectAddressing
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetAttribute<bool>("UseIndirectAddressing");
			}
			[SecuritySafeCritical]
			set
			{
				this.m_InternalAccess.SetAttribute("UseIndirectAddressing", value);
			}
		}

		/// <summary>
		/// The converter is read and written whole as one attribute value. The property and its
		/// type share the name ValueConverter.
		/// </summary>
		public Siemens.Engineering.HmiUnified.UI.Dynamization.Tag.ValueConverter ValueConverter
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetAttribute<Siemens.Engineering.HmiUnified.UI.Dynamization.Tag.ValueConverter>("ValueConverter");
			}
			[SecuritySafeCritical]
			set
			{
				this.m_InternalAccess.SetAttribute("ValueConverter", value);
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

		[SecuritySafeCritical]
		public override string ToString()
		{
			return this.m_InternalAccess.GetFullName();
		}
	}
}
