/*
 * Wraps an internal object access handle to expose the result of a text list xlsx operation: its
 * parent, the path of the log file and a result state. Every member reads or writes through
 * m_InternalAccess, looking up attributes and compositions by string name, so the wrapper holds no
 * data beyond that handle. Equality, hashing and ToString also go to the handle rather than using
 * reference identity.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Runtime.CompilerServices;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.SW.Alarm
{
	/// <summary>
	/// Represents the result of the listing and therein defined text lists.
	/// </summary>
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class TextListXlsxResult : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		/// <summary>
		/// This is the wrapper's only state. It is set once in the constructor and is never null
		/// afterwards, because the constructor rejects null.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never), SecurityCritical]
		private readonly InternalObjectAccess m_InternalAccess;

		/// <summary>
		/// Gets the <see cref="T:Siemens.Engineering.IEngineeringObject">IEngineeringObject</see> of the parent hierarchy.
		/// </summary>
		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get
			{
				// The parent is fetched as a composition named "Parent", not as an attribute.
				return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
			}
		}

		/// <summary>
		/// Gets the path of the generated log file.
		/// </summary>
		public FileInfo LogFilePath
		{
			[SecuritySafeCritical]
			get
			{
				// Attribute names are plain strings that must match the names the handle knows, so
				// a misspelling is not caught at compile time.
				return m_InternalAccess.GetAttribute<FileInfo>("LogFilePath");
			}
		}

		/// <summary>
		/// Gets the <see cref="T:Siemens.Engineering.SW.Alarm.TextListXlsxResultState">TextListXlsxResultState</see> of the result.
		/// </summary>
		public TextListXlsxResultState State
		{
			[SecuritySafeCritical]
			get
			{
				// Nothing is cached, so each read of State or LogFilePath makes a new call through
				// the handle.
				return m_InternalAccess.GetAttribute<TextListXlsxResultState>("State");
			}
		}

		[SecurityCritical]
		internal TextListXlsxResult(InternalObjectAccess internalAccess)
		{
			// Failing fast here means no later member needs its own null check on
			// m_InternalAccess.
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
			// Explicit interface members like this one can be reached only through an
			// IEngineeringObject reference, while GetAttribute and SetAttribute are public on the
			// class.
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
			// Writes go straight to the handle, and this class does no checking of the name or the
			// value.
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
			// The errorHandler delegate is passed along unchanged, so how failures for each
			// attribute are reported depends on the handle.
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
			// Invoke is name based: the handle gets the operation name and the type-value
			// parameter pairs, and the result comes back boxed as object.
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

		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			// Equality is decided by the handle's remote comparison, not by reference, so
			// GetHashCode below also goes to the handle to stay consistent with it.
			return m_InternalAccess.RemoteEquals(obj);
		}

		[SecuritySafeCritical]
		public override int GetHashCode()
		{
			return m_InternalAccess.RemoteGetHashCode();
		}

		/// <summary>
		/// Returns the full name of the object, i.e. the concatenated names of all containing objects.
		/// </summary>
		[SecuritySafeCritical]
		public override string ToString()
		{
			return m_InternalAccess.GetFullName();
		}
	}
}
