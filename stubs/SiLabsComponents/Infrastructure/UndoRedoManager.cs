// Stand-in for SiLabsComponents (the maker's component library): an undo stack and a redo stack of IUndoRedoAction.
using System.Collections.ObjectModel;

namespace SiLabsComponents.Infrastructure
{
    public class UndoRedoManager : BindableObject, IUndoRedoManager
    {
        // The newest action stands first in each list.
        private readonly ObservableCollection<IUndoRedoAction> undoList = new ObservableCollection<IUndoRedoAction>();
        private readonly ObservableCollection<IUndoRedoAction> redoList = new ObservableCollection<IUndoRedoAction>();
        private readonly ReadOnlyObservableCollection<IUndoRedoAction> readOnlyUndoList;
        private readonly ReadOnlyObservableCollection<IUndoRedoAction> readOnlyRedoList;

        public UndoRedoManager()
        {
            readOnlyUndoList = new ReadOnlyObservableCollection<IUndoRedoAction>(undoList);
            readOnlyRedoList = new ReadOnlyObservableCollection<IUndoRedoAction>(redoList);
        }

        public bool CanUndo
        {
            get { return undoList.Count > 0; }
        }

        public bool CanRedo
        {
            get { return redoList.Count > 0; }
        }

        public string CanUndoString
        {
            get { return "CanUndo"; }
        }

        public string CanRedoString
        {
            get { return "CanRedo"; }
        }

        public ReadOnlyObservableCollection<IUndoRedoAction> UndoList
        {
            get { return readOnlyUndoList; }
        }

        public ReadOnlyObservableCollection<IUndoRedoAction> RedoList
        {
            get { return readOnlyRedoList; }
        }

        public void Clear()
        {
            undoList.Clear();
            redoList.Clear();
            RaiseCanChanged();
        }

        public void RecordAction(IUndoRedoAction action)
        {
            undoList.Insert(0, action);
            redoList.Clear();
            RaiseCanChanged();
        }

        public void RecordAndExecuteAction(IUndoRedoAction action)
        {
            action.Execute();
            RecordAction(action);
        }

        public void Undo()
        {
            Undo(1);
        }

        public void Undo(int numActions)
        {
            for (int i = 0; i < numActions && undoList.Count > 0; i++)
            {
                IUndoRedoAction action = undoList[0];
                undoList.RemoveAt(0);
                action.UnExecute();
                redoList.Insert(0, action);
            }
            RaiseCanChanged();
        }

        public void Redo()
        {
            Redo(1);
        }

        public void Redo(int numActions)
        {
            for (int i = 0; i < numActions && redoList.Count > 0; i++)
            {
                IUndoRedoAction action = redoList[0];
                redoList.RemoveAt(0);
                action.Execute();
                undoList.Insert(0, action);
            }
            RaiseCanChanged();
        }

        private void RaiseCanChanged()
        {
            RaisePropertyChanged(CanUndoString);
            RaisePropertyChanged(CanRedoString);
        }
    }
}
