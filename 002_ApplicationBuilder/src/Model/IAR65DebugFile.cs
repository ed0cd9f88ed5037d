/*
 * Builds the text of an IAR debug settings file for the project. It loads an embedded template,
 * derives file names from the active device name, and swaps them into the template's placeholders;
 * Update stores the result as the file's Contents.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows;
using ApplicationBuilder.Common;

namespace ApplicationBuilder.Model
{
    public class IAR65DebugFile : GeneratedFile
    {
        
        #region PrivateVariables
        RootDirectory parent;
        IProject project;
        #endregion PrivateVariables

        /// <summary>
        /// The generated file name is the project's ValidName plus ".ewd"; for example, ValidName
        /// "Blinky" gives "Blinky.ewd".
        /// </summary>
        public IAR65DebugFile(RootDirectory parent, IProject project) : base(project.ValidName + ".ewd")
        {
            this.parent = parent;
            this.project = project;
        }

        public override string ToString()
        {
            // Rebuilds the filled template on each call instead of returning the stored Contents,
            // so it reflects the current device.
            return FillInPlaceholders();
        }

        public override void Update()
        {
            Contents = FillInPlaceholders();
        }

        #region TemplateAndFill
        private string LoadTemplate()
        {
            Uri resourceFile = new Uri("pack://application:,,,/Resources/ProjectTemplates/IAR65debug.ewd");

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
            string memFile = DeviceStringParser.GetDeviceNameString(deviceName, DeviceStringPart.PinCount) + ".ddf";
            // Takes characters 0–3 and 5–6 of the device name, so the name must be at least seven
            // characters long or Substring throws; for example, "ABCDEFG" gives
            // "FlashABCDxFGx.board".
            string flashLoaders = "Flash" + deviceName.Substring(0, 4) + "x" + deviceName.Substring(5, 2) + "x.board";

            placeholders.Add("MemFile", memFile);
            placeholders.Add("FlashLoaders", flashLoaders);

            foreach (var pair in placeholders)
            {
                // Placeholders appear in the template as "($Key)", for example "($MemFile)", and
                // Replace substitutes every occurrence.
                string key = string.Format("(${0})", pair.Key);
                template = template.Replace(key, pair.Value);
            }

            return template;
        }
        #endregion TemplateAndFill
    }
}
