// Stand-in for SiLabsComponents (the maker's component library): an undo stack and a redo stack of IUndoRedoAction.
using System;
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
            Move(undoList, redoList, numActions, action => action.UnExecute());
        }

        public void Redo()
        {
            Redo(1);
        }

        public void Redo(int numActions)
        {
            Move(redoList, undoList, numActions, action => action.Execute());
        }

        /// <summary>
        /// Applies up to numActions of the newest actions of one list and moves them to the front of the other.
        /// </summary>
        private void Move(ObservableCollection<IUndoRedoAction> from, ObservableCollection<IUndoRedoAction> to, int numActions, Action<IUndoRedoAction> apply)
        {
            for (int i = 0; i < numActions && from.Count > 0; i++)
            {
                IUndoRedoAction action = from[0];
                from.RemoveAt(0);
                apply(action);
                to.Insert(0, action);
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
