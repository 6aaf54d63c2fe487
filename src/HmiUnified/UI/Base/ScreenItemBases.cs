/*
 * Wraps screens, screen items and the collection of screen items as typed classes whose members
 * forward to an InternalObjectAccess or InternalCompositionAccess that is fixed at construction.
 * Property getters and setters pass a literal attribute name, plus the value when setting, to
 * GetAttribute<T> or SetAttribute. Parent, child collections and actions go through
 * GetComposition, InvokeAction or InvokeFunc. Equality, hashing and ToString are also answered by
 * the access object, not by the wrapper. Static factory facades turn an access object into the
 * matching wrapper and map a null access to null. The item composition offers count, indexing,
 * lookup by name and creation through the same access layer.
 */
using Siemens.Engineering.Private;
using System;
using System.Runtime.CompilerServices;
using Siemens.Engineering;

namespace Siemens.Engineering.HmiUnified.UI.Base
{   
    /// <summary>
    /// Screen item level that adds operability and tooltip attributes. HmiCustomWidgetContainer
    /// below passes its own access object up through this constructor, so both levels talk to the
    /// same access instance. DebuggerNonUserCode makes the debugger step over these forwarding
    /// members by default.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class HmiSimpleScreenItemBase : HmiScreenItemBase, Features.IHmiOperabilityFeature, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, System.IEquatable<System.Object>
    {
        /// <summary>
        /// Hidden from debugger variable windows by DebuggerBrowsable(Never). It is assigned once
        /// in the constructor and is readonly afterwards, so a wrapper stays bound to one access
        /// object for its whole lifetime.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Security.SecuritySafeCritical]
        private readonly InternalObjectAccess m_InternalAccess;

        /// <summary>
        /// The constructor is internal, so instances are made inside the assembly, for example by
        /// HmiSimpleScreenItemBaseFactoryFacade, and not directly by callers. The same access
        /// object goes to the base constructor first.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        internal HmiSimpleScreenItemBase(InternalObjectAccess internalAccess)
        :base(internalAccess)
        {
            // A null access is rejected with ArgumentNullException, because every member below
            // dereferences the field without any further check.
            if( internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }
          
            this.m_InternalAccess = internalAccess;
        }
        
        /// <summary>
        /// This is an explicit interface implementation, so it can only be reached through an
        /// IInternalInstanceAccess reference. It returns the access layer's contract object as is.
        /// SecuritySafeCritical marks the member as callable from transparent code under .NET code
        /// access security.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        System.Object IInternalInstanceAccess.GetBoxedContract()
        {
            return this.m_InternalAccess.GetBoxedContract();
        }
        
            /// <summary>
            /// The wrapper caches nothing, so each read makes a fresh GetComposition("Parent") call
            /// on the access object.
            /// </summary>
            public Siemens.Engineering.IEngineeringObject Parent 
            {
                [System.Security.SecuritySafeCritical]
                get 
                {
                    return this.m_InternalAccess.GetComposition<Siemens.Engineering.IEngineeringObject>("Parent");
            
                }
              
            }
            
            /// <summary>
            /// The string literal is the only link to the underlying attribute. Changing it changes
            /// which attribute is read and written, while renaming the C# property does not. Each
            /// get and each set is a separate call.
            /// </summary>
            public System.String Authorization 
            {
                [System.Security.SecuritySafeCritical]
                get 
                {
                    return this.m_InternalAccess.GetAttribute<System.String>("Authorization");
            
                }
              
                    [System.Security.SecuritySafeCritical]
                   set 
                   {
                     this.m_InternalAccess.SetAttribute("Authorization", value);
                   } 
            }
            
            /// <summary>
            /// No range check is done here. Any float, including NaN or a negative value, goes
            /// straight to SetAttribute, and whether it is accepted is left to that call.
            /// </summary>
            public System.Single Opacity 
            {
                [System.Security.SecuritySafeCritical]
                get 
                {
                    return this.m_InternalAccess.GetAttribute<System.Single>("Opacity");
            
                }
              
                    [System.Security.SecuritySafeCritical]
                   set 
                   {
                     this.m_InternalAccess.SetAttribute("Opacity", value);
                   } 
            }
            
            public System.Boolean RequireExplicitUnlock 
            {
                [System.Security.SecuritySafeCritical]
                get 
                {
                    return this.m_InternalAccess.GetAttribute<System.Boolean>("RequireExplicitUnlock");
            
                }
              
                    [System.Security.SecuritySafeCritical]
                   set 
                   {
                     this.m_InternalAccess.SetAttribute("RequireExplicitUnlock", value);
                   } 
            }
            
            /// <summary>
            /// There is no setter, so the MultilingualText object returned here cannot be replaced
            /// through this property.
            /// </summary>
            public Siemens.Engineering.MultilingualText ToolTipText 
            {
                [System.Security.SecuritySafeCritical]
                get 
                {
                    return this.m_InternalAccess.GetAttribute<Siemens.Engineering.MultilingualText>("ToolTipText");
            
                }
              
            }

        /// <summary>
        /// Reference equality of the wrappers is not used; the result is whatever RemoteEquals
        /// reports for obj. Equals and GetHashCode must stay delegated together, so that equal
        /// wrappers hash alike in dictionaries and sets.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public override bool Equals(System.Object obj)
        {
            return this.m_InternalAccess.RemoteEquals(obj);
        }
        
        /// <summary>
        /// Pairs with Equals above. A wrapper used as a dictionary key hashes by RemoteGetHashCode,
        /// not by its own object reference.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public override int GetHashCode()
        {
            return this.m_InternalAccess.RemoteGetHashCode();
        }
        
        /// <summary>
        /// Debugger displays and string formatting show the full name from the access layer rather
        /// than the type name.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public override string ToString()
        {
            return this.m_InternalAccess.GetFullName();
        }
    }
}

