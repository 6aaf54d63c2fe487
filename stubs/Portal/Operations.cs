// Stands in for the suite's behaviour behind invocations: Find, Create..., Delete, Export/Import,
// the project and library file operations, the events it raises at fixed points, and a generic answer for any other call.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Remoting;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Linq;
using Siemens.Engineering.Contract;

namespace PortalStandIn
{
    /// <summary>
    /// Invoke is the entry for every call made on an object or on one of its collections. Match
    /// picks the library method by name, then by exact parameter type names, then by parameter
    /// count, else the first method of that name, and records the name in the node's Invocations.
    /// The method name and the arguments then choose a branch: Find, Create, Import, Open,
    /// Retrieve, Delete, Export, Set/Get, or the save, close and archive steps of projects and user
    /// global libraries. Any other call falls to NewResult, which calls each delegate handed over
    /// once and returns a new object, an empty list or collection, or the type's default. Files
    /// turns an object's subtree into XML and back, and projects and libraries are saved in that
    /// same XML. Raise builds the event args from the handler type, calls each subscriber, and
    /// drops a callback whose call fails with a remoting or IO error.
    /// </summary>
    internal static class Operations
    {
        internal static string Capitalize(string name)
        {
            return string.IsNullOrEmpty(name) ? name : char.ToUpperInvariant(name[0]) + name.Substring(1);
        }

        internal static InvocationInfo[] InvocationInfos(Type type)
        {
            return Schema.Methods(type).Select(m => new InvocationInfo(m.Name,
                m.GetParameters().Select(p => p.ParameterType.FullName).ToArray(),
                m.GetParameters().Select(p => p.Name).ToArray())).ToArray();
        }

        private static MethodInfo Match(Type type, string name, string[] types)
        {
            List<MethodInfo> methods = Schema.Methods(type).Where(m => m.Name == name).ToList();
            if (methods.Count == 0)
                throw Tree.NotSupported("The method '" + name + "' is not supported on " + type.FullName + ".");
            return methods.FirstOrDefault(m => m.GetParameters().Select(p => p.ParameterType.FullName).SequenceEqual(types))
                ?? methods.FirstOrDefault(m => m.GetParameters().Length == types.Length) ?? methods[0];
        }

