/*
 * Wraps an InternalCompositionAccess handle so callers can count, index, search and enumerate
 * AlarmClassExportImportResultMessage items. The constructor rejects a null handle and stores it,
 * and every member after that passes its work to that one handle: reads, lookups, enumeration,
 * named invocation, creation, equality, hashing and the display string. The explicit
 * IEngineeringComposition members and the public typed members call the same handle methods. They
 * differ in the item type requested from GetItem or passed to Contains and IndexOf, so both views
 * report the same count and order.
 */
using System;
using Siemens.Engineering.Private;
using System.Security;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Diagnostics;

namespace Siemens.Engineering.SW.Alarm {
		/// <summary>
		/// A sealed wrapper whose whole state is the handle field, so two instances built on one
		/// handle behave the same for every member.
		/// </summary>
		[SecuritySafeCritical]
		[DebuggerNonUserCode]
		public sealed class AlarmClassExportImportResultMessageComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<AlarmClassExportImportResultMessage>, System.Collections.IEnumerable, IEquatable<Object> {

				#region Fields, Properties


				/// <summary>
				/// Set once by the constructor and readonly afterwards; the constructor's null
				/// check means no member here can dereference a null handle. NonSerialized keeps it
				/// out of any serialized form of the wrapper.
				/// </summary>
				[NonSerialized]
				[SecurityCritical]
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				private readonly InternalCompositionAccess m_InternalAccess;

				#endregion

				#region Construction


				/// <summary>
				/// Throws ArgumentNullException on a null handle rather than building a wrapper
				/// whose every member would fail later.
				/// </summary>
				[SecurityCritical]
				internal AlarmClassExportImportResultMessageComposition(InternalCompositionAccess internalAccess) {
						if(internalAccess == null)
								throw new ArgumentNullException("internalAccess");
						m_InternalAccess = internalAccess;
				}

				#endregion

				#region Methods, Operators


				#region -- Private IInternalInstanceAccess -------------------------------------------

				/// <summary>
				/// Returns whatever object the handle reports as its boxed contract. It carries
				/// SecurityCritical, while the other members carry SecuritySafeCritical.
				/// </summary>
				[SecurityCritical]
				object IInternalInstanceAccess.GetBoxedContract() { return m_InternalAccess.GetBoxedContract(); }

				#endregion

				#region -- IEngineeringInstance -------------------------------------------

				/// <summary>
				/// Reads the same GetParent as the public Parent property, so both paths give one
				/// answer.
				/// </summary>
				IEngineeringObject IEngineeringInstance.Parent {
						[SecuritySafeCritical]
						get { return m_InternalAccess.GetParent(); }
				}

				#endregion

				#region -- IEngineeringComposition -------------------------------------------


				/// <summary>
				/// Shares GetCount with the public Count, so the untyped and typed views agree on
				/// size.
				/// </summary>
				int IEngineeringComposition.Count {
						[SecuritySafeCritical]
						get { return m_InternalAccess.GetCount(); }
				}

				bool IEngineeringComposition.IsReadOnly {
						[SecuritySafeCritical]
						get { return m_InternalAccess.GetIsReadOnly(); }
				}

				[SecuritySafeCritical]
				bool IEngineeringComposition.Contains(IEngineeringObject item) { return m_InternalAccess.Contains(item); }

				[SecuritySafeCritical]
				int IEngineeringComposition.IndexOf(IEngineeringObject item) { return m_InternalAccess.IndexOf(item); }

				/// <summary>
				/// Asks the handle for the element typed as IEngineeringObject; the public indexer
				/// asks for the same position typed as AlarmClassExportImportResultMessage.
				/// </summary>
				IEngineeringObject IEngineeringComposition.this[int index] {
						[SecuritySafeCritical]
						get { return m_InternalAccess.GetItem<Siemens.Engineering.IEngineeringObject>(index); }
				}

