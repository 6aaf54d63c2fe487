using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.CrossReference
{
   /// <summary>
   /// This is a collection class to manage <see cref="SourceObject"/>.
   /// </summary>
   [SecuritySafeCritical]
   [DebuggerNonUserCode]
   public sealed class SourceObjectComposition : IEngineeringComposition, Private.IInternalCompositionAccess
   {
      /// <summary>
      /// Handle that every member of this collection forwards to.
      /// </summary>
      [SecurityCritical]
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private readonly Private.InternalCompositionAccess m_InternalAccess;

      [SecurityCritical]
      internal SourceObjectComposition(Private.InternalCompositionAccess internalAccess)
      {
         // Failing here keeps every later member from dereferencing a null handle.
         if (internalAccess == null)
         {
            throw new ArgumentNullException("internalAccess");
         }
         m_InternalAccess = internalAccess;
      }

      #region IInternalBaseWrapper

      [SecurityCritical]
      Object Private.IInternalInstanceAccess.GetBoxedContract()
      {
         return m_InternalAccess.GetBoxedContract();
      }

      #endregion

      #region ITiaComposition implementation

      #region IInternalObjectWrapper implementation

      /// <summary>
      /// The explicit members expose the untyped view for generic callers; the public members below
      /// give the typed view.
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
      /// This indexer and the typed one read the same handle, so an index means the same item in
      /// both.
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

      [SecuritySafeCritical]
      Object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
      {
         return m_InternalAccess.InvokeFunc<Object>(name, parameters);
      }

      [SecuritySafeCritical]
      IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
      {
         return m_InternalAccess.GetCreationInfos();
      }

      [SecuritySafeCritical]
      IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
      {
         return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
      }

      #endregion

      #region IEnumerable implementation with generics

      /// <summary>
      /// Yields SourceObject items; the non-generic enumerator below must request the same type.
      /// </summary>
      [SecuritySafeCritical]
      public IEnumerator<SourceObject> GetEnumerator()
      {
         return m_InternalAccess.GetEnumerator<SourceObject>();
      }

      /// <summary>
      /// It must stay in step with the generic enumerator above.
      /// </summary>
      [SecuritySafeCritical]
      IEnumerator IEnumerable.GetEnumerator()
      {
         return m_InternalAccess.GetEnumerator<SourceObject>();
      }

      #endregion

      #endregion //ITiaComposition implementation

      /// <summary>
      /// Gets the object that owns the composition.
      /// </summary>
      public IEngineeringObject Parent
      {
         [SecuritySafeCritical]
         get
         {
            return m_InternalAccess.GetParent();
         }
      }

      /// <summary>
      /// Gets the number of members that are contained in the composition.
      /// </summary>
      public int Count
      {
         [SecuritySafeCritical]
         get
         {
            return m_InternalAccess.GetCount();
         }
      }

      /// <summary>
      /// Gets whether the composition is read-only.
      /// </summary>
      public bool IsReadOnly
      {
         [SecuritySafeCritical]
         get
         {
            return m_InternalAccess.GetIsReadOnly();
         }
      }

      /// <summary>
      /// Gets the <see cref="SourceObject"/> by it's zero-based index.
      /// </summary>
      /// <param name="index">Zero-based index of the object to get.</param>
      /// <returns>The source object with the specified index.</returns>
      /// <exception cref="EngineeringTargetInvocationException">One or more parameters are not valid.</exception>
      public SourceObject this[int index]
      {
         [SecuritySafeCritical]
         get
         {
            // Invalid indexes come back as EngineeringTargetInvocationException from the handle.
            return m_InternalAccess.GetItem<SourceObject>(index);
         }
      }

      /// <summary>
      /// Determines whether the composition contains a specific <see cref="SourceObject"/> member.
      /// </summary>
      /// <param name="item">The SourceObject to locate.</param>
      /// <returns>True if SourceObject is found; otherwise, false.</returns>
      /// <exception cref="EngineeringTargetInvocationException">Objects are not compatible.</exception>
      [SecuritySafeCritical]
      public bool Contains(SourceObject item)
      {
         // Membership uses the handle's identity test, not reference equality.
         return m_InternalAccess.Contains(item);
      }

      /// <summary>
      /// Determines the index of a specific member of the composition.
      /// </summary>
      /// <param name="item">The <see cref="SourceObject"/> to locate.</param>
      /// <returns>The zero-based index of the specified <see cref="SourceObject"/>, if item is found; otherwise, -1.</returns>
      /// <exception cref="EngineeringTargetInvocationException">Objects are not compatible.</exception>
      [SecuritySafeCritical]
      public int IndexOf(SourceObject item)
      {
         // Returns -1 if the item is absent.
         return m_InternalAccess.IndexOf(item);
      }

      /// <summary>
      /// Checks wether this class is the same as an other class.
      /// </summary>
      /// <param name="obj">Object to check.</param>
      /// <returns>True if <see langword="this"/> is the same like <paramref name="obj"/>.</returns>
      [SecuritySafeCritical]
      public override bool Equals(object obj)
      {
         // The handle decides equality, so separate wrappers for one object compare equal.
         return m_InternalAccess.RemoteEquals(obj);
      }

      /// <summary>
      /// Returns a hash code.
      /// </summary>
      /// <returns>Returns a hash code.</returns>
      [SecuritySafeCritical]
      public override int GetHashCode()
      {
         // Kept consistent with Equals through the same handle.
         return m_InternalAccess.RemoteGetHashCode();
      }

      /// <summary>
      /// Gets a string representation of the object.
      /// </summary>
      /// <returns>A string representation of the object.</returns>
      [SecuritySafeCritical]
      public override string ToString()
      {
         return m_InternalAccess.GetFullName();
      }
   }
}
