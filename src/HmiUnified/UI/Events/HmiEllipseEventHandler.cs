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
	/// Die Klasse HmiEllipseEventHandler stellt ein Objekt bereit, welches die Handhabung von Ereignissen auf Ellipsen kapselt.
	/// </summary>
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class HmiEllipseEventHandler : IEngineeringObject, Private.IInternalObjectAccess, IEquatable<object>
	{
		/// <summary>
		/// Single access object through which every attribute, composition and action of this
		/// ellipse handler reaches the host.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly InternalObjectAccess m_InternalAccess;
		
		/// <summary>
		/// Interner Konstruktor
		/// </summary>
		/// <param name="internalAccess">Der interne Zugriff</param>
		[SecurityCritical]
		internal HmiEllipseEventHandler(InternalObjectAccess internalAccess)
		{
			// The factory returns null for a null access, so this throw is reached only by direct
			// construction with null.
			if (internalAccess == null)
				throw new ArgumentNullException("internalAccess");
			m_InternalAccess = internalAccess;
		}
		
		[SecurityCritical]
		object Private.IInternalInstanceAccess.GetBoxedContract()
		{
			return m_InternalAccess.GetBoxedContract();
		}

		/// <summary>
		/// Explicit interface members keep generic navigation by name off the public handler
		/// surface.
		/// </summary>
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

		/// <summary>
		/// Gibt den Wert des Attributes zurück.
		/// </summary>
		/// <param name="name">Der Name des zu lesenden Attributs</param>
		/// <returns>Der Wert des angegebenen Attributs</returns>
		[SecuritySafeCritical]
		public object GetAttribute(string name)
		{
			// Unknown attribute names are rejected by the host, not by this wrapper.
			return m_InternalAccess.GetAttribute<object>(name);
		}
		
		/// <summary>
		/// Gibt die Werte der angegebenen Attribute zurück
		/// </summary>
		/// <param name="names">Die Namen der abzufragenden Attribute</param>
		/// <returns>Eine Liste der Ergebnisse in der gleichen Reihenfolge wie die angeforderten Attribute</returns>
		[SecuritySafeCritical]
		public IList<object> GetAttributes(IEnumerable<string> names)
		{
			// Values are returned in the order of the requested names.
			return m_InternalAccess.GetAttributes(names);
		}
		
		/// <summary>
		/// Gibt Informationen zu den verfügbaren Eigenschaften der HmiEllipseEventHandler-Instanz zurück.
		/// </summary>
		/// <returns>Eine Liste von Attribut-Informationen</returns>
		[SecuritySafeCritical]
		public IList<EngineeringAttributeInfo> GetAttributeInfos()
		{
			return m_InternalAccess.GetAttributeInfos();
		}

		/// <summary>
		/// Setzt den Wert des angegebenen Attributs auf den angegebenen Wert.
		/// </summary>
		/// <param name="name">Der Name des zu schreibenden Attributs</param>
		/// <param name="value">Der zu setzende Attributwert</param>
		[SecuritySafeCritical]
		public void SetAttribute(string name, object value)
		{
			m_InternalAccess.SetAttribute(name, value);
		}
		
		/// <summary>
		/// Setzt den Wert der angegebenen Attribute auf die angegebenen Werte
		/// </summary>
		/// <param name="attributes">Die zu setzenden Attributwerte</param>
		[SecuritySafeCritical]
		public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
		{
			m_InternalAccess.SetAttributes(attributes);
		}
		
		/// <summary>
		/// Setzt den Wert der angegebenen Attribute auf die angegebenen Werte unter Ausführung des Callbacks bei Fehlern
		/// </summary>
		/// <param name="attributes">Die zu setzenden Attributwerte</param>
		/// <param name="errorHandler">Der zu verwendende Callback bei Fehlern</param>
		[SecuritySafeCritical]
		public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
		{
			// With the callback, per-attribute failures are reported to the caller instead of
			// stopping the whole set.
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

		/// <summary>
		/// Gibt den übergeordneten Engineering-Konfigurationsknoten zurück
		/// </summary>
		/// <value>Der übergeordnete Engineering-Konfigurationsknoten</value>
		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get
			{
				// The parent is read as a host composition named "Parent".
				return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
			}
		}

		/// <summary>
		/// Gibt die Werte des Event-Typ zurück.
		/// </summary>
		/// <value>Die Wert des Event-Typ zurück.</value>
		public HmiEllipseEventType EventType
        {
			[SecuritySafeCritical]
			get
			{
				// Reads the event type the handler was created with under the attribute name
				// "EventType".
				return m_InternalAccess.GetAttribute<HmiEllipseEventType>("EventType");
			}
        }

		/// <summary>
		/// Gibt die Werte des Skripts zurück.
		/// </summary>
		/// <value>Die Werte des Skripts zurück</value>
		public IHmiScript Script
        {
			[SecuritySafeCritical]
			get
			{
				// Read-only from this wrapper; changes go through the returned script object.
				return m_InternalAccess.GetAttribute<IHmiScript>("Script");
			}
        }

		/// <summary>
		/// Diese Methode entfernt das aktuelle Ereignis aus dem Container indem die aktuelle Instanz gelöscht wird.
		/// </summary>
		[SecuritySafeCritical]
		public void Delete()
		{
			// A parameterless host action; afterwards this wrapper refers to a removed host
			// object.
			m_InternalAccess.InvokeAction("Delete", null);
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
			// The host decides equality, so separately obtained wrappers for one handler compare
			// equal.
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
			return m_InternalAccess.GetFullName();
		}
	}

	/// <summary>
	/// Fabrikfassade für die Erstellung der Instanzen des HmiEllipseEventHandlerComposition-Typs
	/// </summary>
	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class HmiEllipseEventHandlerCompositionFactoryFacade
	{
		/// <summary>
		/// Factory method for `HmiEllipseEventHandlerComposition` type instances.
		/// </summary>
		[SecurityCritical]
		internal static Private.IInternalCompositionAccess Factory(Private.InternalCompositionAccess internalAccess)
		{
			// No null check here: a null access reaches the constructor, which throws, unlike the
			// object factory that returns null.
			return new HmiEllipseEventHandlerComposition(internalAccess);
		}
	}
}
