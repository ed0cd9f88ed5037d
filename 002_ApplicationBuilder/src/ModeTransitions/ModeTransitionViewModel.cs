/*
 * Wraps one ModeTransition for editing in the mode transitions document. The parent
 * ModeTransitionsViewModel supplies the list of modes to pick from. Picking a from or to mode
 * writes straight through to the wrapped ModeTransition, and picking a from mode also refreshes
 * the to list, which leaves that mode out. When the project's mode collection changes, both pick
 * lists are announced as changed so bindings reread them. Removing asks the parent to drop the
 * transition from the model, and the parent's collection handler then removes this row.
 */
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using ApplicationBuilder.Model;
using GalaSoft.MvvmLight.Command;
using SiLabsComponents.Infrastructure;

namespace ApplicationBuilder.ModeTransitions
{
    public class ModeTransitionViewModel : BindableObject
    {
        public const string ProjectName = "Project";
        public const string ParentName = "Parent";
        public const string ModeTransitionName = "ModeTransition";
        public const string AvailableFromModesName = "AvailableFromModes";
        public const string AvailableToModesName = "AvailableToModes";
        public const string SelectedFromModeName = "SelectedFromMode";
        public const string SelectedToModeName = "SelectedToMode";

        private IProject project;
        private ModeTransitionsViewModel parent;
        private ModeTransition modeTransition;
        private IDevice selectedFromMode;
        private IDevice selectedToMode;

        public IProject Project
        {
            get { return this.project; }
            private set
            {
                if (this.project != value)
                {
                    this.project = value;
                    // Modes is cast to INotifyCollectionChanged so that changes to the project's
                    // mode list reach OnProjectModesChanged, which refreshes both pick lists.
                    if (this.project != null)
                    {
                        ((INotifyCollectionChanged)this.project.Modes).CollectionChanged += OnProjectModesChanged;
                    }

                    RaisePropertyChanged(ProjectName);
                }
            }
        }

        public ModeTransitionsViewModel Parent
        {
            get { return this.parent; }
            private set
            {
                if (this.parent != value)
                {
                    this.parent = value;
                    RaisePropertyChanged(ParentName);
                }
            }
        }

        public ModeTransition ModeTransition
        {
            get { return this.modeTransition; }
            private set
            {
                if (this.modeTransition != value)
                {
                    this.modeTransition = value;
                    RaisePropertyChanged(ModeTransitionName);
                }
            }
        }

        public ReadOnlyObservableCollection<IDevice> AvailableToModes
        {
            get
            {
                // A fresh collection is built on every read, so bindings see a change only when
                // AvailableToModesName is raised. Example: parent modes R, A, B with A as the from
                // mode give R, B.
                var available = new ObservableCollection<IDevice>();
                foreach (IDevice device in this.Parent.AvailableModes)
                {
                    if (this.SelectedFromMode != device)
                    {
                        available.Add(device);
                    }
                }

                return new ReadOnlyObservableCollection<IDevice>(available);
            }
        }

        public ReadOnlyObservableCollection<IDevice> AvailableFromModes
        {
            get
            {
                // Without a project the from list is empty; with one, the parent's shared list is
                // returned as is.
                if (Project != null)
                {
                    return Parent.AvailableModes;
                }
                else
                {
                    return new ReadOnlyObservableCollection<IDevice>(new ObservableCollection<IDevice>());
                }
            }
        }

        public IDevice SelectedFromMode
        {
            get { return selectedFromMode; }
            set
            {
                if (selectedFromMode != value)
                {
                    selectedFromMode = value;
                    // The model is updated before the notices go out. AvailableToModes is raised
                    // too because it leaves out the from mode.
                    ModeTransition.ModeFrom = value;

                    RaisePropertyChanged(SelectedFromModeName);
                    RaisePropertyChanged(AvailableToModesName);
                }
            }
        }

        public IDevice SelectedToMode
        {
            get { return selectedToMode; }
            set
            {
                if (selectedToMode != value)
                {
                    selectedToMode = value;
                    ModeTransition.ModeTo = value;
        
                    RaisePropertyChanged(SelectedToModeName);
                }
            }
        }

        public RelayCommand RemoveCommand { get; private set; }

        public void Remove()
        {
            Parent.RemoveTransition(ModeTransition);
        }

        private void OnProjectModesChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            RaisePropertyChanged(AvailableFromModesName);
            RaisePropertyChanged(AvailableToModesName);
        }

        public ModeTransitionViewModel(IProject project, ModeTransitionsViewModel parent, ModeTransition modeTransition)
        {
            // ModeTransition must be assigned before SelectedFromMode, because that setter writes
            // into it.
            Project = project;
            Parent = parent;
            ModeTransition = modeTransition;
            // When ModeFrom is set, the setter writes the same value back and raises notices. The
            // to mode goes into the field directly, which leaves ModeTo untouched and raises
            // nothing.
            SelectedFromMode = modeTransition.ModeFrom;
            selectedToMode = modeTransition.ModeTo;

            RemoveCommand = new RelayCommand(() => Remove());
        }
    }
}
