/*
 * Runs one HMI test. It creates an HMI device, finds its HmiTarget through the device items'
 * software containers, and fills that target with screens, tags, connections, text lists and
 * cycles. Each object is created through the generic composition interface by the Create helper,
 * which passes only a Name. One screen is exported to an XML file, deleted and imported back,
 * which shows the file alone is enough to restore it. The temporary folder is deleted in finally.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Siemens.Engineering.Hmi;
using Siemens.Engineering.Hmi.Communication;
using Siemens.Engineering.Hmi.Cycle;
using Siemens.Engineering.Hmi.Screen;
using Siemens.Engineering.Hmi.Tag;
using Siemens.Engineering.Hmi.TextGraphicList;
using Siemens.Engineering.HW;
using Siemens.Engineering.HW.Features;
using Xunit;

namespace Siemens.Engineering.Tests
{
    /// <summary>
    /// Each item is created and then read back both directly and through Find, so the test checks
    /// creation and lookup together.
    /// </summary>
    public class HmiTests
    {
        // Job 9: a device's HmiTarget; screens, tags, connections, text lists and cycles; one screen
        // exported to a file and imported back.
        [Fact]
        public void ClassicHmiTargetCreatesExportsImportsAndWalksCycles()
        {
            // Directory.CreateDirectory creates the GUID-named folder and returns it, so the
            // folder is ready for both the project and the export file.
            DirectoryInfo dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "HmiTests-" + Guid.NewGuid().ToString("N")));
            try
            {
                using (TiaPortal tiaPortal = new TiaPortal(TiaPortalMode.WithoutUserInterface))
                {
                    Project project = tiaPortal.Projects.Create(dir, "HmiJob");
                    Device device = project.Devices.CreateWithItem("OrderNumber:HMI-Panel/19.0.0.0", "HMI_1", "HMI_1");
                    HmiTarget target = FindHmiTarget(device.DeviceItems);
                    Assert.NotNull(target);

                    // The screen folder must be the system folder before a user folder can be
                    // created under it.
                    ScreenUserFolder folder = Assert.IsType<ScreenSystemFolder>(target.ScreenFolder).Folders.Create("Plant");
                    Assert.Equal("Plant", folder.Name);
                    Screen screen = Assert.IsType<Screen>(Create(folder.Screens, typeof(Screen), "Main"));
                    Assert.Equal("Main", screen.Name);
                    Assert.Equal(screen, folder.Screens.Find("Main"));

                    // Tags need a tag table, so the table comes first and the tag is created
                    // inside it.
                    TagTable table = Assert.IsType<TagTable>(Create(Assert.IsType<TagSystemFolder>(target.TagFolder).TagTables, typeof(TagTable), "Motors"));
                    Assert.Equal("Motors", table.Name);
                    Tag tag = Assert.IsType<Tag>(Create(table.Tags, typeof(Tag), "Speed"));
                    Assert.Equal("Speed", tag.Name);
                    Assert.Equal("Speed", table.Tags.Find("Speed").Name);

                    // The type is written with its namespace, so it is not confused with any other
                    // type called Connection.
                    Hmi.Communication.Connection connection = Assert.IsType<Hmi.Communication.Connection>(Create(target.Connections, typeof(Hmi.Communication.Connection), "PLC_Link"));
                    Assert.Equal("PLC_Link", target.Connections.Find("PLC_Link").Name);
                    Assert.Equal(connection, target.Connections.Single());

                    TextList textList = Assert.IsType<TextList>(Create(target.TextLists, typeof(TextList), "States"));
                    Assert.Equal("States", textList.Name);
                    Assert.Equal("States", target.TextLists.Find("States").Name);

                    FileInfo file = new FileInfo(Path.Combine(dir.FullName, "Main.xml"));
                    screen.Export(file, ExportOptions.WithDefaults);
                    // Refresh is needed because FileInfo caches Exists, and the file is written
                    // after the object was made.
                    file.Refresh();
                    Assert.True(file.Exists);
                    // The screen is deleted before the import, so an empty folder shows the import
                    // itself brought it back.
                    screen.Delete();
                    Assert.Equal(0, folder.Screens.Count);
                    // Import returns the new objects; exactly one screen named "Main" is expected.
                    IList<Screen> imported = folder.Screens.Import(file, ImportOptions.None);
                    Assert.Equal("Main", Assert.IsType<Screen>(Assert.Single(imported)).Name);
                    Assert.Equal("Main", folder.Screens.Single().Name);

                    Create(target.Cycles, typeof(Cycle), "Fast");
                    Create(target.Cycles, typeof(Cycle), "Slow");
                    List<string> cycles = new List<string>();
                    // Cycles come back in creation order, "Fast" then "Slow".
                    foreach (Cycle cycle in target.Cycles)
                    {
                        cycles.Add(Assert.IsType<Cycle>(cycle).Name);
                    }
                    Assert.Equal(new[] { "Fast", "Slow" }, cycles);
                    Assert.Equal("Slow", target.Cycles.Find("Slow").Name);
                }
            }
            finally
            {
                dir.Delete(true);
            }
        }

        /// <summary>
        /// Creates an object through the composition's generic Create with one Name pair and
        /// returns it untyped. Callers check the type with Assert.IsType.
        /// </summary>
        private static IEngineeringObject Create(IEngineeringComposition composition, Type type, string name)
        {
            return composition.Create(type, new[] { new KeyValuePair<string, object>("Name", name) });
        }

        /// <summary>
        /// Searches the item tree depth first and returns the first HmiTarget found, or null if
        /// there is none.
        /// </summary>
        private static HmiTarget FindHmiTarget(DeviceItemComposition items)
        {
            foreach (DeviceItem item in items)
            {
                // An item with no SoftwareContainer, or with other software, yields null. The
                // search then goes into that item's children before moving to the next sibling.
                HmiTarget target = item.GetService<SoftwareContainer>()?.Software as HmiTarget ?? FindHmiTarget(item.DeviceItems);
                if (target != null)
                {
                    return target;
                }
            }
            return null;
        }
    }
}
