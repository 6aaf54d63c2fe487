using System.Linq;
using Siemens.Engineering;

namespace AddIn
{
    /// <summary>
    /// An add-in the suite loads and invokes: it reads the engineering root it is handed and answers with
    /// the names of the open projects.
    /// </summary>
    public static class ProjectNames
    {
        public static string Run(TiaPortal tiaPortal)
        {
            return "projects: " + string.Join(", ", tiaPortal.Projects.Select(project => project.Name));
        }
    }
}
