/*
 * Provides the two collections the explorer view binds to. The design tree holds a single
 * ProjectNodeViewModel root, and the file tree holds a single FileSystemObjectViewModel over the
 * project's GeneratedRoot. FileTreeVisible follows the project's IsValid property. When the
 * project reports ResetFinished, the design root is cleaned up and replaced, while the file tree
 * root is kept.
 */
using System;
using System.Collections.ObjectModel;
using GalaSoft.MvvmLight;
using ApplicationBuilder.Model;
using System.ComponentModel;
using GalaSoft.MvvmLight.Messaging;

namespace ApplicationBuilder.ProjectExplorer
{
    public class ProjectViewModel : ViewModelBase
    {
        private readonly ObservableCollection<ProjectNodeViewModel>  projectDesignTree;
        private readonly ObservableCollection<FileSystemObjectViewModel> projectFileTree;
        private bool                            fileTreeVisible;
        private IProject                        project;

        public ProjectViewModel()
        {
            // The same container-supplied project feeds both trees and both event subscriptions.
            this.project = App.Container.GetExportedValue<IProject>();

            this.projectDesignTree = new ObservableCollection<ProjectNodeViewModel>();
            this.projectDesignTree.Add(new ProjectNodeViewModel(this.project));

            this.projectFileTree = new ObservableCollection<FileSystemObjectViewModel>();
            this.projectFileTree.Add(new FileSystemObjectViewModel(null, this.project.GeneratedRoot));

            this.project.ResetFinished += Model_ResetFinished;
            this.project.PropertyChanged += Project_PropertyChanged;
        }

        public ObservableCollection<ProjectNodeViewModel> ProjectDesignTree
        {
            get { return this.projectDesignTree; }
        }

        public ObservableCollection<FileSystemObjectViewModel> ProjectFileTree
        {
            get { return this.projectFileTree; }
        }

        public bool FileTreeVisible
        {
            get { return this.fileTreeVisible; }
            set 
            { 
                // PropertyChanged is raised on every set, even when the value is unchanged.
                this.fileTreeVisible = value;
                RaisePropertyChanged("FileTreeVisible");
            }        
        }

        public void Project_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "IsValid")
            {
                // The flag starts false and only follows the project after its first IsValid
                // change; the constructor does not read IsValid.
                FileTreeVisible = this.project.IsValid;
            }
        }

        private void Model_ResetFinished(object sender, EventArgs e)
        {
            // Cleanup runs before Clear so the discarded root stops reacting to Modes changes.
            foreach (ProjectNodeViewModel node in this.projectDesignTree)
            {
                node.Cleanup();
            }
            this.projectDesignTree.Clear();
            this.projectDesignTree.Add(new ProjectNodeViewModel(this.project));
        }
    }
}
