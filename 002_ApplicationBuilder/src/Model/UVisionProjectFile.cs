/*
 * Builds the project XML for the current device, either fresh from an embedded template or by
 * merging into an existing project file. GetPlaceholders gathers device name parts, memory ranges
 * from the first mode or a newly created device, include path parts and two XML fragments of file
 * groups. FillInPlaceholders puts these into the template's ($Name) tokens. Merge rewrites the
 * existing file's device and memory nodes through ReplaceXmlNode, rebuilds the named target's
 * Groups from SDK module files, generated .c files and the file's own non-system entries, then
 * keeps a .old copy and writes the result back.
 */
using ApplicationBuilder.Common;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows;
using System.Xml;

namespace ApplicationBuilder.Model
{
    public class UVisionProjectFile : GeneratedFile
    {
        /// <summary>
        /// FileType is not part of the inherited equality, so two entries differing only by it
        /// count as the same file.
        /// </summary>
        public class KeilGroupFile : GroupFile
        {
            public string FileType { get; set; }

            public KeilGroupFile(string group, string fileName, AssociatedToolchain toolchain) : base (group, fileName, toolchain)
            {
            }
        }

        private RootDirectory parent;
        private IProject project;

        /// <summary>
        /// An empty FileType is derived from the extension, matched case-sensitively: .c, .s and
        /// .txt give 1, 2 and 5, and any other extension gives an empty FileType element. FileName
        /// gets only the last path segment and FilePath the full stored path, so generated\main.c
        /// gives main.c and generated\main.c.
        /// </summary>
        private static List<string> CreateXmlFileNode(KeilGroupFile file)
        {
            List<string> fileNode = new List<string>();

            string fileType = file.FileType;
            if (string.IsNullOrEmpty(fileType))
            {
                // FileType is not defined, so try to derive it
                var extension = Path.GetExtension(file.FileName);
                switch (extension)
                {
                    case ".c":
                        fileType = "1";
                        break;
                    case ".s":
                        fileType = "2";
                        break;
                    case ".txt":
                        fileType = "5";
                        break;
                    default:
                        break;
                }
            }

            fileNode.Add(string.Format("            <File>", fileType));
            fileNode.Add(string.Format("              <FileName>{0}</FileName>", Path.GetFileName(file.FileName)));
            fileNode.Add(string.Format("              <FileType>{0}</FileType>", fileType));
            fileNode.Add(string.Format("              <FilePath>{0}</FilePath>", file.FileName));
            fileNode.Add(string.Format("            </File>", fileType));

            return fileNode;
        }

        /// <summary>
        /// Returns indented Group elements, one for each distinct group name, each listing its
        /// files. The per-group HashSet drops repeats: a generated file and the same path read back
        /// from the existing project, both with toolchain All in the same group, become one entry,
        /// the one added first, whose FileType is then derived from the extension.
        /// </summary>
        private static List<string> CreateXmlGroupNode(List<KeilGroupFile> files)
        {
            List<string> output = new List<string>();

            // First break up groups
            var groupedFiles = new Dictionary<string, HashSet<KeilGroupFile>>();
            foreach (var file in files)
            {
                // Turns each pair of backslashes into one before hashing, so a path written with
                // doubled separators matches the single-separator form; this changes the caller's
                // objects too.
                var fixedName = file.FileName.Replace("\\\\", "\\");
                file.FileName = fixedName;
                // Groups come out in the order they are first seen. A file already in its group
                // with the same path and toolchain is kept once, as it was first added.
                if (groupedFiles.ContainsKey(file.Group))
                {
                    groupedFiles[file.Group].Add(file);
                }
                else
                {
                    groupedFiles.Add(file.Group, new HashSet<KeilGroupFile> { file });
                }
            }

            foreach (var groupKey in groupedFiles)
            {
                output.Add(string.Format("        <Group>", groupKey.Key));
                output.Add(string.Format("          <GroupName>{0}</GroupName>", groupKey.Key));
                output.Add(string.Format("          <Files>", groupKey.Key));

                foreach (var file in groupKey.Value)
                {
                    output.AddRange(CreateXmlFileNode(file));
                }

                output.Add(string.Format("          </Files>", groupKey.Key));
                output.Add(string.Format("        </Group>", groupKey.Key));
            }

            return output;
        }

