// Stand-in for SiLabsComponents (the maker's component library): one step that can be undone and redone.
namespace SiLabsComponents.Infrastructure
{
    public interface IUndoRedoAction
    {
        string Name { get; }

        void Execute();

        void UnExecute();
    }
}
