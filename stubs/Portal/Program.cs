// Stands in for the engineering suite's process (Siemens.Automation.Portal.exe, started through the
// native launcher beside it): loads its schema, serves IAttachToPortal and waits for programs to attach.
// Command line: the suite's own arguments ("-bootstrapper=... -nosplashscreen" means without user
// interface), or `-addin <assembly> <type> [<method>]` to play the add-in host (AddIn.cs).
using System;
using System.IO;
using System.Linq;
using System.Threading;
using Siemens.Engineering.Loader;

namespace PortalStandIn
{
    internal static class Program
    {
        private static int Main(string[] args)
        {
            string binDirectory = Path.GetDirectoryName(Path.GetFullPath(typeof(Program).Assembly.Location));
            string publicApiDirectory = Path.GetFullPath(Path.Combine(binDirectory, "..", "PublicAPI", "V19"));
            Schema.Load(publicApiDirectory);
            Tree.Root = new Node(Schema.FindType("Siemens.Engineering.TiaPortal"), null) { IsRoot = true };
            Suite.WithoutUserInterface = args.Any(a => a.StartsWith("-bootstrapper") || a == "-nosplashscreen");
            IpcConnectionManager.RegisterService<IAttachToPortal>(new Suite(), Guid.Empty);
            int addIn = Array.IndexOf(args, "-addin");
            if (addIn >= 0 && addIn + 2 < args.Length)
                return AddInToPortal.Run(binDirectory, publicApiDirectory, args[addIn + 1], args[addIn + 2], addIn + 3 < args.Length ? args[addIn + 3] : "Run");
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
