// Stands in for the suite's engineering objects: one in-memory tree per process, shared by all
// sessions, served through the contracts the library's Session calls (IObjectContract, IApplicationContract).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using Siemens.Engineering.Contract;
using Siemens.Engineering.Pipeline;

namespace PortalStandIn
{
    internal static class Tree
    {
        internal static readonly object Sync = new object();
        internal static Node Root;

        /// <summary>Calls out to a client without holding the tree's lock (the client may call back in).</summary>
        internal static T CallOut<T>(Func<T> call)
        {
            int held = 0;
            while (Monitor.IsEntered(Sync)) { Monitor.Exit(Sync); held++; }
            try { return call(); }
            finally { while (held-- > 0) Monitor.Enter(Sync); }
        }

        internal static RecoverableException Error(string exceptionType, string text)
        {
            return new RecoverableException("Siemens.Engineering." + exceptionType, new MessageData(text));
        }

        internal static RecoverableException NotSupported(string text)
        {
            return Error("EngineeringNotSupportedException", text);
        }

        /// <summary>A tree value as it crosses to the client.</summary>
        internal static object Rep(object value)
        {
            switch (value)
            {
                case Node node when node.IsRoot:
                    return new InstanceRepresentation<IObjectContract>("root", new LifetimeContractRepresentation<IObjectContract>((IObjectContract)null));
                case Node node:
                    return new InstanceRepresentation<IObjectContract>(node.Class.FullName, new LifetimeContractRepresentation<IObjectContract>(node));
                case Coll coll when coll.Kind == Kind.Composition:
                    return new InstanceRepresentation<ICompositionContract>(coll.Class.FullName, new LifetimeContractRepresentation<ICompositionContract>(coll));
                case Coll coll when coll.Kind == Kind.Association:
                    return new InstanceRepresentation<IAssociationContract>(coll.Class.FullName, new LifetimeContractRepresentation<IAssociationContract>(coll));
                case Coll coll:
                    return new InstanceRepresentation<IListContract>(Schema.ListKey(coll.ItemType), new LifetimeContractRepresentation<IListContract>(coll));
                case object[] array:
                    return array.Select(Rep).ToArray();
                default:
                    return value;
            }
        }

        /// <summary>An empty list of the element type: the library's list class where it has one, else an array.</summary>
        internal static object List(Type element, Node owner, IEnumerable<Node> items)
        {
            if (Schema.ListKey(element) == null)
                return items.Cast<object>().ToArray();
            Coll list = new Coll(Kind.ObjectList, typeof(IList<>).MakeGenericType(element), owner);
            list.Items.AddRange(items);
            return list;
        }
    }

    internal class Node : LifetimeContractBase, IApplicationContract
    {
        internal readonly Type Class;
        internal object Owner; // the collection holding it, the object it belongs to, or null for the root
        internal bool IsRoot, Disposed;
        internal PortalSession Session; // set on a session's view of the root
        internal readonly Dictionary<string, object> Attributes = new Dictionary<string, object>();
        internal readonly Dictionary<string, Coll> Collections = new Dictionary<string, Coll>();
        internal readonly Dictionary<string, Node> Children = new Dictionary<string, Node>();
        internal readonly List<string> Invocations = new List<string>();
        internal Dictionary<string, List<ICallbackContract>> Subscribers = new Dictionary<string, List<ICallbackContract>>();

        internal Node(Type type, object owner)
        {
            Class = type;
            Owner = owner;
        }

        /// <summary>The shared root for a session's view of it, else the object itself.</summary>
        internal Node Self => Session != null ? Tree.Root : this;

        internal Node ParentNode => Owner is Coll coll ? coll.Owner : Owner as Node;

        internal string Name => Attributes.TryGetValue("Name", out object name) ? name as string : null;

        /// <summary>The root as one session sees it: the same tree, its own event subscriptions.</summary>
        internal Node ForSession(PortalSession session)
        {
            Node root = (Node)MemberwiseClone(false);
            root.Subscribers = new Dictionary<string, List<ICallbackContract>>();
            root.Session = session;
            return root;
        }

        internal T Do<T>(Func<T> call)
        {
            lock (Tree.Sync)
            {
                if (Disposed)
                    throw Tree.Error("EngineeringObjectDisposedException", "The object " + Class.FullName + " has been deleted.");
                return call();
            }
        }

