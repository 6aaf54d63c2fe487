/*
 * Runs one unified-HMI test. It creates a device, searches its item tree for the HmiSoftware, and
 * builds a screen with a button that has an event handler and a tag dynamization, plus a tag and a
 * discrete alarm. It then finds each object again by name, using Find or by taking the single
 * member of a composition, and asserts its concrete unified type and the values set. The
 * GUID-named temporary folder is deleted in finally.
 */
using System;
using System.IO;
using Siemens.Engineering.HmiUnified;
using Siemens.Engineering.HmiUnified.HmiAlarm;
using Siemens.Engineering.HmiUnified.HmiTags;
using Siemens.Engineering.HmiUnified.UI.Dynamization;
using Siemens.Engineering.HmiUnified.UI.Enum;
using Siemens.Engineering.HmiUnified.UI.Events;
using Siemens.Engineering.HmiUnified.UI.Screens;
using Siemens.Engineering.HmiUnified.UI.Widgets;
using Siemens.Engineering.HW;
using Siemens.Engineering.HW.Features;
using Xunit;

namespace Siemens.Engineering.Tests
{
    /// <summary>
    /// Job 10, unified HMI: runs from a new TiaPortal through the suite stand-in.
    /// </summary>
    public class HmiUnifiedTests
    {
        [Fact]
        public void ScreenItemTagAndAlarmComeBackAsUnifiedTypes()
        {
            // The GUID makes the folder unique for each run.
            DirectoryInfo directory = new DirectoryInfo(Path.Combine(Path.GetTempPath(), "HmiUnifiedTests_" + Guid.NewGuid().ToString("N")));
            directory.Create();
            try
            {
                using (TiaPortal portal = new TiaPortal(TiaPortalMode.WithoutUserInterface))
                {
                    Project project = portal.Projects.Create(directory, "UnifiedProject");
                    // The second name is the item and the third is the device, as in the other
                    // device tests.
                    Device device = project.Devices.CreateWithItem("OrderNumber:6AV2 128-3GB06-0AX1/18.0.0.0", "Unified_HMI_1", "Unified_HMI_RT_1");
                    HmiSoftware hmi = FindHmiSoftware(device.DeviceItems);
                    Assert.NotNull(hmi);

                    HmiScreen screen = hmi.Screens.Create("Screen_1");
                    HmiButton button = screen.ScreenItems.Create<HmiButton>("Button_1");
                    button.EventHandlers.Create(HmiButtonEventType.Tapped);
                    // The dynamization is keyed by the property it drives, "Text", and then bound
                    // to a tag by name.
                    TagDynamization dynamization = button.Dynamizations.Create<TagDynamization>("Text");
                    dynamization.Tag = "Tag_1";
                    // The tag is created after the dynamization that names it, so the binding is
                    // stored only as the string "Tag_1".
                    hmi.Tags.Create("Tag_1");
                    hmi.DiscreteAlarms.Create("Alarm_1");

                    // The lookups run only after all objects exist, so each read checks what was
                    // stored, not the object returned by Create.
                    HmiScreen foundScreen = Assert.IsType<HmiScreen>(hmi.Screens.Find("Screen_1"));
                    Assert.Equal("Screen_1", foundScreen.Name);
                    HmiButton foundButton = Assert.IsType<HmiButton>(Assert.Single(foundScreen.ScreenItems));
                    Assert.Equal("Button_1", foundButton.Name);
                    HmiButtonEventHandler handler = Assert.IsType<HmiButtonEventHandler>(Assert.Single(foundButton.EventHandlers));
                    Assert.Equal(HmiButtonEventType.Tapped, handler.EventType);
                    TagDynamization foundDynamization = Assert.IsType<TagDynamization>(Assert.Single(foundButton.Dynamizations));
                    Assert.Equal("Text", foundDynamization.PropertyName);
                    Assert.Equal("Tag_1", foundDynamization.Tag);
                    // Find by the property name returns the same dynamization as the single member
                    // of the composition.
                    Assert.Equal(foundDynamization, foundButton.Dynamizations.Find("Text"));
                    Assert.Equal("Tag_1", Assert.IsType<HmiTag>(hmi.Tags.Find("Tag_1")).Name);
                    Assert.Equal("Alarm_1", Assert.IsType<HmiDiscreteAlarm>(hmi.DiscreteAlarms.Find("Alarm_1")).Name);
                }
            }
            finally
            {
                directory.Delete(true);
            }
        }

        /// <summary>
        /// Searches depth first and returns the first HmiSoftware found under the items, or null if
        /// there is none.
        /// </summary>
        private static HmiSoftware FindHmiSoftware(DeviceItemComposition items)
        {
            foreach (DeviceItem item in items)
            {
                // When an item holds no HmiSoftware, the search continues into its children before
                // the next sibling.
                HmiSoftware software = item.GetService<SoftwareContainer>()?.Software as HmiSoftware ?? FindHmiSoftware(item.DeviceItems);
                if (software != null)
                {
                    return software;
                }
            }
            return null;
        }
    }
}
