// Stands in for the suite's object model: its schema is read by reflection from the library's own
// public classes (out/PublicAPI/V19/Siemens.Engineering.dll) and the type names FactoryStrategy keys on.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;

namespace PortalStandIn
{
    /// <summary>
    /// Load reads the object model by reflection from Siemens.Engineering.dll in the given folder,
    /// resolving its dependencies from that same folder. It also takes the type names kept in the
    /// library's private FactoryStrategy caches; if that read fails, the error goes to standard
    /// error and the key sets stay empty. Load must run before the other members, since they use
    /// Lib and the base interfaces it sets. Other classes then ask which kind a type is, which
    /// concrete class stands for a declared type, and which public properties and invokable methods
    /// a type has. Results are cached per type under locks.
    /// </summary>
    internal enum Kind { Attribute, Composition, Association, Object, ObjectList }

    internal static class Schema
    {
        internal static Assembly Lib;
        internal static Type EngineeringObject, Composition, Association, Service, ProjectBase;
        private static Type[] s_Types;
        private static HashSet<string> s_ObjectKeys = new HashSet<string>(), s_ListKeys = new HashSet<string>();
        private static readonly Dictionary<Type, Type[]> s_Concrete = new Dictionary<Type, Type[]>();
        private static readonly Dictionary<Type, Dictionary<string, PropertyInfo>> s_Properties = new Dictionary<Type, Dictionary<string, PropertyInfo>>();