        internal void Dispose(bool subtree)
        {
            Disposed = true;
            if (!subtree)
                return;
            foreach (Node child in Children.Values.Concat(Collections.Values.Where(c => c.Kind == Kind.Composition).SelectMany(c => c.Items)).ToList())
                child.Dispose(true);
        }

        internal void MarkModified()
        {
            for (Node node = this; node != null; node = node.ParentNode)
                if (Schema.IsProject(node.Class))
                {
                    node.Attributes["IsModified"] = true;
                    return;
                }
        }

        internal PropertyInfo Property(string name)
        {
            if (!Schema.Properties(Class).TryGetValue(name, out PropertyInfo property))
                throw Tree.NotSupported("The attribute or composition '" + name + "' is not supported on " + Class.FullName + ".");
            return property;
        }

        /// <summary>What a name reads as: a set value, a collection, a child object, or the property type's default.</summary>
        internal object Read(string name)
        {
            if (name == "Parent")
                return ParentNode ?? (IsRoot ? null : Tree.Root);
            if (name == "$Invocations")
                return Invocations.ToArray();
            PropertyInfo property = Property(name);
            if (Attributes.TryGetValue(name, out object value))
                return value;
            Type type = property.PropertyType;
            switch (Schema.KindOf(type))
            {
                case Kind.Composition:
                case Kind.Association:
                    return Collection(name);
                case Kind.Object:
                    return Child(name, type);
                case Kind.ObjectList:
                    return Tree.List(Schema.ListElement(type), this, new Node[0]);
                default:
                    return Schema.Default(type);
            }
        }

        internal Coll Collection(string name)
        {
            if (!Collections.TryGetValue(name, out Coll coll))
            {
                Type type = Property(name).PropertyType;
                Kind kind = Schema.KindOf(type);
                if (kind != Kind.Composition && kind != Kind.Association)
                    throw Tree.NotSupported("'" + name + "' is not a composition of " + Class.FullName + ".");
                Collections[name] = coll = new Coll(kind, type, Self);
            }
            return coll;
        }

        internal Node Child(string key, Type type)
        {
            if (!Children.TryGetValue(key, out Node child))
                Children[key] = child = new Node(Schema.Concrete(type, this), Self);
            return child;
        }

        /// <summary>Null when the value fits the attribute, else the library's class that describes the fault.</summary>
        private string Fault(string name, ref object value)
        {
            if (!Schema.Properties(Class).TryGetValue(name, out PropertyInfo property))
                return "AttributeNameUnsupported";
            Kind kind = Schema.KindOf(property.PropertyType);
            if (property.SetMethod == null || !property.SetMethod.IsPublic || kind == Kind.Composition || kind == Kind.Association)
                return "AttributeReadOnly";
            Type type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
            if (value == null)
                return type.IsValueType && type == property.PropertyType ? "AttributeValueUnsupported" : null;
            if (type.IsInstanceOfType(value) || (kind == Kind.Object && value is Node) || (kind == Kind.ObjectList && value is object[]))
                return null;
            try
            {
                if (type.IsEnum && value.GetType().IsPrimitive)
                    value = Enum.ToObject(type, value);
                else if (type.IsPrimitive && value.GetType().IsPrimitive)
                    value = Convert.ChangeType(value, type, System.Globalization.CultureInfo.InvariantCulture);
                else
                    return "AttributeTypeUnsupported";
                return null;
            }
            catch (Exception)
            {
                return "AttributeTypeUnsupported";
            }
        }

        internal void Store(string name, object value)
        {
            Attributes[name] = value;
            MarkModified();
        }

        #region IObjectContract

        public object GetAttribute(string name) => Do(() => Tree.Rep(Read(name)));

        public object[] GetAttributes(string[] names) => Do(() => names.Select(name => Tree.Rep(Read(name))).ToArray());

        public object GetComposition(string name) => Do(() =>
        {
            if (name != "Parent" && Schema.KindOf(Property(name).PropertyType) == Kind.Attribute)
                throw Tree.NotSupported("'" + name + "' is not a composition of " + Class.FullName + ".");
            return Tree.Rep(Read(name));
        });

