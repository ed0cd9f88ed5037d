/*
 * Produces two IAR project files for the active device. The debug settings file starts from a
 * template packed in the application and has "($Key)" tags filled with names built from parts of
 * the device name. The linker configuration file is read from the SDK folder, and its ROM and RAM
 * end symbols are rewritten from the memory layout of the first mode. Both rebuild their text from
 * the template on every ToString and Update call.
 */
using System;
using System.IO;
using System.Windows;
using System.Collections.Generic;
using ApplicationBuilder.Common;

namespace ApplicationBuilder.Model
{
    public class IARDebugFile : GeneratedFile
    {
        private RootDirectory parent;
        private IProject project;

        public IARDebugFile(RootDirectory parent, IProject project)
            : base(project.ValidName + ".ewd")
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
            // A pack URI that points at a resource compiled into the application.
            Uri templateUrl = new Uri("pack://application:,,,/Resources/ProjectTemplates/IARdebug.ewd");
            StreamReader reader = new StreamReader(Application.GetResourceStream(templateUrl).Stream);
            string templateText = reader.ReadToEnd();

            return templateText;
        }

        private string FillInPlaceholders()
        {
            string text = LoadTemplate();
            var values = new Dictionary<string, string>();
            var deviceName = project.ActiveDeviceFactory.DeviceName;
            // Memory File
            string fileName = DeviceStringParser.GetDeviceNameString(deviceName, DeviceStringPart.FeatureSet) + "x" + DeviceStringParser.GetDeviceNamePart(deviceName, DeviceStringPart.PinCount) + "_SVD.xml";
            values.Add("MemFile", fileName);
            // Flash Loaders
            string flashLoaders = "Flash" + DeviceStringParser.GetDeviceNameString(deviceName, DeviceStringPart.MemorySize) + "x.board";
            values.Add("FlashLoaders", flashLoaders);

            foreach (KeyValuePair<string, string> value in values)
            {
                // For key "MemFile" the tag is "($MemFile)", and every occurrence in the template
                // is replaced.
                string tag = string.Format("(${0})", value.Key);
                text = text.Replace(tag, value.Value);
            }

            return text;
        }
    }

    public class IARLinkerFile : GeneratedFile
    {
        private RootDirectory parent;
        private IProject project;

        public IARLinkerFile(RootDirectory parent, IProject project)
            : base(string.Empty)
        {
            this.parent = parent;
            this.project = project;
            string deviceName = this.project.ActiveDeviceFactory.DeviceName;
            // Example: feature set "ABC" gives "abcxx", the name "linker_abcxx_iar.icf" and the
            // template path SdkPath/si32Hal/abcxx/linker_abcxx_iar.icf.
            string firstPart = DeviceStringParser.GetDeviceNameString(deviceName, DeviceStringPart.FeatureSet).ToLower() + "xx";
            Name = "linker_" + firstPart + "_iar.icf";
            TemplateSource = Path.Combine(this.project.Options.SdkPath, "si32Hal", firstPart, Name);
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
            // Any failure to read the template yields an empty string, so the generated file is
            // empty too.
            try
            {
                StreamReader reader = new StreamReader(TemplateSource);
                string templateText = reader.ReadToEnd();

                return templateText;
            }
            catch
            {
            }
            return string.Empty;
        }

        private string FillInPlaceholders()
        {
            string text = LoadTemplate();

            // Captures the text up to the "=" as prefix and the shortest value before ";", so only
            // the number is replaced and the rest of the line stays as it was.
            string startTag = @"(?<prefix>define\s+symbol\s+__ICFEDIT_region_ROM_end__\s+=\s+)(?<value>.*?)(?<suffix>;)";
            string ramStartTag = @"(?<prefix>define\s+symbol\s+__ICFEDIT_region_RAM_end__\s+=\s+)(?<value>.*?)(?<suffix>;)";

            IDevice mode;
            // With no modes yet, a fresh device from the active factory supplies the memory
            // layout.
            if (project.Modes.Count > 0)
            {
                mode = project.Modes[0];
            }
            else
            {
                mode = project.ActiveDeviceFactory.CreateDevice();
            }
            // The inclusive last address: RomStart 0x0 and RomSize 0x40000 give "0x0003FFFF",
            // always eight uppercase hex digits.
            string startAddress = string.Format("0x{0:X8}", mode.RomStart + mode.RomSize - 1);
            string ramStartAddress = string.Format("0x{0:X8}", mode.RamStart + mode.RamSize - 1);

            text = System.Text.RegularExpressions.Regex.Replace(text, startTag, "${prefix}" + startAddress + "${suffix}");
            text = System.Text.RegularExpressions.Regex.Replace(text, ramStartTag, "${prefix}" + ramStartAddress + "${suffix}");
     
               
            return text;
        }

        public string TemplateSource { get; protected set; }
    }
}
