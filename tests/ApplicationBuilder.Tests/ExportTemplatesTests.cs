/*
 * Checks that every IDE project template the exporters load is embedded in the build, holds only
 * the "($Key)" placeholders its exporter fills, and parses as XML unless it is the batch file. It
 * also checks that the parsed templates contain the nodes the merge code selects. Template reads a
 * template's text from the assembly's ApplicationBuilder.g resources, and Xml parses that text.
 * TemplateKeys drives the first test, and fixed XPath lists drive the second.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Resources;
using System.Text.RegularExpressions;
using System.Xml;
using ApplicationBuilder.Model;
using Xunit;

namespace ApplicationBuilder.Tests
{
    /// <summary>
    /// The exporters read their IDE project templates as WPF resources
    /// (pack://application:,,,/Resources/ProjectTemplates/NAME) and replace each "($Key)" in them.
    /// WPF's Application.GetResourceStream has no Mono form, so the templates are read here from the
    /// build's own resources, where the WPF build puts them under their lowercased path.
    /// </summary>
    public class ExportTemplatesTests
    {
        /// <summary>
        /// Both CodeRed templates are filled with this same key list.
        /// </summary>
        private static readonly string[] Precision32Keys =
        {
            "ProjectName", "DeviceType", "Family", "FamilyAndPin", "MemorySerial", "MFlash", "FlashLocation", "FlashSize",
            "RamId", "RamLocation", "RamSize", "PeripheralInstances", "FeatureSetSerial", "LinkedResources",
        };

        /// <summary>
        /// Each template the exporters load, with the keys that its *File.cs fills in.
        /// </summary>
        private static readonly Dictionary<string, string[]> TemplateKeys = new Dictionary<string, string[]>
        {
            { "CodeRedProjectFileTemplate", Precision32Keys },
            { "CodeRedCProjectFileTemplate", Precision32Keys },
            { "IARworkspace.eww", new[] { "ProjectName" } },
            { "IARproject.ewp", new[] { "OutputName", "HalPath", "Family", "ModuleFiles", "ProjectFiles" } },
            { "IARdebug.ewd", new[] { "MemFile", "FlashLoaders" } },
            { "IAR65project.ewp", new[] { "DeviceName", "OutputName", "HalPath", "Family", "ModuleFiles", "ProjectFiles" } },
            { "IAR65debug.ewd", new[] { "MemFile", "FlashLoaders" } },
            { "uVisionTemplate.uvproj", new[] { "TargetName", "Device", "SFDFile", "OutputDirectory", "OutputName", "ListingPath", "RamStart", "RamSize", "RamEnd",
                "RomStart", "RomSize", "RomEnd", "HalPath", "Family", "ModuleFiles", "GroupName", "ProjectFiles" } },
            { "uVisionTemplate.uvopt", new[] { "DebugSettings", "TargetName" } },
            { "UvisionBuild.bat", new[] { "IdePath", "SdkPath", "ProjectName", "ProjectFile" } },
        };

        private static string Template(string name)
        {
            // A template name is looked up lowercased with the invariant culture, e.g.
            // "IARproject.ewp" as "resources/projecttemplates/iarproject.ewp", so the result does
            // not depend on the machine's culture.
            ResourceManager resources = new ResourceManager("ApplicationBuilder.g", typeof(Project).Assembly);
            using (Stream stream = resources.GetStream("resources/projecttemplates/" + name.ToLowerInvariant()))
            {
                // ResourceManager.GetStream returns null for an unknown name, and this assertion
                // names the missing template instead of failing later inside StreamReader.
                Assert.True(stream != null, name + " is not a resource of the build");
                return new StreamReader(stream).ReadToEnd();
            }
        }

        /// <summary>
        /// The placeholders stand in text and attribute values, so a template parses as it is.
        /// </summary>
        private static XmlDocument Xml(string name)
        {
            XmlDocument document = new XmlDocument();
            // LoadXml throws on malformed text, which fails the calling test.
            document.LoadXml(Template(name));
            return document;
        }

        [Fact]
        public void EveryTemplateIsInTheBuildAndHoldsOnlyPlaceholdersItsCodeFills()
        {
            foreach (KeyValuePair<string, string[]> template in TemplateKeys)
            {
                string text = Template(template.Key);
                // The pattern matches text such as "($ProjectName)" and captures "ProjectName".
                // Except drops the keys the code fills and removes duplicates, so a placeholder
                // used twice is reported once. A listed key that the template never uses does not
                // fail the test.
                string[] unfilled = Regex.Matches(text, @"\(\$(\w+)\)").Cast<Match>()
                    .Select(m => m.Groups[1].Value).Except(template.Value).ToArray();
                Assert.True(unfilled.Length == 0, template.Key + " holds placeholders its code leaves: " + string.Join(", ", unfilled));
                // UvisionBuild.bat is the only template that is not XML, so only it skips the
                // parse.
                if (!template.Key.EndsWith(".bat"))
                {
                    // The parsed document is discarded; the call is made only for the exception
                    // that malformed XML throws.
                    new XmlDocument().LoadXml(text);
                }
            }
        }

        [Fact]
        public void ProjectTemplatesHoldTheNodesTheirMergeLooksUp()
        {
            // SelectSingleNode returns null when nothing matches, so each assertion fails if the
            // template lacks the node.
            Assert.NotNull(Xml("CodeRedCProjectFileTemplate").SelectSingleNode("/cproject/storageModule[@moduleId='com.crt.config']/projectStorage"));
            Assert.NotNull(Xml("IARproject.ewp").SelectSingleNode("/project"));
            Assert.NotNull(Xml("IAR65project.ewp").SelectSingleNode("/project"));
            Assert.NotNull(Xml("IARworkspace.eww").SelectSingleNode("/workspace/project/path"));

            // UVisionProjectFile.MergePlaceholders and Merge: the target is found by its name.
            XmlDocument uvproj = Xml("uVisionTemplate.uvproj");
            // The predicate compares against the literal "($TargetName)" because the template is
            // checked before any key is replaced.
            Assert.NotNull(uvproj.SelectSingleNode("/Project/Targets/Target[TargetName='($TargetName)']/Groups"));
            string option = "/Project/Targets/Target/TargetOption/";
            // Both prefixes are plain strings that the paths below extend.
            string memories = option + "TargetArmAds/ArmAdsMisc/OnChipMemories/";
            foreach (string path in new[]
            {
                option + "TargetCommonOption/Device", option + "TargetCommonOption/Cpu", option + "TargetCommonOption/SFDFile",
                memories + "IRAM/StartAddress", memories + "IRAM/Size", memories + "IROM/StartAddress", memories + "IROM/Size",
                memories + "OCR_RVCT9/StartAddress", memories + "OCR_RVCT9/Size", memories + "OCR_RVCT4/StartAddress", memories + "OCR_RVCT4/Size",
                option + "TargetArmAds/Cads/VariousControls/IncludePath", option + "TargetArmAds/LDads/ScatterFile",
            })
            {
                // The message names the path, which Assert.NotNull would not show, so a failure
                // inside the loop points to the missing node.
                Assert.True(uvproj.SelectSingleNode(path) != null, "uVisionTemplate.uvproj lacks " + path);
            }
        }
    }
}
