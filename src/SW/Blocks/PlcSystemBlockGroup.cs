/*
 * Wraps one system block group behind an InternalObjectAccess handle and forwards each call to it.
 * Attributes are read and written by name through the GetAttribute/SetAttribute family. Blocks,
 * Groups and Parent are fetched as named compositions from the same handle. The wrapper caches
 * nothing, so each property access queries the handle again. Identity, hashing and the text form
 * are taken from the handle as well.
 */
using System;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;
using System.Collections.Generic;

namespace Siemens.Engineering.SW.Blocks
{
	[SecuritySafeCritical]
	[DebuggerNonUserCode]
	public sealed class PlcSystemBlockGroup : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		#region Fields

		/// <summary>
		/// The wrapper's only state, fixed at construction. Every member below calls through it.
		/// </summary>
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		readonly InternalObjectAccess m_InternalAccess;

		#endregion

		#region Constructors

		[SecurityCritical]
		internal PlcSystemBlockGroup(InternalObjectAccess internalAccess)
		{
			// Rejecting null here lets every later member use m_InternalAccess without a check.
			if (internalAccess == null)
				throw new ArgumentNullException("internalAccess");

			m_InternalAccess = internalAccess;
		}

		#endregion

		#region Methods

		#region Explicitly implemented interfaces

		#region IInternalInstanceAccess

		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			return m_InternalAccess.GetBoxedContract();
		}

		#endregion

		#region IEngineeringObject

		[SecuritySafeCritical]
		IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
		{
			return m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
		}

		[SecuritySafeCritical]
		IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
		{
			return m_InternalAccess.GetCompositionInfos();
		}

		#endregion

		#endregion

		#region Browsable methods

		[SecuritySafeCritical]
		public object GetAttribute(string name)
		{
			return m_InternalAccess.GetAttribute<object>(name);
		}

		/// <summary>
		/// Bulk read: the names are passed to the handle in a single call, which returns one list
		/// of values.
		/// </summary>
		[SecuritySafeCritical]
		public IList<object> GetAttributes(IEnumerable<string> names)
		{
			return m_InternalAccess.GetAttributes(names);
		}

		[SecuritySafeCritical]
		public IList<EngineeringAttributeInfo> GetAttributeInfos()
		{
			return m_InternalAccess.GetAttributeInfos();
		}

		[SecuritySafeCritical]
		public void SetAttribute(string name, object value)
		{
			m_InternalAccess.SetAttribute(name, value);
		}

		[SecuritySafeCritical]
		public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
		{
			m_InternalAccess.SetAttributes(attributes);
		}

		/// <summary>
		/// Same bulk write as the overload above, with the AttributeDelegate handed to the handle
		/// as well.
		/// </summary>
		[SecuritySafeCritical]
		public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
		{
			m_InternalAccess.SetAttributes(attributes, errorHandler);
		}

		[SecuritySafeCritical]
		IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
		{
			return m_InternalAccess.GetInvocationInfos();
		}

		[SecuritySafeCritical]
		object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
		{
			return m_InternalAccess.InvokeFunc<object>(name, parameters);
		}

		/// <summary>
		/// Creation here is addressed by composition name plus type, whereas a composition's own
		/// Create takes only a type.
		/// </summary>
		[SecuritySafeCritical]
		IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
		{
			return m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
		}

		[SecuritySafeCritical]
		IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
		{
			return m_InternalAccess.GetCreationInfos(compositionName);
		}

		#endregion

		#region Properties

		public PlcBlockComposition Blocks
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetComposition<PlcBlockComposition>("Blocks"); }
		}

		/// <summary>
		/// Returns the nested collection of system block groups, fetched as the composition named
		/// "Groups".
		/// </summary>
		public PlcSystemBlockGroupComposition Groups
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetComposition<PlcSystemBlockGroupComposition>("Groups"); }
		}

		/// <summary>
		/// Parent is read as a composition named "Parent", not through GetParent as the composition
		/// wrappers do.
		/// </summary>
		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetComposition<IEngineeringObject>("Parent"); }
		}

		/// <summary>
		/// Getter only: the value is requested as a string attribute named "Name" on each access.
		/// </summary>
		public string Name
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<string>("Name"); }
		}

		#endregion

		#region Non-browsable methods

		/// <summary>
		/// Equality and hashing both come from the handle, which keeps them in step for hashing
		/// collections.
		/// </summary>
		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			return m_InternalAccess.RemoteEquals(obj);
		}

		[SecuritySafeCritical]
		public override int GetHashCode()
		{
			return m_InternalAccess.RemoteGetHashCode();
		}

		[SecuritySafeCritical]
		public override string ToString()
		{
			return m_InternalAccess.GetFullName();
		}

		#endregion

		#endregion
	}
}
