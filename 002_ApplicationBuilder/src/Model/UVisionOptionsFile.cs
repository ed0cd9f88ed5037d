using System.Collections.Generic;
using System.IO;
using System.Windows;

namespace ApplicationBuilder.Model
{
    /// <summary>
    /// Builds the uVision options file from a template, choosing the debug and flash settings by
    /// ROM size.
    /// </summary>
    public class UVisionOptionsFile : GeneratedFile
    {
        private RootDirectory parent;
        private IProject project;

        public UVisionOptionsFile(RootDirectory parent, IProject project)
            : base(project.ValidName + ".uvopt")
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
            var uri = new System.Uri("pack://application:,,,/Resources/ProjectTemplates/uVisionTemplate.uvopt");

            var reader = new StreamReader(Application.GetResourceStream(uri).Stream);
            var contents = reader.ReadToEnd();

            return contents;
        }

        private string FillInPlaceholders()
        {
            string contents = LoadTemplate();
            Dictionary<string, string> placeholders = new Dictionary<string, string>();

            // With no modes, a new default device is made from the factory, so this requires
            // ActiveDeviceFactory to be non-null.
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

            // If RomSize is none of 32, 64, 128 or 256 KB, this stays empty and the placeholder is
            // replaced with nothing.
            string debugSettings = string.Empty;

            // Pick one of the 32, 64, 128, or 256 k device files based on flash size
            if (mode.RomSize == 32 * 1024)
            {
                // We have a 32 KB device, so replace the virtual device with a 32 KB one
                debugSettings = "-U -O718 -S3 -C-1 -J0 -K0 -M0 -N0 -X0 -TO18 -TC20000000 -TP21 -TDS8031 -TDT0 -TDC1F -TIEFFFFFFFF -TIP8 -FO7 -FD20001000 -FC800 -FN1 -FF0SiM3x_32 -FS00 -FL08000";
            }
            else if (mode.RomSize == 64 * 1024)
            {
                // We have a 64 KB device, so replace the virtual device with a 64 KB one
                debugSettings = "-U -O718 -S3 -C-1 -J0 -K0 -M0 -N0 -X0 -TO18 -TC20000000 -TP21 -TDS8031 -TDT0 -TDC1F -TIEFFFFFFFF -TIP8 -FO7 -FD20001000 -FC800 -FN1 -FF0SiM3x_64 -FS00 -FL010000";
            }
            else if (mode.RomSize == 128 * 1024)
            {
                // We have a 128 KB device, so replace the virtual device with a 128 KB one
                debugSettings = "-U -O718 -S3 -C-1 -J0 -K0 -M0 -N0 -X0 -TO18 -TC20000000 -TP21 -TDS8031 -TDT0 -TDC1F -TIEFFFFFFFF -TIP8 -FO7 -FD20001000 -FC800 -FN1 -FF0SiM3x_128 -FS00 -FL020000";
            }
            else if (mode.RomSize == 256 * 1024)
            {
                // We have a 256 KB device, so replace the virtual device with a 256 KB one
                debugSettings = "-U -O718 -S3 -C-1 -J0 -K0 -M0 -N0 -X0 -TO18 -TC20000000 -TP21 -TDS8031 -TDT0 -TDC1F -TIEFFFFFFFF -TIP8 -FO7 -FD20001000 -FC800 -FN1 -FF0SiM3x_256 -FS00 -FL040000";
            }

            // TargetName takes project.Name while the file name uses ValidName, so the two can
            // differ.
            placeholders.Add("DebugSettings", debugSettings);
            placeholders.Add("TargetName", project.Name);

            foreach (var kvp in placeholders)
            {
                var key = string.Format("(${0})", kvp.Key);
                contents = contents.Replace(key, kvp.Value);
            }

            return contents;
        }
    }
}
