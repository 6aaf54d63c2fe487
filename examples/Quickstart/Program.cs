using System;
using System.IO;
using Siemens.Engineering;

namespace Quickstart
{
    /// <summary>
    /// Starts the suite, creates a project in the folder given on the command line, sets and reads an
    /// attribute, saves, closes, reopens the project and prints what came back.
    /// </summary>
    internal static class Program
    {
        private static int Main(string[] args)
        {
            DirectoryInfo folder = new DirectoryInfo(args.Length > 0 ? args[0] : Path.Combine(Path.GetTempPath(), "quickstart"));
            folder.Create();
            using (TiaPortal tiaPortal = new TiaPortal(TiaPortalMode.WithoutUserInterface))
            {
                Console.WriteLine("Started suite process " + tiaPortal.GetCurrentProcess().Id);
                Project project = tiaPortal.Projects.Create(folder, "Quickstart" + DateTime.Now.Ticks);
                project.IsSimulationDuringBlockCompilationEnabled = true;
                Console.WriteLine("Created " + project.Name + ", simulation during block compilation: " + project.IsSimulationDuringBlockCompilationEnabled);
                FileInfo path = project.Path;
                project.Save();
                project.Close();

                Project reopened = tiaPortal.Projects.Open(path);
                Console.WriteLine("Reopened " + reopened.Name + " from " + reopened.Path.FullName + ", simulation during block compilation: " + reopened.IsSimulationDuringBlockCompilationEnabled);
                reopened.Close();
            }
            return 0;
        }
    }
}
