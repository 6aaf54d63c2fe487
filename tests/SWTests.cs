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
    public class SWTests
    {
        private const string CpuType = "OrderNumber:6ES7 513-1AL02-0AB0/V2.6";

        private static PlcSoftware AddPlc(Project project, string name)
        {
            Device device = project.Devices.CreateWithItem(CpuType, name, name);
            DeviceItem cpu = device.PlugNew(CpuType, name, 1);
            SoftwareContainer container = cpu.GetService<SoftwareContainer>();
            return Assert.IsType<PlcSoftware>(container.Software);
        }

        // Job 8: PLC software from the software container through blocks, tags, types,
        // block export/import and compile.
        [Fact]
        public void PlcSoftwareJob()
        {
            string dir = Path.Combine(Path.GetTempPath(), "swjob-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            using (TiaPortal portal = new TiaPortal(TiaPortalMode.WithoutUserInterface))
            {
                Project project = portal.Projects.Create(new DirectoryInfo(dir), "SWJob");
                PlcSoftware plc = AddPlc(project, "PLC_1");

                FB fb = plc.BlockGroup.Blocks.CreateFB("Motor", true, 7, ProgrammingLanguage.SCL);
                Assert.Equal("Motor", fb.Name);
                Assert.Equal(7, fb.Number);
                Assert.True(fb.AutoNumber);
                Assert.Equal(ProgrammingLanguage.SCL, fb.ProgrammingLanguage);

                PlcTagTable table = plc.TagTableGroup.TagTables.Create("Inputs");
                Assert.Equal("Inputs", table.Name);
                PlcTag tag = table.Tags.Create("Start", "Bool", "%I0.0");
                Assert.Equal("Start", tag.Name);
                Assert.Equal("Bool", tag.DataTypeName);
                Assert.Equal("%I0.0", tag.LogicalAddress);

                IEngineeringComposition types = plc.TypeGroup.Types;
                IEngineeringObject udt = types.Create(typeof(PlcStruct), new[] { new KeyValuePair<string, object>("Name", "Recipe") });
                Assert.Equal("Recipe", Assert.IsType<PlcStruct>(udt).Name);

                FileInfo file = new FileInfo(Path.Combine(dir, "Motor.xml"));
                fb.Export(file, ExportOptions.WithDefaults);
                Assert.True(File.Exists(file.FullName));

                PlcSoftware plc2 = AddPlc(project, "PLC_2");
                IList<PlcBlock> imported = plc2.BlockGroup.Blocks.Import(file, ImportOptions.Override);
                Assert.Single(imported);
                FB copy = Assert.IsType<FB>(plc2.BlockGroup.Blocks.Find("Motor"));
                Assert.Equal(7, copy.Number);
                Assert.Equal(ProgrammingLanguage.SCL, copy.ProgrammingLanguage);
                Assert.Null(plc.BlockGroup.Blocks.Find("Missing"));

                ICompilable compilable = plc.GetService<ICompilable>();
                Assert.NotNull(compilable);
                CompilerResult result = compilable.Compile();
                Assert.IsType<CompilerResult>(result);
                Assert.Equal(CompilerResultState.Success, result.State);
                Assert.Equal(0, result.ErrorCount);
                Assert.Equal(0, result.Messages.Count);
            }
        }
    }
}
