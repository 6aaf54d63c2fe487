using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.SW.TechnologicalObjects
{
   /// <summary>
   /// This is the factory for user group compositions.
   /// </summary>
   [DebuggerNonUserCode]
   [SecurityCritical]
   internal static class TechnologicalInstanceDBUserGroupCompositionFactoryFacade
   {
      /// <summary>
      /// Unlike the object factories, this one does not check for null.
      /// </summary>
      [SecurityCritical]
      internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
      {
         // A null handle reaches the constructor here and so throws ArgumentNullException instead
         // of returning null.
         return new TechnologicalInstanceDBUserGroupComposition(internalAccess);
      }
   }

   /// <summary>
   /// Represents the implementation of an <see cref="Siemens.Engineering.IEngineeringComposition"/> 
   /// containing <see cref="TechnologicalInstanceDBUserGroup"/> objects.<para/>
   /// <para>
   /// You can add new objects to the composition via the <see cref="Create"/> or <see cref="CreateFrom"/> methods.
   /// </para>
   /// </summary>
   /// <remarks>
   /// The concrete class <see cref="TechnologicalInstanceDBUserGroupComposition " /> represents the implementation.
   /// <para/>
   /// The value of the <see cref="IEngineeringComposition.IsReadOnly"/> property indicates whether you can modify
   /// the composition. A value of <c>true</c> denotes that the composition has only read access.
   /// </remarks>
   [DebuggerNonUserCode]
   [SecuritySafeCritical]
   [SuppressMessage("Microsoft.Naming", "CA1710:IdentifiersShouldHaveCorrectSuffix", Justification = "Name convention for engineering compositions is to add Composition as suffix.")]
   public sealed class TechnologicalInstanceDBUserGroupComposition : IEngineeringComposition, IInternalCompositionAccess, IEnumerable<TechnologicalInstanceDBUserGroup>
   {
      /// <summary>
      /// Every member of this class forwards to this single handle.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never), SecurityCritical]
      private readonly InternalCompositionAccess m_InternalAccess;

      /// <summary>
      /// The constructor is internal, so instances come only from the factory.
      /// </summary>
      [SecurityCritical]
      internal TechnologicalInstanceDBUserGroupComposition(InternalCompositionAccess internalAccess)
      {
         // This rejects null as soon as the object is built.
         if (internalAccess == null)
         {
            throw new System.ArgumentNullException("internalAccess");
         }

         m_InternalAccess = internalAccess;
      }

      /// <summary>
      /// This returns the contract object behind the handle.
      /// </summary>
      [SecurityCritical]
      object IInternalInstanceAccess.GetBoxedContract()
      {
         return m_InternalAccess.GetBoxedContract();
      }
      #region Composition interface

      #region IEngineeringInstance

      /// <summary>
      /// Gets the parent object of the composition. 
      /// </summary>
      /// <value>The parent object of the <see cref="TechnologicalInstanceDBUserGroupComposition" />.</value>
      IEngineeringObject IEngineeringInstance.Parent
      {
         // The interface member and the public Parent property both use GetParent.
         [SecuritySafeCritical]
         get { return m_InternalAccess.GetParent(); }
      }

      #endregion
      #region IEngineeringComposition

      /// <summary>Gets the number of elements contained in the 
      /// <see cref="IEngineeringComposition"/>.
      /// </summary>
      /// <returns>
      /// The number of elements contained in the <see cref="IEngineeringComposition"/>.
      /// </returns>
      int IEngineeringComposition.Count
      {
         // The count is read remotely on every access.
         [SecuritySafeCritical]
         get { return m_InternalAccess.GetCount(); }
      }

      /// <summary>
      /// Gets a value indicating whether the <see cref="IEngineeringComposition"/> is read-only.
      /// </summary>
      /// <returns>
      /// <c>true</c> if the <see cref="IEngineeringComposition"/> is read-only; otherwise, <c>false</c>.
      /// </returns>
      bool IEngineeringComposition.IsReadOnly
      {
         // When this is true, the documentation states that the composition has read access only,
         // so Create and CreateFrom cannot be used.
         [SecuritySafeCritical]
         get { return m_InternalAccess.GetIsReadOnly(); }
      }

      /// <summary>Determines whether the <see cref="IEngineeringComposition"/> contains a specific value.</summary>
      /// <returns><c>true</c> if the <see cref="IEngineeringComposition" /> contains a element; otherwise, <c>false</c>.</returns>
      /// <param name="item">The object to locate in the <see cref="IEngineeringComposition" />.</param>
      [SecuritySafeCritical]
#pragma warning disable 1591
      bool IEngineeringComposition.Contains(IEngineeringObject item)
#pragma warning restore 1591      
      {         
         // The handle decides the result, including for items of other types.
         return m_InternalAccess.Contains(item);
      }

      /// <summary>
      /// Determines the index of a specific item in the <see cref="IEngineeringComposition" />.
      /// </summary>
      /// <param name="item">The engineering object to locate in the <see cref="IEngineeringComposition" />.</param>
      /// <returns>
      /// The index of <paramref name="item" /> if found in the composition; otherwise, -1.
      /// </returns>
      [SecuritySafeCritical]
#pragma warning disable 1591
      int IEngineeringComposition.IndexOf(IEngineeringObject item)
#pragma warning restore 1591      
      {         
         // Not found gives -1.
         return m_InternalAccess.IndexOf(item);
      }

      /// <summary>
      /// Gets an item at the specified index. 
      /// </summary>
      /// <value>
      /// The element at the specified index.
      /// </value>
      /// <param name="index">The zero-based index of the element to get.</param>
      IEngineeringObject IEngineeringComposition.this[int index]
      {
         // Range checks on the index are left to the handle.
         [SecuritySafeCritical]
#pragma warning disable 1591
         get { return m_InternalAccess.GetItem<IEngineeringObject>(index); }
#pragma warning restore 1591         
      }

      /// <summary>
      /// This lists the named functions that Invoke can call.
      /// </summary>
      [SecuritySafeCritical]
#pragma warning disable 1591
      IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
#pragma warning restore 1591
      {
         return m_InternalAccess.GetInvocationInfos();
      }

      /// <summary>
      /// This is the untyped route to CreateFrom and Find, and the result must be cast by the
      /// caller.
      /// </summary>
      [SecuritySafeCritical]
#pragma warning disable 1591
      object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<System.Type, object>> parameters)
#pragma warning restore 1591     
      {
         // Parameters are matched by System.Type.
         return m_InternalAccess.InvokeFunc<object>(name, parameters);
      }

      /// <summary>
      /// This describes what the untyped Create accepts.
      /// </summary>
      [SecuritySafeCritical]
#pragma warning disable 1591
      IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
#pragma warning restore 1591                         
      {
         return m_InternalAccess.GetCreationInfos();
      }

      /// <summary>
      /// Parameters here are keyed by attribute name.
      /// </summary>
      [SecuritySafeCritical]
#pragma warning disable 1591
      IEngineeringObject IEngineeringComposition.Create(System.Type type, IEnumerable<KeyValuePair<string, object>> parameters)
#pragma warning restore 1591                  
      {         
         // The created object is returned untyped.
         return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
      }

      /// <summary>Returns an enumerator that iterates through the collection.</summary>
      /// <returns>A <see cref="IEnumerator{TechnologicalInstanceDBUserGroup}" /> that can be used to iterate through the collection.</returns>
      /// <exception cref="System.InvalidOperationException">The enumeration contains elements for which you do not have the rights for accessing them.</exception>
      [SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "Design guideline requires method here.")]
      [SuppressMessage("Microsoft.Usage", "CA1816:CallGCSuppressFinalizeCorrectly", Justification = "Instances of this class do not have a finalizer.")]
      [SecuritySafeCritical]
      public IEnumerator<TechnologicalInstanceDBUserGroup> GetEnumerator()
      {
         // Access rights are checked while enumerating, so a failure can come in the middle of a
         // loop.
         return m_InternalAccess.GetEnumerator<TechnologicalInstanceDBUserGroup>();
      }

      /// <summary>
      /// Returns an enumerator that iterates through a collection.
      /// </summary>
      /// <returns>
      /// An <see cref="IEnumerator" /> object that can be used to iterate through the collection.
      /// </returns>
      /// <exception cref="System.InvalidOperationException">Enumeration contains elements for which you do not have the rights for accessing them.</exception>
      /// <remarks>
      /// <note type="caution">
      /// Note: The rights to the elements are checked only when enumerating. Pass the <see cref="IEnumerator"/> to another thread
      /// will result in unknown behavior. 
      /// </note>
      /// </remarks>
      [SecuritySafeCritical]
      IEnumerator IEnumerable.GetEnumerator()
      {         
         // This uses the same typed enumerator as the generic overload.
         return m_InternalAccess.GetEnumerator<TechnologicalInstanceDBUserGroup>();
      }

      #endregion

      #endregion

      /// <summary>
      /// Gets the parent object of the composition. 
      /// </summary>
      /// <value>The parent object of the <see cref="TechnologicalInstanceDBUserGroupComposition" />.</value>
      public IEngineeringObject Parent
      {
         // This is the same parent as the interface member returns.
         [SecuritySafeCritical]
         get { return m_InternalAccess.GetParent(); }
      }

      /// <summary>Gets the number of elements contained in the 
      /// <see cref="IEngineeringComposition"/>.
      /// </summary>
      /// <returns>
      /// The number of elements contained in the <see cref="IEngineeringComposition"/>.
      /// </returns>
      public int Count
      {
         // The count is read remotely each time.
         [SecuritySafeCritical]
         get { return m_InternalAccess.GetCount(); }
      }

      /// <summary>
      /// Gets a value indicating whether the <see cref="IEngineeringComposition"/> is read-only.
      /// </summary>
      /// <returns>
      /// <c>true</c> if the <see cref="IEngineeringComposition"/> is read-only; otherwise, <c>false</c>.
      /// </returns>
      public bool IsReadOnly
      {
         // This is read remotely each time.
         [SecuritySafeCritical]
         get { return m_InternalAccess.GetIsReadOnly(); }
      }
      /// <summary>
      /// Gets an item at the specified index. 
      /// </summary>
      /// <value>
      /// The element at the specified index.
      /// </value>
      /// <param name="index">The zero-based index of the element to get.</param>
      public TechnologicalInstanceDBUserGroup this[int index]
      {
         // This is the typed form of the indexer, with range checks left to the handle.
         [SecuritySafeCritical]
         get { return m_InternalAccess.GetItem<TechnologicalInstanceDBUserGroup>(index); }
      }

      /// <summary>Determines whether the <see cref="IEngineeringComposition"/> contains a specific value.</summary>
      /// <returns><c>true</c> if the <see cref="IEngineeringComposition" /> contains a element; otherwise, <c>false</c>.</returns>
      /// <param name="item">The object to locate in the <see cref="IEngineeringComposition" />.</param>
      [SecuritySafeCritical]
      public bool Contains(TechnologicalInstanceDBUserGroup item)
      {
         // The item is compared on the remote side.
         return m_InternalAccess.Contains(item);
      }

      /// <summary>
      /// Determines the index of a specific item in the <see cref="IEngineeringComposition" />.
      /// </summary>
      /// <param name="item">The engineering object to locate in the <see cref="IEngineeringComposition" />.</param>
      /// <returns>
      /// The index of <paramref name="item" /> if found in the composition; otherwise, -1.
      /// </returns>
      [SecuritySafeCritical]
      public int IndexOf(TechnologicalInstanceDBUserGroup item)
      {
         // Not found gives -1.
         return m_InternalAccess.IndexOf(item);
      }

      /// <summary>
      /// Creates a TechnologicalInstanceDBUserGroup object from the given master copy.<para/>      
      /// </summary>
      /// <returns>The group which was created.</returns>      
      /// <param name="sourceMasterCopy">Defines the source master copy to create the object from.      
      /// </param>
      [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "m_InternalAccess is never null here.")]
      [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1", Justification = "m_InternalAccess is never null here.")]
      [SecuritySafeCritical]
      public TechnologicalInstanceDBUserGroup CreateFrom(global::Siemens.Engineering.Library.MasterCopies.MasterCopy sourceMasterCopy)
      {
         // The key must be exactly the MasterCopy type for the remote function to be found.
         IList<KeyValuePair<System.Type, object>> parameters = new List<KeyValuePair<System.Type, object>>
                                                                        {
                                   new KeyValuePair<System.Type, object>(typeof(global::Siemens.Engineering.Library.MasterCopies.MasterCopy), sourceMasterCopy),                                   
                                                                        };

         // The function name "CreateFrom" is a string, so a mistake in it shows up only when the
         // code runs.
         return m_InternalAccess.InvokeFunc<TechnologicalInstanceDBUserGroup>("CreateFrom", parameters);
      }      
      
      /// <summary>
      /// Creates a new <see cref="TechnologicalInstanceDBUserGroup" /> in the composition with the given name. 
      /// </summary>
      /// <param name="name">The name of the group.</param>
      /// <returns>The group which was created.</returns>
      [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "m_InternalAccess", Justification = "m_InternalAccess is never null here.")]
      [SecuritySafeCritical]
      public TechnologicalInstanceDBUserGroup Create(string name)
      {
         // Name is the only attribute that a user group takes when it is created.
         IDictionary<string, object> parameters = new Dictionary<string, object>
                                                     {
                                      {"Name", name},
                                                     };

         // The type argument must stay TechnologicalInstanceDBUserGroup to match the generic
         // result.
         return m_InternalAccess.Create<TechnologicalInstanceDBUserGroup>(typeof(TechnologicalInstanceDBUserGroup), parameters);
      }

      /// <summary>
      /// Finds an object in the composition with the given name.
      /// </summary>
      /// <param name="name">The name of the object to find.</param>      
      /// <returns>The object if an object was found; otherwise, <c>null</c>.</returns>      
      [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "m_InternalAccess is never null here.")]
      [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1", Justification = "m_InternalAccess is never null here.")]      
      [SecuritySafeCritical]
      public TechnologicalInstanceDBUserGroup Find(string name)
      {
         // Find is chosen by its single string parameter.
         IList<KeyValuePair<System.Type, object>> parameters = new List<KeyValuePair<System.Type, object>>
                                                                        {
                                   new KeyValuePair<System.Type, object>(typeof(string), name),                                   
                                                                        };

         // The documentation states that no match gives null.
         return m_InternalAccess.InvokeFunc<TechnologicalInstanceDBUserGroup>("Find", parameters);
      }

      /// <summary>
      /// Indicates whether the current <see cref="TechnologicalInstanceDBUserGroupComposition" /> is equal to another object.
      /// </summary>
      /// <param name="obj">An object to compare with this object.</param>
      /// <returns><c>true</c> if the current <see cref="TechnologicalInstanceDBUserGroupComposition" /> is equal to the <paramref name="obj" /> parameter; otherwise, <c>false</c>.</returns>
      [SecuritySafeCritical]
      public override bool Equals(object obj)
      {
         // Equality is decided on the remote side.
         return m_InternalAccess.RemoteEquals(obj);
      }

      /// <summary>
      /// Serves as a hash function for a particular type.
      /// </summary>
      /// <returns>Returns the hash code for the TechnologicalObject.</returns>
      [SecuritySafeCritical]
      public override int GetHashCode()
      {
         // The hash is kept consistent with Equals.
         return m_InternalAccess.RemoteGetHashCode();
      }

      /// <summary>
      /// Returns a string that represents the current composition.
      /// </summary>
      /// <returns>A string that represents the current composition.</returns>
      [SecuritySafeCritical]
      public override string ToString()
      {
         // The full name is fetched with a remote call.
         return m_InternalAccess.GetFullName();
      }
   }

}