        public void SetAttribute(string name, object value)
        {
            SetAttributes(new[] { name }, new[] { value }, null);
        }

        public void SetAttributes(string[] names, object[] values, ICallbackContract errorHandler)
        {
            Do(() =>
            {
                for (int index = 0; index < names.Length; index++)
                {
                    object value = values[index];
                    string fault = Fault(names[index], ref value);
                    if (fault == null)
                    {
                        Store(names[index], value);
                        continue;
                    }
                    string text = "The attribute '" + names[index] + "' of " + Class.FullName + " can't be set (" + fault + ").";
                    if (errorHandler == null)
                        throw Tree.NotSupported(text);
                    Node configuration = new Node(Schema.FindType("Siemens.Engineering." + fault), this);
                    configuration.Attributes["Name"] = names[index];
                    configuration.Attributes["Message"] = text;
                    Tree.CallOut(() => errorHandler.Invoke(new[] { Tree.Rep(configuration) }));
                    if (!configuration.Attributes.TryGetValue("CurrentSelection", out object selection) || selection.ToString() != "Ignore")
                        throw Tree.NotSupported(text);
                }
                return true;
            });
        }

        public AttributeInfo[] GetAttributeInfos() => Do(() => Schema.Properties(Class).Values
            .Where(p => Schema.KindOf(p.PropertyType) == Kind.Attribute)
            .Select(p => new AttributeInfo(p.Name, p.GetMethod != null && p.GetMethod.IsPublic, p.SetMethod != null && p.SetMethod.IsPublic, p.PropertyType.FullName))
            .ToArray());

        public string[] GetCompositionInfos() => Do(() => Schema.Properties(Class).Values
            .Where(p => Schema.KindOf(p.PropertyType) == Kind.Composition).Select(p => p.Name).ToArray());

        public object GetService(string serviceTypeName) => Do(() =>
        {
            Type type = Schema.FindType(serviceTypeName);
            return Schema.IsService(type) ? Tree.Rep(Child("service:" + serviceTypeName, type)) : null;
        });

        public string[] GetServiceInfos() => Do(() => Children.Keys.Where(k => k.StartsWith("service:")).Select(k => k.Substring(8)).ToArray());

        public object Create(string compositionName, string typeName, string[] parameterNames, object[] parameterValues)
        {
            return Do(() =>
            {
                Type type = Property(compositionName).PropertyType;
                if (Schema.KindOf(type) != Kind.Object)
                    return Tree.Rep(Collection(compositionName).CreateItem(typeName, parameterNames, parameterValues));
                // A single object (IoController.IoSystem): the new one, parameters as attributes, becomes the property.
                Node child = Children[compositionName] = new Node(Schema.Concrete(Schema.FindType(typeName) ?? type, this), Self);
                for (int index = 0; index < parameterNames.Length; index++)
                    child.Attributes[Operations.Capitalize(parameterNames[index])] = parameterValues[index];
                MarkModified();
                return Tree.Rep(child);
            });
        }

        public CreationInfo[] GetCreationInfos(string compositionName) => Do(() => Collection(compositionName).CreationInfos());

        public object Invoke(string name, string[] parameterTypes, object[] parameters)
        {
            return Do(() => Operations.Invoke(Self, null, name, parameterTypes, parameters ?? new object[0]));
        }

        public InvocationInfo[] GetInvocationInfos() => Do(() => Operations.InvocationInfos(Class));

        public void Subscribe(string eventName, ICallbackContract callback)
        {
            Do(() =>
            {
                if (!Subscribers.TryGetValue(eventName, out List<ICallbackContract> callbacks))
                    Subscribers[eventName] = callbacks = new List<ICallbackContract>();
                callbacks.Add(callback);
                return true;
            });
        }

        public void Unsubscribe(string eventName, ICallbackContract callback)
        {
            Do(() => Subscribers.TryGetValue(eventName, out List<ICallbackContract> callbacks) && callbacks.Remove(callback));
        }

        public void Dispose()
        {
            Do(() => { Invocations.Add("Dispose"); Dispose(false); return true; });
        }

        public void Shutdown()
        {
            Session?.End();
        }

        public override string RemoteToString()
        {
            lock (Tree.Sync)
                return Name == null ? Class.FullName : Class.FullName + ": " + Name;
        }

        #endregion
    }
}
