/*
 * Wraps a graphic list so callers can read and write its attributes, explore its compositions and
 * run its operations, with every member forwarding to one InternalObjectAccess.
 * GraphicListFactoryFacade turns a null access into a null result, while the constructor throws
 * for the same input. The generic members take attribute, composition and operation names as
 * strings. Name, Parent, Export and Delete are fixed-name calls over the same access object.
 * Export and Delete run as actions with no result, Export with a type-keyed argument list and
 * Delete with none.
 */
namespace Siemens.Engineering.Hmi.TextGraphicList
{
	using System;
	using System.Collections.Generic;
	using System.Diagnostics;
	using System.IO;
	using System.Security;

	using Siemens.Engineering;
	using Siemens.Engineering.Private;

	/// <summary>
	/// creates a new instance of type <see cref="Siemens.Engineering.Hmi.TextGraphicList.GraphicList" />
	/// </summary>
	[DebuggerNonUserCode, SecurityCritical]
	internal static class GraphicListFactoryFacade
	{
		#region Instance creation

		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			// A null access yields a null wrapper here instead of the ArgumentNullException the
			// constructor would raise.
			if (internalAccess == null)
			{
				return null;
			}
			return new GraphicList(internalAccess);
		}
		#endregion
	}

	/// <summary>
	/// This class represents a poco proxy for <see cref="Siemens.Engineering.Hmi.TextGraphicList.GraphicList" />.
	/// </summary>
	[DebuggerNonUserCode, SecuritySafeCritical]
	public sealed class GraphicList : IEngineeringObject, IInternalObjectAccess
	{

		#region Private fields

		/// <summary>
		/// The only state of the wrapper. It is readonly and checked for null in the constructor,
		/// and every member below reads it.
		/// </summary>
		[SecurityCritical, DebuggerBrowsable(DebuggerBrowsableState.Never)] private readonly InternalObjectAccess m_InternalAccess;

		#endregion

		#region Constructors

		[SecurityCritical]
		internal GraphicList(InternalObjectAccess internalAccess)
		{
			if (internalAccess == null)
			{
				throw new ArgumentNullException("internalAccess");
			}
			m_InternalAccess = internalAccess;
		}

		/// <summary>
		/// access the underlying contract of this object instance
		/// </summary>
		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			return m_InternalAccess.GetBoxedContract();
		}
		#endregion

		#region IEngineeringObject Members

		[SecuritySafeCritical]
		IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
		{
			// Any composition name is accepted here and resolved by the access object. Parent
			// below is one fixed use of this lookup.
			return m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
		}

		[SecuritySafeCritical]
		IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
		{
			return m_InternalAccess.GetCompositionInfos();
		}

		[SecuritySafeCritical]
		public object GetAttribute(string name)
		{
			// Returns the value untyped. The Name property reads an attribute the same way but
			// requests string as the type.
			return m_InternalAccess.GetAttribute<object>(name);
		}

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

		[SecuritySafeCritical]
		public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
		{
			// This overload hands errorHandler to the access object along with the attributes,
			// while the overload above passes only the attributes.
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
			// Named operations run here return object. Export and Delete use InvokeAction instead
			// because they return nothing.
			return m_InternalAccess.InvokeFunc<object>(name, parameters);
		}

		[SecuritySafeCritical]
		IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
		{
			// Object-level creation names the target composition, whereas the composition classes'
			// Create works on the composition itself.
			return m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
		}

		[SecuritySafeCritical]
		IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
		{
			return m_InternalAccess.GetCreationInfos(compositionName);
		}
		#endregion

		#region Public composition properties

		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
			}
		}
		#endregion

		#region Public object attributes

		public string Name
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetAttribute<string>("Name");
			}
		}
		#endregion

		#region Public object methods

		[SecuritySafeCritical]
		public void Export(FileInfo path, ExportOptions exportOptions)
		{
			// The pairs are keyed by declared type, path first and options second, so null values
			// are still sent under their parameter types.
			var parameters = new List<KeyValuePair<Type, object>>
			{
				new KeyValuePair<Type, object>(typeof(FileInfo), path),
				new KeyValuePair<Type, object>(typeof(ExportOptions), exportOptions)
			};

			m_InternalAccess.InvokeAction("Export", parameters);
		}

		[SecuritySafeCritical]
		public void Delete()
		{
			// Delete takes no arguments, so null is passed as the parameter list.
			m_InternalAccess.InvokeAction("Delete", null);
		}
		#endregion

		#region Equals and GetHashCode implementation

		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			// Equality and the hash code both come from the access object, which keeps the two
			// consistent, so change them together.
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
			// The text shown for the list is the full name supplied by the access object.
			return m_InternalAccess.GetFullName();
		}
		#endregion
	}
}
