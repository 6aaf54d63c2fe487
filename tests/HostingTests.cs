/*
 * Runs two end-to-end checks. One starts the suite executable with an add-in argument, attaches a
 * client to that process to create a project, then searches the process output for the add-in's
 * listing of it. The other runs a client on an STA thread and compares the thread its Notification
 * handler ran on with the thread that created the client.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using Xunit;

namespace Siemens.Engineering.Tests
{
    /// <summary>
    /// Jobs 16 and 17: the suite stand-in hosting an add-in, and a client whose thread is STA.
    /// </summary>
    public class HostingTests
    {
        /// <summary>
        /// Two directory levels above the test assembly's folder; the bin and examples paths below
        /// are built from it.
        /// </summary>
        private static readonly string s_Out = Path.GetFullPath(Path.Combine(Path.GetDirectoryName(typeof(HostingTests).Assembly.Location), "..", ".."));

        [Fact]
        public void AddInReadsTheProjectsAClientCreated()
        {
            ProcessStartInfo startInfo = new ProcessStartInfo(Path.Combine(s_Out, "bin", "Siemens.Automation.Portal.exe"),
                "-addin \"" + Path.Combine(s_Out, "examples", "addin", "AddIn.dll") + "\" AddIn.ProjectNames")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            };
            using (Process suite = Process.Start(startInfo))
            {
                // Its first line says it serves; until it has started, its image can still be the starting runtime's.
                suite.StandardOutput.ReadLine();
                // The client is disposed before the rest of the output is read, so the project
                // already exists when the suite's remaining output is collected.
                using (TiaPortal tiaPortal = TiaPortal.GetProcess(suite.Id, 30000).Attach())
                {
                    tiaPortal.Projects.Create(CoreTests.NewFolder(), "ForAddIn");
                }
                // ReadToEnd returns once the suite closes its output, and it comes before
                // WaitForExit because waiting first could block if the redirected pipe fills.
                string output = suite.StandardOutput.ReadToEnd();
                Assert.True(suite.WaitForExit(30000));
                Assert.Contains("Add-in answer: projects: ForAddIn", output);
                Assert.Equal(0, suite.ExitCode);
            }
        }

        [Fact]
        public void StaClientGetsItsCallbacksOnItsOwnThread()
        {
            // An assertion failing inside the thread would not fail the test directly, so any
            // exception is stored here and checked after Join.
            Exception failure = null;
            int handlerThread = 0, clientThread = 0;
            Thread thread = new Thread(() =>
            {
                try
                {
                    clientThread = Thread.CurrentThread.ManagedThreadId;
                    using (TiaPortal tiaPortal = new TiaPortal())
                    {
                        // If no notification fires, handlerThread stays 0 and the final
                        // Assert.Equal fails, since managed thread ids are positive.
                        tiaPortal.Notification += (sender, e) => handlerThread = Thread.CurrentThread.ManagedThreadId;
                        Project project = tiaPortal.Projects.Create(CoreTests.NewFolder(), "FromSta");
                        project.Save();
                        Assert.Equal("FromSta", project.Name);
                    }
                }
                catch (Exception e)
                {
                    failure = e;
                }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            // A false result from Join fails the test before failure or the thread ids are read.
            Assert.True(thread.Join(120000));
            Assert.Null(failure);
            Assert.Equal(clientThread, handlerThread);
        }
    }
}