				[SecuritySafeCritical]
				IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos() { return m_InternalAccess.GetInvocationInfos(); }

				/// <summary>
				/// Runs a named operation, passing arguments as type-keyed pairs and returning
				/// InvokeFunc's result as a plain object.
				/// </summary>
				[SecuritySafeCritical]
				object IEngineeringComposition.Invoke(String name, IEnumerable<KeyValuePair<Type, Object>> parameters) { return m_InternalAccess.InvokeFunc<object>(name, parameters); }


				[SecuritySafeCritical]
				IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos() { return m_InternalAccess.GetCreationInfos(); }

				/// <summary>
				/// Creation goes through the handle with a caller-given type and name-keyed
				/// parameters; no typed Create is declared on this class.
				/// </summary>
				[SecuritySafeCritical]
				IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<String, Object>> parameters) { return m_InternalAccess.Create<Siemens.Engineering.IEngineeringObject>(type, parameters); }
				#endregion

				#region -- IEnumerable<AlarmClassExportImportResultMessage> -------------------------



			/// <summary>
			/// Both enumerator methods ask the handle for the same typed enumerator. The
			/// non-generic one lets foreach work over the plain System.Collections.IEnumerable
			/// view.
			/// </summary>
			[SecuritySafeCritical]
		public IEnumerator<AlarmClassExportImportResultMessage> GetEnumerator()
		{
				return m_InternalAccess.GetEnumerator<AlarmClassExportImportResultMessage>(); 
		}


			[SecuritySafeCritical]
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
				return m_InternalAccess.GetEnumerator<AlarmClassExportImportResultMessage>(); 
		}

				#endregion

				#region -- IEngineeringCompositionOrObject -------------------------------------------

				public IEngineeringObject Parent {
						[SecuritySafeCritical]
						get { return m_InternalAccess.GetParent(); }
				}

				#endregion


				#region -- IList<AlarmClassExportImportResultMessage> -------------------------

				#region ---- ICollection<AlarmClassExportImportResultMessage> -------------------

				public int Count {
						[SecuritySafeCritical]
						get { return m_InternalAccess.GetCount(); }
				}

				public bool IsReadOnly {
						[SecuritySafeCritical]
						get { return m_InternalAccess.GetIsReadOnly(); }
				}

				/// <summary>
				/// Indexing goes straight to GetItem with the position unchanged. Range checks, if
				/// any, belong to the handle.
				/// </summary>
				public AlarmClassExportImportResultMessage this[int index] {
						[SecuritySafeCritical]
						get { return m_InternalAccess.GetItem<Siemens.Engineering.SW.Alarm.AlarmClassExportImportResultMessage>(index); }
				}

				/// <summary>
				/// Contains and IndexOf pass the typed item on unchanged, including a null item.
				/// </summary>
				[SecuritySafeCritical]
				public bool Contains(AlarmClassExportImportResultMessage item) { return m_InternalAccess.Contains(item); }

				#endregion

				#region ---- IList<AlarmClassExportImportResultMessage> -------------------

				[SecuritySafeCritical]
				public int IndexOf(AlarmClassExportImportResultMessage item) { return m_InternalAccess.IndexOf(item); }

				#endregion


				#endregion

				#region -- System.Object --

				/// <summary>
				/// Equals and GetHashCode both use the handle's Remote methods instead of wrapper
				/// reference identity, so equal wrappers hash alike as long as those two handle
				/// methods agree.
				/// </summary>
				[SecuritySafeCritical]
				public override bool Equals(Object obj) { return m_InternalAccess.RemoteEquals(obj); }


				[SecuritySafeCritical]
				public override int GetHashCode() { return m_InternalAccess.RemoteGetHashCode(); }

				/// <summary>
				/// The display string is the handle's full name.
				/// </summary>
				[SecuritySafeCritical]
				public override string ToString() { return m_InternalAccess.GetFullName(); }
				#endregion


				#endregion
		}
}