        /// <summary>
        /// Quotes a value for an XPath predicate. A value with no apostrophe is wrapped in
        /// apostrophes, and one with no double quote in double quotes. A value with both is split
        /// at each apostrophe into concat parts, e.g. a'b"c becomes concat('a', "'", 'b"c'). Null
        /// is treated as empty and gives ''.
        /// </summary>
        private static string ToXPathLiteral(string value)
        {
            value = value ?? string.Empty;
            if (!value.Contains("'"))
            {
                return "'" + value + "'";
            }

            if (!value.Contains("\""))
            {
                return "\"" + value + "\"";
            }

            return "concat('" + value.Replace("'", "', \"'\", '") + "')";
        }

        public UVisionProjectFile(RootDirectory parent, IProject project)
            : base(project.ValidName + ".uvproj")
        {
            this.parent = parent;
            this.project = project;
        }

        public override string ToString()
        {
            return FillInPlaceholders();
        }

        public override void Update()
        {
            Contents = FillInPlaceholders();
        }

        /// <summary>
        /// A missing path only prints a message. Otherwise the file is overwritten in place, and
        /// its previous content survives only in the .old copy.
        /// </summary>
        public void Merge(string existingFile)
        {
            if (!System.IO.File.Exists(existingFile))
            {
                Console.WriteLine("Can't merge uVision project file, nothing exists.");
                return;
            }

            var document = new XmlDocument();
            // With no resolver, Load does not fetch external DTDs or entities named in the file.
            document.XmlResolver = null;
            // Keeps the file's own whitespace so parts not rewritten below keep their layout.
            document.PreserveWhitespace = true;
            document.Load(existingFile);

            var root = document.DocumentElement;

            // SelectSingleNode takes the first match, so these updates go to the first Target in
            // the file.
            this.MergePlaceholders(root);

            // Only the target whose TargetName equals the project name supplies groups;
            // ToXPathLiteral keeps a quote in the name from breaking the expression.
            var groupXPath = "/Project/Targets/Target[TargetName=" + ToXPathLiteral(project.Name) + "]/Groups/Group";

            XmlNodeList groups = root.SelectNodes(groupXPath);
            // Filled in a fixed order: module files, generated files, then existing entries, so
            // when entries repeat, the earlier source is the one kept by CreateXmlGroupNode.
            var allFiles = new List<KeilGroupFile>();

            // Add all module files
            allFiles.AddRange(GetModuleFiles());

            // Add all current local files
            allFiles.AddRange(GetProjectFiles(project.GeneratedRoot, string.Empty));

            // Filter out system modules from the root node
            foreach (XmlNode group in groups)
            {
                string groupName = group.SelectSingleNode("GroupName").InnerText;
                // Group names matching either pattern, ignoring case, are skipped, so only what
                // GetModuleFiles supplies remains of them.
                if (Regex.IsMatch(groupName, @"^SiM[0-9]xxxx$", RegexOptions.IgnoreCase)
                    || Regex.IsMatch(groupName, @"^SIM[0-9][A-Z][0-9]XX$", RegexOptions.IgnoreCase))
                {
                    continue;
                }

                foreach (XmlNode filesList in group.SelectNodes("Files"))
                {
                    foreach (XmlNode file in filesList.SelectNodes("File"))
                    {
                        string fileName = file.SelectSingleNode("FilePath").InnerText;
                        // Entries read back keep their stored FileType and get toolchain All, the
                        // same as generated files, so copies of generated files collapse into one.
                        allFiles.Add(
                            new KeilGroupFile(groupName, fileName, AssociatedToolchain.All) {
                                FileType = file.SelectSingleNode("FileType").InnerText
                            });
                    }
                }
            }

            // Blow out the whole group metadata
            var groupNode = root.SelectSingleNode("/Project/Targets/Target[TargetName=" + ToXPathLiteral(project.Name) + "]/Groups");
            // Without a Groups node the old groups stay as they are, but the updated placeholder
            // nodes are still written.
            if (groupNode != null)
            {
                groupNode.RemoveAll();
                // The leading line break and trailing six spaces keep the closing Groups tag on
                // its own indented line.
                groupNode.InnerXml = "\r\n" + string.Join("\r\n", CreateXmlGroupNode(allFiles)) + "\r\n      ";
            }

            // The backup is deleted first because File.Copy without overwrite fails when the
            // target exists; File.Delete does not fail on a missing file.
            System.IO.File.Delete(existingFile + ".old");
            System.IO.File.Copy(existingFile, existingFile + ".old");

            using (var mStream = new MemoryStream())
            {
                // Encode bytes with ASCII. This is to get rid of the 3-byte BOM prefix
                var encoder = new ASCIIEncoding();
                // The declaration is added by hand because only the root element's OuterXml is
                // used below, which leaves it out.
                string headerLine = "<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"no\" ?>\r\n";

                string data = headerLine;

                // Safe to use DocumentElement.OuteXml as the DOM should still be consistent with the document that
                // was loaded. That is, optional properties won't be enumerated if they weren't there in the source
                data += document.DocumentElement.OuterXml;

                mStream.Write(encoder.GetBytes(data), 0, data.Length);
                mStream.Close();

                document.PreserveWhitespace = true;

                // This object writer will emit the XML exactly as the string that is passed to it.
                var writer = new XmlTextWriter(existingFile, new UTF8Encoding(false));
                // WriteRaw writes the string as it is, with no escaping and no byte order mark.
                // Characters are written as UTF-8, matching the header.
                writer.WriteRaw(data);
                writer.Close();
            }
        }

