/*
 * Bindable nodes that describe the items of an export: name, full path, tooltip, the planned
 * action, and the generated file-system object behind the item. Each setter raises
 * PropertyChanged, using the matching name constant, only when the value actually changes.
 * ExportedDirectory holds child nodes, which makes a tree. ExportedFile writes its generated
 * object to disk only when its action is Create or Overwrite.
 */
namespace ApplicationBuilder.Model
{
    using System.Collections.ObjectModel;
    using System.IO;
    using SiLabsComponents.Infrastructure;

    public class ExportedObject : BindableObject
    {
        /// <summary>
        /// These constants are the strings passed to RaisePropertyChanged, so each must match its
        /// property name for bindings to refresh.
        /// </summary>
        public const string ActionName = "Action";

        public const string ActionIsErrorName = "ActionIsError";

        public const string ToolTipName = "ToolTip";

        public const string NameName = "Name";

        public const string FullPathName = "FullPath";

        public const string GeneratedObjectName = "GeneratedObject";

        GeneratedFileSystemObject generatedObject;

        ExportedObjectAction action;

        string toolTip;

        string name;

        string fullPath;

        public string Name
        {
            get
            {
                return this.name;
            }
            set
            {
                if (this.name != value)
                {
                    this.name = value;
                    this.RaisePropertyChanged(NameName);
                }
            }
        }

        public string FullPath
        {
            get
            {
                return this.fullPath;
            }
            set
            {
                if (this.fullPath != value)
                {
                    this.fullPath = value;
                    this.RaisePropertyChanged(FullPathName);
                }
            }
        }

        public GeneratedFileSystemObject GeneratedObject
        {
            get
            {
                return this.generatedObject;
            }
            set
            {
                // A null value is ignored, so once a generated object is set it cannot be cleared
                // through this setter. A new object also replaces Name, and that raises a second
                // notification when the name differs.
                if (this.generatedObject != value && value != null)
                {
                    this.generatedObject = value;
                    this.RaisePropertyChanged(GeneratedObjectName);
                    this.Name = this.generatedObject.Name;
                }
            }
        }

        public ExportedObjectAction Action
        {
            get
            {
                return this.action;
            }
            set
            {
                if (this.action != value)
                {
                    this.action = value;
                    this.RaisePropertyChanged(ActionName);
                    // ActionIsError is computed from Action and has no setter, so it is notified
                    // here whenever Action changes.
                    this.RaisePropertyChanged(ActionIsErrorName);
                }
            }
        }

        public bool ActionIsError
        {
            get
            {
                // Only the Missing action counts as an error.
                return this.Action == ExportedObjectAction.Missing;
            }
        }

        public string ToolTip
        {
            get
            {
                return this.toolTip;
            }
            set
            {
                if (this.toolTip != value)
                {
                    this.toolTip = value;
                    this.RaisePropertyChanged(ToolTipName);
                }
            }
        }
    }

    public class ExportedPackage : ExportedObject
    {
    }

    public class ExportedDirectory : ExportedObject
    {
        /// <summary>
        /// Created with the directory and never replaced, so bindings to Children stay valid for
        /// the object's lifetime.
        /// </summary>
        ObservableCollection<ExportedObject> children = new ObservableCollection<ExportedObject>();

        public ObservableCollection<ExportedObject> Children
        {
            get
            {
                return this.children;
            }
        }
    }

    public class ExportedFile : ExportedObject
    {
        public void Write()
        {
            // Any other action writes nothing.
            if (this.Action == ExportedObjectAction.Create ||
                this.Action == ExportedObjectAction.Overwrite)
            {
                // The directory part of FullPath is passed, so a FullPath of "out/src/main.c"
                // writes into "out/src". The second argument passes true to WriteToFile.
                // GeneratedObject must already be set.
                string path = Path.GetDirectoryName(this.FullPath);
                this.GeneratedObject.WriteToFile(path, true);
            }
        }
    }
}
