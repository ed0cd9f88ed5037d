/*
 * Generates the user-editable pin/port file pair, myPB.h or myPB.c depending on the file type.
 * Update gathers the PortIo object of every project mode and passes them to InterruptUtilities,
 * which produces the body. The header wraps that body in an include guard after including gPB.h,
 * and the source includes its own header first.
 */
using System;
using System.Collections.Generic;
using ApplicationBuilder.Common;

namespace ApplicationBuilder.Model
{
    public class PbUserFile : GeneratedFile
    {
        private IProject project;
        private GeneratedFile.GeneratedFileType fileType;

        public PbUserFile(GeneratedFile.GeneratedFileType fileType, IProject project)
            : base("my" + "PB." + (fileType == GeneratedFile.GeneratedFileType.Header ? "h" : "c"))
        {
            this.fileType = fileType;
            this.project = project;
            IsUserFile = true;
        }

        public override void Update()
        {
            List<IAppBuilderObject> globalPortIos = new List<IAppBuilderObject>();
            // One PortIo is collected per mode, so the interrupt text covers every mode in the
            // project.
            foreach (IDevice device in project.Modes)
            {
                globalPortIos.Add(device.PortIo);
            }

            Contents = project.Properties.CopyrightBlock + "\n\n";
            if (fileType == GeneratedFile.GeneratedFileType.Header)
            {
                Contents += "#ifndef " + IncludeGuardText + "\n";
                Contents += "#define " + IncludeGuardText + "\n\n";
                Contents += "#include \"" + "g" + "PB.h\"\n\n";
                Contents += InterruptUtilities.GenerateUserHeader(globalPortIos) + "\n";
                Contents += "#endif //" + IncludeGuardText;
            }
            else
            {
                // Derives the header's name from this file's own name, turning myPB.c into myPB.h.
                Contents += "#include \"" + this.Name.Replace(".c", ".h") + "\"\n\n";
                Contents += InterruptUtilities.GenerateUserSource(globalPortIos);
            }
        }
    }
}