        /// <summary>An invocation on an object (coll null) or on one of its collections.</summary>
        internal static object Invoke(Node node, Coll coll, string name, string[] types, object[] values)
        {
            MethodInfo method = Match(coll?.Class ?? node.Class, name, types ?? new string[0]);
            Type returns = method.ReturnType;
            node.Invocations.Add(name);
            FileInfo file = values.OfType<FileInfo>().FirstOrDefault();
            DirectoryInfo folder = values.OfType<DirectoryInfo>().FirstOrDefault();
            ICallbackContract callback = values.OfType<ICallbackContract>().FirstOrDefault();
            if (coll != null)
            {
                Type created = Schema.ListElement(returns) ?? (Schema.KindOf(returns) == Kind.Object ? returns : null);
                if (name == "Find" && values.Length == 1)
                {
                    // A string is matched with the attribute named after the parameter where the item has one (Find(propertyName)), else Name.
                    string key = Capitalize(method.GetParameters()[0].Name);
                    return Result(returns, node, coll.Items.Where(i => values[0] is string text ? Equals(i.Attributes.TryGetValue(Schema.Properties(i.Class).ContainsKey(key) ? key : "Name", out object value) ? value : null, text) : i.Attributes.Values.Contains(values[0])).Take(1));
                }
                if (name == "Find" && values.Length > 1)
                {
                    // Each parameter is matched with the attribute of its name: Find(number, arrayIndex).
                    ParameterInfo[] parameters = method.GetParameters();
                    return Result(returns, node, coll.Items.Where(i => parameters.Select((p, k) => i.Attributes.TryGetValue(Capitalize(p.Name), out object value) && Equals(value, values[k])).All(b => b)).Take(1));
                }
                if (coll.Kind == Kind.Association && values.FirstOrDefault() is Node item && (name == "Add" || name == "Remove"))
                {
                    if (name == "Remove")
                        return coll.Remove(item);
                    if (!coll.Items.Contains(item))
                        coll.Add(item);
                    return null;
                }
                if (name == "CreateWithItem" && created != null)
                {
                    // The device is named deviceName (passed in name's place) and comes with its first item, named name.
                    Node device = Add(coll, New(created, node, method, new[] { values[0], values[2] }, true));
                    device.Collection("DeviceItems").CreateItem(null, new[] { "Name", "TypeIdentifier" }, new[] { values[1], values[0] });
                    return Result(returns, node, new[] { device });
                }
                if (name.StartsWith("Create") && created != null)
                    return Result(returns, node, new[] { Add(coll, New(created, node, method, values, true)) });
                if (name == "Import" && file != null)
                    return Result(returns, node, new[] { Add(coll, Files.Read(file, coll)) });
                if (Extension(created) != null && file != null && name.StartsWith("Open"))
                    return Tree.Rep(Open(coll, file, callback));
                if (Extension(created) != null && file != null && folder != null && name.StartsWith("Retrieve"))
                    return Tree.Rep(Retrieve(coll, file, folder, Extension(created), callback));
            }
            else if (name == "Delete" && values.Length == 0)
            {
                (node.Owner as Coll)?.Remove(node);
                node.Dispose(true);
                return null;
            }
            else if (name == "Export" && file != null)
            {
                // The object handed over is exported, else the one called.
                Files.Write(values.OfType<Node>().FirstOrDefault() ?? node, file);
                return NewResult(returns, node, method, values);
            }
            else if (node.Class.Name == "HardwareCatalog" && name == "Find" && values.Length > 0 && values[0] is string filter)
                return Result(returns, node, Catalog(node, Schema.ListElement(returns), filter));
            else if (name == "Set" && values.Length == 2 && values[0] is string setKey)
            {
                // Set(key, value) and Get(key) keep values by key.
                node.Store("$" + setKey, values[1]);
                return null;
            }
            else if (name == "Get" && values.Length == 1 && values[0] is string getKey)
                return Tree.Rep(node.Attributes.TryGetValue("$" + getKey, out object stored) ? stored : Schema.Default(returns));
            else if (Extension(node.Class) != null)
            {
                switch (name)
                {
                    case "Save": Save(node, true); return null;
                    case "SaveAs": node.Attributes["Path"] = new FileInfo(Path.Combine(folder.FullName, node.Name + Extension(node.Class))); Save(node, true); return null;
                    case "Close": Close(node); return null;
                    // The archive is the same plain XML the project is saved in, not a compressed
                    // archive as the suite writes. Only the extension marks it: for values[1]
                    // "Backup" on a project, ".ap19" gives "Backup.zap19"; a name that already has
                    // an extension is kept as given.
                    case "Archive": Files.Write(node, new FileInfo(Path.Combine(folder.FullName, Path.HasExtension((string)values[1]) ? (string)values[1] : values[1] + ".z" + Extension(node.Class).Substring(1)))); return null;
                    case "ProtectProject": node.Store("$ProtectedBy", values[0]); return null;
                }
            }
            else if (name.StartsWith("GoOnline") && Schema.Properties(node.Class).ContainsKey("Configuration"))
                Raise((Node)node.Read("Configuration"), "OnlineLegitimation");
            else if (!node.IsRoot && node.Class.GetEvent("Authentication") != null)
                Raise(node, "Authentication");
            return NewResult(returns, node, method, values);
        }

        /// <summary>The entries of catalog.txt beside the stand-in whose article number, type identifier or description holds the filter.</summary>
        private static IEnumerable<Node> Catalog(Node catalog, Type entryType, string filter)
        {
            string[] names = { "ArticleNumber", "Version", "TypeIdentifier", "Description", "CatalogPath" };
            // Hardware catalog searches read catalog.txt next to this assembly, not the suite's
            // installed catalog. Only the first four fields are searched, without regard to case.
            foreach (string line in File.ReadAllLines(Path.Combine(Path.GetDirectoryName(typeof(Operations).Assembly.Location), "catalog.txt")))
            {
                string[] fields = line.Split('|');
                if (line.StartsWith("#") || fields.Length != names.Length || !fields.Take(4).Any(field => field.IndexOf(filter, StringComparison.OrdinalIgnoreCase) >= 0))
                    continue;
                Node entry = new Node(entryType, catalog);
                for (int index = 0; index < names.Length; index++)
                    entry.Attributes[names[index]] = fields[index];
                yield return entry;
            }
        }

