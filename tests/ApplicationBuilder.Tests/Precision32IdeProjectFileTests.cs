using System.Collections.Generic;
using System.IO;
using System.Linq;
using ApplicationBuilder.Model;
using ApplicationBuilder.Model.DesignTimeModel;
using Xunit;

namespace ApplicationBuilder.Tests
{
    /// <summary>
    /// Exporting a Precision32 project into a folder that already holds one merges the links of its
    /// .project file: the SDK links (under SI32_PATH) are rebuilt, other links stay as they are.
    /// The program's Project needs WPF types that Mono lacks, so the project here is a design-time
    /// project with the device factory the program composes and no system source files.
    /// </summary>
    public class Precision32IdeProjectFileTests
    {
        private class ExportedProject : DesignTimeProject, IProject
        {
            public ExportedProject()
            {
                ActiveDeviceFactory = Composition.Compose().GetExports<IDeviceFactory>().Select(f => f.Value).First(f => f.DeviceName == "SIM3U167-B-GM");
            }

            List<GroupFile> IProject.SystemSourceFiles { get { return new List<GroupFile>(); } }
        }

        [Fact]
        public void MergeKeepsSdkLinksAndOtherLinks()
        {
            string file = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".project");
            File.WriteAllText(file, "<projectDescription><linkedResources>"
                + "<link><name>src/sim3u1xx/SI32_USB_A_Type.c</name><type>1</type><locationURI>SI32_PATH/si32Hal/SI32_Modules/SI32_USB_A_Type.c</locationURI></link>"
                + "<link><name>lib/extra.c</name><type>1</type><locationURI>PARENT-1-PROJECT_LOC/lib/extra.c</locationURI></link>"
                + "</linkedResources></projectDescription>");
            var projectFile = new Precision32IdeProjectFile(null, new ExportedProject(), Precision32IdeProjectFile.ProjectFileType.Project);

            projectFile.Merge(file);

            string merged = File.ReadAllText(file);
            File.Delete(file);
            File.Delete(file + ".old");
            Assert.Contains("<locationURI>SI32_PATH/si32Hal/SI32_Modules/SI32_USB_A_Type.c</locationURI>", merged);
            Assert.Contains("<locationURI>PARENT-1-PROJECT_LOC/lib/extra.c</locationURI>", merged);
        }
    }
}
