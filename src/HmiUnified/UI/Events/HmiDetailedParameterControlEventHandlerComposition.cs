using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;
using Siemens.Engineering.HmiUnified.UI;
using Siemens.Engineering.HmiUnified.UI.Base;
using Siemens.Engineering.HmiUnified.UI.Controls;
using Siemens.Engineering.HmiUnified.UI.Dynamization;
using Siemens.Engineering.HmiUnified.UI.Enum;
using Siemens.Engineering.HmiUnified.UI.Events;
using Siemens.Engineering.HmiUnified.UI.Screens;
using Siemens.Engineering.HmiUnified.UI.Widgets;
using Siemens.Engineering.HmiUnified.UI.Dynamization.Script;

namespace Siemens.Engineering.HmiUnified.UI.Events {

	/// <summary>
	/// Die Klasse HmiDetailedParameterControlEventHandlerComposition stellt eine Kollektion von Objekten des Typs HmiDetailedParameterControlEventHandler bereit
	/// </summary>
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class HmiDetailedParameterControlEventHandlerComposition : IEngineeringComposition, Private.IInternalCompositionAccess, IEnumerable<HmiDetailedParameterControlEventHandler>, IEquatable<object>
	{
		/// <summary>
		/// Every member of this composition forwards to this one access object; the wrapper holds
		/// no state of its own, so count, items and read-only status are always read fresh from the
		/// host.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly InternalCompositionAccess m_InternalAccess;

		/// <summary>
		/// Interner Konstruktor
		/// </summary>
		/// <param name="internalAccess">Der interne Zugriff</param>
		[SecurityCritical]
		internal HmiDetailedParameterControlEventHandlerComposition(InternalCompositionAccess internalAccess)
		{
			// A null access would only fail later on the first forwarded call, so it is rejected
			// here where the cause is still visible.
			if (internalAccess == null)
				throw new ArgumentNullException("internalAccess");
			m_InternalAccess = internalAccess;
		}

		/// <summary>
		/// Hands the underlying contract to internal code; it is an explicit interface member so
		/// scripts using the public type cannot reach it.
		/// </summary>
		[SecurityCritical]
		object Private.IInternalInstanceAccess.GetBoxedContract()
		{
			return m_InternalAccess.GetBoxedContract();
		}

		/// <summary>
		/// The explicit interface members below duplicate the public typed members and call the
		/// same access methods, so both views of the collection always agree.
		/// </summary>
		IEngineeringObject IEngineeringInstance.Parent
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetParent();
			}
		}

		int IEngineeringComposition.Count
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetCount();
			}
		}

		bool IEngineeringComposition.IsReadOnly
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetIsReadOnly();
			}
		}

		[SecuritySafeCritical]
		bool IEngineeringComposition.Contains(IEngineeringObject item)
		{
			return m_InternalAccess.Contains(item);
		}

		[SecuritySafeCritical]
		int IEngineeringComposition.IndexOf(IEngineeringObject item)
		{
			return m_InternalAccess.IndexOf(item);
		}

		/// <summary>
		/// This untyped indexer returns items as IEngineeringObject for generic callers; the public
		/// indexer further down returns the concrete handler type for the same index.
		/// </summary>
		IEngineeringObject IEngineeringComposition.this[int index] 
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetItem<IEngineeringObject>(index);
			}
		}

		[SecuritySafeCritical]
		IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
		{
			return m_InternalAccess.GetInvocationInfos();
		}

		/// <summary>
		/// Untyped entry point for host operations by name; the public Find builds the same kind of
		/// call with a fixed name and parameter type.
		/// </summary>
		[SecuritySafeCritical]
		object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
		{
			return m_InternalAccess.InvokeFunc<object>(name, parameters);
		}

		[SecuritySafeCritical]
		IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
		{
			return m_InternalAccess.GetCreationInfos();
		}

		/// <summary>
		/// Generic creation path; the caller supplies type and parameter names itself, unlike the
		/// public Create, which fixes both.
		/// </summary>
		[SecuritySafeCritical]
		IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
		{
			return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
		}

		/// <summary>
		/// Gibt den Enumerator für die Kollektion zurück
		/// </summary>
		/// <returns>Der Enumerator für alle Elemente</returns>
		[SecuritySafeCritical]
		public IEnumerator<HmiDetailedParameterControlEventHandler> GetEnumerator()
		{	
			// The typed and untyped enumerators both ask the host for handler-typed items, so a
			// foreach over either view yields the same objects.
			return m_InternalAccess.GetEnumerator<HmiDetailedParameterControlEventHandler>();
		}

		[SecuritySafeCritical]
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return m_InternalAccess.GetEnumerator<HmiDetailedParameterControlEventHandler>();
		}

		/// <summary>
		/// Gibt den übergeordneten Engineering-Konfigurationsknoten zurück
		/// </summary>
		/// <value>Der übergeordnete Engineering-Konfigurationsknoten</value>
		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetParent();
			}
		}

		/// <summary>
		/// Gibt die Anzahl der Elemente in der Kollektion zurück.
		/// </summary>
		/// <value>Die Anzahl der Elemente in der Kollektion</value>
		public int Count
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetCount();
			}
		}

		/// <summary>
		/// Gibt die Eigenschaft an, ob die Kollektion schreibgeschützt ist.
		/// </summary>
		/// <value>
		///   <c>true</c> wenn die Kollektion schreibgeschützt ist; andernfalls <c>false</c>.
		///    </value>
		public bool IsReadOnly
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetIsReadOnly();
			}
		}

		/// <summary>
		/// Gibt das Element an der angegebenen Position zurück.
		/// </summary>
		/// <value>Das Element an der angegebenen Position</value>
		/// <param name="index">Der nullbasierte Index des zurückzugebenden Elements</param>
		public HmiDetailedParameterControlEventHandler this[int index] 
		{
			[SecuritySafeCritical]
			get
			{
				// Index range checks happen in the host, not here; an out-of-range index fails
				// there.
				return m_InternalAccess.GetItem<HmiDetailedParameterControlEventHandler>(index);
			}
		}

		/// <summary>
		/// Gibt an, ob das angegebene Objekt in der Kollektion enthalten ist und somit von der Kollektion durchlaufen werden kann.
		/// </summary>
		/// <returns>
		///   <c>true</c> wenn das angegebene Objekt gefunden wird; andernfalls <c>false</c>.
		/// </returns>
		/// <param name="item">Das im Enumerable auszuwertende Objekt</param>
		[SecuritySafeCritical]
		public bool Contains(HmiDetailedParameterControlEventHandler item)
		{
			return m_InternalAccess.Contains(item);
		}

		/// <summary>
		/// Bestimmt den Index des ersten Vorkommens eines spezifischen Elements in einer indizierten Auflistung (IEnumerable).
		/// </summary>
		/// <param name="item">Das im Enumerable auszuwertende Objekt</param>
		/// <returns>Der nullbasierte Index von Item in dem Enumerable oder -1 wenn die Element nicht gefunden wird</returns>
		[SecuritySafeCritical]
		public int IndexOf(HmiDetailedParameterControlEventHandler item)
		{
			return m_InternalAccess.IndexOf(item);
		}

		/// <summary>
		/// Erstellt ein neues HmiDetailedParameterControlEventHandler-Element in der Kollektion
		/// </summary>
		/// <returns>Das erstellte Element vom Typ HmiDetailedParameterControlEventHandler.</returns>
		/// <param name="eventType">Der zu erstellende Event-Typ.</param>
		[SecuritySafeCritical]
		public HmiDetailedParameterControlEventHandler Create(HmiDetailedParameterControlEventType eventType)
		{
			// The key "EventType" must match the attribute name the host expects for creation; it
			// is the same name the handler class reads its EventType attribute by.
			var parameters = new Dictionary<string, object>
			{
				{ "EventType", eventType },
			};
			// The concrete handler type is passed explicitly because the generic argument only
			// types the result and does not tell the host what to create.
			return m_InternalAccess.Create<HmiDetailedParameterControlEventHandler>(typeof(HmiDetailedParameterControlEventHandler), parameters);
		}

		/// <summary>
		/// Sucht das Element mit dem angegebenen Event-Typ in der Kollektion.
		/// </summary>
		/// <returns>Das Element vom Typ eventType. NULL wenn Element nicht gefunden wurde.</returns>
		/// <param name="eventType">Event-Typ, nach dem in der Kollektion gesucht wird.</param>
		[SecuritySafeCritical]
		public HmiDetailedParameterControlEventHandler Find(HmiDetailedParameterControlEventType eventType)
		{
			// Host invocations are matched by parameter type, so the key is the enum type and the
			// value is the event type being searched for.
			var parameters = new List<KeyValuePair<Type, object>>
			{
				new KeyValuePair<Type, object>(typeof(HmiDetailedParameterControlEventType), eventType),
			};
			// "Find" names a host operation; per the summary it yields null when no handler for
			// the event type exists, so callers check before using the result.
			return m_InternalAccess.InvokeFunc<HmiDetailedParameterControlEventHandler>("Find", parameters);
		}

		/// <summary>
		/// Prüft, ob die aktuelle Instanz gleich einer anderen ist
		/// </summary>
		/// <returns>
		///   <c>true</c> wenn die angegebene Instanz gleich ist; andernfalls <c>false</c>.
		///    </returns>
		/// <param name="obj">Die zu vergleichende Instanz</param>
		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			// Equality and hash code are decided by the host, so two wrapper instances for the
			// same host object compare equal and hash alike.
			return m_InternalAccess.RemoteEquals(obj);
		}

		/// <summary>
		/// Liefert den Hashcode der aktuellen Instanz
		/// </summary>
		/// <returns>Der Hashcode der aktuellen Instanz</returns>
		[SecuritySafeCritical]
		public override int GetHashCode()
		{
		    return m_InternalAccess.RemoteGetHashCode();
		}

		/// <summary>
		/// Liefert die textuelle Repräsentation der aktuellen Instanz
		/// </summary>
		/// <returns>Die textuelle Repräsentation der aktuellen Instanz</returns>
		[SecuritySafeCritical]
		public override string ToString()
		{
			// The text is the host's full name of the object, not a local description.
			return m_InternalAccess.GetFullName();
		}
	}

	/// <summary>
	/// Fabrikfassade für die Erstellung der Instanzen des HmiDotNetControlContainerEventHandler-Typs.
	/// </summary>
	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class HmiDotNetControlContainerEventHandlerFactoryFacade
	{
		/// <summary>
		/// Factory method for `HmiDotNetControlContainerEventHandler` type instances.
		/// </summary>
		[SecurityCritical]
		internal static Private.IInternalObjectAccess Factory(Private.InternalObjectAccess internalAccess)
		{
			// A null access produces null here rather than the exception the constructor would
			// throw, so a missing host object surfaces to callers as a null handler.
			if (internalAccess == null)
				return null;
			return new HmiDotNetControlContainerEventHandler(internalAccess);
		}
	}
}
