/*
 * Wraps one generated file or directory as a node in the file tree, so the tree mirrors the
 * generated output as it changes. A directory builds one child node per entry, and each child does
 * the same for its own entries, so the whole subtree is built at construction. It then listens to
 * the directory's child collection to insert, remove or rebuild child nodes. Changes to the
 * wrapped object's properties keep the node's Name and icon in step. The icon depends on the file
 * suffix, or on whether a folder is expanded and has children.
 */
using System;
using System.Windows;
using ApplicationBuilder.Common.Messages;
using ApplicationBuilder.Model;
using GalaSoft.MvvmLight.Messaging;
using System.ComponentModel;
using System.Collections.Specialized;

namespace ApplicationBuilder.ProjectExplorer
{
    /// <summary>
    /// Represents generated file system objects and handles population 
    /// of the file system viewer.
    /// </summary>
    public class FileSystemObjectViewModel : TreeNodeViewModel
    {
        private GeneratedFileSystemObject fileSystemObject;

        public FileSystemObjectViewModel(TreeNodeViewModel parent, GeneratedFileSystemObject fileSystemObject) : base(parent)
        {
            this.fileSystemObject = fileSystemObject;
            // Only a directory gets children and a collection subscription; a file gets just an
            // icon, and any other object gets no icon here.
            if (this.fileSystemObject is GeneratedDirectory )
            {
                // The children are filled before the icon is chosen, because the folder icon
                // depends on Children.Count.
                ResetChildren();
                UpdateIcon();

                // The explicit cast throws if the directory's Children collection does not
                // implement INotifyCollectionChanged.
                GeneratedDirectory dir = this.fileSystemObject as GeneratedDirectory;                                
                ((INotifyCollectionChanged)dir.Children).CollectionChanged += DirectoryContentsChanged;                
            }
            else if (this.fileSystemObject is GeneratedFile)
            {
                UpdateIcon();
            }

            Name = this.fileSystemObject.Name;
            this.fileSystemObject.PropertyChanged += FileSystemObjectPropertyChanged;
        }

        /**
         *  Occurs when the underlying Generated File System directory/file 
         *  changes properties.
         */
        private void FileSystemObjectPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // A rename can change a file's suffix, so the icon is recomputed along with Name.
            if (e.PropertyName == NameName)
            {
                Name = this.fileSystemObject.Name;
                UpdateIcon();
            }
        }

        // Called when the collection of generated code file system changes on a directory
        private void DirectoryContentsChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (e.Action == NotifyCollectionChangedAction.Add)
            {
                // Each new item goes at the model's index, clamped to the end: with 2 child nodes
                // and two items added at index 5, the first goes in at Min(5,2)=2 and the second
                // at Min(6,3)=3, so both are appended in order.
                int index = e.NewStartingIndex;
                foreach (GeneratedFileSystemObject newObject in e.NewItems)
                {
                    Children.Insert(Math.Min(index++, Children.Count), new FileSystemObjectViewModel(this, newObject));
                }
            }
            else if (e.Action == NotifyCollectionChangedAction.Remove)
            {
                // Nodes are matched by Equals on the wrapped object, and only the first match per
                // removed item is dropped. The break ends the enumeration of Children right after
                // it is changed.
                foreach (object oldItem in e.OldItems)
                {
                    foreach (FileSystemObjectViewModel node in Children)
                    {
                        if (node.fileSystemObject.Equals(oldItem))
                        {
                            Children.Remove(node);
                            break;
                        }
                    }
                }
            }
            else if (e.Action == NotifyCollectionChangedAction.Reset)
            {
                ResetChildren();
            }
            // The icon is refreshed after any change, since an expanded folder switches icons when
            // its child count moves between zero and non-zero.
            UpdateIcon();
        }

        /// <summary>
        /// Expanding or collapsing switches a folder between the open and closed icons.
        /// </summary>
        protected override void OnExpandedChanged()
        {
            UpdateIcon();
        }

        /// <summary>
        /// Only a selected file sends ShowObjectMessage; double-clicking a directory does nothing
        /// here.
        /// </summary>
        protected override void HandleDoubleClick()
        {
            if (IsSelected && this.fileSystemObject is GeneratedFile)
            {
                Messenger.Default.Send(new ShowObjectMessage(this.fileSystemObject));                
            }
        }

        protected override void AfterPropertyChanged(string propertyName)
        {
            base.AfterPropertyChanged(propertyName);
            if (propertyName == NameName)
            {
                UpdateIcon();    
            }            
        }
      
        /// <summary>
        /// Suffixes are tested in order with case-sensitive EndsWith: "main.c" gets the C icon, but
        /// "Makefile" and "notes.txt" match nothing and keep their previous ImageUrl. A folder
        /// shows as open only when it is expanded and non-empty, so an expanded empty folder still
        /// looks closed.
        /// </summary>
        private void UpdateIcon()
        {
            if (this.fileSystemObject is GeneratedFile)
            {
                if (this.fileSystemObject.Name.EndsWith(".c"))
                {
                    ImageUrl = "../Resources/cfile.gif";
                }
                else if (this.fileSystemObject.Name.EndsWith(".h"))
                {
                    ImageUrl = "../Resources/hfile.gif";
                }
                else if (this.fileSystemObject.Name.EndsWith(".uvproj"))
                {
                    ImageUrl = "../Resources/uvprojfile.png";
                }
                else if (this.fileSystemObject.Name.EndsWith("makefile"))
                {
                    ImageUrl = "../Resources/makefile.png";
                }
            }
            else if (this.fileSystemObject is GeneratedDirectory)
            {
                if (IsExpanded && this.Children.Count > 0)
                {
                    ImageUrl = "../Resources/VSFolder_open.png";
                }
                else
                {
                    ImageUrl = "../Resources/VSFolder_closed.png";
                }
            }
        }

        /// <summary>
        /// The list is cleared first, so calling this on a file leaves it with no children.
        /// </summary>
        private void ResetChildren()
        {
            Children.Clear();            
            if (this.fileSystemObject is GeneratedDirectory)
            {
                GeneratedDirectory dir = this.fileSystemObject as GeneratedDirectory;
                foreach (GeneratedFileSystemObject newObject in dir.Children)
                {
                    Children.Add(new FileSystemObjectViewModel(this, newObject));
                }
            }        
        }
    }
}