        private static Node Add(Coll coll, Node item)
        {
            coll.Add(item);
            return item;
        }

        /// <summary>A new object of the type; the parameters become its attributes (all, or those it has).</summary>
        private static Node New(Type type, Node owner, MethodInfo method, object[] values, bool all)
        {
            Node node = new Node(Schema.Concrete(type, owner), owner);
            ParameterInfo[] parameters = method.GetParameters();
            for (int index = 0; index < parameters.Length && index < values.Length; index++)
            {
                string name = Capitalize(parameters[index].Name);
                if (all || (Schema.Properties(node.Class).TryGetValue(name, out PropertyInfo property) && Schema.KindOf(property.PropertyType) != Kind.Composition))
                    node.Attributes[name] = values[index];
            }
            return node;
        }

        private static object Result(Type returns, Node owner, IEnumerable<Node> nodes)
        {
            if (returns == typeof(void))
                return null;
            Type element = Schema.ListElement(returns);
            return Tree.Rep(element != null ? Tree.List(element, owner, nodes) : nodes.FirstOrDefault());
        }

        /// <summary>The answer to any other call: a new object of the return type, an empty list or collection, or the type's default.</summary>
        private static object NewResult(Type returns, Node node, MethodInfo method, object[] values)
        {
            // A delegate handed over is called once with new objects of its parameter types.
            ParameterInfo[] parameters = method.GetParameters();
            for (int index = 0; index < parameters.Length && index < values.Length; index++)
                if (values[index] is ICallbackContract callback && typeof(Delegate).IsAssignableFrom(parameters[index].ParameterType))
                {
                    object[] arguments = parameters[index].ParameterType.GetMethod("Invoke").GetParameters()
                        .Select(p => Schema.KindOf(p.ParameterType) == Kind.Object ? Tree.Rep(new Node(Schema.Concrete(p.ParameterType, node), node)) : Schema.Default(p.ParameterType))
                        .ToArray();
                    Tree.CallOut(() => callback.Invoke(arguments));
                }
            if (returns == typeof(void))
                return null;
            Kind kind = Schema.KindOf(returns);
            switch (kind)
            {
                case Kind.Object:
                    return returns.IsInterface && returns.Name.StartsWith("IEngineering") ? null : Tree.Rep(New(returns, node, method, values, false));
                case Kind.ObjectList:
                    return Tree.Rep(Tree.List(Schema.ListElement(returns), node, new Node[0]));
                case Kind.Composition:
                case Kind.Association:
                    return Tree.Rep(new Coll(kind, returns, node));
                default:
                    return Schema.Default(returns);
            }
        }

        #region Projects and user global libraries

        /// <summary>The extension of the file a project or a user global library is kept in; null for any other object.</summary>
        internal static string Extension(Type type)
        {
            return Schema.IsProject(type) ? ".ap19" : type?.FullName == "Siemens.Engineering.Library.UserGlobalLibrary" ? ".al19" : null;
        }

        internal static void NewFile(Node project)
        {
            DirectoryInfo target = project.Attributes.TryGetValue("TargetDirectory", out object value) ? value as DirectoryInfo : null;
            project.Attributes.Remove("TargetDirectory");
            if (target == null)
                return;
            FileInfo path = new FileInfo(Path.Combine(target.FullName, project.Name, project.Name + Extension(project.Class)));
            if (path.Exists)
                throw Tree.Error("EngineeringTargetInvocationException", "The file " + path.FullName + " already exists.");
            project.Attributes["Path"] = path;
            project.Attributes["CreationTime"] = DateTime.Now;
            Save(project, false);
        }

