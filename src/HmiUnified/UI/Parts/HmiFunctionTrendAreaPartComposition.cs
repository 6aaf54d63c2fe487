/*
 * Presents the function trend areas of a parent as a typed, enumerable collection backed by one
 * InternalCompositionAccess handle. Counting, lookup, indexing and enumeration all go to that
 * handle and return items typed as HmiFunctionTrendAreaPart. The explicit IEngineeringComposition
 * members give the same results typed as IEngineeringObject, for callers that only know the
 * general interface. Create and Find pack their arguments into the key/value shapes the handle
 * takes.
 */
using System;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.HmiUnified;
using Siemens.Engineering.HmiUnified.UI.Parts;
using Siemens.Engineering.Private;
using System.Diagnostics;
using System.Collections.Generic;
using System.Collections;

namespace Siemens.Engineering.HmiUnified.UI.Parts
{
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class HmiFunctionTrendAreaPartCompositionFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
        {
            // There is no null check here, unlike the object factories. A null handle therefore
            // reaches the constructor, and the caller gets its ArgumentNullException instead of a
            // null result.
            return new HmiFunctionTrendAreaPartComposition(internalAccess);
        }
    }

    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class HmiFunctionTrendAreaPartComposition : IEngineeringComposition, IInternalCompositionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>, IEnumerable<HmiFunctionTrendAreaPart>, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCollectionAccess
    {
        /// <summary>
        /// This handle is the only source of the collection's answers. Nothing is cached, so Count
        /// and the items reflect the handle at each call.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalCompositionAccess m_InternalAccess;

        [SecurityCritical]
        internal HmiFunctionTrendAreaPartComposition(InternalCompositionAccess internalAccess)
        {
            // Guards every forwarding member below, since each one dereferences this field without
            // checking it.
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }

            this.m_InternalAccess = internalAccess;
        }

        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            var access = this.m_InternalAccess;
            var boxedContract = access.GetBoxedContract();
            return boxedContract;
        }

        /// <summary>
        /// The explicit version for IEngineeringInstance callers. It and the public Parent further
        /// down make the same GetParent call.
        /// </summary>
        IEngineeringObject IEngineeringInstance.Parent
        {
            [SecuritySafeCritical]
            get
            {
                var internalAccess = this.m_InternalAccess;
                var parent = internalAccess.GetParent();
                return parent;
            }
        }

        int IEngineeringComposition.Count
        {
            [SecuritySafeCritical]
            get
            {
                var internalAccess = this.m_InternalAccess;
                var count = internalAccess.GetCount();
                return count;
            }
        }

        bool IEngineeringComposition.IsReadOnly
        {
            [SecuritySafeCritical]
            get
            {
                var internalAccess = this.m_InternalAccess;
                var isReadOnly = internalAccess.GetIsReadOnly();
                return isReadOnly;
            }
        }

        [SecuritySafeCritical]
        bool IEngineeringComposition.Contains(IEngineeringObject item)
        {
            var internalAccess = this.m_InternalAccess;
            return internalAccess.Contains(item);
        }

        [SecuritySafeCritical]
        int IEngineeringComposition.IndexOf(IEngineeringObject item)
        {
            var internalAccess = this.m_InternalAccess;
            var index = internalAccess.IndexOf(item);
            return index;
        }

        /// <summary>
        /// Performs the same lookup as the public indexer but returns IEngineeringObject. The index
        /// is not range-checked at this layer.
        /// </summary>
        IEngineeringObject IEngineeringComposition.this[int index]
        {
            [SecuritySafeCritical]
            get
            {
                var internalAccess = this.m_InternalAccess;
                var item = internalAccess.GetItem<IEngineeringObject>(index);
                return item;
            }
        }

        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
        {
            var internalAccess = this.m_InternalAccess;
            var invocationInfos = internalAccess.GetInvocationInfos();
            return invocationInfos;
        }

        [SecuritySafeCritical]
        object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            var internalAccess = this.m_InternalAccess;
            // Invokes a named function whose parameters are keyed by their Type. The result comes
            // back as a plain object for the caller to cast.
            return internalAccess.InvokeFunc<object>(name, parameters);
        }

        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
        {
            var internalAccess = this.m_InternalAccess;
            var creationInfos = internalAccess.GetCreationInfos();
            return creationInfos;
        }

        [SecuritySafeCritical]
        IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            var internalAccess = this.m_InternalAccess;
            // A generic create in which the caller picks both the type and the named parameters.
            // The public Create below instead fixes the type and supplies only Name.
            return internalAccess.Create<IEngineeringObject>(type, parameters);
        }

        [SecuritySafeCritical]
        public IEnumerator<HmiFunctionTrendAreaPart> GetEnumerator()
        {
            var internalAccess = this.m_InternalAccess;
            var enumerator = internalAccess.GetEnumerator<HmiFunctionTrendAreaPart>();
            return enumerator;
        }

        [SecuritySafeCritical]
        IEnumerator IEnumerable.GetEnumerator()
        {
            var internalAccess = this.m_InternalAccess;
            // Returns the same typed enumerator as the public method. It can serve as the
            // non-generic enumerator because IEnumerator<T> derives from IEnumerator.
            var enumerator = internalAccess.GetEnumerator<HmiFunctionTrendAreaPart>();
            return enumerator;
        }

        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
                var internalAccess = this.m_InternalAccess;
                var parent = internalAccess.GetParent();
                return parent;
            }
        }

        public int Count
        {
            [SecuritySafeCritical]
            get
            {
                var internalAccess = this.m_InternalAccess;
                var count = internalAccess.GetCount();
                return count;
            }
        }

        public bool IsReadOnly
        {
            [SecuritySafeCritical]
            get
            {
                var internalAccess = this.m_InternalAccess;
                var isReadOnly = internalAccess.GetIsReadOnly();
                return isReadOnly;
            }
        }

        public HmiFunctionTrendAreaPart this[int index]
        {
            [SecuritySafeCritical]
            get
            {
                var internalAccess = this.m_InternalAccess;
                // The item is fetched and typed by the handle at each access; nothing is held
                // locally between calls.
                var hmiFunctionTrendAreaPart = internalAccess.GetItem<HmiFunctionTrendAreaPart>(index);
                return hmiFunctionTrendAreaPart;
            }
        }

        [SecuritySafeCritical]
        public bool Contains(HmiFunctionTrendAreaPart item)
        {
            var internalAccess = this.m_InternalAccess;
            return internalAccess.Contains(item);
        }

        [SecuritySafeCritical]
        public int IndexOf(HmiFunctionTrendAreaPart item)
        {
            var internalAccess = this.m_InternalAccess;
            // Uses the same handle call as the explicit IndexOf, so typed and untyped callers get
            // matching positions.
            var index = internalAccess.IndexOf(item);
            return index;
        }

        [SecuritySafeCritical]
        public HmiFunctionTrendAreaPart Create(string name)
        {
            var type = typeof(HmiFunctionTrendAreaPart);
            // For example, Create("Area_1") sends type HmiFunctionTrendAreaPart with the single
            // entry Name = "Area_1". A null name goes into the dictionary as is, because no check
            // is made here.
            var strs = new Dictionary<string, object>()
            {
                { "Name", name }
            };
            var internalAccess = this.m_InternalAccess;
            var t = internalAccess.Create<HmiFunctionTrendAreaPart>(type, strs);
            return t;
        }

        [SecuritySafeCritical]
        public HmiFunctionTrendAreaPart Find(string name)
        {
            // Find is invoked by name with one argument keyed by typeof(string). The handle
            // therefore still receives the parameter's type when name is null and the value alone
            // carries none.
            var keyValuePairs = new List<KeyValuePair<Type, object>>
            {
                new KeyValuePair<Type, object>(typeof(System.String), name)
            };
            var internalAccess = this.m_InternalAccess;
            var t = internalAccess.InvokeFunc<HmiFunctionTrendAreaPart>("Find", keyValuePairs);
            return t;
        }

        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            var internalAccess = this.m_InternalAccess;
            // The collection is compared by what its handle reports, not by the wrapper's
            // reference.
            return internalAccess.RemoteEquals(obj);
        }

        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            var internalAccess = this.m_InternalAccess;
            return internalAccess.RemoteGetHashCode();
        }

        [SecuritySafeCritical]
        public override string ToString()
        {
            var internalAccess = this.m_InternalAccess;
            // Gives the handle's full name for the collection, which identifies it better than the
            // type name would.
            var fullName = internalAccess.GetFullName();
            return fullName;
        }
    }
}
