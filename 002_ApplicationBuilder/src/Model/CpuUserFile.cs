using System;
using System.Linq;
using SiLabsComponents.Utilities;
using ApplicationBuilder.Common;

namespace ApplicationBuilder.Model {
    /// <summary>
    /// Generates the myCPU.h and myCPU.c user stubs, including an empty mySystemInit for start-up
    /// code.
    /// </summary>
    public class CpuUserFile : GeneratedFile {

		private GeneratedFileType fileType; // Set during construction from file name.

        // Our component global project.
        private IProject project;

        public CpuUserFile (GeneratedFileType fileType, IProject project)
            : base("my" + "CPU" + "." + (fileType == GeneratedFileType.Header ? "h" : "c")) {
			this.fileType = fileType;
            this.project = project;
            this.IsUserFile = true;
		}

		public override void Update ( ) {
			this.Contents = project.Properties.CopyrightBlock + "\n\n";

			if ( this.fileType == GeneratedFileType.Header ) {
				Contents += "#ifndef " + IncludeGuardText + "\n";
				Contents += "#define " + IncludeGuardText + "\n\n";

                // Add include of the corresponding generated file.
				Contents += "#include \"gCPU.h\"\n\n";

				Contents += "#endif //" + IncludeGuardText;
			} else {
                // Replace changes every ".c" in the name, so for "myCPU.c" this gives "myCPU.h".
                Contents += "#include \"" + Name.Replace(".c", ".h") + "\"\n";
                Contents += "#include <si32_device.h>\n\n";

                // Add user init function.
                Contents += "void mySystemInit(void)\n{\n}\n";
                
            }
		} // end public override void Update (  )

    }
}
