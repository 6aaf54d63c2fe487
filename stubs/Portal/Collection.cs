// Stands in for the suite's compositions, associations and lists (ICompositionContract,
// IAssociationContract, IListContract) and their page enumerators (IPageEnumeratorContract).
using System;
using System.Collections.Generic;
using System.Linq;
using Siemens.Engineering.Contract;
using Siemens.Engineering.Pipeline;

namespace PortalStandIn
{
    internal sealed class Coll : LifetimeContractBase, ICompositionContract, IAssociationContract, IListContract
    {
        internal const int PageSize = 2;
        internal readonly Kind Kind;
        internal readonly Type Class, ItemType;
        internal readonly Node Owner;
        internal readonly List<Node> Items = new List<Node>();
        internal readonly List<PageEnumerator> Enumerators = new List<PageEnumerator>();

        internal Coll(Kind kind, Type type, Node owner)
        {
            Kind = kind;
            Class = type;
            ItemType = kind == Kind.ObjectList ? Schema.ListElement(type) : Schema.ItemType(type);
            Owner = owner;
        }

        private T Do<T>(Func<T> call) => Owner.Do(call);

        internal void Add(Node item)
        {
            if (Kind == Kind.Composition)
                item.Owner = this;
            Items.Add(item);
            Changed();
        }

        internal bool Remove(Node item)
        {
            bool removed = Items.Remove(item);
            if (removed)
                Changed();
            return removed;
        }

        /// <summary>Marks the owner's project changed and tells running enumerations they are no longer valid.</summary>
        private void Changed()
        {
            Owner.MarkModified();
            foreach (PageEnumerator enumerator in Enumerators.ToList())
            {
                enumerator.Invalid = true;
                try { Tree.CallOut(() => enumerator.Callback.Invoke(new object[0])); }
                catch (Exception) { Enumerators.Remove(enumerator); }
            }
        }

        internal Node CreateItem(string typeName, string[] names, object[] values)
        {
            Node item = new Node(Schema.Concrete(Schema.FindType(typeName) ?? ItemType, Owner), this);
            for (int index = 0; index < names.Length; index++)
                item.Attributes[Operations.Capitalize(names[index])] = values[index];
            if (Operations.Extension(item.Class) != null)
                Operations.NewFile(item);
            Add(item);
            return item;
        }

        internal CreationInfo[] CreationInfos()
        {
            CreationInfo[] infos = Schema.Methods(Class).Where(m => m.Name == "Create" && !m.ReturnType.IsValueType)
                .Select(m => new CreationInfo(Schema.Concrete(m.ReturnType).FullName, m.GetParameters().Select(p => Operations.Capitalize(p.Name)).ToArray()))
                .ToArray();
            return infos.Length > 0 ? infos : new[] { new CreationInfo(Schema.Concrete(ItemType).FullName, new string[0]) };
        }

        public object Create(string typeName, string[] parameterNames, object[] parameterValues)
        {
            return Do(() => Tree.Rep(CreateItem(typeName, parameterNames ?? new string[0], parameterValues ?? new object[0])));
        }

        public CreationInfo[] GetCreationInfos() => Do(CreationInfos);

        public object GetParent() => Do(() => Tree.Rep(Owner));

        public int GetCount() => Do(() => Items.Count);

        public bool GetIsReadOnly() => Do(() => Kind == Kind.ObjectList);

        public bool Contains(ILifetimeContract item) => Do(() => Items.Contains(item as Node));

        public int IndexOf(ILifetimeContract item) => Do(() => Items.IndexOf(item as Node));

        public object GetItem(int index) => Do(() =>
        {
            if (index < 0 || index >= Items.Count)
                throw new ArgumentOutOfRangeException("index");
            return Tree.Rep(Items[index]);
        });

        public PageRepresentation GetEnumerator(ICallbackContract invalidate) => Do(() =>
        {
            PageEnumerator enumerator = new PageEnumerator(this, invalidate);
            Enumerators.Add(enumerator);
            return enumerator.Page();
        });

        public object Invoke(string name, string[] parameterTypes, object[] parameters)
        {
            return Do(() => Operations.Invoke(Owner, this, name, parameterTypes, parameters ?? new object[0]));
        }

        public InvocationInfo[] GetInvocationInfos() => Do(() => Operations.InvocationInfos(Class));

        public override string RemoteToString() => Class.FullName;
    }

    internal sealed class PageEnumerator : LifetimeContractBase, IPageEnumeratorContract
    {
        private readonly Coll m_Coll;
        private readonly Node[] m_Items;
        private int m_Position;
        internal readonly ICallbackContract Callback;
        internal bool Invalid;

        internal PageEnumerator(Coll coll, ICallbackContract callback)
        {
            m_Coll = coll;
            m_Items = coll.Items.ToArray();
            Callback = callback;
        }

        internal PageRepresentation Page()
        {
            object[] items = m_Items.Skip(m_Position).Take(Coll.PageSize).Select(Tree.Rep).ToArray();
            m_Position += items.Length;
            return new PageRepresentation(this, items, m_Position >= m_Items.Length);
        }

        public PageRepresentation NextPage() => m_Coll.Owner.Do(() =>
        {
            if (Invalid)
                throw Tree.Error("EngineeringUserAbortException", "The collection was changed during the enumeration.");
            return m_Position >= m_Items.Length && m_Position > 0 ? null : Page();
        });

        public void Reset()
        {
            m_Coll.Owner.Do(() =>
            {
                if (Invalid)
                    throw Tree.Error("EngineeringUserAbortException", "The collection was changed during the enumeration.");
                return m_Position = 0;
            });
        }

        public void Dispose()
        {
            lock (Tree.Sync)
                m_Coll.Enumerators.Remove(this);
        }

        protected override void OnFinalRevoke() => Dispose();
    }
}
