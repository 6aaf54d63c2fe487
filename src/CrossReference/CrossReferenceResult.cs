namespace Siemens.Engineering.CrossReference
{
    using Siemens.Engineering;
    using Siemens.Engineering.Private;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Security;
    
    
    /// <summary>
    /// Represents a part of the TIA Portal Openness application programming interface (API).
    /// <para xml:lang="ja">Siemens.Engineering.CrossReference.CrossReferenceServiceのSource、またはDestinationにて相互参照の取得結果を格納します。</para>
    /// </summary>
    [SecuritySafeCritical()]
    [DebuggerNonUserCode()]
    public sealed class CrossReferenceResult : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        
        /// <summary>
        /// The only state this wrapper holds. Every member forwards through it. Because the field
        /// is readonly, an instance stays bound to one remote object for its whole lifetime.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical()]
        private readonly InternalObjectAccess m_InternalAccess;
        
        [SecurityCritical()]
        internal CrossReferenceResult(InternalObjectAccess internalAccess)
        :
                base()
        {
            // Members use the handle without checking it, so a null handle is refused here instead
            // of surfacing later as a NullReferenceException on the first attribute read.
            if ((internalAccess == null))
            {
                throw new System.ArgumentNullException("internalAccess");
            }
            m_InternalAccess = internalAccess;
        }
        
        /// <summary>
        /// Hands back the contract object held by the access layer, not this wrapper instance.
        /// </summary>
        [SecurityCritical()]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }
        
        /// <summary>
        /// Returns the descendant object in the composition associated with the specified name.
        /// <para xml:lang="ja">指定した名前で指定したコレクションを返します。</para>
        /// </summary>
        [SecuritySafeCritical()]
        IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
        {
            // The name may resolve to a collection or to a single object, so the broad common
            // interface is requested and the caller casts.
            return m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
        }
        
        /// <summary>
        /// Gets a list of all descendant compositions of this object.
        /// <para xml:lang="ja">コレクションの一覧を取得します。</para>
        /// </summary>
        [SecuritySafeCritical()]
        IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
        {
            return m_InternalAccess.GetCompositionInfos();
        }
        
        /// <summary>
        /// Gets a value of the specified attribute.
        /// <para xml:lang="ja">指定した属性名を使用して属性値を取得します。</para>
        /// </summary>
        [SecuritySafeCritical()]
        public object GetAttribute(string name)
        {
            return m_InternalAccess.GetAttribute<object>(name);
        }
        
        /// <summary>
        /// Get values of the specified attributes.
        /// <para xml:lang="ja">指定した複数の属性値を一度に取得します。</para>
        /// </summary>
        [SecuritySafeCritical()]
        public IList<object> GetAttributes(IEnumerable<string> names)
        {
            return m_InternalAccess.GetAttributes(names);
        }
        
        /// <summary>
        /// Gets a list of all attributes of this object.
        /// <para xml:lang="ja">全ての属性名を一度に取得します。</para>
        /// </summary>
        [SecuritySafeCritical()]
        public IList<EngineeringAttributeInfo> GetAttributeInfos()
        {
            return m_InternalAccess.GetAttributeInfos();
        }
        
        /// <summary>
        /// Sets the specified value to the specified attribute.
        /// <para xml:lang="ja">指定した属性名に指定した属性値を指定します。</para>
        /// </summary>
        [SecuritySafeCritical()]
        public void SetAttribute(string name, object value)
        {
            m_InternalAccess.SetAttribute(name, value);
        }
        
        /// <summary>
        /// Sets the specified values to the specified attributes.
        /// <para xml:lang="ja">指定した属性名に指定した属性値を指定します。</para>
        /// </summary>
        [SecuritySafeCritical()]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
        {
            m_InternalAccess.SetAttributes(attributes);
        }
        
        /// <summary>
        /// Sets the specified values to the specified attributes.
        /// <para xml:lang="ja">指定した属性名に指定した属性値を指定します。異常時の処理をできます。</para>
        /// </summary>
        [SecuritySafeCritical()]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
        {
            // Same as the overload above, except the access layer passes per-attribute failures to
            // errorHandler.
            m_InternalAccess.SetAttributes(attributes, errorHandler);
        }
        
        /// <summary>
        /// Gets a list of all invocable functions of this object.
        /// <para xml:lang="ja">メソッド名の一覧を取得します。</para>
        /// </summary>
        [SecuritySafeCritical()]
        IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
        {
            return m_InternalAccess.GetInvocationInfos();
        }
        
        /// <summary>
        /// Invokes a specified function on this object.
        /// <para xml:lang="ja">メソッドを実行します。</para>
        /// </summary>
        [SecuritySafeCritical()]
        object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<System.Type, object>> parameters)
        {
            // The result comes back untyped and the caller must cast it. Each argument is paired
            // with its Type, so the parameter order must match the remote function.
            return m_InternalAccess.InvokeFunc<object>(name, parameters);
        }
        
        /// <summary>
        /// Creates a new element at the specified composition of this object and adds it to that composition.
        /// <para xml:lang="ja">指定したコレクションにコレクションの第一要素に指定した型でインスタンスを新規作成し、パラメータに指定した属性は属性値をセットしてそのコレクションに追加します。</para>
        /// </summary>
        [SecuritySafeCritical()]
        IEngineeringObject IEngineeringObject.Create(string compositionName, System.Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            return m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
        }
        
        /// <summary>
        /// Gets a list of composition creation infos for a given composition of this object.
        /// <para xml:lang="ja">指定したコレクションに要素を生成する機能の候補を取得します。</para>
        /// </summary>
        [SecuritySafeCritical()]
        IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
        {
            return m_InternalAccess.GetCreationInfos(compositionName);
        }
        
        /// <summary>
        /// Gets the referencing object.
        /// <para xml:lang="ja">このオブジェクトを参照しているオブジェクトを示します。</para>
        /// </summary>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical()]
            get
            {
                // Read through the composition lookup under the fixed name "Parent", not as an
                // attribute. The string must match the remote name exactly, or the lookup fails at
                // run time.
                return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
            }
        }
        
        /// <summary>
        /// Gets the referenced objects of search source.
        /// <para xml:lang="ja">検索対象オブジェクトのコレクションを示します。</para>
        /// </summary>
        public SourceObjectComposition Sources
        {
            [SecuritySafeCritical()]
            get
            {
                // Fixed composition name "Sources", requested as the typed collection. Renaming
                // either side breaks it at run time, not at compile time.
                return m_InternalAccess.GetComposition<SourceObjectComposition>("Sources");
            }
        }
        
        /// <summary>
        /// Determines whether the specified object is equal to this instance.
        /// <para xml:lang="ja">オブジェクトの同一性を判定します。</para>
        /// </summary>
        [SecuritySafeCritical()]
        public override bool Equals(object obj)
        {
            // Equality is decided by the access layer, not by reference. Two separate wrapper
            // instances can therefore compare equal.
            return m_InternalAccess.RemoteEquals(obj);
        }
        
        /// <summary>
        /// Serves as the default hash function.
        /// <para xml:lang="ja">オブジェクトのハッシュ値を返します。</para>
        /// </summary>
        [SecuritySafeCritical()]
        public override int GetHashCode()
        {
            // Taken from the same access layer as Equals, so equal wrappers hash alike. Change the
            // two together.
            return m_InternalAccess.RemoteGetHashCode();
        }
        
        /// <summary>
        /// Returns the full unique name of this entity within TIA Portal for easier displaying of the information and messages.
        /// <para xml:lang="ja">情報やメッセージ表示のために、TIAポータル内でのエンティティの一意な名前を返します。</para>
        /// </summary>
        [SecuritySafeCritical()]
        public override string ToString()
        {
            // Each call asks the access layer for the full name; nothing is cached here.
            return m_InternalAccess.GetFullName();
        }
    }
}
