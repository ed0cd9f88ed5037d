/*
 * Generates the user-editable linker options file, whose name and contents depend on the toolset
 * and on the device version. For Precision32 it writes a fixed .ld fragment that selects the
 * runtime libraries. Otherwise it writes an include-guarded header that defines the MCU, stack
 * size and heap size, named .h when the device factory lists version "1.0" and .sct when it does
 * not.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ApplicationBuilder.Model
{
    public class LinkerOptionsUserFile : GeneratedFile
    {
        private IProject project;

        public LinkerOptionsUserFile(IProject project)
            : base("myLinkerOptions.h")
        {
            this.project = project;
            // Marked as a user file, so it is meant for the user to edit and is not treated as
            // pure generated output.
            this.IsUserFile = true;
        }

        public override void Update()
        {
            if (project.Toolset == ProjectOptions.ToolsetType.Precision32)
            {
                Name = "myLinkerOptions_p32.ld";
                // Only the third GROUP line is active; the other library sets are commented out as
                // alternatives.
                Contents = @"/*GROUP(libgcc.a libc.a libm.a libcr_newlib_nohost.a)*/
/*GROUP(libgca.a libc.a libm.a libcr_newlib_semihost.a)*/
GROUP(libcr_semihost.a libcr_c.a libcr_eabihelpers.a)
/*GROUP(libcr_nohost.a libcr_c.a libcr_eabihelpers.a)*/";
                return;
            }

            if (project.ActiveDeviceFactory.VersionNames.Contains("1.0"))
            {
                Name = "myLinkerOptions.h";
            }
            else
            {
                Name = "myLinkerOptions.sct";
            }
            string s = Environment.NewLine;
            string deviceName = project.ActiveDeviceFactory.DeviceName;
            // Takes the first seven characters of the device name, lowercased, followed by "x".
            // The name must be at least seven characters long, or Substring throws.
            string deviceNameString = deviceName.Substring(0, 7).ToLower() + "x";

            Contents = project.Properties.CopyrightBlock + "\n\n";
            Contents += "#ifndef " + IncludeGuardText + "\n";
            Contents += "#define " + IncludeGuardText + "\n\n";
            Contents += GenerateCommentBanner("Application-dependent linker options - included by linker_<device>.h") + s;
            Contents += "//------------------------------------------------------------------------------" + s;
            Contents += "// MCU:" + s;
            Contents += "# define si32LinkerOption_mcu_" + deviceNameString + " 1" + s + s;
            Contents += "//------------------------------------------------------------------------------" + s;
            Contents += "// Stack Size:" + s;
            // The "X8" format gives eight uppercase hex digits, so a stack size of 1024 is written
            // as 0x00000400. The heap size below uses the same format.
            Contents += "# define si32LinkerOption_stack_size 0x" + project.StackSize.ToString("X8") + s + s;
            Contents += "//------------------------------------------------------------------------------" + s;
            Contents += "// Heap Size:" + s;
            Contents += "# define si32LinkerOption_heap_size 0x" + project.HeapSize.ToString("X8") + s + s;
            Contents += "#endif //" + IncludeGuardText;
        }
    }
}
