// Stand-in for SiLabsComponents (the maker's component library): records actions and undoes or redoes them.
using System.Collections.ObjectModel;
using System.ComponentModel;

namespace SiLabsComponents.Infrastructure
{
    public interface IUndoRedoManager : INotifyPropertyChanged
    {
        bool CanUndo { get; }

        bool CanRedo { get; }

        string CanUndoString { get; }

        string CanRedoString { get; }

        ReadOnlyObservableCollection<IUndoRedoAction> UndoList { get; }

        ReadOnlyObservableCollection<IUndoRedoAction> RedoList { get; }

        void Clear();

        void RecordAction(IUndoRedoAction action);

        void RecordAndExecuteAction(IUndoRedoAction action);

        void Undo();

        void Undo(int numActions);

        void Redo();

        void Redo(int numActions);
    }
}
