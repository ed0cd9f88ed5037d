/*
 * Backs the document that lists a project's mode transitions and lets the user add new ones
 * between two chosen modes. It keeps its own list of selectable modes: the project's reset mode at
 * index 0, followed by the project's modes. That list is updated from the project's mode
 * collection events and its ResetMode property. Transitions live in the model's Transitions
 * collection, where adding and removing happen; its collection-changed handler then adds or
 * removes the matching ModeTransitionViewModel, and each row reads the mode list through
 * AvailableModes. A BeginMigrationMessage detaches the project handlers and requests that the
 * document close.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Linq;
using ApplicationBuilder.Common;
using ApplicationBuilder.Common.Messages;
using ApplicationBuilder.Model;
using ApplicationBuilder.Model.DesignTimeModel;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;
using SiLabsComponents.Infrastructure;

namespace ApplicationBuilder.ModeTransitions
{
    public class ModeTransitionsViewModel : DocumentViewModel
    {
        public const string ModeTransitionsName = "ModeTransitions";
        public const string AddModeFromName = "AddModeFrom";
        public const string AddModeToName = "AddModeTo";
        public const string AvailableModesName = "AvailableModes";

        private IModeTransitions modeTransitions;
        /// <summary>
        /// Rebuilt whenever ModeTransitions is assigned, and after that kept in step with the model
        /// by OnProjectModeTransitionsChanged.
        /// </summary>
        private ObservableCollection<ModeTransitionViewModel> transitionViewModels = new ObservableCollection<ModeTransitionViewModel>();
        /// <summary>
        /// The pick list shared by every row. The reset mode, when present, sits at index 0, and
        /// the handlers below rely on that position.
        /// </summary>
        private ObservableCollection<IDevice> availableModes = new ObservableCollection<IDevice>();
        private IDevice addModeFrom;
        private IDevice addModeTo;

        public ModeTransitionsViewModel()
        {
            // The designer gets two design-time modes with a transition each way; no commands or
            // event handlers are set up in this branch.
            if (IsInDesignMode)
            {
                var modeA = new DesignTimeDevice { Name = "Mode A" };
                var modeB = new DesignTimeDevice { Name = "Mode B" };

                var modeTransitions = new Model.ModeTransitions();
                modeTransitions.Transitions.Add(new ModeTransition(modeA, modeB));
                modeTransitions.Transitions.Add(new ModeTransition(modeB, modeA));
                ModeTransitions = modeTransitions;
            }
            else
            {
                Name = "Mode Transitions";

                // The constructor copies the modes into a separate list, so later edits here do
                // not touch the project; the reset mode is then put in front.
                availableModes = new ObservableCollection<IDevice>(Project.Modes.Select<IDevice, IDevice>(x => x));
                availableModes.Insert(0, Project.ResetMode);

                AddTransitionCommand = new RelayCommand(() => AddTransition(), CanAddTransition);

                ((INotifyCollectionChanged)Project.Modes).CollectionChanged += OnProjectModesChanged;
                Project.PropertyChanged += OnProjectPropertyChanged;
                Messenger.Default.Register<BeginMigrationMessage>(this, (m) => CloseDocument());
            }
        }

        public ModeTransitionsViewModel(IModeTransitions modeTransitions)
            : this()
        {
            ModeTransitions = modeTransitions;
        }

        public ModeTransitionsViewModel(ModeTransition modeTransition)
            : this()
        {
            // Without a project, ModeTransitions stays null and no rows are built.
            if (Project != null)
            {
                ModeTransitions = Project.ModeTransitions;
            }
        }

        public IModeTransitions ModeTransitions
        {
            get { return this.modeTransitions; }
            private set
            {
                if (this.modeTransitions != value)
                {
                    this.modeTransitions = value;

                    // Rows are rebuilt before the property change is raised, so a handler of
                    // ModeTransitionsName sees the new rows.
                    OnModeTransitionsChanged();
                    RaisePropertyChanged(ModeTransitionsName);
                }
            }
        }

        public ObservableCollection<ModeTransitionViewModel> TransitionViewModels
        {
            get
            {
                return transitionViewModels;
            }
        }

        public ReadOnlyObservableCollection<IDevice> AvailableModes
        {
            get
            {
                // A new read-only wrapper is made on each read, but it wraps the same
                // availableModes list, so every wrapper sees later changes.
                return new ReadOnlyObservableCollection<IDevice>(availableModes);
            }
        }

        public IDevice AddModeFrom
        {
            get { return addModeFrom; }
            set
            {
                if (addModeFrom != value)
                {
                    addModeFrom = value;
                    RaisePropertyChanged(AddModeFromName);
                    // Re-evaluates CanAddTransition so the add command's enabled state follows the
                    // new pick.
                    AddTransitionCommand.RaiseCanExecuteChanged();
                }
            }
        }

        public IDevice AddModeTo
        {
            get { return addModeTo; }
            set
            {
                if (addModeTo != value)
                {
                    addModeTo = value;
                    RaisePropertyChanged(AddModeToName);
                    AddTransitionCommand.RaiseCanExecuteChanged();
                }
            }
        }

        private void OnModeTransitionsChanged()
        {
            transitionViewModels = new ObservableCollection<ModeTransitionViewModel>(
                ModeTransitions.Transitions.Select(x => new ModeTransitionViewModel(Project, this, x)));

            // Subscribes to the newly assigned collection so that later additions and removals
            // keep the rows in step.
            ModeTransitions.Transitions.CollectionChanged += OnProjectModeTransitionsChanged;
        }

        private void SendShowObjectPropertiesMessage()
        {
            Messenger.Default.Send(new ShowObjectPropertiesMessage(null));
        }

        private void CloseDocument()
        {
            ((INotifyCollectionChanged)Project.Modes).CollectionChanged -= OnProjectModesChanged;
            Project.PropertyChanged -= OnProjectPropertyChanged;
            // Invoke runs the close request on the application dispatcher's thread and blocks
            // until it has been sent.
            App.Current.Dispatcher.Invoke(new System.Action(() => Messenger.Default.Send(new RequestDocumentCloseMessage(this))));
        }

        private void OnProjectModesChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            // On Reset the list goes back to holding only the project's current reset mode.
            if (e.Action == NotifyCollectionChangedAction.Reset)
            {
                availableModes.Clear();
                availableModes.Insert(0, Project.ResetMode);
            }
            else if (e.Action == NotifyCollectionChangedAction.Add)
            {
                foreach (object obj in e.NewItems)
                {
                    var device = obj as IDevice;
                    if (device != null)
                    {
                        availableModes.Add(device);
                    }
                }
            }
            else if (e.Action == NotifyCollectionChangedAction.Remove)
            {
                foreach (object obj in e.OldItems)
                {
                    // Matching is by reference. The break ends the inner loop right after Remove,
                    // because continuing to enumerate an ObservableCollection after it has changed
                    // throws.
                    foreach (IDevice device in availableModes)
                    {
                        if (device == obj)
                        {
                            availableModes.Remove(device);
                            break;
                        }
                    }
                }
            }
        }

        private void OnProjectPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "ResetMode")
            {
                var project = sender as IProject;
                if (project != null)
                {
                    // If the reset mode was the first item of the list of available modes, replace or remove
                    if (project.ResetMode == null)
                    {
                        if (availableModes.Count > 0)
                        {
                            // Index 0 is removed only when it holds a reset mode, so a list
                            // without one keeps its first ordinary mode.
                            if (availableModes[0] != null && availableModes[0].IsResetMode)
                            {
                                this.availableModes.RemoveAt(0);
                            }
                        }
                    }
                    else
                    {
                        if (availableModes.Count > 0)
                        {
                            if (availableModes[0] != null && availableModes[0].IsResetMode)
                            {
                                this.availableModes.RemoveAt(0);
                            }
                        }

                        // Example: with R_old, A, B and a new reset mode R_new, index 0 is dropped
                        // and R_new is inserted, giving R_new, A, B.
                        availableModes.Insert(0, project.ResetMode);
                    }
                }
            }
        }

        private void OnProjectModeTransitionsChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (e.Action == NotifyCollectionChangedAction.Reset)
            {
                transitionViewModels.Clear();
            }
            else if (e.Action == NotifyCollectionChangedAction.Add)
            {
                foreach (object obj in e.NewItems)
                {
                    var transition = obj as ModeTransition;
                    if (transition != null)
                    {
                        TransitionViewModels.Add(new ModeTransitionViewModel(Project, this, transition));
                    }
                }
            }
            else if (e.Action == NotifyCollectionChangedAction.Remove)
            {
                foreach (object obj in e.OldItems)
                {
                    // Rows are found by the ModeTransition they wrap; the break is needed for the
                    // same reason as in the modes handler.
                    foreach (ModeTransitionViewModel transitionViewModel in TransitionViewModels)
                    {
                        if (transitionViewModel.ModeTransition == obj)
                        {
                            TransitionViewModels.Remove(transitionViewModel);
                            break;
                        }
                    }
                }
            }
        }

        public override void OnReceiveFocus()
        {
            SendShowObjectPropertiesMessage();
        }

        public override bool CanShowObject(object obj)
        {
            if (obj is IModeTransitions)
            {
                // Only this exact collection matches, compared by reference.
                return obj == ModeTransitions;
            }
            else if (obj is ModeTransition)
            {
                // A single transition belongs to this document when it is one of the shown
                // collection's items.
                foreach (ModeTransition transition in ModeTransitions.Transitions)
                {
                    if (obj == transition)
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        public override void ShowObject(object obj)
        {
        }

        public override bool IsDirty
        {
            // Reported as changed at every check, whatever has been edited.
            get { return true; }
        }

        public override void Load(ISerializableObject obj)
        {
        }

        public override ISerializableObject Save()
        {
            // The saved object carries only its fixed name and version; no transitions or
            // selections are written.
            var saveObject = new ModeTransitionsViewModelSerializableObjectV1();

            return saveObject;
        }

        public RelayCommand AddTransitionCommand { get; private set; }

        private void AddTransition()
        {
            // The model collection's CollectionChanged then adds the matching row; the pick fields
            // keep their values.
            var transition = new ModeTransition(AddModeFrom, AddModeTo);
            ModeTransitions.Transitions.Add(transition);
        }

        public void RemoveTransition(ModeTransition transition)
        {
            // Called by a row's remove command. The row itself goes away when the collection
            // raises its Remove change.
            ModeTransitions.Transitions.Remove(transition);
        }

        private bool CanAddTransition()
        {
            // Example: From A and To B enables the command. From A and To A, or either left unset,
            // disables it.
            if (AddModeFrom != null &&
                AddModeTo != null &&
                AddModeFrom != AddModeTo)
            {
                return true;
            }

            return false;
        }
    }
}
