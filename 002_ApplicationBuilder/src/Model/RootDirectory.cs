/*
 * Keeps the top-level node of the generated project tree in step with the project. A change of
 * ActiveDeviceFactory rebuilds the children: fixed user files, then the source directory last. For
 * each peripheral info a header and a source file are created and watched, but they join the tree
 * only when their HasCodeToGenerate turns true and leave it when it turns false. Clock source
 * files come from the single mode's clock control, and UpdateFileList inserts or drops them before
 * regenerating the source directory's list. UpdateFileList dereferences the source directory, so a
 * non-null factory must have been set first.
 */
using ApplicationBuilder.Properties;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Collections.Specialized;

namespace ApplicationBuilder.Model
{
    /// <summary>
    /// Top level directory of the generated project.
    /// </summary>
    public class RootDirectory : GeneratedDirectory
    {
        #region Members

        private IDeviceFactory deviceFactory = null;
        private GeneratedSourceDirectory sourceDir = null;
        /// <summary>
        /// Every peripheral file built for the current factory, whether or not it is a child right
        /// now; kept so its handler can be detached on the next rebuild.
        /// </summary>
        private List<PeripheralUserFile> peripheralFiles = new List<PeripheralUserFile>();
        /// <summary>
        /// Header and source clock source files for the single mode; filled once while exactly one
        /// mode exists, emptied when no modes remain.
        /// </summary>
        private List<ClockSourceUserFile> clockSourceFiles = new List<ClockSourceUserFile>();

        #endregion Members

        #region Construction
        /// <summary>
        /// Initializes a new instance of the RootDirectory class.
        /// </summary>
        public RootDirectory(GeneratedFileSystemObject parent, string name, string baseDir, IProject project)
            : base(name)
        {
            Project = project;
            Project.PropertyChanged += ProjectPropertyChanged;
            ((INotifyCollectionChanged)Project.Modes).CollectionChanged += OnModesCollectionChanged;
            // Run once here so a project that already holds exactly one mode gets its clock source
            // files without waiting for a collection change.
            UpdateClockSourceFiles();
        }
        #endregion Construction

        #region Properties
        public IProject Project { get; private set; }
        #endregion Properties

        #region Methods
        public override void WriteToFile(string directory, bool overwrite = false)
        {
            // Before we write everything else, we need to update the source file list
            foreach (GeneratedFileSystemObject child in Children)
            {
                if (child == sourceDir)
                {
                    // This overwrites the source file itself, but its children still have
                    // their original "overwrite"
                    child.WriteToFile(directory, true);
                }
                else
                {
                    child.WriteToFile(directory, overwrite);
                }
            }
        }

        /// <summary>
        /// Clock source files with code to generate are placed by name among the peripheral
        /// children, the others are taken out of the tree, then the source directory regenerates
        /// its list.
        /// </summary>
        public void UpdateFileList()
        {
            foreach (ClockSourceUserFile file in clockSourceFiles)
            {
                if (file.HasAnyCodeToGenerate())
                {
                    // Resort the children
                    InsertSortedPeripheralFile(file);
                }
                else
                {
                    RemoveChild(file);
                }
            }

            // Regenerate this file
            sourceDir.UpdateFileList();
        }
        #endregion Methods