        private string LoadTemplate()
        {
            var uri = new System.Uri("pack://application:,,,/Resources/ProjectTemplates/uVisionTemplate.uvproj");

            var reader = new StreamReader(Application.GetResourceStream(uri).Stream);
            var contents = reader.ReadToEnd();

            return contents;
        }

        /// <summary>
        /// Reads ActiveDeviceFactory unconditionally for the device name, so an active factory is
        /// required.
        /// </summary>
        private Dictionary<string, string> GetPlaceholders()
        {
            Dictionary<string, string> placeholders = new Dictionary<string, string>();

            var fullName = project.ActiveDeviceFactory.DeviceName;

            var device = DeviceStringParser.GetDeviceNameString(fullName, DeviceStringPart.PinCount);

            // Joins the Family part as a folder with a file name made of the FeatureSet part, an
            // x, the PinCount part and .SFR.
            var sfdFile = @"SFD\Valmerix\" + DeviceStringParser.GetDeviceNameString(fullName, DeviceStringPart.Family) + @"\" + DeviceStringParser.GetDeviceNameString(fullName, DeviceStringPart.FeatureSet) + "x" + DeviceStringParser.GetDeviceNamePart(fullName, DeviceStringPart.PinCount) + ".SFR";

            // The lowercased FeatureSet part plus xx; MergePlaceholders uses it for both the HAL
            // folder and the scatter file name.
            var familyName = (DeviceStringParser.GetDeviceNameString(fullName, DeviceStringPart.FeatureSet)).ToLower() + "xx";

            IDevice mode;
            if (project.Modes.Count > 0)
            {
                // If we have at least one mode, choose the first one
                mode = project.Modes[0];
            }
            else
            {
                mode = project.ActiveDeviceFactory.CreateDevice();
            }

            // Values are unpadded uppercase hex, and each end is start plus size minus one:
            // RamStart 0x20000000 with RamSize 0x8000 gives RamEnd 0x20007FFF.
            var uRomStart = "0x" + mode.RomStart.ToString("X");
            var uRomSize = "0x" + mode.RomSize.ToString("X");
            var uRomEnd = "0x" + (mode.RomStart + mode.RomSize - 1).ToString("X");

            var uRamStart = "0x" + mode.RamStart.ToString("X");
            var uRamSize = "0x" + mode.RamSize.ToString("X");
            var uRamEnd = "0x" + (mode.RamStart + mode.RamSize - 1).ToString("X");

            // Used for Output and Linking
            placeholders.Add("TargetName", project.Name);

            placeholders.Add("Device", device);
            placeholders.Add("SFDFile", sfdFile);
            placeholders.Add("OutputDirectory", "build\\");
            placeholders.Add("OutputName", project.Name);
            placeholders.Add("ListingPath", "build\\");

            // Used for target selection
            placeholders.Add("RamStart", uRamStart);
            placeholders.Add("RamSize", uRamSize);
            placeholders.Add("RamEnd", uRamEnd);
            placeholders.Add("RomStart", uRomStart);
            placeholders.Add("RomSize", uRomSize);
            placeholders.Add("RomEnd", uRomEnd);

            // For Include Paths
            placeholders.Add("HalPath", project.Options.SdkPath);
            placeholders.Add("Family", familyName);

            // ModuleFiles and ProjectFiles are ready XML fragments, lines joined by CRLF, inserted
            // verbatim at their tokens.
            placeholders.Add("ModuleFiles", this.GetModuleFileXml());

            // For groups
            placeholders.Add("GroupName", project.Name);
            placeholders.Add("ProjectFiles", this.GetProjectFileXml());

            return placeholders;
        }

