/*
 * Checks, for each SDK version, that the device factories the program composes, leaving out test
 * factories, give exactly the listed devices. Devices builds the actual entries from each
 * factory's family, device and revision names and its device type's full name, joined by '|' and
 * sorted. Device builds the expected entry from a folder name and a version. AssertDevices sorts
 * the expected entries the same way and compares the two arrays, so a missing, extra or
 * differently named factory fails the test.
 */
using System.Linq;
using ApplicationBuilder.Model;
using Xunit;

namespace ApplicationBuilder.Tests
{
    /// <summary>
    /// The devices each SDK version's assembly offers to the program: the factories it exports
    /// that are not test factories (as ProjectBase imports them), named as their folders are.
    /// Creating a device needs WPF types that Mono lacks, so the tests stop at the factories.
    /// </summary>
    public class DeviceFactoryTests
    {
        /// <summary>
        /// A fresh container is composed on every call. Because the metadata filter runs before
        /// Select reads lazy.Value, only factories that are not test factories are created.
        /// </summary>
        private static string[] Devices(string version)
        {
            return Composition.Compose().GetExports<IDeviceFactory, ITestFactoryInfo>()
                .Where(lazy => !lazy.Metadata.IsTest)
                .Select(lazy => lazy.Value)
                .Where(factory => factory.VersionNames.Contains(version))
                .Select(factory => factory.FamilyName + "|" + factory.DeviceName + "|" + factory.RevName + "|" + factory.DeviceType.FullName)
                .OrderBy(name => name)
                .ToArray();
        }

        /// <summary>
        /// The entry of a device named by its folder, e.g. SIM3U167_B_GQ: family SIM3U1XX, device
        /// SIM3U167-B-GQ, revision B, class DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GQ_v1_1_2.SIM3U167_B_GQ_v1_1_2.
        /// </summary>
        private static string Device(string folder, string version)
        {
            // "SIM3U167_B_GQ" splits into ["SIM3U167", "B", "GQ"], so parts[1] is the revision and
            // the folder must hold at least one '_'.
            string[] parts = folder.Split('_');
            // The first five characters give the family prefix: "SIM3U167_B_GQ" becomes "SIM3U" +
            // "1XX" = "SIM3U1XX".
            string family = folder.Substring(0, 5) + "1XX";
            // Version "1.1.2" becomes "v1_1_2" and "1.0" becomes "v1_0", the suffix used in both
            // the namespace and the class name.
            string versionSuffix = "v" + version.Replace('.', '_');
            string deviceClass = folder + "_" + versionSuffix;
            // The class name appears twice because the namespace segment and the class share the
            // name, e.g. ...SIM3U167_B_GQ_v1_1_2.SIM3U167_B_GQ_v1_1_2.
            return family + "|" + string.Join("-", parts) + "|" + parts[1] + "|DeviceModels." + versionSuffix
                + "." + family + "." + deviceClass + "." + deviceClass;
        }

        private static void AssertDevices(string version, params string[] devices)
        {
            // Sorting with the same OrderBy as Devices means the folders may be listed in any
            // order.
            string[] expected = devices
                .Select(d => Device(d, version))
                .OrderBy(name => name)
                .ToArray();

            // Assert.Equal compares the arrays element by element, so one extra or missing entry
            // fails the test.
            Assert.Equal(expected, Devices(version));
        }

        [Fact]
        public void Sdk112OffersItsDevices()
        {
            // The SIM3L folders carry revision C, so their expected entries have "C" as the
            // revision and "SIM3L1XX" as the family.
            AssertDevices("1.1.2",
                "SIM3C134_B_GM", "SIM3C136_B_GM", "SIM3C136_B_GQ", "SIM3C144_B_GM", "SIM3C146_B_GQ", "SIM3C154_B_GM",
                "SIM3C156_B_GM", "SIM3C156_B_GQ", "SIM3C157_B_GM", "SIM3C157_B_GQ", "SIM3C164_B_GM", "SIM3C166_B_GM",
                "SIM3C166_B_GQ", "SIM3C167_B_GM", "SIM3C167_B_GQ",
                "SIM3U134_B_GM", "SIM3U136_B_GM", "SIM3U136_B_GQ", "SIM3U144_B_GM", "SIM3U146_B_GM", "SIM3U146_B_GQ",
                "SIM3U154_B_GM", "SIM3U156_B_GM", "SIM3U156_B_GQ", "SIM3U157_B_GM", "SIM3U157_B_GQ", "SIM3U164_B_GM",
                "SIM3U166_B_GM", "SIM3U166_B_GQ", "SIM3U167_B_GM", "SIM3U167_B_GQ",
                "SIM3L134_C_GM", "SIM3L136_C_GM", "SIM3L136_C_GQ", "SIM3L144_C_GM", "SIM3L146_C_GM", "SIM3L146_C_GQ",
                "SIM3L154_C_GM", "SIM3L156_C_GM", "SIM3L156_C_GQ", "SIM3L157_C_GQ", "SIM3L164_C_GM", "SIM3L166_C_GM",
                "SIM3L166_C_GQ", "SIM3L167_C_GQ");
        }