namespace Siemens.Engineering.HmiUnified.UI.Base
{   
    /// <summary>
    /// Sealed container item that adds box geometry, rotation, event handlers and a custom control
    /// interface on top of the simple screen item members. The access object it receives is handed
    /// to HmiSimpleScreenItemBase and also kept in this class.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public sealed class HmiCustomWidgetContainer : HmiSimpleScreenItemBase, Features.IHmiBoxFeature, Features.IHmiRotationFeature, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, System.IEquatable<System.Object>
    {
        /// <summary>
        /// Private to this class, so it is a separate field from the one in
        /// HmiSimpleScreenItemBase. Both hold the same reference, passed through the constructor
        /// chain.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Security.SecuritySafeCritical]
        private readonly InternalObjectAccess m_InternalAccess;

        [System.Security.SecuritySafeCritical]
        internal HmiCustomWidgetContainer(InternalObjectAccess internalAccess)
        :base(internalAccess)
        {
            if( internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }
          
            this.m_InternalAccess = internalAccess;
        }
        
        [System.Security.SecuritySafeCritical]
        System.Object IInternalInstanceAccess.GetBoxedContract()
        {
            return this.m_InternalAccess.GetBoxedContract();
        }
        
            /// <summary>
            /// Returned as a typed composition through GetComposition. With no setter, the
            /// collection object itself is never replaced through this wrapper.
            /// </summary>
            public Siemens.Engineering.HmiUnified.UI.Events.HmiCustomWidgetContainerEventHandlerComposition EventHandlers 
            {
                [System.Security.SecuritySafeCritical]
                get 
                {
                    return this.m_InternalAccess.GetComposition<Siemens.Engineering.HmiUnified.UI.Events.HmiCustomWidgetContainerEventHandlerComposition>("EventHandlers");
            
                }
              
            }
            
            public Siemens.Engineering.HmiUnified.UI.Parts.HmiCustomControlInterfaceComposition Interface 
            {
                [System.Security.SecuritySafeCritical]
                get 
                {
                    return this.m_InternalAccess.GetComposition<Siemens.Engineering.HmiUnified.UI.Parts.HmiCustomControlInterfaceComposition>("Interface");
            
                }
              
            }
            
            /// <summary>
            /// Makes the same GetComposition("Parent") call on the same access object as the Parent
            /// of HmiSimpleScreenItemBase, so reads through either type go to the same source.
            /// </summary>
            public Siemens.Engineering.IEngineeringObject Parent 
            {
                [System.Security.SecuritySafeCritical]
                get 
                {
                    return this.m_InternalAccess.GetComposition<Siemens.Engineering.IEngineeringObject>("Parent");
            
                }
              
            }
            
            /// <summary>
            /// Width and Height are UInt32, so a negative size cannot even be expressed. Left and
            /// Top below are Int32 and can be negative, for example Left = -20. A size of 0 is
            /// passed on without a check.
            /// </summary>
            public System.UInt32 Height 
            {
                [System.Security.SecuritySafeCritical]
                get 
                {
                    return this.m_InternalAccess.GetAttribute<System.UInt32>("Height");
            
                }
              
                    [System.Security.SecuritySafeCritical]
                   set 
                   {
                     this.m_InternalAccess.SetAttribute("Height", value);
                   } 
            }
            
            public System.Int32 Left 
            {
                [System.Security.SecuritySafeCritical]
                get 
                {
                    return this.m_InternalAccess.GetAttribute<System.Int32>("Left");
            
                }
              
                    [System.Security.SecuritySafeCritical]
                   set 
                   {
                     this.m_InternalAccess.SetAttribute("Left", value);
                   } 
            }
            
            /// <summary>
            /// Int16 bounds the angle to -32768..32767 at compile time. No wrapping modulo 360 is
            /// applied here, so setting 450 sends 450.
            /// </summary>
            public System.Int16 RotationAngle 
            {
                [System.Security.SecuritySafeCritical]
                get 
                {
                    return this.m_InternalAccess.GetAttribute<System.Int16>("RotationAngle");
            
                }
              
                    [System.Security.SecuritySafeCritical]
                   set 
                   {
                     this.m_InternalAccess.SetAttribute("RotationAngle", value);
                   } 
            }
            
            /// <summary>
            /// The enum value is passed as is. The wrapper does not tie it to RotationCenterX or
            /// RotationCenterY; each of the three is set by its own call.
            /// </summary>
            public Siemens.Engineering.HmiUnified.UI.Enum.HmiRotationCenterPlacement RotationCenterPlacement 
            {
                [System.Security.SecuritySafeCritical]
                get 
                {
                    return this.m_InternalAccess.GetAttribute<Siemens.Engineering.HmiUnified.UI.Enum.HmiRotationCenterPlacement>("RotationCenterPlacement");
            
                }
              
                    [System.Security.SecuritySafeCritical]
                   set 
                   {
                     this.m_InternalAccess.SetAttribute("RotationCenterPlacement", value);
                   } 
            }
            
            /// <summary>
            /// Setting a new center takes two separate SetAttribute calls, one for X and one for Y.
            /// Between them, the object holds the new X with the old Y.
            /// </summary>
            public System.Single RotationCenterX 
            {
                [System.Security.SecuritySafeCritical]
                get 
                {
                    return this.m_InternalAccess.GetAttribute<System.Single>("RotationCenterX");
            
                }
              
                    [System.Security.SecuritySafeCritical]
                   set 
                   {
                     this.m_InternalAccess.SetAttribute("RotationCenterX", value);
                   } 
            }
            
            public System.Single RotationCenterY 
            {
                [System.Security.SecuritySafeCritical]
                get 
                {
                    return this.m_InternalAccess.GetAttribute<System.Single>("RotationCenterY");
            
                }
              
                    [System.Security.SecuritySafeCritical]
                   set 
                   {
                     this.m_InternalAccess.SetAttribute("RotationCenterY", value);
                   } 
            }
            
            public System.Int32 Top 
            {
                [System.Security.SecuritySafeCritical]
                get 
                {
                    return this.m_InternalAccess.GetAttribute<System.Int32>("Top");
            
                }
              
                    [System.Security.SecuritySafeCritical]
                   set 
                   {
                     this.m_InternalAccess.SetAttribute("Top", value);
                   } 
            }
            
            public System.Boolean VisualizeQuality 
            {
                [System.Security.SecuritySafeCritical]
                get 
                {
                    return this.m_InternalAccess.GetAttribute<System.Boolean>("VisualizeQuality");
            
                }
              
                    [System.Security.SecuritySafeCritical]
                   set 
                   {
                     this.m_InternalAccess.SetAttribute("VisualizeQuality", value);
                   } 
            }
            
            public System.UInt32 Width 
            {
                [System.Security.SecuritySafeCritical]
                get 
                {
                    return this.m_InternalAccess.GetAttribute<System.UInt32>("Width");
            
                }
              
                    [System.Security.SecuritySafeCritical]
                   set 
                   {
                     this.m_InternalAccess.SetAttribute("Width", value);
                   } 
            }

        /// <summary>
        /// Same remote delegation as in HmiSimpleScreenItemBase, but through this class's own
        /// access field.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public override bool Equals(System.Object obj)
        {
            return this.m_InternalAccess.RemoteEquals(obj);
        }
        
        [System.Security.SecuritySafeCritical]
        public override int GetHashCode()
        {
            return this.m_InternalAccess.RemoteGetHashCode();
        }
        
        [System.Security.SecuritySafeCritical]
        public override string ToString()
        {
            return this.m_InternalAccess.GetFullName();
        }
    }
}

