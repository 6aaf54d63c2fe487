/*
 * Runs one xUnit fact that creates a project with a device, adds a CPU device item, and takes that
 * item's DownloadProvider. It builds the provider's connection chain one level at a time: mode, PC
 * interface, target interface and address. The target interface is what Download receives, and the
 * address is what the project's StationUploadProvider uploads from, so the chain must exist before
 * either call. Finally, the same item's OnlineProvider goes online and then offline, and each
 * returned state must be a defined enum value.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Siemens.Engineering.Connection;
using Siemens.Engineering.Download;
using Siemens.Engineering.Download.Configurations;
using Siemens.Engineering.HW;
using Siemens.Engineering.Online;
using Siemens.Engineering.Upload;
using Siemens.Engineering.Upload.Configurations;
using Xunit;

namespace Siemens.Engineering.Tests
{
    public class OnlineTests
    {
        // Job 12: a device item's download, an upload, and going online/offline, from a new TiaPortal
        // through the suite stand-in.
        [Fact]
        public void DownloadUploadAndOnlineGoThroughTheirProviders()
        {
            // A GUID in "N" format gives each run its own project path under the temp directory.
            var folder = new DirectoryInfo(Path.Combine(Path.GetTempPath(), "OnlineTests-" + Guid.NewGuid().ToString("N")));
            using (var portal = new TiaPortal(TiaPortalMode.WithoutUserInterface))
            {
                Project project = portal.Projects.Create(folder, "OnlineJob");
                Device device = project.Devices.CreateWithItem("OrderNumber:6ES7 000-0AA00-0AA0/V1.0", "PLC_1", "Station_1");
                // The CPU item is added through the generic composition with only a Name. The cast
                // to DeviceItem throws InvalidCastException if Create returns any other
                // engineering object.
                var cpu = (DeviceItem)((IEngineeringComposition)device.DeviceItems).Create(typeof(DeviceItem),
                    new[] { new KeyValuePair<string, object>("Name", "PLC_1") });

                // Connection configuration: mode, PC interface, target interface, address.
                DownloadProvider downloadProvider = cpu.GetService<DownloadProvider>();
                Assert.IsType<DownloadProvider>(downloadProvider);
                // Modes, PcInterfaces and TargetInterfaces are filled through
                // IEngineeringComposition.Create and then fetched with their typed Find, one level
                // nested inside the next.
                ConnectionConfiguration configuration = downloadProvider.Configuration;
                Assert.IsType<ConnectionConfiguration>(configuration);
                ((IEngineeringComposition)configuration.Modes).Create(typeof(ConfigurationMode),
                    new[] { new KeyValuePair<string, object>("Name", "PN/IE") });
                ConfigurationMode mode = configuration.Modes.Find("PN/IE");
                Assert.Equal("PN/IE", mode.Name);
                ((IEngineeringComposition)mode.PcInterfaces).Create(typeof(ConfigurationPcInterface),
                    new[] { new KeyValuePair<string, object>("Name", "PLCSIM"), new KeyValuePair<string, object>("Number", 1) });
                // PC interfaces are found by name and number together, so Find("PLCSIM", 1) must
                // match both attributes given to Create.
                ConfigurationPcInterface pcInterface = mode.PcInterfaces.Find("PLCSIM", 1);
                Assert.Equal("PLCSIM", pcInterface.Name);
                Assert.Equal(1, pcInterface.Number);
                ((IEngineeringComposition)pcInterface.TargetInterfaces).Create(typeof(ConfigurationTargetInterface),
                    new[] { new KeyValuePair<string, object>("Name", "1 X1") });
                ConfigurationTargetInterface targetInterface = pcInterface.TargetInterfaces.Find("1 X1");
                Assert.Equal("1 X1", targetInterface.Name);
                // Addresses, unlike the levels above, offers a typed Create that takes the address
                // text directly.
                ConfigurationAddress address = targetInterface.Addresses.Create("plc-1.local");
                Assert.Equal("plc-1.local", address.Address);

                // Download: each configuration the stand-in presents comes back through the delegates.
                var pre = new List<DownloadConfiguration>();
                var post = new List<DownloadConfiguration>();
                DownloadResult downloadResult = downloadProvider.Download(targetInterface,
                    c =>
                    {
                        pre.Add(c);
                        // Only StopModules gets an answer: the pattern match sets StopAll and
                        // reads it back. Every other configuration type is just recorded.
                        if (c is StopModules stop)
                        {
                            stop.CurrentSelection = StopModulesSelections.StopAll;
                            Assert.Equal(StopModulesSelections.StopAll, stop.CurrentSelection);
                        }
                    },
                    c => post.Add(c),
                    DownloadOptions.Hardware | DownloadOptions.Software);
                Assert.IsType<DownloadResult>(downloadResult);
                Assert.NotEmpty(pre);
                Assert.NotEmpty(post);
                DownloadResultMessageComposition downloadMessages = downloadResult.Messages;
                Assert.IsType<DownloadResultMessageComposition>(downloadMessages);
                // The Count property must agree with LINQ's Count over the enumerator, so the
                // composition's Count and its enumeration must report the same number of messages.
                Assert.Equal(downloadMessages.Count, downloadMessages.Count());
                Assert.All(downloadMessages, m => Assert.IsType<DownloadResultMessage>(m));

                // Upload through the project's station upload provider.
                StationUploadProvider uploadProvider = project.GetService<StationUploadProvider>();
                Assert.IsType<StationUploadProvider>(uploadProvider);
                var uploadConfigurations = new List<UploadConfiguration>();
                // The upload targets the ConfigurationAddress created above. Its delegate only
                // records configurations, and the test never checks how many arrive.
                UploadResult uploadResult = uploadProvider.StationUpload(address, c => uploadConfigurations.Add(c));
                Assert.IsType<UploadResult>(uploadResult);
                Assert.IsType<UploadResultMessageComposition>(uploadResult.Messages);
                Assert.True(Enum.IsDefined(typeof(UploadResultState), uploadResult.State));

                // Online and offline through the device item's online provider.
                OnlineProvider onlineProvider = cpu.GetService<OnlineProvider>();
                Assert.IsType<OnlineProvider>(onlineProvider);
                // The legacy flag is set on the online provider's own Configuration, before
                // GoOnline is called.
                onlineProvider.Configuration.EnableLegacyCommunication = true;
                Assert.True(onlineProvider.Configuration.EnableLegacyCommunication);
                OnlineState state = onlineProvider.GoOnline();
                // Any named OnlineState passes, both here and after GoOffline, so the test checks
                // that a defined state comes back, not which one.
                Assert.True(Enum.IsDefined(typeof(OnlineState), state));
                onlineProvider.GoOffline();
                Assert.True(Enum.IsDefined(typeof(OnlineState), onlineProvider.State));
            }
        }
    }
}
