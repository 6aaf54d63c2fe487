using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.SW.TechnologicalObjects
{
   
   /// <summary>
   /// Represents the implementation of an <see cref="Siemens.Engineering.IEngineeringComposition"/> 
   /// containing <see cref="TechnologicalInstanceDB"/> objects.<para/>
   /// <para>
   /// You can add new objects to the composition via the <see cref="Create"/>, <see cref="CreateFrom"/>
   /// or <see cref="Import"/> methods.
   /// </para>
   /// </summary>
   /// <remarks>
   /// The concrete class <see cref="TechnologicalInstanceDBComposition " /> represents the implementation.
   /// <para/>
   /// The value of the <see cref="IEngineeringComposition.IsReadOnly"/> property indicates whether you can modify
   /// the composition. A value of <c>true</c> denotes that the composition has only read access.
   /// </remarks>
   [DebuggerNonUserCode]
   [SecuritySafeCritical]
   [SuppressMessage("Microsoft.Naming", "CA1710:IdentifiersShouldHaveCorrectSuffix", Justification = "Name convention for engineering compositions is to add Composition as suffix.")]
   public sealed class TechnologicalInstanceDBComposition : IEngineeringComposition, IInternalCompositionAccess, IEnumerable<TechnologicalInstanceDB>
   {
      /// <summary>
      /// Every member of this class forwards to this single handle, so the wrapper holds no state
      /// of its own and reads such as Count are fetched again on each call.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never), SecurityCritical]
      private readonly InternalCompositionAccess m_InternalAccess;

      /// <summary>
      /// Creation is internal, so instances come only from the framework that owns the handle and
      /// never from user code.
      /// </summary>
      [SecurityCritical]
      internal TechnologicalInstanceDBComposition(InternalCompositionAccess internalAccess)
      {
         // This fails at construction instead of at first use, so every later member may
         // dereference m_InternalAccess without a check.
         if (internalAccess == null)
         {
            throw new System.ArgumentNullException("internalAccess");
         }

         m_InternalAccess = internalAccess;
      }

      /// <summary>
      /// This hands the framework the underlying contract object when it needs the remote side
      /// instead of the wrapper.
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
      /// <value>The parent object of the <see cref="TechnologicalInstanceDBComposition" />.</value>
      IEngineeringObject IEngineeringInstance.Parent
      {
         // The explicit interface member and the public Parent property both resolve through
         // GetParent, so they always give the same object.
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
         // The count comes from the handle on every read, so it can change between two reads if
         // the composition is changed elsewhere.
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
         // An item of another engineering type is passed through unchanged, and the handle decides
         // the result.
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
         // Not found gives -1, as the documentation states, so callers must check for it before
         // using the value as an index.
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
         // Range checks on index are left to the handle, and this wrapper adds no bounds test of
         // its own.
         [SecuritySafeCritical]
#pragma warning disable 1591
         get { return m_InternalAccess.GetItem<IEngineeringObject>(index); }
#pragma warning restore 1591         
      }

      /// <summary>
      /// The returned list describes what Invoke accepts by name, so a caller can discover
      /// functions such as CreateFrom, Import and Find at run time.
      /// </summary>
      [SecuritySafeCritical]
#pragma warning disable 1591
      IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
#pragma warning restore 1591
      {
         return m_InternalAccess.GetInvocationInfos();
      }

      /// <summary>
      /// This is the untyped route to the same named functions that CreateFrom, Import and Find
      /// call with fixed names.
      /// </summary>
      [SecuritySafeCritical]
#pragma warning disable 1591
      object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<System.Type, object>> parameters)
#pragma warning restore 1591     
      {
         // The result is boxed as object, so the caller must cast it to the type that the named
         // function returns.
         return m_InternalAccess.InvokeFunc<object>(name, parameters);
      }

      /// <summary>
      /// The returned list describes the type and parameters that the untyped Create below accepts.
      /// </summary>
      [SecuritySafeCritical]
#pragma warning disable 1591
      IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
#pragma warning restore 1591                         
      {
         return m_InternalAccess.GetCreationInfos();
      }

      /// <summary>
      /// Parameters are keyed by attribute name here, while Invoke keys them by System.Type.
      /// </summary>
      [SecuritySafeCritical]
#pragma warning disable 1591
      IEngineeringObject IEngineeringComposition.Create(System.Type type, IEnumerable<KeyValuePair<string, object>> parameters)
#pragma warning restore 1591                  
      {         
         return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
      }

      /// <summary>Returns an enumerator that iterates through the collection.</summary>
      /// <returns>A <see cref="IEnumerator{TechnologicalInstanceDB}" /> that can be used to iterate through the collection.</returns>
      /// <exception cref="System.InvalidOperationException">The enumeration contains elements for which you do not have the rights for accessing them.</exception>
      [SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "Design guideline requires method here.")]
      [SuppressMessage("Microsoft.Usage", "CA1816:CallGCSuppressFinalizeCorrectly", Justification = "Instances of this class do not have a finalizer.")]
      [SecuritySafeCritical]
      public IEnumerator<TechnologicalInstanceDB> GetEnumerator()
      {
         // The documentation states that access rights are checked only while enumerating, so an
         // element without rights raises InvalidOperationException in the middle of a loop and not
         // here.
         return m_InternalAccess.GetEnumerator<TechnologicalInstanceDB>();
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
         // This uses the same typed enumerator as the generic overload, so both ways of iterating
         // yield TechnologicalInstanceDB items.
         return m_InternalAccess.GetEnumerator<TechnologicalInstanceDB>();
      }

      #endregion

      #endregion

      /// <summary>
      /// Gets the parent object of the composition. 
      /// </summary>
      /// <value>The parent object of the <see cref="TechnologicalInstanceDBComposition" />.</value>
      public IEngineeringObject Parent
      {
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
      public TechnologicalInstanceDB this[int index]
      {
         [SecuritySafeCritical]
         get { return m_InternalAccess.GetItem<TechnologicalInstanceDB>(index); }
      }

      /// <summary>Determines whether the <see cref="IEngineeringComposition"/> contains a specific value.</summary>
      /// <returns><c>true</c> if the <see cref="IEngineeringComposition" /> contains a element; otherwise, <c>false</c>.</returns>
      /// <param name="item">The object to locate in the <see cref="IEngineeringComposition" />.</param>
      [SecuritySafeCritical]
      public bool Contains(TechnologicalInstanceDB item)
      {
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
      public int IndexOf(TechnologicalInstanceDB item)
      {
         return m_InternalAccess.IndexOf(item);
      }

      /// <summary>
      /// Creates an technological object instance in the composition from a master copy.<para/>
      /// </summary>
      /// <returns>The technological instance object DB which was created.</returns>      
      /// <param name="sourceMasterCopy">The source master copy to create the object instance from.</param>            
      [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "m_InternalAccess is never null here.")]
      [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1", Justification = "m_InternalAccess is never null here.")]
      [SecuritySafeCritical]
      public TechnologicalInstanceDB CreateFrom(global::Siemens.Engineering.Library.MasterCopies.MasterCopy sourceMasterCopy)
      {
         // Named functions match their arguments by System.Type, so the key has to be exactly the
         // MasterCopy type and not a base type.
         IList<KeyValuePair<System.Type, object>> parameters = new List<KeyValuePair<System.Type, object>>
                                                                        {
                                   new KeyValuePair<System.Type, object>(typeof(global::Siemens.Engineering.Library.MasterCopies.MasterCopy), sourceMasterCopy),                                   
                                                                        };

         // The function name is matched as a string, so renaming it here breaks the call when it
         // runs and not when it compiles.
         return m_InternalAccess.InvokeFunc<TechnologicalInstanceDB>("CreateFrom", parameters);
      }      
      
      /// <summary>
      /// Imports a file into the composition.<para/>
      /// </summary>
      /// <returns>List of imported elements.</returns>      
      /// <param name="path">Defines the file to be imported.      
      ///</param>      
      /// <param name="importOptions">If set, the given options are used when importing the file specified via <paramref name="path"/>.
      /// </param>      
      [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "m_InternalAccess is never null here.")]
      [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1", Justification = "m_InternalAccess is never null here.")]
      [SecuritySafeCritical]
      public IList<TechnologicalInstanceDB> Import(System.IO.FileInfo path, ImportOptions importOptions)
      {
         // The order and type keys here make up the signature that Import is resolved by, with
         // FileInfo first and ImportOptions second.
         IList<KeyValuePair<System.Type, object>> parameters = new List<KeyValuePair<System.Type, object>>
                                                                        {
                                   new KeyValuePair<System.Type, object>(typeof(System.IO.FileInfo), path),                                   
                                   new KeyValuePair<System.Type, object>(typeof(ImportOptions), importOptions),                                   
                                                                        };

         // A single file can yield several instance DBs, so the result is a list rather than one
         // object.
         return m_InternalAccess.InvokeFunc<IList<TechnologicalInstanceDB>>("Import", parameters);
      }

      /// <summary>
      /// Creates a new <see cref="TechnologicalInstanceDB" /> in the composition from the given parameters. 
      /// </summary>
      /// <param name="name">The name of the TechnologicalObject object.</param>
      /// <param name="ofSystemLibElement">The name of a TechnologicalObject system-library element which the object is based on.</param>
      /// <param name="ofSystemLibVersion">The version of the TechnologicalObject system-library element which the object is based on.</param>
      /// <returns>The TechnologicalObject object which was created.</returns>
      [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "m_InternalAccess", Justification = "m_InternalAccess is never null here.")]
      [SecuritySafeCritical]
      public TechnologicalInstanceDB Create(string name, string ofSystemLibElement, System.Version ofSystemLibVersion)
      {
         // The dictionary keys must match the remote attribute names exactly, and name, element
         // and version are all passed even when null.
         IDictionary<string, object> parameters = new Dictionary<string, object>
                                                     {
                                      {"Name", name},
                                      {"OfSystemLibElement", ofSystemLibElement},
                                      {"OfSystemLibVersion", ofSystemLibVersion},
                                                     };

         // The type argument chooses what is created, so it must stay TechnologicalInstanceDB to
         // match the generic result.
         return m_InternalAccess.Create<TechnologicalInstanceDB>(typeof(TechnologicalInstanceDB), parameters);
      }

      /// <summary>
      /// Finds an object in the composition with the given name.
      /// </summary>
      /// <param name="name">The name of the object to find.</param>      
      /// <returns>The object if an object was found; otherwise, <c>null</c>.</returns>      
      [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "m_InternalAccess is never null here.")]
      [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1", Justification = "m_InternalAccess is never null here.")]      
      [SecuritySafeCritical]
      public TechnologicalInstanceDB Find(string name)
      {
         // The key is typeof(string), so the remote Find is chosen by parameter type and the name
         // is passed as its only argument.
         IList<KeyValuePair<System.Type, object>> parameters = new List<KeyValuePair<System.Type, object>>
                                                                        {
                                   new KeyValuePair<System.Type, object>(typeof(string), name),                                   
                                                                        };

         // The documentation states that no match gives null rather than an exception.
         return m_InternalAccess.InvokeFunc<TechnologicalInstanceDB>("Find", parameters);
      }

      /// <summary>
      /// Indicates whether the current <see cref="TechnologicalInstanceDBComposition" /> is equal to another object.
      /// </summary>
      /// <param name="obj">An object to compare with this object.</param>
      /// <returns><c>true</c> if the current <see cref="TechnologicalInstanceDBComposition" /> is equal to the <paramref name="obj" /> parameter; otherwise, <c>false</c>.</returns>
      [SecuritySafeCritical]
      public override bool Equals(object obj)
      {
         // Equality is decided on the remote side, so two wrapper instances for the same remote
         // object compare equal.
         return m_InternalAccess.RemoteEquals(obj);
      }

      /// <summary>
      /// Serves as a hash function for a particular type.
      /// </summary>
      /// <returns>Returns the hash code for the TechnologicalObject.</returns>
      [SecuritySafeCritical]
      public override int GetHashCode()
      {
         // The hash comes from the same remote identity as Equals, which keeps the two consistent
         // when wrappers are used as dictionary keys.
         return m_InternalAccess.RemoteGetHashCode();
      }

      /// <summary>
      /// Returns a string that represents the current composition.
      /// </summary>
      /// <returns>A string that represents the current composition.</returns>
      [SecuritySafeCritical]
      public override string ToString()
      {
         // The full name is fetched remotely each time, so ToString makes a call to the engine.
         return m_InternalAccess.GetFullName();
      }
   }

}