namespace Siemens.Engineering.HmiUnified.UI.Base
{
    /// <summary>
    /// Maps an access object to an HmiScreenBase wrapper. A null access yields null and never
    /// reaches the constructor, where null would be rejected.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    internal static class HmiScreenBaseFactoryFacade
    {
        [System.Security.SecuritySafeCritical]
        internal static Private.IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            
            if(internalAccess == null)
            {
                                
                return null;
                
                
            }
            else
            {
                
                return new HmiScreenBase(internalAccess);
            
            }
        
        }
    }
}

namespace Siemens.Engineering.HmiUnified.UI.Base
{   
    /// <summary>
    /// Screen wrapper with name, display name, parent lookup and a Delete action, all forwarded to
    /// the access object given at construction.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class HmiScreenBase : UIBase, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, System.IEquatable<System.Object>
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Security.SecuritySafeCritical]
        private readonly InternalObjectAccess m_InternalAccess;

        [System.Security.SecuritySafeCritical]
        internal HmiScreenBase(InternalObjectAccess internalAccess)
        :base(internalAccess)
        {
            if( internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }
          
            this.m_InternalAccess = internalAccess;
        }
        
        [System.Security.SecuritySafeCritical]
        System.Object IInternalInstanceAccess.GetBoxedContract()
        {
            return this.m_InternalAccess.GetBoxedContract();
        }
        
            public Siemens.Engineering.IEngineeringObject Parent 
            {
                [System.Security.SecuritySafeCritical]
                get 
                {
                    return this.m_InternalAccess.GetComposition<Siemens.Engineering.IEngineeringObject>("Parent");
            
                }
              
            }
            
            /// <summary>
            /// Read-only here, fetched as an attribute rather than as a composition.
            /// </summary>
            public Siemens.Engineering.MultilingualText DisplayName 
            {
                [System.Security.SecuritySafeCritical]
                get 
                {
                    return this.m_InternalAccess.GetAttribute<Siemens.Engineering.MultilingualText>("DisplayName");
            
                }
              
            }
            
            /// <summary>
            /// The setter sends the value straight to SetAttribute with no null or empty check, so
            /// whether a name is accepted is decided by that call.
            /// </summary>
            public System.String Name 
            {
                [System.Security.SecuritySafeCritical]
                get 
                {
                    return this.m_InternalAccess.GetAttribute<System.String>("Name");
            
                }
              
                    [System.Security.SecuritySafeCritical]
                   set 
                   {
                     this.m_InternalAccess.SetAttribute("Name", value);
                   } 
            }

        /// <summary>
        /// The action is invoked with null for its parameters, so no arguments are sent. The
        /// wrapper keeps its access field afterwards; this class tracks no deleted state.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public void Delete()
        {
            this.m_InternalAccess.InvokeAction("Delete", null);
        }

        [System.Security.SecuritySafeCritical]
        public override bool Equals(System.Object obj)
        {
            return this.m_InternalAccess.RemoteEquals(obj);
        }
        
        [System.Security.SecuritySafeCritical]
        public override int GetHashCode()
        {
            return this.m_InternalAccess.RemoteGetHashCode();
        }
        
        [System.Security.SecuritySafeCritical]
        public override string ToString()
        {
            return this.m_InternalAccess.GetFullName();
        }
    }
}

