/*
 * Builds the IAR workspace file (.eww) by loading an embedded template and replacing its
 * project-name tag with the name of the .ewp file that IARProjectFile produces. ToString returns
 * the filled text, and Update stores it in Contents.
 */
using System;
using System.IO;
using System.Collections.Generic;

namespace ApplicationBuilder.Model
{
    public class IARWorkspaceFile : GeneratedFile
    {
        private RootDirectory parent;
        private IProject project;

        public IARWorkspaceFile(RootDirectory parent, IProject project)
            : base(project.ValidName + ".eww")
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
        /// Like the project template, this one is read from the WPF application's resources through
        /// an absolute pack URI.
        /// </summary>
        private string LoadTemplate()
        {
            Uri uri = new Uri("pack://application:,,,/Resources/ProjectTemplates/IARworkspace.eww", UriKind.Absolute);
            StreamReader reader = new StreamReader(System.Windows.Application.GetResourceStream(uri).Stream);

            string text = reader.ReadToEnd();

            return text;
        }

        private string FillInPlaceholders()
        {
            string text = LoadTemplate();

            Dictionary<string, string> replacements = new Dictionary<string, string>();

            if (project.Modes.Count > 0)
            {
                IDevice firstMode = project.Modes[0];
            }
            else
            {
                IDevice firstMode = project.ActiveDeviceFactory.CreateDevice();
            }

            // The value has to match IARProjectFile's file name, ValidName + ".ewp", so that the
            // workspace opens the generated project.
            replacements.Add("ProjectName", project.ValidName + ".ewp");

            foreach (KeyValuePair<string, string> kvp in replacements)
            {
                // The tag takes the form "($ProjectName)", and every occurrence is replaced.
                string tag = String.Format(@"(${0})", kvp.Key);
                text = text.Replace(tag, kvp.Value);
            }

            return text;
        }
    }
}
