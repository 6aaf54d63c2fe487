using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.CrossReference
{
   /// <summary>
   /// This is a collection class to manage <see cref="ReferenceObject"/>.
   /// </summary>
   [DebuggerNonUserCode]
   [SecuritySafeCritical]
   public sealed class ReferenceObjectComposition : IEngineeringComposition, Private.IInternalCompositionAccess
   {
      /// <summary>
      /// Single handle that every count, lookup and enumeration forwards to.
      /// </summary>
      [SecurityCritical]
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private readonly Private.InternalCompositionAccess m_InternalAccess;

      [SecurityCritical]
      internal ReferenceObjectComposition(Private.InternalCompositionAccess internalAccess)
      {
         // A composition wrapper without a handle could answer nothing, so the constructor fails
         // at once.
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
      /// The explicit interface members repeat the public ones but return the untyped
      /// IEngineeringObject for generic callers.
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
      /// The untyped indexer goes to the same handle as the typed one below, so both see the same
      /// order.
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
      /// The typed enumerator yields ReferenceObject items; the non-generic one below asks for the
      /// same type.
      /// </summary>
      [SecuritySafeCritical]
      public IEnumerator<ReferenceObject> GetEnumerator()
      {
         return m_InternalAccess.GetEnumerator<ReferenceObject>();
      }

      /// <summary>
      /// It must stay in step with the generic enumerator so that foreach without generics yields
      /// the same items.
      /// </summary>
      [SecuritySafeCritical]
      IEnumerator IEnumerable.GetEnumerator()
      {
         return m_InternalAccess.GetEnumerator<ReferenceObject>();
      }

      #endregion

      #endregion //ITiaComposition implementation

      /// <summary>
      /// Gets the object that owns the composition. The owner can either be another object or <see langword="null"/>.
      /// <para>
      /// Objects without owner are located in the root of the project. 
      /// </para>
      /// </summary>
      public IEngineeringObject Parent
      {
         [SecuritySafeCritical]
         get
         {
            // May be null for compositions at the project root.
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
      /// Gets the <see cref="ReferenceObject"/> member of the composition by it's zero-based index.
      /// </summary>
      /// <param name="index">Zero-based index of the object to get.</param>
      /// <returns>ReferenceObject with the specified index.</returns>
      /// <exception cref="EngineeringTargetInvocationException">One or more parameters are not valid. </exception>
      public ReferenceObject this[int index]
      {
         [SecuritySafeCritical]
         get
         {
            // An out-of-range index is reported by the handle as
            // EngineeringTargetInvocationException, not as ArgumentOutOfRangeException.
            return m_InternalAccess.GetItem<ReferenceObject>(index);
         }
      }

      /// <summary>
      /// Determines whether the composition contains a specific <see cref="ReferenceObject"/> member.
      /// </summary>
      /// <param name="item">The ReferenceObject to locate.</param>
      /// <returns>True if ReferenceObject is found; otherwise, false.</returns>
      /// <exception cref="EngineeringTargetInvocationException">Objects are not compatible. </exception>
      [SecuritySafeCritical]
      public bool Contains(ReferenceObject item)
      {
         // Membership is tested by the handle, so it follows the same remote equality that Equals
         // uses.
         return m_InternalAccess.Contains(item);
      }

      /// <summary>
      /// Determines the index of a specific member of the composition.
      /// </summary>
      /// <param name="item">The <see cref="ReferenceObject"/> to locate.</param>
      /// <returns>The zero-based index of the specified <see cref="ReferenceObject"/>, if item is found; otherwise, -1.</returns>
      /// <exception cref="EngineeringTargetInvocationException">Objects are not compatible. </exception>
      [SecuritySafeCritical]
      public int IndexOf(ReferenceObject item)
      {
         // Returns -1 when the item is absent, as the documentation above states.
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
         // Compares by the handle's notion of identity, not by wrapper reference.
         return m_InternalAccess.RemoteEquals(obj);
      }

      /// <summary>
      /// Returns a hash code.
      /// </summary>
      /// <returns>Returns a hash code.</returns>
      [SecuritySafeCritical]
      public override int GetHashCode()
      {
         // Must agree with Equals; both come from the same handle.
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