namespace Siemens.Engineering.HmiUnified.UI.Base
{
    /// <summary>
    /// Same null-to-null mapping, producing a plain HmiScreenItemBase wrapper.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    internal static class HmiScreenItemBaseFactoryFacade
    {
        [System.Security.SecuritySafeCritical]
        internal static Private.IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            
            if(internalAccess == null)
            {
                                
                return null;
                
                
            }
            else
            {
                
                return new HmiScreenItemBase(internalAccess);
            
            }
        
        }
    }
}

namespace Siemens.Engineering.HmiUnified.UI.Base
{
    /// <summary>
    /// Unlike the object facades, there is no null test here. A null access goes to the
    /// HmiScreenItemBaseComposition constructor, which throws ArgumentNullException, so this
    /// factory never returns null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    internal static class HmiScreenItemBaseCompositionFactoryFacade
    {
        [System.Security.SecuritySafeCritical]
        internal static Private.IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
        {
            
            return new HmiScreenItemBaseComposition(internalAccess);
            
        
        }
    }
}

namespace Siemens.Engineering.HmiUnified.UI.Base
{
    /// <summary>
    /// Typed collection of screen items over an InternalCompositionAccess. The
    /// IEngineeringComposition members are implemented explicitly and return IEngineeringObject,
    /// while public members with the same names return HmiScreenItemBase. Both sets make identical
    /// access calls, so count, items and indices agree through either view.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public sealed class HmiScreenItemBaseComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, System.Collections.Generic.IEnumerable<HmiScreenItemBase>, System.Collections.IEnumerable, System.IEquatable<System.Object>
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Security.SecuritySafeCritical]
        private readonly InternalCompositionAccess m_InternalAccess;

        /// <summary>
        /// The class derives only from interfaces, so no base constructor receives the access
        /// object. The null check below is the only guard against a missing access.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        internal HmiScreenItemBaseComposition(InternalCompositionAccess internalAccess)
        {
            if( internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }
          
            this.m_InternalAccess = internalAccess;
        }
        
        [System.Security.SecuritySafeCritical]
        System.Object IInternalInstanceAccess.GetBoxedContract()
        {
            return this.m_InternalAccess.GetBoxedContract();
        }
        
        /// <summary>
        /// Used when the composition is held as IEngineeringInstance. It calls GetParent() just
        /// like the public Parent further down.
        /// </summary>
        IEngineeringObject IEngineeringInstance.Parent 
        {
            [System.Security.SecuritySafeCritical]
            get 
            {
                return this.m_InternalAccess.GetParent();
            
            }
              
        }
            
        int IEngineeringComposition.Count 
        {
            [System.Security.SecuritySafeCritical]
            get 
            {
                return this.m_InternalAccess.GetCount();
            
            }
              
        }
            
        bool IEngineeringComposition.IsReadOnly 
        {
            [System.Security.SecuritySafeCritical]
            get 
            {
                return this.m_InternalAccess.GetIsReadOnly();
            
            }
              
        }

        [System.Security.SecuritySafeCritical]
        bool Siemens.Engineering.IEngineeringComposition.Contains(Siemens.Engineering.IEngineeringObject item)
        {
            return this.m_InternalAccess.Contains(item);
        }
        
        [System.Security.SecuritySafeCritical]
        int Siemens.Engineering.IEngineeringComposition.IndexOf(Siemens.Engineering.IEngineeringObject item)
        {
            return this.m_InternalAccess.IndexOf(item);
        }

        /// <summary>
        /// No bounds check is done here. An index equal to Count, or a negative one, is passed to
        /// GetItem unchanged.
        /// </summary>
        IEngineeringObject IEngineeringComposition.this[int index] 
        {
            [System.Security.SecuritySafeCritical]
            get 
            {
                return this.m_InternalAccess.GetItem<IEngineeringObject>(index);
            
            }
              
        }

        [System.Security.SecuritySafeCritical]
        System.Collections.Generic.IList<EngineeringInvocationInfo> Siemens.Engineering.IEngineeringComposition.GetInvocationInfos()
        {
            return this.m_InternalAccess.GetInvocationInfos();
        }
        
        /// <summary>
        /// Generic entry point: the caller picks the function name and type-tagged arguments. Find
        /// below uses this same InvokeFunc path with the name fixed to "Find".
        /// </summary>
        [System.Security.SecuritySafeCritical]
        System.Object Siemens.Engineering.IEngineeringComposition.Invoke(System.String name, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.Type, System.Object>> parameters)
        {
            return this.m_InternalAccess.InvokeFunc<System.Object>(name, parameters);
        }
        
        [System.Security.SecuritySafeCritical]
        System.Collections.Generic.IList<EngineeringCreationInfo> Siemens.Engineering.IEngineeringComposition.GetCreationInfos()
        {
            return this.m_InternalAccess.GetCreationInfos();
        }
        
        /// <summary>
        /// Untyped creation, where the caller supplies both the type and the string-keyed
        /// parameters. The public Create&lt;T&gt; overloads build these parameters themselves.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Siemens.Engineering.IEngineeringObject Siemens.Engineering.IEngineeringComposition.Create(System.Type type, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.String, System.Object>> parameters)
        {
            return this.m_InternalAccess.Create<Siemens.Engineering.IEngineeringObject>(type, parameters);
        }

        /// <summary>
        /// The generic and non-generic enumerators both come from
        /// GetEnumerator&lt;HmiScreenItemBase&gt;, so foreach through either interface yields the
        /// same sequence.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public System.Collections.Generic.IEnumerator<HmiScreenItemBase> GetEnumerator()
        {
            return this.m_InternalAccess.GetEnumerator<HmiScreenItemBase>();
        }
        
        [System.Security.SecuritySafeCritical]
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return this.m_InternalAccess.GetEnumerator<HmiScreenItemBase>();
        }

            public IEngineeringObject Parent 
            {
                [System.Security.SecuritySafeCritical]
                get 
                {
                    return this.m_InternalAccess.GetParent();
            
                }
              
            }
            public Int32 Count 
            {
                [System.Security.SecuritySafeCritical]
                get 
                {
                    return this.m_InternalAccess.GetCount();
            
                }
              
            }
            public Boolean IsReadOnly 
            {
                [System.Security.SecuritySafeCritical]
                get 
                {
                    return this.m_InternalAccess.GetIsReadOnly();
            
                }
              
            }
            /// <summary>
            /// Typed counterpart of the explicit indexer. It calls GetItem with HmiScreenItemBase
            /// as the type argument instead of IEngineeringObject.
            /// </summary>
            public HmiScreenItemBase this[Int32 index] 
            {
                [System.Security.SecuritySafeCritical]
                get 
                {
                    return this.m_InternalAccess.GetItem<HmiScreenItemBase>(index);
            
                }
              
            }

        /// <summary>
        /// Passes item to the same Contains call as the explicit IEngineeringObject overload. A
        /// null item is handled however that call handles it.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public Boolean Contains(HmiScreenItemBase item)
        {
            return this.m_InternalAccess.Contains(item);
        }

        [System.Security.SecuritySafeCritical]
        public Int32 IndexOf(HmiScreenItemBase item)
        {
            return this.m_InternalAccess.IndexOf(item);
        }
        
        /// <summary>
        /// T must be a reference type, and typeof(T) decides what is created. For example,
        /// Create&lt;T&gt;("Item_1") sends typeof(T) with the single entry "Name" mapped to
        /// "Item_1".
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public T Create<T>(System.String name)
            where T : class
        {
            System.Collections.Generic.Dictionary<System.String, System.Object> parameters = new System.Collections.Generic.Dictionary<System.String, System.Object>
            {
                { "Name", name}
            };
            return this.m_InternalAccess.Create<T>(typeof(T), parameters);
        }
        
        /// <summary>
        /// Adds a second entry under "ContainedTypeValue". The two keys differ, so the dictionary
        /// initializer cannot throw for a duplicate key, and a null containedTypeValue is stored as
        /// a null value.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public T Create<T>(System.String name, System.String containedTypeValue)
            where T : class
        {
            System.Collections.Generic.Dictionary<System.String, System.Object> parameters = new System.Collections.Generic.Dictionary<System.String, System.Object>
            {
                { "Name", name},
                { "ContainedTypeValue", containedTypeValue}
            };
            return this.m_InternalAccess.Create<T>(typeof(T), parameters);
        }

        /// <summary>
        /// Builds a one-element list of (Type, value) pairs, tagging the argument with
        /// typeof(String) rather than a parameter name, then invokes "Find". For example,
        /// Find("Circle_1") sends [(System.String, "Circle_1")]. A null name still carries the
        /// String tag, because the tag comes from typeof and not from the value.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public HmiScreenItemBase Find(System.String name)
        {
            System.Collections.Generic.IList<System.Collections.Generic.KeyValuePair<System.Type, System.Object>> parameters = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Type, System.Object>>
            {
                new System.Collections.Generic.KeyValuePair<System.Type, System.Object>(typeof(System.String), name)}
            ;
            return this.m_InternalAccess.InvokeFunc<HmiScreenItemBase>("Find", parameters);
        }

        /// <summary>
        /// Same remote equality, hashing and naming as the item wrappers, applied to the
        /// composition access object.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public override bool Equals(System.Object obj)
        {
            return this.m_InternalAccess.RemoteEquals(obj);
        }
        
        [System.Security.SecuritySafeCritical]
        public override int GetHashCode()
        {
            return this.m_InternalAccess.RemoteGetHashCode();
        }
        
        [System.Security.SecuritySafeCritical]
        public override string ToString()
        {
            return this.m_InternalAccess.GetFullName();
        }
    }
}