        internal static void Load(string publicApiFolder)
        {
            AppDomain.CurrentDomain.AssemblyResolve += (sender, e) =>
            {
                string name = new AssemblyName(e.Name).Name;
                if (Lib != null && name == Lib.GetName().Name)
                    return Lib;
                string path = Path.Combine(publicApiFolder, name + ".dll");
                return File.Exists(path) ? Assembly.LoadFrom(path) : null;
            };
            Lib = Assembly.LoadFrom(Path.Combine(publicApiFolder, "Siemens.Engineering.dll"));
            try { s_Types = Lib.GetTypes(); }
            catch (ReflectionTypeLoadException e) { s_Types = e.Types.Where(t => t != null).ToArray(); }
            EngineeringObject = Lib.GetType("Siemens.Engineering.IEngineeringObject");
            Composition = Lib.GetType("Siemens.Engineering.IEngineeringComposition");
            Association = Lib.GetType("Siemens.Engineering.IEngineeringAssociation");
            Service = Lib.GetType("Siemens.Engineering.IEngineeringService");
            ProjectBase = Lib.GetType("Siemens.Engineering.ProjectBase");
            try
            {
                // The type names the library's FactoryStrategy wraps: concrete objects and list classes.
                Type strategyType = Lib.GetType("Siemens.Engineering.Private.FactoryStrategy");
                object strategy = strategyType.GetField("s_FactoryStrategy", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
                s_ObjectKeys = Keys(strategyType, strategy, "m_ObjectFactoryCache");
                s_ListKeys = Keys(strategyType, strategy, "m_ListFactoryCache");
            }
            catch (Exception e)
            {
                Console.Error.WriteLine("Portal: factory keys not read: " + e.Message);
            }
        }

        private static HashSet<string> Keys(Type strategyType, object strategy, string field)
        {
            var dictionary = (System.Collections.IDictionary)strategyType.GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(strategy);
            return new HashSet<string>(dictionary.Keys.Cast<string>());
        }

        internal static Type FindType(string fullName)
        {
            return fullName == null ? null : Lib.GetType(fullName) ?? Type.GetType(fullName);
        }

        /// <summary>
        /// The class an object of this declared type is: the type itself when concrete, else a deriving
        /// class; of several, the one whose full name shares the most words with the Name of the object
        /// or of its nearest parent that has one (PLC_1: PlcSoftware), else the first by full name.
        /// </summary>
        internal static Type Concrete(Type type, Node context = null)
        {
            Type[] candidates;
            lock (s_Concrete)
            {
                if (!s_Concrete.TryGetValue(type, out candidates))
                    s_Concrete[type] = candidates = type.IsClass && !type.IsAbstract ? new[] { type } : s_Types
                        .Where(t => t.IsClass && !t.IsAbstract && type.IsAssignableFrom(t))
                        .OrderBy(t => s_ObjectKeys.Contains(t.FullName) ? 0 : 1)
                        .ThenBy(t => t.IsPublic ? 0 : 1)
                        .ThenBy(t => t.FullName, StringComparer.Ordinal)
                        .ToArray();
            }
            for (Node node = context; node != null && candidates.Length > 1; node = node.ParentNode)
                if (node.Name != null)
                {
                    // The candidate whose full name shares the most words with the name (PLC_1: PlcSoftware).
                    HashSet<string> words = new HashSet<string>(Regex.Split(node.Name, "[^A-Za-z]+"), StringComparer.OrdinalIgnoreCase);
                    // Among several candidate classes, the choice is a guess based on shared
                    // words, not the object's actual class as the suite reports it. A node named
                    // PLC_1 gives the word PLC, and a candidate such as PlcSoftware matches it
                    // once; on a tie, the cached order decides.
                    return candidates.OrderByDescending(t => Regex.Matches(t.FullName, "[A-Z][a-z0-9]*").Cast<Match>().Select(m => m.Value).Distinct().Count(words.Contains)).First();
                }
            return candidates.FirstOrDefault() ?? type;
        }

        internal static Dictionary<string, PropertyInfo> Properties(Type type)
        {
            lock (s_Properties)
            {
                if (!s_Properties.TryGetValue(type, out Dictionary<string, PropertyInfo> properties))
                {
                    properties = new Dictionary<string, PropertyInfo>();
                    for (Type t = type; t != null && t != typeof(object); t = t.BaseType)
                        foreach (PropertyInfo property in t.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                            if (property.GetIndexParameters().Length == 0 && !properties.ContainsKey(property.Name))
                                properties[property.Name] = property;
                    s_Properties[type] = properties;
                }
                return properties;
            }
        }

        internal static Kind KindOf(Type type)
        {
            if (Composition.IsAssignableFrom(type))
                return Kind.Composition;
            if (Association.IsAssignableFrom(type))
                return Kind.Association;
            if (ListElement(type) != null)
                return Kind.ObjectList;
            if (type.Assembly == Lib && (type.IsClass || type.IsInterface) && !typeof(Delegate).IsAssignableFrom(type) && !typeof(Exception).IsAssignableFrom(type))
                return Kind.Object;
            return Kind.Attribute;
        }

        /// <summary>X for IList&lt;X&gt;, IEnumerable&lt;X&gt; and the like when X is a class or interface of the library.</summary>
        internal static Type ListElement(Type type)
        {
            if (!type.IsGenericType || !type.IsInterface || type.GetGenericArguments().Length != 1)
                return null;
            Type element = type.GetGenericArguments()[0];
            return element.Assembly == Lib && !element.IsValueType && type.IsAssignableFrom(typeof(List<>).MakeGenericType(element)) ? element : null;
        }

        /// <summary>The item type of a composition or association class.</summary>
        internal static Type ItemType(Type collectionType)
        {
            Type enumerable = collectionType.GetInterfaces().FirstOrDefault(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IEnumerable<>));
            return enumerable == null ? EngineeringObject : enumerable.GetGenericArguments()[0];
        }

        /// <summary>The key of the library's list class for IList&lt;element&gt;, or null.</summary>
        internal static string ListKey(Type element)
        {
            string key = element.FullName + "List";
            return s_ListKeys.Contains(key) ? key : null;
        }

        internal static bool IsService(Type type)
        {
            return type != null && Service.IsAssignableFrom(type);
        }

        internal static bool IsProject(Type type)
        {
            return ProjectBase != null && ProjectBase.IsAssignableFrom(type);
        }

        internal static object Default(Type type)
        {
            return type.IsValueType && type != typeof(void) ? Activator.CreateInstance(type) : null;
        }

        internal static object EnumValue(string typeName, string value)
        {
            return Enum.Parse(Lib.GetType(typeName), value);
        }

        /// <summary>Public methods a client may invoke, without the generic object model's own.</summary>
        internal static IEnumerable<MethodInfo> Methods(Type type)
        {
            return type.GetMethods(BindingFlags.Public | BindingFlags.Instance)
                .Where(m => !m.IsSpecialName && !m.IsGenericMethodDefinition && m.DeclaringType != typeof(object) && m.DeclaringType.Assembly == Lib);
        }
    }
}
