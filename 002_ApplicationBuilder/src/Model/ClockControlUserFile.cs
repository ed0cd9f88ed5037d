using System.Linq;
using SiLabsComponents.Utilities;

namespace ApplicationBuilder.Model {
	/// <summary>
	/// Generates the myCLKCTRL.h and myCLKCTRL.c user stubs that wrap the generated gCLKCTRL.h.
	/// </summary>
	public class ClockControlUserFile : GeneratedFile {

		private GeneratedFileType fileType; // Set during construction from file name.

        // Our component global project.
        private IProject project;

        public ClockControlUserFile (GeneratedFileType fileType, IProject project)
            : base("my" + "CLKCTRL" + "." + (fileType == GeneratedFileType.Header ? "h" : "c")) {
			this.fileType = fileType;
            this.project = project;
            // Marked as a user file, so any existing copy is preserved on export.
            this.IsUserFile = true;
		}

		public override void Update ( ) {
			this.Contents = project.Properties.CopyrightBlock + "\n\n";

			if ( this.fileType == GeneratedFileType.Header ) {
				Contents += "#ifndef " + IncludeGuardText + "\n";
				Contents += "#define " + IncludeGuardText + "\n\n";
				// Add include of the corresponding generated file.
				Contents += "#include \"gCLKCTRL.h\"\n\n";

				Contents += "\n#endif //" + IncludeGuardText;

			} else {
				// The stub source only includes its header; users add their own code below it.
				Contents += "#include \"myCLKCTRL.h\"\n";
			}
		} // end public override void Update (  )


	}
}
