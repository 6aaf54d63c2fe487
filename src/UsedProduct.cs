/*
 * Exposes a UsedProduct object with read-only typed properties and the UsedProductComposition that
 * enumerates such objects, each wrapping an internal access handle. Two factory facades build
 * them. The object factory maps a null handle to null, while the composition factory passes any
 * handle to the constructor, which throws on null. Both wrappers forward every other member to
 * their handle. The composition implements IEngineeringComposition explicitly with
 * IEngineeringObject-typed members and adds public members typed as UsedProduct, and each such
 * pair calls the same access method. Name and Version have only getters, though SetAttribute still
 * accepts any name.
 */
using Siemens.Engineering.Private;
using System;
using System.Diagnostics;
using System.Security;
using System.Collections.Generic;
namespace Siemens.Engineering
{
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class UsedProductFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            // Null in means null out, so the constructor's ArgumentNullException is reached only
            // by direct construction.
            if (internalAccess == null)
            {
                return null;
            }
            else
            {
                var result = new UsedProduct(internalAccess);
                return result;
            }
        }

     }

    /// <summary>
    /// This sealed wrapper's typed surface is Parent, Name and Version. Other attributes are
    /// reached through GetAttribute with a string name.
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public sealed class UsedProduct : IEngineeringObject, IInternalObjectAccess
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalObjectAccess m_InternalAccess;

        [SecurityCritical]
        internal UsedProduct(InternalObjectAccess internalAccess)
        {
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }
            m_InternalAccess = internalAccess;
        }

        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            var result = m_InternalAccess.GetBoxedContract();
            return result;
        }

        [SecuritySafeCritical]
        IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
        {
            var result = m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name: name);
            return result;
        }

        [SecuritySafeCritical]
        IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
        {
            var result = m_InternalAccess.GetCompositionInfos();
            return result;
        }


        /// <summary>
        /// The raw object is returned. The Name and Version getters call the same method with
        /// String as the type argument.
        /// </summary>
        [SecuritySafeCritical]
        public Object GetAttribute(String name)
        {
            var result = m_InternalAccess.GetAttribute<object>(name: name);
            return result;
        }

        [SecuritySafeCritical]
        public IList<object> GetAttributes(IEnumerable<string> names)
        {
            var result = m_InternalAccess.GetAttributes(names: names);
            return result;
        }

        [SecuritySafeCritical]
        public IList<EngineeringAttributeInfo> GetAttributeInfos()
        {
            var result = m_InternalAccess.GetAttributeInfos();
            return result;
        }

        [SecuritySafeCritical]
        public void SetAttribute(String name, Object value)
        {
            m_InternalAccess.SetAttribute(name: name, value: value);
        }

        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
        {
            m_InternalAccess.SetAttributes(attributes: attributes);
        }

        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
        {
            m_InternalAccess.SetAttributes(attributes: attributes, errorHandler: errorHandler);
        }

        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
        {
            var result = m_InternalAccess.GetInvocationInfos();
            return result;
        }

        /// <summary>
        /// Invoke uses Type-keyed arguments, while Create below uses string-keyed parameters, so
        /// the two argument lists are not interchangeable.
        /// </summary>
        [SecuritySafeCritical]
        Object IEngineeringObject.Invoke(String name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            var result = m_InternalAccess.InvokeFunc<object>(name: name, parameters: parameters);
            return result;
        }

        [SecuritySafeCritical]
        IEngineeringObject IEngineeringObject.Create(String compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            var result = m_InternalAccess.Create<IEngineeringObject>(compositionName: compositionName, type: type, parameters: parameters);
            return result;
        }

         [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(String compositionName)
        {
            var result = m_InternalAccess.GetCreationInfos(compositionName: compositionName);
            return result;
        }

             
        /// <summary>
        /// Parent is resolved through GetComposition with the name "Parent", unlike the composition
        /// class's Parent, which uses GetParent.
        /// </summary>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
                var result = m_InternalAccess.GetComposition<IEngineeringObject>(name: "Parent");
                return result;
            }

        }
        /// <summary>
        /// There is no typed setter, so a write would have to go through SetAttribute with the name
        /// "Name".
        /// </summary>
        public String Name
        {
            [SecuritySafeCritical]
            get
            {
                var result = m_InternalAccess.GetAttribute<String>(name: "Name");
                return result;
            }

        }
        /// <summary>
        /// Version is returned as the String the attribute supplies; no parsing or comparison
        /// happens here.
        /// </summary>
        public String Version
        {
            [SecuritySafeCritical]
            get
            {
                var result = m_InternalAccess.GetAttribute<String>(name: "Version");
                return result;
            }

        }

 
        [SecuritySafeCritical]
        public override Boolean Equals(Object obj)
        {
            var result = m_InternalAccess.RemoteEquals(obj: obj);
            return result;
        }

        [SecuritySafeCritical]
        public override Int32 GetHashCode()
        {
            var result = m_InternalAccess.RemoteGetHashCode();
            return result;
        }

        [SecuritySafeCritical]
        public override String ToString()
        {
            var result = m_InternalAccess.GetFullName();
            return result;
        }

    }
    /// <summary>
    /// Unlike UsedProductFactoryFacade, this factory does no null check of its own.
    /// </summary>
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class UsedProductCompositionFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
        {
            // A null handle reaches the constructor below and raises ArgumentNullException instead
            // of yielding null.
            var result = new UsedProductComposition(internalAccess);
            return result;
        }

     }

    /// <summary>
    /// The class implements IEngineeringComposition explicitly with untyped members and
    /// IEnumerable&lt;UsedProduct&gt; publicly, so the same collection can be used generically or
    /// as typed UsedProduct items.
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public sealed class UsedProductComposition : IEngineeringComposition, IInternalCompositionAccess, IEnumerable<UsedProduct>
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalCompositionAccess m_InternalAccess;

        [SecurityCritical]
        internal UsedProductComposition(InternalCompositionAccess internalAccess)
        {
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }
            m_InternalAccess = internalAccess;
        }

        /// <summary>
        /// GetBoxedContract stays SecurityCritical even inside this SecuritySafeCritical class, so
        /// only critical code reaches it.
        /// </summary>
        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            var result = m_InternalAccess.GetBoxedContract();
            return result;
        }

        /// <summary>
        /// The explicit members return IEngineeringObject. The public Parent, Count and IsReadOnly
        /// further down call the same access methods, so both views read the same remote values.
        /// </summary>
        IEngineeringObject IEngineeringInstance.Parent
        {       
            [SecuritySafeCritical]
            get
            {
                var result = m_InternalAccess.GetParent();
                return result;
            }

        }

        /// <summary>
        /// Count is fetched through GetCount on every read, with no local cache.
        /// </summary>
        int IEngineeringComposition.Count
        {       
            [SecuritySafeCritical]
            get
            {
                var result = m_InternalAccess.GetCount();
                return result;
            }

        }

        bool IEngineeringComposition.IsReadOnly
        {       
            [SecuritySafeCritical]
            get
            {
                var result = m_InternalAccess.GetIsReadOnly();
                return result;
            }

        }

        /// <summary>
        /// This overload takes any IEngineeringObject. The public Contains(UsedProduct) overload
        /// further down forwards to the same access call.
        /// </summary>
        [SecuritySafeCritical]
        bool IEngineeringComposition.Contains(IEngineeringObject item)
        {
            var result = m_InternalAccess.Contains(item: item);
            return result;
        }

        /// <summary>
        /// The position lookup is delegated entirely, so what comes back for an absent item is
        /// decided by the access object.
        /// </summary>
        [SecuritySafeCritical]
        int IEngineeringComposition.IndexOf(IEngineeringObject item)
        {
            var result = m_InternalAccess.IndexOf(item: item);
            return result;
        }

        /// <summary>
        /// The item is requested as IEngineeringObject. The public indexer requests UsedProduct
        /// from the same GetItem method, so only the type argument differs.
        /// </summary>
        IEngineeringObject IEngineeringComposition.this[Int32 index]
        {
            [SecuritySafeCritical]
            get
            {
                var result = m_InternalAccess.GetItem<IEngineeringObject>(index: index);
                return result;
            }

        }

        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
        {
            var result = m_InternalAccess.GetInvocationInfos();
            return result;
        }

        [SecuritySafeCritical]
        Object IEngineeringComposition.Invoke(String name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            var result = m_InternalAccess.InvokeFunc<object>(name: name, parameters: parameters);
            return result;
        }

        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
        {
            var result = m_InternalAccess.GetCreationInfos();
            return result;
        }

        /// <summary>
        /// Create here takes no composition name, unlike IEngineeringObject.Create on UsedProduct,
        /// which must be told one.
        /// </summary>
        [SecuritySafeCritical]
        IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            var result = m_InternalAccess.Create<IEngineeringObject>(type: type, parameters: parameters);
            return result;
        }

        /// <summary>
        /// Returns an enumerator that iterates through the collection.
        /// </summary>
        [SecuritySafeCritical]
        public IEnumerator<UsedProduct> GetEnumerator()
        {
            // The enumerator comes from the access object typed as UsedProduct, so foreach yields
            // UsedProduct wrappers directly.
            var result = m_InternalAccess.GetEnumerator<UsedProduct>();
            return result;
        }

        [SecuritySafeCritical]
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            // The non-generic path returns the same generic UsedProduct enumerator, which is also
            // a System.Collections.IEnumerator, so both enumeration routes behave alike.
            var result = m_InternalAccess.GetEnumerator<UsedProduct>();
            return result;
        }

        /// <summary>
        /// This public duplicate of the explicit Parent lets callers holding a
        /// UsedProductComposition read it without a cast.
        /// </summary>
        public IEngineeringObject Parent
        {       
            [SecuritySafeCritical]
            get
            {
                var result = m_InternalAccess.GetParent();
                return result;
            }

        }
        public int Count
        {       
            [SecuritySafeCritical]
            get
            {
                var result = m_InternalAccess.GetCount();
                return result;
            }

        }
        public bool IsReadOnly
        {       
            [SecuritySafeCritical]
            get
            {
                var result = m_InternalAccess.GetIsReadOnly();
                return result;
            }

        }

     
        /// <summary>
        /// Indexing goes straight to the access object with no bounds check here, so handling of an
        /// index such as -1 or Count is left to GetItem.
        /// </summary>
        public UsedProduct this[Int32 index]
        {
            [SecuritySafeCritical]
            get
            {
                var result = m_InternalAccess.GetItem<UsedProduct>(index: index);
                return result;
            }

        }

 
        /// <summary>
        /// This is the typed overload for UsedProduct. It shares the Contains call with the
        /// explicit IEngineeringObject version, so both give the same answer for the same item.
        /// </summary>
        [SecuritySafeCritical]
        public bool Contains(UsedProduct item)
        {
            var result = m_InternalAccess.Contains(item: item);
            return result;
        }

        [SecuritySafeCritical]
        public int IndexOf(UsedProduct item)
        {
            var result = m_InternalAccess.IndexOf(item: item);
            return result;
        }

        /// <summary>
        /// As in the object wrappers above, equality is decided by RemoteEquals, and
        /// RemoteGetHashCode keeps hashing consistent with it.
        /// </summary>
        [SecuritySafeCritical]
        public override Boolean Equals(Object obj)
        {
            var result = m_InternalAccess.RemoteEquals(obj: obj);
            return result;
        }

        [SecuritySafeCritical]
        public override Int32 GetHashCode()
        {
            var result = m_InternalAccess.RemoteGetHashCode();
            return result;
        }

        /// <summary>
        /// ToString returns the composition's full name from GetFullName, the same approach the
        /// object wrappers use.
        /// </summary>
        [SecuritySafeCritical]
        public override String ToString()
        {
            var result = m_InternalAccess.GetFullName();
            return result;
        }
   
    }
}
