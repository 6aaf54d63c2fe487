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
	/// Die Klasse HmiDotNetControlContainerEventHandlerComposition stellt eine Kollektion von Objekten des Typs HmiDotNetControlContainerEventHandler bereit
	/// </summary>
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class HmiDotNetControlContainerEventHandlerComposition : IEngineeringComposition, Private.IInternalCompositionAccess, IEnumerable<HmiDotNetControlContainerEventHandler>, IEquatable<object>
	{
		/// <summary>
		/// Every member of this composition forwards to this one access object; count, items and
		/// read-only status are always read fresh from the host.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly InternalCompositionAccess m_InternalAccess;

		/// <summary>
		/// Interner Konstruktor
		/// </summary>
		/// <param name="internalAccess">Der interne Zugriff</param>
		[SecurityCritical]
		internal HmiDotNetControlContainerEventHandlerComposition(InternalCompositionAccess internalAccess)
		{
			// Rejecting null here catches it at construction; the factory above relies on this
			// check because it does not test for null itself.
			if (internalAccess == null)
				throw new ArgumentNullException("internalAccess");
			m_InternalAccess = internalAccess;
		}

		/// <summary>
		/// Internal-only access to the underlying contract, hidden behind an explicit interface
		/// implementation.
		/// </summary>
		[SecurityCritical]
		object Private.IInternalInstanceAccess.GetBoxedContract()
		{
			return m_InternalAccess.GetBoxedContract();
		}

		/// <summary>
		/// The explicit interface members below mirror the public typed members and call the same
		/// access methods, so both views always agree.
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
		/// Untyped indexer for generic callers; the public indexer returns the same item as the
		/// concrete handler type.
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
		/// Generic by-name host invocation; Find below builds the same call with a fixed name and
		/// parameter type.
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
		/// Generic creation path where the caller chooses type and parameters; the public Create
		/// fixes both for handlers.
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
		public IEnumerator<HmiDotNetControlContainerEventHandler> GetEnumerator()
		{	
			// Both enumerators request handler-typed items, so either view yields the same
			// objects.
			return m_InternalAccess.GetEnumerator<HmiDotNetControlContainerEventHandler>();
		}

		[SecuritySafeCritical]
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return m_InternalAccess.GetEnumerator<HmiDotNetControlContainerEventHandler>();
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
		public HmiDotNetControlContainerEventHandler this[int index] 
		{
			[SecuritySafeCritical]
			get
			{
				// Range checking of the index is left to the host.
				return m_InternalAccess.GetItem<HmiDotNetControlContainerEventHandler>(index);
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
		public bool Contains(HmiDotNetControlContainerEventHandler item)
		{
			return m_InternalAccess.Contains(item);
		}

		/// <summary>
		/// Bestimmt den Index des ersten Vorkommens eines spezifischen Elements in einer indizierten Auflistung (IEnumerable).
		/// </summary>
		/// <param name="item">Das im Enumerable auszuwertende Objekt</param>
		/// <returns>Der nullbasierte Index von Item in dem Enumerable oder -1 wenn die Element nicht gefunden wird</returns>
		[SecuritySafeCritical]
		public int IndexOf(HmiDotNetControlContainerEventHandler item)
		{
			return m_InternalAccess.IndexOf(item);
		}

		/// <summary>
		/// Erstellt ein neues HmiDotNetControlContainerEventHandler-Element in der Kollektion
		/// </summary>
		/// <returns>Das erstellte Element vom Typ HmiDotNetControlContainerEventHandler.</returns>
		/// <param name="eventType">Der zu erstellende Event-Typ.</param>
		[SecuritySafeCritical]
		public HmiDotNetControlContainerEventHandler Create(HmiDotNetControlContainerEventType eventType)
		{
			// The key "EventType" must match the attribute name the host uses; the handler reads
			// the same name back in its EventType property.
			var parameters = new Dictionary<string, object>
			{
				{ "EventType", eventType },
			};
			// The handler type is passed explicitly because the generic argument only casts the
			// result.
			return m_InternalAccess.Create<HmiDotNetControlContainerEventHandler>(typeof(HmiDotNetControlContainerEventHandler), parameters);
		}

		/// <summary>
		/// Sucht das Element mit dem angegebenen Event-Typ in der Kollektion.
		/// </summary>
		/// <returns>Das Element vom Typ eventType. NULL wenn Element nicht gefunden wurde.</returns>
		/// <param name="eventType">Event-Typ, nach dem in der Kollektion gesucht wird.</param>
		[SecuritySafeCritical]
		public HmiDotNetControlContainerEventHandler Find(HmiDotNetControlContainerEventType eventType)
		{
			// Host invocations are matched by parameter type, so the enum type is the key and the
			// event type the value.
			var parameters = new List<KeyValuePair<Type, object>>
			{
				new KeyValuePair<Type, object>(typeof(HmiDotNetControlContainerEventType), eventType),
			};
			// Per the summary the result is null when no handler exists for the event type, so
			// callers must check it.
			return m_InternalAccess.InvokeFunc<HmiDotNetControlContainerEventHandler>("Find", parameters);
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
			// Equality and hashing come from the host, keeping wrappers for the same object equal
			// and hashed alike.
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
			// Returns the host's full name of the collection.
			return m_InternalAccess.GetFullName();
		}
	}

	/// <summary>
	/// Fabrikfassade für die Erstellung der Instanzen des HmiEllipseEventHandler-Typs.
	/// </summary>
	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class HmiEllipseEventHandlerFactoryFacade
	{
		/// <summary>
		/// Factory method for `HmiEllipseEventHandler` type instances.
		/// </summary>
		[SecurityCritical]
		internal static Private.IInternalObjectAccess Factory(Private.InternalObjectAccess internalAccess)
		{
			// A null access gives a null handler instead of the constructor's exception, so a
			// missing host object reaches callers as null.
			if (internalAccess == null)
				return null;
			return new HmiEllipseEventHandler(internalAccess);
		}
	}
}
