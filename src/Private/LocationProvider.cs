/*
 * Finds the product's bin directory, checks that it exists, starts the main executable from it and
 * resolves assembly loads for the current application domain. The static constructor picks the
 * directory and registers the resolve handler, so both are in place before any member runs. The
 * shared cache maps assembly names either to file paths, added through AddToAssemblyCache, or to
 * assemblies already loaded. When a name is resolved, the file is read into memory and loaded from
 * bytes, and the result is stored under its full name so later requests reuse it.
 */
namespace Siemens.Engineering.Private
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.IO;
    using System.Reflection;
    using System.Security;

    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class LocationProvider
    {
        /// <summary>
        /// The assembly that defines this class; IsLocal and GetType query it, and Validation
        /// treats null as failed initialization.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private static readonly System.Reflection.Assembly s_Assembly;
        /// <summary>
        /// Values are either a path string or a loaded Assembly; keys are compared as exact,
        /// case-sensitive strings.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private static readonly Dictionary<string, object> s_AssemblyCache = new Dictionary<string, object>();
        /// <summary>
        /// Kept only if the directory exists; otherwise the static constructor derives it from this
        /// assembly's location.
        /// </summary>
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string s_BinDirectory = "E:\\TIA Portal\\Portal V19\\bin";

        [SecurityCritical]
        static LocationProvider()
        {
            s_Assembly = System.Reflection.Assembly.GetAssembly(typeof(LocationProvider));
            // Example: an assembly at X:\a\b\Lib.dll gives X:\a\b, and combining that with
            // ..\..\bin\ yields X:\bin\ after GetFullPath.
            if (!Directory.Exists(s_BinDirectory))
            {
                string location = s_Assembly.Location;
                // Location is empty for an assembly loaded from bytes, and then the default is
                // kept even if it is missing, so Validation will throw.
                if (!string.IsNullOrEmpty(location))
                    s_BinDirectory = Path.GetFullPath(Path.Combine(Path.GetDirectoryName(location), "..\\..\\bin\\"));
            }
            // The static constructor runs once, so the handler is registered once per application
            // domain.
            AppDomain.CurrentDomain.AssemblyResolve += new ResolveEventHandler(LocationProvider.AppDomainAssemblyResolve);
        }

        [SecurityCritical]
        internal static void Validation(string binDirectory)
        {
            // Missing-assembly or missing-directory errors are raised before the paths are
            // compared.
            LocationProvider.Validation();
            if (LocationProvider.IsInputBinDirectoryNotEqualToGeneratedBinDirectory(binDirectory, LocationProvider.s_BinDirectory))
                throw new FileLoadException("Cannot load assembly. Check your openness environment or contact your administrator.", LocationProvider.s_BinDirectory);
        }

        private static bool IsInputBinDirectoryNotEqualToGeneratedBinDirectory(
          string inputBinDirectory,
          string generatedBinDirectory)
        {
            // Both paths are normalized and trailing separators dropped before a case-insensitive
            // comparison, so C:\X\bin\ and c:\x\BIN count as equal.
            return !string.Equals(Path.GetFullPath(inputBinDirectory).TrimEnd(Path.DirectorySeparatorChar), Path.GetFullPath(generatedBinDirectory).TrimEnd(Path.DirectorySeparatorChar), StringComparison.InvariantCultureIgnoreCase);
        }

        [SecurityCritical]
        internal static void Validation()
        {
            if (LocationProvider.s_Assembly == null)
                throw new InvalidOperationException("Failed to initialize.");
            if (!Directory.Exists(LocationProvider.s_BinDirectory))
                throw new FileLoadException("Cannot load assembly. Check your openness environment or contact your administrator.", LocationProvider.s_BinDirectory);
        }

        [SecurityCritical]
        internal static bool IsLocal(Type type)
        {
            if (type == null)
                throw new ArgumentNullException(nameof(type));
            // True only when the type's assembly equals the assembly that defines this class.
            return LocationProvider.s_Assembly.Equals(type.Assembly);
        }

        [SecurityCritical]
        internal static Type GetType(string name, bool throwOnError)
        {
            // With throwOnError false, Assembly.GetType returns null for an unknown name.
            return LocationProvider.s_Assembly.GetType(name, throwOnError);
        }

        [SecurityCritical]
        internal static string GetTiaPortalFileName()
        {
            string fullPath = Path.GetFullPath(Path.Combine(LocationProvider.s_BinDirectory, "Siemens.Automation.Portal.exe"));
            // A missing executable is reported here rather than left to fail inside Process.Start.
            if (!File.Exists(fullPath))
                throw EngineeringRuntimeException.CreateInstance("Cannot load assembly. Check your openness environment or contact your administrator.");
            return fullPath;
        }

        [SecurityCritical]
        internal static Process RunTiaPortal(bool withoutUserInterface)
        {
            ProcessStartInfo startInfo = new ProcessStartInfo();
            startInfo.FileName = LocationProvider.GetTiaPortalFileName();
            // The headless start passes a bootstrapper argument and suppresses the splash screen;
            // an interactive start passes no arguments.
            startInfo.Arguments = withoutUserInterface ? "-bootstrapper=Siemens.Automation.Opns.Loader.Impl:Siemens.Automation.Openness.Loader.BootStrapper -nosplashscreen" : string.Empty;
            startInfo.CreateNoWindow = true;
            // CreateNoWindow takes effect only when UseShellExecute is false.
            startInfo.UseShellExecute = false;
            startInfo.WindowStyle = ProcessWindowStyle.Hidden;
            try
            {
                return Process.Start(startInfo);
            }
            catch (Win32Exception ex)
            {
                // Launch failures are rethrown as EngineeringRuntimeException carrying only the
                // original message.
                throw EngineeringRuntimeException.CreateInstance(ex.Message);
            }
            catch (FileNotFoundException ex)
            {
                throw EngineeringRuntimeException.CreateInstance(ex.Message);
            }
        }

        [SecurityCritical]
        internal static void AddToAssemblyCache(
          KeyValuePair<string, string>[] keyValuePairArray)
        {
            foreach (KeyValuePair<string, string> keyValuePair in keyValuePairArray)
            {
                // For a duplicate key the first value wins, so an entry that already holds a
                // loaded Assembly is not replaced by a path.
                if (!LocationProvider.s_AssemblyCache.ContainsKey(keyValuePair.Key))
                    LocationProvider.s_AssemblyCache.Add(keyValuePair.Key, keyValuePair.Value);
            }
        }

        [SecurityCritical]
        private static System.Reflection.Assembly AppDomainAssemblyResolve(
          object sender,
          ResolveEventArgs args)
        {
            string name = args.Name;
            object entry;
            // Names not in the cache are served only for two specific name prefixes with matching
            // public key tokens, and both are loaded from the PublicAPI subfolder of the bin
            // directory.
            if (!LocationProvider.s_AssemblyCache.TryGetValue(name, out entry))
            {
                if (name.StartsWith("Siemens.Engineering.Contract,", StringComparison.Ordinal) && name.EndsWith(", PublicKeyToken=37a18b206f7724a6", StringComparison.Ordinal))
                    return LocationProvider.AssemblyLoad(LocationProvider.s_BinDirectory, Path.Combine("PublicAPI", "Siemens.Engineering.Contract.dll"));
                if (name.StartsWith("Siemens.Engineering.ClientAdapter.Interfaces,", StringComparison.Ordinal) && name.EndsWith(", PublicKeyToken=82af32ec2e7eb4c1", StringComparison.Ordinal))
                    return LocationProvider.AssemblyLoad(LocationProvider.s_BinDirectory, Path.Combine("PublicAPI", "Siemens.Engineering.ClientAdapter.Interfaces.dll"));
            }
            else
            {
                // An Assembly value comes from an earlier load; a string value is a path supplied
                // through AddToAssemblyCache.
                System.Reflection.Assembly cachedAssembly = entry as System.Reflection.Assembly;
                if (cachedAssembly != null)
                    return cachedAssembly;
                if (entry is string assemblyPath)
                    return LocationProvider.AssemblyLoad(assemblyPath);
                // Any other kind of value is an error and is reported by its string form.
                throw new FileLoadException("Cannot load assembly. Check your openness environment or contact your administrator.", entry.ToString());
            }
            // Returning null lets the runtime carry on with its normal failure for names this
            // handler does not serve.
            return null;
        }

        [SecurityCritical]
        private static System.Reflection.Assembly AssemblyLoad(
          string binDirectory,
          string assemblyName)
        {
            string assemblyPath = Path.GetFullPath(Path.Combine(binDirectory, assemblyName));
            // A missing file is reported with its full path instead of surfacing as an error from
            // File.OpenRead.
            if (!File.Exists(assemblyPath))
                throw new FileLoadException("Cannot load assembly. Check your openness environment or contact your administrator.", assemblyPath);
            return LocationProvider.AssemblyLoad(assemblyPath);
        }

        [SecurityCritical]
        private static System.Reflection.Assembly AssemblyLoad(string assemblyPath)
        {
            byte[] rawAssembly;
            using (Stream stream = File.OpenRead(assemblyPath))
            {
                // The whole file is read into memory so the assembly can be loaded from bytes.
                rawAssembly = new byte[stream.Length];
                stream.Read(rawAssembly, 0, rawAssembly.Length);
            }
            byte[] rawSymbolStore = null;
            // A symbols file with the same base name and a .pdb extension is optional; without it,
            // null is passed.
            string path = Path.ChangeExtension(assemblyPath, "pdb");
            if (File.Exists(path))
            {
                using (Stream stream = File.OpenRead(path))
                {
                    rawSymbolStore = new byte[stream.Length];
                    stream.Read(rawSymbolStore, 0, rawSymbolStore.Length);
                }
            }
            System.Reflection.Assembly assembly = System.Reflection.Assembly.Load(rawAssembly, rawSymbolStore, SecurityContextSource.CurrentAppDomain);
            // The indexer overwrites any entry with the same full name, so repeated requests
            // return this instance instead of reloading.
            LocationProvider.s_AssemblyCache[assembly.FullName] = assembly;
            return assembly;
        }
    }
}
