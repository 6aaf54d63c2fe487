/*
 * Tests that the client object model works end to end against a separate suite process. Each test
 * opens a TiaPortal session, and StartConnectAndShutDown shows that this session owns a process it
 * can look up by id. The tests then drive projects, events, attributes and compositions through
 * the session and check the results. Using blocks dispose every session, so its process is
 * released. NewFolder gives each project its own directory, so no two tests share project files.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Siemens.Engineering.HW;
using Xunit;

namespace Siemens.Engineering.Tests
{
    /// <summary>
    /// Jobs 1 to 6 and the rules of the Session they rest on, each run from new TiaPortal() through
    /// the suite stand-in.
    /// </summary>
    public class CoreTests
    {
        /// <summary>
        /// The GUID in "N" format is 32 hex digits with no hyphens, so every call makes a new,
        /// empty folder under one common parent. DirectoryInfo.Create also creates that parent if
        /// it is missing.
        /// </summary>
        internal static DirectoryInfo NewFolder()
        {
            DirectoryInfo folder = new DirectoryInfo(Path.Combine(Path.GetTempPath(), "siemens-engineering-tests", Guid.NewGuid().ToString("N")));
            folder.Create();
            return folder;
        }

        [Fact]
        public void StartConnectAndShutDown()
        {
            // The suite's process is captured while the session is live, so its exit can still be
            // checked after Dispose. The test allows the process 30 seconds to end.
            TiaPortal tiaPortal = new TiaPortal(TiaPortalMode.WithoutUserInterface);
            int disposed = 0;
            tiaPortal.Disposed += (sender, e) => disposed++;
            TiaPortalProcess process = tiaPortal.GetCurrentProcess();
            Assert.Equal(TiaPortalMode.WithoutUserInterface, process.Mode);
            Process suite = Process.GetProcessById(process.Id);

            tiaPortal.Dispose();

            // Exactly one Disposed event is expected; a second raise during teardown would fail
            // the test.
            Assert.Equal(1, disposed);
            Assert.True(suite.WaitForExit(30000));
        }

        [Fact]
        public void FindRunningSuiteAndAttach()
        {
            // The project is made in the first session so the attached session can prove that it
            // sees the same suite state, found by the name "Shared".
            using (TiaPortal tiaPortal = new TiaPortal())
            {
                tiaPortal.Projects.Create(NewFolder(), "Shared");
                int processId = tiaPortal.GetCurrentProcess().Id;
                Assert.Contains(TiaPortal.GetProcesses(), p => p.Id == processId);

                TiaPortalProcess process = TiaPortal.GetProcess(processId);
                Assert.NotEmpty(process.InstalledSoftware);
                // Before Attach, only the session that started the process is attached.
                Assert.Single(process.AttachedSessions);
                int asked = 0;
                // Attach succeeds only after a handler calls GrantAccess. The counter shows that
                // the handler is asked once per Attach.
                EventHandler<AttachingEventArgs> grant = (sender, e) => { asked++; e.GrantAccess(); };
                process.Attaching += grant;
                using (TiaPortal second = process.Attach())
                {
                    Assert.Equal(1, asked);
                    Assert.Equal("Shared", second.Projects.Single().Name);
                    // While the second session is open, the process reports two sessions. A new
                    // GetProcess call reads the current count.
                    Assert.Equal(2, TiaPortal.GetProcess(processId).AttachedSessions.Count);
                }
                process.Attaching -= grant;
            }
        }

        [Fact]
        public void AttachIsRefusedWhenNoHandlerGrantsAccess()
        {
            using (TiaPortal tiaPortal = new TiaPortal())
            {
                TiaPortalProcess process = TiaPortal.GetProcess(tiaPortal.GetCurrentProcess().Id);
                EventHandler<AttachingEventArgs> refuse = (sender, e) => { };
                process.Attaching += refuse;
                // A handler that returns without granting access makes Attach throw. Any exception
                // type is accepted.
                Assert.ThrowsAny<Exception>(() => process.Attach());
                process.Attaching -= refuse;
            }
        }

        [Fact]
        public void SuiteAsksTheClient()
        {
            using (TiaPortal tiaPortal = new TiaPortal())
            {
                List<string> notifications = new List<string>();
                tiaPortal.Notification += (sender, e) => notifications.Add(e.Text);
                Project project = tiaPortal.Projects.Create(NewFolder(), "Asked");
                project.Save();
                // Save raises exactly one Notification, and its text is collected.
                Assert.Single(notifications);

                // A project changed since it was saved asks before it closes; Cancel keeps it open.
                project.IsSimulationDuringBlockCompilationEnabled = true;
                EventHandler<ConfirmationEventArgs> cancel = (sender, e) => e.Result = ConfirmationResult.Cancel;
                tiaPortal.Confirmation += cancel;
                project.Close();
                Assert.Single(tiaPortal.Projects);

                // The Cancel handler is removed first so that only the No handler answers the
                // second Close.
                tiaPortal.Confirmation -= cancel;
                tiaPortal.Confirmation += (sender, e) => e.Result = ConfirmationResult.No;
                project.Close();
                // Answering No lets the changed project close, so the composition becomes empty.
                Assert.Empty(tiaPortal.Projects);
            }
        }

        [Fact]
        public void UnsubscribedHandlerIsNotCalled()
        {
            using (TiaPortal tiaPortal = new TiaPortal())
            {
                int called = 0;
                EventHandler<NotificationEventArgs> handler = (sender, e) => called++;
                tiaPortal.Notification += handler;
                // Subscribing and then unsubscribing the same delegate leaves no handler, so the
                // notification from Save reaches nothing.
                tiaPortal.Notification -= handler;
                tiaPortal.Projects.Create(NewFolder(), "Quiet").Save();
                Assert.Equal(0, called);
            }
        }

        [Fact]
        public void Projects()
        {
            using (TiaPortal tiaPortal = new TiaPortal())
            {
                Project project = tiaPortal.Projects.Create(NewFolder(), "Line1");
                Assert.False(project.IsSimulationDuringBlockCompilationEnabled);
                project.IsSimulationDuringBlockCompilationEnabled = true;
                // The path is read before Close, because it is needed afterwards to reopen the
                // project.
                FileInfo path = project.Path;
                project.Save();
                project.Close();
                Assert.Empty(tiaPortal.Projects);

                Project reopened = tiaPortal.Projects.Open(path);
                Assert.Equal("Line1", reopened.Name);
                // The setting made before Save comes back after Close and Open, which shows it was
                // written to the project file.
                Assert.True(reopened.IsSimulationDuringBlockCompilationEnabled);
                Assert.IsType<LanguageSettings>(reopened.LanguageSettings);

                DirectoryInfo archiveFolder = NewFolder();
                // The archive goes into its own folder under the given file name. Retrieve then
                // unpacks it into another new folder, keeping the name and setting.
                reopened.Archive(archiveFolder, "Line1.zap19", ProjectArchivationMode.Compressed);
                reopened.Close();
                Project retrieved = tiaPortal.Projects.Retrieve(new FileInfo(Path.Combine(archiveFolder.FullName, "Line1.zap19")), NewFolder());
                Assert.Equal("Line1", retrieved.Name);
                Assert.True(retrieved.IsSimulationDuringBlockCompilationEnabled);
            }
        }

        [Fact]
        public void GenericObjectModel()
        {
            using (TiaPortal tiaPortal = new TiaPortal())
            {
                IEngineeringObject project = tiaPortal.Projects.Create(NewFolder(), "Generic");
                Assert.Equal("Generic", project.GetAttribute("Name"));
                project.SetAttribute("IsSimulationDuringBlockCompilationEnabled", true);
                // GetAttributes returns the values in the order of the names asked for: here the
                // name, then the flag that was just set.
                Assert.Equal(new object[] { "Generic", true }, project.GetAttributes(new[] { "Name", "IsSimulationDuringBlockCompilationEnabled" }));
                Assert.Contains(project.GetAttributeInfos(), info => info.Name == "Name");

                // A composition looked up by its string name is still the typed DeviceComposition.
                IEngineeringComposition devices = (IEngineeringComposition)project.GetComposition("Devices");
                Assert.IsType<DeviceComposition>(devices);
                // Create with a Name pair makes a Device. It becomes item 0, and the composition's
                // Parent is the project.
                IEngineeringObject device = devices.Create(typeof(Device), new[] { new KeyValuePair<string, object>("Name", "Station") });
                Assert.IsAssignableFrom<Device>(device);
                Assert.Equal(1, devices.Count);
                Assert.Equal(device, devices[0]);
                Assert.Equal(project, ((IEngineeringInstance)devices).Parent);
                Assert.Equal("Station", ((DeviceComposition)devices).Find("Station").Name);

                // An unknown attribute name throws EngineeringNotSupportedException, not a null
                // value.
                Assert.Throws<EngineeringNotSupportedException>(() => project.GetAttribute("NoSuchAttribute"));
            }
        }

        [Fact]
        public void EnumerationCrossesPagesAndEndsWhenTheCompositionChanges()
        {
            using (TiaPortal tiaPortal = new TiaPortal())
            {
                DeviceComposition devices = tiaPortal.Projects.Create(NewFolder(), "Paged").Devices;
                foreach (string name in new[] { "A", "B", "C", "D", "E" })
                {
                    ((IEngineeringComposition)devices).Create(typeof(Device), new[] { new KeyValuePair<string, object>("Name", name) });
                }
                // Enumeration returns the five devices in the order they were created.
                Assert.Equal(new[] { "A", "B", "C", "D", "E" }, devices.Select(device => device.Name).ToArray());

                Assert.Throws<InvalidOperationException>(() =>
                {
                    // Creating a device inside the foreach changes the composition, so the next
                    // step of the enumerator throws InvalidOperationException.
                    foreach (Device device in devices)
                    {
                        ((IEngineeringComposition)devices).Create(typeof(Device), new[] { new KeyValuePair<string, object>("Name", "Added") });
                    }
                });
            }
        }

        [Fact]
        public void LostSuiteMakesEveryLaterCallNonRecoverable()
        {
            TiaPortal tiaPortal = new TiaPortal();
            // Killing the suite process makes the session unusable.
            Process.GetProcessById(tiaPortal.GetCurrentProcess().Id).Kill();
            Assert.Throws<NonRecoverableException>(() => tiaPortal.Projects.Count);
            // A second call throws the same exception, which shows the lost state persists and is
            // not retried.
            Assert.Throws<NonRecoverableException>(() => tiaPortal.Projects.Count);
            // Record.Exception returns null when Dispose throws nothing, so a session whose
            // process is gone can still be disposed.
            Assert.Null(Record.Exception(() => tiaPortal.Dispose()));
        }

        [Fact]
        public void ExclusiveAccessAndTransaction()
        {
            using (TiaPortal tiaPortal = new TiaPortal())
            {
                Project project = tiaPortal.Projects.Create(NewFolder(), "Exclusive");
                using (ExclusiveAccess exclusiveAccess = tiaPortal.ExclusiveAccess("Busy"))
                {
                    Assert.Equal("Busy", exclusiveAccess.Text);
                    // The transaction is opened inside the exclusive-access scope and is bound to
                    // the project it changes.
                    using (Transaction transaction = exclusiveAccess.Transaction(project, "Change"))
                    {
                        project.IsSimulationDuringBlockCompilationEnabled = true;
                        transaction.CommitOnDispose();
                    }
                }
                // The change is checked only after both scopes have ended, so it must have
                // survived CommitOnDispose and the disposal of the exclusive access.
                Assert.True(project.IsSimulationDuringBlockCompilationEnabled);
            }
        }
    }
}
