/*
 * Acts as a MEF-exported undo/redo manager that forwards every operation to a replaceable
 * WrappedManager. Before one is set, the commands do nothing and CanUndo and CanRedo are false.
 * Setting it subscribes to the inner manager's property and collection events. Its undo and redo
 * lists are then copied into local collections whose read-only views stay the same objects for
 * bindings, and its property changes are re-raised here.
 */
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;

namespace ApplicationBuilder.Infrastructure
{
    [Export]
    public class UndoRedoManagerWrapper: BindableObject, IUndoRedoManager
    {
        private IUndoRedoManager wrappedManager;
        /// <summary>
        /// Local copies of the inner lists; they are rebuilt in place, not replaced, so the
        /// read-only wrappers created in the constructor keep reflecting them.
        /// </summary>
        private ObservableCollection<IUndoRedoAction> undoList;
        private ReadOnlyObservableCollection<IUndoRedoAction> readOnlyUndoList;
        private ObservableCollection<IUndoRedoAction> redoList;
        private ReadOnlyObservableCollection<IUndoRedoAction> readOnlyRedoList;

        public UndoRedoManagerWrapper()
        {
            undoList = new ObservableCollection<IUndoRedoAction>();
            readOnlyUndoList = new ReadOnlyObservableCollection<IUndoRedoAction>(undoList);
            redoList = new ObservableCollection<IUndoRedoAction>();
            readOnlyRedoList = new ReadOnlyObservableCollection<IUndoRedoAction>(redoList);
        }

        public IUndoRedoManager WrappedManager
        {
            get
            {
                return wrappedManager;
            }

            // Needs a non-null value, because it subscribes to events on it immediately. The casts
            // are needed because ReadOnlyObservableCollection exposes CollectionChanged publicly
            // only through the INotifyCollectionChanged interface.
            set
            {
                wrappedManager = value;
                wrappedManager.PropertyChanged += ManagerPropertyChanged;
                ((INotifyCollectionChanged)wrappedManager.UndoList).CollectionChanged += UndoRedoCollectionsChanged;
                ((INotifyCollectionChanged)wrappedManager.RedoList).CollectionChanged += UndoRedoCollectionsChanged;
                // Raised at once so bindings re-read the undo and redo state for the new manager.
                RaiseUndoRedoEvents();
            }
        }

        private void UndoRedoCollectionsChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            // Whichever inner list changed is copied in full by clearing and re-adding, so the
            // local list ends in the same order as the inner one, whatever kind of change
            // occurred.
            if (sender == wrappedManager.UndoList)
            {
                undoList.Clear();
                foreach (IUndoRedoAction action in (ReadOnlyObservableCollection<IUndoRedoAction>)sender)
                {
                    undoList.Add(action);
                }
            }
            if (sender == wrappedManager.RedoList)
            {
                redoList.Clear();
                foreach (IUndoRedoAction action in (ReadOnlyObservableCollection<IUndoRedoAction>)sender)
                {
                    redoList.Add(action);
                }
            }

        }

        /// <summary>
        /// Any property change on the inner manager, whatever its name, re-raises both undo and
        /// redo notifications here.
        /// </summary>
        private void ManagerPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            RaiseUndoRedoEvents();
        }

        public bool CanRedo
        {
            get
            {
                if (WrappedManager == null)
                {
                    return false;
                }
                return WrappedManager.CanRedo;
            }
        }

        public string CanRedoString
        {
            get
            {
                if (WrappedManager == null)
                {
                    // Without an inner manager, the fallback strings "CanRedo" and "CanUndo" are
                    // returned; they double as the property names raised in RaiseUndoRedoEvents.
                    return "CanRedo";
                }
                return WrappedManager.CanRedoString;
            }
        }

        public bool CanUndo
        {
            get
            {
                if (WrappedManager == null)
                {
                    return false;
                }
                return WrappedManager.CanUndo;
            }
        }
    
        public string CanUndoString
        {
            get
            {
                if (WrappedManager == null)
                {
                    return "CanUndo";
                }
                return WrappedManager.CanUndoString;
            }
        }

        public void Clear()
        {
            if (WrappedManager != null)
            {
                WrappedManager.Clear();
            }
        }

        /// <summary>
        /// This method and the other operation methods are silent no-ops until WrappedManager is
        /// set.
        /// </summary>
        public void RecordAndExecuteAction(IUndoRedoAction action)
        {
            if (WrappedManager != null)
            {
                WrappedManager.RecordAndExecuteAction(action);
            }
        }

        public void RecordAction(IUndoRedoAction action)
        {
            if (WrappedManager != null)
            {
                WrappedManager.RecordAction(action);
            }
        }

        public void Redo(int numActions)
        {
            if (WrappedManager != null)
            {
                WrappedManager.Redo(numActions);
            }
        }

        public void Redo()
        {
            if (WrappedManager != null)
            {
                WrappedManager.Redo();
            }
        }

        /// <summary>
        /// Returns the same read-only view every time; its contents follow the inner redo list
        /// through UndoRedoCollectionsChanged.
        /// </summary>
        public ReadOnlyObservableCollection<IUndoRedoAction> RedoList
        {
            get
            {
                return readOnlyRedoList;
            }
        }

        public void Undo(int numActions)
        {
            if (WrappedManager != null)
            {
                WrappedManager.Undo(numActions);
            }
        }

        public void Undo()
        {
            if (WrappedManager != null)
            {
                WrappedManager.Undo();
            }
        }

        public ReadOnlyObservableCollection<IUndoRedoAction> UndoList
        {
            get
            {
                return readOnlyUndoList;
            }
        }

        /// <summary>
        /// The notified property names come from CanRedoString and CanUndoString, so once an inner
        /// manager is set, they are whatever names it reports rather than fixed constants.
        /// </summary>
        private void RaiseUndoRedoEvents()
        {
            RaisePropertyChanged(CanRedoString);
            RaisePropertyChanged(CanUndoString);
        }
    }
}
