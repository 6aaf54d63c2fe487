/*
 * Exposes an internal composition handle as an indexed, enumerable collection of Marking objects,
 * forwarding every call to the held InternalCompositionAccess. Most members appear twice. One
 * version is an explicit IEngineeringComposition member that works with IEngineeringObject, and
 * the other is a public member typed to Marking. Each pair calls the same handle method.
 * Enumeration, count, indexing, lookup, invocation and creation all go through the handle, and the
 * wrapper stores nothing else.
 */
namespace Siemens.Engineering.Multiuser
{
   using System;
   using System.Collections;
   using System.Collections.Generic;
   using System.Diagnostics;
   using System.Security;
   using Siemens.Engineering;
   using Siemens.Engineering.Private;

   [SecuritySafeCritical]
   [DebuggerNonUserCode]
   public sealed class MarkingComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<Marking>, IEnumerable, IEquatable<object>
   {
      /// <summary>
      /// The collection's only state. It is readonly, is set once in the constructor and is hidden
      /// from debugger variable windows.
      /// </summary>
      [SecurityCritical]
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private readonly InternalCompositionAccess m_InternalAccess;

      [SecurityCritical]
      internal MarkingComposition(InternalCompositionAccess internalAccess)
      {
         // MarkingCompositionFactoryFacade has no null branch, so a null handle coming from there
         // fails on this line with ArgumentNullException.
         if (internalAccess == null)
            throw new ArgumentNullException("internalAccess");
         this.m_InternalAccess = internalAccess;
      }

      [SecurityCritical]
      object IInternalInstanceAccess.GetBoxedContract()
      {
         return m_InternalAccess.GetBoxedContract();
      }

      /// <summary>
      /// Uses the same GetParent call as the public Parent property below.
      /// </summary>
      IEngineeringObject IEngineeringInstance.Parent
      {
         [SecuritySafeCritical]
         get { return m_InternalAccess.GetParent(); }
      }

      /// <summary>
      /// Uses the same GetCount call as the public Count property, so both report through one
      /// source.
      /// </summary>
      int IEngineeringComposition.Count
      {
         [SecuritySafeCritical]
         get { return m_InternalAccess.GetCount(); }
      }

      bool IEngineeringComposition.IsReadOnly
      {
         [SecuritySafeCritical]
         get { return m_InternalAccess.GetIsReadOnly(); }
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
      /// The public indexer passes the same index to GetItem but asks for Marking instead of
      /// IEngineeringObject.
      /// </summary>
      IEngineeringObject IEngineeringComposition.this[int index]
      {
         [SecuritySafeCritical]
         get { return m_InternalAccess.GetItem<IEngineeringObject>(index); }
      }

      [SecuritySafeCritical]
      IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
      {
         return m_InternalAccess.GetInvocationInfos();
      }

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

      [SecuritySafeCritical]
      IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
      {
         // Creation goes through the handle, which receives the requested type and the named
         // parameters unchanged.
         return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
      }

      [SecuritySafeCritical]
      public IEnumerator<Marking> GetEnumerator()
      {
         return m_InternalAccess.GetEnumerator<Marking>();
      }

      /// <summary>
      /// The non-generic enumerator is the typed Marking enumerator cast to IEnumerator. A foreach
      /// over either interface therefore walks the same sequence.
      /// </summary>
      [SecuritySafeCritical]
      IEnumerator IEnumerable.GetEnumerator()
      {
         return (IEnumerator) m_InternalAccess.GetEnumerator<Marking>();
      }

      public IEngineeringObject Parent
      {
         [SecuritySafeCritical]
         get { return m_InternalAccess.GetParent(); }
      }

      public int Count
      {
         [SecuritySafeCritical]
         get { return m_InternalAccess.GetCount(); }
      }

      public bool IsReadOnly
      {
         [SecuritySafeCritical]
         get { return m_InternalAccess.GetIsReadOnly(); }
      }

      public Marking this[int index]
      {
         [SecuritySafeCritical]
         get { return m_InternalAccess.GetItem<Marking>(index); }
      }

      /// <summary>
      /// Passes the Marking to the handle's Contains in the same way as the explicit
      /// IEngineeringObject overload above.
      /// </summary>
      [SecuritySafeCritical]
      public bool Contains(Marking item)
      {
         return m_InternalAccess.Contains(item);
      }

      [SecuritySafeCritical]
      public int IndexOf(Marking item)
      {
         return m_InternalAccess.IndexOf(item);
      }

      /// <summary>
      /// Collection equality and the hash code below come from the handle, not from reference
      /// identity.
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
   }
}