        private static void Save(Node project, bool notify)
        {
            FileInfo path = (FileInfo)project.Attributes["Path"];
            project.Attributes["IsModified"] = false;
            project.Attributes["LastModified"] = DateTime.Now;
            Files.Write(project, path);
            if (notify && Schema.IsProject(project.Class))
                Raise(Tree.Root, "Notification", ("Caption", "Save"), ("Text", "The project '" + project.Name + "' was saved."),
                    ("DetailText", path.FullName), ("Icon", Schema.EnumValue("Siemens.Engineering.NotificationIcon", "Information")));
        }

        private static void Close(Node project)
        {
            if (true.Equals(project.Attributes.TryGetValue("IsModified", out object modified) ? modified : null))
            {
                Node args = Raise(Tree.Root, "Confirmation", ("Caption", "Close"), ("Text", "Save the changes to the project '" + project.Name + "' before it closes?"),
                    ("Choices", Schema.EnumValue("Siemens.Engineering.ConfirmationChoices", "Yes, No, Cancel")), ("Icon", Schema.EnumValue("Siemens.Engineering.ConfirmationIcon", "General")));
                string result = args.Attributes.TryGetValue("Result", out object answer) ? answer.ToString() : null;
                if (result == "Cancel" || result == "Abort")
                    return;
                if (result == "Yes" || result == "YesToAll" || result == "Ok")
                    Save(project, false);
            }
            (project.Owner as Coll)?.Remove(project);
            project.Dispose(true);
        }

        private static Node Open(Coll projects, FileInfo file, ICallbackContract umacDelegate)
        {
            // Only XML written by Files opens here. A project file saved by the suite itself is
            // not XML, and loading it throws.
            Node project = Files.Read(file, projects);
            project.Attributes["Path"] = new FileInfo(file.FullName);
            project.Attributes["IsModified"] = false;
            Authenticate(project, umacDelegate);
            return Add(projects, project);
        }

        private static Node Retrieve(Coll projects, FileInfo archive, DirectoryInfo folder, string extension, ICallbackContract umacDelegate)
        {
            if (!File.Exists(archive.FullName))
                throw Tree.Error("EngineeringTargetInvocationException", "The file " + archive.FullName + " does not exist.");
            string name = Path.GetFileNameWithoutExtension(archive.Name);
            FileInfo target = new FileInfo(Path.Combine(folder.FullName, name, name + extension));
            Directory.CreateDirectory(target.DirectoryName);
            // The archive is copied unchanged to folder/name/name.ext and then opened. Nothing is
            // unpacked, as the suite would do, so this works only because Archive writes plain
            // XML.
            archive.CopyTo(target.FullName, true);
            return Open(projects, target, umacDelegate);
        }

        /// <summary>Calls the UmacDelegate when there is one; a protected project also needs the user who protected it.</summary>
        private static void Authenticate(Node project, ICallbackContract umacDelegate)
        {
            Node credentials = null;
            if (umacDelegate != null)
            {
                credentials = new Node(Schema.FindType("Siemens.Engineering.UmacCredentials"), Tree.Root);
                Tree.CallOut(() => umacDelegate.Invoke(new[] { Tree.Rep(credentials) }));
            }
            if (!project.Attributes.TryGetValue("$ProtectedBy", out object user))
                return;
            credentials = credentials ?? Raise(Tree.Root, "Authentication").Read("UmacCredentials") as Node;
            if (credentials == null || credentials.Name != (string)user)
                throw Tree.Error("EngineeringSecurityException", "The project '" + project.Name + "' is protected; the credentials given do not open it.");
        }

        #endregion

        /// <summary>Raises the event to each callback subscribed to it (on the root: in every session) and returns the args object.</summary>
        internal static Node Raise(Node target, string eventName, params (string Name, object Value)[] attributes)
        {
            EventInfo info = target.Class.GetEvent(eventName);
            ParameterInfo[] parameters = info.EventHandlerType.GetMethod("Invoke").GetParameters();
            Node args = new Node(Schema.Concrete(parameters[parameters.Length - 1].ParameterType, target), target);
            foreach ((string name, object value) in attributes)
                args.Attributes[name] = value;
            object[] arguments = parameters.Length == 2 ? new[] { Tree.Rep(target), Tree.Rep(args) } : new[] { Tree.Rep(args) };
            IEnumerable<Node> views = target.IsRoot ? PortalSession.Roots().Concat(new[] { Tree.Root }) : new[] { target };
            foreach (Node view in views.ToList())
            {
                if (!view.Subscribers.TryGetValue(eventName, out List<ICallbackContract> callbacks))
                    continue;
                foreach (ICallbackContract callback in callbacks.ToList())
                {
                    try { Tree.CallOut(() => callback.Invoke(arguments)); }
                    catch (Exception e) when (e is RemotingException || e is IOException) { callbacks.Remove(callback); }
                }
            }
            return args;
        }
    }

