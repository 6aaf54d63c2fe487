using System;
using System.Collections.Generic;
using System.IO;
using Siemens.Engineering;
using Siemens.Engineering.Compare;
using Siemens.Engineering.CrossReference;
using Siemens.Engineering.HW;
using Siemens.Engineering.HW.Features;
using Siemens.Engineering.Library;
using Siemens.Engineering.Library.Compare;
using Siemens.Engineering.Library.MasterCopies;
using Siemens.Engineering.Library.Types;
using Siemens.Engineering.SW;
using Siemens.Engineering.SW.Blocks;
using Xunit;

namespace Siemens.Engineering.Tests
{
    public class LibraryTests : IDisposable
    {
        private readonly DirectoryInfo m_Folder =
            Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "LibraryTests_" + Guid.NewGuid().ToString("N")));

        public void Dispose()
        {
            m_Folder.Delete(true);
        }

        // The lists the library hands out are read only: a change is refused in the client.
        [Fact]
        public void GlobalLibraryInfos_AreReadOnly()
        {
            using (TiaPortal portal = new TiaPortal(TiaPortalMode.WithoutUserInterface))
            {
                IList<GlobalLibraryInfo> infos = portal.GlobalLibraries.GetGlobalLibraryInfos();
                Assert.Throws<NotSupportedException>(() => infos.Add(null));
                Assert.Throws<NotSupportedException>(() => infos.RemoveAt(0));
            }
        }

        // Job 11: global and project libraries, master copies, types and versions, update,
        // compare and cross references, from a new TiaPortal through the suite stand-in.
        [Fact]
        public void LibraryJob_RunsThroughTheSuite()
        {
            using (TiaPortal portal = new TiaPortal(TiaPortalMode.WithoutUserInterface))
            {
                Project project = portal.Projects.Create(m_Folder.CreateSubdirectory("Project"), "LibProject");
                Device device = project.Devices.CreateWithItem("OrderNumber:6ES7 513-1AL02-0AB0/V2.6", "PLC_1", "PLC_1");
                // The stand-in starts every composition empty: the CPU item is added first.
                DeviceItem cpu = (DeviceItem)((IEngineeringComposition)device.DeviceItems).Create(typeof(DeviceItem),
                    new Dictionary<string, object> { { "Name", "PLC_1" } });
                PlcSoftware software = Assert.IsType<PlcSoftware>(cpu.GetService<SoftwareContainer>().Software);
                FB block = software.BlockGroup.Blocks.CreateFB("Motor", true, 1, ProgrammingLanguage.SCL);

                // A user global library in a folder, with a master copy made from a block.
                DirectoryInfo libraryFolder = m_Folder.CreateSubdirectory("Libraries");
                UserGlobalLibrary globalLibrary = portal.GlobalLibraries.Create<UserGlobalLibrary>(libraryFolder, "ValveLib");
                Assert.IsType<UserGlobalLibrary>(globalLibrary);
                Assert.Equal("ValveLib", globalLibrary.Name);
                MasterCopy masterCopy = globalLibrary.MasterCopyFolder.MasterCopies.Create(block);
                Assert.IsType<MasterCopy>(masterCopy);
                Assert.Equal(masterCopy, globalLibrary.MasterCopyFolder.MasterCopies[0]);

                // A project-library type and a version of it.
                ProjectLibrary projectLibrary = project.ProjectLibrary;
                IEngineeringComposition types = projectLibrary.TypeFolder.Types;
                LibraryType type = Assert.IsType<LibraryType>(types.Create(typeof(LibraryType),
                    new Dictionary<string, object> { { "Name", "MotorType" } }));
                Assert.Equal("MotorType", type.Name);
                Assert.Equal(type, projectLibrary.TypeFolder.Types.Find("MotorType"));
                IEngineeringComposition versions = type.Versions;
                LibraryTypeVersion version = Assert.IsType<LibraryTypeVersion>(versions.Create(typeof(LibraryTypeVersion),
                    new Dictionary<string, object> { { "VersionNumber", new Version(0, 0, 1) } }));
                Assert.Equal(new Version(0, 0, 1), version.VersionNumber);

                // Update the project from the library and check it.
                projectLibrary.UpdateProject(new List<ILibraryTypeOrFolderSelection> { type }, new List<IUpdateProjectScope> { software });
                Assert.Contains("UpdateProject", (IEnumerable<object>)((IEngineeringObject)projectLibrary).GetAttribute("$Invocations"));
                Assert.IsType<UpdateCheckResult>(projectLibrary.UpdateCheck(project, UpdateCheckMode.ReportOutOfDateOnly));

                // Compare two objects and read the results.
                CompareResult compareResult = software.CompareTo(masterCopy);
                Assert.IsType<CompareResult>(compareResult);
                Assert.IsType<CompareResultElement>(compareResult.RootElement);
                LibraryCompareResult libraryCompare = projectLibrary.CompareToLibrary(globalLibrary);
                Assert.IsType<LibraryCompareResultElement>(libraryCompare.RootElement);

                // A cross-reference query on the block.
                CrossReferenceResult crossReferences = block.GetService<CrossReferenceService>().GetCrossReferences(CrossReferenceFilter.AllObjects);
                Assert.IsType<CrossReferenceResult>(crossReferences);
                Assert.IsType<SourceObjectComposition>(crossReferences.Sources);

                // The global library is kept in its file: saved, closed and opened again with its master copy.
                masterCopy.Name = "MotorCopy";
                globalLibrary.Save();
                FileInfo libraryFile = globalLibrary.Path;
                globalLibrary.Close();
                Assert.Empty(portal.GlobalLibraries);
                UserGlobalLibrary reopened = portal.GlobalLibraries.Open(libraryFile, OpenMode.ReadWrite);
                Assert.Equal("ValveLib", reopened.Name);
                Assert.Equal("MotorCopy", reopened.MasterCopyFolder.MasterCopies[0].Name);
                Assert.Throws<EngineeringTargetInvocationException>(() => portal.GlobalLibraries.Open(new FileInfo(Path.Combine(m_Folder.FullName, "Missing.al19")), OpenMode.ReadWrite));
            }
        }
    }
}
