/*
 * Runs two xUnit facts. Each fact creates its own GUID-named temporary folder through NewFolder,
 * works inside a TiaPortal that has no user interface, and deletes the folder recursively in a
 * finally block. The first fact adds a project server and lists its projects. It then saves a
 * project file, opens it as a local session, and reopens it as an ordinary project to add a
 * version-control workspace. The second fact builds a drive parameter, exports the project through
 * CAx and imports it back, adds a SiVArc screen rule and runs an application test case.
 * Compositions that have no typed Create get their items through CreateItem, and the test reads
 * each item back with Find or an index.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Siemens.Engineering.Cax;
using Siemens.Engineering.HW;
using Siemens.Engineering.MC.Drives;
using Siemens.Engineering.Multiuser;
using Siemens.Engineering.SiVArc;
using Siemens.Engineering.TestSuite;
using Siemens.Engineering.TestSuite.ApplicationTest;
using Siemens.Engineering.VersionControl;
using Xunit;

namespace Siemens.Engineering.Tests
{
    // Job 14 (multiuser, version control) and job 15 (drives, CAx, SiVArc, test suite), from
    // new TiaPortal() through the suite stand-in.
    public class MultiuserTests
    {
        /// <summary>
        /// Used unchanged as the type identifier for the drive station; the test never reads
        /// anything out of it.
        /// </summary>
        private const string DriveTypeIdentifier = "OrderNumber:6SL3040-1MA01-0Axx/V5.2";

        /// <summary>
        /// Joins the prefix with a GUID in "N" format, which is 32 hex digits with no hyphens, so
        /// repeated runs get distinct paths. The directory exists on return, and the caller must
        /// delete it.
        /// </summary>
        private static DirectoryInfo NewFolder(string prefix)
        {
            var folder = new DirectoryInfo(Path.Combine(Path.GetTempPath(), prefix + "-" + Guid.NewGuid().ToString("N")));
            folder.Create();
            return folder;
        }

        // Creates an item through the generic composition interface, for compositions whose typed
        // class offers no Create of its own.
        private static IEngineeringObject CreateItem(object composition, Type type, params KeyValuePair<string, object>[] attributes)
        {
            // The explicit cast throws InvalidCastException if the composition does not implement
            // IEngineeringComposition. An empty params array passes no attributes at all, as the
            // DriveObject creation below does.
            return ((IEngineeringComposition)composition).Create(type, attributes);
        }

        /// <summary>
        /// Assert.IsType demands the exact runtime type and fails on null or on a derived type, so
        /// each IsType check here pins the concrete class the API hands back.
        /// </summary>
        [Fact]
        public void ProjectServersLocalSessionsAndVersionControlWorkspace()
        {
            DirectoryInfo folder = NewFolder("MultiuserTests");
            // The try starts only after the folder exists, so the finally's recursive Delete
            // always has a real directory to remove, even when an assertion throws.
            try
            {
                // The using block disposes the portal before the finally runs, so the folder is
                // deleted only after the portal is done with it.
                using (var portal = new TiaPortal(TiaPortalMode.WithoutUserInterface))
                {
                    // Project servers: add one, list it, ask it for its server projects.
                    ProjectServerComposition servers = portal.ProjectServers;
                    Assert.IsType<ProjectServerComposition>(servers);
                    // The arguments are name, protocol, host and port. Count equal to 1 and
                    // Single, which throws unless there is exactly one element, show the
                    // composition held no server before this Create.
                    ProjectServer server = servers.Create("Server_1", Protocol.Https, "muserver.local", 8735);
                    Assert.IsType<ProjectServer>(server);
                    Assert.Equal("muserver.local", server.Host);
                    Assert.Equal(8735, server.Port);
                    Assert.Equal(1, servers.Count);
                    Assert.Equal(server, servers.Single());
                    IList<ServerProjectInfo> serverProjects = server.GetServerProjects();
                    Assert.NotNull(serverProjects);
                    // The list the server hands back is read-only on the client side.
                    Assert.Throws<NotSupportedException>(() => serverProjects.Add(null));

                    // Local sessions: open one and list them.
                    Project project = portal.Projects.Create(folder, "MultiuserJob");
                    // The project must be saved before its Path is read, and Path is captured
                    // before Close. That file is what both LocalSessions.Open and the later
                    // Projects.Open receive.
                    project.Save();
                    FileInfo projectFile = project.Path;
                    project.Close();
                    LocalSessionComposition sessions = portal.LocalSessions;
                    Assert.IsType<LocalSessionComposition>(sessions);
                    // Opening the saved file gives a session whose Project is a MultiuserProject.
                    // The session is closed before the same file is opened again as an ordinary
                    // project.
                    LocalSession session = sessions.Open(projectFile);
                    Assert.IsType<LocalSession>(session);
                    Assert.IsType<MultiuserProject>(session.Project);
                    Assert.IsType<MarkingService>(session.MarkingService);
                    // Assert.All fails on any element that is not exactly LocalSession, and it
                    // passes on an empty composition.
                    Assert.All(sessions, s => Assert.IsType<LocalSession>(s));
                    session.Close();

                    // Version control: a workspace in the project's workspace group.
                    project = portal.Projects.Open(projectFile);
                    // The version control service comes from the reopened project, and its
                    // workspaces sit under WorkspaceGroup.Workspaces.
                    VersionControlInterface versionControl = project.GetService<VersionControlInterface>();
                    Assert.IsType<VersionControlInterface>(versionControl);
                    WorkspaceComposition workspaces = versionControl.WorkspaceGroup.Workspaces;
                    // The root is created on disk before Workspaces.Create receives it. The test
                    // then compares FullName strings, so the workspace must report exactly this
                    // path back.
                    DirectoryInfo root = folder.CreateSubdirectory("Workspace_1");
                    Workspace workspace = workspaces.Create("Workspace_1", root);
                    Assert.IsType<Workspace>(workspace);
                    Assert.Equal("Workspace_1", workspace.Name);
                    Assert.Equal(root.FullName, workspace.RootPath.FullName);
                    // Find by name must return an object equal to the one Create produced.
                    Assert.Equal(workspace, workspaces.Find("Workspace_1"));
                    // The project is closed inside the using block, before the portal is disposed.
                    project.Close();
                }
            }
            finally
            {
                // Removes the saved project and the workspace root together, since both were
                // created under this folder.
                folder.Delete(true);
            }
        }

        [Fact]
        public void DriveParameterCaxExportImportSivarcScreenRuleAndTestSuiteRun()
        {
            DirectoryInfo folder = NewFolder("MultiuserTests");
            try
            {
                using (var portal = new TiaPortal(TiaPortalMode.WithoutUserInterface))
                {
                    Project project = portal.Projects.Create(folder, "DrivesJob");

                    // A drive object and one of its parameters, found by number and array index.
                    Device station = project.Devices.CreateWithItem(DriveTypeIdentifier, "Drive_1", "Drive_1");
                    // First throws InvalidOperationException if CreateWithItem left DeviceItems
                    // empty. The first item is the one that provides the drive object container.
                    DeviceItem item = station.DeviceItems.First();
                    DriveObjectContainer container = item.GetService<DriveObjectContainer>();
                    Assert.IsType<DriveObjectContainer>(container);
                    // Passes no attributes, then reads the new drive object back at index 0. This
                    // works only because DriveObjects held nothing before this call.
                    CreateItem(container.DriveObjects, typeof(DriveObject));
                    DriveObject drive = container.DriveObjects[0];
                    Assert.IsType<DriveObject>(drive);
                    // Parameters are looked up by Number and ArrayIndex: Find(1082, 0) matches the
                    // values set here. Name is checked separately because Find takes only the
                    // number and index.
                    CreateItem(drive.Parameters, typeof(DriveParameter),
                        new KeyValuePair<string, object>("Name", "p1082"),
                        new KeyValuePair<string, object>("Number", 1082),
                        new KeyValuePair<string, object>("ArrayIndex", 0));
                    DriveParameter parameter = drive.Parameters.Find(1082, 0);
                    Assert.IsType<DriveParameter>(parameter);
                    Assert.Equal("p1082", parameter.Name);
                    Assert.Equal(1082, parameter.Number);

                    // CAx: export the project to a file, then import that file.
                    CaxProvider cax = project.GetService<CaxProvider>();
                    Assert.IsType<CaxProvider>(cax);
                    // The export target lies inside the test folder, so the recursive delete in
                    // the finally also removes it.
                    var exportFile = new FileInfo(Path.Combine(folder.FullName, "DrivesJob.aml"));
                    TransferResult exported = cax.Export(project, exportFile);
                    Assert.IsType<TransferResult>(exported);
                    // Refresh reloads the FileInfo's cached attributes, so Exists and Length
                    // reflect the file Export wrote.
                    exportFile.Refresh();
                    Assert.True(exportFile.Exists);
                    Assert.True(exportFile.Length > 0);
                    // Imports the file just exported, with the MoveToParkingLot option. Only the
                    // result and message types are checked, so any message count passes.
                    TransferResult imported = cax.Import(exportFile, CaxImportOptions.MoveToParkingLot);
                    Assert.IsType<TransferResult>(imported);
                    Assert.IsType<TransferResultMessageComposition>(imported.Messages);

                    // SiVArc: a screen rule in a screen rule table.
                    Sivarc sivarc = project.GetService<Sivarc>();
                    Assert.IsType<Sivarc>(sivarc);
                    // The table is created by name under ScreenRules, and Rules.Create then adds a
                    // named rule to that table.
                    ScreenRuleTable table = sivarc.ScreenRules.Tables.Create("Screen rules 1");
                    Assert.IsType<ScreenRuleTable>(table);
                    ScreenRule rule = table.Rules.Create("Motor screen");
                    Assert.IsType<ScreenRule>(rule);
                    // The condition is set after creation as plain text. The asserts expect it
                    // back unchanged and expect Find by name to return the same rule.
                    rule.Condition = "Motor.Speed > 0";
                    Assert.Equal("Motor screen", rule.Name);
                    Assert.Equal("Motor.Speed > 0", rule.Condition);
                    Assert.Equal(rule, table.Rules.Find("Motor screen"));

                    // Test suite: run an application test case and read its result.
                    TestSuiteService testSuite = project.GetService<TestSuiteService>();
                    Assert.IsType<TestSuiteService>(testSuite);
                    ApplicationTestSystemGroup tests = testSuite.ApplicationTestGroup;
                    Assert.IsType<ApplicationTestSystemGroup>(tests);
                    // TestCases has no typed Create, so the case gets only a Name attribute and is
                    // then fetched by that name.
                    CreateItem(tests.TestCases, typeof(TestCase), new KeyValuePair<string, object>("Name", "TC_Start"));
                    TestCase testCase = tests.TestCases.Find("TC_Start");
                    Assert.IsType<TestCase>(testCase);
                    Assert.Equal("TC_Start", testCase.Name);
                    // The executor is a service of the ApplicationTestSystemGroup, not of the
                    // project, and it runs the TestCase found above.
                    TestCaseExecutor executor = tests.GetService<TestCaseExecutor>();
                    Assert.IsType<TestCaseExecutor>(executor);
                    TestResults results = executor.Run(testCase);
                    Assert.IsType<TestResults>(results);
                    // Enum.IsDefined is true for any named TestResultsState, so any outcome of the
                    // run passes; the assert fails only on a value outside the enum.
                    Assert.True(Enum.IsDefined(typeof(TestResultsState), results.State));
                    Assert.IsType<TestResultsMessageComposition>(results.Messages);

                    project.Close();
                }
            }
            finally
            {
                folder.Delete(true);
            }
        }
    }
}
