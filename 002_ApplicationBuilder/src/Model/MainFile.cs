using SiLabsComponents.Utilities;

namespace ApplicationBuilder.Model
{
    public class MainFile : GeneratedFile
    {
        private GeneratedDirectory parent;
        private IProject project;

        public MainFile(GeneratedDirectory parent, IProject project)
            : base("main.c")
        {
            this.parent = parent;
            this.project = project;
            IsUserFile = true;
        }
        public override void Update()
        {
            int spaces = (int)project.IndentSpaces;
            Contents =
                project.Properties.CopyrightBlock + "\n\n";
            Contents += "#include \"gModes.h\"\n\n"; //mode header file
            Contents += "\r\n#include <SI32_PBCFG_A_Type.h>\r\n#include <SI32_PBSTD_A_Type.h>\r\n#include <si32_device.h>\r\n";
            Contents += "\n";
            Contents +=  "//------------------------------------------------------------------------------\n" +
                         "// My application.\n" +
                         "//------------------------------------------------------------------------------\n" +
                         "int main(void)\n{\n";

            // In test mode main() gets no mode entry call, only the loop.
            if (!project.TestMode)
            {
                // Only the first transition from the reset mode to the default mode is used; the
                // break skips any others, so at most one init call is emitted.
                foreach (var transition in project.ModeTransitions.Transitions)
                {
                    // Generate all transitions from reset mode only.
                    // Other mode transitions will be initiated by application events.
                    if (transition.ModeFrom != null && transition.ModeTo != null
                        && transition.ModeFrom.IsResetMode && transition.ModeTo.IsDefault)
                    {
                        Contents +=
                            SiLabsUtilities.Indent(spaces) + "// Enter the default operating mode for this application\n" +
                            SiLabsUtilities.Indent(spaces) + transition.ModeTo.GetInitFunctionName(false) + ";\n\n";
                        break;
                    }
                }
            }

            Contents +=
                SiLabsUtilities.Indent(spaces) + "while (1)\n" +
                SiLabsUtilities.Indent(spaces) + "{\n" +
                SiLabsUtilities.Indent(spaces) + "}\n" +
                "}\n";
        }
    }
}
