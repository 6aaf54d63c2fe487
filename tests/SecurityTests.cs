/*
 * Runs one xUnit fact that creates a project and configures, in order, user management, safety
 * administration, a local TLS certificate, two password policies and a custom identity. Each value
 * is read back exactly as written. Users, roles and function rights come from the project's
 * UmacConfigurator. The device-side services come from the first item of a PLC station, so the
 * station must exist before the role's right can be assigned to a device. Secure turns the plain
 * test password into a read-only SecureString for ProjectUsers.Create.
 */
using System;
using System.IO;
using System.Linq;
using System.Security;
using Siemens.Engineering.CustomIdentity;
using Siemens.Engineering.HW;
using Siemens.Engineering.HW.Features;
using Siemens.Engineering.Safety;
using Siemens.Engineering.Security;
using Siemens.Engineering.SW;
using Siemens.Engineering.Umac;
using Xunit;

namespace Siemens.Engineering.Tests
{
    // Job 13: security, safety and user management, from new TiaPortal() through the suite stand-in.
    public class SecurityTests
    {
        /// <summary>
        /// Used unchanged as the type identifier for the PLC station.
        /// </summary>
        private const string PlcTypeIdentifier = "OrderNumber:6ES7 516-3FP03-0AB0/V3.1";

        /// <summary>
        /// Appends each character in order and then seals the string. After MakeReadOnly, any
        /// further AppendChar throws InvalidOperationException. An empty text yields an empty,
        /// read-only SecureString.
        /// </summary>
        private static SecureString Secure(string text)
        {
            var secure = new SecureString();
            foreach (char c in text)
            {
                secure.AppendChar(c);
            }
            secure.MakeReadOnly();
            return secure;
        }

        [Fact]
        public void UserManagementSafetyCertificatesPasswordPolicyAndCustomIdentity()
        {
            var folder = new DirectoryInfo(Path.Combine(Path.GetTempPath(), "SecurityTests-" + Guid.NewGuid().ToString("N")));
            // The folder is created before the try, so the finally always has a directory to
            // delete recursively.
            folder.Create();
            try
            {
                using (var portal = new TiaPortal(TiaPortalMode.WithoutUserInterface))
                {
                    Project project = portal.Projects.Create(folder, "SecurityJob");

                    // UMAC: a user, a role, and a device function right assigned to the role.
                    UmacConfigurator umac = project.GetService<UmacConfigurator>();
                    Assert.IsType<UmacConfigurator>(umac);
                    // The password reaches Create only as a SecureString. The test checks the Name
                    // and that Find returns the same user.
                    ProjectUser user = umac.ProjectUsers.Create("Operator", Secure("Op-Pass-123!"));
                    Assert.IsType<ProjectUser>(user);
                    Assert.Equal("Operator", user.Name);
                    Assert.Equal(user, umac.ProjectUsers.Find("Operator"));
                    // CustomRoles.Create takes name then comment.
                    // CustomDeviceFunctionRights.Create takes name, group and comment, in the
                    // order the asserts read them back.
                    CustomRole role = umac.CustomRoles.Create("Maintainer", "Service staff");
                    Assert.IsType<CustomRole>(role);
                    Assert.Equal("Maintainer", role.Name);
                    Assert.Equal("Service staff", role.Comment);
                    CustomDeviceFunctionRight right = umac.CustomDeviceFunctionRights.Create("OpenValve", "Process", "Opens the inlet valve");
                    Assert.IsType<CustomDeviceFunctionRight>(right);
                    Assert.Equal("OpenValve", right.Name);
                    Assert.Equal("Process", right.Group);
                    Assert.Equal("Opens the inlet valve", right.Comment);

                    Device station = project.Devices.CreateWithItem(PlcTypeIdentifier, "PLC_1", "Station_1");
                    // First throws InvalidOperationException if the station has no items. That
                    // first item supplies the UMAC, software, certificate and identity services
                    // below.
                    DeviceItem cpu = station.DeviceItems.First();
                    UmacDevice umacDevice = cpu.GetService<UmacDevice>();
                    Assert.IsType<UmacDevice>(umacDevice);
                    // Assignment ties together the role, the device-side UmacDevice and the right,
                    // and the assigned rights are then read back for that same device.
                    role.AssignDeviceFunctionRight(umacDevice, right);
                    var assigned = role.GetAssignedDeviceFunctionRights(umacDevice);
                    Assert.NotNull(assigned);
                    // The list the role hands back is read-only on the client side.
                    Assert.Throws<NotSupportedException>(() => assigned.Add(right));

                    // Safety administration of the PLC.
                    var plc = (PlcSoftware)cpu.GetService<SoftwareContainer>().Software;
                    SafetyAdministration safety = plc.GetService<SafetyAdministration>();
                    Assert.IsType<SafetyAdministration>(safety);
                    // The runtime group is created by name and must be found again by that name.
                    RuntimeGroup group = safety.RuntimeGroups.Create("RTG 1");
                    Assert.IsType<RuntimeGroup>(group);
                    Assert.Equal("RTG 1", group.Name);
                    Assert.Equal(group, safety.RuntimeGroups.Find("RTG 1"));
                    SafetySettings settings = safety.Settings;
                    settings.SafetyModeCanBeDisabled = true;
                    Assert.True(settings.SafetyModeCanBeDisabled);

                    // A certificate in the local certificate store, and the password policies.
                    LocalCertificateManager certificates = cpu.GetService<LocalCertificateManager>();
                    Assert.IsType<LocalCertificateManager>(certificates);
                    LocalCertificateStore store = certificates.LocalCertificateStore;
                    // The template is requested for TLS usage, and its subject common name is set
                    // before Certificates.Create consumes it.
                    CertificateTemplate template = store.GetCertificateTemplate(CertificateUsage.Tls);
                    Assert.IsType<CertificateTemplate>(template);
                    template.SubjectCommonName = "plc1.line3.local";
                    Certificate certificate = store.Certificates.Create(template);
                    Assert.IsType<Certificate>(certificate);
                    // Assert.Contains enumerates the store's certificates and compares them by
                    // default equality.
                    Assert.Contains(certificate, store.Certificates);

                    // Password settings live in two separate project services: this one enables
                    // the PLC policy, and PasswordPolicyConfigurator holds the user policy values.
                    PlcPasswordPolicyService plcPolicy = project.GetService<PlcPasswordPolicyService>();
                    Assert.IsType<PlcPasswordPolicyService>(plcPolicy);
                    plcPolicy.PasswordPolicyEnabled = true;
                    Assert.True(plcPolicy.PasswordPolicyEnabled);
                    PasswordPolicyConfigurator userPolicy = project.GetService<PasswordPolicyConfigurator>();
                    Assert.IsType<PasswordPolicyConfigurator>(userPolicy);
                    userPolicy.MinimumLength = 12;
                    // The expected 12 is cast to short so both arguments have the same type as
                    // MinimumLength.
                    Assert.Equal((short)12, userPolicy.MinimumLength);

                    // Custom identity of the PLC.
                    CustomIdentityProvider identity = cpu.GetService<CustomIdentityProvider>();
                    Assert.IsType<CustomIdentityProvider>(identity);
                    // Set stores a value under a key on the CPU item, and Get with the same key
                    // must return it.
                    identity.Set("Owner", "Line 3");
                    Assert.Equal("Line 3", identity.Get("Owner"));

                    project.Close();
                }
            }
            finally
            {
                // Removes the project folder after the using block has disposed the portal.
                folder.Delete(true);
            }
        }
    }
}