        /// <summary>
        /// Each key becomes a token such as ($RamStart), and every occurrence in the template is
        /// replaced; tokens with no key stay in the text.
        /// </summary>
        private string FillInPlaceholders()
        {
            string contents = LoadTemplate();
            Dictionary<string, string> placeholders = GetPlaceholders();

            foreach (var kvp in placeholders)
            {
                var key = string.Format("(${0})", kvp.Key);
                contents = contents.Replace(key, kvp.Value);
            }

            return contents;
        }

        /// <summary>
        /// Gets the values for keys in order and formats them into replaceFormat as the new inner
        /// XML of the first node matching xpath. A key missing from replaceDic, or no matching
        /// node, leaves the document unchanged and adds one to errorCount. The result goes through
        /// InnerXml, so it is parsed as markup.
        /// </summary>
        private void ReplaceXmlNode(ref int errorCount, XmlElement root, string xpath, string replaceFormat,
            Dictionary<string, string> replaceDic, params string[] keys)
        {
            var bRet = false;
            var bKeysInDic = true;
            var listKeys = new List<string>();

            // Collect keys
            foreach (string key in keys)
            {
                if (replaceDic.ContainsKey(key))
                {
                    listKeys.Add(replaceDic[key]);
                }
                else
                {
                    bKeysInDic = false;
                    break;
                }
            }

            // Do node substitution
            if (bKeysInDic)
            {
                XmlNode node = root.SelectSingleNode(xpath);
                if (node != null)
                {
                    node.InnerXml = string.Format(replaceFormat, listKeys.ToArray());
                    bRet = true;
                }
            }

            if (!bRet)
                errorCount++;

            return;
        }

        private void MergePlaceholders(XmlElement root)
        {
            var placeholders = this.GetPlaceholders();
            var errorCount = 0;

            // Target Common Options
            ReplaceXmlNode(ref errorCount, root, "/Project/Targets/Target/TargetOption/TargetCommonOption/Device", "{0}", placeholders, new[] { "Device" });
            // Example: RAM 0x20000000 to 0x20007FFF and ROM 0x0 to 0x3FFFF give
            // IRAM(0x20000000-0x20007FFF) IROM(0x0-0x3FFFF), followed by the fixed clock and CPU
            // type.
            ReplaceXmlNode(ref errorCount, root, "/Project/Targets/Target/TargetOption/TargetCommonOption/Cpu", "IRAM({0}-{1}) IROM({2}-{3}) CLOCK(20000000) CPUTYPE(\"Cortex-M3\")", placeholders, new[] { "RamStart", "RamEnd", "RomStart", "RomEnd" });
            ReplaceXmlNode(ref errorCount, root, "/Project/Targets/Target/TargetOption/TargetCommonOption/SFDFile", "{0}", placeholders, new[] { "SFDFile" });

            // ARM ADS
            ReplaceXmlNode(ref errorCount, root, "/Project/Targets/Target/TargetOption/TargetArmAds/ArmAdsMisc/OnChipMemories/IRAM/StartAddress", "{0}", placeholders, new[] { "RamStart" });
            ReplaceXmlNode(ref errorCount, root, "/Project/Targets/Target/TargetOption/TargetArmAds/ArmAdsMisc/OnChipMemories/IRAM/Size", "{0}", placeholders, new[] { "RamSize" });
            ReplaceXmlNode(ref errorCount, root, "/Project/Targets/Target/TargetOption/TargetArmAds/ArmAdsMisc/OnChipMemories/IROM/StartAddress", "{0}", placeholders, new[] { "RomStart" });
            ReplaceXmlNode(ref errorCount, root, "/Project/Targets/Target/TargetOption/TargetArmAds/ArmAdsMisc/OnChipMemories/IROM/Size", "{0}", placeholders, new[] { "RomSize" });
            // The OCR_RVCT9 and OCR_RVCT4 entries get the same RAM and ROM ranges as IRAM and
            // IROM.
            ReplaceXmlNode(ref errorCount, root, "/Project/Targets/Target/TargetOption/TargetArmAds/ArmAdsMisc/OnChipMemories/OCR_RVCT9/StartAddress", "{0}", placeholders, new[] { "RamStart" });
            ReplaceXmlNode(ref errorCount, root, "/Project/Targets/Target/TargetOption/TargetArmAds/ArmAdsMisc/OnChipMemories/OCR_RVCT9/Size", "{0}", placeholders, new[] { "RamSize" });
            ReplaceXmlNode(ref errorCount, root, "/Project/Targets/Target/TargetOption/TargetArmAds/ArmAdsMisc/OnChipMemories/OCR_RVCT4/StartAddress", "{0}", placeholders, new[] { "RomStart" });
            ReplaceXmlNode(ref errorCount, root, "/Project/Targets/Target/TargetOption/TargetArmAds/ArmAdsMisc/OnChipMemories/OCR_RVCT4/Size", "{0}", placeholders, new[] { "RomSize" });

            // Include Path
            ReplaceXmlNode(ref errorCount, root, "/Project/Targets/Target/TargetOption/TargetArmAds/Cads/VariousControls/IncludePath", ".;generated;{0}\\si32Hal\\CPU;{0}\\si32Hal\\SI32_Modules;{0}\\si32Hal\\{1}", placeholders, new[] { "HalPath", "Family" });

            // Scatter file
            ReplaceXmlNode(ref errorCount, root, "/Project/Targets/Target/TargetOption/TargetArmAds/LDads/ScatterFile", "{0}\\si32Hal\\{1}\\linker_{1}_arm.sct", placeholders, new[] { "HalPath", "Family" });
        }

