/*
 * Wraps an engine-side compare result for one version-controlled object. The read-only properties
 * CompareState and IndividualObjectCompareDetails fetch named attributes through the
 * InternalObjectAccess handle on every read. The generic IEngineeringObject members let callers
 * read or write any attribute, walk compositions, invoke functions and create child objects by
 * name, all forwarded to the same handle. IndividualObjectSynchronizationStatus.GetStatus returns
 * this type, and the factory facade builds instances from a handle.
 */
using System;
using Siemens.Engineering;
using Siemens.Engineering.Private;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Security;
namespace Siemens.Engineering.VersionControl
{
	/// <summary>
	/// Compare result to an individual version control project object
	/// </summary>	
	//@CodeCopy_Begin(TargetClass = IndividualObjectCompareResult, CodeType = Interface)
	[SecuritySafeCritical]
	[DebuggerNonUserCode]
	public sealed class IndividualObjectCompareResult:IEngineeringObject, Siemens.Engineering.Private.IInternalObjectAccess
	{
		/// <summary>
		/// Not serialized; the one reference that every member uses.
		/// </summary>
		[NonSerialized]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly InternalObjectAccess m_InternalAccess;

		#pragma warning disable 1591
		[SecurityCritical]
		internal IndividualObjectCompareResult(InternalObjectAccess internalAccess)
		{
			// Rejects a null handle at once, so no member has to check for null later.
			if (internalAccess == null)
				throw new ArgumentNullException("internalAccess");

			m_InternalAccess = internalAccess;
		}
		#pragma warning restore 1591

		#pragma warning disable 1591
		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			return m_InternalAccess.GetBoxedContract();
		}
		#pragma warning restore 1591

		[SecuritySafeCritical]
		IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
		{
			#pragma warning disable 612, 618
			// Explicit implementation, reachable only through an IEngineeringObject reference; the
			// name is resolved at runtime.
			return m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name); 
			#pragma warning restore 612, 618
		}

		[SecuritySafeCritical]
		IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
		{
			return m_InternalAccess.GetCompositionInfos();
		}


		[SecuritySafeCritical]
		public Object GetAttribute(string name)
		{
			#pragma warning disable 612, 618
			// Untyped counterpart of the typed properties below; callers must cast the returned
			// Object.
			return m_InternalAccess.GetAttribute<Object>(name); 
			#pragma warning restore 612, 618
		}


		[SecuritySafeCritical]
		public IList<Object> GetAttributes(IEnumerable<string> names)
		{
			return m_InternalAccess.GetAttributes(names);
		}


		[SecuritySafeCritical]
		public IList<EngineeringAttributeInfo> GetAttributeInfos()
		{
			return m_InternalAccess.GetAttributeInfos();
		}

		[SecuritySafeCritical]
		public void SetAttribute(string name, Object value)
		{
			// The typed properties have no setters, but this public method accepts any attribute
			// name; the handle decides whether a write is accepted.
			m_InternalAccess.SetAttribute(name, value);
		}

		[SecuritySafeCritical]
		public void SetAttributes(IEnumerable<KeyValuePair<string, Object>> attributes)
		{
			m_InternalAccess.SetAttributes(attributes);
		}

		[SecuritySafeCritical]
		public void SetAttributes(IEnumerable<KeyValuePair<string, Object>> attributes, AttributeDelegate errorHandler)
		{
			m_InternalAccess.SetAttributes(attributes, errorHandler);
		}

		[SecuritySafeCritical]
		IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
		{
			return m_InternalAccess.GetInvocationInfos();
		}


		[SecuritySafeCritical]
		Object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, Object>> parameters)
		{
			#pragma warning disable 612, 618
			// Forwards any function name with its type/value argument pairs and returns the result
			// as Object.
			return m_InternalAccess.InvokeFunc<Object>(name, parameters);
			#pragma warning restore 612, 618
		}

		[SecuritySafeCritical]
		IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, Object>> parameters)
		{
			#pragma warning disable 612, 618
			// The child object is created through the handle in the named composition.
			return m_InternalAccess.Create<IEngineeringObject> (compositionName, type, parameters);
			#pragma warning restore 612, 618
		}

		[SecuritySafeCritical]
		IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
		{
			return m_InternalAccess.GetCreationInfos(compositionName);
		}


		//@CodeCopy_End
	
		/// <summary>
		/// Parent object
		/// </summary>
		/// <value>Parent object</value>
		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get	
			{
				#pragma warning disable 612,618
				return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
				#pragma warning restore 612,618
			}
		}


		/// <summary>
		/// State of individual compare
		/// </summary>
		/// <value>State of individual compare</value>
		public CompareState CompareState
		{
			[SecuritySafeCritical]
			get
			{
				// Nothing is cached; each read goes to the handle under the name "CompareState".
				return m_InternalAccess.GetAttribute<CompareState>("CompareState");
			}
			
		}

		/// <summary>
		/// additional details about (changed) properties leading to <see cref="Siemens.Engineering.VersionControl.IndividualObjectCompareResult.CompareState"/>
		/// </summary>
		/// <value>additional details about (changed) properties leading to <see cref="Siemens.Engineering.VersionControl.IndividualObjectCompareResult.CompareState"/></value>
		public IndividualObjectCompareDetails IndividualObjectCompareDetails
		{
			[SecuritySafeCritical]
			get
			{
				// Fetched on every read and typed by the generic argument; the string must match
				// the engine-side attribute name.
				return m_InternalAccess.GetAttribute<IndividualObjectCompareDetails>("IndividualObjectCompareDetails");
			}
			
		}

		//@CodeCopy_Begin(TargetClass = IndividualObjectCompareResult, CodeType = Interface)

		/// <inheritdoc/>
		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			// Equality and the hash code are both decided by the handle, keeping them consistent.
			return m_InternalAccess.RemoteEquals(obj);
		}

		/// <inheritdoc/>
		[SecuritySafeCritical]
		public override int GetHashCode()
		{
			return m_InternalAccess.RemoteGetHashCode();
		}

		/// <inheritdoc/>
		[SecuritySafeCritical]
		public override string ToString()
		{
			return m_InternalAccess.GetFullName();
		}
	}
	//@CodeCopy_End
}
