using System;
using System.Linq;
using ApplicationBuilder.Model;

namespace ApplicationBuilder.Model {
    public class BuildOptionsFile : GeneratedFile {
        private IProject project;

        // This is a copy from si32Library/Base/myBuildOptions.h.
        private string template = "#ifndef __myBuildOptions__guard__\r\n# define __myBuildOptions__guard__\r\n\r\n//==============================================================================\r\n// BUILD OPTIONS\r\n//==============================================================================\r\n// This file should only be included from si32Base.h, which is included from \r\n// si32BaseComponent.h.  si32Base.h determines the chain at compile time and\r\n// then includes this file.  \r\n\r\n// select a language base.  ObjC is only supported on SI32_BASE_CHAIN_GCC + SI32_BASE_OS_MAC.\r\n# define si32BuildOption_use_stdc_base   1\r\n# define si32BuildOption_use_objc_base   0\r\n       \r\n// Logging support over ITM is implemented in main.c in the si32Library example code.\r\n# ifndef si32BuildOption_enable_logging\r\n# \\tdefine si32BuildOption_enable_logging   1\r\n# \\tifndef si32BuildOption_log_errors\r\n# \\t\\tdefine si32BuildOption_log_errors     1\r\n# \\tendif\r\n# \\tifndef si32BuildOption_log_warnings\r\n# \\t\\tdefine si32BuildOption_log_warnings   1\r\n# \\tendif\r\n# \\tifndef si32BuildOption_log_traces\r\n# \\t\\tdefine si32BuildOption_log_traces     1\r\n# \\tendif\r\n# \\tifndef si32BuildOption_log_ref_counts\r\n# \\t\\tdefine si32BuildOption_log_ref_counts 0\r\n# \\tendif\r\n# \\tifndef si32BuildOption_log_flow\r\n# \\t\\tdefine si32BuildOption_log_flow       0\r\n# \\tendif\r\n# endif\r\n\r\n# ifndef si32BuildOption_addressable_labels\r\n# \\tdefine si32BuildOption_addressable_labels 1\r\n# endif\r\n\r\n#endif // __myBuildOptions__guard__\r\n\r\n//---eof------------------------------------------------------------------------";

        public BuildOptionsFile ( IProject project )
            : base ( "myBuildOptions.h" ) {
            this.project = project;
            
            // As a user file, an existing copy on disk is kept by the exporter rather than
            // overwritten.
            this.IsUserFile = true;
        }

        public override void Update ( ) {
            // Rebuilt from scratch on each call, so calling Update twice does not duplicate text.
            this.Contents = this.project.Properties.CopyrightBlock + "\n\n";
            // The nested preprocessor lines in the template carry literal backslash-t markers
            // after the '#', and each marker becomes IndentSpaces spaces; with 4, "# \t\tdefine"
            // turns into '#', one space, eight spaces, then "define".
            this.Contents += template.Replace("\\t", string.Empty.PadLeft((int)project.IndentSpaces, ' '));
        }

        

    }

}
