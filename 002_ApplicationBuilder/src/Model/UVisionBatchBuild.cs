/*
 * Produces the batch build script by loading an embedded template and replacing its ($Name) tokens
 * with the IDE directory, SDK path, project name and project file name. ToString and Update both
 * reload the template and redo the replacement on every call.
 */
using System.Collections.Generic;
using System.IO;
using System.Windows;

namespace ApplicationBuilder.Model
{
    public class UVisionBatchBuild : GeneratedFile
    {
        private RootDirectory parent;
        private IProject project;

        public UVisionBatchBuild(RootDirectory parent, IProject project)
            : base("UvisionBuild.bat")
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

        private string LoadTemplate()
        {
            var uri = new System.Uri("pack://application:,,,/Resources/ProjectTemplates/UvisionBuild.bat");

            var reader = new StreamReader(Application.GetResourceStream(uri).Stream);
            var contents = reader.ReadToEnd();

            return contents;
        }

        private string FillInPlaceholders()
        {
            string contents = LoadTemplate();
            Dictionary<string, string> placeholders = new Dictionary<string, string>();

            // The cast needs the project to be a ProjectBase, or it throws InvalidCastException.
            // Example: a ValidName of Demo gives Demo.uvproj for ProjectFile.
            placeholders.Add("IdePath", ((ProjectBase)project).Precision32IdeDirectory);
            placeholders.Add("SdkPath", ((ProjectBase)project).SdkPath);
            placeholders.Add("ProjectName", project.ValidName);
            placeholders.Add("ProjectFile", project.ValidName + ".uvproj");

            foreach (var kvp in placeholders)
            {
                var key = string.Format("(${0})", kvp.Key);
                contents = contents.Replace(key, kvp.Value);
            }

            return contents;
        }
    }
}