        /// <summary>
        /// Each system source file keeps its group and toolchain and gets its path under the
        /// options' SDK path; Path.Combine returns a rooted FileName unchanged, dropping the SDK
        /// path.
        /// </summary>
        private List<KeilGroupFile> GetModuleFiles()
        {
            List<GroupFile> files = project.SystemSourceFiles;
            List<KeilGroupFile> keilFiles = new List<KeilGroupFile>();

            for (int index = 0; index < files.Count; index++)
            {
                keilFiles.Add(
                    new KeilGroupFile(
                        files[index].Group,
                        Path.Combine(project.Options.SdkPath, files[index].FileName),
                        files[index].Toolchain));
            }

            return keilFiles;
        }

        private string GetModuleFileXml()
        {
            var module = GetModuleFiles();
            var lines = CreateXmlGroupNode(module);

            return string.Join("\r\n", lines);
        }

        private string GetProjectFileXml()
        {
            List<string> groupLines = new List<string>();
            var projFiles = GetProjectFiles(project.GeneratedRoot, string.Empty);

            groupLines = CreateXmlGroupNode(projFiles);

            return string.Join("\r\n", groupLines);
        }

        /// <summary>
        /// Collects .c files, with a case-sensitive suffix test, depth first, putting each
        /// directory's own files before those of its subdirectories. Top-level files, where
        /// groupName is empty, go to a group named after the project with the bare file name as
        /// path. Deeper files use only the immediate directory's name for both group and path
        /// prefix, so root/a/b/f.c gives group b and path b\f.c.
        /// </summary>
        private List<KeilGroupFile> GetProjectFiles(GeneratedDirectory directory, string groupName)
        {
            List<KeilGroupFile> keilFiles = new List<KeilGroupFile>();
            List<KeilGroupFile> dirFiles = new List<KeilGroupFile>();

            foreach (GeneratedFileSystemObject file in directory.Children)
            {
                if (file is GeneratedDirectory)
                {
                    var dir = (GeneratedDirectory)file;

                    // This is a directory, so recurse into it
                    dirFiles.AddRange(GetProjectFiles(dir, dir.Name));
                }
                else
                {
                    // Only project c files
                    if (file.Name.EndsWith(".c"))
                    {
                        // This is a source file, add it to the project
                        if (groupName.Length == 0)
                        {
                            keilFiles.Add(
                                new KeilGroupFile(
                                    project.Name,
                                    Path.Combine(groupName, file.Name),
                                    AssociatedToolchain.All));
                        }
                        else
                        {
                            keilFiles.Add(
                                new KeilGroupFile(
                                    groupName,
                                    Path.Combine(groupName, file.Name),
                                    AssociatedToolchain.All));
                        }
                    }
                }
            }

            keilFiles.AddRange(dirFiles);
            return keilFiles;
        }
    }
}
