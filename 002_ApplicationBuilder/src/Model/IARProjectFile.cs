/*
 * Builds an IAR project file (.ewp) from an embedded template, and can fold regenerated file
 * groups into an existing project on disk. FillInPlaceholders loads the template and swaps its
 * tags for the output name, SDK path, device family and two blocks of group XML. ToString returns
 * that text, while Update stores it in Contents. The group XML comes from GetModuleFiles (SDK
 * sources) and GetProjectFiles (.c files under the generated root), both rendered by
 * CreateXmlGroupNode and CreateXmlFileNode. Merge keeps the groups already in a project file, adds
 * the generated ones, rewrites every group and leaves a .old copy.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Windows;

namespace ApplicationBuilder.Model
{
    public class IARProjectFile : GeneratedFile
    {
        private RootDirectory parent;
        private IProject project;

        /// <summary>
        /// Emits the three lines of one file element. A path with no root is made relative to the
        /// project directory, so "src\main.c" becomes "$PROJ_DIR$\src\main.c", while a rooted path
        /// such as one under an absolute SDK path is written unchanged.
        /// </summary>
        private static List<string> CreateXmlFileNode(string filename)
        {
            List<string> lines = new List<string>();
            string tempName = filename;
            if (String.IsNullOrEmpty(Path.GetPathRoot(filename)))
            {
                tempName = @"$PROJ_DIR$\" + filename;
            }
            lines.Add(String.Format(@"    <file>"));
            lines.Add(String.Format(@"      <name>{0}</name>", tempName));
            lines.Add(String.Format(@"    </file>"));
            return lines;
        }

        /// <summary>
        /// Buckets the files by group name, then writes one group element per bucket. Because each
        /// bucket is a HashSet, the same file name listed twice in one group is written only once,
        /// which is what lets Merge combine old and regenerated entries without doubling them.
        /// </summary>
        private static List<string> CreateXmlGroupNode(List<GroupFile> files)
        {
            List<string> lines = new List<string>();
            Dictionary<string, HashSet<string>> groups = new Dictionary<string, HashSet<string>>();
            foreach (GroupFile groupedFile in files)
            {
                // The verbatim strings collapse a doubled backslash into a single one, so
                // differently escaped copies of one path land in the same set entry.
                string filename = groupedFile.FileName.Replace(@"\\", @"\");

                if (groups.ContainsKey(groupedFile.Group))
                {
                    groups[groupedFile.Group].Add(filename);
                }
                else
                {
                    groups.Add(groupedFile.Group, new HashSet<string>() { filename });
                }
            }                    

            foreach (KeyValuePair<string, HashSet<string>> kvp in groups)
            {
                lines.Add(String.Format(@"  <group>"));
                lines.Add(String.Format(@"    <name>{0}</name>", kvp.Key));
                foreach (string file in kvp.Value)
                {
                    lines.AddRange(CreateXmlFileNode(file));
                }
                lines.Add(String.Format(@"  </group>"));
            }
            
            return lines;
        }

        public IARProjectFile(RootDirectory parent, IProject project)
            : base(project.ValidName + ".ewp")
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
        /// If the file does not exist, Merge returns after a console message and writes nothing.
        /// </summary>
        public void Merge(string existingFile)
        {
            if (!File.Exists(existingFile))
            {
                Console.WriteLine("Can't merge IAR project file, nothing exists.");
                return;
            }

            XmlDocument xmlDoc = new XmlDocument();
            // With no resolver, external resources such as DTDs are not fetched while loading, and
            // whitespace is preserved so the untouched parts of the file keep their layout.
            xmlDoc.XmlResolver = null;
            xmlDoc.PreserveWhitespace = true;
            xmlDoc.Load(existingFile);

            XmlElement root = xmlDoc.DocumentElement;
            XmlNodeList xmlNodes = root.SelectNodes("/project/group");

            List<GroupFile> files = new List<GroupFile>();

            foreach (XmlNode node in xmlNodes)
            {
                string groupName = node.SelectSingleNode("name").InnerText;
                foreach (XmlNode fileNode in node.SelectNodes("file"))
                {                    
                    string path = fileNode.SelectSingleNode("name").InnerText;
                    // Strips the project-directory prefix that CreateXmlFileNode adds, so existing
                    // entries compare equal to regenerated ones. Kept entries are marked for all
                    // toolchains.
                    path = path.Replace(@"$PROJ_DIR$\", string.Empty);
                    files.Add(new GroupFile(groupName, path, AssociatedToolchain.All));
                }                                
            }
            files.AddRange(GetProjectFiles(project.GeneratedRoot, string.Empty));
            files.AddRange(GetModuleFiles());

            // The group nodes are selected again and all of them are removed, including the ones
            // just read. Their files survive only through the files list, which is written back
            // below.
            XmlNode node2 = root.SelectSingleNode("/project");            
            xmlNodes = root.SelectNodes("/project/group");
            
            foreach (XmlNode xmlNode in xmlNodes)
            {
                node2.RemoveChild(xmlNode);
            }

            // Trims the whitespace left behind by the removed nodes before the regenerated groups
            // are appended, and resetting InnerXml reparses the text.
            node2.InnerXml = node2.InnerXml.TrimEnd(null) + Environment.NewLine;
            node2.InnerXml = node2.InnerXml + String.Join("\n", CreateXmlGroupNode(files)) + Environment.NewLine;
            // The old backup is deleted first because File.Copy will not overwrite. The .old file
            // then holds the pre-merge contents, and only after that is the merged document saved.
            File.Delete(existingFile + ".old");
            File.Copy(existingFile, existingFile + ".old");
            xmlDoc.Save(existingFile);
        }

        /// <summary>
        /// Reads the template from the WPF application's resources through a pack URI, so a running
        /// WPF Application is needed.
        /// </summary>
        private string LoadTemplate()
        {
            Uri uri = new Uri("pack://application:,,,/Resources/ProjectTemplates/IARproject.ewp");
            StreamReader reader = new StreamReader(Application.GetResourceStream(uri).Stream);

            string text = reader.ReadToEnd();

            return text;
        }

        private string FillInPlaceholders()
        {
            string text = LoadTemplate();

            Dictionary<string, string> replacements = new Dictionary<string, string>();
            
            string deviceName = project.ActiveDeviceFactory.DeviceName;
            // The family tag is the device name's feature-set part, lowercased with "xx" added.
            string family = Common.DeviceStringParser.GetDeviceNameString(deviceName, Common.DeviceStringPart.FeatureSet).ToLower() + "xx";

            replacements.Add("OutputName", "".ToString() + project.ValidName + ".out");
            replacements.Add("HalPath", project.Options.SdkPath);
            replacements.Add("Family", family);
            replacements.Add("ModuleFiles", GetModuleFileXml());
            replacements.Add("ProjectFiles", GetProjectFileXml());

            foreach (KeyValuePair<string, string> kvp in replacements)
            {
                // Each key becomes a tag of the form "($Key)". For example, OutputName turns
                // "($OutputName)" into ValidName + ".out", and every occurrence in the template is
                // replaced.
                string tag = String.Format(@"(${0})", kvp.Key);
                text = text.Replace(tag, kvp.Value);
            }

            return text;
        }
        
        /// <summary>
        /// Replaces each entry of the list it gets from SystemSourceFiles with the same group and
        /// toolchain, but with the file name joined onto the SDK path.
        /// </summary>
        private List<GroupFile> GetModuleFiles()
        {
            List<GroupFile> moduleFiles = project.SystemSourceFiles;
            for (int i = 0; i < moduleFiles.Count; i++)
            {
                moduleFiles[i] = new GroupFile(moduleFiles[i].Group, Path.Combine(project.Options.SdkPath, moduleFiles[i].FileName), moduleFiles[i].Toolchain);
            }
            return moduleFiles;
        }

        private string GetModuleFileXml()
        {
            List<string> lines = CreateXmlGroupNode(GetModuleFiles());
            return String.Join("\n", lines);
        }

        private string GetProjectFileXml()
        {
            List<string> lines = new List<string>();
            List<GroupFile> projectFiles = GetProjectFiles(project.GeneratedRoot, String.Empty);
            lines = CreateXmlGroupNode(projectFiles);
            return String.Join("\n", lines);
        }

        /// <summary>
        /// Recurses through the generated tree and keeps only names ending in ".c". Files directly
        /// under the root go in a group named after the project, with no path prefix. Files in a
        /// subdirectory use that directory's own name as both the group and the path prefix, so x.c
        /// in b inside a yields group "b" and path "b\x.c". A directory's files come before the
        /// files of its subdirectories.
        /// </summary>
        private List<GroupFile> GetProjectFiles(GeneratedDirectory directory, string groupName)
        {
            List<GroupFile> names = new List<GroupFile>();
            List<GroupFile> tempNames = new List<GroupFile>();
            foreach (GeneratedFileSystemObject child in directory.Children)
            {
                if (child is GeneratedDirectory)
                {
                    GeneratedDirectory dir = (GeneratedDirectory)child;
                    tempNames.AddRange(GetProjectFiles(dir, dir.Name));
                }
                else if (child.Name.EndsWith(".c"))
                {
                    if (groupName.Length == 0)
                    {
                        names.Add(new GroupFile(project.Name, Path.Combine(groupName, child.Name), AssociatedToolchain.All));
                    }
                    else
                    {
                        names.Add(new GroupFile(groupName, Path.Combine(groupName, child.Name), AssociatedToolchain.All));
                    }                    
                }
            }

            names.AddRange(tempNames);

            return names;
        }
    }
}