        #region ProjectEvents
        /// <summary>
        /// Only an ActiveDeviceFactory change rebuilds the tree; every other property change is
        /// ignored.
        /// </summary>
        private void ProjectPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "ActiveDeviceFactory")
            {
                // Now that the device factory has been initialized, we can create our nodes
                deviceFactory = Project.ActiveDeviceFactory;

                // Remove the current set
                ClearChildren();

                // Unregister the change events
                foreach (PeripheralUserFile file in peripheralFiles)
                {
                    // Detach from the previous factory's files so a late HasCodeToGenerate change
                    // on one of them cannot insert it into the new tree.
                    file.PropertyChanged -= OnPeripheralUserFilePropertyChanged;
                }

                peripheralFiles.Clear();

                // A null factory leaves an empty tree and no peripheral files; clock source files
                // and their list are not touched here.
                if (deviceFactory == null)
                {
                    // Done
                    return;
                }

                // The fixed children come first in this order; the source directory is added after
                // them so peripheral insertions land before it.
                AddChild(new MainFile(this, Project));
                AddChild(new ClockControlUserFile(GeneratedFile.GeneratedFileType.Header, Project));
                AddChild(new ClockControlUserFile(GeneratedFile.GeneratedFileType.Source, Project));
                AddChild(new CpuUserFile(GeneratedFile.GeneratedFileType.Header, Project));
                AddChild(new CpuUserFile(GeneratedFile.GeneratedFileType.Source, Project));
                AddChild(new PbUserFile(GeneratedFile.GeneratedFileType.Header, Project));
                AddChild(new PbUserFile(GeneratedFile.GeneratedFileType.Source, Project));

                sourceDir = new GeneratedSourceDirectory(Project);
                AddChild(sourceDir);

                // All peripheral and clock source files are part of the project,
                // and are dynamically included and excluded from the build based on whether or not
                // they have code to generate.

                // Populate all peripheral files
                if (deviceFactory != null)
                {
                    // Each info gives one source and one header file, so three infos give six
                    // entries; none is added as a child here.
                    foreach (IPeripheralInfo info in deviceFactory.PeripheralInfos)
                    {
                        PeripheralUserFile peripheralSourceFile = new PeripheralUserFile(GeneratedFile.GeneratedFileType.Source, Project, info);
                        peripheralSourceFile.PropertyChanged += OnPeripheralUserFilePropertyChanged;

                        PeripheralUserFile peripheralHeaderFile = new PeripheralUserFile(GeneratedFile.GeneratedFileType.Header, Project, info);
                        peripheralHeaderFile.PropertyChanged += OnPeripheralUserFilePropertyChanged;

                        peripheralFiles.Add(peripheralSourceFile);
                        peripheralFiles.Add(peripheralHeaderFile);
                    }
                }
            }
        }

        private void OnPeripheralUserFilePropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // True places the file by name among the peripheral children, false removes it from
            // the tree.
            if (e.PropertyName == "HasCodeToGenerate")
            {
                PeripheralUserFile file = sender as PeripheralUserFile;

                if (file.HasCodeToGenerate)
                {
                    // Resort the children
                    InsertSortedPeripheralFile(file);
                }
                else
                {
                    RemoveChild(file);
                }
            }
        }

        private void OnModesCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            UpdateClockSourceFiles();
        }

        /// <summary>
        /// Scans every child but the last and inserts in front of the first PeripheralUserFile
        /// whose name sorts at or after the new one; if none does, it goes just before the last
        /// child. Example: with peripheral children a.c and c.c followed by the source directory,
        /// b.c sorts after a.c and not after c.c, so it takes c.c's index. Only PeripheralUserFile
        /// children are compared, so clock source files are ordered by the peripheral names around
        /// them.
        /// </summary>
        private void InsertSortedPeripheralFile(GeneratedFileSystemObject child)
        {
            for (int i = 0; i < ChildrenInternal.Count - 1; i++)
            {
                GeneratedFileSystemObject loopChild = ChildrenInternal[i];

                if (loopChild is PeripheralUserFile && string.Compare(child.Name, loopChild.Name) <= 0)
                {
                    // Insert above the one we're currently pointing at
                    InsertChild(i, child);
                    return;
                }
            }

            // If we get here, assume we're last
            InsertChild(ChildrenInternal.Count - 1, child);
        }

        /// <summary>
        /// Zero modes drop every clock source file from the tree and the list. With exactly one
        /// mode and an empty list, each clock source group of that mode gets a header and a source
        /// file; two or more modes, or a filled list, change nothing. Files made here are not added
        /// as children; UpdateFileList does that.
        /// </summary>
        private void UpdateClockSourceFiles()
        {
            if (Project.Modes.Count == 0)
            {
                // Remove all files
                foreach (ClockSourceUserFile file in clockSourceFiles)
                {
                    RemoveChild(file);
                }

                clockSourceFiles.Clear();
            }

            // Populate all clock source files
            if (Project.Modes.Count == 1 && clockSourceFiles.Count == 0)
            {
                IDevice mode = Project.Modes[0];

                IClockControl clockControl = mode.ClockControl;

                // A mode without clock control leaves the list empty, so a later mode change tries
                // again.
                if (clockControl != null)
                {
                    foreach (IClockSourceGroup clockSourceGroup in clockControl.SourceGroups)
                    {
                        ClockSourceUserFile clockSourceHeaderFile = new ClockSourceUserFile(GeneratedFile.GeneratedFileType.Header, clockSourceGroup, Project);
                        ClockSourceUserFile clockSourceSourceFile = new ClockSourceUserFile(GeneratedFile.GeneratedFileType.Source, clockSourceGroup, Project);

                        clockSourceFiles.Add(clockSourceHeaderFile);
                        clockSourceFiles.Add(clockSourceSourceFile);
                    }
                }
            }
        }
        #endregion ProjectEvents
    }
}
