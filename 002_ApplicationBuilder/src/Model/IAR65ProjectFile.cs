using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Windows;
using System.Xml;
using ApplicationBuilder.Common;
using SiLabsComponents.Utilities;

namespace ApplicationBuilder.Model
{
    public class IAR65ProjectFile : GeneratedFile
    {
        #region PrivateVariables
        RootDirectory parent;
        IProject project;
        #endregion PrivateVariables

        private static List<string> CreateXmlFileNode(string filename)
        {
            List<string> xml = new List<string>();
            string filenameWithPath = filename;

            // A path with no root is taken to be relative to the project directory and is prefixed
            // with $PROJ_DIR$.
            if (string.IsNullOrEmpty(System.IO.Path.GetPathRoot(filename)))
            {
                // file is relative
                filenameWithPath = "$PROJ_DIR$\\" + filename;
            }

            xml.Add(string.Format("    <file>"));
            xml.Add(string.Format("      <name>{0}</name>", filenameWithPath));
            xml.Add(string.Format("    </file>"));

            return xml;
        }

        private static List<string> CreateXmlGroupNode(List<GroupFile> files)
        {
            List<string> xml = new List<string>();

            // This will gather the files for each group
            Dictionary<string, HashSet<string>> groups = new Dictionary<string, HashSet<string>>();

            string fixedFilename;

            // Loop through all the files and parse them into groups
            foreach (var file in files)
            {
                // Doubled backslashes are reduced to one, so the same file written in both forms
                // is stored only once in the HashSet.
                fixedFilename = file.FileName.Replace(@"\\", @"\");

                // If the group already exists, just append the file, else create new group and add file
                if (groups.ContainsKey(file.Group))
                {
                    // Group names are case sensitive, so "App" and "app" become separate groups.
                    groups[file.Group].Add(fixedFilename);
                }
                else
                {
                    // The HashSet removes duplicate files within a group but keeps no fixed order
                    // for the files.
                    groups.Add(file.Group, new HashSet<string>() { fixedFilename });
                }
            }

            // Write Out the groups and files
            foreach (var group in groups)
            {
                xml.Add(String.Format("  <group>"));
                xml.Add(String.Format("    <name>{0}</name>", group.Key));

                // Write out the file under the group
                foreach (var filename in group.Value)
                {
                    xml.AddRange(CreateXmlFileNode(filename));
                }

                xml.Add(String.Format("  </group>"));
            }

            // Return the generated xml code
            return xml;
        }

        public IAR65ProjectFile(RootDirectory parent, IProject project) : base(project.ValidName + ".ewp")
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

        public void Merge(string existingFile)
        {
            if (!System.IO.File.Exists(existingFile))
            {
                Console.WriteLine("Can't merge IAR project file, nothing exists.");
                return;
            }

            XmlDocument doc = new XmlDocument();
            // With no resolver set, external entities and DTDs in the existing file are not
            // resolved while loading.
            doc.XmlResolver = null;
            // Whitespace is preserved so that the parts of the user's file outside the groups keep
            // their formatting.
            doc.PreserveWhitespace = true;
            doc.Load(existingFile);

            XmlElement root = doc.DocumentElement;

            // Save the file groups from the existing project file,
            // which were added by the user so not to disturb the original file
            XmlNodeList groupNodeList = root.SelectNodes("/project/group");
            List<GroupFile> existingUserFiles = new List<GroupFile>();

			// Parse into a file list
            foreach (XmlNode groupNode in groupNodeList)
            {
                // Every group and file node must have a name child, otherwise the InnerText access
                // throws.
                string groupName = groupNode.SelectSingleNode("name").InnerText;

                // Find all contained files
                foreach (XmlNode fileNode in groupNode.SelectNodes("file"))
                {
                    string filename = fileNode.SelectSingleNode("name").InnerText;

                    // Strip away relative file path
                    filename = filename.Replace("$PROJ_DIR$\\", string.Empty);

                    // Just add it to the list and let CreateXmlGroupNode handle any issue with duplicates
                    existingUserFiles.Add(new GroupFile(groupName, filename, AssociatedToolchain.All));
                }
            }

			// Add project files for code geneator specified files
            existingUserFiles.AddRange(GetProjectFiles(project.GeneratedRoot, string.Empty));

			// Add in module files
            existingUserFiles.AddRange(GetModuleFiles());
			
			//================
			// Replace Groups
			//================

            XmlNode node = root.SelectSingleNode("/project");

            // Delete old group nodes
            groupNodeList = root.SelectNodes("/project/group");
            // The group list is queried again so that only group nodes are removed and every other
            // project setting is kept.
            foreach (XmlNode oldNode in groupNodeList)
            {
                node.RemoveChild(oldNode);
            }

			// Make sure that there is only a single whitespace between the end of most the of 
            // file and closing tag
            node.InnerXml = node.InnerXml.TrimEnd(/* whitespace chars */) + Environment.NewLine;

			// We now need to add a bunch of nodes, and those are represented as strings in the list.
			// So join the list together and set the InnerXml value to that string concatenation.
            node.InnerXml = node.InnerXml + string.Join("\n", CreateXmlGroupNode(existingUserFiles)) + Environment.NewLine;

			// Save out the XML
            System.IO.File.Delete(existingFile + ".old");
            // The previous file is kept as .old before the merged version is written over it.
            System.IO.File.Copy(existingFile, existingFile + ".old");
            doc.Save(existingFile);
        }

        #region TemplateAndFill
        private string LoadTemplate()
        {
            Uri resourceFile = new Uri("pack://application:,,,/Resources/ProjectTemplates/IAR65project.ewp");

            // We have to store this stream because the code that uses it requires
            // that it is valid at the time it uses it.
            StreamReader sr = new StreamReader(System.Windows.Application.GetResourceStream(resourceFile).Stream);

            string template = sr.ReadToEnd();
            return template;              
        }


        private string FillInPlaceholders()
        {
            string template = LoadTemplate();
            Dictionary<string, string> placeholders = new Dictionary<string, string>();
            string deviceName = project.ActiveDeviceFactory.DeviceName;

            string deviceFamily = DeviceStringParser.GetDeviceNameString(deviceName, DeviceStringPart.FeatureSet).ToLower() + "xx";

            placeholders.Add("DeviceName", DeviceStringParser.GetDeviceNameString(deviceName, DeviceStringPart.PinCount));
            placeholders.Add("OutputName", project.ValidName + ".out");
            placeholders.Add("HalPath", project.Options.SdkPath);
            placeholders.Add("Family", deviceFamily);

            placeholders.Add("ModuleFiles", GetModuleFileXml());
            placeholders.Add("ProjectFiles", GetProjectFileXml());

            foreach (var pair in placeholders)
            {
                string key = string.Format("(${0})", pair.Key);
                template = template.Replace(key, pair.Value);
            }

            return template;
        }

        // Get a list of all the compiled modules for a project, with extended paths
        private List<GroupFile> GetModuleFiles()
        {
            // The entries are replaced inside the list returned by SystemSourceFiles itself, not
            // inside a copy made here.
            List<GroupFile> moduleFiles = project.SystemSourceFiles;

            // SystemSourceFiles already storeds paths relative to the SDK, so just set the path
            for (int x = 0; x < moduleFiles.Count; x++)
            {
                // For example, "drivers\\a.c" under the SDK path "C:\\sdk" becomes
                // "C:\\sdk\\drivers\\a.c".
                moduleFiles[x] = new GroupFile(moduleFiles[x].Group, Path.Combine(project.Options.SdkPath, moduleFiles[x].FileName), moduleFiles[x].Toolchain);
            }

            return moduleFiles;
        }

        // Get the modules files list, in XML
        private string GetModuleFileXml()
        {
            List<string> xml = CreateXmlGroupNode(GetModuleFiles());

            return string.Join("\n", xml);
        }

        private string GetProjectFileXml()
        {
            List<string> xml = new List<string>();

            // Used recursive function to get the list of files
            List<GroupFile> projectFiles = GetProjectFiles(project.GeneratedRoot, string.Empty);

            xml = CreateXmlGroupNode(projectFiles);

            return string.Join("\n", xml);
        }

        // Recursive function to gather all the source files the user should use to build the project
        private List<GroupFile> GetProjectFiles(GeneratedDirectory directory, string groupName)
        {
            List<GroupFile> filesInDirectory = new List<GroupFile>();
            List<GroupFile> filesInSubdirectories = new List<GroupFile>();

            // Loop through all directories in directory
            foreach (GeneratedFileSystemObject node in directory.Children)
            {
                // If directory, then do a recursive call to get the subdirectories
                if (node is GeneratedDirectory)
                {
                    GeneratedDirectory subDirectory = (GeneratedDirectory)node;
                    // The group name is only the immediate subdirectory name, so nested
                    // directories with the same name end up in the same group.
                    filesInSubdirectories.AddRange(GetProjectFiles(subDirectory, subDirectory.Name));
                }
                else
                {
                    // only add *.c files
                    if (node.Name.EndsWith(".c"))
                    {
                        // If it is the root directory, then just list as the projects filename, else append the name to the directory root
                        if (groupName.Length == 0)
                        {
                            // Files in the root are grouped under the project name, and since
                            // groupName is empty the path is just the file name.
                            filesInDirectory.Add(new GroupFile(project.Name, Path.Combine(groupName, node.Name), AssociatedToolchain.All));
                        }
                        else
                        {
                            filesInDirectory.Add(new GroupFile(groupName, Path.Combine(groupName, node.Name), AssociatedToolchain.All));
                        }   
                    }
                }
            }

            // Add all the files that are in the subdirectories
            foreach (var file in filesInSubdirectories)
            {
                // Subdirectory files come after the files of the current directory in the returned
                // list.
                filesInDirectory.Add(file);
            }

            return filesInDirectory;
        }
        #endregion TemplateAndFill
    }
}
