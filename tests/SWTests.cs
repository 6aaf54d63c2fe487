/*
 * Runs two xUnit facts on PLC software obtained through AddPlc. AddPlc creates a device, adds a
 * CPU item, and returns that item's Software as PlcSoftware. The first fact creates an FB, a tag
 * table with one tag, and a PlcStruct type, then exports the FB to XML. It imports that file into
 * a second PLC's blocks and compiles the first PLC. The second fact shows that importing a missing
 * file throws and leaves the block composition empty. Each fact owns a GUID-named temp directory
 * and deletes it recursively in finally, after the using block has disposed the portal.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Siemens.Engineering;
using Siemens.Engineering.Compiler;
using Siemens.Engineering.HW;
using Siemens.Engineering.HW.Features;
using Siemens.Engineering.SW;
using Siemens.Engineering.SW.Blocks;
using Siemens.Engineering.SW.Tags;
using Siemens.Engineering.SW.Types;
using Xunit;

namespace Siemens.Engineering.Tests
{
    /// <summary>
    /// Job 8, PLC software: from a new TiaPortal through a device item's software container to
    /// blocks, tags, types, block export/import and compile, through the suite stand-in.
    /// </summary>
    public class SWTests
    {
        /// <summary>
        /// Every PLC that AddPlc creates uses this type identifier unchanged.
        /// </summary>
        private const string CpuType = "OrderNumber:6ES7 513-1AL02-0AB0/V2.6";

        private static PlcSoftware AddPlc(Project project, string name)
        {
            Device device = project.Devices.CreateWithItem(CpuType, name, name);
            // The stand-in starts every composition empty, so the CPU item is added through the
            // composition's own Create.
            var itemParameters = new[] { new KeyValuePair<string, object>("Name", name) };
            DeviceItem cpu = (DeviceItem)((IEngineeringComposition)device.DeviceItems).Create(typeof(DeviceItem), itemParameters);
            SoftwareContainer container = cpu.GetService<SoftwareContainer>();
            // Assert.IsType checks that Software is exactly PlcSoftware and returns it already
            // cast, so AddPlc fails the calling test instead of returning null or another type.
            return Assert.IsType<PlcSoftware>(container.Software);
        }

        [Fact]
        public void PlcSoftwareRunsThroughTheSuite()
        {
            var directory = new DirectoryInfo(Path.Combine(Path.GetTempPath(), "sw-job-" + Guid.NewGuid().ToString("N")));
            directory.Create();
            try
            {
                using (var tia = new TiaPortal(TiaPortalMode.WithoutUserInterface))
                {
                    Project project = tia.Projects.Create(directory, "SwJob");
                    PlcSoftware plc = AddPlc(project, "PLC_1");

                    // The arguments are name, auto-number flag, number and language. Although
                    // auto-numbering is on, the asserts still expect the requested number 7 back.
                    FB fb = plc.BlockGroup.Blocks.CreateFB("Motor", true, 7, ProgrammingLanguage.SCL);
                    Assert.Equal("Motor", fb.Name);
                    Assert.Equal(7, fb.Number);
                    Assert.True(fb.AutoNumber);
                    Assert.Equal(ProgrammingLanguage.SCL, fb.ProgrammingLanguage);

                    PlcTagTable table = plc.TagTableGroup.TagTables.Create("Inputs");
                    Assert.Equal("Inputs", table.Name);
                    // Tags.Create takes name, data type name and logical address, and each one is
                    // read back unchanged.
                    PlcTag tag = table.Tags.Create("Start", "Bool", "%I0.0");
                    Assert.Equal("Start", tag.Name);
                    Assert.Equal("Bool", tag.DataTypeName);
                    Assert.Equal("%I0.0", tag.LogicalAddress);

                    var typeParameters = new[] { new KeyValuePair<string, object>("Name", "Recipe") };
                    // Types offers no typed Create, so the struct is created generically.
                    // Assert.IsType returns it as PlcStruct so its Name can be compared.
                    IEngineeringObject udt = ((IEngineeringComposition)plc.TypeGroup.Types).Create(typeof(PlcStruct), typeParameters);
                    Assert.Equal("Recipe", Assert.IsType<PlcStruct>(udt).Name);

                    var file = new FileInfo(Path.Combine(directory.FullName, "Motor.xml"));
                    // The export goes into the test directory. File.Exists checks the path fresh
                    // instead of relying on the FileInfo's cached state.
                    fb.Export(file, ExportOptions.WithDefaults);
                    Assert.True(File.Exists(file.FullName));

                    // A second PLC receives the import, so the block lands in a different
                    // composition from the one it was exported from.
                    PlcSoftware plc2 = AddPlc(project, "PLC_2");
                    IList<PlcBlock> imported = plc2.BlockGroup.Blocks.Import(file, ImportOptions.Override);
                    // Assert.Single requires exactly one imported block and returns it for the
                    // type check.
                    Assert.IsType<FB>(Assert.Single(imported));
                    FB copy = Assert.IsType<FB>(plc2.BlockGroup.Blocks.Find("Motor"));
                    Assert.Equal(7, copy.Number);
                    Assert.Equal(ProgrammingLanguage.SCL, copy.ProgrammingLanguage);
                    // The list Import returns is read-only, so adding to it throws
                    // NotSupportedException.
                    Assert.Throws<NotSupportedException>(() => imported.Add(copy));

                    // The compile runs on the first PLC, not on plc2. The test requires Success,
                    // zero errors and an empty message list.
                    ICompilable compilable = plc.GetService<ICompilable>();
                    Assert.NotNull(compilable);
                    CompilerResult result = compilable.Compile();
                    Assert.IsType<CompilerResult>(result);
                    Assert.Equal(CompilerResultState.Success, result.State);
                    Assert.Equal(0, result.ErrorCount);
                    Assert.Empty(result.Messages);

                    project.Close();
                }
            }
            finally
            {
                directory.Delete(true);
            }
        }

        [Fact]
        public void ImportOfAMissingFileFailsAndTheSessionGoesOn()
        {
            var directory = new DirectoryInfo(Path.Combine(Path.GetTempPath(), "sw-import-" + Guid.NewGuid().ToString("N")));
            directory.Create();
            try
            {
                using (var tia = new TiaPortal(TiaPortalMode.WithoutUserInterface))
                {
                    PlcSoftware plc = AddPlc(tia.Projects.Create(directory, "SwImport"), "PLC_1");
                    // The file sits under a folder named none in the temp directory, which this
                    // test never creates.
                    var missing = new FileInfo(Path.Combine(Path.GetTempPath(), "none", "Missing.xml"));
                    var exception = Assert.Throws<EngineeringTargetInvocationException>(() => plc.BlockGroup.Blocks.Import(missing, ImportOptions.Override));
                    // The exception message must contain the full path of the missing file.
                    Assert.Contains(missing.FullName, exception.Message);
                    // A count of 0 afterwards shows the failed import added no block and that the
                    // composition can still be read.
                    Assert.Equal(0, plc.BlockGroup.Blocks.Count);
                }
            }
            finally
            {
                directory.Delete(true);
            }
        }
    }
}
