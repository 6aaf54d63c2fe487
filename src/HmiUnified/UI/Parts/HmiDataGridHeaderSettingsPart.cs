/*
 * Exposes the header settings of a data grid part as typed properties, each of which reads or
 * writes a named attribute through the InternalObjectAccess given at construction. Getters call
 * GetAttribute<T> with an attribute name and setters call SetAttribute with that same name, so
 * each get/set pair shares one key. Parent is read through GetComposition instead. Equality,
 * hashing and the display string are delegated to the access object rather than computed from
 * local fields.
 */
using System;
using System.Drawing;
using Siemens.Engineering;
using Siemens.Engineering.Private;
using Siemens.Engineering.HmiUnified.UI.Enum;
using Siemens.Engineering.HmiUnified.UI.Parts;

namespace Siemens.Engineering.HmiUnified.UI.Parts
{
	/// <seealso cref="Siemens.Engineering.IEngineeringObject" />
	/// <seealso cref="Siemens.Engineering.IEngineeringCompositionOrObject" />
	/// <seealso cref="Siemens.Engineering.IEngineeringInstance" />
	/// <seealso cref="Siemens.Engineering.HmiUnified.UI.Parts.HmiScreenPartBase" />
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.Security.SecuritySafeCritical]
	public sealed class HmiDataGridHeaderSettingsPart : HmiScreenPartBase, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		#region Fields

		/// <summary>
		/// The only link to the stored object. Every property, Equals, GetHashCode and ToString
		/// call goes through it, and it is fixed once the constructor has checked it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Security.SecurityCritical]
		private readonly InternalObjectAccess m_InternalAccess;
		#endregion Fields
		#region Construction and Destruction

		[global::System.Security.SecurityCritical]
		internal HmiDataGridHeaderSettingsPart(InternalObjectAccess internalAccess) : base(internalAccess)
		{
			// A null access would make every later member throw NullReferenceException, so it is
			// rejected here. The factory facade filters null earlier and returns null instead.
			if (internalAccess == null)
			{
				throw new ArgumentNullException("internalAccess");
			}
			m_InternalAccess = internalAccess;
		}
		#endregion Construction and Destruction
		#region Methods

		#region Methods of IInternalInstanceAccess

		[global::System.Security.SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			return m_InternalAccess.GetBoxedContract();
		}
		#endregion Methods of IInternalInstanceAccess
		#region Methods of IEngineeringObject

		public IEngineeringObject Parent
		{
			[global::System.Security.SecuritySafeCritical]
			get
			{
				// Parent is read with GetComposition, not GetAttribute, under the key "Parent".
				// With no setter, the owner can't be changed through this property.
				return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
			}
		}

		public bool AllowColumnReorder
		{
			[global::System.Security.SecuritySafeCritical]
			get
			{
				// The key string, not the C# property name, decides which stored attribute is
				// touched. The getter and setter must keep the identical "AllowColumnReorder" key,
				// and the other properties follow the same rule.
				return m_InternalAccess.GetAttribute<Boolean>("AllowColumnReorder");
			}

			[global::System.Security.SecuritySafeCritical]
			set
			{
				m_InternalAccess.SetAttribute("AllowColumnReorder", value);
			}
		}

		public bool AllowColumnResize
		{
			[global::System.Security.SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetAttribute<Boolean>("AllowColumnResize");
			}

			[global::System.Security.SecuritySafeCritical]
			set
			{
				m_InternalAccess.SetAttribute("AllowColumnResize", value);
			}
		}

		/// <summary>
		/// ColumnHeaderType and RowHeaderType use the same HmiDataGridHeaderType enum but are
		/// stored under separate keys.
		/// </summary>
		public HmiDataGridHeaderType ColumnHeaderType
		{
			[global::System.Security.SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetAttribute<HmiDataGridHeaderType>("ColumnHeaderType");
			}

			[global::System.Security.SecuritySafeCritical]
			set
			{
				m_InternalAccess.SetAttribute("ColumnHeaderType", value);
			}
		}

		public HmiFontPart Font
		{
			[global::System.Security.SecuritySafeCritical]
			get
			{
				// Font has only a getter: the HmiFontPart is returned as the access object
				// supplies it and can't be replaced through this property.
				return m_InternalAccess.GetAttribute<HmiFontPart>("Font");
			}
		}

		/// <summary>
		/// Each of the five colour properties maps to its own key. System.Drawing.Color values pass
		/// straight to and from the access object, with no conversion here.
		/// </summary>
		public System.Drawing.Color HeaderBackColor
		{
			[global::System.Security.SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetAttribute<System.Drawing.Color>("HeaderBackColor");
			}

			[global::System.Security.SecuritySafeCritical]
			set
			{
				m_InternalAccess.SetAttribute("HeaderBackColor", value);
			}
		}

		public System.Drawing.Color HeaderForeColor
		{
			[global::System.Security.SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetAttribute<System.Drawing.Color>("HeaderForeColor");
			}

			[global::System.Security.SecuritySafeCritical]
			set
			{
				m_InternalAccess.SetAttribute("HeaderForeColor", value);
			}
		}

		public System.Drawing.Color HeaderGridLineColor
		{
			[global::System.Security.SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetAttribute<System.Drawing.Color>("HeaderGridLineColor");
			}

			[global::System.Security.SecuritySafeCritical]
			set
			{
				m_InternalAccess.SetAttribute("HeaderGridLineColor", value);
			}
		}

		public System.Drawing.Color HeaderSelectionBackColor
		{
			[global::System.Security.SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetAttribute<System.Drawing.Color>("HeaderSelectionBackColor");
			}

			[global::System.Security.SecuritySafeCritical]
			set
			{
				m_InternalAccess.SetAttribute("HeaderSelectionBackColor", value);
			}
		}

		public System.Drawing.Color HeaderSelectionForeColor
		{
			[global::System.Security.SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetAttribute<System.Drawing.Color>("HeaderSelectionForeColor");
			}

			[global::System.Security.SecuritySafeCritical]
			set
			{
				m_InternalAccess.SetAttribute("HeaderSelectionForeColor", value);
			}
		}

		public HmiDataGridHeaderType RowHeaderType
		{
			[global::System.Security.SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetAttribute<HmiDataGridHeaderType>("RowHeaderType");
			}

			[global::System.Security.SecuritySafeCritical]
			set
			{
				m_InternalAccess.SetAttribute("RowHeaderType", value);
			}
		}
		#endregion Methods of IEngineeringObject
		#region Methods of Object

		/// <summary>
		/// Determines whether the specified System.Object is equal to the current System.Object.
		/// </summary>
		/// <param name="obj">The object to compare with the current object.</param>
		/// <returns>true if the specified object is equal to the current object; otherwise, false.</returns>
		[global::System.Security.SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			// Equality is decided by the access object against obj, not by comparing wrapper
			// references. GetHashCode below is delegated to the same access object.
			return m_InternalAccess.RemoteEquals(obj);
		}

		/// <summary>
		/// Serves as a hash function for a particular type.
		/// </summary>
		/// <returns>A hash code for the current object.</returns>
		[global::System.Security.SecuritySafeCritical]
		public override int GetHashCode()
		{
			return m_InternalAccess.RemoteGetHashCode();
		}

		/// <summary>
		/// Returns a System.String that represents the current System.Object.
		/// </summary>
		/// <returns>A System.String that represents the current System.Object.</returns>
		[global::System.Security.SecuritySafeCritical]
		public override string ToString()
		{
			// The string is the access object's full name, not a dump of property values.
			return m_InternalAccess.GetFullName();
		}
		#endregion Methods of Object
		#endregion Methods
	}
}
