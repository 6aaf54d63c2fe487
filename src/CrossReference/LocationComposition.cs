namespace Siemens.Engineering.CrossReference
{
    using Siemens.Engineering;
    using Siemens.Engineering.Private;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Security;
    
    
    /// <summary>
    /// Provides access to the CrossReference instances.
    /// <para xml:lang="ja">ソースまたはデスティネーションから取得した複数CrossReference要素から構成されたLocationのリストのことです。</para>
    /// </summary>
    [DebuggerNonUserCode()]
    [SecuritySafeCritical()]
    public sealed class LocationComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, System.Collections.Generic.IEnumerable<Location>, IEnumerable, IEquatable<object>
    {
        
        /// <summary>
        /// The only state this collection holds. Count, items and enumeration are all fetched
        /// through it on each use.
        /// </summary>
        [SecurityCritical()]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalCompositionAccess m_InternalAccess;
        
        [SecurityCritical()]
        internal LocationComposition(InternalCompositionAccess internalAccess)
        :
                base()
        {
            // Refused here because no member below checks the handle again.
            if ((internalAccess == null))
            {
                throw new System.ArgumentNullException("internalAccess");
            }
            m_InternalAccess = internalAccess;
        }
        
        /// <summary>
        /// Returns the contract held by the access layer, not this wrapper.
        /// </summary>
        [SecurityCritical()]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }
        
        /// <summary>
        /// Returns the object owning the composition.
        /// <para xml:lang="ja">コレクションが属しているオブジェクトを返します。</para>
        /// </summary>
        IEngineeringObject IEngineeringInstance.Parent
        {
            [SecuritySafeCritical()]
            get
            {
                // The explicit and public Parent members make the same call. Change both together.
                return m_InternalAccess.GetParent();
            }
        }
        
        /// <summary>
        /// Returns the amount of direct child objects within this collection.
        /// <para xml:lang="ja">直下の子要素数のみを返します。</para>
        /// </summary>
        int IEngineeringComposition.Count
        {
            [SecuritySafeCritical()]
            get
            {
                // Each read is a call to the access layer, not a cached value. The explicit and
                // public Count must stay identical.
                return m_InternalAccess.GetCount();
            }
        }
        
        /// <summary>
        /// Returns a value indicating whether the collection is read-only.
        /// <para xml:lang="ja">読み取り専用であるかどうかを示す値を返します。</para>
        /// </summary>
        bool IEngineeringComposition.IsReadOnly
        {
            [SecuritySafeCritical()]
            get
            {
                return m_InternalAccess.GetIsReadOnly();
            }
        }
        
        /// <summary>
        /// Determines whether a reference to the same underlying TIA-object exists withing this collection.
        /// <para xml:lang="ja">同一のオブジェクトの参照がコレクションに含まれているかどうかを判断します。</para>
        /// </summary>
        [SecuritySafeCritical()]
        bool IEngineeringComposition.Contains(IEngineeringObject item)
        {
            // Membership is decided by the access layer from the underlying object, not by wrapper
            // reference.
            return m_InternalAccess.Contains(item);
        }
        
        /// <summary>
        /// Determines the index of a reference to the same underlying TIA-object within the collection.
        /// <para xml:lang="ja">同一のオブジェクトへの参照の場所を特定します。</para>
        /// </summary>
        [SecuritySafeCritical()]
        int IEngineeringComposition.IndexOf(IEngineeringObject item)
        {
            return m_InternalAccess.IndexOf(item);
        }
        
        /// <summary>
        /// Indicates the element that is located at a specific index in this collection.
        /// <para xml:lang="ja">指定したインデックスの位置にあるコレクションの要素を示します。</para>
        /// </summary>
        IEngineeringObject IEngineeringComposition.this[int index]
        {
            [SecuritySafeCritical()]
            get
            {
                // This member and the public indexer make the same call with the same index. They
                // differ only in the requested type: IEngineeringObject here, Location there.
                return m_InternalAccess.GetItem<IEngineeringObject>(index);
            }
        }
        
        /// <summary>
        /// Gets a list of invocable functions by their index within the collection.
        /// <para xml:lang="ja">インデックス指定でメソッド名の一覧を取得します。</para>
        /// </summary>
        [SecuritySafeCritical()]
        IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
        {
            return m_InternalAccess.GetInvocationInfos();
        }
        
        /// <summary>
        /// Invokes a function by its index within this collection.
        /// <para xml:lang="ja">コレクションのインデックス指定でメソッドを実行します。</para>
        /// </summary>
        [SecuritySafeCritical()]
        object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<System.Type, object>> parameters)
        {
            // Functions are invoked on the collection itself; the result is untyped.
            return m_InternalAccess.InvokeFunc<object>(name, parameters);
        }
        
        /// <summary>
        /// Gets a list of creation infos by their type within this collection.
        /// <para xml:lang="ja">コレクションの要素の型の一覧を取得します。</para>
        /// </summary>
        [SecuritySafeCritical()]
        IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
        {
            return m_InternalAccess.GetCreationInfos();
        }
        
        /// <summary>
        /// Creates a new element by its type within this collection.
        /// <para xml:lang="ja">コレクションの要素の型の新規作成をインスタンスを返します。</para>
        /// </summary>
        [SecuritySafeCritical()]
        IEngineeringObject IEngineeringComposition.Create(System.Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            // IsReadOnly is not checked here. Whether creation is accepted is left to the access
            // layer.
            return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
        }
        
        /// <summary>
        /// Returns an enumerator that iterates through the collection.
        /// <para xml:lang="ja">コレクションを反復処理する列挙子を返します。</para>
        /// </summary>
        [SecuritySafeCritical()]
        public IEnumerator<Location> GetEnumerator()
        {
            // Enumeration is produced by the access layer on each call. Elements are requested as
            // Location.
            return m_InternalAccess.GetEnumerator<Location>();
        }
        
        /// <summary>
        /// Returns an enumerator that iterates through the collection.
        /// <para xml:lang="ja">コレクションを反復処理する列挙子を返します。</para>
        /// </summary>
        [SecuritySafeCritical()]
        IEnumerator IEnumerable.GetEnumerator()
        {
            // The non-generic enumerator also requests Location, so both ways of iterating yield
            // the same elements.
            return m_InternalAccess.GetEnumerator<Location>();
        }
        
        /// <summary>
        /// Returns the object owning the composition.
        /// <para xml:lang="ja">コレクションが属しているオブジェクトを返します。</para>
        /// </summary>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical()]
            get
            {
                return m_InternalAccess.GetParent();
            }
        }
        
        /// <summary>
        /// Returns the amount of direct child objects within this collection.
        /// <para xml:lang="ja">直下の子要素数のみを返します。</para>
        /// </summary>
        public int Count
        {
            [SecuritySafeCritical()]
            get
            {
                // Same call as the explicit Count. Nothing is cached, so each read asks the access
                // layer again.
                return m_InternalAccess.GetCount();
            }
        }
        
        /// <summary>
        /// Returns a value indicating whether the collection is read-only.
        /// <para xml:lang="ja">読み取り専用であるかどうかを示す値を返します。</para>
        /// </summary>
        public bool IsReadOnly
        {
            [SecuritySafeCritical()]
            get
            {
                return m_InternalAccess.GetIsReadOnly();
            }
        }
        
        /// <summary>
        /// Indicates the element that is located at a specific index within this collection.
        /// <para xml:lang="ja">指定したインデックスの位置にあるコレクションの要素を示します。</para>
        /// </summary>
        public Location this[int index]
        {
            [SecuritySafeCritical()]
            get
            {
                // Same call as the explicit indexer, but typed as Location. Range handling for the
                // index is left to the access layer.
                return m_InternalAccess.GetItem<Location>(index);
            }
        }
        
        /// <summary>
        /// Determines whether a reference to the same underlying TIA-object exists withing this collection.
        /// <para xml:lang="ja">同一のオブジェクトの参照がコレクションに含まれているかどうかを判断します。</para>
        /// </summary>
        [SecuritySafeCritical()]
        public bool Contains(Location item)
        {
            // Same call as the explicit Contains. It only narrows the parameter type to Location.
            return m_InternalAccess.Contains(item);
        }
        
        /// <summary>
        /// Determines the index of a reference to the same underlying TIA-object within the collection.
        /// <para xml:lang="ja">同一のオブジェクトの参照位置を特定します。</para>
        /// </summary>
        [SecuritySafeCritical()]
        public int IndexOf(Location item)
        {
            // Same call as the explicit IndexOf, so both give the same position for the same
            // object.
            return m_InternalAccess.IndexOf(item);
        }
        
        /// <summary>
        /// Determines whether the specified object is equal to this instance.
        /// <para xml:lang="ja">オブジェクトの同一性を判定します。</para>
        /// </summary>
        [SecuritySafeCritical()]
        public override bool Equals(object obj)
        {
            // Decided by the access layer, not by reference. Two wrappers of one remote collection
            // can compare equal.
            return m_InternalAccess.RemoteEquals(obj);
        }
        
        /// <summary>
        /// Serves as the default hash function.
        /// <para xml:lang="ja">オブジェクトのハッシュ値を返します。</para>
        /// </summary>
        [SecuritySafeCritical()]
        public override int GetHashCode()
        {
            // Uses the same source as Equals, so equal collections hash alike.
            return m_InternalAccess.RemoteGetHashCode();
        }
        
        /// <summary>
        /// Returns the full unique name of this entity within TIA Portal for easier displaying of the information and messages.
        /// <para xml:lang="ja">情報やメッセージ表示のために、TIAポータル内でのエンティティの一意な名前を返します。</para>
        /// </summary>
        [SecuritySafeCritical()]
        public override string ToString()
        {
            return m_InternalAccess.GetFullName();
        }
    }
}
