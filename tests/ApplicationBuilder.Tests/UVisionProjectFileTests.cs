/*
 * Three xUnit tests each write a small .uvproj XML file to the temp folder and run
 * UVisionProjectFile.Merge against it with the stub ExportedProject. They then read the file back
 * and check its text. The stub supplies one mode, the factory for SIM3U167-B-GM and a generated
 * root holding main.c, which is what Merge gets to work with. Each test deletes both the file and
 * a sibling named with ".old" appended.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Text.RegularExpressions;
using ApplicationBuilder.Model;
using ApplicationBuilder.Model.DesignTimeModel;
using Xunit;

namespace ApplicationBuilder.Tests
{
    /// <summary>
    /// Exporting a uVision project into a folder that already holds one merges the generated files
    /// into the file groups it lists. The program's Project and devices need WPF types that Mono
    /// lacks, so the project here is a design-time project with one design-time mode, the device
    /// factory the program composes and one generated source file.
    /// </summary>
    public class UVisionProjectFileTests
    {
        /// <summary>
        /// Implements IProject members explicitly, so they are reachable only through an IProject
        /// reference, as UVisionProjectFile receives it.
        /// </summary>
        private class ExportedProject : DesignTimeProject, IProject
        {
            private readonly ReadOnlyObservableCollection<IDevice> modes;
            private readonly RootDirectory generatedRoot;
            private readonly ProjectOptions options = new ProjectOptions { SdkPath = "sdk" };

            public ExportedProject()
            {
                // GetUninitializedObject creates the device without running any constructor, so
                // every field keeps its default value.
                DesignTimeDevice mode = (DesignTimeDevice)FormatterServices.GetUninitializedObject(typeof(DesignTimeDevice));
                modes = new ReadOnlyObservableCollection<IDevice>(new ObservableCollection<IDevice> { mode });
                // First throws InvalidOperationException if no composed factory reports this
                // DeviceName.
                ActiveDeviceFactory = Composition.Compose().GetExports<IDeviceFactory>().Select(f => f.Value).First(f => f.DeviceName == "SIM3U167-B-GM");
                generatedRoot = new RootDirectory(null, "Project Files", string.Empty, this);
                generatedRoot.AddChild(new GeneratedFile("main.c"));
            }

            ReadOnlyObservableCollection<IDevice> IProject.Modes { get { return modes; } }

            RootDirectory IProject.GeneratedRoot { get { return generatedRoot; } }

            /// <summary>
            /// The setter discards assignments, so Options always returns the instance with SdkPath
            /// "sdk".
            /// </summary>
            ProjectOptions IProject.Options { get { return options; } set { } }

            string IProject.ValidName { get { return "DesignTimeProject"; } }

            /// <summary>
            /// Returns a new empty list on each read, so no system source files are offered to
            /// Merge.
            /// </summary>
            List<GroupFile> IProject.SystemSourceFiles { get { return new List<GroupFile>(); } }
        }

        [Fact]
        public void SecondExportListsEachGeneratedFileOnce()
        {
            string file = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".uvproj");
            // TargetName matches ValidName "DesignTimeProject", and the Groups element starts
            // empty.
            File.WriteAllText(file, "<Project><Targets><Target><TargetName>DesignTimeProject</TargetName><Groups></Groups></Target></Targets></Project>");
            UVisionProjectFile projectFile = new UVisionProjectFile(null, new ExportedProject());

            // Merging twice into the same file checks that the second pass does not add main.c
            // again.
            projectFile.Merge(file);
            projectFile.Merge(file);

            // Assert.Single fails unless the pattern matches exactly once in the merged text.
            Assert.Single(Regex.Matches(File.ReadAllText(file), "<FilePath>main.c</FilePath>").Cast<Match>());
            File.Delete(file);
            File.Delete(file + ".old");
        }

        [Fact]
        public void MergeKeepsNonAsciiCharacters()
        {
            string file = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".uvproj");
            File.WriteAllText(file, "<Project><Targets><Target><TargetName>DesignTimeProject</TargetName><Groups><Group><GroupName>Bibliothèque</GroupName>"
                + "<Files><File><FileName>café.c</FileName><FileType>1</FileType><FilePath>lib\\café.c</FilePath></File></Files></Group></Groups></Target></Targets></Project>");
            UVisionProjectFile projectFile = new UVisionProjectFile(null, new ExportedProject());

            projectFile.Merge(file);

            // File.WriteAllText wrote UTF-8 without a byte order mark, so reading back as UTF-8
            // decodes "è" and "é" as they were written.
            string merged = File.ReadAllText(file, Encoding.UTF8);
            // The temp files are deleted before the asserts, so a failing assert does not leave
            // them behind.
            File.Delete(file);
            File.Delete(file + ".old");
            Assert.Contains("<GroupName>Bibliothèque</GroupName>", merged);
            Assert.Contains("<FilePath>lib\\café.c</FilePath>", merged);
        }

        [Fact]
        public void MergeIntoProjectWithOtherTargetNameKeepsItsGroups()
        {
            string file = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".uvproj");
            // TargetName "Other" differs from ValidName, and the test checks that the existing
            // app.c entry is still in the file.
            File.WriteAllText(file, "<Project><Targets><Target><TargetName>Other</TargetName><Groups><Group><GroupName>App</GroupName>"
                + "<Files><File><FileName>app.c</FileName><FileType>1</FileType><FilePath>app.c</FilePath></File></Files></Group></Groups></Target></Targets></Project>");
            UVisionProjectFile projectFile = new UVisionProjectFile(null, new ExportedProject());

            projectFile.Merge(file);

            string merged = File.ReadAllText(file);
            File.Delete(file);
            File.Delete(file + ".old");
            Assert.Contains("<FilePath>app.c</FilePath>", merged);
        }
    }
}
