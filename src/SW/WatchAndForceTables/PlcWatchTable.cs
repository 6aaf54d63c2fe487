/*
 * Represents one watch table as an engineering object whose reads, writes, actions and
 * compositions all go to a single backend object-access instance. Typed properties such as Name,
 * IsConsistent, Entries and Parent read fixed attribute or composition names, while the generic
 * GetAttribute, SetAttribute and Invoke members take any name and pass it through unchanged.
 * Export, ShowInEditor and Delete call the backend by operation name, and Export packs its
 * arguments as a list of type-keyed values. The factory facade turns a null access object into a
 * null result and wraps any other one.
 */
using System.Diagnostics;
using System.IO;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;
using Siemens.Engineering.SW;
using System.Collections.Generic;
using System;

namespace Siemens.Engineering.SW.WatchAndForceTables
{

	[SecurityCritical]
	[DebuggerNonUserCode]
	internal static class PlcWatchTableFactoryFacade
	{

		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			// A null access object yields null instead of reaching the constructor, which would
			// throw ArgumentNullException.
			if (internalAccess == null)
			{
				return null;
			}
			return new PlcWatchTable(internalAccess);
		}
	}
}

namespace Siemens.Engineering.SW.WatchAndForceTables
{

    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public sealed class PlcWatchTable : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IShowable, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		/// <summary>
		/// The wrapper's only state; assigned once in the constructor and used by every member.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly InternalObjectAccess m_InternalAccess;

		[SecurityCritical]
		internal PlcWatchTable(InternalObjectAccess internalAccess)
		{
			if (internalAccess == null)
			{
				throw new ArgumentNullException("internalAccess");
			}

			m_InternalAccess = internalAccess;
		}

        [SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			return m_InternalAccess.GetBoxedContract();
		}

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

		[SecuritySafeCritical]
		public object GetAttribute(string name)
		{
			// Requested as object, so the caller must cast; the typed properties below call the
			// same accessor with bool or string.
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
			// Works like the one-argument overload but also hands errorHandler to the backend
			// along with the attribute pairs.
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

		public PlcTableCommentEntryComposition Entries
		{
			[SecuritySafeCritical]
			get
			{
				// Looked up by the fixed composition name "Entries" and typed as a comment-entry
				// composition.
				return m_InternalAccess.GetComposition<PlcTableCommentEntryComposition>("Entries");
			}
		}

		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get
			{
				// Parent is fetched through the composition lookup with the name "Parent", not
				// through the dedicated parent call that the composition classes use.
				return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
			}
		}

		public bool IsConsistent
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetAttribute<bool>("IsConsistent");
			}
		}

		public string Name
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetAttribute<string>("Name");
			}
		}

		[SecuritySafeCritical]
		public void Export(FileInfo path, ExportOptions exportOptions)
		{
			// The arguments are the path, then the export options, each keyed by its declared
			// type. The three-argument overload below adds the document-info options as a third
			// entry under the same operation name "Export".
			var parameters = new List<KeyValuePair<Type, object>>
			{
				new KeyValuePair<Type, object>(typeof(FileInfo), path),
				new KeyValuePair<Type, object>(typeof(ExportOptions), exportOptions)
			};
			m_InternalAccess.InvokeAction("Export", parameters);
		}

		[SecuritySafeCritical]
		public void Export(FileInfo path, ExportOptions exportOptions, DocumentInfoOptions documentInfoOptions)
		{
			var parameters = new List<KeyValuePair<Type, object>>
			{
				new KeyValuePair<Type, object>(typeof(FileInfo), path),
				new KeyValuePair<Type, object>(typeof(ExportOptions), exportOptions),
				new KeyValuePair<Type, object>(typeof(DocumentInfoOptions), documentInfoOptions)
			};
			m_InternalAccess.InvokeAction("Export", parameters);
		}

		[SecuritySafeCritical]
		public void ShowInEditor()
		{
			// The operation takes no arguments, so an empty type-keyed list is sent.
			IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>();
			m_InternalAccess.InvokeAction("ShowInEditor", parameters);
		}

		[SecuritySafeCritical]
		public void Delete()
		{
			// Passes null as the parameter list rather than an empty list.
			m_InternalAccess.InvokeAction("Delete", null);
		}

		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			// Equality, hash code and the full-name text all come from the backend object, not
			// from the wrapper.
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
	}
}