    /// <summary>An object's subtree as XML: attributes, compositions and child objects.</summary>
    internal static class Files
    {
        internal static void Write(Node node, FileInfo file)
        {
            Directory.CreateDirectory(file.DirectoryName);
            new XDocument(Element(node)).Save(file.FullName);
        }

        internal static Node Read(FileInfo file, object owner)
        {
            if (!File.Exists(file.FullName))
                throw Tree.Error("EngineeringTargetInvocationException", "The file " + file.FullName + " does not exist.");
            return FromElement(XDocument.Load(file.FullName).Root, owner);
        }

        private static XElement Element(Node node)
        {
            XElement element = new XElement("Object", new XAttribute("Type", node.Class.FullName));
            foreach (KeyValuePair<string, object> attribute in node.Attributes)
                element.Add(Value(attribute.Key, attribute.Value));
            foreach (KeyValuePair<string, Coll> composition in node.Collections.Where(c => c.Value.Kind == Kind.Composition))
                element.Add(new XElement("Composition", new XAttribute("Name", composition.Key), composition.Value.Items.Select(Element)));
            foreach (KeyValuePair<string, Node> child in node.Children)
                element.Add(new XElement("Child", new XAttribute("Name", child.Key), Element(child.Value)));
            return element;
        }

        private static XElement Value(string name, object value)
        {
            if (value == null || value is MarshalByRefObject || (value is Array array && array.OfType<MarshalByRefObject>().Any()))
                return null;
            XElement element = new XElement("Attribute", new XAttribute("Name", name), new XAttribute("Type", value.GetType().AssemblyQualifiedName));
            if (value is IConvertible)
            {
                element.Value = value is DateTime time ? time.ToString("o") : Convert.ToString(value, CultureInfo.InvariantCulture);
                return element;
            }
            try
            {
                using (MemoryStream stream = new MemoryStream())
                {
                    new BinaryFormatter().Serialize(stream, value);
                    element.Add(new XAttribute("Encoding", "base64"));
                    element.Value = Convert.ToBase64String(stream.ToArray());
                }
                return element;
            }
            catch (Exception)
            {
                return null;
            }
        }

        private static Node FromElement(XElement element, object owner)
        {
            Node node = new Node(Schema.FindType((string)element.Attribute("Type")) ?? Schema.EngineeringObject, owner);
            foreach (XElement attribute in element.Elements("Attribute"))
                node.Attributes[(string)attribute.Attribute("Name")] = Parse(attribute);
            foreach (XElement composition in element.Elements("Composition"))
            {
                Coll coll = node.Collection((string)composition.Attribute("Name"));
                coll.Items.AddRange(composition.Elements("Object").Select(item => FromElement(item, coll)));
            }
            foreach (XElement child in element.Elements("Child"))
                node.Children[(string)child.Attribute("Name")] = FromElement(child.Element("Object"), node);
            return node;
        }

        private static object Parse(XElement attribute)
        {
            Type type = Type.GetType((string)attribute.Attribute("Type"), true);
            string text = attribute.Value;
            if ((string)attribute.Attribute("Encoding") == "base64")
                using (MemoryStream stream = new MemoryStream(Convert.FromBase64String(text)))
                    return new BinaryFormatter().Deserialize(stream);
            if (type.IsEnum)
                return Enum.Parse(type, text);
            if (type == typeof(DateTime))
                return DateTime.Parse(text, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind);
            return Convert.ChangeType(text, type, CultureInfo.InvariantCulture);
        }
    }
}
