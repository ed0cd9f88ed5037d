using System;
using System.Collections.Specialized;
using SiLabsComponents.Utilities;

namespace ApplicationBuilder.Model
{
    /// <summary>
    /// Generates the user-editable header or source file for one peripheral type, named "my" plus
    /// the cleaned, uppercased type name. The file watches the peripheral's instance collection and
    /// sets HasCodeToGenerate whenever that collection changes, raising a property change each time
    /// the value flips. When the project resets, the flag is cleared and the collection handler is
    /// detached. Update writes the include-guarded header around the info object's user header
    /// text, or the source that includes that header.
    /// </summary>
    public class PeripheralUserFile : GeneratedFile
    {
        /// <summary>
        /// The property name passed to RaisePropertyChanged, so listeners can compare it with the
        /// name they receive.
        /// </summary>
        public const string HasCodeToGenerateName = "HasCodeToGenerate";

        private GeneratedFile.GeneratedFileType fileType;
        private IPeripheralInfo info;
        /// <summary>
        /// Starts out false and changes only when the instance collection changes or the project
        /// resets.
        /// </summary>
        private bool hasCodeToGenerate;
        private IProject project;

        public PeripheralUserFile(GeneratedFile.GeneratedFileType fileType, IProject project, IPeripheralInfo info)
            : base("my" + info.TypeName.Clean().ToUpper() + "." + (fileType == GeneratedFile.GeneratedFileType.Header ? "h" : "c"))
        {
            this.fileType = fileType;
            this.project = project;
            this.info = info;
            this.IsUserFile = true;
            ((INotifyCollectionChanged)this.info.AllInstances).CollectionChanged += new NotifyCollectionChangedEventHandler(OnInstancesChanged);
            project.Resetting += new EventHandler(OnProjectResetting);
        }

        public bool HasCodeToGenerate
        {
            get
            {
                return hasCodeToGenerate;
            }
            set
            {
                // The property change is raised only on a real transition, so setting the same
                // value again notifies nobody.
                if (hasCodeToGenerate != value)
                {
                    hasCodeToGenerate = value;
                    RaisePropertyChanged(HasCodeToGenerateName);
                }
            }
        }

        private void OnProjectResetting(object sender, EventArgs e)
        {
            this.HasCodeToGenerate = false;
            ((INotifyCollectionChanged)info.AllInstances).CollectionChanged -= new NotifyCollectionChangedEventHandler(OnInstancesChanged);
        }

        /// <summary>
        /// Tracks whether any instances remain: an empty collection means false, and any count of
        /// one or more means true.
        /// </summary>
        private void OnInstancesChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            if (info.AllInstances.Count == 0)
            {
                this.HasCodeToGenerate = false;
            }
            else
            {
                this.HasCodeToGenerate = true;
            }
        }

        public override void Update()
        {
            Contents = project.Properties.CopyrightBlock + "\n\n";
            if (fileType == GeneratedFile.GeneratedFileType.Header)
            {
                Contents += "#ifndef " + IncludeGuardText + "\n";
                Contents += "#define " + IncludeGuardText + "\n\n";
                Contents += "#include <stdbool.h>\n";                
                Contents += "\n";
                Contents += "// INCLUDE GENERATED CONTENT\n";
                // The user header includes the generated header for this peripheral, as named by
                // PeripheralFile.CreateFileName, so user code can see the generated declarations.
                Contents += "#include \"" + PeripheralFile.CreateFileName(GeneratedFile.GeneratedFileType.Header, info) + "\"" + "\n\n";

                Contents += info.GenerateUserHeader() + "\n";
                Contents += "#endif //" + IncludeGuardText;
            }
            else
            {
                // Includes its own header, found by replacing ".c" with ".h" in this file's name.
                Contents += "#include \"" + this.Name.Replace(".c", ".h") + "\"\n\n";
                Contents += info.GenerateUserSource();
            }
        }
    }
}