namespace Siemens.Engineering.HmiUnified.UI.Base
{
    /// <summary>
    /// Null maps to null; otherwise the wrapper is built through HmiSimpleScreenItemBase's internal
    /// constructor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    internal static class HmiSimpleScreenItemBaseFactoryFacade
    {
        [System.Security.SecuritySafeCritical]
        internal static Private.IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            
            if(internalAccess == null)
            {
                                
                return null;
                
                
            }
            else
            {
                
                return new HmiSimpleScreenItemBase(internalAccess);
            
            }
        
        }
    }
}

namespace Siemens.Engineering.HmiUnified.UI.Base
{
    /// <summary>
    /// Same pattern, producing an HmiTrendControlBase wrapper for a non-null access.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    internal static class HmiTrendControlBaseFactoryFacade
    {
        [System.Security.SecuritySafeCritical]
        internal static Private.IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            
            if(internalAccess == null)
            {
                                
                return null;
                
                
            }
            else
            {
                
                return new HmiTrendControlBase(internalAccess);
            
            }
        
        }
    }
}

namespace Siemens.Engineering.HmiUnified.UI.Base
{   
    /// <summary>
    /// Trend control wrapper that adds area spacing, ruler, axis shifting, online mode and legend
    /// settings on top of HmiControlWindowBase, each forwarded by attribute name.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class HmiTrendControlBase : HmiControlWindowBase, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, System.IEquatable<System.Object>
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Security.SecuritySafeCritical]
        private readonly InternalObjectAccess m_InternalAccess;

        [System.Security.SecuritySafeCritical]
        internal HmiTrendControlBase(InternalObjectAccess internalAccess)
        :base(internalAccess)
        {
            if( internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }
          
            this.m_InternalAccess = internalAccess;
        }
        
        [System.Security.SecuritySafeCritical]
        System.Object IInternalInstanceAccess.GetBoxedContract()
        {
            return this.m_InternalAccess.GetBoxedContract();
        }
        
            public Siemens.Engineering.IEngineeringObject Parent 
            {
                [System.Security.SecuritySafeCritical]
                get 
                {
                    return this.m_InternalAccess.GetComposition<Siemens.Engineering.IEngineeringObject>("Parent");
            
                }
              
            }
            
            /// <summary>
            /// UInt16 limits the value to 0..65535 before it reaches SetAttribute.
            /// </summary>
            public System.UInt16 AreaSpacing 
            {
                [System.Security.SecuritySafeCritical]
                get 
                {
                    return this.m_InternalAccess.GetAttribute<System.UInt16>("AreaSpacing");
            
                }
              
                    [System.Security.SecuritySafeCritical]
                   set 
                   {
                     this.m_InternalAccess.SetAttribute("AreaSpacing", value);
                   } 
            }
            
            public System.Boolean ExtendRulerToAxis 
            {
                [System.Security.SecuritySafeCritical]
                get 
                {
                    return this.m_InternalAccess.GetAttribute<System.Boolean>("ExtendRulerToAxis");
            
                }
              
                    [System.Security.SecuritySafeCritical]
                   set 
                   {
                     this.m_InternalAccess.SetAttribute("ExtendRulerToAxis", value);
                   } 
            }
            
            /// <summary>
            /// Fetched with GetAttribute as a single part object rather than through
            /// GetComposition. With no setter, the part itself is not replaced through this
            /// property.
            /// </summary>
            public Siemens.Engineering.HmiUnified.UI.Parts.HmiLegendPart Legend 
            {
                [System.Security.SecuritySafeCritical]
                get 
                {
                    return this.m_InternalAccess.GetAttribute<Siemens.Engineering.HmiUnified.UI.Parts.HmiLegendPart>("Legend");
            
                }
              
            }
            
            public System.Boolean Online 
            {
                [System.Security.SecuritySafeCritical]
                get 
                {
                    return this.m_InternalAccess.GetAttribute<System.Boolean>("Online");
            
                }
              
                    [System.Security.SecuritySafeCritical]
                   set 
                   {
                     this.m_InternalAccess.SetAttribute("Online", value);
                   } 
            }
            
            public System.Boolean ShiftAxes 
            {
                [System.Security.SecuritySafeCritical]
                get 
                {
                    return this.m_InternalAccess.GetAttribute<System.Boolean>("ShiftAxes");
            
                }
              
                    [System.Security.SecuritySafeCritical]
                   set 
                   {
                     this.m_InternalAccess.SetAttribute("ShiftAxes", value);
                   } 
            }
            
            public System.Boolean ShowRuler 
            {
                [System.Security.SecuritySafeCritical]
                get 
                {
                    return this.m_InternalAccess.GetAttribute<System.Boolean>("ShowRuler");
            
                }
              
                    [System.Security.SecuritySafeCritical]
                   set 
                   {
                     this.m_InternalAccess.SetAttribute("ShowRuler", value);
                   } 
            }

        [System.Security.SecuritySafeCritical]
        public override bool Equals(System.Object obj)
        {
            return this.m_InternalAccess.RemoteEquals(obj);
        }
        
        [System.Security.SecuritySafeCritical]
        public override int GetHashCode()
        {
            return this.m_InternalAccess.RemoteGetHashCode();
        }
        
        [System.Security.SecuritySafeCritical]
        public override string ToString()
        {
            return this.m_InternalAccess.GetFullName();
        }
    }
}

namespace Siemens.Engineering.HmiUnified.UI.Base
{
    /// <summary>
    /// Same null-in, null-out mapping for HmiWindowBase.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    internal static class HmiWindowBaseFactoryFacade
    {
        [System.Security.SecuritySafeCritical]
        internal static Private.IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            
            if(internalAccess == null)
            {
                                
                return null;
                
                
            }
            else
            {
                
                return new HmiWindowBase(internalAccess);
            
            }
        
        }
    }
}
