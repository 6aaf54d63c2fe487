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
    /// Provides access to cross reference services.
    /// <para xml:lang="ja">相互参照機能を提供します。相互参照機能は現在のプロジェクトに含まれるオブジェクト間の相互参照情報を取得します。</para>
    /// </summary>
    [SecuritySafeCritical()]
    [DebuggerNonUserCode()]
    public sealed class CrossReferenceService : IEngineeringService, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical()]
        private readonly InternalObjectAccess m_InternalAccess;
        
        [SecurityCritical()]
        internal CrossReferenceService(InternalObjectAccess internalAccess)
        :
                base()
        {
            // Refused here because every member below uses the handle without a null check.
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
        /// Returns the descendant object in the composition associated with the specified name.
        /// <para xml:lang="ja">指定した名前で指定したコレクションを返します。</para>
        /// </summary>
        [SecuritySafeCritical()]
        IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
        {
            // Requested as the common interface because the name may resolve to a collection or to
            // an object.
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
            // Generic route to any remote function, with an untyped result. GetCrossReferences
            // below is a typed shortcut for one such call.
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
        /// Gets the parent software container or invisible project folder.
        /// <para xml:lang="ja">ソフトウェアコンテナもしくは見えないプロジェクトフォルダの親オブジェクトを示します。</para>
        /// </summary>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical()]
            get
            {
                // Fixed composition name "Parent". It must match the remote name exactly, or the
                // lookup fails at run time.
                return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
            }
        }
        
        /// <summary>
        /// Cross referencing method for SearchObject entered in TIA Portal.
        /// <para xml:lang="ja">TIAポータルで入力したSearchObjectに対して、相互参照を行います。</para>
        /// </summary>
        [SecuritySafeCritical()]
        public CrossReferenceResult GetCrossReferences(CrossReferenceFilter filterType)
        {
            // The filter is sent as a single type-value pair keyed by
            // typeof(CrossReferenceFilter), so the remote side receives it under its declared
            // type. For example, one entry {CrossReferenceFilter → filterType}.
            System.Collections.Generic.IList<KeyValuePair<System.Type, object>> parameters = new System.Collections.Generic.List<KeyValuePair<System.Type, object>>
            {
                new KeyValuePair<System.Type, object>(typeof(CrossReferenceFilter), filterType)
            };
            // The literal function name must match the remote function. The result is requested as
            // CrossReferenceResult, so the caller needs no cast.
            return m_InternalAccess.InvokeFunc<CrossReferenceResult>("GetCrossReferences", parameters);
        }
        
        /// <summary>
        /// Determines whether the specified object is equal to this instance.
        /// <para xml:lang="ja">オブジェクトの同一性を判定します。</para>
        /// </summary>
        [SecuritySafeCritical()]
        public override bool Equals(object obj)
        {
            // Decided by the access layer, not by reference identity.
            return m_InternalAccess.RemoteEquals(obj);
        }
        
        /// <summary>
        /// Serves as the default hash function.
        /// <para xml:lang="ja">オブジェクトのハッシュ値を返します。</para>
        /// </summary>
        [SecuritySafeCritical()]
        public override int GetHashCode()
        {
            // Uses the same source as Equals, so equal wrappers hash alike. Keep both in step.
            return m_InternalAccess.RemoteGetHashCode();
        }
        
        /// <summary>
        /// Returns the full unique name of this entity within TIA Portal for easier displaying of the information and messages.
        /// <para xml:lang="ja">情報やメッセージ表示のために、TIAポータル内でのエンティティの一意な名前を返します。</para>
        /// </summary>
        [SecuritySafeCritical()]
        public override string ToString()
        {
            // Each call goes to the access layer; the name is not stored here.
            return m_InternalAccess.GetFullName();
        }
    }
}
