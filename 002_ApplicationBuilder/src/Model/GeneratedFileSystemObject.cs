/*
 * Abstract base for a node in a tree of generated files and directories. Each node holds a name
 * and a parent link, and raises a change notification only when a new value differs. Subclasses
 * define how contents are rebuilt and written to disk.
 */
using SiLabsComponents.Infrastructure;

namespace ApplicationBuilder.Model
{
    public abstract class GeneratedFileSystemObject: BindableObject
    {
        #region Property Names
        public const string NameName = "Name";
        public const string ParentName = "Parent";
        #endregion

        protected GeneratedFileSystemObject(string name)
        {
            this.name = name;
        }

        private string name;
        public string Name
        {
            get { return name; }
            set
            {
                // String inequality compares by value, so a change of letter case alone still
                // raises NameName.
                if (name != value)
                {
                    name = value;
                    this.RaisePropertyChanged(NameName);
                }
            }
        }

        private GeneratedFileSystemObject parent;
        public GeneratedFileSystemObject Parent
        {
            get { return parent; }
            set
            {
                if (parent != value)
                {
                    parent = value;
                    this.RaisePropertyChanged(ParentName);
                }
            }
        }

        public abstract void Update();

        public abstract void WriteToFile(string directory, bool overwrite = false);
    }
}
