/*
 * Keeps a tree of generated files and folders in memory, refreshes their text and writes it to
 * disk. A GeneratedDirectory holds its children in one ordered list and, kept in step with it, in
 * separate file and subdirectory lists; all three are exposed only as read-only observable
 * wrappers. Update and WriteToFile walk the tree depth-first in child order.
 * GeneratedSourceDirectory fills the "generated" folder from project events: fixed header/source
 * pairs on each Reset, peripheral file pairs that appear or vanish as instances come and go, and
 * clock source files created once modes exist and placed by a later UpdateFileList() call.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.IO;

namespace ApplicationBuilder.Model
{
    public class GeneratedDirectory : GeneratedFileSystemObject
    {
        /// <summary>
        /// The names of the Children, Files and Directories properties below.
        /// </summary>
        public const string ChildrenName = "Children";
        public const string FilesName = "Files";
        public const string DirectoriesName = "Directories";
        
        /// <summary>
        /// All changes go through AddChild, InsertChild and RemoveChild so that this list and the
        /// typed lists below keep the same members.
        /// </summary>
        private ObservableCollection<GeneratedFileSystemObject> children;
        private ReadOnlyObservableCollection<GeneratedFileSystemObject> readOnlyChildren;

        private ObservableCollection<GeneratedFile> files;
        private ReadOnlyObservableCollection<GeneratedFile> readOnlyFiles;

        private ObservableCollection<GeneratedDirectory> directories;
        private ReadOnlyObservableCollection<GeneratedDirectory> readOnlyDirectories;

        public GeneratedDirectory(string name)
            : base(name)
        {
            children = new ObservableCollection<GeneratedFileSystemObject>();
            readOnlyChildren = new ReadOnlyObservableCollection<GeneratedFileSystemObject>(children);

            files = new ObservableCollection<GeneratedFile>();
            readOnlyFiles = new ReadOnlyObservableCollection<GeneratedFile>(files);

            directories = new ObservableCollection<GeneratedDirectory>();
            readOnlyDirectories = new ReadOnlyObservableCollection<GeneratedDirectory>(directories);
        }

        public ReadOnlyObservableCollection<GeneratedFileSystemObject> Children { get { return readOnlyChildren; } }
        public ReadOnlyObservableCollection<GeneratedFile> Files { get { return readOnlyFiles; } }
        public ReadOnlyObservableCollection<GeneratedDirectory> Directories { get { return readOnlyDirectories; } }
        protected ObservableCollection<GeneratedFileSystemObject> ChildrenInternal { get { return children; } }

        /// <summary>
        /// Adding an object already present does nothing, so it is never listed twice; the object's
        /// Parent is pointed at this directory.
        /// </summary>
        public void AddChild(GeneratedFileSystemObject obj)
        {
            if (children.Contains(obj))
                return;
            children.Add(obj);
            obj.Parent = this;

            if (obj is GeneratedFile)
                files.Add((GeneratedFile)obj);
            else if (obj is GeneratedDirectory)
                directories.Add((GeneratedDirectory)obj);
        }

        /// <summary>
        /// Only the combined list honours the index; the file or directory is appended to its typed
        /// list, so those lists keep insertion order, not child position.
        /// </summary>
        public void InsertChild(int index, GeneratedFileSystemObject obj)
        {
            if (children.Contains(obj))
                return;
            children.Insert(index, obj);
            obj.Parent = this;

            if (obj is GeneratedFile)
                files.Add((GeneratedFile)obj);
            else if (obj is GeneratedDirectory)
                directories.Add((GeneratedDirectory)obj);
        }

        /// <summary>
        /// Parent is left as it was. A removed directory is emptied recursively, so its whole
        /// subtree is detached and its typed lists are cleared.
        /// </summary>
        public void RemoveChild(GeneratedFileSystemObject obj)
        {
            children.Remove(obj);
            if (obj is GeneratedFile)
            {
                files.Remove((GeneratedFile)obj);
            }
            else if (obj is GeneratedDirectory)
            {
                GeneratedDirectory dir = (GeneratedDirectory)obj;
                directories.Remove(dir);
                dir.ClearChildren();
            }
        }

        public void ClearChildren()
        {
            // Removing from the end means no remaining item shifts position while the list
            // shrinks.
            while (children.Count > 0)
                RemoveChild(children[children.Count - 1]);
        }

        /// <summary>
        /// Depth-first search with an exact, case-sensitive name match: files directly in this
        /// directory are checked before any subdirectory, and the first match wins. Returns null if
        /// nothing matches.
        /// </summary>
        public GeneratedFile FindFile(string name)
        {
            GeneratedFile file;
            foreach(var f in Files)
                if (f.Name == name)
                    return f;
            foreach (var d in Directories)
            {
                file = d.FindFile(name);
                if (file != null)
                    return file;
            }


            return null;
        }

        public override void Update()
        {
            foreach (var child in children)
            {
                child.Update();
            }
        }

        /// <summary>
        /// Builds the path for this directory and recurses with it, so the disk layout mirrors the
        /// tree. An exception anywhere in the subtree is logged and ends the loop, so later
        /// children are not written.
        /// </summary>
        public override void WriteToFile(string directory, bool overwriteUserFiles)
        {
            try
            {
                string newDirectory = Path.Combine(directory, Name);
                Directory.CreateDirectory(newDirectory);

                foreach (var child in children)
                {
                    child.WriteToFile(newDirectory, overwriteUserFiles);
                }
            }
            catch
            {
                Console.WriteLine("Bad directory path: {0} and {1}", directory, Name);
            }
        }
    }
    public class GeneratedSourceDirectory : GeneratedDirectory
    {
        private IProject project;
        private IDeviceFactory deviceFactory;
        private List<ClockSourceFile> clockSourceFiles = new List<ClockSourceFile>();
        private Dictionary<ReadOnlyObservableCollection<IPeripheral>, Tuple<PeripheralFile, PeripheralFile>> peripheralSourceFiles;
        private bool clockSourceFilesGenerated = false;
        
        public GeneratedSourceDirectory(IProject project)
            : base("generated")
        {
            // With a null project no events are hooked and no files are created, so the directory
            // stays empty.
            if (project == null)
                return;
            this.project = project;
            peripheralSourceFiles = new Dictionary<ReadOnlyObservableCollection<IPeripheral>, Tuple<PeripheralFile, PeripheralFile>>();
            // Changing the active device factory rebuilds everything through Reset; mode changes
            // can trigger creation of clock source files.
            this.project.PropertyChanged += ProjectPropertyChanged;
            ((INotifyCollectionChanged)this.project.Modes).CollectionChanged += OnModesCollectionChanged;
            Reset();
        }

        private void ProjectPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "ActiveDeviceFactory")
            {
                Reset();
            }
        }

        /// <summary>
        /// The sender is the AllInstances collection of one peripheral, which also serves as the
        /// dictionary key.
        /// </summary>
        private void InstancesChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            var items = (ReadOnlyObservableCollection<IPeripheral>)sender;
            if (items == null)
                return;

            UpdateFileList(items);
        }

        private void OnModesCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            // Runs only once after each Reset, the first time at least one mode exists. The files
            // are built from the clock control of the first mode and are not added as children
            // here.
            if (!clockSourceFilesGenerated && project.Modes.Count > 0)
            {
                clockSourceFilesGenerated = true;
                var mode = project.Modes[0];
                var control = mode.ClockControl;
                if (control != null)
                {
                    foreach (var group in control.SourceGroups)
                    {
                        ClockSourceFile head = new ClockSourceFile(GeneratedFile.GeneratedFileType.Header, group, project);
                        ClockSourceFile src = new ClockSourceFile(GeneratedFile.GeneratedFileType.Source, group, project);

                        clockSourceFiles.Add(head);
                        clockSourceFiles.Add(src);
                    }
                }
            }
        }

        /// <summary>
        /// The flag and list are cleared first so that the next mode change can rebuild the clock
        /// source files for the new device.
        /// </summary>
        private void Reset()
        {
            clockSourceFilesGenerated = false;
            clockSourceFiles.Clear();

            ClearChildren();
            peripheralSourceFiles.Clear();

            ClockControlFile src = new ClockControlFile(GeneratedFile.GeneratedFileType.Header, project);
            AddChild(src);
            src = new ClockControlFile(GeneratedFile.GeneratedFileType.Source, project);
            AddChild(src);

            

            CpuFile cpu = new CpuFile(GeneratedFile.GeneratedFileType.Header, project);
            AddChild(cpu);
            cpu = new CpuFile(GeneratedFile.GeneratedFileType.Source, project);
            AddChild(cpu);

            GeneratedFile mode = new ModesFile(GeneratedFile.GeneratedFileType.Header, project);
            AddChild(mode);
            mode = new ModesFile(GeneratedFile.GeneratedFileType.Source, project);
            AddChild(mode);

            PbFile pb = new PbFile(GeneratedFile.GeneratedFileType.Header, project);
            AddChild(pb);
            pb = new PbFile(GeneratedFile.GeneratedFileType.Source, project);
            AddChild(pb);

            deviceFactory = project.ActiveDeviceFactory;
            if (deviceFactory != null)
            {
                foreach (var peripheral in deviceFactory.PeripheralInfos)
                {
                    PeripheralFile header = new PeripheralFile(GeneratedFile.GeneratedFileType.Header, peripheral);
                    PeripheralFile source = new PeripheralFile(GeneratedFile.GeneratedFileType.Source, peripheral);

                    // Item1 is the source file and Item2 the header; UpdateFileList relies on this
                    // order.
                    var tuple = Tuple.Create<PeripheralFile, PeripheralFile>(source, header);
                    // Keyed by collection reference, so lookups succeed only with the same
                    // AllInstances object.
                    peripheralSourceFiles.Add(peripheral.AllInstances, tuple);
                    // Adds the pair right away if instances already exist, before later changes
                    // are reported through InstancesChanged.
                    UpdateFileList(peripheral.AllInstances);
                    ((INotifyCollectionChanged)peripheral.AllInstances).CollectionChanged += InstancesChanged;
                }
            }
        }

        private void UpdateFileList(ReadOnlyObservableCollection<IPeripheral> instances)
        {
            Tuple<PeripheralFile, PeripheralFile> tuple = null;
            // Collections not registered by Reset are ignored.
            if(!peripheralSourceFiles.TryGetValue(instances, out tuple))
                return;
            if ( instances.Count > 0)
            {
                // Checking only the source file is enough because both files of a pair are always
                // added or removed together.
                if (!Children.Contains(tuple.Item1))
                {
                    InsertSortedPeripheralFile(tuple.Item1);
                    InsertSortedPeripheralFile(tuple.Item2);
                }
            }
            else
            {
                RemoveChild(tuple.Item1);
                RemoveChild(tuple.Item2);
            }
        }

        /// <summary>
        /// Inserts before the first child whose name sorts at or after the new name, using
        /// culture-sensitive string.Compare. Example: children "a.h", "m.c", "z.c" and new "b.c":
        /// "a.h" sorts first, "m.c" does not, so "b.c" goes to index 1. The last child is never
        /// compared, so a name that sorts after every earlier child is appended.
        /// </summary>
        public void InsertSortedPeripheralFile(GeneratedFileSystemObject child)
        {
            if (ChildrenInternal.Contains(child))
                return;

            var count = ChildrenInternal.Count;
            for (var iter = 0; iter < count - 1; iter++)
            {
                var prev = ChildrenInternal[iter];

                if (string.Compare(child.Name, prev.Name) <= 0)
                {
                    InsertChild(iter, child);
                    return;
                }
            }
            AddChild(child);
        }

        /// <summary>
        /// Has an effect only after OnModesCollectionChanged has built clock source files. Files
        /// with code are shown in sorted order and the others are removed.
        /// </summary>
        public void UpdateFileList()
        {
            foreach (ClockSourceFile file in clockSourceFiles)
            {
                if (file.HasAnyCodeToGenerate())
                {
                    InsertSortedPeripheralFile(file);
                }
                else
                {
                    RemoveChild(file);
                }
            }
        }
    }
}
