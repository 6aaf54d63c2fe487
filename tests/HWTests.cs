/*
 * Runs one hardware-configuration test through a new session without a user interface. It creates
 * a device with its first item and reads services from that item. It builds a subnet, a node
 * connected to it, an IO controller and its IO system, and then looks up an entry in the hardware
 * catalog. The project lives in a GUID-named temporary folder that is deleted afterwards, whether
 * the test passes or fails.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Siemens.Engineering;
using Siemens.Engineering.HW;
using Siemens.Engineering.HW.Features;
using Siemens.Engineering.HW.HardwareCatalog;
using Xunit;

namespace Siemens.Engineering.Tests
{
    /// <summary>
    /// Job 7, hardware configuration: devices, device items, network interfaces, subnets and the
    /// hardware catalog, from a new TiaPortal through the suite stand-in.
    /// </summary>
    public class HWTests
    {
        [Fact]
        public void HardwareConfigurationRunsThroughTheSuite()
        {
            // The GUID makes the folder name unique, so runs never reuse an old project directory.
            var directory = new DirectoryInfo(Path.Combine(Path.GetTempPath(), "hw-job-" + Guid.NewGuid().ToString("N")));
            directory.Create();
            try
            {
                using (var tia = new TiaPortal(TiaPortalMode.WithoutUserInterface))
                {
                    Project project = tia.Projects.Create(directory, "HwJob");

                    // CreateWithItem takes a type identifier, then the item name, then the device
                    // name. The device is found as "Station_Line" and its item as "PLC_Line".
                    Device created = project.Devices.CreateWithItem("OrderNumber:6ES7 515-2AM02-0AB0/V2.9", "PLC_Line", "Station_Line");
                    Assert.NotNull(created);
                    Device found = project.Devices.Find("Station_Line");
                    Assert.NotNull(found);
                    Assert.Equal("Station_Line", found.Name);

                    // CreateWithItem gives the device its first item, named by the second parameter.
                    DeviceItem item = Assert.Single(found.DeviceItems);
                    Assert.Equal("PLC_Line", item.Name);

                    // GetService on the item gives the network interface and port that the later
                    // steps build on.
                    NetworkInterface networkInterface = item.GetService<NetworkInterface>();
                    Assert.IsType<NetworkInterface>(networkInterface);
                    Assert.IsType<NetworkPort>(item.GetService<NetworkPort>());

                    // The subnet is created from a type identifier plus a name. The name is then
                    // read back directly and through Find.
                    Subnet subnet = project.Subnets.Create("System:Subnet.Ethernet", "PN/IE_1");
                    Assert.IsType<Subnet>(subnet);
                    Assert.Equal("PN/IE_1", subnet.Name);
                    Assert.Equal("PN/IE_1", project.Subnets.Find("PN/IE_1").Name);
                    Assert.IsType<MrpDomainOwner>(subnet.GetService<MrpDomainOwner>());

                    // The node is created by its name through the generic composition interface,
                    // then connected to the subnet above.
                    var nodeParameters = new[] { new KeyValuePair<string, object>("Name", "PROFINET interface_1") };
                    ((IEngineeringComposition)networkInterface.Nodes).Create(typeof(Node), nodeParameters);
                    Node node = Assert.Single(networkInterface.Nodes);
                    Assert.Equal("PROFINET interface_1", node.Name);
                    node.ConnectToSubnet(subnet);
                    ((IEngineeringComposition)networkInterface.IoControllers).Create(typeof(IoController), new KeyValuePair<string, object>[0]);
                    IoController ioController = Assert.Single(networkInterface.IoControllers);
                    // The name given to CreateIoSystem is also visible through the controller's
                    // IoSystem property.
                    IoSystem ioSystem = ioController.CreateIoSystem("PROFINET IO-System_1");
                    Assert.Equal("PROFINET IO-System_1", ioSystem.Name);
                    Assert.Equal("PROFINET IO-System_1", ioController.IoSystem.Name);

                    HardwareCatalog catalog = tia.HardwareCatalog;
                    Assert.IsType<HardwareCatalog>(catalog);
                    // A search by display name must return exactly one entry. Its type identifier
                    // matches the one given to CreateWithItem, and its article number is that
                    // identifier without the prefix and the version suffix.
                    CatalogEntry entry = Assert.Single(catalog.Find("CPU 1515-2 PN"));
                    Assert.Equal("OrderNumber:6ES7 515-2AM02-0AB0/V2.9", entry.TypeIdentifier);
                    Assert.Equal("6ES7 515-2AM02-0AB0", entry.ArticleNumber);

                    project.Close();
                }
            }
            finally
            {
                // Deletes the folder recursively, so project files written by the suite go too.
                directory.Delete(true);
            }
        }
    }
}