        [Fact]
        public void Sdk111OffersItsDevices()
        {
            AssertDevices("1.1.1",
                "SIM3C144_B_GM", "SIM3C146_B_GM", "SIM3C146_B_GQ", "SIM3C156_B_GQ", "SIM3C157_B_GM", "SIM3C157_B_GQ",
                "SIM3C166_B_GQ", "SIM3C167_B_GM",
                "SIM3U136_B_GM", "SIM3U136_B_GQ", "SIM3U146_B_GQ", "SIM3U154_B_GM", "SIM3U156_B_GM", "SIM3U156_B_GQ",
                "SIM3U157_B_GQ", "SIM3U166_B_GM", "SIM3U166_B_GQ",
                "SIM3L144_C_GM", "SIM3L146_C_GM", "SIM3L146_C_GQ", "SIM3L166_C_GM", "SIM3L166_C_GQ");
        }

        [Fact]
        public void Sdk110OffersItsDevices()
        {
            AssertDevices("1.1.0",
                "SIM3C136_B_GM", "SIM3C136_B_GQ", "SIM3C144_B_GM", "SIM3C146_B_GM", "SIM3C157_B_GQ", "SIM3C164_B_GM",
                "SIM3C166_B_GM", "SIM3C167_B_GM",
                "SIM3U134_B_GM", "SIM3U136_B_GM", "SIM3U136_B_GQ", "SIM3U144_B_GM", "SIM3U146_B_GQ", "SIM3U156_B_GM",
                "SIM3U156_B_GQ", "SIM3U157_B_GQ", "SIM3U166_B_GM", "SIM3U166_B_GQ", "SIM3U167_B_GQ",
                "SIM3L134_C_GM", "SIM3L136_C_GQ", "SIM3L154_C_GM", "SIM3L156_C_GM", "SIM3L167_C_GQ");
        }

        [Fact]
        public void Sdk101OffersItsDevices()
        {
            // No SIM3L folder is listed here, so a SIM3L factory that names 1.0.1 among its
            // versions would fail this test.
            AssertDevices("1.0.1",
                "SIM3C134_B_GM", "SIM3C146_B_GM", "SIM3C154_B_GM", "SIM3C156_B_GM", "SIM3C157_B_GQ", "SIM3C166_B_GM",
                "SIM3C167_B_GM",
                "SIM3U134_B_GM", "SIM3U136_B_GM", "SIM3U136_B_GQ", "SIM3U146_B_GM", "SIM3U146_B_GQ", "SIM3U156_B_GM",
                "SIM3U156_B_GQ", "SIM3U157_B_GQ", "SIM3U166_B_GM", "SIM3U166_B_GQ", "SIM3U167_B_GM");
        }

        [Fact]
        public void Sdk10OffersItsDevices()
        {
            // As for 1.0.1, this version lists only SIM3C and SIM3U devices.
            AssertDevices("1.0",
                "SIM3C134_B_GM", "SIM3C136_B_GM", "SIM3C136_B_GQ", "SIM3C144_B_GM", "SIM3C146_B_GM", "SIM3C146_B_GQ",
                "SIM3C154_B_GM", "SIM3C156_B_GM", "SIM3C156_B_GQ", "SIM3C157_B_GM", "SIM3C157_B_GQ", "SIM3C164_B_GM",
                "SIM3C166_B_GM", "SIM3C166_B_GQ", "SIM3C167_B_GM", "SIM3C167_B_GQ",
                "SIM3U134_B_GM", "SIM3U136_B_GM", "SIM3U136_B_GQ", "SIM3U144_B_GM", "SIM3U146_B_GM", "SIM3U146_B_GQ",
                "SIM3U154_B_GM", "SIM3U156_B_GM", "SIM3U156_B_GQ", "SIM3U157_B_GM", "SIM3U157_B_GQ", "SIM3U164_B_GM",
                "SIM3U166_B_GM", "SIM3U166_B_GQ", "SIM3U167_B_GM", "SIM3U167_B_GQ");
        }
    }
}
